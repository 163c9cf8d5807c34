/*
 * Meta class for OvfConsumerFault, an OvfConsumerCallbackFault subclass that adds errorKey,
 * message and params. ErrorKey and Message_ return String leaves. Params returns a KeyValueArray
 * meta object on the extended path, which allows further navigation. The static PropertyPath is
 * the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConsumerFault : OvfConsumerCallbackFault
   {
      public OvfConsumerFault(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConsumerFault PropertyPath
      {
         get
         {
            return new OvfConsumerFault(MirroredType, "");
         }
      }

      public PropertyPath ErrorKey
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorKey", typeof(System.String));
         }
      }
      public PropertyPath Message_
      {
         get
         {
            // The member is named Message_, but the path segment is "message"; only the string
            // literal affects the path.
            return new PropertyPath(_Provider, _Path + _Resolver + "message", typeof(System.String));
         }
      }
      public KeyValueArray Params
      {
         get
         {
            return new KeyValueArray(_Provider, _Path + _Resolver + "params");
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerFault);
   }
}
