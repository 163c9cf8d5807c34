using System;
using System.Linq;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// The HistoricalInterval data object type contains information about a statistic rollup period.
   /// 
   /// Statistics are rolled up from one period to the next over time.
   /// For instance, you can keep fine-grained statistics for a short period of time and coarser statistics
   /// for a longer period of time.
   /// 
   /// HistoricalInterval defines one of these periods.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class HistoricalInterval
      : DynamicData
   {
      /// <summary> Creates an instance</summary>
      new public static HistoricalInterval NewInstance()
      {
         // Built through the shared factory rather than the constructor. The cast holds because
         // the factory is asked for exactly this type.
         return (HistoricalInterval) VirtualInfrastructure.DataObject.New(typeof(HistoricalInterval));
      }

      /// <summary>
      /// -1 marks the key as not yet assigned. Code reading it must treat -1 as unset, not as a
      /// real key.
      /// </summary>
      protected int mKey = -1;

      /// <summary> SimpleProperty</summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("key")]
      public int Key
      {
         get { return mKey; }
         set { mKey = value; }
      }

      /// <summary>
      /// -1 means no sampling period has been set. Any real period read back will differ from this
      /// marker.
      /// </summary>
      protected int mSamplingPeriod = -1;

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("samplingPeriod")]
      public int SamplingPeriod
      {
         get { return mSamplingPeriod; }
         set { mSamplingPeriod = value; }
      }

      /// <summary>
      /// Starts as an empty string rather than null, so reading Name before it is set never yields
      /// null.
      /// </summary>
      protected string mName = "";

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("name")]
      public string Name
      {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// -1 means the length of this rollup period has not been set.
      /// </summary>
      protected int mLength = -1;

      /// <summary> SimpleProperty</summary>
      [FilteredAsAttribute("length")]
      public int Length
      {
         get { return mLength; }
         set { mLength = value; }
      }

      /// <summary>
      /// Nullable because the property is marked optional. Null means no level was given, which is
      /// distinct from any number.
      /// </summary>
      protected int? mLevel = null;

      /// <summary> SimpleProperty</summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [OptionalAttribute()]
      [FilteredAsAttribute("level")]
      public int? Level
      {
         get { return mLevel; }
         set { mLevel = value; }
      }

      /// <summary>
      /// A bool field defaults to false, so a new interval reads as disabled until Enabled is set.
      /// </summary>
      protected bool mEnabled;

      /// <summary> SimpleProperty</summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("enabled")]
      public bool Enabled
      {
         get { return mEnabled; }
         set { mEnabled = value; }
      }

      /// <summary>HistoricalInterval Constructor</summary>
      public HistoricalInterval()
      {
      }

   }

   /// <summary>
   /// An array of HistoricalInterval objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class HistoricalIntervalArray
      : ArrayObject
   {
      /// <summary>HistoricalIntervalArray Constructor</summary>
      public HistoricalIntervalArray()
         :
         base()
      {
      }

      /// <summary>HistoricalIntervalArray Constructor</summary>
      public HistoricalIntervalArray(int capacity)
         :
         base(capacity)
      {
      }
      /// <summary>HistoricalIntervalArray Constructor</summary>
      public HistoricalIntervalArray(HistoricalInterval[] c)
         :
         base(c)
      {
      }

      /// <summary>Array Conversion Constructor</summary>
      public static implicit operator HistoricalIntervalArray(HistoricalInterval[] rhs)
      {
         // Lets a plain HistoricalInterval[] be passed wherever the typed collection is expected.
         return new HistoricalIntervalArray(rhs);
      }

      /// <summary>Get the element at index.</summary>
      public HistoricalInterval this[int index]
      {
         // Casts the untyped base element. A non-HistoricalInterval stored through the base class
         // throws here.
         get { return (HistoricalInterval) GetElement(index); }
      }

      /// <summary>Add a new element to the list.</summary>
      public new void Append(HistoricalInterval item)
      {
         base.Append(item);
      }

      /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
      public new void Insert(int index, HistoricalInterval val)
      {
         base.Insert(index, val);
      }

      /// <summary>Remove the specified value.</summary>
      public new void Remove(HistoricalInterval item)
      {
         base.Remove(item);
      }

   }
} // Vmomi
