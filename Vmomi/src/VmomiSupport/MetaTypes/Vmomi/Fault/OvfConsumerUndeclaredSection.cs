/*
 * Meta class for OvfConsumerUndeclaredSection, derived from OvfConsumerCallbackFault. It adds
 * qualifiedSectionType as a String property path on top of the inherited extension getters. The
 * static PropertyPath returns a fresh empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConsumerUndeclaredSection : OvfConsumerCallbackFault
   {
      public OvfConsumerUndeclaredSection(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConsumerUndeclaredSection PropertyPath
      {
         get
         {
            return new OvfConsumerUndeclaredSection(MirroredType, "");
         }
      }

      public PropertyPath QualifiedSectionType
      {
         get
         {
            // From the root, this gives _Resolver followed by "qualifiedSectionType".
            return new PropertyPath(_Provider, _Path + _Resolver + "qualifiedSectionType", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerUndeclaredSection);
   }
}
