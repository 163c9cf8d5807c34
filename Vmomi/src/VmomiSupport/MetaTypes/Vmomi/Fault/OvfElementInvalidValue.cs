/*
 * Meta class for OvfElementInvalidValue, which inherits Name from OvfElement and adds Value, a
 * String path formed from the current path, _Resolver and "value". The static PropertyPath returns
 * a new empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfElementInvalidValue : OvfElement
   {
      public OvfElementInvalidValue(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Overrides OvfElement's override so instances report this class's mirrored type.
      /// </summary>
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfElementInvalidValue PropertyPath
      {
         get
         {
            return new OvfElementInvalidValue(MirroredType, "");
         }
      }

      public PropertyPath Value
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfElementInvalidValue);
   }
}
