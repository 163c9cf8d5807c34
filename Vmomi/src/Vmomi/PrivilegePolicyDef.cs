/*
 * Data object holding four privilege names, one each for creating, reading, updating and deleting.
 * It is created through NewInstance, which asks DataObject.New for this type. Each property simply
 * reads or writes its own string field.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace Vmomi
{
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class PrivilegePolicyDef : DynamicData
    {
      /// <summary>
      /// The new modifier hides the base NewInstance, so the result is typed as PrivilegePolicyDef
      /// without a cast at the call site.
      /// </summary>
      public static new PrivilegePolicyDef NewInstance() {
         return (PrivilegePolicyDef) DataObject.New(typeof(PrivilegePolicyDef));
      }
              /// <summary>
              /// All four fields start as empty strings, not null. No property checks or changes
              /// what is assigned.
              /// </summary>
              protected string mCreatePrivilege = "";

              [FilteredAs("createPrivilege")]
              public string CreatePrivilege
      {
         get
         {
            return mCreatePrivilege;
         }
         set
         {
            mCreatePrivilege = value;
         }
      }
              protected string mReadPrivilege = "";

              [FilteredAs("readPrivilege")]
              public string ReadPrivilege
      {
         get
         {
            return mReadPrivilege;
         }
         set
         {
            mReadPrivilege = value;
         }
      }
              protected string mUpdatePrivilege = "";

              [FilteredAs("updatePrivilege")]
              public string UpdatePrivilege
      {
         get
         {
            return mUpdatePrivilege;
         }
         set
         {
            mUpdatePrivilege = value;
         }
      }
              protected string mDeletePrivilege = "";

              [FilteredAs("deletePrivilege")]
              public string DeletePrivilege
      {
         get
         {
            return mDeletePrivilege;
         }
         set
         {
            mDeletePrivilege = value;
         }
      }
    }
}
