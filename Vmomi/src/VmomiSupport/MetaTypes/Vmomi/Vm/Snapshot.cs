/*
 * Path builder for the Vm.Snapshot managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class Snapshot : ExtensibleManagedObject {
      /// <summary>
      /// Takes the runtime type and the path text built so far; the getters below pass _Provider
      /// and a longer path to the next path class.
      /// </summary>
      public                         Snapshot(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Each read makes a new root with an empty path, so Snapshot.PropertyPath.Config carries the
      /// path _Resolver + "config", and every further getter appends another _Resolver and name.
      /// </summary>
      public static              Snapshot PropertyPath { get {return new Snapshot(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.Snapshot);
      public static readonly VirtualInfrastructure.MethodName Revert;
      public static readonly VirtualInfrastructure.MethodName Remove;
      public static readonly VirtualInfrastructure.MethodName Rename;
      public static readonly VirtualInfrastructure.MethodName CreateLinkedClone;
      public static readonly VirtualInfrastructure.MethodName ExportSnapshot;
      /// <summary>
      /// The runtime runs this once, before any static member is first used, so every MethodName
      /// field is set before a caller can read it; each lookup pairs the field's name with its
      /// lower-camel form.
      /// </summary>
      static Snapshot() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         Revert = __mnp__["Revert","revert"];
         Remove = __mnp__["Remove","remove"];
         Rename = __mnp__["Rename","rename"];
         CreateLinkedClone = __mnp__["CreateLinkedClone","createLinkedClone"];
         ExportSnapshot = __mnp__["ExportSnapshot","exportSnapshot"];
      }
      public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo Config { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo(_Provider,_Path+_Resolver+"config"); } }
      /// <summary>
      /// Yields an array path class, so steps into the child snapshots go through SnapshotArray
      /// rather than Snapshot.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.SnapshotArray ChildSnapshot { get { return new VmomiSupport.MetaTypes.Vmomi.Vm.SnapshotArray(_Provider,_Path+_Resolver+"childSnapshot"); } }
      public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm { get { return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider,_Path+_Resolver+"vm"); } }
   }
}
