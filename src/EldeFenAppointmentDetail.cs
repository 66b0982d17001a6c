namespace HealthLineApi
{
    /// <summary>
    /// Child row of a transfer; EldeFenAppointmentTransferId must point at an existing transfer.
    /// </summary>
    public class EldeFenAppointmentDetail
    {
        public int id { get; set; }
        public string EldeFenBookingID { get; set; }
        /// <summary>
        /// Date and time are stored as text, so sorting or comparing them is done as strings, not
        /// as dates.
        /// </summary>
        public string BookingDate { get; set; }
        public string BookingTime { get; set; }
        public string DoctorName { get; set; }
        public int EldeFenAppointmentTransferId { get; set; }
    
        public virtual EldeFenAppointmentTransfer EldeFenAppointmentTransfer { get; set; }
    }
}
