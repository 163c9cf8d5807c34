/*
 * Exposes the certificate management privilege as a static PrivilegeId value.
 */
namespace VmomiSupport.PrivilegeIds
{
    public class Certificate
    {
        public static PrivilegeId Manage = new PrivilegeId("Certificate.Manage");
    }
}
