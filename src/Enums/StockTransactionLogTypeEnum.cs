/*
 * Kinds of stock transaction log entries. StockTransfer is -1, outside the 1 to 11 range the other
 * kinds use, and no member has the value 0.
 */
namespace HealthyPlusCore.Enums
{
    public enum StockTransactionLogTypeEnum
    {
        StockTransfer = -1,
        OperationRecord = 1,
        StockIncoming = 2,
        PurchaseInvoice = 3,
        StockOutcoming = 4,
        StockTransferFrom = 5,
        StockTransferTo = 6,
        SalesBill = 7,
        ReturnedSalesBill = 8,
        ReturnedPurchaseInvoice = 9,
        StockTransferExternalFrom = 10,
        StockTransferExternalTo = 11,
    }
}
