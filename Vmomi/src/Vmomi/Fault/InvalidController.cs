/*
 * Defines the InvalidController fault, which adds an integer ControllerKey to InvalidDeviceSpec,
 * and a typed array wrapper for it. The key is a plain get/set over a protected field that no
 * constructor assigns. The array forwards its typed Append, Insert and Remove calls to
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
   public class InvalidController : Vmomi.Fault.InvalidDeviceSpec
   {
      /// <summary>
      /// Tagged FilteredAs with the name controllerKey. Any int is accepted, since the setter
      /// stores the value without checks.
      /// </summary>
      [FilteredAs("controllerKey")]
      public int ControllerKey
      {
         get { return mControllerKey; }
         set { mControllerKey = value; }
      }

      /// <summary>
      /// Starts at -1, so a fault whose key was never assigned reports -1 instead of 0. Code that
      /// reads the key should be ready for that value.
      /// </summary>
      protected int mControllerKey = -1;

      protected internal InvalidController()
         : base()
      {
      }
      public InvalidController(string message)
         : base(message)
      {
      }
      protected InvalidController(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected InvalidController(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class InvalidControllerArray : ArrayObject
   {
      public InvalidControllerArray()
         : base()
      {
      }
      public InvalidControllerArray(int capacity)
         : base(capacity)
      {
      }
      public InvalidControllerArray(InvalidController[] c)
         : base(c)
      {
      }
      public static implicit operator InvalidControllerArray(InvalidController[] rhs)
      {
         return new InvalidControllerArray(rhs);
      }

      public InvalidController this[int index]
      {
         get { return (InvalidController)GetElement(index); }
      }

      public void Append(InvalidController item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidController val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidController item)
      {
         base.Remove(item);
      }
   }
}
