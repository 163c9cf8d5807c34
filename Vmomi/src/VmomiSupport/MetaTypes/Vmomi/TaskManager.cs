/*
 * Path builder for the TaskManager managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Gives typed handles for the task manager's three remote calls and builds paths to its
   /// properties. The static constructor binds each MethodName once, from its .NET-style and wire
   /// spellings, through a MethodNameProvider over the mirrored type. The getters build new paths
   /// from this container's path: recentTask continues through the TaskArray builder, while
   /// description and maxCollector end as plain paths.
   /// </summary>
   public class TaskManager : VmomiSupport.PropertyContainer {
      public                         TaskManager(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              TaskManager PropertyPath { get {return new TaskManager(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.TaskManager);
      public static readonly VirtualInfrastructure.MethodName CreateCollector;
      public static readonly VirtualInfrastructure.MethodName CreateTask;
      public static readonly VirtualInfrastructure.MethodName CreateTaskWithEntityName;
      /// <summary>
      /// Field initializers run before this body, so MirroredType is set when the provider is
      /// created; each MethodName is assigned exactly once here.
      /// </summary>
      static TaskManager() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         CreateCollector = __mnp__["CreateCollector","createCollector"];
         CreateTask = __mnp__["CreateTask","createTask"];
         CreateTaskWithEntityName = __mnp__["CreateTaskWithEntityName","createTaskWithEntityName"];
      }
      public VmomiSupport.MetaTypes.Vmomi.TaskArray RecentTask { get { return new VmomiSupport.MetaTypes.Vmomi.TaskArray(_Provider,_Path+_Resolver+"recentTask"); } }
      public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"description");} }
      public VirtualInfrastructure.PropertyPath MaxCollector { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"maxCollector",typeof(int));} }
   }
}
