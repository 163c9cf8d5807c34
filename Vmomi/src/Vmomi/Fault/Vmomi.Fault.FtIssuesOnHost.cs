/*
 * Fault-tolerance issue tied to a single host. It gives the host reference, the host's name and an
 * optional list of nested method faults, with properties that read and write protected fields
 * without validation. It also nests HostSelectionType, a three-value enum, and a typed array
 * wrapper whose members box the enum for the object-based base list.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class FtIssuesOnHost : VmFaultToleranceIssue
   {
      /// <summary>
      /// Starts as an empty string while Host starts null, so a fresh instance has a name value but
      /// no host reference.
      /// </summary>
      protected string mHostName = "";
      protected internal
      FtIssuesOnHost() {}

      public
      FtIssuesOnHost(string message)
      : base(message)
      {
      }

      protected
      FtIssuesOnHost(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      FtIssuesOnHost(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}

      protected HostSystem mHost = null;
      [VirtualInfrastructure.FilteredAs("host")]
      public HostSystem Host {
         get {
            return mHost;
         }
         set {
            mHost = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("hostName")]
      public string HostName {
         get {
            return mHostName;
         }
         set {
            mHostName = value;
         }
      }

      /// <summary>
      /// Stays null until assigned. The Optional mark on Errors lets the list be absent, so readers
      /// must check for null before iterating.
      /// </summary>
      protected VirtualInfrastructure.MethodFaultArray mErrors = null;
      [VirtualInfrastructure.FilteredAs("errors")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.MethodFaultArray Errors {
         get {
            return mErrors;
         }
         set {
            mErrors = value;
         }
      }

      public enum HostSelectionType {
         User,
         Vc,
         Drs
      }

      [System.Serializable]
      public class HostSelectionTypeArray : VirtualInfrastructure.ArrayObject
      {
         public HostSelectionTypeArray()
            : base()
         {
         }

         public HostSelectionTypeArray(int capacity)
            : base(capacity)
         {
         }

         public HostSelectionTypeArray(HostSelectionType[] c)
            : base(c)
         {
         }

         public static implicit operator HostSelectionTypeArray(HostSelectionType[] rhs) {
            return new HostSelectionTypeArray(rhs);
         }

         public HostSelectionType this[int index] {
            get {
               // Unboxes the stored object back to the HostSelectionType enum.
               return (HostSelectionType)GetElement(index);
            }
         }

         public void Append(HostSelectionType item) {
            // The cast to object is required. Without it, overload resolution would pick this same
            // method again and recurse until the stack overflows. With it, the enum value is boxed
            // and the base object overload stores it.
            Append((object)item);
         }

         public void Insert(int index, HostSelectionType val) {
            Insert(index, (object)val);
         }

         public void Remove(HostSelectionType item) {
            Remove((object)item);
         }
      }
   }
}
