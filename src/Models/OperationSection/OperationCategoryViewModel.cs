/*
 * Holds an operation category: name, booking instructions, code and an optional parent category
 * ID, which lets categories nest.
 */
using HealthyPlusCore.Interface;

namespace HealthyPlusCore.Models.OperationSection
{
    public class OperationCategoryViewModel : ICodeInterface
    {
        public int? OperationCategoryId { get; set; }
        public string Name { get; set; }
        public string? BookingInstructions { get; set; }
        public int? Code { get; set; }
        public int? ParentId { get; set; }
    }
}
