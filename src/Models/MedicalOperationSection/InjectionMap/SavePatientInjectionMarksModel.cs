/*
 * Carries a batch save of injection marks for one patient, with optional visit, doctor and date
 * alongside the list of marks.
 */
using System;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.InjectionMap
{
    public class SavePatientInjectionMarksModel
    {
        public int PatientId { get; set; }

        // تتبع الزيارات
        public int? MedicalOperationId { get; set; }
        public int? DoctorId { get; set; }
        public DateTime? OperationDate { get; set; }

        public List<PatientInjectionMarkViewModel> Marks { get; set; } = new();
    }
}
