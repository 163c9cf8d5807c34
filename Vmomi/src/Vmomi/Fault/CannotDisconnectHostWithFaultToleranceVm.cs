/*
 * Defines a VimFault that carries one host name, plus a typed ArrayObject list of such faults. The
 * fault adds only HostName; construction, messages and serialization go through VimFault.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class CannotDisconnectHostWithFaultToleranceVm : VimFault
   {
      /// <summary>
      /// Starts empty rather than null, so HostName reads null only if a caller sets it to null.
      /// </summary>
      protected string mHostName = "";

      
      [FilteredAs("hostName")]
      public string HostName {
         get { return mHostName; }
         set { mHostName = value; }
      }

      /// <summary>
      /// Protected internal: code outside this assembly and its subclasses must pass a message.
      /// </summary>
      protected internal CannotDisconnectHostWithFaultToleranceVm() {}
      public CannotDisconnectHostWithFaultToleranceVm(String message) : base (message) {}
      protected CannotDisconnectHostWithFaultToleranceVm(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Deserialization constructor; it forwards to VimFault and handles no state of its own.
      /// </summary>
      protected CannotDisconnectHostWithFaultToleranceVm(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotDisconnectHostWithFaultToleranceVmArray : ArrayObject
   {
      public CannotDisconnectHostWithFaultToleranceVmArray() : base() { }
      public CannotDisconnectHostWithFaultToleranceVmArray(int capacity) : base(capacity) { }
      public CannotDisconnectHostWithFaultToleranceVmArray(CannotDisconnectHostWithFaultToleranceVm[] c) : base(c) { }
      public static implicit operator CannotDisconnectHostWithFaultToleranceVmArray
         (CannotDisconnectHostWithFaultToleranceVm[] rhs) {
         // Wraps the given array in a new list object each time the conversion runs.
         return new CannotDisconnectHostWithFaultToleranceVmArray(rhs);
      }
      public CannotDisconnectHostWithFaultToleranceVm this[int index] {
         // Throws InvalidCastException if the element at the index is of another type.
         get { return (CannotDisconnectHostWithFaultToleranceVm)this.GetElement(index); }
         }
      public void Append(CannotDisconnectHostWithFaultToleranceVm item) { base.Append(item); }
      public void Insert(int index, CannotDisconnectHostWithFaultToleranceVm val) { base.Insert(index, val); }
      public void Remove(CannotDisconnectHostWithFaultToleranceVm item) { base.Remove(item); }
   }
}
