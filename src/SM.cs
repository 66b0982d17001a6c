/*
 * Holds one message with its status, remarks, a name and a timestamp; every text field starts
 * null.
 */
using System;
using System.Web;

namespace HealthLineApi
{
    public class SM
    {
        public int Id { get; set; }
        public string Message { get; set; }
        public string Status { get; set; }
        public System.DateTime DateTime { get; set; }
        public string Remarks { get; set; }
        public string Name { get; set; }
    }
}
