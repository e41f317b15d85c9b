/*
 * Describes one flattened export row for a patient bundle, pairing bundle details such as patient,
 * status, dates, branch and money totals with one operation's count, price, consumption, transfers
 * and remainders.
 */
namespace HealthyPlusCore.Models.PatientSection.PatientBundleSection
{
    public class PatientBundleExportRow
    {
        public int? Code { get; set; }
        public string PatientName { get; set; }
        public string BundleName { get; set; }
        public string Status { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string ClinicBranch { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal TotalPaid { get; set; }
        public decimal OverdueReceivables { get; set; }
        public string OperationName { get; set; }
        /// <summary>
        /// Count and the remaining amounts are decimals, so partial quantities keep their value.
        /// </summary>
        public decimal Count { get; set; }
        public decimal Price { get; set; }
        public decimal TotalConsuming { get; set; }
        public decimal TotalTransfer { get; set; }
        public decimal RemainingCount { get; set; }
        public decimal RemainingMoney { get; set; }
    }
}
