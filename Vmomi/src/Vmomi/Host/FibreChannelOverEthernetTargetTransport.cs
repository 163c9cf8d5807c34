/*
 * Extends FibreChannelTargetTransport, so it keeps the inherited PortWorldWideName and
 * NodeWorldWideName and adds two MAC strings and a VLAN id. NewInstance hides the base factory and
 * returns this subtype from DataObject.New.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class FibreChannelOverEthernetTargetTransport : FibreChannelTargetTransport {
      public static new FibreChannelOverEthernetTargetTransport NewInstance() {
         return (FibreChannelOverEthernetTargetTransport)DataObject.New(typeof(FibreChannelOverEthernetTargetTransport));
      }

      [FilteredAs("vnportMac")]
      public string VnportMac {
         get {
            return mVnportMac;
         }
         set {
            mVnportMac = value;
         }
      }

      [FilteredAs("fcfMac")]
      public string FcfMac {
         get {
            return mFcfMac;
         }
         set {
            mFcfMac = value;
         }
      }

      [FilteredAs("vlanId")]
      public int VlanId {
         get {
            return mVlanId;
         }
         set {
            mVlanId = value;
         }
      }
      public FibreChannelOverEthernetTargetTransport() {
      }

      #region impl
      /// <summary>
      /// Both MAC fields start as empty strings, not null.
      /// </summary>
      protected string mVnportMac = "";

      protected string mFcfMac = "";

      /// <summary>
      /// Starts at -1 until set; because an int cannot be null, an unset id and an assigned -1 look
      /// the same.
      /// </summary>
      protected int mVlanId = -1;
      #endregion
   }
}
