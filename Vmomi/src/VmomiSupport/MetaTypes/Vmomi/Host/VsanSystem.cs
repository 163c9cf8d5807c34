/*
 * Path builder for the Host.VsanSystem managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Path builder for the vSAN host system. It combines eleven statically resolved MethodName
   /// fields with one property getter, Config.
   /// </summary>
   public class VsanSystem : VmomiSupport.PropertyContainer {
      public                         VsanSystem(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              VsanSystem PropertyPath { get {return new VsanSystem(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Host.VsanSystem);
      public static readonly VirtualInfrastructure.MethodName QueryDisksForVsan;
      public static readonly VirtualInfrastructure.MethodName AddDisks;
      public static readonly VirtualInfrastructure.MethodName InitializeDisks;
      public static readonly VirtualInfrastructure.MethodName RemoveDisk;
      public static readonly VirtualInfrastructure.MethodName RemoveDiskMapping;
      public static readonly VirtualInfrastructure.MethodName UnmountDiskMapping;
      /// <summary>
      /// The field is named Update, like the others after the method it stands for. Its wire name
      /// is "update".
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName Update;
      public static readonly VirtualInfrastructure.MethodName QueryHostStatus;
      public static readonly VirtualInfrastructure.MethodName EvacuateNode;
      public static readonly VirtualInfrastructure.MethodName RecommissionNode;
      public static readonly VirtualInfrastructure.MethodName FetchVsanSharedSecret;
      /// <summary>
      /// Resolves all eleven method names from this class's mirrored type in one pass, when the
      /// class is first used.
      /// </summary>
      static VsanSystem() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         QueryDisksForVsan = __mnp__["QueryDisksForVsan","queryDisksForVsan"];
         AddDisks = __mnp__["AddDisks","addDisks"];
         InitializeDisks = __mnp__["InitializeDisks","initializeDisks"];
         RemoveDisk = __mnp__["RemoveDisk","removeDisk"];
         RemoveDiskMapping = __mnp__["RemoveDiskMapping","removeDiskMapping"];
         UnmountDiskMapping = __mnp__["UnmountDiskMapping","unmountDiskMapping"];
         Update = __mnp__["Update","update"];
         QueryHostStatus = __mnp__["QueryHostStatus","queryHostStatus"];
         EvacuateNode = __mnp__["EvacuateNode","evacuateNode"];
         RecommissionNode = __mnp__["RecommissionNode","recommissionNode"];
         FetchVsanSharedSecret = __mnp__["FetchVsanSharedSecret","fetchVsanSharedSecret"];
      }
      /// <summary>
      /// Config is the only property getter here. It returns a ConfigInfo builder from the
      /// Vsan.Host namespace with "config" appended to this path, and it reuses the same provider.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vsan.Host.ConfigInfo Config { get { return new VmomiSupport.MetaTypes.Vmomi.Vsan.Host.ConfigInfo(_Provider,_Path+_Resolver+"config"); } }
   }
}
