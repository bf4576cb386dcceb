/*
 * A plain holder. CTLR_ID is a non-nullable decimal that reads 0 until set, and the other six
 * members are strings.
 */
namespace WebApplication.Models
{
    public class procReport_Result
    {
        public decimal CTLR_ID { get; set; }
        public string CTLR_DESCRIPTION { get; set; }
        public string VALUE { get; set; }
        public string CTLR_IP { get; set; }
        public string CTLR_CHK_APB { get; set; }
        public string CTLR_APB_TYPE { get; set; }
        public string READER_DESCRIPTION { get; set; }
    }
}
