/*
 * Typed list of VirtualDiskSpec records: a plain VirtualDiskSpec[] converts to it implicitly, the
 * indexer casts each stored element back, and Append, Insert and Remove take only VirtualDiskSpec.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [System.SerializableAttribute()]
   public class VirtualDiskSpecArray : ArrayObject
   {
      public VirtualDiskSpecArray() : base()
      {
      }
      public VirtualDiskSpecArray(
            int capacity)
         : base(capacity)
      {
      }
      public VirtualDiskSpecArray(VirtualDiskSpec[] c) : base(c)
      {
      }
      public static implicit operator 
      VirtualDiskSpecArray(VirtualDiskSpec [] rhs)
      {
         return new VirtualDiskSpecArray(rhs);
      }
      public VirtualDiskSpec this [int index]
      {
         get { return (VirtualDiskSpec)GetElement(index);}
      }
      /// <summary>
      /// Calls base.Append explicitly; a bare Append(item) here would bind to this same overload
      /// and recurse until the stack overflows.
      /// </summary>
      public void Append(VirtualDiskSpec item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualDiskSpec val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualDiskSpec item)
      {
         base.Remove(item);
      }
   }
}
