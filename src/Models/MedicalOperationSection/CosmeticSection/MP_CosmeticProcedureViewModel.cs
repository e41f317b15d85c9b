/*
 * Holds the settings of one cosmetic procedure session: site, type and classification, plus
 * parameters such as depth, energy, shots and spacing kept as optional text.
 */
using HealthyPlusCore.Interface;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.CosmeticSection
{
    public class MP_CosmeticProcedureViewModel: ICodeInterface
    {
        public int? MP_CosmeticProcedureId { get; set; }
        public int? Code { get; set; }
        public int? ClassificationId { get; set; }
        public string Site { get; set; }
        /// <summary>
        /// Unlike most fields, the type ID is a plain int, so an unset value arrives as 0 rather
        /// than null.
        /// </summary>
        public int MP_CosmeticProcedureTypeId { get; set; }
        public string? Number { get; set; }
        public string? Indecation { get; set; }
        public string? Depeth { get; set; }
        public string? Energy { get; set; }
        public string? Cartrage { get; set; }
        public string? Shots { get; set; }
        public string? Spacing { get; set; }
        public string? DualTime { get; set; }
        public string? Stack { get; set; }
    }
}
