/*
 * Defines a host power-operation fault with no fields of its own, alongside a typed list of it.
 * Every constructor passes its arguments to HostPowerOpFailed unchanged. The list class adds a
 * typed Append, Insert, Remove and indexer over ArrayObject; each delegates to the base and casts
 * on the way out.
 */
namespace Vmomi.Fault
{
   using System;

   /// <summary>
   /// <para>This fault indicates that the reconditioning operation failed because Wake-on-LAN is either incorrectly configured or is not supported on the VMotion NIC of the host.</para>
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed
   {
      /// <summary>
      /// Protected internal, so that only this assembly and subclasses can create an instance
      /// without a message.
      /// </summary>
      protected internal WakeOnLanNotSupportedByVmotionNIC () {
      }

      /// <param name="message">Root exception error message.</param>
      public WakeOnLanNotSupportedByVmotionNIC (string message) : base (message)
      {
      }

      protected WakeOnLanNotSupportedByVmotionNIC (string message, Exception inner) : base (message, inner)
      {
      }

      /// <summary>
      /// Deserialization entry point; it reads nothing itself and defers to the base.
      /// </summary>
      protected WakeOnLanNotSupportedByVmotionNIC (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class WakeOnLanNotSupportedByVmotionNICArray : VirtualInfrastructure.ArrayObject
   {
      public WakeOnLanNotSupportedByVmotionNICArray ()
      {
      }

      public WakeOnLanNotSupportedByVmotionNICArray (int capacity) : base (capacity)
      {
      }

      public WakeOnLanNotSupportedByVmotionNICArray (WakeOnLanNotSupportedByVmotionNIC[] c) : base (c)
      {
      }

      /// <summary>
      /// Implicit conversion: any WakeOnLanNotSupportedByVmotionNIC[] becomes this list through the
      /// array constructor, with no cast needed at the call site.
      /// </summary>
      public static implicit operator WakeOnLanNotSupportedByVmotionNICArray (WakeOnLanNotSupportedByVmotionNIC[] rhs)
      {
         return new WakeOnLanNotSupportedByVmotionNICArray (rhs);
      }

      public WakeOnLanNotSupportedByVmotionNIC this [int index] {
         get {
            // A null element comes back as null; an element of another type throws
            // InvalidCastException.
            return (WakeOnLanNotSupportedByVmotionNIC)GetElement (index);
         }
      }

      public void Append (WakeOnLanNotSupportedByVmotionNIC item)
      {
         base.Append (item);
      }

      public void Insert (int index, WakeOnLanNotSupportedByVmotionNIC val)
      {
         base.Insert (index, val);
      }

      public void Remove (WakeOnLanNotSupportedByVmotionNIC item)
      {
         base.Remove (item);
      }

   }
}
