/*
 * Maps an unresolved VMFS volume and its nested resolve status to property paths. Each getter
 * builds a new object from the current path plus _Resolver and a field name. Leaves become typed
 * PropertyPath values, while resolveStatus becomes a ResolveStatus wrapper that can be chained
 * further. For example, PropertyPath.ResolveStatus_.Resolvable yields "" + R + "resolveStatus" + R
 * + "resolvable", where R is _Resolver.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class UnresolvedVmfsVolume : DynamicData {
      public UnresolvedVmfsVolume(System.Type pt, string pp) : base(pt, pp) {}
      static System.Type MirroredType = typeof(global::Vmomi.Host.UnresolvedVmfsVolume);
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      public new static UnresolvedVmfsVolume PropertyPath {
         get {
            return new UnresolvedVmfsVolume(MirroredType, "");
         }
      }
      
      public VirtualInfrastructure.PropertyPath Extent {
         get {
            var propPath = _Path + _Resolver + "extent";
            // The extent list is a leaf typed with the array type, not a wrapper, so no member of
            // an extent can be reached through it.
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(global::Vmomi.Host.UnresolvedVmfsExtentArray));
         }
      }
      
      public VirtualInfrastructure.PropertyPath VmfsLabel {
         get {
            var propPath = _Path + _Resolver + "vmfsLabel";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      public VirtualInfrastructure.PropertyPath VmfsUuid {
         get {
            var propPath = _Path + _Resolver + "vmfsUuid";
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(string));
         }
      }
      
      public VirtualInfrastructure.PropertyPath TotalBlocks {
         get {
            var propPath = _Path + _Resolver + "totalBlocks";
            // Typed as non-nullable int, unlike the nullable flags in ResolveStatus.
            return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(int));
         }
      }
      /// <summary>
      /// The trailing underscore keeps this member apart from the nested ResolveStatus type, since
      /// C# forbids a member and a nested type sharing a name in one class.
      /// </summary>
      public ResolveStatus ResolveStatus_ {
         get{
            return new ResolveStatus(_Provider, _Path + _Resolver + "resolveStatus");
         }
      }

      public class ResolveStatus : DynamicData {
         public ResolveStatus(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Separate from the outer class's MirroredType; it names the nested mirrored type.
         /// </summary>
         static System.Type MirroredType = typeof(global::Vmomi.Host.UnresolvedVmfsVolume.ResolveStatus);
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         
         public new static ResolveStatus PropertyPath {
            get {
               return new ResolveStatus(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath Resolvable {
            get {
               var propPath = _Path + _Resolver + "resolvable";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(bool));
            }
         }
         
         public VirtualInfrastructure.PropertyPath IncompleteExtents {
            get {
               var propPath = _Path + _Resolver + "incompleteExtents";
               // This field and multipleCopies are typed bool?, while resolvable uses bool, so
               // only these two leaves have a value type that admits null.
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(bool?));
            }
         }
         
         public VirtualInfrastructure.PropertyPath MultipleCopies {
            get {
               var propPath = _Path + _Resolver + "multipleCopies";
               return new VirtualInfrastructure.PropertyPath(_Provider, propPath, typeof(bool?));
            }
         }
      }
   }
}
