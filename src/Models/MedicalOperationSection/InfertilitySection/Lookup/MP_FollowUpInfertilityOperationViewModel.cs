/*
 * Describes one infertility follow-up operation lookup entry: its ID, display name and nullable
 * Code.
 */
using HealthyPlusCore.Interface;
using System.Linq;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection.Lookup
{
    public class MP_FollowUpInfertilityOperationViewModel: ICodeInterface
    {
        public int? MP_FollowUpInfertilityOperationId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
    }
}
