/*
 * Holds the biometric data kept for one employee: ten numbered slots each of TempMin, ISOTempMin,
 * FingerImg and ISOFingerImg byte arrays, quality strings, further template blobs and the
 * employee's image and signature. Every byte[] starts null, so a slot that was never filled reads
 * null rather than an empty array. The type has no logic and does not interpret any of the bytes
 * it carries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WebApplication.Models
{
    public class Finger_Template
    {
        /// <summary>
        /// int key; EmployeeCD ties the record to an employee code.
        /// </summary>
        public int FingerID { get; set; }
        public string EmployeeCD { get; set; }
        public string Format_Type { get; set; }
        /// <summary>
        /// Slots 1 to 10 are separate properties rather than a collection, so code that walks them
        /// must name each one or use reflection.
        /// </summary>
        public byte[] TempMin1 { get; set; }
        public byte[] TempMin2 { get; set; }
        public byte[] TempMin3 { get; set; }
        public byte[] TempMin4 { get; set; }
        public byte[] TempMin5 { get; set; }
        public byte[] TempMin6 { get; set; }
        public byte[] TempMin7 { get; set; }
        public byte[] TempMin8 { get; set; }
        public byte[] TempMin9 { get; set; }
        public byte[] TempMin10 { get; set; }
        public byte[] ISOTempMin1 { get; set; }
        public byte[] ISOTempMin2 { get; set; }
        public byte[] ISOTempMin3 { get; set; }
        public byte[] ISOTempMin4 { get; set; }
        public byte[] ISOTempMin5 { get; set; }
        public byte[] ISOTempMin6 { get; set; }
        public byte[] ISOTempMin7 { get; set; }
        public byte[] ISOTempMin8 { get; set; }
        public byte[] ISOTempMin9 { get; set; }
        public byte[] ISOTempMin10 { get; set; }
        public byte[] FingerImg1 { get; set; }
        public byte[] FingerImg2 { get; set; }
        public byte[] FingerImg3 { get; set; }
        public byte[] FingerImg4 { get; set; }
        public byte[] FingerImg5 { get; set; }
        public byte[] FingerImg6 { get; set; }
        public byte[] FingerImg7 { get; set; }
        public byte[] FingerImg8 { get; set; }
        public byte[] FingerImg9 { get; set; }
        public byte[] FingerImg10 { get; set; }
        public byte[] ISOFingerImg1 { get; set; }
        public byte[] ISOFingerImg2 { get; set; }
        public byte[] ISOFingerImg3 { get; set; }
        public byte[] ISOFingerImg4 { get; set; }
        public byte[] ISOFingerImg5 { get; set; }
        public byte[] ISOFingerImg6 { get; set; }
        public byte[] ISOFingerImg7 { get; set; }
        public byte[] ISOFingerImg8 { get; set; }
        public byte[] ISOFingerImg9 { get; set; }
        public byte[] ISOFingerImg10 { get; set; }
        /// <summary>
        /// Stored as a string, so a numeric comparison needs parsing first.
        /// </summary>
        public string ThresholdVal { get; set; }
        /// <summary>
        /// Only two quality values exist per family, against ten numbered slots.
        /// </summary>
        public string FingerQuality1 { get; set; }
        public string FingerQuality2 { get; set; }
        public string ISOFingerQuality1 { get; set; }
        public string ISOFingerQuality2 { get; set; }
        public Nullable<bool> CardIssue { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
        public Nullable<DateTime> DeletedDate { get; set; }
        /// <summary>
        /// Segam, SecuGen and the two TempWarWick properties are extra byte arrays outside the
        /// numbered slots.
        /// </summary>
        public byte[] Segam { get; set; }
        public byte[] SecuGen { get; set; }
        /// <summary>
        /// Image and signature are raw bytes; their format is not fixed here.
        /// </summary>
        public byte[] EmpImage { get; set; }
        public byte[] EmpSign { get; set; }
        public byte[] TempWarWick2 { get; set; }
        public byte[] TempWarWick1 { get; set; }
    }
}
