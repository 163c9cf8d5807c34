/*
 * Defines AlreadyBeingManaged, a HostConnectFault subclass carrying one IP address string, and a
 * typed ArrayObject list of these faults. The list's members forward to the base and cast elements
 * on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class AlreadyBeingManaged : HostConnectFault {
      protected internal AlreadyBeingManaged() {
      }

      /// <summary>
      /// Public constructor; the message is passed to HostConnectFault unchanged.
      /// </summary>
      public AlreadyBeingManaged(string message)
            : base(message) {
      }

      protected AlreadyBeingManaged(string message, Exception inner)
            : base(message, inner) {
      }

      protected AlreadyBeingManaged(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }

      /// <summary>
      /// Starts as an empty string rather than null, so a fault built without setting it still
      /// yields a string; the setter does not block null.
      /// </summary>
      protected string mIpAddress = "";

      /// <summary>
      /// Has no Optional tag; FilteredAs gives it the name ipAddress.
      /// </summary>
      [FilteredAsAttribute("ipAddress")]
      public string IpAddress {
         get {
            return mIpAddress;
         }
         set {
            mIpAddress = value;
         }
      }
   }

   [Serializable]
   public class AlreadyBeingManagedArray : ArrayObject {
      public AlreadyBeingManagedArray() {
      }

      public AlreadyBeingManagedArray(int capacity)
               : base(capacity) {
      }

      public AlreadyBeingManagedArray(AlreadyBeingManaged[] c)
               : base(c) {
      }

      public static implicit operator
            AlreadyBeingManagedArray(AlreadyBeingManaged[] rhs) {
         return new AlreadyBeingManagedArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast assumes the element is an AlreadyBeingManaged.
      /// </summary>
      public new AlreadyBeingManaged this[int index] {
         get {
            return (AlreadyBeingManaged) GetElement(index);
         }
      }

      public new void Append(AlreadyBeingManaged item) {
         base.Append(item);
      }

      public void Insert(int index, AlreadyBeingManaged val) {
         base.Insert(index, val);
      }

      public void Remove(AlreadyBeingManaged item) {
         base.Remove(item);
      }
   }
}
