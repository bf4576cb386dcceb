/*
 * Holds one row tying a numeric ControllerID and its IP address to an operation flag, an RFID and
 * a TerminalID, all of them text apart from the ids.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class veh_ReaderCommunication
    {
        public long id { get; set; }
        public Nullable<long> ControllerID { get; set; }
        public string IPAdress { get; set; }
        public string OpretionFlag { get; set; }
        public string RFID { get; set; }
        public string TerminalID { get; set; }
    }
}
