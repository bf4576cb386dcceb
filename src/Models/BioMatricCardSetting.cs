/*
 * Declares three plain data types: a settings record whose values are all strings apart from id,
 * and two classes, FVal and SVal, with identical members.
 */
namespace WebApplication.Models
{
    public class BioMatricCardSetting
    {
        public int id { get; set; }
        public string FingerQualityScore { get; set; }
        public string NoOfRetries { get; set; }
        public string Timeout { get; set; }
        public string NativeSector { get; set; }
        public string ISOSector { get; set; }
        /// <summary>
        /// The FVal and SVal properties are strings, not the FVal and SVal classes declared below;
        /// nothing in these types converts between them.
        /// </summary>
        public string FVal { get; set; }
        public string SVal { get; set; }
    }

    public class FVal
    {
        public string Finger { get; set; }
        public string FormatID { get; set; }
        public string SubFormatID { get; set; }
        public string Length { get; set; }
        /// <summary>
        /// Capacity and the two Avg sizes are int and read 0 when unset, while Length stays a
        /// string.
        /// </summary>
        public int Capacity { get; set; }
        public int AvgDeviceLength { get; set; }
        public int AvgS4HttpSize { get; set; }
        public string CheckSum { get; set; }
        public string Code { get; set; }

        public string cmp { get; set; }
    }

    public class SVal
    {
        public string Finger { get; set; }
        public string FormatID { get; set; }
        public string SubFormatID { get; set; }
        public string Length { get; set; }
        public int Capacity { get; set; }
        public int AvgDeviceLength { get; set; }
        public int AvgS4HttpSize { get; set; }
        public string CheckSum { get; set; }
        public string Code { get; set; }

        public string cmp { get; set; }
    }
}
