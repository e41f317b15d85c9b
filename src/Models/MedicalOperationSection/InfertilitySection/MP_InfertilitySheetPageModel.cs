/*
 * Carries an infertility sheet page: the couple's history and examinations as mostly free-text
 * fields, the shared medical operation, and a list of folliculometry readings with the IDs of
 * readings marked for deletion. LMP, NVD and CS are typed values, while histories, semen analyses
 * and imaging results are strings.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection
{
    public class MP_InfertilitySheetPageModel : ICodeInterface, IMedicalExtendedFollowupInterface<MP_InfertilitySheetFolliculometryViewModel>, IMedicalOperationInterfaceViewModel
    {
        /// <summary>
        /// Empty lists by default, so a sheet with no readings still exposes usable collections.
        /// </summary>
        public List<MP_InfertilitySheetFolliculometryViewModel> Followup { get; set; } = new List<MP_InfertilitySheetFolliculometryViewModel>();  
        public List<int> Followup_Deleted { get; set; } = new List<int>();


        public int? MedicalOperationId { get; set; }
        public int? Code { get; set; }

        //Page Data
        public string? Lady { get; set; }
        public string? Husband { get; set; }
        public string? MarriageDuration { get; set; }
        public string? Age { get; set; }
        public string? MedicalHistory { get; set; }
        public string? SurgicalHistory { get; set; }
        public string? GPA { get; set; }
        /// <summary>
        /// This LMP belongs to the sheet as a whole; each folliculometry reading carries its own
        /// LMP too.
        /// </summary>
        public DateTime? LMP { get; set; }
        public string? Sex { get; set; }
        /// <summary>
        /// NVD and CS are nullable counts, so an unanswered field stays null rather than 0.
        /// </summary>
        public int? NVD { get; set; }
        public int? CS { get; set; }
        /// <summary>
        /// Male and female fields come in pairs, one for each partner.
        /// </summary>
        public string? MaleOccupation { get; set; }
        public string? FemaleOccupation { get; set; }
        public string? MaleSpecialHabits { get; set; }
        public string? FemaleSpecialHabits { get; set; }
        public string? MalePreviousMarriage { get; set; }
        public string? FemalePreviousMarriage { get; set; }
        public string? SemenAnalysis1 { get; set; }
        public string? SemenAnalysis2 { get; set; }
        public string? Others { get; set; }
        public string? Ultrasound { get; set; }
        public string? HSG { get; set; }
        public string? Laparoscopy { get; set; }
        public string? Hysteroscopy { get; set; }
        public string? IVFProtocols { get; set; }

        //Common
        public MedicalOperationViewModel MedicalOperation { get; set; }
        public object PatientFiles { get; set; }
    }
}
