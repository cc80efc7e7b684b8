// Stand-in for the host runtime's PredefinedFunctions.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class PredefinedFunctions
    {
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            var type = Type.GetType("Dynamics.AX.Application." + enumName, true);
            return (int) Enum.Parse(type, symbol);
        }
    }
}
