/*
 * Defines the fault for a failed host agent install under HostConnectFault. It declares a nested
 * Reason enum with its typed array, a reason string, a nullable status code and the installer
 * output, followed by a typed ArrayObject list of these faults. All three detail properties carry
 * the version5 tag and Optional, so each may be absent. The reason is kept as a string, not as the
 * enum, so nothing here converts between the two.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class AgentInstallFailed : HostConnectFault {
      protected internal AgentInstallFailed() {
      }

      public AgentInstallFailed(string message)
            : base(message) {
      }

      protected AgentInstallFailed(string message, Exception inner)
            : base(message, inner) {
      }

      protected AgentInstallFailed(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }

      /// <summary>
      /// Nested typed list of Reason values, forwarding each change to ArrayObject.
      /// </summary>
      [Serializable]
      public class ReasonArray : ArrayObject {
         public ReasonArray() {
         }

         public ReasonArray(int capacity)
                  : base(capacity) {
         }

         public ReasonArray(Reason[] c)
                  : base(c) {
         }

         public static implicit operator
               ReasonArray(Reason[] rhs) {
            return new ReasonArray(rhs);
         }

         /// <summary>
         /// Typed read of a Reason; the stored element must be a Reason value for the cast to
         /// succeed.
         /// </summary>
         public new Reason this[int index] {
            get {
               return (Reason) GetElement(index);
            }
         }

         public new void Append(Reason item) {
            base.Append(item);
         }

         public void Insert(int index, Reason val) {
            base.Insert(index, val);
         }

         public void Remove(Reason item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Nine members with implicit values 0 to 8 in declaration order, e.g. AgentNotRunning is 2.
      /// Inserting or reordering members shifts every later value.
      /// </summary>
      public enum Reason {
         NotEnoughSpaceOnDevice, PrepareToUpgradeFailed, AgentNotRunning, AgentNotReachable, InstallTimedout, SignatureVerificationFailed, AgentUploadFailed, AgentUploadTimedout, UnknownInstallerError
      };

      protected string mReason_;

      /// <summary>
      /// The trailing underscore is needed because C# forbids a member named Reason beside the
      /// nested Reason type; FilteredAs still maps the property to reason. The new modifier hides
      /// any inherited member of the same name.
      /// </summary>
      [FilteredAsAttribute("reason")]
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute]
      public new string Reason_ {
         get {
            return mReason_;
         }
         set {
            mReason_ = value;
         }
      }

      /// <summary>
      /// Starts as null, so an unset status code stays distinct from an explicit 0. The new
      /// modifier hides any inherited member of this name.
      /// </summary>
      protected new Nullable<int> mStatusCode = null;

      [FilteredAsAttribute("statusCode")]
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute]
      public new Nullable<int> StatusCode {
         get {
            return mStatusCode;
         }
         set {
            mStatusCode = value;
         }
      }

      /// <summary>
      /// Free-form installer text, null until set, as its Optional tag allows.
      /// </summary>
      protected string mInstallerOutput;

      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("installerOutput")]
      [OptionalAttribute]
      public string InstallerOutput {
         get {
            return mInstallerOutput;
         }
         set {
            mInstallerOutput = value;
         }
      }
   }

   [Serializable]
   public class AgentInstallFailedArray : ArrayObject {
      public AgentInstallFailedArray() {
      }

      public AgentInstallFailedArray(int capacity)
               : base(capacity) {
      }

      public AgentInstallFailedArray(AgentInstallFailed[] c)
               : base(c) {
      }

      public static implicit operator
            AgentInstallFailedArray(AgentInstallFailed[] rhs) {
         return new AgentInstallFailedArray(rhs);
      }

      /// <summary>
      /// The cast expects every element to be an AgentInstallFailed.
      /// </summary>
      public new AgentInstallFailed this[int index] {
         get {
            return (AgentInstallFailed) GetElement(index);
         }
      }

      public new void Append(AgentInstallFailed item) {
         base.Append(item);
      }

      public void Insert(int index, AgentInstallFailed val) {
         base.Insert(index, val);
      }

      public void Remove(AgentInstallFailed item) {
         base.Remove(item);
      }
   }
}
