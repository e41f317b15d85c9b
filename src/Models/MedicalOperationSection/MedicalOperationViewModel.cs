/*
 * Holds one medical operation visit: patient, doctor, operation record, branch, date and the
 * complaint, treatment, diagnosis and notes text. The page models of each specialty embed it as
 * their common section.
 */
using HealthyPlusCore.Interface;
using System;

namespace HealthyPlusCore.Models.MedicalOperationSection
{
    public class MedicalOperationViewModel : ICodeInterface
    {
        public int? MedicalOperationId { get; set; }
        public int PatientId { get; set; }
        public int? DoctorId { get; set; }
        public int? OperationRecordId { get; set; }
        public DateTime OperationDate { get; set; }
        public string? Complaint { get; set; }
        public string? Treatment { get; set; }
        public string? Diagnosis { get; set; }
        public string? Notes { get; set; }
        public int? Code { get; set; }
        public int? ClinicBranchId { get; set; }
    }
}
