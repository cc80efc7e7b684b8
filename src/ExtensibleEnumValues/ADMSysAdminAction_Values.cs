/*
 * Holds the Assigned and Revoked ADMSysAdminAction values, resolved once when the class is first
 * used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ADMSysAdminAction_Values
    {
        public static readonly ADMSysAdminAction Assigned;
        public static readonly ADMSysAdminAction Revoked;

        static ADMSysAdminAction_Values()
        {
            // Each value is looked up by enum and symbol name at run time, then cast to
            // ADMSysAdminAction.
            Assigned = (ADMSysAdminAction) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ADMSysAdminAction", "Assigned");
            Revoked = (ADMSysAdminAction) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ADMSysAdminAction", "Revoked");
        }
    }
}
