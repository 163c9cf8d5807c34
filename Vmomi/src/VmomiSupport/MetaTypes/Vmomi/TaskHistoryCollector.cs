/*
 * Path builder for the TaskHistoryCollector managed object: the names of its remote methods, resolved once in
 * the static constructor, and the property paths that its proxy reads.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   public class TaskHistoryCollector : HistoryCollector {
      public                         TaskHistoryCollector(System.Type pt,string pp):base(pt,pp){}
      protected override System.Type GetMyType() {return MirroredType;}
      public static              TaskHistoryCollector PropertyPath { get {return new TaskHistoryCollector(MirroredType,"");}}
      private static             System.Type MirroredType = typeof(global::Vmomi.TaskHistoryCollector);
      public static readonly VirtualInfrastructure.MethodName ReadNext;
      public static readonly VirtualInfrastructure.MethodName ReadPrev;
      static TaskHistoryCollector() {
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         ReadNext = __mnp__["ReadNext","readNext"];
         ReadPrev = __mnp__["ReadPrev","readPrev"];
      }
      public VmomiSupport.MetaTypes.Vmomi.TaskInfoArray LatestPage { get { return new VmomiSupport.MetaTypes.Vmomi.TaskInfoArray(_Provider,_Path+_Resolver+"latestPage"); } }
   }
}
