using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The VM causes soft affinity rule violation correction impact.
   ///         This fault could be used to ask the (V)DRS for more fine grained
   ///         control over which VM has an impact on soft affinity violation.
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version6")]
   public class SoftRuleVioCorrectionImpact : VmConfigFault
   {
      /// <summary>
      /// Name of the affected virtual machine.
      /// </summary>
      [FilteredAsAttribute("vmName")]
      public System.String VmName
      {
         get { return mVmName; }
         set { mVmName = value; }
      }

      /// <summary>
      /// Non-public parameterless constructor, used when the fault is built and then populated by
      /// the serializer.
      /// </summary>
      protected internal SoftRuleVioCorrectionImpact()
         : base() { }
      public SoftRuleVioCorrectionImpact(System.String message)
         : base(message) { }
      protected SoftRuleVioCorrectionImpact(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. Removing it breaks rebuilding this exception from serialized
      /// data.
      /// </summary>
      protected SoftRuleVioCorrectionImpact(SerializationInfo info, StreamingContext context)
         : base(info, context) { }

      /// <summary>
      /// Defaults to an empty string, never null, unless a caller assigns null through VmName. An
      /// unset value therefore reads as "".
      /// </summary>
      protected System.String mVmName = "";

   }
}
