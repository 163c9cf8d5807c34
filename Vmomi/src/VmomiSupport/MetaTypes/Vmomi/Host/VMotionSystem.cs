/*
 * Describes a managed VMotionSystem as method-name handles plus property paths. The static
 * constructor resolves each method name once through a MethodNameProvider bound to the mirrored
 * type. Instances then build paths for netConfig and ipConfig, and netConfig opens into a nested
 * wrapper for the candidate and selected NICs.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VMotionSystem : ExtensibleManagedObject {
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VMotionSystem);
      /// <summary>
      /// These stay null until the static constructor assigns them, which runs before any static or
      /// instance member of the class is used.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      public static readonly VirtualInfrastructure.MethodName GetValue = null;
      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      public static readonly VirtualInfrastructure.MethodName UpdateIpConfig = null;
      public static readonly VirtualInfrastructure.MethodName SelectVnic = null;
      public static readonly VirtualInfrastructure.MethodName DeselectVnic = null;
      public static readonly VirtualInfrastructure.MethodName GetNetConfig = null;
      public static readonly VirtualInfrastructure.MethodName GetIpConfig = null;

      static VMotionSystem() {
         var mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup pairs the C# name with a second spelling: lower-camel for this and the next
         // three, identical for GetValue, GetAvailableField, GetNetConfig and GetIpConfig.
         SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
         UpdateIpConfig = mnp["UpdateIpConfig", "updateIpConfig"];
         SelectVnic = mnp["SelectVnic", "selectVnic"];
         DeselectVnic = mnp["DeselectVnic", "deselectVnic"];
         GetValue = mnp["GetValue", "GetValue"];
         GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
         GetNetConfig = mnp["GetNetConfig", "GetNetConfig"];
         GetIpConfig = mnp["GetIpConfig", "GetIpConfig"];
      }
      public VMotionSystem(Type pt, string pp)
         : base(pt, pp) { }
      
      protected override Type GetMyType() {
         return MirroredType;
      }

      public new static VMotionSystem PropertyPath {
         get {
            return new VMotionSystem(MirroredType, string.Empty);
         }
      }
   
      /// <summary>
      /// Named with an underscore because the nested NetConfig type takes the plain name in this
      /// class.
      /// </summary>
      public NetConfig NetConfig_ {
         get{
            return new NetConfig(_Provider, _Path + _Resolver + "netConfig");
         }
      }

      public IpConfig IpConfig {
         get{
            return new IpConfig(_Provider, _Path + _Resolver + "ipConfig");
         }
      }

      public class NetConfig : DynamicData {
         private static System.Type MirroredType = typeof(global::Vmomi.Host.VMotionSystem.NetConfig);
         public NetConfig(Type pt, string pp)
            : base(pt, pp) { }
      
         protected override Type GetMyType() {
            return MirroredType;
         }

         public new static NetConfig PropertyPath {
            get {
               return new NetConfig(MirroredType, string.Empty);
            }
         }
      
         public VirtualNicArray CandidateVnic {
            get{
               // Candidates come as a VirtualNicArray, indexed with a NIC object through its Key,
               // while the selected NIC is a single VirtualNic path.
               return new VirtualNicArray(_Provider, _Path + _Resolver + "candidateVnic");
            }
         }
      
         public VirtualNic SelectedVnic {
            get{
               return new VirtualNic(_Provider, _Path + _Resolver + "selectedVnic");
            }
         }
      }
   }
}
