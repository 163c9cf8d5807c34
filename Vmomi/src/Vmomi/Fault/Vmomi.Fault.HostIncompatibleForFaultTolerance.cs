/*
 * Fault-tolerance issue for an incompatible host. It carries an optional host name and an optional
 * reason string, both null by default. A nested Reason enum lists Product and Processor and has
 * its own typed array, but Reason_ holds a string, so nothing here ties that string to the enum's
 * values.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class HostIncompatibleForFaultTolerance : VmFaultToleranceIssue
   {
      /// <summary>
      /// Null rather than empty by default, in line with the Optional mark on HostName and unlike
      /// FtIssuesOnHost, whose name starts as an empty string.
      /// </summary>
      protected string mHostName = null;
      protected internal
      HostIncompatibleForFaultTolerance() {}

      public
      HostIncompatibleForFaultTolerance(string message)
      : base(message)
      {
      }

      protected
      HostIncompatibleForFaultTolerance(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      HostIncompatibleForFaultTolerance(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}

      [VirtualInfrastructure.Optional]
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
      /// The trailing underscore is needed because C# does not let a member share its name with the
      /// nested Reason type.
      /// </summary>
      protected string mReason_ = null;
      [VirtualInfrastructure.FilteredAs("reason")]
      [VirtualInfrastructure.Optional]
      public string Reason_ {
         get {
            return mReason_;
         }
         set {
            mReason_ = value;
         }
      }

      public enum Reason {
         Product,
         Processor
      }

      [System.Serializable]
      public class ReasonArray : VirtualInfrastructure.ArrayObject
      {
         public ReasonArray()
            : base()
         {
         }

         public ReasonArray(int capacity)
            : base(capacity)
         {
         }

         public ReasonArray(Reason[] c)
            : base(c)
         {
         }

         public static implicit operator ReasonArray(Reason[] rhs) {
            return new ReasonArray(rhs);
         }

         public Reason this[int index] {
            get {
               return (Reason)GetElement(index);
            }
         }

         public void Append(Reason item) {
            // The object cast stops this call from resolving to itself, which would recurse
            // without end. Instead the boxed enum goes to the base object overload.
            Append((object)item);
         }

         public void Insert(int index, Reason val) {
            Insert(index, (object)val);
         }

         public void Remove(Reason item) {
            Remove((object)item);
         }
      }
   }
}
