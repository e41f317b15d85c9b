/*
 * Holds one injection mark on a patient's body map: the body zone with its code, English and
 * Arabic names and view, the material type and units, and the visit it belongs to.
 */
using System;

namespace HealthyPlusCore.Models.MedicalOperationSection.InjectionMap
{
    public class PatientInjectionMarkViewModel
    {
        public int PatientInjectionMarkId { get; set; }
        public int PatientId { get; set; }

        // المنطقة
        public int BodyZoneId { get; set; }
        public string BodyZoneCode { get; set; }
        public string BodyZoneNameEn { get; set; }
        public string BodyZoneNameAr { get; set; }
        public int BodyZoneView { get; set; }

        // بيانات العلامة
        public int MaterialType { get; set; }
        /// <summary>
        /// A decimal, so fractional amounts keep their exact value.
        /// </summary>
        public decimal Units { get; set; }
        public string? Notes { get; set; }

        // تتبع الزيارات
        public int? MedicalOperationId { get; set; }
        public DateTime OperationDate { get; set; }
        public int? DoctorId { get; set; }
        public string? DoctorName { get; set; }

        public int Code { get; set; }
    }
}
