/*
 * Reply shapes returned to API callers. Most follow one pattern: a ResponseCode and Message string
 * plus a payload such as a list or a detail object. Members carry DataMember marks, but only
 * DoctorProfileDataContract also carries DataContract, and QuestionAnswerDetails has no marks at
 * all. List and object payloads are never set by a constructor, so each is null until a caller
 * assigns it, and a null list and an empty list stay distinguishable in a reply.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;

namespace HealthLineApi.ReturnContracts
{
    /// <summary>
    /// Wraps the question and answer list; QuestionAnswerDetails is null on a new instance until a
    /// list is assigned.
    /// </summary>
    public class GetAllQuestionAnswerResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QuestionAnswerDetails> QuestionAnswerDetails { get; set; }
    }

    public class QuestionAnswerDetails
    {

        /// <summary>
        /// Every string starts as an empty string, so a reply built from a partial record shows
        /// empty text rather than null in each field; Id stays 0 until set.
        /// </summary>
        public QuestionAnswerDetails()
        {
            Question = "";
            Questiondate = "";
            PatientId = "";
            PatientName = "";
            Status = "";
            Answer = "";
            Answerdate = "";
            Type = "";
            DoctorName = "";
        }

        public int Id { get; set; }

        public string Question { get; set; }

        /// <summary>
        /// Question and answer dates are carried as preformatted strings, so their format is
        /// whatever the code filling them chooses.
        /// </summary>
        public string Questiondate { get; set; }

        public string PatientId { get; set; }

        public string PatientName { get; set; }

        public string Status { get; set; }

        public string Answer { get; set; }

        public string Answerdate { get; set; }

        public string Type { get; set; }

        public string DoctorName { get; set; }
    }

    /// <summary>
    /// FamilyMembers starts null; assign an empty list when there are no members if a caller must
    /// see a list.
    /// </summary>
    public class ViewFamilyMemberResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FamilyMembersDetails> FamilyMembers { get; set; }
    }

    public class FamilyMembersDetails
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Relation { get; set; }

        /// <summary>
        /// Id is the only non-string member and reads 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    public class DoctorListResponse
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        /// <summary>
        /// Each entry is a DoctorProfileDataContract, whose serialized members are limited by its
        /// DataContract mark.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DoctorProfileDataContract> DoctorList { get; set; }

    }


    /// <summary>
    /// With DataContract present, a data contract serializer writes only members marked DataMember,
    /// so a property added here without that mark is left out of the reply.
    /// </summary>
    [DataContract]
    public class DoctorProfileDataContract
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoctorSpecialty { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoctorId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imgLink { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country { get; set; }

        /// <summary>
        /// IsOnline, rate and experience are text rather than bool or number, so consumers compare
        /// or parse strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsOnline { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfileMessage { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailDoctor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string qualifications { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string experience { get; set; }

    }

    public class CheckBundleSubResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        /// <summary>
        /// expdate is a non-nullable DateTime, so a reply that never sets it still carries
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime expdate { get; set; }
    }

    /// <summary>
    /// Only a code and message, for calls whose reply carries no payload.
    /// </summary>
    public class SimpleResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }

    public class AssignCode
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code { get; set; }

        /// <summary>
        /// Expire defaults to DateTime.MinValue when not assigned, like expdate above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime Expire { get; set; }

    }

    public class CheckRegistrationResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code { get; set; }
    }

    /// <summary>
    /// Repeats CheckRegistrationResult's three members and adds Name; the two types are not related
    /// by inheritance, so a change to one does not carry to the other.
    /// </summary>
    public class CheckRegistrationNewResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }

    public class LabCustomerResponse
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        /// <summary>
        /// The customer detail object and the FamilyMember list both start null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LabCustomerdetails LabCustomerdetails { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FamilyMemberDetails> FamilyMember { get; set; }
    }

    public class LabCustomerdetails
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageName { get; set; }

        /// <summary>
        /// Validity is text, so any date logic must parse it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Validity { get; set; }
    }

    /// <summary>
    /// Carries only name and relation, unlike FamilyMembersDetails above, which also has gender,
    /// number, patient id and Id; the two type names differ by one letter.
    /// </summary>
    public class FamilyMemberDetails
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Relation { get; set; }
    }

    public class GetDoctorStatusResponse
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DoctorDeviceStatusDetails> DoctorDeviceStatus { get; set; }
    }

    /// <summary>
    /// One entry per doctor, identified by Email, with Status as text.
    /// </summary>
    public class DoctorDeviceStatusDetails
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
}
