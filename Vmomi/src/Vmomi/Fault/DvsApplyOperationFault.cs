/*
 * Defines a VimFault subclass with no fields of its own; each of its four constructors only hands
 * the message, inner exception or serialization data to VimFault.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version9")]
public class DvsApplyOperationFault :
   VimFault {

   /// <summary>
   /// Public, unlike the protected internal parameterless constructors of the other fault types in
   /// this document.
   /// </summary>
   public DvsApplyOperationFault() {
   }
   public DvsApplyOperationFault(string message) : base(message) {
   }
   protected DvsApplyOperationFault(string message,
                        Exception inner) : base(message, inner) {
   }
   protected DvsApplyOperationFault(System.Runtime.Serialization.SerializationInfo info,
                        System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}
}
