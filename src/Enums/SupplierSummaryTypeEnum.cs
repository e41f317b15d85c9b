/*
 * Supplier summary filters 1 to 3, numbered like PatientSummaryTypeEnum. Zero is undefined.
 */
namespace HealthyPlusCore.Enums
{
    public enum SupplierSummaryTypeEnum
    {
        All = 1,
        OverdueReceivables = 2,
        HasBalance = 3
    }
}
