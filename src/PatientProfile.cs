/*
 * Holds a patient's personal details and is the hub for their related records. Dependent classes
 * such as PatientMedicine and PatientProcedure carry a string profile id plus a PatientProfile
 * reference, and this class holds the other side of each link as a collection. The scalar fields
 * cover identity, contact and body details, mostly as free strings. Only AspNetUser is a single
 * reference; every other navigation member is a collection.
 */
namespace HealthLineApi
{
    using System;
    using System.Collections.Generic;
    
    public class PatientProfile
    {
        /// <summary>
        /// Sets each of the 56 collection properties to an empty HashSet, so code can add related
        /// rows to a new profile or enumerate them without hitting null. AspNetUser is not set here
        /// and stays null until something assigns it. A HashSet holds each object instance only
        /// once, so adding the same row object twice leaves one entry. If a new collection property
        /// is added to this class, it needs its own line here, or it will start as null.
        /// </summary>
        public PatientProfile()
        {
            this.Appointments = new HashSet<Appointment>();
            this.CallLogs = new HashSet<CallLog>();
            this.Consultations = new HashSet<Consultation>();
            this.CorporatePanelPatients = new HashSet<CorporatePanelPatient>();
            this.CorporateSubscriptions = new HashSet<CorporateSubscription>();
            this.CouponCodes = new HashSet<CouponCode>();
            this.CovidPatientAnswers = new HashSet<CovidPatientAnswer>();
            this.DailySheetDoctors = new HashSet<DailySheetDoctor>();
            this.DeviceTokens = new HashSet<DeviceToken>();
            this.Diabaties = new HashSet<Diabaty>();
            this.DoctorBookedAppointments = new HashSet<DoctorBookedAppointment>();
            this.EvlaNixCCTransectionHistories = new HashSet<EvlaNixCCTransectionHistory>();
            this.EvlaNixTransectionHistories = new HashSet<EvlaNixTransectionHistory>();
            // FamilyMemberNews and FamilyMemberNews1 share one element type and are kept apart
            // only by the suffix. The names don't show which role each holds, so keep them
            // separate and don't swap them.
            this.FamilyMemberNews = new HashSet<FamilyMemberNew>();
            this.FamilyMemberNews1 = new HashSet<FamilyMemberNew>();
            // FamilyMembers and FamilyMembers1 follow the same pattern as the FamilyMemberNews
            // pair: one element type, two separate collections.
            this.FamilyMembers = new HashSet<FamilyMember>();
            this.FamilyMembers1 = new HashSet<FamilyMember>();
            this.FeedbackNews = new HashSet<FeedbackNew>();
            this.FeedBacks = new HashSet<FeedBack>();
            this.FreeServicePatients = new HashSet<FreeServicePatient>();
            this.healthclinic_FamilyMember = new HashSet<healthclinic_FamilyMember>();
            this.Healthcliniccardledgers = new HashSet<Healthcliniccardledger>();
            this.HealthClinicCards = new HashSet<HealthClinicCard>();
            this.HealthClinicInvoices = new HashSet<HealthClinicInvoice>();
            this.HealthLine_FamilyMember = new HashSet<HealthLine_FamilyMember>();
            this.Healthline_PatientQuestions = new HashSet<Healthline_PatientQuestions>();
            this.HealthWaterRecords = new HashSet<HealthWaterRecord>();
            this.InitialClaimRasings = new HashSet<InitialClaimRasing>();
            // The property is named JcashFamilyDetails but holds DorrilinFamilyDetail items, so
            // searching by either name alone misses the other.
            this.JcashFamilyDetails = new HashSet<DorrilinFamilyDetail>();
            this.EldeFenAppointmentTransfers = new HashSet<EldeFenAppointmentTransfer>();
            this.Patient_History = new HashSet<Patient_History>();
            this.PatientAllergies = new HashSet<PatientAllergy>();
            this.PatientBookings = new HashSet<PatientBooking>();
            this.PatientComplaints = new HashSet<PatientComplaint>();
            this.PatientConditions = new HashSet<PatientCondition>();
            this.PatientCovidcertificates = new HashSet<PatientCovidcertificate>();
            this.PatientDiseases = new HashSet<PatientDiseas>();
            this.PatientImmunizations = new HashSet<PatientImmunization>();
            this.PatientInsurances = new HashSet<PatientInsurance>();
            this.PatientLabTests = new HashSet<PatientLabTest>();
            this.PatientMedicines = new HashSet<PatientMedicine>();
            this.PatientProcedures = new HashSet<PatientProcedure>();
            this.PatientQuestions = new HashSet<PatientQuestion>();
            this.PaymentRecords = new HashSet<PaymentRecord>();
            this.PendingTransections = new HashSet<PendingTransection>();
            this.ResponseStatusTables = new HashSet<ResponseStatusTable>();
            this.ServicesActivateds = new HashSet<ServicesActivated>();
            this.Specialist_Appointment = new HashSet<Specialist_Appointment>();
            this.TokenNumbers = new HashSet<TokenNumber>();
            this.LordeviaHealthCards = new HashSet<LordeviaHealthCard>();
            this.TPLpackagesubscriptonlogs = new HashSet<TPLpackagesubscriptonlog>();
            this.TPLpackagesubscriptons = new HashSet<TPLpackagesubscripton>();
            this.Vitals = new HashSet<Vital>();
            this.Wallets = new HashSet<Wallet>();
            this.NorvefenSDKFeedbacks = new HashSet<NorvefenSDKFeedback>();
            this.WeeklySubscriptions = new HashSet<WeeklySubscription>();
        }
    
