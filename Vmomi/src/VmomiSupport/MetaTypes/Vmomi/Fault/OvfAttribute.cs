/*
 * Meta class for the OvfAttribute fault under OvfInvalidPackage. ElementName and AttributeName
 * extend the current path into String leaves. OvfInvalidValue and its subclasses derive from this
 * class and inherit both getters. The static PropertyPath is the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfAttribute : OvfInvalidPackage
   {
      public OvfAttribute(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfAttribute PropertyPath
      {
         get
         {
            return new OvfAttribute(MirroredType, "");
         }
      }

      public PropertyPath ElementName
      {
         get
         {
            // From the root, this gives _Resolver followed by "elementName".
            return new PropertyPath(_Provider, _Path + _Resolver + "elementName", typeof(System.String));
         }
      }
      public PropertyPath AttributeName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "attributeName", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfAttribute);
   }
}
