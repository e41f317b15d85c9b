/*
 * Booking statuses with fixed values from 1 to 7. Zero matches no status.
 */
namespace HealthyPlusCore.Enums.Table
{
    public enum BookingStatusEnum
    {
        Initial = 1,
        Confirm = 2,
        Cancel = 3,
        Waiting = 4,
        DidNotAttend = 5,
        Done = 6,
        InSession = 7,
    }
}
