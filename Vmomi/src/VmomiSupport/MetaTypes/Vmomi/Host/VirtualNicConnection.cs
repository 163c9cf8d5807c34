/*
 * Maps a NIC connection to a portgroup name leaf and a dvPort wrapper from the Dvs namespace.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualNicConnection : DynamicData {
      public VirtualNicConnection(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNicConnection);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      /// <summary>
      /// Root with an empty path; NicTypeSelection.Vnic reaches this type with a longer prefix
      /// instead.
      /// </summary>
      public new static VirtualNicConnection PropertyPath {
         get {
            return new VirtualNicConnection(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath Portgroup {
         get {
            var propPath = _Path + _Resolver + "portgroup";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      /// <summary>
      /// Same wrapper type as VirtualNic.Specification.DistributedVirtualPort, under a different
      /// segment name, dvPort.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection DvPort {
         get {
            var propPath = _Path + _Resolver + "dvPort";
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.PortConnection(_Provider, propPath);
         }
      }
   }
}
