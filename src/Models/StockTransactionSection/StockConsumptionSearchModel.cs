/*
 * Filters stock consumption by lists of branches, doctors, drug companies, operations and
 * categories, and by a date range, on top of SearchModel paging.
 */
namespace HealthyPlusCore.Models.StockTransactionSection
{
    public class StockConsumptionSearchModel : SearchModel
    {
        public List<int>? ClinicBranchList { get; set; }
        public List<int>? DoctorList { get; set; }
        public List<int>? DrugCompanyList { get; set; }
        public List<int>? OperationList { get; set; }
        public List<int>? OperationCategoryList { get; set; }

        public DateTime? StockConsumptionDateFrom { get; set; }
        public DateTime? StockConsumptionDateTo { get; set; }
    }
}
