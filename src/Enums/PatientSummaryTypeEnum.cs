/*
 * Three patient summary filters numbered 1 to 3, the same numbering SupplierSummaryTypeEnum uses.
 */
namespace HealthyPlusCore.Enums
{
    public enum PatientSummaryTypeEnum
    {
        All = 1,
        OverdueReceivables = 2,
        HasBalance = 3
    }
}
