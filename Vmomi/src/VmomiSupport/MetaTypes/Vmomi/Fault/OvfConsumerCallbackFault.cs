/*
 * Meta class for OvfConsumerCallbackFault, derived from OvfFault. ExtensionKey and ExtensionName
 * extend the current path into String leaves. The OvfConsumer subclasses below derive from it, so
 * they inherit both getters along with their own fields. The static PropertyPath supplies an
 * empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConsumerCallbackFault : OvfFault
   {
      public OvfConsumerCallbackFault(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConsumerCallbackFault PropertyPath
      {
         get
         {
            return new OvfConsumerCallbackFault(MirroredType, "");
         }
      }

      public PropertyPath ExtensionKey
      {
         get
         {
            // Each access returns a new PropertyPath; nothing is cached.
            return new PropertyPath(_Provider, _Path + _Resolver + "extensionKey", typeof(System.String));
         }
      }
      public PropertyPath ExtensionName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "extensionName", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerCallbackFault);
   }
}
