/*
 * Pairs a slot id with its time, which is stored as text.
 */
namespace HealthLineApi
{
    public partial class DoctorSlot
    {
        public int Id { get; set; }
        public string Time { get; set; }
    }
}
