/*
 * Carries a clinical note transcript to parse for one medical operation type.
 */
namespace HealthyPlusCore.Models.MedicalOperationSection
{
    public class ParseClinicalNoteRequest
    {
        public int MedicalOperationTypeId { get; set; }
        public string Transcript { get; set; } = string.Empty;
    }
}
