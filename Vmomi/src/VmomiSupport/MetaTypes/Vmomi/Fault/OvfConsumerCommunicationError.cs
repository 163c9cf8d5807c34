/*
 * Meta class for OvfConsumerCommunicationError, which inherits ExtensionKey and ExtensionName from
 * OvfConsumerCallbackFault. It adds Description as a String path built from the current path,
 * _Resolver and "description". PropertyPath gives the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConsumerCommunicationError : OvfConsumerCallbackFault
   {
      public OvfConsumerCommunicationError(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// This override replaces OvfConsumerCallbackFault's, so instances report this class's
      /// mirrored type.
      /// </summary>
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConsumerCommunicationError PropertyPath
      {
         get
         {
            return new OvfConsumerCommunicationError(MirroredType, "");
         }
      }

      public PropertyPath Description
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerCommunicationError);
   }
}
