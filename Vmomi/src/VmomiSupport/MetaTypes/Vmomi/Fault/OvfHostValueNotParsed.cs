/*
 * Meta class for the OvfHostValueNotParsed fault under OvfSystemFault. Property and Value are
 * String property paths, each formed by appending _Resolver and the wire name to the current path.
 * The static PropertyPath gives a fresh empty-path root each time it is read.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfHostValueNotParsed : OvfSystemFault
   {
      public OvfHostValueNotParsed(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfHostValueNotParsed PropertyPath
      {
         get
         {
            return new OvfHostValueNotParsed(MirroredType, "");
         }
      }

      public PropertyPath Property
      {
         get
         {
            // The getter is named Property and the wire name is "property". From the root, the
            // path is _Resolver followed by "property".
            return new PropertyPath(_Provider, _Path + _Resolver + "property", typeof(System.String));
         }
      }
      public PropertyPath Value
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfHostValueNotParsed);
   }
}
