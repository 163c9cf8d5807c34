/*
 * Defines a hardware-compatibility fault that carries no data of its own, and a typed list for it.
 * The fault's constructors forward straight to VirtualHardwareCompatibilityIssue, and the list
 * forwards to ArrayObject and casts elements back on read.
 */
namespace Vmomi.Fault
{
   using System;

   /// <summary>
   /// <para>This fault indicates that the Wake-on-Lan device feature is not supported.</para>
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue
   {
      /// <summary>
      /// Only this assembly or a subclass can build the fault without a message.
      /// </summary>
      protected internal WakeOnLanNotSupported () {
      }

      /// <param name="message">Root exception error message.</param>
      public WakeOnLanNotSupported (string message) : base (message)
      {
      }

      protected WakeOnLanNotSupported (string message, Exception inner) : base (message, inner)
      {
      }

      /// <summary>
      /// Used when the fault is deserialized; it passes the stored data to the base constructor.
      /// </summary>
      protected WakeOnLanNotSupported (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class WakeOnLanNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public WakeOnLanNotSupportedArray ()
      {
      }

      public WakeOnLanNotSupportedArray (int capacity) : base (capacity)
      {
      }

      public WakeOnLanNotSupportedArray (WakeOnLanNotSupported[] c) : base (c)
      {
      }

      public static implicit operator WakeOnLanNotSupportedArray (WakeOnLanNotSupported[] rhs)
      {
         return new WakeOnLanNotSupportedArray (rhs);
      }

      public WakeOnLanNotSupported this [int index] {
         get {
            return (WakeOnLanNotSupported)GetElement (index);
         }
      }

      public void Append (WakeOnLanNotSupported item)
      {
         // The base prefix sends the call to ArrayObject's own Append instead of resolving back to
         // this typed overload, which would call itself.
         base.Append (item);
      }

      public void Insert (int index, WakeOnLanNotSupported val)
      {
         base.Insert (index, val);
      }

      public void Remove (WakeOnLanNotSupported item)
      {
         base.Remove (item);
      }

   }
}
