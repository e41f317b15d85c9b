/*
 * Filters patients by name, gender, code, contact details, location, how they heard about the
 * clinic, blood type, marital status, classification and address, on top of SearchModel paging.
 */
using HealthyPlusCore.Enums;
using System.Collections.Generic;

namespace HealthyPlusCore.Models.PatientSection
{
    public class PatientSearchModel : SearchModel
    {
        public string? PatientName { get; set; }
        public GenderEnum? GenderId { get; set; }
        public int? Code { get; set; }
        public string? Mobile { get; set; }
        public string? Mobile2 { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// TownshipId takes a list, so one search can match several townships, while town, state
        /// and country take one ID each.
        /// </summary>
        public List<int>? TownshipId { get; set; }
        public int? TownId { get; set; }
        public int? StateId { get; set; }
        public int? CountryId { get; set; }
        public int? HeardAboutUsId { get; set; }
        public int? BloodTypeId { get; set; }
        public int? MaritalStatusId { get; set; }
        public int? PatientClassificationId { get; set; }
        public string? Address { get; set; }
    }
}
