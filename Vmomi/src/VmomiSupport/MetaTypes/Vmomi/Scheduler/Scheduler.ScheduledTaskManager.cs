/*
 * Builds property-path navigators for the scheduled task manager. PropertyPath gives a root
 * navigator with an empty path. ScheduledTask and Description each append one segment through
 * _Resolver and return a typed navigator for the next step. The method-name fields start null, and
 * the static constructor, which C# runs before the type is first used, fills them.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Scheduler
{
/// <summary>
/// Manager navigator: method names plus paths to its task list and its description.
/// </summary>
public class ScheduledTaskManager : PropertyContainer {
   /// <summary>
   /// The static constructor passes this type to MethodNameProvider, and GetMyType returns it.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTaskManager); 

   public ScheduledTaskManager(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }
   /// <summary>
   /// The null initializers run first, then the static constructor overwrites each one.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName Create = null;
   public static readonly VirtualInfrastructure.MethodName RetrieveEntityScheduledTask = null;
   public static readonly VirtualInfrastructure.MethodName CreateObjectScheduledTask = null;
   public static readonly VirtualInfrastructure.MethodName RetrieveObjectScheduledTask = null;
   public static readonly VirtualInfrastructure.MethodName GetScheduledTask = null;
   public static readonly VirtualInfrastructure.MethodName GetDescription = null;

   /**
    * @category Navigation to self at specified type.
    */
   public static ScheduledTaskManager PropertyPath {
      get { return new ScheduledTaskManager(MirroredType, ""); }
   }
   /// <summary>
   /// Runs once; the last two lookups use the same capitalised string twice.
   /// </summary>
   static ScheduledTaskManager() {
      // Each lookup passes the provider's indexer a pair of strings, and the provider is built for
      // the mirrored type.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      Create = mnp["Create", "create"];
      RetrieveEntityScheduledTask = mnp["RetrieveEntityScheduledTask", "retrieveEntityScheduledTask"];
      CreateObjectScheduledTask = mnp["CreateObjectScheduledTask", "createObjectScheduledTask"];
      RetrieveObjectScheduledTask = mnp["RetrieveObjectScheduledTask", "retrieveObjectScheduledTask"];
         GetScheduledTask = mnp["GetScheduledTask", "GetScheduledTask"];
         GetDescription = mnp["GetDescription", "GetDescription"];
   }
   /// <summary>
   /// Returns the array navigator, so callers can index by a task object or read "length".
   /// </summary>
   public global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskArray ScheduledTask {
      // From the root navigator, this path is "" + _Resolver + "scheduledTask".
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskArray(_Provider, _Path+_Resolver+"scheduledTask"); }
   }
   public global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskDescription Description {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskDescription(_Provider, _Path+_Resolver+"description"); }
   }
}
/// <summary>
/// Each index access builds a new manager navigator with QK's key segment appended directly, with
/// no _Resolver before it.
/// </summary>
public class ScheduledTaskManagerArray : PropertyContainer {
   public ScheduledTaskManagerArray(System.Type pt, string pp) : base(pt, pp) {}
   public global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager this[global::Vmomi.Scheduler.ScheduledTaskManager key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager(_Provider, _Path+ global::VmomiSupport.PropertyContainer.QK(key)); }
   }
   public VirtualInfrastructure.PropertyPath Length {

      // Unlike the indexer, Length returns a plain PropertyPath, so navigation stops here.
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); }

   }
}

}
