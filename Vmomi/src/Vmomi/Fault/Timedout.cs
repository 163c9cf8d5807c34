/*
 * Declares the Timedout fault, a VimFault subtype that adds no fields of its own.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         An operation timed out beforing completing.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Timedout : VimFault
   {
      /// <summary>
      /// Because this constructor is protected internal, only this assembly or derived types can
      /// create the fault without a message.
      /// </summary>
      protected internal Timedout()
         : base() { }
      public Timedout(System.String message)
         : base(message) { }
      protected Timedout(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Rebuilds the fault from serialized data by passing that data to the base class.
      /// </summary>
      protected Timedout(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
