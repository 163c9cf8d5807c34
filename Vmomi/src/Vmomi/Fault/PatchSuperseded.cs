/*
 * Extends PatchNotApplicable, keeping its PatchID and adding an optional Supersede list. The
 * constructors forward to the base unchanged.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class PatchSuperseded : PatchNotApplicable
   {

      #region "Constructors"
      protected internal PatchSuperseded() {}

      public PatchSuperseded(string message): base(message) {}

      protected PatchSuperseded(string message, System.Exception inner) : base(message,inner) {}

      protected PatchSuperseded(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Optional and therefore null until set. The property returns the same StringArray instance
      /// it was given, without copying.
      /// </summary>
      protected StringArray mSupersede;

      /// <summary>
      /// List of the superseders ids.
      /// </summary>
      [FilteredAsAttribute("supersede")]
      [OptionalAttribute]
      public StringArray Supersede
      {
         get { return mSupersede; }
         set { mSupersede = value; }
      }

      #endregion
   }
}
