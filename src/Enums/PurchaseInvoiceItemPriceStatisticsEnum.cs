/*
 * Selects the minimum, average or maximum, numbered 1 to 3. Zero is undefined.
 */
namespace HealthyPlusCore.Enums
{
    public enum PurchaseInvoiceItemPriceStatisticsEnum
    {
        Min = 1,
        Avg=2,
        Max =3
    }
}
