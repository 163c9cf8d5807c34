/*
 * Describes a managed VirtualNicManager as method-name handles plus property paths. The static
 * constructor fills the method-name fields once through a provider bound to the mirrored type.
 * Info opens into VirtualNicManagerInfo, and two nested types wrap NIC-type selection and network
 * configuration records.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class VirtualNicManager : ExtensibleManagedObject {
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNicManager);
      /// <summary>
      /// All seven handles start null and are set by the static constructor before any member of
      /// the class is reached.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      public static readonly VirtualInfrastructure.MethodName GetValue = null;
      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      public static readonly VirtualInfrastructure.MethodName QueryNetConfig = null;
      public static readonly VirtualInfrastructure.MethodName SelectVnic = null;
      public static readonly VirtualInfrastructure.MethodName DeselectVnic = null;
      public static readonly VirtualInfrastructure.MethodName GetInfo = null;

      static VirtualNicManager() {
         var mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // The second spelling is lower-camel for this and the next three, but repeats the C# name
         // for GetValue, GetAvailableField and GetInfo.
         SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
         QueryNetConfig = mnp["QueryNetConfig", "queryNetConfig"];
         SelectVnic = mnp["SelectVnic", "selectVnic"];
         DeselectVnic = mnp["DeselectVnic", "deselectVnic"];
         GetValue = mnp["GetValue", "GetValue"];
         GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
         GetInfo = mnp["GetInfo", "GetInfo"];
      }
      public VirtualNicManager(Type pt, string pp)
         : base(pt, pp) { }
      
      protected override Type GetMyType() {
         return MirroredType;
      }

      public new static VirtualNicManager PropertyPath {
         get {
            return new VirtualNicManager(MirroredType, string.Empty);
         }
      }
   
      /// <summary>
      /// The info wrapper exposes netConfig only as a typed leaf, so chaining stops there.
      /// </summary>
      public VirtualNicManagerInfo Info {
         get{
            return new VirtualNicManagerInfo(_Provider, _Path + _Resolver + "info");
         }
      }

      /// <summary>
      /// Pairs one NIC connection with a list of NIC type strings.
      /// </summary>
      public class NicTypeSelection : DynamicData {
         public NicTypeSelection(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Each nested type keeps its own MirroredType, naming the nested mirrored type, so its
         /// GetMyType result differs from the outer class's.
         /// </summary>
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNicManager.NicTypeSelection);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static NicTypeSelection PropertyPath {
            get {
               return new NicTypeSelection(MirroredType, "");
            }
         }
         
         public VirtualNicConnection Vnic {
            get {
               var propPath = _Path + _Resolver + "vnic";
               return new VirtualNicConnection(_Provider, propPath);
            }
         }
         
         /// <summary>
         /// A string collection, whereas NetConfig.NicType below is a single string leaf.
         /// </summary>
         public StringArray NicType {
            get {
               var propPath = _Path + _Resolver + "nicType";
               return new StringArray(_Provider, propPath);
            }
         }
      }

      /// <summary>
      /// A different type from VMotionSystem.NetConfig: this one carries nicType and
      /// multiSelectAllowed, and its selectedVnic is a collection.
      /// </summary>
      public class NetConfig : DynamicData {
         public NetConfig(System.Type pt, string pp) : base(pt, pp) {}
         static System.Type MirroredType = typeof(global::Vmomi.Host.VirtualNicManager.NetConfig);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static NetConfig PropertyPath {
            get {
               return new NetConfig(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath NicType {
            get {
               var propPath = _Path + _Resolver + "nicType";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
            }
         }
         
         public VirtualInfrastructure.PropertyPath MultiSelectAllowed {
            get {
               var propPath = _Path + _Resolver + "multiSelectAllowed";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(bool));
            }
         }
         
         /// <summary>
         /// Both candidate and selected NICs are VirtualNicArray wrappers, so either list can be
         /// indexed with a NIC object or asked for its length.
         /// </summary>
         public VirtualNicArray CandidateVnic {
            get {
               var propPath = _Path + _Resolver + "candidateVnic";
               return new VirtualNicArray(_Provider, propPath);
            }
         }
         
         public VirtualNicArray SelectedVnic {
            get {
               var propPath = _Path + _Resolver + "selectedVnic";
               return new VirtualNicArray(_Provider, propPath);
            }
         }
      }
   }
}
