/*
 * Records one folliculometry reading of an infertility sheet: date, LMP, drugs, follicle count and
 * follicle size as a decimal, all optional.
 */
using HealthyPlusCore.Interface;
using System;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection
{
    public class MP_InfertilitySheetFolliculometryViewModel: ICodeInterface
    {
        public int MP_InfertilitySheetFolliculometryId { get; set; }
        public int? Code { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? LMP { get; set; }
        public string? Drugs { get; set; }
        public int? NumberOfFollicles { get; set; }
        public decimal? SizeOfFollicles { get; set; }
    }
}
