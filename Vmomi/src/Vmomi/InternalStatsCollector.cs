/*
 * Exposes one remote query, QueryLatestVmStats, in a blocking form and an [Async] form. The
 * blocking form packs the virtual machine and a StringArray of stats names into an object array
 * for InvokeMethod and casts the reply to StatsValueArray. The [Async] form passes a
 * MethodInvocationReturnHandler and returns the MethodInvocation. Results arrive as StatsValue key
 * and value pairs. The StatsSet enum and its array wrapper sit beside them, though the query
 * itself takes strings rather than StatsSet values.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class InternalStatsCollector : ManagedObject
   {
      /// <summary>
      /// vm goes first and statsSet second in the array. A null reply gives a null StatsValueArray,
      /// and a reply of any other type throws InvalidCastException at the cast.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public InternalStatsCollector.StatsValueArray QueryLatestVmStats(VirtualMachine vm,StringArray statsSet)
      {
         object[] c =
         {
            vm,
            statsSet
         };
         object r = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.InternalStatsCollector.QueryLatestVmStats,c);
         return (InternalStatsCollector.StatsValueArray)r;
      }
      /// <summary>
      /// Same two-slot array as the blocking form. The handler goes to InvokeMethod and the
      /// MethodInvocation is returned without casting any result.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation QueryLatestVmStats(VirtualMachine vm,StringArray statsSet,MethodInvocationReturnHandler h)
      {
         object[] c =
         {
            vm,
            statsSet
         };
         return InvokeMethod(h,VmomiSupport.MetaTypes.Vmomi.InternalStatsCollector.QueryLatestVmStats,c);
      }
      protected internal InternalStatsCollector()
      {
      }
      /// <summary>
      /// Members take the values 0 and 1 in declared order, so inserting a member ahead of either
      /// renumbers it.
      /// </summary>
      public enum StatsSet
      {
         VmMemoryOverheadStats,
         VmFaultToleranceStats
      }
      /// <summary>
      /// Implements Identifiable as well as deriving from DynamicData; Key is the string member it
      /// carries.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class StatsValue : DynamicData, Identifiable
      {
         protected string mKey = "";
         /// <summary>
         /// A fresh StatsValue has an empty key and a value of -1. Value alone therefore cannot
         /// distinguish an unset entry from a real -1.
         /// </summary>
         protected long mValue = -1;
         new public static InternalStatsCollector.StatsValue NewInstance()
         {
            return (InternalStatsCollector.StatsValue)DataObject.New(typeof(InternalStatsCollector.StatsValue));
         }
         [FilteredAs("key")]
         public string Key
         {
            get
            {
               return mKey;
            }
            set
            {
               mKey = value;
            }
         }
         [FilteredAs("value")]
         public long Value
         {
            get
            {
               return mValue;
            }
            set
            {
               mValue = value;
            }
         }
      }
      /// <summary>
      /// The indexer casts GetElement's result to StatsValue, so reading an element of another type
      /// throws InvalidCastException.
      /// </summary>
      [Serializable]
      public class StatsValueArray : ArrayObject
      {
         public StatsValueArray()
         {
         }
         public StatsValueArray(int capacity) : base(capacity)
         {
         }
         public StatsValueArray(InternalStatsCollector.StatsValue[] c) : base(c)
         {
         }
         public static implicit operator StatsValueArray(InternalStatsCollector.StatsValue[] rhs)
         {
            return new StatsValueArray(rhs);
         }
         public new InternalStatsCollector.StatsValue this[int index]
         {
            get
            {
               return (InternalStatsCollector.StatsValue)GetElement(index);
            }
         }
         new public void Append( InternalStatsCollector.StatsValue item)
         {
            base.Append(item);
         }
         new public void Insert(int index, InternalStatsCollector.StatsValue val)
         {
            base.Insert(index, val);
         }
         new public void Remove(InternalStatsCollector.StatsValue item)
         {
            base.Remove(item);
         }
      }
      /// <summary>
      /// Each StatsSet is boxed on Append, Insert and Remove, and the read-only indexer unboxes it
      /// back to the enum.
      /// </summary>
      [Serializable]
      public class StatsSetArray : ArrayObject
      {
         public StatsSetArray()
         {
         }
         public StatsSetArray(int capacity) : base(capacity)
         {
         }
         public StatsSetArray(InternalStatsCollector.StatsSet[] c) : base(c)
         {
         }
         public static implicit operator StatsSetArray(InternalStatsCollector.StatsSet[] rhs)
         {
            return new StatsSetArray(rhs);
         }
         public new InternalStatsCollector.StatsSet this[int index]
         {
            get
            {
               return (InternalStatsCollector.StatsSet)GetElement(index);
            }
         }
         public new void Append( InternalStatsCollector.StatsSet item)
         {
            base.Append(item);
         }
         public new void Insert(int index, InternalStatsCollector.StatsSet val)
         {
            base.Insert(index, val);
         }
         public new void Remove(InternalStatsCollector.StatsSet item)
         {
            base.Remove(item);
         }
      }
   }
}
