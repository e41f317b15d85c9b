/*
 * Describes one infertility follow-up transfer type lookup entry: its ID, display name and
 * nullable Code.
 */
using HealthyPlusCore.Interface;
using System.Linq;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection.Lookup
{
    public class MP_FollowUpInfertilityTransferTypeViewModel: ICodeInterface
    {
        public int? MP_FollowUpInfertilityTransferTypeId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
    }
}
