/*
 * ScheduledTask mirrors a managed type whose seven MethodName fields are looked up by name in the
 * static constructor, through a MethodNameProvider built on MirroredType. Its Info member
 * continues navigation into a ScheduledTaskInfo path. ScheduledTaskArray reaches one task through
 * QK(key), or the array's length through _Resolver and "length".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Scheduler
{
public class ScheduledTask : ExtensibleManagedObject {
   static System.Type MirroredType = typeof(global::Vmomi.Scheduler.ScheduledTask); 

   public ScheduledTask(System.Type pt, string pp) : base(pt, pp) {}
   protected override System.Type GetMyType() {
      return MirroredType;
   }
   /// <summary>
   /// Each of these stays null only until the static constructor runs, and that happens before any
   /// static member of the class is first used.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
   public static readonly VirtualInfrastructure.MethodName GetValue = null;
   public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
   public static readonly VirtualInfrastructure.MethodName Remove = null;
   public static readonly VirtualInfrastructure.MethodName Reconfigure = null;
   public static readonly VirtualInfrastructure.MethodName Run = null;
   public static readonly VirtualInfrastructure.MethodName GetInfo = null;

   /**
    * @category Navigation to self at specified type.
    */
   public static ScheduledTask PropertyPath {
      get { return new ScheduledTask(MirroredType, ""); }
   }
   static ScheduledTask() {
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
      Remove = mnp["Remove", "remove"];
      Reconfigure = mnp["Reconfigure", "reconfigure"];
      Run = mnp["Run", "run"];
      // For these three lookups both arguments are spelled the same, unlike the lowercase second
      // arguments above.
      GetValue = mnp["GetValue", "GetValue"];
      GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
      GetInfo = mnp["GetInfo", "GetInfo"];
   }
   public global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskInfo Info {
      // Returns a typed container rather than a leaf, so members of ScheduledTaskInfo can be
      // chained after the info segment.
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskInfo(_Provider, _Path+_Resolver+"info"); }
   }
}
public class ScheduledTaskArray : PropertyContainer {
   public ScheduledTaskArray(System.Type pt, string pp) : base(pt, pp) {}
   public global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask this[global::Vmomi.Scheduler.ScheduledTask key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask(_Provider, _Path+ global::VmomiSupport.PropertyContainer.QK(key)); }
   }
   public VirtualInfrastructure.PropertyPath Length {

      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); }

   }
}

}
