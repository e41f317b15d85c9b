/*
 * Links a drug and its unit to an operation with a count and an active flag. Count defaults to 1
 * when not supplied.
 */
using HealthyPlusCore.Interface;

namespace HealthyPlusCore.Models.OperationSection
{
    public class OperationDrugViewModel : ICodeInterface
    {
        public int? OperationDrugId { get; set; }
        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }
        public int? OperationId { get; set; }
        public int? Code { get; set; }
        public bool IsActive { get; set; }
        public int Count { get; set; } = 1;
    }
}
