/*
 * Gives typed property paths for a legacy network switch record that has a single field. The
 * static PropertyPath starts from an empty path, and Name appends _Resolver and "name" to it as a
 * String leaf.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi.Host;
using VmomiSupport.MetaTypes.Vmomi.Vm;
using VmomiSupport.MetaTypes.Vmomi.Net;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.Option;
using VmomiSupport.MetaTypes.Vmomi.Event;
using VmomiSupport.MetaTypes.Vmomi.Fault;
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class
   LegacyNetworkSwitchInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <summary>
      /// Returned by GetMyType and passed by the root PropertyPath as its type argument.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.Vm.LegacyNetworkSwitchInfo );
      public
      LegacyNetworkSwitchInfo(Type pt, string pp) : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      public static LegacyNetworkSwitchInfo
      PropertyPath {
         get {
            return new LegacyNetworkSwitchInfo(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath
      Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider,_Path + _Resolver + "name", typeof( String ) );
         }
      }
   }
}
