/*
 * Two barcode kinds whose integer values are set explicitly to 6 and 13.
 */
namespace HealthyPlusCore.Enums
{
    public enum BarcodeEnum
    {
        BarCode6 = 6,
        BarCode13 = 13,
    }
}
