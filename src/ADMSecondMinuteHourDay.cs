/*
 * Lists four time units, smallest first; declaration order gives them values 0 to 3.
 */
namespace Dynamics.AX.Application
{
    public enum ADMSecondMinuteHourDay
    {
        Second,
        Minute,
        Hour,
        Day
    }
}
