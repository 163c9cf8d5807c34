/*
 * An error type derived from VimFault that reports a clashing name together with the managed
 * object involved. Both are plain fields behind properties, and the constructors pass through to
 * the base.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version1")]
public class DuplicateName : VimFault {
   [FilteredAs("name")]
   public string Name { get { return mName; } set { mName = value; }}
   /// <summary>
   /// Starts as "", while mObject below has no initializer and stays null until set.
   /// </summary>
   protected string mName = "";

   [FilteredAs("object")]
   public ManagedObject Object { get { return mObject; } set { mObject = value; }}
   protected ManagedObject mObject;

   protected internal DuplicateName() {}

   public DuplicateName(string message) : base(message) { }
   protected DuplicateName(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DuplicateName(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
