/*
 * Defines InvalidDeviceOperation, an InvalidDeviceSpec subtype that records which device operation
 * and which file operation were rejected, plus a typed array wrapper. Both values are nullable
 * VirtualDeviceSpec enums held in protected fields and exposed through plain properties. The
 * constructors assign neither, so both start out unset. The array forwards its operations to
 * ArrayObject.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class InvalidDeviceOperation : Vmomi.Fault.InvalidDeviceSpec
   {
      /// <summary>
      /// Marked Optional and nullable, so null means no device operation was recorded. The setter
      /// stores whatever it gets, including null.
      /// </summary>
      [FilteredAs("badOp")]
      [Optional]
      public Vmomi.Vm.Device.VirtualDeviceSpec.Operation?
                              BadOp
      {
         get { return mBadOp; }
         set { mBadOp = value; }
      }

      /// <summary>
      /// Same pattern as BadOp, but for the file operation. The two values are independent, so
      /// either, both or neither may be set.
      /// </summary>
      [FilteredAs("badFileOp")]
      [Optional]
      public Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation?
                              BadFileOp
      {
         get { return mBadFileOp; }
         set { mBadFileOp = value; }
      }

      /// <summary>
      /// default of a nullable enum is null, so both fields begin empty rather than holding the
      /// enum's zero member.
      /// </summary>
      protected Vmomi.Vm.Device.VirtualDeviceSpec.Operation?
         mBadOp = default(Vmomi.Vm.Device.VirtualDeviceSpec.Operation?);
      protected Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation?
         mBadFileOp = default(Vmomi.Vm.Device.VirtualDeviceSpec.FileOperation?);

      protected internal InvalidDeviceOperation()
         : base()
      {
      }
      public InvalidDeviceOperation(string message)
         : base(message)
      {
      }
      protected InvalidDeviceOperation(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected InvalidDeviceOperation(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class InvalidDeviceOperationArray : ArrayObject
   {
      public InvalidDeviceOperationArray()
         : base()
      {
      }
      public InvalidDeviceOperationArray(int capacity)
         : base(capacity)
      {
      }
      public InvalidDeviceOperationArray(InvalidDeviceOperation[] c)
         : base(c)
      {
      }
      public static implicit operator InvalidDeviceOperationArray(InvalidDeviceOperation[] rhs)
      {
         return new InvalidDeviceOperationArray(rhs);
      }

      public InvalidDeviceOperation this[int index]
      {
         get { return (InvalidDeviceOperation)GetElement(index); }
      }

      public void Append(InvalidDeviceOperation item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidDeviceOperation val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidDeviceOperation item)
      {
         base.Remove(item);
      }
   }
}
