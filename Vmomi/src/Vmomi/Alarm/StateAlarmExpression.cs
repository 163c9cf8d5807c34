/*
 * Holds an alarm expression over a state value: an Operator from the nested StateOperator enum, a
 * Type, a PropertyPath in StatePath, and optional Yellow and Red values. Unlike the metric form,
 * the levels here are strings, so they hold text rather than numbers. The class itself compares
 * nothing and only stores what it is given.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class StateAlarmExpression : AlarmExpression {
   public static new StateAlarmExpression NewInstance() {
      return (StateAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(StateAlarmExpression));
   }
   /// <summary>
   /// IsEqual is the first member and thus the default held by a new instance's Operator.
   /// </summary>
   public enum StateOperator {
      IsEqual, 
      IsUnequal
   }
   /// <summary>
   /// Follows the same wrapper pattern as the other arrays, typed for StateOperator; the indexer
   /// casts each element back to the enum.
   /// </summary>
   [Serializable]
public class StateOperatorArray : VirtualInfrastructure.ArrayObject  {
      public StateOperatorArray() {
      }
      public StateOperatorArray(int capacity)
         : base(capacity) {
      }
      public StateOperatorArray(StateAlarmExpression.StateOperator[] c)
         : base(c) {
      }
      public static implicit operator StateAlarmExpression.StateOperatorArray(StateAlarmExpression.StateOperator[] rhs) {
         return new StateAlarmExpression.StateOperatorArray(rhs);
      }
      public new StateAlarmExpression.StateOperator this[int index] {
         get {
            return (StateAlarmExpression.StateOperator)this.GetElement(index);
         }
      }
      public new void Append(StateAlarmExpression.StateOperator item) {
         base.Append(item);
      }
      public new void Insert(int index, StateAlarmExpression.StateOperator val) {
         base.Insert(index,val);
      }
      public new void Remove(StateAlarmExpression.StateOperator item) {
         base.Remove(item);
      }
   }
   protected StateAlarmExpression.StateOperator mOperator = default(StateAlarmExpression.StateOperator);
   protected Type mType = default(Type);
   /// <summary>
   /// StatePath starts at its type's default and is not marked Optional, while Yellow and Red are.
   /// </summary>
   protected VirtualInfrastructure.PropertyPath mStatePath = default(VirtualInfrastructure.PropertyPath);
   /// <summary>
   /// Yellow and Red start null, unlike the empty-string defaults of AlarmSpec's Name and
   /// Description, so an unset level reads as null rather than an empty string.
   /// </summary>
   protected string mYellow = default(string);
   protected string mRed = default(string);
   [VirtualInfrastructure.FilteredAs("operator")]
   public StateAlarmExpression.StateOperator Operator {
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
   [VirtualInfrastructure.FilteredAs("statePath")]
   public VirtualInfrastructure.PropertyPath StatePath {
      get {
         return this.mStatePath;
      }
      set {
         this.mStatePath = value;
      }
   }
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("yellow")]
   public string Yellow {
      get {
         return this.mYellow;
      }
      set {
         this.mYellow = value;
      }
   }
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("red")]
   public string Red {
      get {
         return this.mRed;
      }
      set {
         this.mRed = value;
      }
   }
}
}
