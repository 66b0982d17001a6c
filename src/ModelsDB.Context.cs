/*
 * Entity Framework 6 context that exposes each entity set of the NorvefenEntities model as a
 * DbSet, for queries and change tracking. The model is database-first: the connection string named
 * NorvefenEntities supplies the mapping, and the Code First hook refuses to run. Callers create a
 * context, query or add through its sets, call SaveChanges to write, and then dispose it.
 * Navigation properties on the entity classes resolve through that same context instance.
 */
namespace HealthLineApi
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Each instance tracks the entities it loads or is given until it is disposed. A DbContext is
    /// not safe to share across threads, so use one per unit of work or request.
    /// </summary>
    public class NorvefenEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF read the connection string called NorvefenEntities from the
        /// application config. If that string is missing, EF throws instead of building a database
        /// name by convention.
        /// </summary>
        public NorvefenEntities()
            : base("name=NorvefenEntities")
        {
        }
    
        /// <summary>
        /// EF calls this only when it has to build the model from code. When the connection string
        /// supplies the mapping, this method is skipped.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops EF from inferring a Code First model from the classes, which
            // would ignore the mapping. If the connection string lacks model metadata, this
            // exception surfaces on first use of the context.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Every set property is virtual, so a test double or a derived context can replace it, and
        /// EF assigns each one when the context is constructed. Types ending in 1, such as
        /// C__MigrationHistory1, are separate classes from their unsuffixed namesakes, each with
        /// its own set and queries.
        /// </summary>
        public virtual DbSet<C__MigrationHistory> C__MigrationHistory { get; set; }
        public virtual DbSet<ActivityLog> ActivityLogs { get; set; }
        public virtual DbSet<AgentLoginDetail> AgentLoginDetails { get; set; }
        public virtual DbSet<AgentProfilePBX> AgentProfilePBXes { get; set; }
        public virtual DbSet<AllergiesList> AllergiesLists { get; set; }
        public virtual DbSet<Appointment> Appointments { get; set; }
        /// <summary>
        /// NurseProfile.AspNetUser points into AspNetUsers, so nurse records depend on user rows
        /// reachable through this set.
        /// </summary>
        public virtual DbSet<AspNetRole> AspNetRoles { get; set; }
        public virtual DbSet<AspNetUserClaim> AspNetUserClaims { get; set; }
        public virtual DbSet<AspNetUserLogin> AspNetUserLogins { get; set; }
        public virtual DbSet<AspNetUser> AspNetUsers { get; set; }
        public virtual DbSet<Blog> Blogs { get; set; }
        public virtual DbSet<C__MigrationHistory1> C__MigrationHistory1 { get; set; }
        /// <summary>
        /// EldeFenAppointmentTransfer.CallBackAgentProfile resolves into this set through the
        /// string CallBackAgentProfileId.
        /// </summary>
        public virtual DbSet<CallBackAgentProfile> CallBackAgentProfiles { get; set; }
        public virtual DbSet<CallLog> CallLogs { get; set; }
        public virtual DbSet<CallRestriction> CallRestrictions { get; set; }
        public virtual DbSet<CityName> CityNames { get; set; }
        /// <summary>
        /// CityName and CityNames1 are distinct classes; a LINQ query on one set returns only
        /// entities of its own type.
        /// </summary>
        public virtual DbSet<CityNames1> CityNames1 { get; set; }
        public virtual DbSet<Claim> Claims { get; set; }
        public virtual DbSet<CompanyCode> CompanyCodes { get; set; }
        /// <summary>
        /// PatientComplaint.ComplaintReports navigates into ComplaintReports; Complaints and
        /// ComplaintsForPrescriptions are other types with their own sets.
        /// </summary>
        public virtual DbSet<ComplaintReport> ComplaintReports { get; set; }
        public virtual DbSet<Complaint> Complaints { get; set; }
        public virtual DbSet<ComplaintsForPrescription> ComplaintsForPrescriptions { get; set; }
        public virtual DbSet<ConsultationPaymentMethod> ConsultationPaymentMethods { get; set; }
        public virtual DbSet<Consultation> Consultations { get; set; }
        /// <summary>
        /// PatientCovidcertificate.CorporateCompanyId is a non-nullable int, so each certificate
        /// always carries a company id pointing into this set.
        /// </summary>
        public virtual DbSet<CorporateCompany> CorporateCompanies { get; set; }
        public virtual DbSet<CorporatePanelCompany> CorporatePanelCompanies { get; set; }
        /// <summary>
        /// Each company's employees have their own entity type and set, so a lookup across
        /// companies has to query each of these sets in turn.
        /// </summary>
        public virtual DbSet<CorporatePanelDORRITECEmployee> CorporatePanelDORRITECEmployees { get; set; }
        public virtual DbSet<CorporatePanelEvlaNixEmployee> CorporatePanelEvlaNixEmployees { get; set; }
        public virtual DbSet<CorporatePanelZalreRioEmployee> CorporatePanelZalreRioEmployees { get; set; }
        public virtual DbSet<CorporatePanelBRANOVIKEmployee> CorporatePanelBRANOVIKEmployees { get; set; }
        public virtual DbSet<CorporatePanelJazzEmployee> CorporatePanelJazzEmployees { get; set; }
        public virtual DbSet<CorporatePanelPatient> CorporatePanelPatients { get; set; }
        public virtual DbSet<CorporatePanelRelationship> CorporatePanelRelationships { get; set; }
        public virtual DbSet<CorporatePanelRoyalEmployee> CorporatePanelRoyalEmployees { get; set; }
        public virtual DbSet<CorporatePanel> CorporatePanels { get; set; }
        public virtual DbSet<CorporatePanelBelverexEmployee> CorporatePanelBelverexEmployees { get; set; }
        public virtual DbSet<CorporatePanelNorveFenEmployee> CorporatePanelNorveFenEmployees { get; set; }
        public virtual DbSet<CorporateSubscription> CorporateSubscriptions { get; set; }
        /// <summary>
        /// Country, CountriesBackup and CountryName each have a set of their own; nothing in this
        /// class keeps their rows in step.
        /// </summary>
        public virtual DbSet<Country> Countries { get; set; }
        public virtual DbSet<CountriesBackup> CountriesBackups { get; set; }
        public virtual DbSet<CountryName> CountryNames { get; set; }
        public virtual DbSet<CouponCode> CouponCodes { get; set; }
        public virtual DbSet<CovidPatientAnswer> CovidPatientAnswers { get; set; }
        public virtual DbSet<DailySheetDoctor> DailySheetDoctors { get; set; }
        public virtual DbSet<Day> Days { get; set; }
        public virtual DbSet<DeiseaseCategory> DeiseaseCategories { get; set; }
        /// <summary>
        /// DeviceTokens, DoctorDeviceTokens and EmpDeviceTokens are three separate types; a token
        /// stored in one is not returned by queries on the others.
        /// </summary>
        public virtual DbSet<DeviceToken> DeviceTokens { get; set; }
        public virtual DbSet<Diabaty> Diabaties { get; set; }
        /// <summary>
        /// PatientDiseas.DiseaseListid points into this set.
        /// </summary>
        public virtual DbSet<DiseaseList> DiseaseLists { get; set; }
        public virtual DbSet<DoctorAdditionalInformation> DoctorAdditionalInformations { get; set; }
        public virtual DbSet<DoctorAdditionalInformations1> DoctorAdditionalInformations1 { get; set; }
        public virtual DbSet<DoctorAppointmentSchedule> DoctorAppointmentSchedules { get; set; }
        public virtual DbSet<DoctorBankDetail> DoctorBankDetails { get; set; }
        public virtual DbSet<DoctorBilling> DoctorBillings { get; set; }
        public virtual DbSet<DoctorBookedAppointment> DoctorBookedAppointments { get; set; }
        /// <summary>
        /// Doctorbookingnew, Doctorbooking and Doctorbookingschedule are separate types with
        /// separate sets. PatientBooking, further down, is another booking type keyed by string
        /// doctor and patient ids.
        /// </summary>
        public virtual DbSet<Doctorbookingnew> Doctorbookingnews { get; set; }
        public virtual DbSet<Doctorbooking> Doctorbookings { get; set; }
        public virtual DbSet<Doctorbookingschedule> Doctorbookingschedules { get; set; }
        public virtual DbSet<DoctorCountryandCity> DoctorCountryandCities { get; set; }
        public virtual DbSet<DoctorDetail> DoctorDetails { get; set; }
        public virtual DbSet<DoctorDeviceToken> DoctorDeviceTokens { get; set; }
        public virtual DbSet<DoctorExperience> DoctorExperiences { get; set; }
        public virtual DbSet<DoctorExperiences1> DoctorExperiences1 { get; set; }
        public virtual DbSet<DoctorLanguage> DoctorLanguages { get; set; }
        public virtual DbSet<DoctorLogoutCheck> DoctorLogoutChecks { get; set; }
        /// <summary>
        /// The DoctorProfile navigations on EldeFenAppointmentTransfer, PatientBooking and
        /// PatientCovidcertificate resolve into this set, each joined by a string id.
        /// DoctorProfiles1 below is a different type.
        /// </summary>
        public virtual DbSet<DoctorProfile> DoctorProfiles { get; set; }
        public virtual DbSet<DoctorProfiles1> DoctorProfiles1 { get; set; }
        public virtual DbSet<DoctorQualificationBackup> DoctorQualificationBackups { get; set; }
        public virtual DbSet<DoctorQualificationNew> DoctorQualificationNews { get; set; }
        public virtual DbSet<DoctorQualification> DoctorQualifications { get; set; }
        public virtual DbSet<DoctorRegistration> DoctorRegistrations { get; set; }
        public virtual DbSet<DoctorRegistrations1> DoctorRegistrations1 { get; set; }
        public virtual DbSet<DoctorSlot> DoctorSlots { get; set; }
        public virtual DbSet<DoctorSpecialty> DoctorSpecialties { get; set; }
        public virtual DbSet<EvlaNixCCTransectionHistory> EvlaNixCCTransectionHistories { get; set; }
        public virtual DbSet<EvlaNixTransectionHistory> EvlaNixTransectionHistories { get; set; }
        public virtual DbSet<EH> EHS { get; set; }
        public virtual DbSet<EmpDeviceToken> EmpDeviceTokens { get; set; }
        public virtual DbSet<EmployeeProfile> EmployeeProfiles { get; set; }
        public virtual DbSet<FamilyMemberNew> FamilyMemberNews { get; set; }
        public virtual DbSet<FamilyMember> FamilyMembers { get; set; }
        public virtual DbSet<FeedbackNew> FeedbackNews { get; set; }
        public virtual DbSet<FeedBack> FeedBacks { get; set; }
        public virtual DbSet<FranchiseModel> FranchiseModels { get; set; }
        public virtual DbSet<Freeconsultation> Freeconsultations { get; set; }
        public virtual DbSet<FreeServicePatient> FreeServicePatients { get; set; }
        public virtual DbSet<FreeService> FreeServices { get; set; }
        public virtual DbSet<HealthCardIssuedModel> HealthCardIssuedModels { get; set; }
        public virtual DbSet<HealthCardLimitNew> HealthCardLimitNews { get; set; }
        public virtual DbSet<HealthCardNew> HealthCardNews { get; set; }
        public virtual DbSet<HealthCLinic_ClinicNorvefenPayable> HealthCLinic_ClinicNorvefenPayable { get; set; }
        public virtual DbSet<HealthClinic_Doctor> HealthClinic_Doctor { get; set; }
        public virtual DbSet<healthclinic_FamilyMember> healthclinic_FamilyMember { get; set; }
        public virtual DbSet<HealthCLinic_Feedback> HealthCLinic_Feedback { get; set; }
        public virtual DbSet<HealthCLinic_LoginActivity> HealthCLinic_LoginActivity { get; set; }
        public virtual DbSet<HealthCLinic_OTWardList> HealthCLinic_OTWardList { get; set; }
        public virtual DbSet<Healthcliniccardledger> Healthcliniccardledgers { get; set; }
        public virtual DbSet<HealthClinicCard> HealthClinicCards { get; set; }
        public virtual DbSet<HealthclinicEligibleService> HealthclinicEligibleServices { get; set; }
        public virtual DbSet<HealthClinicInvoice> HealthClinicInvoices { get; set; }
        public virtual DbSet<HealthClinicProcedure> HealthClinicProcedures { get; set; }
        /// <summary>
        /// NurseProfile.HealthClinicId, a string, points into HealthClinics. Each nurse's
        /// HealthClinicProcedures collection draws from the procedures set above.
        /// </summary>
        public virtual DbSet<HealthClinic> HealthClinics { get; set; }
        public virtual DbSet<HealthClinics_vital> HealthClinics_vital { get; set; }
        public virtual DbSet<HealthLine_FamilyMember> HealthLine_FamilyMember { get; set; }
        public virtual DbSet<HealthLine_HealthTipsVideo> HealthLine_HealthTipsVideo { get; set; }
        public virtual DbSet<Healthline_PatientQuestions> Healthline_PatientQuestions { get; set; }
        /// <summary>
        /// HealthLine_TrendingTopic here and Trending_Topic further down are unrelated types, each
        /// read only through its own set.
        /// </summary>
        public virtual DbSet<HealthLine_TrendingTopic> HealthLine_TrendingTopic { get; set; }
        public virtual DbSet<HealthWaterRecord> HealthWaterRecords { get; set; }
        public virtual DbSet<incomeprotectionSMSCompaign> incomeprotectionSMSCompaigns { get; set; }
        public virtual DbSet<InitialClaimRasing> InitialClaimRasings { get; set; }
        public virtual DbSet<InsuranceProductDetail> InsuranceProductDetails { get; set; }
        /// <summary>
        /// PatientInsurance.InsuranceProductId is a non-nullable int, so every insurance row refers
        /// to one product in this set.
        /// </summary>
        public virtual DbSet<InsuranceProduct> InsuranceProducts { get; set; }
        public virtual DbSet<InsuranceProfile> InsuranceProfiles { get; set; }
        public virtual DbSet<DorrilinFamilyDetail> DorrilinFamilyDetails { get; set; }
        public virtual DbSet<KamyabMustaqbilSubscriber> KamyabMustaqbilSubscribers { get; set; }
        public virtual DbSet<LabOnBoarding> LabOnBoardings { get; set; }
        public virtual DbSet<Language> Languages { get; set; }
        public virtual DbSet<MasterWH> MasterWHS { get; set; }
        public virtual DbSet<MedicineCategory> MedicineCategories { get; set; }
        public virtual DbSet<MedicineDeliveryDetail> MedicineDeliveryDetails { get; set; }
        public virtual DbSet<MedicineName> MedicineNames { get; set; }
        /// <summary>
        /// The property name differs from the entity type name, so queries must use MessagesWebDocs
        /// to reach MessagesNorveFen rows.
        /// </summary>
        public virtual DbSet<MessagesNorveFen> MessagesWebDocs { get; set; }
        public virtual DbSet<MessageTable> MessageTables { get; set; }
        /// <summary>
        /// MuhafizSubscriber has no navigation properties, so its rows are read and written on
        /// their own, with no related entities to load.
        /// </summary>
        public virtual DbSet<MuhafizSubscriber> MuhafizSubscribers { get; set; }
        /// <summary>
        /// Code First is disabled, so NurseProfile's key and columns come from the mapping model,
        /// not from naming conventions; the class has no Id property.
        /// </summary>
        public virtual DbSet<NurseProfile> NurseProfiles { get; set; }
        /// <summary>
        /// Add details to a transfer's EldeFenAppointmentDetails collection and call SaveChanges
        /// once: EF inserts the transfer first and copies its new id into each detail's
        /// EldeFenAppointmentTransferId.
        /// </summary>
        public virtual DbSet<EldeFenAppointmentDetail> EldeFenAppointmentDetails { get; set; }
        public virtual DbSet<EldeFenAppointmentTransfer> EldeFenAppointmentTransfers { get; set; }
        public virtual DbSet<Patient_History> Patient_History { get; set; }
        public virtual DbSet<PatientAllergy> PatientAllergies { get; set; }
        public virtual DbSet<PatientBooking> PatientBookings { get; set; }
        public virtual DbSet<PatientComplaint> PatientComplaints { get; set; }
        public virtual DbSet<PatientCondition> PatientConditions { get; set; }
        public virtual DbSet<PatientCovidcertificate> PatientCovidcertificates { get; set; }
        /// <summary>
        /// The entity type is PatientDiseas while the set is PatientDiseases; use the set name when
        /// querying.
        /// </summary>
        public virtual DbSet<PatientDiseas> PatientDiseases { get; set; }
        public virtual DbSet<PatientImmunization> PatientImmunizations { get; set; }
        public virtual DbSet<PatientInsurance> PatientInsurances { get; set; }
        public virtual DbSet<PatientLabTestDetail> PatientLabTestDetails { get; set; }
        public virtual DbSet<PatientLabTest> PatientLabTests { get; set; }
        public virtual DbSet<PatientMedicine> PatientMedicines { get; set; }
        public virtual DbSet<PatientProcedure> PatientProcedures { get; set; }
        /// <summary>
        /// The PatientProfile navigations on allergies, bookings, complaints, conditions, diseases,
        /// immunizations, insurance and covid certificates resolve into this set. Each is linked by
        /// a string PatientProfileId or PatientId.
        /// </summary>
        public virtual DbSet<PatientProfile> PatientProfiles { get; set; }
        public virtual DbSet<PatientQuestion> PatientQuestions { get; set; }
        public virtual DbSet<PatientReport> PatientReports { get; set; }
        public virtual DbSet<PaymentBankDetail> PaymentBankDetails { get; set; }
        public virtual DbSet<PaymentRecord> PaymentRecords { get; set; }
        public virtual DbSet<PendingTransection> PendingTransections { get; set; }
        public virtual DbSet<PettyCashRequest> PettyCashRequests { get; set; }
        /// <summary>
        /// PrePrescriptionPrescribeDetial and PrescribeDetial keep that spelling in both type and
        /// set names, so queries must match it.
        /// </summary>
        public virtual DbSet<PrePrescriptionPrescribeDetial> PrePrescriptionPrescribeDetials { get; set; }
        public virtual DbSet<PrePrescription> PrePrescriptions { get; set; }
        public virtual DbSet<PrePrescriptionTestAdviced> PrePrescriptionTestAdviceds { get; set; }
        public virtual DbSet<PrescribeDetial> PrescribeDetials { get; set; }
        public virtual DbSet<Profile> Profiles { get; set; }
        public virtual DbSet<ZallanixDispensary> ZallanixDispensaries { get; set; }
        public virtual DbSet<ZallanixEmployee> ZallanixEmployees { get; set; }
        public virtual DbSet<QualificationType> QualificationTypes { get; set; }
        public virtual DbSet<Questionaire> Questionaires { get; set; }
        public virtual DbSet<RakhwalaSubscriber> RakhwalaSubscribers { get; set; }
        public virtual DbSet<ReceptionistProfile> ReceptionistProfiles { get; set; }
        public virtual DbSet<RecursiveCharging> RecursiveChargings { get; set; }
        public virtual DbSet<RequireDataModel> RequireDataModels { get; set; }
        public virtual DbSet<ResponseStatusTable> ResponseStatusTables { get; set; }
        public virtual DbSet<SehatSaharaSubscriber> SehatSaharaSubscribers { get; set; }
        public virtual DbSet<ServicePBX> ServicePBXes { get; set; }
        public virtual DbSet<ServicesActivated> ServicesActivateds { get; set; }
        public virtual DbSet<ServiceViseData> ServiceViseDatas { get; set; }
        /// <summary>
        /// The type TelvoToRespons is reached through TelvoToResponses, and BelverexApiRespons
        /// below through BelverexApiResponses; the set names carry the extra letters.
        /// </summary>
        public virtual DbSet<TelvoToRespons> TelvoToResponses { get; set; }
        public virtual DbSet<SM> SMS { get; set; }
        public virtual DbSet<SMSVerification> SMSVerifications { get; set; }
        public virtual DbSet<Specialist_Appointment> Specialist_Appointment { get; set; }
        public virtual DbSet<Specialist_DoctorAvailability> Specialist_DoctorAvailability { get; set; }
        public virtual DbSet<Specialist_FollowUp> Specialist_FollowUp { get; set; }
        public virtual DbSet<Specialist_ForgotPassword> Specialist_ForgotPassword { get; set; }
        public virtual DbSet<SubcriptionForm> SubcriptionForms { get; set; }
        public virtual DbSet<SubcriptionPackage> SubcriptionPackages { get; set; }
        public virtual DbSet<Supervisor> Supervisors { get; set; }
        public virtual DbSet<BelverexApiRespons> BelverexApiResponses { get; set; }
        public virtual DbSet<TestAdviced> TestAdviceds { get; set; }
        public virtual DbSet<TestName> TestNames { get; set; }
        public virtual DbSet<TokenNumber> TokenNumbers { get; set; }
        public virtual DbSet<LordeviaHealthCard> LordeviaHealthCards { get; set; }
        /// <summary>
        /// TPLpackagesubscriptonlog and TPLpackagesubscripton are separate sets; writing to one
        /// adds no row to the other.
        /// </summary>
        public virtual DbSet<TPLpackagesubscriptonlog> TPLpackagesubscriptonlogs { get; set; }
        public virtual DbSet<TPLpackagesubscripton> TPLpackagesubscriptons { get; set; }
        public virtual DbSet<Trending_Topic> Trending_Topic { get; set; }
        public virtual DbSet<Trending_TopicDetail> Trending_TopicDetail { get; set; }
        public virtual DbSet<VelocityAgentCallRecord> VelocityAgentCallRecords { get; set; }
        public virtual DbSet<VelocityAgentProfile> VelocityAgentProfiles { get; set; }
        public virtual DbSet<VelocitySupervisorModel> VelocitySupervisorModels { get; set; }
        public virtual DbSet<Vital> Vitals { get; set; }
        /// <summary>
        /// WalletDetail and Wallet have independent sets; any relationship between them lies in the
        /// mapping model, not in this class.
        /// </summary>
        public virtual DbSet<WalletDetail> WalletDetails { get; set; }
        public virtual DbSet<Wallet> Wallets { get; set; }
        public virtual DbSet<NorvefenSDKFeedback> NorvefenSDKFeedbacks { get; set; }
        public virtual DbSet<WeeklySubscriptionDetail> WeeklySubscriptionDetails { get; set; }
        public virtual DbSet<WeeklySubscription> WeeklySubscriptions { get; set; }
        public virtual DbSet<Mirevex_client_secret> Mirevex_client_secret { get; set; }
        public virtual DbSet<Mirevex_Payment_Detail> Mirevex_Payment_Detail { get; set; }
        public virtual DbSet<ObrarenNumbersEntry> ObrarenNumbersEntries { get; set; }
        /// <summary>
        /// A new table needs an entity class, a DbSet here and an entry in the mapping model,
        /// because Code First will not add it.
        /// </summary>
        public virtual DbSet<CallCenterAdminProfile> CallCenterAdminProfiles { get; set; }
        public virtual DbSet<CallCenterAgentProfile> CallCenterAgentProfiles { get; set; }
        public virtual DbSet<CallCenterAgentSale> CallCenterAgentSales { get; set; }
    }
}
