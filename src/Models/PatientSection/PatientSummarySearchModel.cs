/*
 * Requests a summary for one patient, of type All unless set otherwise.
 */
using HealthyPlusCore.Enums;

namespace HealthyPlusCore.Models.PatientSection
{
    public class PatientSummarySearchModel : SearchModel
    {
        public int? PatientId { get; set; }
        public PatientSummaryTypeEnum Type { get; set; } = PatientSummaryTypeEnum.All;
    }
}
