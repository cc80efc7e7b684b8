/*
 * xUnit tests that pin enum members to fixed integer values and match Revoked against
 * ADMSysAdminAction_Values.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Xunit;

public class EnumTests
{
    [Fact]
    public void TimeUnitsKeepStoredValues()
    {
        // Casting each member to int pins Second, Minute, Hour and Day to 0 through 3, in that
        // order.
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int) ADMSecondMinuteHourDay.Second, (int) ADMSecondMinuteHourDay.Minute, (int) ADMSecondMinuteHourDay.Hour, (int) ADMSecondMinuteHourDay.Day });
    }

    [Fact]
    public void RevokedResolvesBySymbolName()
    {
        Assert.Equal(ADMSysAdminAction.Revoked, ADMSysAdminAction_Values.Revoked);
    }
}