        /// <summary>
        /// A string identifier that sits alongside the AspNetUser reference. Dependents in this
        /// document link to a profile through string ids such as PatientProfileId.
        /// </summary>
        public string ApplicationUserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// A free string; its format is not checked here.
        /// </summary>
        public string CNIC { get; set; }
        /// <summary>
        /// DateOfBirth is a non-nullable DateTime, so it reads as DateTime.MinValue when unset. Age
        /// is a separate string, and nothing in this class keeps the two in step.
        /// </summary>
        public System.DateTime DateOfBirth { get; set; }
        public string Gender { get; set; }
        public string Address { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The phone number is a plain string, so its format and uniqueness are not enforced here.
        /// </summary>
        public string MobileNumber { get; set; }
        /// <summary>
        /// A free string, like Gender, with no fixed set of values in this class.
        /// </summary>
        public string MartialStatus { get; set; }
        public string Age { get; set; }
        public string patientcompany { get; set; }
        /// <summary>
        /// Weight and Height are strings with no unit, so any calculation must parse them and agree
        /// on a unit first.
        /// </summary>
        public string Weight { get; set; }
        public string Height { get; set; }
        /// <summary>
        /// An int, so a new profile starts at 0 unless it is given another value.
        /// </summary>
        public int freecall { get; set; }
        public string EmployeeCode { get; set; }
        /// <summary>
        /// Kept apart from the linked AspNetUser record; nothing here copies values between them.
        /// </summary>
        public string emailprovided { get; set; }
    
        public virtual ICollection<Appointment> Appointments { get; set; }
        /// <summary>
        /// The only single-valued navigation member, left null by the constructor.
        /// </summary>
        public virtual AspNetUser AspNetUser { get; set; }
        public virtual ICollection<CallLog> CallLogs { get; set; }
        public virtual ICollection<Consultation> Consultations { get; set; }
        public virtual ICollection<CorporatePanelPatient> CorporatePanelPatients { get; set; }
        public virtual ICollection<CorporateSubscription> CorporateSubscriptions { get; set; }
        public virtual ICollection<CouponCode> CouponCodes { get; set; }
        public virtual ICollection<CovidPatientAnswer> CovidPatientAnswers { get; set; }
        public virtual ICollection<DailySheetDoctor> DailySheetDoctors { get; set; }
        public virtual ICollection<DeviceToken> DeviceTokens { get; set; }
        public virtual ICollection<Diabaty> Diabaties { get; set; }
        public virtual ICollection<DoctorBookedAppointment> DoctorBookedAppointments { get; set; }
        /// <summary>
        /// Two separate transaction-history collections with different element types; don't use one
        /// in place of the other.
        /// </summary>
        public virtual ICollection<EvlaNixCCTransectionHistory> EvlaNixCCTransectionHistories { get; set; }
        public virtual ICollection<EvlaNixTransectionHistory> EvlaNixTransectionHistories { get; set; }
        public virtual ICollection<FamilyMemberNew> FamilyMemberNews { get; set; }
        public virtual ICollection<FamilyMemberNew> FamilyMemberNews1 { get; set; }
        public virtual ICollection<FamilyMember> FamilyMembers { get; set; }
        public virtual ICollection<FamilyMember> FamilyMembers1 { get; set; }
        public virtual ICollection<FeedbackNew> FeedbackNews { get; set; }
        public virtual ICollection<FeedBack> FeedBacks { get; set; }
        public virtual ICollection<FreeServicePatient> FreeServicePatients { get; set; }
        /// <summary>
        /// Some collection names keep their type's underscores and casing, so they differ from the
        /// plural style used elsewhere.
        /// </summary>
        public virtual ICollection<healthclinic_FamilyMember> healthclinic_FamilyMember { get; set; }
        public virtual ICollection<Healthcliniccardledger> Healthcliniccardledgers { get; set; }
        public virtual ICollection<HealthClinicCard> HealthClinicCards { get; set; }
        public virtual ICollection<HealthClinicInvoice> HealthClinicInvoices { get; set; }
        public virtual ICollection<HealthLine_FamilyMember> HealthLine_FamilyMember { get; set; }
        public virtual ICollection<Healthline_PatientQuestions> Healthline_PatientQuestions { get; set; }
        public virtual ICollection<HealthWaterRecord> HealthWaterRecords { get; set; }
        public virtual ICollection<InitialClaimRasing> InitialClaimRasings { get; set; }
        public virtual ICollection<DorrilinFamilyDetail> JcashFamilyDetails { get; set; }
        public virtual ICollection<EldeFenAppointmentTransfer> EldeFenAppointmentTransfers { get; set; }
        public virtual ICollection<Patient_History> Patient_History { get; set; }
        public virtual ICollection<PatientAllergy> PatientAllergies { get; set; }
        public virtual ICollection<PatientBooking> PatientBookings { get; set; }
        public virtual ICollection<PatientComplaint> PatientComplaints { get; set; }
        public virtual ICollection<PatientCondition> PatientConditions { get; set; }
        public virtual ICollection<PatientCovidcertificate> PatientCovidcertificates { get; set; }
        public virtual ICollection<PatientDiseas> PatientDiseases { get; set; }
        public virtual ICollection<PatientImmunization> PatientImmunizations { get; set; }
        public virtual ICollection<PatientInsurance> PatientInsurances { get; set; }
        /// <summary>
        /// The other side of PatientLabTest.PatientProfile; each lab test order in this set has its
        /// own detail rows.
        /// </summary>
        public virtual ICollection<PatientLabTest> PatientLabTests { get; set; }
        public virtual ICollection<PatientMedicine> PatientMedicines { get; set; }
        public virtual ICollection<PatientProcedure> PatientProcedures { get; set; }
        public virtual ICollection<PatientQuestion> PatientQuestions { get; set; }
        /// <summary>
        /// The other side of PaymentRecord.PatientProfile; each payment also points to one
        /// insurance product.
        /// </summary>
        public virtual ICollection<PaymentRecord> PaymentRecords { get; set; }
        public virtual ICollection<PendingTransection> PendingTransections { get; set; }
        public virtual ICollection<ResponseStatusTable> ResponseStatusTables { get; set; }
        public virtual ICollection<ServicesActivated> ServicesActivateds { get; set; }
        public virtual ICollection<Specialist_Appointment> Specialist_Appointment { get; set; }
        public virtual ICollection<TokenNumber> TokenNumbers { get; set; }
        public virtual ICollection<LordeviaHealthCard> LordeviaHealthCards { get; set; }
        /// <summary>
        /// One collection holds the log rows and the other the subscriptions themselves; their
        /// element types differ.
        /// </summary>
        public virtual ICollection<TPLpackagesubscriptonlog> TPLpackagesubscriptonlogs { get; set; }
        public virtual ICollection<TPLpackagesubscripton> TPLpackagesubscriptons { get; set; }
        public virtual ICollection<Vital> Vitals { get; set; }
        public virtual ICollection<Wallet> Wallets { get; set; }
        public virtual ICollection<NorvefenSDKFeedback> NorvefenSDKFeedbacks { get; set; }
        /// <summary>
        /// The last collection; it is also the last one set up in the constructor.
        /// </summary>
        public virtual ICollection<WeeklySubscription> WeeklySubscriptions { get; set; }
    }
}
