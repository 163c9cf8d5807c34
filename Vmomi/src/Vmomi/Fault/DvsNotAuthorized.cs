/*
 * An error type derived from DvsFault, so DvsFault handlers catch it. It carries two optional
 * string keys, one tied to the session and one to the Dvs, each declared as a field before its
 * property and used as plain storage.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version5")]
public class DvsNotAuthorized : DvsFault {
   /// <summary>
   /// Has no initializer, so both keys are null until set, which matches their OptionalAttribute
   /// marking.
   /// </summary>
   protected string mSessionExtensionKey;
   protected string mDvsExtensionKey;

   [OptionalAttribute]
   [FilteredAs("sessionExtensionKey")]
   public string SessionExtensionKey { get { return mSessionExtensionKey; } set { mSessionExtensionKey = value; }}

   [OptionalAttribute]
   [FilteredAs("dvsExtensionKey")]
   public string DvsExtensionKey { get { return mDvsExtensionKey; } set { mDvsExtensionKey = value; }}

   protected internal DvsNotAuthorized() {}

   public DvsNotAuthorized(string message) : base(message) { }
   protected DvsNotAuthorized(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DvsNotAuthorized(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
