/*
 * Meta class for the OvfInvalidValue fault. It inherits ElementName and AttributeName from
 * OvfAttribute and adds Value, a String path. OvfInvalidValueConfiguration and
 * OvfInvalidValueEmpty derive from it. PropertyPath supplies the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfInvalidValue : OvfAttribute
   {
      public OvfInvalidValue(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// This override replaces OvfAttribute's, so instances report this class's mirrored type.
      /// </summary>
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfInvalidValue PropertyPath
      {
         get
         {
            return new OvfInvalidValue(MirroredType, "");
         }
      }

      public PropertyPath Value
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfInvalidValue);
   }
}
