/*
 * Path builder for the Vm.PauseManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   public class PauseManager : VmomiSupport.PropertyContainer {
      public                         PauseManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              PauseManager PropertyPath { get {return new PauseManager(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.Vm.PauseManager);
      public static readonly VirtualInfrastructure.MethodName Pause;
      public static readonly VirtualInfrastructure.MethodName Unpause;
      public static readonly VirtualInfrastructure.MethodName PowerOnPaused;
      static PauseManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         Pause = __mnp__["Pause","pause"];
         Unpause = __mnp__["Unpause","unpause"];
         PowerOnPaused = __mnp__["PowerOnPaused","powerOnPaused"];
      }
   }
}
