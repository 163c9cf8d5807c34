/*
 * Registers, with the reflector passed in, how seven data types are read, written and created, so
 * that code holding only a type and a field name string can work with their instances. Each
 * DefineNNNN method builds a list of field entries, each pairing a field name with a getter and a
 * setter delegate. It hands that list and the type to AddFields, then registers a parameterless
 * factory for one instance and a capacity-taking factory for the matching array type. Getters and
 * setters take and return Object and cast to the concrete type inside, so a wrong object or value
 * type fails only when the delegate is called. The methods share no state; each adds all its field
 * entries before AddFields and registers its factories after it.
 */
using System;
using System.Collections.Generic;

namespace VmomiSupport.Reflection
{

   /// <summary>
   ///   Type definition for reflector map.
   ///
   /// </summary>
   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition
   {

      /// <summary>
      /// Registers the host profile manager's UserInputArray type, whose one field, userInputPath,
      /// holds a ProfilePropertyPathArray. The list capacity of 1 matches that single entry. After
      /// the fields it registers Create2673 for single instances and CreateArrayOf2673 for the
      /// UserInputArrayArray type.
      /// </summary>
      private static void Define2673(VirtualInfrastructure.IReflector r)
      {
         // Reused for each field entry in turn; reassigning it after fs.Add does not change the
         // entry already stored, because the list holds its own reference to each one.
         VirtualInfrastructure.ReflectorFieldInfo f;
         // Keeps entries in the order they are added; the capacity argument below only sizes its
         // first storage and does not cap how many entries can be added.
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         // The Type key under which the field list is registered; the constructor registrations
         // below repeat the same typeof instead of using this variable.
         Type type = typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         // "userInputPath"	(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray, Vmomi.Profile.ProfilePropertyPathArray)
         f = new VirtualInfrastructure.ReflectorFieldInfo("userInputPath",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2673__UserInputPath),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2673__UserInputPath));
         fs.Add(f);


         // Passes the type and its complete field list in one call, after every entry has been
         // added above.
         r.AddFields(type, fs);

