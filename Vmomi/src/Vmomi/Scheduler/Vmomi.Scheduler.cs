/*
 * Wraps a scheduled task object and a data type of description arrays. ScheduledTask reads its
 * info property and runs Remove, Reconfigure and Run by packing arguments into an object array and
 * passing it, with a MetaTypes.Vmomi.Scheduler descriptor, to the inherited InvokeMethod or
 * InvokePropertyGet. Each has a blocking overload and an [Async] overload that takes a return
 * handler. ScheduledTaskDescription is a field-backed holder whose nested SchedulerDetail adds a
 * frequency string, and each ...Array class is a typed view over ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Scheduler
{
   /// <summary>
   /// Holds no fields; each operation's sync and async overloads share one descriptor and one
   /// privilege attribute, so they should change together.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ScheduledTask : ExtensibleManagedObject
   {
      [PropertyAccessor("info")]
      public Vmomi.Scheduler.ScheduledTaskInfo GetInfo()
      {
         var result = InvokePropertyGet(MetaTypes.Vmomi.Scheduler.ScheduledTask.PropertyPath.Info);
         // A null result stays null through the cast; a result of another type throws
         // InvalidCastException.
         return (ScheduledTaskInfo) result;
      }

      [Async]
      [PropertyAccessor("info")]
      public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, MetaTypes.Vmomi.Scheduler.ScheduledTask.PropertyPath.Info);
      }

      [RequiresPrivilege("ScheduledTask.Delete")]
      public void Remove()
      {
         // Parameterless operations still pass a zero-length array rather than null, so the helper
         // receives the same argument shape as for other calls.
         var _args = new object[]{};
         InvokeMethod(MetaTypes.Vmomi.Scheduler.ScheduledTask.Remove, _args);
      }

      [Async]
      [RequiresPrivilege("ScheduledTask.Delete")]
      public MethodInvocation Remove(MethodInvocationReturnHandler h)
      {
         var _args = new object[]{};
         return InvokeMethod(h, MetaTypes.Vmomi.Scheduler.ScheduledTask.Remove, _args);
      }

      [RequiresPrivilege("ScheduledTask.Edit")]
      public void Reconfigure(ScheduledTaskSpec spec)
      {
         // spec is not marked [Optional]; the array holds it as the single argument, whatever its
         // value.
         var _args = new object[]{spec};
         InvokeMethod(MetaTypes.Vmomi.Scheduler.ScheduledTask.Reconfigure, _args);
      }

      [Async]
      [RequiresPrivilege("ScheduledTask.Edit")]
      public MethodInvocation Reconfigure(ScheduledTaskSpec spec, MethodInvocationReturnHandler h)
      {
         var _args = new object[]{spec};
         return InvokeMethod(h, MetaTypes.Vmomi.Scheduler.ScheduledTask.Reconfigure, _args);
      }

      [RequiresPrivilege("ScheduledTask.Run")]
      public void Run()
      {
         var _args = new object[]{};
         // Return value discarded, since Run is declared void.
         InvokeMethod(MetaTypes.Vmomi.Scheduler.ScheduledTask.Run, _args);
      }

      [RequiresPrivilege("ScheduledTask.Run")]
      [Async]
      public MethodInvocation Run(MethodInvocationReturnHandler h)
      {
         var _args = new object[]{};
         return InvokeMethod(h, MetaTypes.Vmomi.Scheduler.ScheduledTask.Run, _args);
      }

      /// <summary>
      /// protected internal keeps construction inside this assembly or in derived types.
      /// </summary>
      protected internal ScheduledTask()
      {
      }
   }

   [Serializable]
   public class ScheduledTaskArray : VirtualInfrastructure.ArrayObject
   {
      public ScheduledTaskArray()
      {
      }

      public ScheduledTaskArray(Int32 capacity) :
         base(capacity)
      {
      }

      public ScheduledTaskArray(ScheduledTask[] c) :
         base(c)
      {
      }

      public static implicit operator ScheduledTaskArray(ScheduledTask[] rhs)
      {
         return new ScheduledTaskArray(rhs);
      }

      /// <summary>
      /// Read-only; casts GetElement's result, so a foreign element throws InvalidCastException
      /// when read.
      /// </summary>
      public new ScheduledTask this[int index]
      {
         get { return (ScheduledTask) GetElement(index); }
      }

      /// <summary>
      /// Hides the base Append rather than overriding it, so calls through an ArrayObject reference
      /// bypass this typed version.
      /// </summary>
      public new void Append(ScheduledTask item)
      {
         base.Append(item);
      }

      public new void Insert(Int32 index, ScheduledTask val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ScheduledTask item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Five description arrays, all null until assigned; schedulerInfo uses the nested
   /// SchedulerDetailArray type rather than a namespace-level array.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class ScheduledTaskDescription : DynamicData
   {
      protected TypeDescriptionArray mAction;
      protected ScheduledTaskDescription.SchedulerDetailArray mSchedulerInfo;
      protected ElementDescriptionArray mState;
      protected ElementDescriptionArray mDayOfWeek;
      protected ElementDescriptionArray mWeekOfMonth;

      public static ScheduledTaskDescription NewInstance()
      {
         return (ScheduledTaskDescription) DataObject.New(typeof(ScheduledTaskDescription));
      }

      [FilteredAs("action")]
      public TypeDescriptionArray Action
      {
         get { return mAction; }
         set { mAction = value; }
      }

      [FilteredAs("schedulerInfo")]
      public ScheduledTaskDescription.SchedulerDetailArray SchedulerInfo
      {
         get { return mSchedulerInfo; }
         set { mSchedulerInfo = value; }
      }

      [FilteredAs("state")]
      public ElementDescriptionArray State
      {
         get { return mState; }
         set { mState = value; }
      }

      [FilteredAs("dayOfWeek")]
      public ElementDescriptionArray DayOfWeek
      {
         get { return mDayOfWeek; }
         set { mDayOfWeek = value; }
      }

      [FilteredAs("weekOfMonth")]
      public ElementDescriptionArray WeekOfMonth
      {
         get { return mWeekOfMonth; }
         set { mWeekOfMonth = value; }
      }

      /// <summary>
      /// Extends TypeDescription with only a frequency string.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SchedulerDetail : TypeDescription
      {
         /// <summary>
         /// Unlike the other fields here, this one starts non-null, so Frequency returns a string
         /// even before any set unless null is assigned.
         /// </summary>
         protected String mFrequency = "";

         public static new SchedulerDetail NewInstance()
         {
            return (SchedulerDetail) DataObject.New(typeof(SchedulerDetail));
         }

         [FilteredAs("frequency")]
         public String Frequency
         {
            get { return mFrequency; }
            set { mFrequency = value; }
         }
      }

      /// <summary>
      /// Nested typed array for SchedulerDetail, used by the SchedulerInfo property above.
      /// </summary>
      [Serializable]
      public class SchedulerDetailArray : VirtualInfrastructure.ArrayObject
      {
         public SchedulerDetailArray()
         {
         }

         public SchedulerDetailArray(Int32 capacity) :
            base(capacity)
         {
         }

         public SchedulerDetailArray(SchedulerDetail[] c) :
            base(c)
         {
         }

         public static implicit operator SchedulerDetailArray(SchedulerDetail[] rhs)
         {
            return new SchedulerDetailArray(rhs);
         }

         public new SchedulerDetail this[int index]
         {
            get { return (SchedulerDetail) GetElement(index); }
         }

         public new void Append(SchedulerDetail item)
         {
            base.Append(item);
         }

         public new void Insert(Int32 index, SchedulerDetail val)
         {
            base.Insert(index, val);
         }

         public new void Remove(SchedulerDetail item)
         {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Typed array of ScheduledTaskDescription with the same cast-on-read indexer and hiding methods
   /// as the other wrappers.
   /// </summary>
   [Serializable]
   public class ScheduledTaskDescriptionArray : VirtualInfrastructure.ArrayObject
   {
      public ScheduledTaskDescriptionArray()
      {
      }

      public ScheduledTaskDescriptionArray(Int32 capacity) :
         base(capacity)
      {
      }

      public ScheduledTaskDescriptionArray(ScheduledTaskDescription[] c) :
         base(c)
      {
      }

      public static implicit operator ScheduledTaskDescriptionArray(ScheduledTaskDescription[] rhs)
      {
         return new ScheduledTaskDescriptionArray(rhs);
      }

      public new ScheduledTaskDescription this[int index]
      {
         get { return (ScheduledTaskDescription) GetElement(index); }
      }

      public new void Append(ScheduledTaskDescription item)
      {
         base.Append(item);
      }

      public new void Insert(Int32 index, ScheduledTaskDescription val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ScheduledTaskDescription item)
      {
         base.Remove(item);
      }
   }
}
