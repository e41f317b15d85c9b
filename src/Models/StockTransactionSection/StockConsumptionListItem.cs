/*
 * Describes one stock consumption row for listing, tagged by SourceType and carrying nullable IDs
 * from operation records and sales bills. Beside them it holds the drug, unit, stock, count and
 * expiry, and joined patient, doctor, operation, category, branch and cost details for display.
 */
using System.Text.Json.Serialization;

namespace HealthyPlusCore.Models.StockTransactionSection
{
    public class StockConsumptionListItem
    {
        public int RowId { get; set; }
        public StockConsumptionSourceType SourceType { get; set; }

        public int? OperationRecordDrugId { get; set; }
        public int? SalesBillItemId { get; set; }
        public int? OperationRecordId { get; set; }
        public int? SalesBillId { get; set; }

        public int DrugId { get; set; }
        public int DrugUnitId { get; set; }
        public int? ClinicStockId { get; set; }

        /// <summary>
        /// Count is a float, so fractional quantities are allowed.
        /// </summary>
        public float Count { get; set; }
        public DateTime? ExpirationDate { get; set; }

        public string? Notes { get; set; }

        public string? DrugName { get; set; }
        public string? DrugCompany { get; set; }
        public string? UnitName { get; set; }

        public int PatientId { get; set; }
        public string? PatientName { get; set; }
        public string? DoctorName { get; set; }
        public int? DoctorId { get; set; }
        public DateTime OperationDate { get; set; }
        /// <summary>
        /// The time is kept as a string, apart from the date.
        /// </summary>
        public string OperationTime { get; set; }

        public string OperationName { get; set; }
        public string BranchName { get; set; }
        public int ClinicBranchId { get; set; }
        public string StockName { get; set; }
        public int? OperationId { get; set; }
        public int? OperationCategoryId { get; set; }
        public decimal? CostInStore { get; set; }

        /// <summary>
        /// System.Text.Json leaves CreatedAt out of serialised output, so it stays on the server
        /// side and is not sent in JSON responses.
        /// </summary>
        [JsonIgnore]
        public DateTime CreatedAt { get; set; }
    }
}
