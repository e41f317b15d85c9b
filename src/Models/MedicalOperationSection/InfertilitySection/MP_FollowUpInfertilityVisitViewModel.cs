/*
 * Records one infertility follow-up visit: date, operation, transfer type, embryo, try and day
 * counts, notes, and any number of techniques by ID.
 */
using HealthyPlusCore.Interface;
using System;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.MedicalOperationSection.InfertilitySection
{
    public class MP_FollowUpInfertilityVisitViewModel : ICodeInterface
    {
        /// <summary>
        /// A plain int unlike the other IDs here, so an unset value is 0.
        /// </summary>
        public int MP_FollowUpInfertilityVisitId { get; set; }
        public int? Code { get; set; }
        public DateTime? Date { get; set; }
        public int? OperationId { get; set; }
        public List<int> TechniqueIds { get; set; } = new List<int>();
        public int? TransferTypeId { get; set; }
        public int? NumberOfEmbryos { get; set; }
        public int? NumberOfTries { get; set; }
        public int? NumberOfDays { get; set; }
        public string? Notes { get; set; }
    }
}
