/*
 * Data object holding two ElementDescriptionArray lists, one for privileges and one for privilege
 * groups, each exposed through a get/set property tagged with its camel-case field name. Neither
 * backing field has an initializer, so both start as null.
 */
using VirtualInfrastructure;

namespace Vmomi
{
    using System;
    
    [VmodlVersion("vim.version.version1")]
    [Serializable]
    public class AuthorizationDescription : DynamicData
    {
        // static factory method
        public static AuthorizationDescription NewInstance() { return (AuthorizationDescription) DataObject.New(typeof(AuthorizationDescription)); }

        [FilteredAs("privilege")]
        public ElementDescriptionArray Privilege { get { return mPrivilege; } set { mPrivilege = value; } }
        protected ElementDescriptionArray mPrivilege;
        
        [FilteredAs("privilegeGroup")]
        public ElementDescriptionArray PrivilegeGroup { get { return mPrivilegeGroup; } set { mPrivilegeGroup = value; } }
        protected ElementDescriptionArray mPrivilegeGroup;
    }
}
