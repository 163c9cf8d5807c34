/*
 * Pairs a HostSystem reference with an optional MethodFault in one DynamicData record, and adds a
 * typed ArrayObject wrapper for lists of these records.
 */
using System;
using VirtualInfrastructure;
using VMOdl = VmomiSupport.MetaTypes.Vmomi;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmfsRescanResult : DynamicData {
      /// <summary>
      /// Both fields start null. Fault is marked Optional and Host is not, so a record with a Host
      /// and a null Fault is a complete value.
      /// </summary>
      protected HostSystem mHost;
      protected VirtualInfrastructure.MethodFault mFault;
      /// <summary>
      /// No constructor is declared, so the compiler's public parameterless one is also available
      /// alongside NewInstance.
      /// </summary>
      public static new VmfsRescanResult NewInstance()
      {
         return (VmfsRescanResult)DataObject.New(typeof(VmfsRescanResult));
      }
      [FilteredAs("host")]
      public HostSystem Host {
         get { return mHost; }
         set { mHost = value; }
      }
      [Optional]
      [FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault {
         get { return mFault; }
         set { mFault = value; }
      }
   }

   [Serializable]
   public class VmfsRescanResultArray : ArrayObject {
      public VmfsRescanResultArray()
      {}
      public VmfsRescanResultArray(int capacity) : base(capacity)
      {}
      public VmfsRescanResultArray(VmfsRescanResult []c) : base(c)
      {}
      public static implicit operator VmfsRescanResultArray(VmfsRescanResult []rhs) {
         return new VmfsRescanResultArray(rhs);
      }
      public VmfsRescanResult this[int index] {
         // Casting a null slot gives null; an element of another type throws InvalidCastException.
         get { return (VmfsRescanResult)GetElement(index); }
      }
      public void Append(VmfsRescanResult item) {
         base.Append(item);
      }
      public void Insert(int index, VmfsRescanResult val) {
         base.Insert(index, val);
      }
      public void Remove(VmfsRescanResult item) {
         base.Remove(item);
      }
   }
}
