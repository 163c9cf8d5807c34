/*
 * Adds one optional Boolean to InheritablePolicy; instances are made by DataObject.New, and the
 * value is read or written through Value.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Host;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class BoolPolicy : InheritablePolicy
   {
      /// <summary>
      /// Null means no value has been set, which is different from false.
      /// </summary>
      protected System.Nullable<Boolean> mValue = null;

      public static new BoolPolicy NewInstance()
      {
         return (BoolPolicy) DataObject.New(typeof(BoolPolicy));
      }

      [FilteredAs("value")]
      [Optional]
      public System.Nullable<Boolean> Value
      {
         get { return mValue; }
         set { mValue = value; }
      }
   }
}
