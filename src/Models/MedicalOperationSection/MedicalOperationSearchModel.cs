/*
 * Filters medical operations by patient, doctor, notes, an operation date range, a list of
 * operations, code and a second date range, on top of the paging inherited from SearchModel.
 */
using System;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection
{
    public class MedicalOperationSearchModel : SearchModel
    {
        public int? PatientId { get; set; }
        public int? DoctorId { get; set; }
        public string? Notes { get; set; }
        public DateTime? OperationDateFrom { get; set; }
        public DateTime? OperationDateTo { get; set; }
        public List<int>? OperationList { get; set; }

        public int? Code { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
}
