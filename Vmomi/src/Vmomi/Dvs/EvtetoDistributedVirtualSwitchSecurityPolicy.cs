/*
 * Defines the port security policy, an InheritablePolicy holding three optional BoolPolicy
 * settings named AllowPromiscuous, MacChanges and ForgedTransmits. EvtetoPortConfigPolicy refers
 * to a SecurityPolicy through its SecurityPolicy property. Instances come from NewInstance.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
   public partial class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {

   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class SecurityPolicy : InheritablePolicy {
      /// <summary>
      /// Hides InheritablePolicy.NewInstance and casts the DataObject.New result to this nested
      /// type.
      /// </summary>
      new public static EvtetoDistributedVirtualSwitch.SecurityPolicy NewInstance() {
         return (EvtetoDistributedVirtualSwitch.SecurityPolicy) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.SecurityPolicy));
      }

      [FilteredAs("allowPromiscuous")]
      [Optional]
      public BoolPolicy AllowPromiscuous { get { return mAllowPromiscuous; } set { mAllowPromiscuous = value; } }
      /// <summary>
      /// All three fields start null, so an unassigned setting reads as null.
      /// </summary>
      protected BoolPolicy mAllowPromiscuous;

      [Optional]
      [FilteredAs("macChanges")]
      public BoolPolicy MacChanges { get { return mMacChanges; } set { mMacChanges = value; } }
      protected BoolPolicy mMacChanges;

      [FilteredAs("forgedTransmits")]
      [Optional]
      public BoolPolicy ForgedTransmits { get { return mForgedTransmits; } set { mForgedTransmits = value; } }
      protected BoolPolicy mForgedTransmits;
   }
   }
}
