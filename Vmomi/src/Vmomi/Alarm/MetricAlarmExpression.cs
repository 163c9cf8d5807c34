/*
 * Holds an alarm expression over one PerformanceManager.MetricId: an Operator from the nested
 * MetricOperator enum, a Type, the Metric itself, and four optional nullable integers (Yellow,
 * YellowInterval, Red and RedInterval). The class only stores these values; nothing here compares
 * a metric against Yellow or Red. Required fields fall back to language defaults and the optional
 * ones start null, so a fresh instance already has an operator but no thresholds.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class MetricAlarmExpression : AlarmExpression {
   public static new MetricAlarmExpression NewInstance() {
      return (MetricAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(MetricAlarmExpression));
   }
   /// <summary>
   /// IsAbove is listed first, so it has the underlying value 0 and is what an unassigned Operator
   /// holds.
   /// </summary>
   public enum MetricOperator {
      IsAbove, 
      IsBelow
   }
   /// <summary>
   /// Typed ArrayObject for MetricOperator values, built like the other wrappers; its indexer casts
   /// each stored element back to the enum.
   /// </summary>
   [Serializable]
public class MetricOperatorArray : VirtualInfrastructure.ArrayObject  {
      public MetricOperatorArray() {
      }
      public MetricOperatorArray(int capacity)
         : base(capacity) {
      }
      public MetricOperatorArray(MetricAlarmExpression.MetricOperator[] c)
         : base(c) {
      }
      public static implicit operator MetricAlarmExpression.MetricOperatorArray(MetricAlarmExpression.MetricOperator[] rhs) {
         return new MetricAlarmExpression.MetricOperatorArray(rhs);
      }
      public new MetricAlarmExpression.MetricOperator this[int index] {
         get {
            return (MetricAlarmExpression.MetricOperator)this.GetElement(index);
         }
      }
      public new void Append(MetricAlarmExpression.MetricOperator item) {
         base.Append(item);
      }
      public new void Insert(int index, MetricAlarmExpression.MetricOperator val) {
         base.Insert(index,val);
      }
      public new void Remove(MetricAlarmExpression.MetricOperator item) {
         base.Remove(item);
      }
   }
   protected MetricAlarmExpression.MetricOperator mOperator = default(MetricAlarmExpression.MetricOperator);
   /// <summary>
   /// Type and Metric start at their types' defaults and, unlike the four thresholds, are not
   /// marked Optional.
   /// </summary>
   protected Type mType = default(Type);
   protected PerformanceManager.MetricId mMetric = default(PerformanceManager.MetricId);
   /// <summary>
   /// Each threshold is nullable and starts null, so an absent level is kept apart from a level of
   /// 0. For example, setting Yellow to 70 and leaving Red alone makes Red read null, not 0.
   /// </summary>
   protected System.Nullable<int> mYellow = default(System.Nullable<int>);
   protected System.Nullable<int> mYellowInterval = default(System.Nullable<int>);
   protected System.Nullable<int> mRed = default(System.Nullable<int>);
   protected System.Nullable<int> mRedInterval = default(System.Nullable<int>);
   [VirtualInfrastructure.FilteredAs("operator")]
   public MetricAlarmExpression.MetricOperator Operator {
      get {
         return this.mOperator;
      }
      set {
         this.mOperator = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("type")]
   public Type Type {
      get {
         return this.mType;
      }
      set {
         this.mType = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("metric")]
   public PerformanceManager.MetricId Metric {
      get {
         return this.mMetric;
      }
      set {
         this.mMetric = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("yellow")]
   [VirtualInfrastructure.Optional]
   public System.Nullable<int> Yellow {
      get {
         return this.mYellow;
      }
      set {
         this.mYellow = value;
      }
   }
   /// <summary>
   /// YellowInterval and RedInterval carry a later VmodlVersion mark than the class, while Yellow
   /// and Red carry none of their own.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("yellowInterval")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public System.Nullable<int> YellowInterval {
      get {
         return this.mYellowInterval;
      }
      set {
         this.mYellowInterval = value;
      }
   }
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("red")]
   public System.Nullable<int> Red {
      get {
         return this.mRed;
      }
      set {
         this.mRed = value;
      }
   }
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [VirtualInfrastructure.FilteredAs("redInterval")]
   public System.Nullable<int> RedInterval {
      get {
         return this.mRedInterval;
      }
      set {
         this.mRedInterval = value;
      }
   }
}
}
