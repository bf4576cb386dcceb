/*
 * Holds an employee's personal record: salutation and names, gender, marital status, birth date,
 * religion, references, contact and identity values, card details, photo URL and deletion marks.
 */
namespace WebApplication.Models
{
    using System;

    public partial class ent_employee_personal_dtls
    {
        public string EPD_EMPID { get; set; }
        public string EPD_SALUTATION { get; set; }
        public string EPD_FIRST_NAME { get; set; }
        public string EPD_MIDDLE_NAME { get; set; }
        public string EPD_LAST_NAME { get; set; }
        public string EPD_NICKNAME { get; set; }
        public string EPD_PREVIOUS_ID { get; set; }
        /// <summary>
        /// EPD_CARD_EXPIRY_DATE, EPD_DOB and EPD_PERDATE are nullable, so a missing date reads as
        /// null rather than a default.
        /// </summary>
        public Nullable<System.DateTime> EPD_CARD_EXPIRY_DATE { get; set; }
        public string EPD_TEMP_CARD_ID { get; set; }
        public string EPD_GENDER { get; set; }
        public string EPD_MARITAL_STATUS { get; set; }
        public Nullable<System.DateTime> EPD_DOB { get; set; }
        public string EPD_RELIGION { get; set; }
        public string EPD_REFERENCE_ONE { get; set; }
        public string EPD_REFERENCE_TWO { get; set; }
        public string EPD_DOMICILE { get; set; }
        public string EPD_BLOODGROUP { get; set; }
        public string EPD_EMAIL { get; set; }
        /// <summary>
        /// EPD_PAN and EPD_AADHARCARD are strings, which keeps leading zeros and any formatting.
        /// </summary>
        public string EPD_PAN { get; set; }
        public string EPD_DOCTOR { get; set; }
        public string EPD_PREVIOUS_CARD_STATUS { get; set; }
        public string EPD_CARD_ID { get; set; }
        /// <summary>
        /// EPD_NUMCARDS is int?, so an unset count reads null instead of 0.
        /// </summary>
        public Nullable<int> EPD_NUMCARDS { get; set; }
        public Nullable<System.DateTime> EPD_PERDATE { get; set; }
        public string EPD_APPLN { get; set; }
        public string EPD_PERSO_FLAG { get; set; }
        /// <summary>
        /// EPD_ISDELETED and EPD_DELETEDDATE are set separately; nothing here ties the date to the
        /// flag.
        /// </summary>
        public Nullable<bool> EPD_ISDELETED { get; set; }
        public Nullable<DateTime> EPD_DELETEDDATE { get; set; }
        public string EPD_PHOTOURL { get; set; }
        public string EPD_AADHARCARD { get; set; }
    }
}
