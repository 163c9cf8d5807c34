/*
 * Path builder for the VirtualDiskManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Gives callers one VirtualInfrastructure.MethodName for each of twenty-one remote disk
   /// operations, each held in a static readonly field. It also gives a way to start a path at the
   /// mirrored Vmomi.VirtualDiskManager type. The static constructor builds a single
   /// MethodNameProvider over MirroredType and asks it for every name in turn. An instance is only
   /// a type and a path string handed to PropertyContainer, and the PropertyPath getter makes a
   /// fresh root with an empty path each time it is read.
   /// </summary>
   public class VirtualDiskManager : VmomiSupport.PropertyContainer {
      /// <summary>
      /// Passes the type and the path string straight to PropertyContainer; the class adds no
      /// instance state of its own.
      /// </summary>
      public                         VirtualDiskManager(System.Type pt,string pp):base(pt,pp){}
      /// <summary>
      /// Answers with the mirrored Vmomi.VirtualDiskManager type rather than the type of this
      /// helper class.
      /// </summary>
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Not cached: each read allocates a new root whose path is the empty string, so two roots
      /// never share an instance.
      /// </summary>
      public static              VirtualDiskManager PropertyPath { get {return new VirtualDiskManager(MirroredType,"");}}
      /// <summary>
      /// Static field initializers run before the static constructor body, so this is already set
      /// when the constructor hands it to MethodNameProvider.
      /// </summary>
      private static             System.Type MirroredType = typeof(global::Vmomi.VirtualDiskManager);
      /// <summary>
      /// Static readonly, so these handles can be assigned only in an initializer or in the static
      /// constructor, and after that they do not change.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName DeleteVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskInfo;
      public static readonly VirtualInfrastructure.MethodName MoveVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName CopyVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName ExtendVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskFragmentation;
      public static readonly VirtualInfrastructure.MethodName DefragmentVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName ShrinkVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName InflateVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName EagerZeroVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName ZeroFillVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName OptimizeEagerZeroVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName SetVirtualDiskUuid;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskUuid;
      public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskGeometry;
      public static readonly VirtualInfrastructure.MethodName ReparentDisks;
      public static readonly VirtualInfrastructure.MethodName CreateChildDisk;
      public static readonly VirtualInfrastructure.MethodName RevertToChildDisk;
      public static readonly VirtualInfrastructure.MethodName ConsolidateDisks;
      public static readonly VirtualInfrastructure.MethodName ImportUnmanagedSnapshot;
      /// <summary>
      /// Runs once, before the first access to any static member of the class, so no field above is
      /// read while still unassigned.
      /// </summary>
      static VirtualDiskManager() {
         // One provider serves all twenty-one lookups, and it is held only in this local.
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         // Each lookup passes two spellings, the C# field name and the same name with a lower-case
         // first letter, e.g. "CreateVirtualDisk" and "createVirtualDisk"; a new operation needs a
         // field above and a line here in the same form.
         CreateVirtualDisk = __mnp__["CreateVirtualDisk","createVirtualDisk"];
         DeleteVirtualDisk = __mnp__["DeleteVirtualDisk","deleteVirtualDisk"];
         QueryVirtualDiskInfo = __mnp__["QueryVirtualDiskInfo","queryVirtualDiskInfo"];
         MoveVirtualDisk = __mnp__["MoveVirtualDisk","moveVirtualDisk"];
         CopyVirtualDisk = __mnp__["CopyVirtualDisk","copyVirtualDisk"];
         ExtendVirtualDisk = __mnp__["ExtendVirtualDisk","extendVirtualDisk"];
         QueryVirtualDiskFragmentation = __mnp__["QueryVirtualDiskFragmentation","queryVirtualDiskFragmentation"];
         DefragmentVirtualDisk = __mnp__["DefragmentVirtualDisk","defragmentVirtualDisk"];
         ShrinkVirtualDisk = __mnp__["ShrinkVirtualDisk","shrinkVirtualDisk"];
         InflateVirtualDisk = __mnp__["InflateVirtualDisk","inflateVirtualDisk"];
         EagerZeroVirtualDisk = __mnp__["EagerZeroVirtualDisk","eagerZeroVirtualDisk"];
         ZeroFillVirtualDisk = __mnp__["ZeroFillVirtualDisk","zeroFillVirtualDisk"];
         OptimizeEagerZeroVirtualDisk = __mnp__["OptimizeEagerZeroVirtualDisk","optimizeEagerZeroVirtualDisk"];
         SetVirtualDiskUuid = __mnp__["SetVirtualDiskUuid","setVirtualDiskUuid"];
         QueryVirtualDiskUuid = __mnp__["QueryVirtualDiskUuid","queryVirtualDiskUuid"];
         QueryVirtualDiskGeometry = __mnp__["QueryVirtualDiskGeometry","queryVirtualDiskGeometry"];
         ReparentDisks = __mnp__["ReparentDisks","reparentDisks"];
         CreateChildDisk = __mnp__["CreateChildDisk","createChildDisk"];
         RevertToChildDisk = __mnp__["RevertToChildDisk","revertToChildDisk"];
         ConsolidateDisks = __mnp__["ConsolidateDisks","consolidateDisks"];
         ImportUnmanagedSnapshot = __mnp__["ImportUnmanagedSnapshot","importUnmanagedSnapshot"];
      }
   }
}
