/*
 * Plain data record for a rule, with no behavior of its own.
 */
namespace WebApplication.Models
{
    using System;
    
    public partial class MRule
    {
        public string RuleCd { get; set; }
        public short RuleNo { get; set; }
        public string RuleSeq { get; set; }
        /// <summary>
        /// Ruleqty may be null, which is distinct from a quantity of zero.
        /// </summary>
        public Nullable<float> Ruleqty { get; set; }
    }
}
