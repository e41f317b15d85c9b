/*
 * Holds one follow-up entry of a cosmetic procedure: its date, procedure, material, tools and
 * notes, identified by a nullable Code from ICodeInterface.
 */
using HealthyPlusCore.Interface;
using System;

namespace HealthyPlusCore.Models.MedicalOperationSection.CosmeticSection
{
    public class CosmeticProcedureFollowupViewModel:ICodeInterface
    {
        public int? Code { get; set; }
        public DateTime Date { get; set; }
        public string? Procedure { get; set; }
        public string? Material { get; set; }
        public string? Notes { get; set; }
        public string? Tools { get; set; }
    }
}
