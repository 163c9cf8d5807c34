/*
 * Mirrors the Vmomi VmValidateMaxDevice fault. It exposes three leaf paths, one string-typed and
 * two int-typed, each formed by appending _Resolver and a lower-case name to the current path.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Fault;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class VmValidateMaxDevice : VimFault
   {
      ///<summary>Construct a VmValidateMaxDevice.</summary>     
      public VmValidateMaxDevice(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static VmValidateMaxDevice PropertyPath {
         get { return new VmValidateMaxDevice(MirroredType, ""); }
      }
      public VirtualInfrastructure.PropertyPath Device {
         // String-typed leaf; from the root it resolves to _Resolver + "device".
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(string)); }
      }
      public VirtualInfrastructure.PropertyPath Max {
         // Int-typed leaf ending in "max". It is built independently of Count, so the two can be
         // read in any order.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "max", typeof(int)); }
      }
      public VirtualInfrastructure.PropertyPath Count {
         // Int-typed leaf ending in "count"; the same pattern as Max with a different final
         // segment.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "count", typeof(int)); }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.VmValidateMaxDevice);
   }
}
