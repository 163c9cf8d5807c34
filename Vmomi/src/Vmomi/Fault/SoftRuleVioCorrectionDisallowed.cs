using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The soft affinity rule related to the given host or virtual
   ///         machine cannot be corrected.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version6")]
   public class SoftRuleVioCorrectionDisallowed : VmConfigFault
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
      /// Non-public so the serializer can build an empty instance before setting VmName.
      /// </summary>
      protected internal SoftRuleVioCorrectionDisallowed()
         : base() { }
      public SoftRuleVioCorrectionDisallowed(System.String message)
         : base(message) { }
      protected SoftRuleVioCorrectionDisallowed(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. It must remain for the exception to round-trip through
      /// runtime serialization.
      /// </summary>
      protected SoftRuleVioCorrectionDisallowed(SerializationInfo info, StreamingContext context)
         : base(info, context) { }

      /// <summary>
      /// Starts as an empty string rather than null, so readers see "" when VmName was never
      /// assigned. Setting VmName to null still stores null.
      /// </summary>
      protected System.String mVmName = "";

   }
}
