using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The fault is thrown when making changes to the Storage DRS configuration
   ///         of a single disk of a virtual machine while Storage DRS is disabled for the
   ///         virtual machine.
   ///         This fault extends
   ///         <a href="vim.fault.VimFault.html">vim.fault.VimFault</a>.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class StorageDrsDisabledOnVm : VimFault
   {
      /// <summary>
      /// Non-public so only the serializer or subclasses create an instance without a message.
      /// </summary>
      protected internal StorageDrsDisabledOnVm()
         : base() { }
      public StorageDrsDisabledOnVm(System.String message)
         : base(message) { }
      protected StorageDrsDisabledOnVm(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor, needed so the fault survives runtime serialization. The fault
      /// has no fields of its own to restore.
      /// </summary>
      protected StorageDrsDisabledOnVm(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
