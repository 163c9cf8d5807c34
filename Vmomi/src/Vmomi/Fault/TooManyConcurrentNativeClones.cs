using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         Too many concurrent native clone operations are in progress at the
   ///         datastore level. This fault is retryable.
   ///         This fault extends
   ///         <a href="vim.fault.FileFault.html">vim.fault.FileFault</a>.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class TooManyConcurrentNativeClones : FileFault
   {
      /// <summary>
      /// Non-public so the serializer can build an empty instance. The summary states this fault is
      /// retryable.
      /// </summary>
      protected internal TooManyConcurrentNativeClones()
         : base() { }
      public TooManyConcurrentNativeClones(System.String message)
         : base(message) { }
      protected TooManyConcurrentNativeClones(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. The fault relies on FileFault for all of its state.
      /// </summary>
      protected TooManyConcurrentNativeClones(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
