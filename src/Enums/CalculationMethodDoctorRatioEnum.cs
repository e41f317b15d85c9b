/*
 * Two calculation methods numbered 1 and 2. No member is defined for zero, the default value.
 */
namespace HealthyPlusCore.Enums
{
    public enum CalculationMethodDoctorRatioEnum
    {
        OperationRecordTotalCost = 1,
        PulseNumber = 2,
    }
}
