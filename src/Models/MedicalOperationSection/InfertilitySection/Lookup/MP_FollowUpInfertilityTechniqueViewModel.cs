/*
 * Describes one infertility follow-up technique lookup entry: its ID, display name and nullable
 * Code.
 */
using HealthyPlusCore.Interface;
using System.Linq;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection.Lookup
{
    public class MP_FollowUpInfertilityTechniqueViewModel: ICodeInterface
    {
        public int? MP_FollowUpInfertilityTechniqueId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
    }
}
