using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         The disk being cloned has been through too many disk to disk cloning
   ///         operations. This limit will be relaxed in future releases or may differ
   ///         by the datastore type. This fault is non-retryable.
   ///         This fault extends
   ///         <a href="vim.fault.FileFault.html">vim.fault.FileFault</a>.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class TooManyNativeCloneLevels : FileFault
   {
      /// <summary>
      /// Non-public parameterless constructor for the serializer. The summary marks this fault as
      /// non-retryable, unlike TooManyConcurrentNativeClones.
      /// </summary>
      protected internal TooManyNativeCloneLevels()
         : base() { }
      public TooManyNativeCloneLevels(System.String message)
         : base(message) { }
      protected TooManyNativeCloneLevels(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor. All state comes from FileFault.
      /// </summary>
      protected TooManyNativeCloneLevels(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}
