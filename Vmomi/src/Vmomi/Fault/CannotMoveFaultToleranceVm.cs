/*
 * Defines a VimFault about moving a fault-tolerance machine, carrying the machine's name and the
 * kind of move as text. It also holds a nested MoveType enum, a typed list of that enum, and a
 * typed list of the fault. The enum names two move kinds, but the fault stores its move kind in
 * the string MoveType_, and nothing here converts between the two.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class CannotMoveFaultToleranceVm : VimFault
   {
      /// <summary>
      /// ResourcePool is 0 and Cluster is 1, by default C# numbering.
      /// </summary>
      public enum MoveType { ResourcePool, Cluster }
      
      [Serializable()]
      public class MoveTypeArray : ArrayObject 
      {
         public MoveTypeArray() : base() { }
         public MoveTypeArray(int capacity) : base(capacity) { }
         public MoveTypeArray(CannotMoveFaultToleranceVm.MoveType[] c) : base(c) { }
         public static implicit operator MoveTypeArray
            (CannotMoveFaultToleranceVm.MoveType[] rhs) {
            return new MoveTypeArray(rhs);
         }
         /// <summary>
         /// GetElement returns an object, so this unboxes it; a null slot makes the unboxing throw
         /// NullReferenceException.
         /// </summary>
         public new CannotMoveFaultToleranceVm.MoveType this[int index] {
            get {
                return (CannotMoveFaultToleranceVm.MoveType)GetElement(index);
            }
         }
         public void Append(CannotMoveFaultToleranceVm.MoveType item) {
            // The object cast sends the call to the base overload. Without it, Append(item) would
            // pick this method again and recurse until the stack overflows.
            Append((object)item);
         }
         public void Insert(int index, CannotMoveFaultToleranceVm.MoveType val) {
            // The same object cast as in Append keeps this method from calling itself.
            Insert(index, (object)val);
         }
         public void Remove(CannotMoveFaultToleranceVm.MoveType item) {
            Remove((object)item);
         }
      }

      /// <summary>
      /// A plain string, empty by default; it is not checked against the MoveType names.
      /// </summary>
      protected string mMoveType_ = "";

      
      [FilteredAs("moveType")]
      public string MoveType_ {
         get { return mMoveType_; }
         set { mMoveType_ = value; }
      }

      protected string mVmName = "";

      
      [FilteredAs("vmName")]
      public string VmName {
         get { return mVmName; }
         set { mVmName = value; }
      }

      protected internal CannotMoveFaultToleranceVm() {}
      public CannotMoveFaultToleranceVm(String message) : base (message) {}
      protected CannotMoveFaultToleranceVm(String message, Exception inner) : base (message, inner) {}
      protected CannotMoveFaultToleranceVm(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotMoveFaultToleranceVmArray : ArrayObject
   {
      public CannotMoveFaultToleranceVmArray() : base() { }
      public CannotMoveFaultToleranceVmArray(int capacity) : base(capacity) { }
      public CannotMoveFaultToleranceVmArray(CannotMoveFaultToleranceVm[] c) : base(c) { }
      public static implicit operator CannotMoveFaultToleranceVmArray
         (CannotMoveFaultToleranceVm[] rhs) {
         return new CannotMoveFaultToleranceVmArray(rhs);
      }
      public CannotMoveFaultToleranceVm this[int index] {
         get { return (CannotMoveFaultToleranceVm)this.GetElement(index); }
         }
      public void Append(CannotMoveFaultToleranceVm item) { base.Append(item); }
      public void Insert(int index, CannotMoveFaultToleranceVm val) { base.Insert(index, val); }
      public void Remove(CannotMoveFaultToleranceVm item) { base.Remove(item); }
   }
}
