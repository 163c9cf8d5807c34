/*
 * Builds typed property-path expressions over the Vmomi.Cluster.VmComponentProtectionSettings data
 * type. The static PropertyPath getter makes a root with an empty path. Each instance getter
 * returns a new VirtualInfrastructure.PropertyPath whose string is the current _Path, then
 * _Resolver, then the wire name, tagged with the CLR type of the value.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster {

   public class VmComponentProtectionSettings : DynamicData {
      public VmComponentProtectionSettings(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Each call returns a fresh root object, and roots share only the static MirroredType, so
      /// one chain cannot affect another.
      /// </summary>
      public static VmComponentProtectionSettings PropertyPath {
         get {
            return new VmComponentProtectionSettings(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath VmStorageProtectionForAPD {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmStorageProtectionForAPD", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath EnableAPDTimeoutForHosts {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enableAPDTimeoutForHosts", typeof(System.Nullable<bool>));
         }
      }

      /// <summary>
      /// Leaves such as this one record Nullable&lt;int&gt; or Nullable&lt;bool&gt; as their value
      /// type, while the other leaves here record string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmTerminateDelayForAPDSec {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmTerminateDelayForAPDSec", typeof(System.Nullable<int>));
         }
      }

      /// <summary>
      /// The C# name ends in an underscore, but the path segment it appends is
      /// vmReactionOnAPDCleared, with none.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmReactionOnAPDCleared_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmReactionOnAPDCleared", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath VmStorageProtectionForPDL {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmStorageProtectionForPDL", typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Cluster.VmComponentProtectionSettings);
   }
}
