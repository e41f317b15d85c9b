/*
 * Tells whether stock was consumed by a medical operation or a sales bill.
 */
using System.ComponentModel;
namespace HealthyPlusCore.Models.StockTransactionSection
{
    public enum StockConsumptionSourceType
    {
        [Description("عملية طبية")]
        Operation = 1,
        [Description("فاتورة مبيعات")]
        SalesBill = 2
    }
}
