/*
 * Path builder for Vmomi.Fault.InvalidType, below InvalidRequest; Argument appends "argument" to
 * the path, so a root made by the static PropertyPath yields plain "argument", while Msg stays
 * inherited.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class InvalidType : InvalidRequest
   {
      private static Type MirroredType = typeof(global::Vmomi.Fault.InvalidType);
      public InvalidType(Type pt, String pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static new InvalidType PropertyPath { get { return new  InvalidType(MirroredType, ""); } }      
      public PropertyPath Argument { get { return new PropertyPath(_Provider, _Path + _Resolver + "argument" , typeof(PropertyPath)); } }
   }
}
