/*
 * One wallet movement tied to a Specialist_Appointment by AppointmentId, with balance, type, bank
 * type and transaction record id, all as text.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class WalletDetail
    {
        public int Id { get; set; }
        public int AppointmentId { get; set; }
        public string Balance { get; set; }
        public string Type { get; set; }
        public string BankType { get; set; }
        public string TransectionRecordId { get; set; }

        public virtual Specialist_Appointment Specialist_Appointment { get; set; }
    }
}
