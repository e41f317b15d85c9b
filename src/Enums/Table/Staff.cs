/*
 * Holds the status and entry-type codes for staff employment, pay periods and ledger entries.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum StaffEmploymentStatusEnum
    {
        Active = 1,
        Suspended = 2,
        Resigned = 3
    }

    /// <summary>
    /// The pay-period states are numbered from Open up to Paid, but nothing here enforces moving
    /// through them in that order.
    /// </summary>
    public enum StaffPayPeriodStatusEnum
    {
        Open = 1,
        AttendanceImported = 2,
        Reviewed = 3,
        Closed = 4,
        Paid = 5
    }

    public enum StaffLedgerEntryTypeEnum
    {
        SalaryAccrual = 1,
        ManualDeduction = 2,
        Bonus = 3,
        ProductCharge = 4,
        ServiceCharge = 5,
        Installment = 6,
        AttendanceDeduction = 7,
        Advance = 8,
        SalaryPayment = 9
    }
}
