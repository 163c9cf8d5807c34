/*
 * Meta class for the OvfElement fault under OvfInvalidPackage, with a single String path, name.
 * OvfElementInvalidValue derives from it and inherits Name. PropertyPath supplies the empty-path
 * root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfElement : OvfInvalidPackage
   {
      public OvfElement(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfElement PropertyPath
      {
         get
         {
            return new OvfElement(MirroredType, "");
         }
      }

      public PropertyPath Name
      {
         get
         {
            // From the root, the path is _Resolver followed by "name".
            return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfElement);
   }
}
