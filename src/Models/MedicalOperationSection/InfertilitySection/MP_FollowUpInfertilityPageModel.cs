/*
 * Carries an infertility follow-up page: couple details such as the lady, husband, marriage
 * duration and age as free text, the shared medical operation, and a list of visits with the IDs
 * of visits marked for deletion.
 */
using HealthyPlusCore.Interface;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection
{
    public class MP_FollowUpInfertilityPageModel: ICodeInterface, IMedicalExtendedFollowupInterface<MP_FollowUpInfertilityVisitViewModel>, IMedicalOperationInterfaceViewModel
    {
        /// <summary>
        /// Each visit row can reference several techniques through its own TechniqueIds list.
        /// </summary>
        public List<MP_FollowUpInfertilityVisitViewModel> Followup { get; set; } = new List<MP_FollowUpInfertilityVisitViewModel>();  
        public List<int> Followup_Deleted { get; set; } = new List<int>();
 

        public int? MedicalOperationId { get; set; }
        public int? Code { get; set; }

        //Page Data
        public string? Lady { get; set; }
        public string? Husband { get; set; }
        public string? MarriageDuration { get; set; }
        public string? Age { get; set; }
        public string? Number { get; set; }

        //Common
        public MedicalOperationViewModel MedicalOperation { get; set; }
        public object PatientFiles { get; set; }
    }
}
