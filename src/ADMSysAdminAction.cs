/*
 * Declares two enum members with implicit values: Assigned is 0 and Revoked is 1.
 */
namespace Dynamics.AX.Application
{
    public enum ADMSysAdminAction
    {
        Assigned,
        Revoked
    }
}
