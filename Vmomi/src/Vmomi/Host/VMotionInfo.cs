using System;
using System.Collections;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Host
{   
   /// The VMotionInfo data object contains information about vMotion functionality from the 
   /// host agent.
   /// 
   /// vMotion allows a virtual machine to be migrated from one host to another.
   /// 
   [VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable()]
   public class VMotionInfo : DynamicData
   {
      /// <summary>
      /// Both fields are optional and are null when the host leaves them out.
      /// </summary>
      protected VMotionSystem.NetConfig mNetConfig  ;
      protected IpConfig mIpConfig  ;
      /// Optional network configuration property. 
      /// 
      /// The property specifically refers to the network configuration for
      /// vMotion.
      /// 
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("netConfig")]
      public VMotionSystem.NetConfig NetConfig
      {
         get { return mNetConfig; }
         set { mNetConfig = value; } 
      } 
      /// Optional Ip configuration property.
      [VirtualInfrastructure.FilteredAsAttribute("ipConfig")]
      [VirtualInfrastructure.OptionalAttribute()]
      public IpConfig IpConfig
      {
         get { return mIpConfig; }
         set { mIpConfig = value; } 
      } 
      /// <summary>
      /// Creates a VMotionInfo through DataObject.New.
      /// </summary>
      public static VMotionInfo NewInstance() { 
         return (VMotionInfo)VirtualInfrastructure.DataObject.New(typeof(VMotionInfo));
      } 
   }

   /// Wrapper for a list of VMotionInfo
   [System.Serializable()]
   public class VMotionInfoArray : VirtualInfrastructure.ArrayObject
   {
      /// Constructors
      public VMotionInfoArray() {}
      public VMotionInfoArray(int capacity) : base(capacity) {}
      public VMotionInfoArray(VMotionInfo[] c): 
                  base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a plain VMotionInfo array to the wrapper.
      /// </summary>
      public static implicit operator VMotionInfoArray(VMotionInfo[] rhs) {
         return new VMotionInfoArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only.
      /// </summary>
      public VMotionInfo this[int index] {
         get { return (VMotionInfo)GetElement(index); }
      }
      public void Append(VMotionInfo item) { base.Append(item); }
      public void Insert(int index, VMotionInfo val) { base.Insert(index, val); }
      public void Remove(VMotionInfo item) { base.Remove(item); }
   }
}
