/*
 * Asks for suggestions matching a term within a named field and table, with paging.
 */
namespace HealthyPlusCore.Models.MedicalOperationSection
{
    public class SuggestSearchModel : SearchModel
    {
        public string? Term { get; set; }
        public string? SearchField { get; set; }
        public string? TableName { get; set; }
    }
}
