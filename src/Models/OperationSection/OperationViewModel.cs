/*
 * Holds an operation: category, type, name, cost, flags, color and booking instructions, with its
 * drugs, the IDs of drugs to delete and the branches it is offered in.
 */
using HealthyPlusCore.Interface;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.OperationSection
{
    public class OperationViewModel : ICodeInterface
    {
        public int? OperationId { get; set; }
        public int? OperationCategoryId { get; set; }
        public int OperationTypeId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
        public float Cost { get; set; }
        public bool IsLock { get; set; }
        public bool IsActive { get; set; }
        public bool RelatedToTime { get; set; }
        public string? Color { get; set; }
        public string? BookingInstructions { get; set; }
        public bool ShowToPatient { get; set; }
        /// <summary>
        /// These collections have no default, so they stay null unless the caller sets them, unlike
        /// the page models' lists.
        /// </summary>
        public ICollection<OperationDrugViewModel> OperationDrug { get; set; }
        public ICollection<int> OperationDrug_Delete { get; set; }
        public List<int>? ClinicBranchOperationList { get; set; }
    }

}
