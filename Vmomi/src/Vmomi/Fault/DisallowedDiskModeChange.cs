/*
 * Declares the DisallowedDiskModeChange fault, an InvalidDeviceSpec subtype with no extra state,
 * and a typed list wrapper for it. The fault forwards all of its constructor arguments to the
 * base. The array narrows ArrayObject's element operations to this one type, and its indexer casts
 * each read back.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DisallowedDiskModeChange : Vmomi.Fault.InvalidDeviceSpec
   {
      /// <summary>
      /// Restricted to subclasses and this assembly, so public code always supplies a message.
      /// </summary>
      protected internal DisallowedDiskModeChange()
         : base()
      {
      }
      public DisallowedDiskModeChange(string message)
         : base(message)
      {
      }
      protected DisallowedDiskModeChange(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected DisallowedDiskModeChange(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class DisallowedDiskModeChangeArray : ArrayObject
   {
      public DisallowedDiskModeChangeArray()
         : base()
      {
      }
      public DisallowedDiskModeChangeArray(int capacity)
         : base(capacity)
      {
      }
      public DisallowedDiskModeChangeArray(DisallowedDiskModeChange[] c)
         : base(c)
      {
      }
      public static implicit operator DisallowedDiskModeChangeArray(DisallowedDiskModeChange[] rhs)
      {
         return new DisallowedDiskModeChangeArray(rhs);
      }

      public DisallowedDiskModeChange this[int index]
      {
         // The cast throws if the element stored at this position is not a
         // DisallowedDiskModeChange. A null element comes back as null.
         get { return (DisallowedDiskModeChange)GetElement(index); }
      }

      public void Append(DisallowedDiskModeChange item)
      {
         base.Append(item);
      }

      public void Insert(int index, DisallowedDiskModeChange val)
      {
         base.Insert(index, val);
      }

      public void Remove(DisallowedDiskModeChange item)
      {
         base.Remove(item);
      }
   }
}
