namespace HealthLineApi
{
    /// <summary>
    /// Records one employee's request for petty cash, with a voucher number, a purpose, an amount,
    /// a date, a status and an expense head, linked to the employee's profile.
    /// </summary>
    public class PettyCashRequest
    {
        public int Id { get; set; }
        public string EmployeeProfileId { get; set; }
        public string VoucherNo { get; set; }
        public string Purpose { get; set; }
        /// <summary>
        /// The amount and the request date are both strings, so parse them before summing or
        /// comparing.
        /// </summary>
        public string Requiredcash { get; set; }
        public string DateOfRequest { get; set; }
        public string Status { get; set; }
        public string ExpenseHead { get; set; }
    
        public virtual EmployeeProfile EmployeeProfile { get; set; }
    }
}
