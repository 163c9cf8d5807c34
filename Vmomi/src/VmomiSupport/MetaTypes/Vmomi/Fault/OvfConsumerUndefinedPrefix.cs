/*
 * Meta class for the OvfConsumerUndefinedPrefix fault under OvfConsumerCallbackFault. It adds
 * Prefix, a String path formed from the current path, _Resolver and "prefix". PropertyPath yields
 * the empty-path root, and GetMyType reports the mirrored type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConsumerUndefinedPrefix : OvfConsumerCallbackFault
   {
      public OvfConsumerUndefinedPrefix(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConsumerUndefinedPrefix PropertyPath
      {
         get
         {
            return new OvfConsumerUndefinedPrefix(MirroredType, "");
         }
      }

      public PropertyPath Prefix
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "prefix", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerUndefinedPrefix);
   }
}
