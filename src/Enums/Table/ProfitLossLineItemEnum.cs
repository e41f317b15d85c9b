/*
 * Numbers the kinds of line that make up a profit and loss statement. Each value has an Arabic
 * display label through DescriptionAttribute. Values 1 to 7 carry revenue labels, including three
 * for returns, and values 8 to 13 carry expense labels.
 */
using System.ComponentModel;

namespace HealthyPlusCore.Enums.Table
{
    public enum ProfitLossLineItemEnum
    {
        [Description("إيراد: دفعة مريض")]
        PatientMoneyTransaction = 1,

        [Description("إيراد: باقة مريض مبيعة")]
        PatientPackage = 2,

        [Description("إيراد: جلسات باقة مباعة")]
        PatientBundle = 3,

        [Description("إيراد: دخل يدوي")]
        ManualIncome = 4,

        /// <summary>
        /// The label files this return under revenue, but the enum itself holds no sign for the
        /// amount.
        /// </summary>
        [Description("إيراد: مرجوع باقة مريض")]
        ReturnedPatientMoneyPackage = 5,

        [Description("إيراد: مرجوع جلسات باقة مريض")]
        ReturnedPatientBundle = 6,

        [Description("إيراد: مرجوع فاتورة زيارة")]
        ReturnedOperationRecordReceipt = 7,

        [Description("مصروف: خامات العمليات/الزيارات")]
        OperationRecordConsumable = 8,

        [Description("مصروف: دفعة طبيب")]
        DoctorMoneyTransaction = 9,

        [Description("مصروف: دفعة مورد")]
        SupplierMoneyTransaction = 10,

        [Description("مصروف عمومي (فاتورة شراء)")]
        GeneralExpense = 11,

        [Description("مصروف يدوي")]
        ManualExpense = 12,

        [Description("مصروف: خامات فواتير المبيعات")]
        SalesBillConsumable = 13
    }
}
