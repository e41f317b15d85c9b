/*
 * Carries a laser treatment page: the shared medical operation plus a list of laser session rows
 * and the IDs of rows marked for deletion.
 */
using HealthyPlusCore.Interface;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.CosmeticSection
{
    public class MP_LaserPageModel : ICodeInterface, IMedicalExtendedFollowupInterface<MP_LaserViewModel>, IMedicalOperationInterfaceViewModel
    {
        /// <summary>
        /// Initialised to empty lists, so a page with no sessions still has usable lists.
        /// </summary>
        public List<MP_LaserViewModel> Followup { get; set; } = new List<MP_LaserViewModel>();
        public List<int> Followup_Deleted { get; set; } = new List<int>();


        public int? MedicalOperationId { get; set; }
        public int? Code { get; set; }

        //Common
        public MedicalOperationViewModel MedicalOperation { get; set; }
        public object PatientFiles { get; set; }
    }
}