         // The factory takes no arguments, so any field values for a new UserInputArray have to be
         // supplied afterwards through the setters registered above.
         r.AddConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray), new VirtualInfrastructure.ReflectorConstructor(Create2673));
         // The array factory is keyed by the array type UserInputArrayArray, not by
         // UserInputArray, and its delegate receives an int capacity.
         r.AddArrayConstructor(typeof(Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArrayArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2673));
      }
      /// <summary>
      /// Casts src to UserInputArray before reading; an object of another type throws
      /// InvalidCastException, and a null src throws NullReferenceException on the property access.
      /// </summary>
      private static Object Get2673__UserInputPath(Object src)
      {
         return ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray)src).UserInputPath;
      }
      /// <summary>
      /// Casts the incoming value to ProfilePropertyPathArray; a value of any other type throws
      /// InvalidCastException before anything is assigned.
      /// </summary>
      private static void Set2673__UserInputPath(Object dst, Object fieldValue)
      {
         ((Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray)dst).UserInputPath = (Vmomi.Profile.ProfilePropertyPathArray)fieldValue;
      }
      /// <summary>
      /// Returns a new UserInputArray from its parameterless constructor, typed as Object to fit
      /// the ReflectorConstructor delegate.
      /// </summary>
      private static Object Create2673()
      {
         return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArray();
      }
      /// <summary>
      /// Passes capacity on unchanged: a capacity of 4 becomes new UserInputArrayArray(4). No range
      /// check happens here.
      /// </summary>
      private static Object CreateArrayOf2673(int capacity)
      {
         return new Vmomi.Profile.Host.ProfileEngine.HostProfileManager.UserInputArrayArray(capacity);
      }

      /// <summary>
      /// Registers ScheduledTaskInfo with twelve field entries, matching the list capacity of 12,
      /// then its single-instance factory and the ScheduledTaskInfoArray factory. The fields mix
      /// object-typed values, a DateTime, a string, nullable DateTime and int values, and a
      /// TaskInfo.State. As the setters below show, these kinds differ in whether null is accepted.
      /// </summary>
      private static void Define2674(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo f;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         Type type = typeof(Vmomi.Scheduler.ScheduledTaskInfo);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(12);

         // "scheduledTask"	(Vmomi.Scheduler.ScheduledTaskInfo, Vmomi.Scheduler.ScheduledTask)
         f = new VirtualInfrastructure.ReflectorFieldInfo("scheduledTask",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__ScheduledTask),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__ScheduledTask));
         fs.Add(f);

         // "entity"	(Vmomi.Scheduler.ScheduledTaskInfo, Vmomi.ManagedEntity)
         f = new VirtualInfrastructure.ReflectorFieldInfo("entity",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__Entity),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__Entity));
         fs.Add(f);

         // "lastModifiedTime"	(Vmomi.Scheduler.ScheduledTaskInfo, System.DateTime)
         f = new VirtualInfrastructure.ReflectorFieldInfo("lastModifiedTime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__LastModifiedTime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__LastModifiedTime));
         fs.Add(f);

         // "lastModifiedUser"	(Vmomi.Scheduler.ScheduledTaskInfo, System.String)
         f = new VirtualInfrastructure.ReflectorFieldInfo("lastModifiedUser",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__LastModifiedUser),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__LastModifiedUser));
         fs.Add(f);

         // "nextRunTime"	(Vmomi.Scheduler.ScheduledTaskInfo, System.Nullable`1[System.DateTime])
         f = new VirtualInfrastructure.ReflectorFieldInfo("nextRunTime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__NextRunTime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__NextRunTime));
         fs.Add(f);

         // "prevRunTime"	(Vmomi.Scheduler.ScheduledTaskInfo, System.Nullable`1[System.DateTime])
         f = new VirtualInfrastructure.ReflectorFieldInfo("prevRunTime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__PrevRunTime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__PrevRunTime));
         fs.Add(f);

         // "state"	(Vmomi.Scheduler.ScheduledTaskInfo, Vmomi.TaskInfo.State)
         f = new VirtualInfrastructure.ReflectorFieldInfo("state",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__State),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__State));
         fs.Add(f);

         // "error"	(Vmomi.Scheduler.ScheduledTaskInfo, VirtualInfrastructure.MethodFault)
         f = new VirtualInfrastructure.ReflectorFieldInfo("error",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__Error),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__Error));
         fs.Add(f);

         // "result"	(Vmomi.Scheduler.ScheduledTaskInfo, System.Object)
         f = new VirtualInfrastructure.ReflectorFieldInfo("result",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__Result),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__Result));
         fs.Add(f);

         // "progress"	(Vmomi.Scheduler.ScheduledTaskInfo, System.Nullable`1[System.Int32])
         f = new VirtualInfrastructure.ReflectorFieldInfo("progress",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__Progress),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__Progress));
         fs.Add(f);

         // "activeTask"	(Vmomi.Scheduler.ScheduledTaskInfo, Vmomi.Task)
         f = new VirtualInfrastructure.ReflectorFieldInfo("activeTask",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__ActiveTask),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__ActiveTask));
         fs.Add(f);

         // "taskObject"	(Vmomi.Scheduler.ScheduledTaskInfo, VirtualInfrastructure.ManagedObject)
         f = new VirtualInfrastructure.ReflectorFieldInfo("taskObject",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2674__TaskObject),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2674__TaskObject));
         fs.Add(f);


         // AddFields receives all twelve entries in the order they were added, from scheduledTask
         // first to taskObject last.
         r.AddFields(type, fs);

         r.AddConstructor(typeof(Vmomi.Scheduler.ScheduledTaskInfo), new VirtualInfrastructure.ReflectorConstructor(Create2674));
         // Keyed by ScheduledTaskInfoArray, the array type, while the line above is keyed by
         // ScheduledTaskInfo itself.
         r.AddArrayConstructor(typeof(Vmomi.Scheduler.ScheduledTaskInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2674));
      }
      /// <summary>
      /// Casts src to ScheduledTaskInfo and returns its ScheduledTask property typed as Object;
      /// every Get2674 method reads through the same cast.
      /// </summary>
      private static Object Get2674__ScheduledTask(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).ScheduledTask;
      }
      /// <summary>
      /// A value that is not a Vmomi.Scheduler.ScheduledTask throws InvalidCastException before the
      /// assignment.
      /// </summary>
      private static void Set2674__ScheduledTask(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).ScheduledTask = (Vmomi.Scheduler.ScheduledTask)fieldValue;
      }
      private static Object Get2674__Entity(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).Entity;
      }
      private static void Set2674__Entity(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).Entity = (Vmomi.ManagedEntity)fieldValue;
      }
      /// <summary>
      /// LastModifiedTime is a DateTime, so the getter returns it boxed and the result is never
      /// null.
      /// </summary>
      private static Object Get2674__LastModifiedTime(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).LastModifiedTime;
      }
      /// <summary>
      /// Unboxing requires a boxed DateTime exactly. A null fieldValue throws
      /// NullReferenceException and a boxed string or long throws InvalidCastException, so this
      /// setter cannot clear the field.
      /// </summary>
      private static void Set2674__LastModifiedTime(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).LastModifiedTime = (System.DateTime)fieldValue;
      }
      private static Object Get2674__LastModifiedUser(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).LastModifiedUser;
      }
      /// <summary>
      /// The string cast accepts null, which sets LastModifiedUser to null; any non-string value
      /// throws InvalidCastException.
      /// </summary>
      private static void Set2674__LastModifiedUser(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).LastModifiedUser = (System.String)fieldValue;
      }
      /// <summary>
      /// NextRunTime is a Nullable&lt;DateTime&gt;. Boxing a nullable with no value yields null, so
      /// the getter returns either null or a boxed DateTime, never a boxed Nullable.
      /// </summary>
      private static Object Get2674__NextRunTime(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).NextRunTime;
      }
      /// <summary>
      /// Casting to Nullable&lt;DateTime&gt; accepts null, which leaves NextRunTime without a
      /// value, and a boxed DateTime, which sets it. Unlike LastModifiedTime, this field can be
      /// cleared.
      /// </summary>
      private static void Set2674__NextRunTime(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).NextRunTime = (System.Nullable<System.DateTime>)fieldValue;
      }
      /// <summary>
      /// Same boxing rule as NextRunTime: null when PrevRunTime has no value, otherwise a boxed
      /// DateTime.
      /// </summary>
      private static Object Get2674__PrevRunTime(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).PrevRunTime;
      }
      /// <summary>
      /// Accepts null to clear PrevRunTime or a boxed DateTime to set it; other boxed types throw
      /// InvalidCastException.
      /// </summary>
      private static void Set2674__PrevRunTime(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).PrevRunTime = (System.Nullable<System.DateTime>)fieldValue;
      }
      private static Object Get2674__State(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).State;
      }
      private static void Set2674__State(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).State = (Vmomi.TaskInfo.State)fieldValue;
      }
      private static Object Get2674__Error(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).Error;
      }
      /// <summary>
      /// Accepts a MethodFault or an instance of a type derived from it; any other type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2674__Error(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).Error = (VirtualInfrastructure.MethodFault)fieldValue;
      }
      /// <summary>
      /// Result is typed Object, so the getter returns its value as is, including null.
      /// </summary>
      private static Object Get2674__Result(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).Result;
      }
      /// <summary>
      /// Because the target type is Object, this cast never fails: any value, including null, is
      /// stored in Result.
      /// </summary>
      private static void Set2674__Result(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).Result = (System.Object)fieldValue;
      }
      /// <summary>
      /// Progress is a Nullable&lt;int&gt;: with a value of 50 the getter returns a boxed int 50,
      /// and with no value it returns null.
      /// </summary>
      private static Object Get2674__Progress(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).Progress;
      }
      /// <summary>
      /// A boxed int 50 sets Progress to 50 and null clears it. A boxed long 50 throws
      /// InvalidCastException, because unboxing needs the exact type and neither widens nor
      /// narrows.
      /// </summary>
      private static void Set2674__Progress(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).Progress = (System.Nullable<System.Int32>)fieldValue;
      }
      private static Object Get2674__ActiveTask(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).ActiveTask;
      }
      /// <summary>
      /// Accepts a Vmomi.Task or an instance of a type derived from it; other types throw
      /// InvalidCastException.
      /// </summary>
      private static void Set2674__ActiveTask(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).ActiveTask = (Vmomi.Task)fieldValue;
      }
      private static Object Get2674__TaskObject(Object src)
      {
         return ((Vmomi.Scheduler.ScheduledTaskInfo)src).TaskObject;
      }
      /// <summary>
      /// TaskObject takes any ManagedObject or derived instance, which is broader than the
      /// Vmomi.Task required by ActiveTask.
      /// </summary>
      private static void Set2674__TaskObject(Object dst, Object fieldValue)
      {
         ((Vmomi.Scheduler.ScheduledTaskInfo)dst).TaskObject = (VirtualInfrastructure.ManagedObject)fieldValue;
      }
      /// <summary>
      /// Returns a new ScheduledTaskInfo from its parameterless constructor; its twelve fields are
      /// then filled through the Set2674 methods.
      /// </summary>
      private static Object Create2674()
      {
         return new Vmomi.Scheduler.ScheduledTaskInfo();
      }
      /// <summary>
      /// No range check of its own, so any capacity, including 0 or a negative value, reaches the
      /// ScheduledTaskInfoArray constructor as is.
      /// </summary>
      private static Object CreateArrayOf2674(int capacity)
      {
         return new Vmomi.Scheduler.ScheduledTaskInfoArray(capacity);
      }

      /// <summary>
      /// Registers PodSelectionSpec with two fields, initialVmConfig and storagePod.
      /// initialVmConfig holds a VmPodConfigArray, and Define2676 registers both that array type
      /// and its element type VmPodConfig.
      /// </summary>
      private static void Define2675(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo f;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         Type type = typeof(Vmomi.StorageDrs.PodSelectionSpec);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);

         // "initialVmConfig"	(Vmomi.StorageDrs.PodSelectionSpec, Vmomi.StorageDrs.PodSelectionSpec+VmPodConfigArray)
         f = new VirtualInfrastructure.ReflectorFieldInfo("initialVmConfig",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2675__InitialVmConfig),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2675__InitialVmConfig));
         fs.Add(f);

         // "storagePod"	(Vmomi.StorageDrs.PodSelectionSpec, Vmomi.StoragePod)
         f = new VirtualInfrastructure.ReflectorFieldInfo("storagePod",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2675__StoragePod),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2675__StoragePod));
         fs.Add(f);


         r.AddFields(type, fs);

         r.AddConstructor(typeof(Vmomi.StorageDrs.PodSelectionSpec), new VirtualInfrastructure.ReflectorConstructor(Create2675));
         r.AddArrayConstructor(typeof(Vmomi.StorageDrs.PodSelectionSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2675));
      }
      private static Object Get2675__InitialVmConfig(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec)src).InitialVmConfig;
      }
      /// <summary>
      /// Expects the nested VmPodConfigArray type, the same type CreateArrayOf2676 builds, so an
      /// array from that factory can be stored here directly.
      /// </summary>
      private static void Set2675__InitialVmConfig(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec)dst).InitialVmConfig = (Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray)fieldValue;
      }
      private static Object Get2675__StoragePod(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec)src).StoragePod;
      }
      /// <summary>
      /// Accepts a StoragePod or an instance of a type derived from it; another type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2675__StoragePod(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec)dst).StoragePod = (Vmomi.StoragePod)fieldValue;
      }
      /// <summary>
      /// Returns a new PodSelectionSpec typed as Object; initialVmConfig and storagePod are then
      /// set through Set2675__InitialVmConfig and Set2675__StoragePod.
      /// </summary>
      private static Object Create2675()
      {
         return new Vmomi.StorageDrs.PodSelectionSpec();
      }
      /// <summary>
      /// Passes capacity on unchanged to the PodSelectionSpecArray constructor; e.g. 2 becomes new
      /// PodSelectionSpecArray(2).
      /// </summary>
      private static Object CreateArrayOf2675(int capacity)
      {
         return new Vmomi.StorageDrs.PodSelectionSpecArray(capacity);
      }

      /// <summary>
      /// Registers VmPodConfig with four fields: storagePod, disk, vmConfig and interVmRule. disk
      /// holds a DiskLocatorArray, whose array type and element type DiskLocator are registered by
      /// Define2677. interVmRule holds a Cluster.RuleInfoArray.
      /// </summary>
      private static void Define2676(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo f;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         Type type = typeof(Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);

         // "storagePod"	(Vmomi.StorageDrs.PodSelectionSpec+VmPodConfig, Vmomi.StoragePod)
         f = new VirtualInfrastructure.ReflectorFieldInfo("storagePod",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2676__StoragePod),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2676__StoragePod));
         fs.Add(f);

         // "disk"	(Vmomi.StorageDrs.PodSelectionSpec+VmPodConfig, Vmomi.StorageDrs.PodSelectionSpec+DiskLocatorArray)
         f = new VirtualInfrastructure.ReflectorFieldInfo("disk",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2676__Disk),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2676__Disk));
         fs.Add(f);

         // "vmConfig"	(Vmomi.StorageDrs.PodSelectionSpec+VmPodConfig, Vmomi.StorageDrs.VmConfigInfo)
         f = new VirtualInfrastructure.ReflectorFieldInfo("vmConfig",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2676__VmConfig),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2676__VmConfig));
         fs.Add(f);

         // "interVmRule"	(Vmomi.StorageDrs.PodSelectionSpec+VmPodConfig, Vmomi.Cluster.RuleInfoArray)
         f = new VirtualInfrastructure.ReflectorFieldInfo("interVmRule",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2676__InterVmRule),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2676__InterVmRule));
         fs.Add(f);


         r.AddFields(type, fs);

         r.AddConstructor(typeof(Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig), new VirtualInfrastructure.ReflectorConstructor(Create2676));
         r.AddArrayConstructor(typeof(Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2676));
      }
      /// <summary>
      /// The field name storagePod also appears under PodSelectionSpec. Because it is registered
      /// for a different type here, this separate getter and setter pair casts to VmPodConfig
      /// instead.
      /// </summary>
      private static Object Get2676__StoragePod(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)src).StoragePod;
      }
      private static void Set2676__StoragePod(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)dst).StoragePod = (Vmomi.StoragePod)fieldValue;
      }
      private static Object Get2676__Disk(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)src).Disk;
      }
      /// <summary>
      /// Expects DiskLocatorArray, the type CreateArrayOf2677 builds; any other type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2676__Disk(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)dst).Disk = (Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray)fieldValue;
      }
      private static Object Get2676__VmConfig(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)src).VmConfig;
      }
      private static void Set2676__VmConfig(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)dst).VmConfig = (Vmomi.StorageDrs.VmConfigInfo)fieldValue;
      }
      private static Object Get2676__InterVmRule(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)src).InterVmRule;
      }
      /// <summary>
      /// Expects a Cluster.RuleInfoArray; other types throw InvalidCastException before assignment.
      /// </summary>
      private static void Set2676__InterVmRule(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig)dst).InterVmRule = (Vmomi.Cluster.RuleInfoArray)fieldValue;
      }
      private static Object Create2676()
      {
         return new Vmomi.StorageDrs.PodSelectionSpec.VmPodConfig();
      }
      /// <summary>
      /// Builds the VmPodConfigArray that Set2675__InitialVmConfig accepts, passing capacity
      /// through unchanged.
      /// </summary>
      private static Object CreateArrayOf2676(int capacity)
      {
         return new Vmomi.StorageDrs.PodSelectionSpec.VmPodConfigArray(capacity);
      }

      /// <summary>
      /// Registers DiskLocator with four fields. diskId is a plain Int32, while diskMoveType is a
      /// string, diskBackingInfo is a VirtualDevice.BackingInfo and profile is a
      /// Vm.ProfileSpecArray.
      /// </summary>
      private static void Define2677(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo f;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         Type type = typeof(Vmomi.StorageDrs.PodSelectionSpec.DiskLocator);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);

         // "diskId"	(Vmomi.StorageDrs.PodSelectionSpec+DiskLocator, System.Int32)
         f = new VirtualInfrastructure.ReflectorFieldInfo("diskId",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2677__DiskId),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2677__DiskId));
         fs.Add(f);

         // "diskMoveType"	(Vmomi.StorageDrs.PodSelectionSpec+DiskLocator, System.String)
         f = new VirtualInfrastructure.ReflectorFieldInfo("diskMoveType",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2677__DiskMoveType),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2677__DiskMoveType));
         fs.Add(f);

         // "diskBackingInfo"	(Vmomi.StorageDrs.PodSelectionSpec+DiskLocator, Vmomi.Vm.Device.VirtualDevice+BackingInfo)
         f = new VirtualInfrastructure.ReflectorFieldInfo("diskBackingInfo",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2677__DiskBackingInfo),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2677__DiskBackingInfo));
         fs.Add(f);

         // "profile"	(Vmomi.StorageDrs.PodSelectionSpec+DiskLocator, Vmomi.Vm.ProfileSpecArray)
         f = new VirtualInfrastructure.ReflectorFieldInfo("profile",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2677__Profile),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2677__Profile));
         fs.Add(f);


         r.AddFields(type, fs);

         r.AddConstructor(typeof(Vmomi.StorageDrs.PodSelectionSpec.DiskLocator), new VirtualInfrastructure.ReflectorConstructor(Create2677));
         r.AddArrayConstructor(typeof(Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2677));
      }
      /// <summary>
      /// DiskId is an int, so the getter always returns a boxed int and never null.
      /// </summary>
      private static Object Get2677__DiskId(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)src).DiskId;
      }
      /// <summary>
      /// A boxed int 3 sets DiskId to 3. A null fieldValue throws NullReferenceException and a
      /// boxed long 3 throws InvalidCastException, since unboxing to Int32 needs a boxed Int32
      /// exactly.
      /// </summary>
      private static void Set2677__DiskId(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)dst).DiskId = (System.Int32)fieldValue;
      }
      private static Object Get2677__DiskMoveType(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)src).DiskMoveType;
      }
      /// <summary>
      /// The string cast lets null through, which sets DiskMoveType to null; non-string values
      /// throw InvalidCastException.
      /// </summary>
      private static void Set2677__DiskMoveType(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)dst).DiskMoveType = (System.String)fieldValue;
      }
      private static Object Get2677__DiskBackingInfo(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)src).DiskBackingInfo;
      }
      /// <summary>
      /// Accepts a VirtualDevice.BackingInfo or an instance of a type derived from it; other types
      /// throw InvalidCastException.
      /// </summary>
      private static void Set2677__DiskBackingInfo(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)dst).DiskBackingInfo = (Vmomi.Vm.Device.VirtualDevice.BackingInfo)fieldValue;
      }
      private static Object Get2677__Profile(Object src)
      {
         return ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)src).Profile;
      }
      /// <summary>
      /// Expects a Vm.ProfileSpecArray; another type throws InvalidCastException before assignment.
      /// </summary>
      private static void Set2677__Profile(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.PodSelectionSpec.DiskLocator)dst).Profile = (Vmomi.Vm.ProfileSpecArray)fieldValue;
      }
      private static Object Create2677()
      {
         return new Vmomi.StorageDrs.PodSelectionSpec.DiskLocator();
      }
      private static Object CreateArrayOf2677(int capacity)
      {
         return new Vmomi.StorageDrs.PodSelectionSpec.DiskLocatorArray(capacity);
      }

      /// <summary>
      /// Registers StoragePlacementSpec with thirteen fields, the largest list here, sized 13 to
      /// match. Its podSelectionSpec field links to the PodSelectionSpec type registered by
      /// Define2675.
      /// </summary>
      private static void Define2678(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo f;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         // This local is the registration key and is unrelated to the "type" field entry added
         // first below, whose string values go through Get2678__Type and Set2678__Type.
         Type type = typeof(Vmomi.StorageDrs.StoragePlacementSpec);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(13);

         // "type"	(Vmomi.StorageDrs.StoragePlacementSpec, System.String)
         f = new VirtualInfrastructure.ReflectorFieldInfo("type",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__Type),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__Type));
         fs.Add(f);

         // "priority"	(Vmomi.StorageDrs.StoragePlacementSpec, System.Nullable`1[Vmomi.VirtualMachine.MovePriority])
         f = new VirtualInfrastructure.ReflectorFieldInfo("priority",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__Priority),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__Priority));
         fs.Add(f);

         // "vm"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.VirtualMachine)
         f = new VirtualInfrastructure.ReflectorFieldInfo("vm",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__Vm),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__Vm));
         fs.Add(f);

         // "podSelectionSpec"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.StorageDrs.PodSelectionSpec)
         f = new VirtualInfrastructure.ReflectorFieldInfo("podSelectionSpec",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__PodSelectionSpec),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__PodSelectionSpec));
         fs.Add(f);

         // "cloneSpec"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.Vm.CloneSpec)
         f = new VirtualInfrastructure.ReflectorFieldInfo("cloneSpec",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__CloneSpec),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__CloneSpec));
         fs.Add(f);

         // "cloneName"	(Vmomi.StorageDrs.StoragePlacementSpec, System.String)
         f = new VirtualInfrastructure.ReflectorFieldInfo("cloneName",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__CloneName),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__CloneName));
         fs.Add(f);

         // "configSpec"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.Vm.ConfigSpec)
         f = new VirtualInfrastructure.ReflectorFieldInfo("configSpec",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__ConfigSpec),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__ConfigSpec));
         fs.Add(f);

         // "relocateSpec"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.Vm.RelocateSpec)
         f = new VirtualInfrastructure.ReflectorFieldInfo("relocateSpec",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__RelocateSpec),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__RelocateSpec));
         fs.Add(f);

         // "resourcePool"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.ResourcePool)
         f = new VirtualInfrastructure.ReflectorFieldInfo("resourcePool",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__ResourcePool),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__ResourcePool));
         fs.Add(f);

         // "host"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.HostSystem)
         f = new VirtualInfrastructure.ReflectorFieldInfo("host",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__Host),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__Host));
         fs.Add(f);

         // "folder"	(Vmomi.StorageDrs.StoragePlacementSpec, Vmomi.Folder)
         f = new VirtualInfrastructure.ReflectorFieldInfo("folder",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__Folder),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__Folder));
         fs.Add(f);

         // "disallowPrerequisiteMoves"	(Vmomi.StorageDrs.StoragePlacementSpec, System.Nullable`1[System.Boolean])
         f = new VirtualInfrastructure.ReflectorFieldInfo("disallowPrerequisiteMoves",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__DisallowPrerequisiteMoves),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__DisallowPrerequisiteMoves));
         fs.Add(f);

         // "resourceLeaseDurationSec"	(Vmomi.StorageDrs.StoragePlacementSpec, System.Nullable`1[System.Int32])
         f = new VirtualInfrastructure.ReflectorFieldInfo("resourceLeaseDurationSec",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2678__ResourceLeaseDurationSec),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2678__ResourceLeaseDurationSec));
         fs.Add(f);


         r.AddFields(type, fs);

         r.AddConstructor(typeof(Vmomi.StorageDrs.StoragePlacementSpec), new VirtualInfrastructure.ReflectorConstructor(Create2678));
         r.AddArrayConstructor(typeof(Vmomi.StorageDrs.StoragePlacementSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2678));
      }
      private static Object Get2678__Type(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).Type;
      }
      /// <summary>
      /// The "type" field is a string, so null is accepted and stored; non-string values throw
      /// InvalidCastException.
      /// </summary>
      private static void Set2678__Type(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).Type = (System.String)fieldValue;
      }
      /// <summary>
      /// The registration lists priority as Nullable&lt;MovePriority&gt;, so this getter returns
      /// null when Priority has no value and a boxed MovePriority otherwise.
      /// </summary>
      private static Object Get2678__Priority(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).Priority;
      }
      private static void Set2678__Priority(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).Priority = (System.Nullable<Vmomi.VirtualMachine.MovePriority>)fieldValue;
      }
      private static Object Get2678__Vm(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).Vm;
      }
      private static void Set2678__Vm(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).Vm = (Vmomi.VirtualMachine)fieldValue;
      }
      private static Object Get2678__PodSelectionSpec(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).PodSelectionSpec;
      }
      /// <summary>
      /// Stores a PodSelectionSpec, the type whose own fields Define2675 registers, so nested reads
      /// and writes go through the Get2675 and Set2675 methods.
      /// </summary>
      private static void Set2678__PodSelectionSpec(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).PodSelectionSpec = (Vmomi.StorageDrs.PodSelectionSpec)fieldValue;
      }
      private static Object Get2678__CloneSpec(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).CloneSpec;
      }
      /// <summary>
      /// Expects a Vm.CloneSpec; any other type throws InvalidCastException.
      /// </summary>
      private static void Set2678__CloneSpec(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).CloneSpec = (Vmomi.Vm.CloneSpec)fieldValue;
      }
      private static Object Get2678__CloneName(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).CloneName;
      }
      /// <summary>
      /// The string cast accepts null, which sets CloneName to null.
      /// </summary>
      private static void Set2678__CloneName(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).CloneName = (System.String)fieldValue;
      }
      private static Object Get2678__ConfigSpec(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).ConfigSpec;
      }
      /// <summary>
      /// Expects a Vm.ConfigSpec; any other type throws InvalidCastException.
      /// </summary>
      private static void Set2678__ConfigSpec(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).ConfigSpec = (Vmomi.Vm.ConfigSpec)fieldValue;
      }
      private static Object Get2678__RelocateSpec(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).RelocateSpec;
      }
      /// <summary>
      /// Expects a Vm.RelocateSpec; any other type throws InvalidCastException.
      /// </summary>
      private static void Set2678__RelocateSpec(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).RelocateSpec = (Vmomi.Vm.RelocateSpec)fieldValue;
      }
      private static Object Get2678__ResourcePool(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).ResourcePool;
      }
      private static void Set2678__ResourcePool(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).ResourcePool = (Vmomi.ResourcePool)fieldValue;
      }
      private static Object Get2678__Host(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).Host;
      }
      /// <summary>
      /// Accepts a HostSystem or an instance of a type derived from it; other types throw
      /// InvalidCastException.
      /// </summary>
      private static void Set2678__Host(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).Host = (Vmomi.HostSystem)fieldValue;
      }
      private static Object Get2678__Folder(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).Folder;
      }
      private static void Set2678__Folder(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).Folder = (Vmomi.Folder)fieldValue;
      }
      /// <summary>
      /// DisallowPrerequisiteMoves has three states. The getter returns null when it has no value,
      /// or a boxed true or false.
      /// </summary>
      private static Object Get2678__DisallowPrerequisiteMoves(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).DisallowPrerequisiteMoves;
      }
      /// <summary>
      /// Null clears the field and a boxed bool sets it; a boxed int such as 1 throws
      /// InvalidCastException instead of converting to true.
      /// </summary>
      private static void Set2678__DisallowPrerequisiteMoves(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).DisallowPrerequisiteMoves = (System.Nullable<System.Boolean>)fieldValue;
      }
      /// <summary>
      /// Returns null when ResourceLeaseDurationSec has no value, otherwise a boxed int.
      /// </summary>
      private static Object Get2678__ResourceLeaseDurationSec(Object src)
      {
         return ((Vmomi.StorageDrs.StoragePlacementSpec)src).ResourceLeaseDurationSec;
      }
      /// <summary>
      /// A boxed int 30 sets ResourceLeaseDurationSec to 30 and null clears it; a boxed long 30
      /// throws InvalidCastException.
      /// </summary>
      private static void Set2678__ResourceLeaseDurationSec(Object dst, Object fieldValue)
      {
         ((Vmomi.StorageDrs.StoragePlacementSpec)dst).ResourceLeaseDurationSec = (System.Nullable<System.Int32>)fieldValue;
      }
      private static Object Create2678()
      {
         return new Vmomi.StorageDrs.StoragePlacementSpec();
      }
      /// <summary>
      /// Passes capacity on unchanged to the StoragePlacementSpecArray constructor, with no range
      /// check here.
      /// </summary>
      private static Object CreateArrayOf2678(int capacity)
      {
         return new Vmomi.StorageDrs.StoragePlacementSpecArray(capacity);
      }

      /// <summary>
      /// Registers only an array factory for PlacementTypeArray. There is no field list and no
      /// single-instance factory, so neither AddFields nor AddConstructor is called for this type.
      /// </summary>
      private static void Define2679(VirtualInfrastructure.IReflector r)
      {
         // no additional members for  Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray

         r.AddArrayConstructor(typeof(Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2679));
      }
      /// <summary>
      /// Passes capacity on unchanged: a capacity of 5 becomes new PlacementTypeArray(5).
      /// </summary>
      private static Object CreateArrayOf2679(int capacity)
      {
         return new Vmomi.StorageDrs.StoragePlacementSpec.PlacementTypeArray(capacity);
      }

      /// <summary>
      /// Registers VirtualDiskAntiAffinityRuleSpec with one field, diskId. Here diskId is an int
      /// array, unlike the single int diskId of DiskLocator, so its getter returns an array
      /// reference, not a boxed value.
      /// </summary>
      private static void Define2680(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo f;
         List<VirtualInfrastructure.ReflectorFieldInfo> fs;

         Type type = typeof(Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec);

         // fields defined in type
         fs = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         // "diskId"	(Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec, System.Int32[])
         f = new VirtualInfrastructure.ReflectorFieldInfo("diskId",
            new VirtualInfrastructure.ReflectorFieldGetter(Get2680__DiskId),
            new VirtualInfrastructure.ReflectorFieldSetter(Set2680__DiskId));
         fs.Add(f);


         // Hands the one-entry list to the reflector under the VirtualDiskAntiAffinityRuleSpec
         // key, before the factories are registered.
         r.AddFields(type, fs);

         r.AddConstructor(typeof(Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec), new VirtualInfrastructure.ReflectorConstructor(Create2680));
         // Keyed by VirtualDiskAntiAffinityRuleSpecArray, the array type, while the line above is
         // keyed by the single type.
         r.AddArrayConstructor(typeof(Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2680));
      }
      /// <summary>
      /// Returns the int[] typed as Object. A null array comes back as null, since the getter puts
      /// no empty array in its place.
      /// </summary>
      private static Object Get2680__DiskId(Object src)
      {
         return ((Vmomi.StorageDrs.VirtualDiskAntiAffinityRuleSpec)src).DiskId;
      }
   }

}
