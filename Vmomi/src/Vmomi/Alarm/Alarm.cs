namespace Vmomi.Alarm {
using System;
using System.Collections;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
#pragma warning disable 109 // Disable warning that new shadows above definition

/// <summary>
/// <para>The OrAlarmExpression data object type contains a list of <c>AlarmExpression</c> objects in its operator property.</para> <para>To evaluate this OR expression, each listed expression must be evaluated. Alarm evaluation stops as soon as one expression in the list evaluates to true.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class OrAlarmExpression : global::Vmomi.Alarm.AlarmExpression {
	/// <summary>
	/// <para>Allocate an uninitialized instance.</para>
	/// </summary>
	public new static global::Vmomi.Alarm.OrAlarmExpression NewInstance() {
		// The factory returns an untyped object, and the cast throws InvalidCastException if it
		// ever returns another type. Because the method is declared with new, it hides the base
		// NewInstance, so calling it on this type yields an OrAlarmExpression.
		return (global::Vmomi.Alarm.OrAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.OrAlarmExpression));
	}

	/// <summary>
	/// Holds the child expressions that the OR combines. Any AlarmExpression fits here, including
	/// another OrAlarmExpression, so OR expressions can nest.
	/// </summary>
	protected global::Vmomi.Alarm.AlarmExpressionArray mExpression;
	///<summary>
	/// <para>The operator property specifies a list of alarm expressions <c>AlarmExpression</c>.</para> <para>To evaluate the OR expression, each listed expression must be evaluated. An alarm evaluation stops as soon as one expression in the list evaluates to true.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("expression")]
	public global::Vmomi.Alarm.AlarmExpressionArray Expression {
		get {
			return this.mExpression;
		}
		set {
			this.mExpression = value;
		}
	}
}
#pragma warning restore 109 // Restore warning that new shadows above definition

/// <summary>
/// Represents an array of vim.alarm.OrAlarmExpression.
/// </summary>
[global::System.Serializable]
public class OrAlarmExpressionArray : global::VirtualInfrastructure.ArrayObject {

	public OrAlarmExpressionArray() {
	}

	public OrAlarmExpressionArray(int capacity) : base(capacity) {
	}

	public OrAlarmExpressionArray(
			global::Vmomi.Alarm.OrAlarmExpression[] c) : base((System.Collections.ICollection)c) {
	}

	/// <summary>
	/// Each conversion builds a new wrapper from the given array.
	/// </summary>
	public static implicit operator OrAlarmExpressionArray(
			global::Vmomi.Alarm.OrAlarmExpression[] rhs) {
		return new global::Vmomi.Alarm.OrAlarmExpressionArray(rhs);
	}

	/// <summary>
	/// The indexer casts each element. An element of another type, stored through a base-class
	/// reference, makes the indexer throw InvalidCastException.
	/// </summary>
	public new global::Vmomi.Alarm.OrAlarmExpression this[int index] {
		get {
			return (global::Vmomi.Alarm.OrAlarmExpression)this.GetElement(index);}
	}

	/// <summary>
	/// Declared with new, this hides the base Append instead of overriding it. A call made through
	/// an ArrayObject reference reaches the base method and bypasses this type restriction.
	/// </summary>
	public new void Append(global::Vmomi.Alarm.OrAlarmExpression item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.OrAlarmExpression val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.OrAlarmExpression item) {
		base.Remove(item);}
}

/// <summary>
/// <para>The StateAlarmExpression data object type represents a state expression that comprises an object, state type, and operator.</para> <para>This is used to test the state of a condition, and is evaluated based on a comparison of the current state to an expected red or yellow state. For example, the vim.alarm.StateAlarmExpression object can be used to test if the accessibility an entity is unreachable.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class StateAlarmExpression : global::Vmomi.Alarm.AlarmExpression {
	/// <summary>
	/// <para>This enumeration specifies the state of the operator expression.</para>
	/// </summary>
	[global::System.Serializable]
	public enum StateOperator {
		/// <summary>
		/// <para>Specifies the yellow or red value must equal the current state of the entity for an alarm to be triggered</para>
		/// </summary>
		IsEqual,
		/// <summary>
		/// <para>Specifies the yellow or red value must not equal the current state of the entity for an alarm to be triggered</para>
		/// </summary>
		IsUnequal,
	}

	/// <summary>
	/// Represents an array of vim.alarm.StateAlarmExpression.StateOperator.
	/// </summary>
	[global::System.Serializable]
	public class StateOperatorArray : global::VirtualInfrastructure.ArrayObject {

		public StateOperatorArray() {
		}

		public StateOperatorArray(int capacity) : base(capacity) {
		}

		public StateOperatorArray(
				global::Vmomi.Alarm.StateAlarmExpression.StateOperator[] c) : base((System.Collections.ICollection)c) {
		}

		public static implicit operator StateOperatorArray(
				global::Vmomi.Alarm.StateAlarmExpression.StateOperator[] rhs) {
			return new global::Vmomi.Alarm.StateAlarmExpression.StateOperatorArray(rhs);
		}

		public new global::Vmomi.Alarm.StateAlarmExpression.StateOperator this[int index] {
			get {
				return (global::Vmomi.Alarm.StateAlarmExpression.StateOperator)this.GetElement(index);}
		}

		public new void Append(global::Vmomi.Alarm.StateAlarmExpression.StateOperator item) {
			base.Append(item);}

		public void Insert(int index, global::Vmomi.Alarm.StateAlarmExpression.StateOperator val) {
			base.Insert(index, val);}

		public new void Remove(global::Vmomi.Alarm.StateAlarmExpression.StateOperator item) {
			base.Remove(item);}
	}

	/// <summary>
	/// <para>Allocate an uninitialized instance.</para>
	/// </summary>
	public new static global::Vmomi.Alarm.StateAlarmExpression NewInstance() {
		return (global::Vmomi.Alarm.StateAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.StateAlarmExpression));
	}

	/// <summary>
	/// An enum field starts at its first member, so a new expression compares with IsEqual until
	/// Operator is set.
	/// </summary>
	protected global::Vmomi.Alarm.StateAlarmExpression.StateOperator mOperator;
	///<summary>
	/// <para>The operator of the state expression.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("operator")]
	public global::Vmomi.Alarm.StateAlarmExpression.StateOperator Operator {
		get {
			return this.mOperator;
		}
		set {
			this.mOperator = value;
		}
	}

	protected System.Type mType;
	///<summary>
	/// <para>The object type being evaluated</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("type")]
	public System.Type Type {
		get {
			return this.mType;
		}
		set {
			this.mType = value;
		}
	}

	protected global::VirtualInfrastructure.PropertyPath mStatePath;
	///<summary>
	/// <para>The path to the state property being evaluated, starting from the state type; the current object state is compared to the red and yellow statuses.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("statePath")]
	public global::VirtualInfrastructure.PropertyPath StatePath {
		get {
			return this.mStatePath;
		}
		set {
			this.mStatePath = value;
		}
	}

	/// <summary>
	/// This property is optional and stays null when not given. Unlike the Comparison strings, it
	/// has no empty-string default.
	/// </summary>
	protected string mYellow;
	///<summary>
	/// <para>The yellow state specified in a state expression.</para> <para>This element is represented by an xsd:string value.</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("yellow")]
	public string Yellow {
		get {
			return this.mYellow;
		}
		set {
			this.mYellow = value;
		}
	}

	protected string mRed;
	///<summary>
	/// <para>The red state specified in a state expression.</para> <para>This element is represented by an xsd:string value.</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("red")]
	public string Red {
		get {
			return this.mRed;
		}
		set {
			this.mRed = value;
		}
	}
}

/// <summary>
/// Represents an array of vim.alarm.StateAlarmExpression.
/// </summary>
[global::System.Serializable]
public class StateAlarmExpressionArray : global::VirtualInfrastructure.ArrayObject {

	public StateAlarmExpressionArray() {
	}

	public StateAlarmExpressionArray(int capacity) : base(capacity) {
	}

	public StateAlarmExpressionArray(
			global::Vmomi.Alarm.StateAlarmExpression[] c) : base((System.Collections.ICollection)c) {
	}

	public static implicit operator StateAlarmExpressionArray(
			global::Vmomi.Alarm.StateAlarmExpression[] rhs) {
		return new global::Vmomi.Alarm.StateAlarmExpressionArray(rhs);
	}

	public new global::Vmomi.Alarm.StateAlarmExpression this[int index] {
		get {
			return (global::Vmomi.Alarm.StateAlarmExpression)this.GetElement(index);}
	}

	public new void Append(global::Vmomi.Alarm.StateAlarmExpression item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.StateAlarmExpression val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.StateAlarmExpression item) {
		base.Remove(item);}
}

/// <summary>
/// <para>The EventAlarmExpression data object type is used to trigger an alarm for a single event that matches all of the criteria.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
public class EventAlarmExpression : global::Vmomi.Alarm.AlarmExpression {
	/// <summary>
	/// <para>This enumeration specifies operators for event comparison expressions.</para>
	/// </summary>
	[global::System.Serializable]
	public enum ComparisonOperator {
		/// <summary>
		/// <para>Triggers if the value of an event argument exactly matches a specified value.</para>
		/// </summary>
		Equals,
		/// <summary>
		/// <para>Triggers if the value of an event argument doesn't match a specified value.</para>
		/// </summary>
		NotEqualTo,
		/// <summary>
		/// <para>Triggers if the value of an event argument starts with a specified value.</para>
		/// </summary>
		StartsWith,
		/// <summary>
		/// <para>Triggers if the value of an event argument does not start with a specified value.</para>
		/// </summary>
		DoesNotStartWith,
		/// <summary>
		/// <para>Triggers if the value of an event argument ends with a specified value.</para>
		/// </summary>
		EndsWith,
		/// <summary>
		/// <para>Triggers if the value of an event argument doesn't end with the specified value.</para>
		/// </summary>
		DoesNotEndWith,
	}

	/// <summary>
	/// Represents an array of vim.alarm.EventAlarmExpression.ComparisonOperator.
	/// </summary>
	[global::System.Serializable]
	public class ComparisonOperatorArray : global::VirtualInfrastructure.ArrayObject {

		public ComparisonOperatorArray() {
		}

		public ComparisonOperatorArray(int capacity) : base(capacity) {
		}

		public ComparisonOperatorArray(
				global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator[] c) : base((System.Collections.ICollection)c) {
		}

		public static implicit operator ComparisonOperatorArray(
				global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator[] rhs) {
			return new global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperatorArray(rhs);
		}

		public new global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator this[int index] {
			get {
				return (global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator)this.GetElement(index);}
		}

		public new void Append(global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator item) {
			base.Append(item);}

		public void Insert(int index, global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator val) {
			base.Insert(index, val);}

		public new void Remove(global::Vmomi.Alarm.EventAlarmExpression.ComparisonOperator item) {
			base.Remove(item);}
	}

	/// <summary>
	/// <para>The comparison data object is used to parse values in the text of an event message.</para>
	/// </summary>
	[global::System.Serializable]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public class Comparison : global::VirtualInfrastructure.DynamicData {
		/// <summary>
		/// <para>Allocate an uninitialized instance.</para>
		/// </summary>
		public new static global::Vmomi.Alarm.EventAlarmExpression.Comparison NewInstance() {
			return (global::Vmomi.Alarm.EventAlarmExpression.Comparison)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.EventAlarmExpression.Comparison));
		}

		/// <summary>
		/// Starts as an empty string rather than null, so a freshly allocated Comparison never
		/// holds a null name. Operator and Value start the same way.
		/// </summary>
		protected string mAttributeName = "";
		///<summary>
		/// <para>The name of an event argument, for example, in the message “Error adding %(targetName) to %(datacenter)” <c>targetName</c> and <c>datacenter</c> are arguments to the event.</para>
		///</summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("attributeName")]
		public string AttributeName {
			get {
				return this.mAttributeName;
			}
			set {
				this.mAttributeName = value;
			}
		}

		/// <summary>
		/// The operator travels as a plain string rather than as ComparisonOperator, and nothing
		/// here checks its content. The enum member names match the listed values, so
		/// ComparisonOperator.StartsWith.ToString() yields the accepted value "StartsWith".
		/// </summary>
		protected string mOperator = "";
		///<summary>
		/// <para>The comparison operator</para>
		/// <para>Valid values are:</para>
		/// <list type="bullet">
		/// <item>Equals</item>
		/// <item>NotEqualTo</item>
		/// <item>StartsWith</item>
		/// <item>DoesNotStartWith</item>
		/// <item>EndsWith</item>
		/// <item>DoesNotEndWith</item>
		/// </list>
		///</summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("operator")]
		public string Operator {
			get {
				return this.mOperator;
			}
			set {
				this.mOperator = value;
			}
		}

		protected string mValue = "";
		///<summary>
		/// <para>The value to compare to</para>
		///</summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("value")]
		public string Value {
			get {
				return this.mValue;
			}
			set {
				this.mValue = value;
			}
		}
	}

	/// <summary>
	/// Represents an array of vim.alarm.EventAlarmExpression.Comparison.
	/// </summary>
	[global::System.Serializable]
	public class ComparisonArray : global::VirtualInfrastructure.ArrayObject {

		public ComparisonArray() {
		}

		public ComparisonArray(int capacity) : base(capacity) {
		}

		public ComparisonArray(
				global::Vmomi.Alarm.EventAlarmExpression.Comparison[] c) : base((System.Collections.ICollection)c) {
		}

		public static implicit operator ComparisonArray(
				global::Vmomi.Alarm.EventAlarmExpression.Comparison[] rhs) {
			return new global::Vmomi.Alarm.EventAlarmExpression.ComparisonArray(rhs);
		}

		public new global::Vmomi.Alarm.EventAlarmExpression.Comparison this[int index] {
			get {
				return (global::Vmomi.Alarm.EventAlarmExpression.Comparison)this.GetElement(index);}
		}

		public new void Append(global::Vmomi.Alarm.EventAlarmExpression.Comparison item) {
			base.Append(item);}

		public void Insert(int index, global::Vmomi.Alarm.EventAlarmExpression.Comparison val) {
			base.Insert(index, val);}

		public new void Remove(global::Vmomi.Alarm.EventAlarmExpression.Comparison item) {
			base.Remove(item);}
	}

	/// <summary>
	/// <para>Allocate an uninitialized instance.</para>
	/// </summary>
	public new static global::Vmomi.Alarm.EventAlarmExpression NewInstance() {
		return (global::Vmomi.Alarm.EventAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.EventAlarmExpression));
	}

	/// <summary>
	/// Optional and tagged with a later version than the type. Null leaves the expression without
	/// comparisons.
	/// </summary>
	protected global::Vmomi.Alarm.EventAlarmExpression.ComparisonArray mComparisons;
	///<summary>
	/// <para>List of attribute comparisons</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("comparisons")]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.OptionalAttribute]
	public global::Vmomi.Alarm.EventAlarmExpression.ComparisonArray Comparisons {
		get {
			return this.mComparisons;
		}
		set {
			this.mComparisons = value;
		}
	}

	protected System.Type mEventType;
	///<summary>
	/// <para>Event type monitored by alarm</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("eventType")]
	public System.Type EventType {
		get {
			return this.mEventType;
		}
		set {
			this.mEventType = value;
		}
	}

	/// <summary>
	/// Optional string kept alongside EventType. Null leaves it unset.
	/// </summary>
	protected string mEventTypeId;
	///<summary>
	/// <para>Full name of event type monitored by alarm</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("eventTypeId")]
	public string EventTypeId {
		get {
			return this.mEventTypeId;
		}
		set {
			this.mEventTypeId = value;
		}
	}

	protected System.Type mObjectType;
	///<summary>
	/// <para>Event source type to limit the scope (that is, not to apply to all events of this type).</para>
	/// <para>Options are: <c>Folder</c>, <c>Datacenter</c>, <c>ComputeResource</c>, <c>ClusterComputeResource</c>, <c>HostSystem</c>, <c>Datastore</c>, <c>DistributedVirtualPortgroup</c>, <c>DistributedVirtualSwitch</c>, and <c>VirtualMachine</c>.</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.FilteredAsAttribute("objectType")]
	public System.Type ObjectType {
		get {
			return this.mObjectType;
		}
		set {
			this.mObjectType = value;
		}
	}

	/// <summary>
	/// Null leaves Status unset. Like Comparisons and ObjectType, it carries a later version tag
	/// than the enclosing type.
	/// </summary>
	protected System.Nullable<global::Vmomi.Vim.ManagedEntity.Status> mStatus = null;
	///<summary>
	/// <para>Limit the scope to events with the specified status</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("status")]
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public System.Nullable<global::Vmomi.Vim.ManagedEntity.Status> Status {
		get {
			return this.mStatus;
		}
		set {
			this.mStatus = value;
		}
	}
}

/// <summary>
/// Represents an array of vim.alarm.EventAlarmExpression.
/// </summary>
[global::System.Serializable]
public class EventAlarmExpressionArray : global::VirtualInfrastructure.ArrayObject {

	public EventAlarmExpressionArray() {
	}

	public EventAlarmExpressionArray(int capacity) : base(capacity) {
	}

	public EventAlarmExpressionArray(
			global::Vmomi.Alarm.EventAlarmExpression[] c) : base((System.Collections.ICollection)c) {
	}

	public static implicit operator EventAlarmExpressionArray(
			global::Vmomi.Alarm.EventAlarmExpression[] rhs) {
		return new global::Vmomi.Alarm.EventAlarmExpressionArray(rhs);
	}

	public new global::Vmomi.Alarm.EventAlarmExpression this[int index] {
		get {
			return (global::Vmomi.Alarm.EventAlarmExpression)this.GetElement(index);}
	}

	public new void Append(global::Vmomi.Alarm.EventAlarmExpression item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.EventAlarmExpression val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.EventAlarmExpression item) {
		base.Remove(item);}
}

/// <summary>
/// <para>The MetricAlarmExpression data object type is used in a <c>vim.alarm.AlarmSpec</c> object to define an expression that is evaluated on performance metric data.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class MetricAlarmExpression : global::Vmomi.Alarm.AlarmExpression {
	/// <summary>
	/// <para>This enumeration defines the valid expression operators.</para>
	/// </summary>
	[global::System.Serializable]
	public enum MetricOperator {
		/// <summary>
		/// <para>The current metric value must be above the yellow or red value for an alarm to be triggered.</para>
		/// </summary>
		IsAbove,
		/// <summary>
		/// <para>The current metric value must be below the yellow or red value for an alarm to be triggered.</para>
		/// </summary>
		IsBelow,
	}

	/// <summary>
	/// Represents an array of vim.alarm.MetricAlarmExpression.MetricOperator.
	/// </summary>
	[global::System.Serializable]
	public class MetricOperatorArray : global::VirtualInfrastructure.ArrayObject {

		public MetricOperatorArray() {
		}

		public MetricOperatorArray(int capacity) : base(capacity) {
		}

		public MetricOperatorArray(
				global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator[] c) : base((System.Collections.ICollection)c) {
		}

		public static implicit operator MetricOperatorArray(
				global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator[] rhs) {
			return new global::Vmomi.Alarm.MetricAlarmExpression.MetricOperatorArray(rhs);
		}

		public new global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator this[int index] {
			get {
				return (global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator)this.GetElement(index);}
		}

		public new void Append(global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator item) {
			base.Append(item);}

		public void Insert(int index, global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator val) {
			base.Insert(index, val);}

		public new void Remove(global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator item) {
			base.Remove(item);}
	}

	/// <summary>
	/// <para>Allocate an uninitialized instance.</para>
	/// </summary>
	public new static global::Vmomi.Alarm.MetricAlarmExpression NewInstance() {
		return (global::Vmomi.Alarm.MetricAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.MetricAlarmExpression));
	}

	/// <summary>
	/// An enum field starts at its first member, so a new expression compares with IsAbove until
	/// Operator is set.
	/// </summary>
	protected global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator mOperator;
	///<summary>
	/// <para>The operator to compare the values specified in the expression</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("operator")]
	public global::Vmomi.Alarm.MetricAlarmExpression.MetricOperator Operator {
		get {
			return this.mOperator;
		}
		set {
			this.mOperator = value;
		}
	}

	protected System.Type mType;
	///<summary>
	/// <para>The object type to be evaluated</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("type")]
	public System.Type Type {
		get {
			return this.mType;
		}
		set {
			this.mType = value;
		}
	}

	protected global::Vmomi.PerformanceManager.MetricId mMetric;
	///<summary>
	/// <para>The metric ID of the given data.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("metric")]
	public global::Vmomi.PerformanceManager.MetricId Metric {
		get {
			return this.mMetric;
		}
		set {
			this.mMetric = value;
		}
	}

	/// <summary>
	/// Null leaves the yellow threshold unset. With Operator IsAbove, Yellow 70 and Red 90, a
	/// reading of 80 is past yellow but not past red.
	/// </summary>
	protected System.Nullable<int> mYellow = null;
	///<summary>
	/// <para>Yellow value for the expression.</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("yellow")]
	public System.Nullable<int> Yellow {
		get {
			return this.mYellow;
		}
		set {
			this.mYellow = value;
		}
	}

	/// <summary>
	/// The value is in seconds, so 300 is five minutes. Null leaves the interval unset.
	/// </summary>
	protected System.Nullable<int> mYellowInterval = null;
	///<summary>
	/// <para>The yellow interval, in seconds, used to evaluate <c>vim.alarm.MetricAlarmExpression.yellow</c>.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("yellowInterval")]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.OptionalAttribute]
	public System.Nullable<int> YellowInterval {
		get {
			return this.mYellowInterval;
		}
		set {
			this.mYellowInterval = value;
		}
	}

	protected System.Nullable<int> mRed = null;
	///<summary>
	/// <para>Red value for the expression.</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("red")]
	public System.Nullable<int> Red {
		get {
			return this.mRed;
		}
		set {
			this.mRed = value;
		}
	}

	/// <summary>
	/// The value is in seconds, so 60 is one minute. Null leaves the interval unset.
	/// </summary>
	protected System.Nullable<int> mRedInterval = null;
	///<summary>
	/// <para>The time, in seconds, of the red interval, used to evaluate <c>vim.alarm.MetricAlarmExpression.red</c>.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("redInterval")]
	public System.Nullable<int> RedInterval {
		get {
			return this.mRedInterval;
		}
		set {
			this.mRedInterval = value;
		}
	}
}

/// <summary>
/// Represents an array of vim.alarm.MetricAlarmExpression.
/// </summary>
[global::System.Serializable]
public class MetricAlarmExpressionArray : global::VirtualInfrastructure.ArrayObject {

	public MetricAlarmExpressionArray() {
	}

	public MetricAlarmExpressionArray(int capacity) : base(capacity) {
	}

	public MetricAlarmExpressionArray(
			global::Vmomi.Alarm.MetricAlarmExpression[] c) : base((System.Collections.ICollection)c) {
	}

	public static implicit operator MetricAlarmExpressionArray(
			global::Vmomi.Alarm.MetricAlarmExpression[] rhs) {
		return new global::Vmomi.Alarm.MetricAlarmExpressionArray(rhs);
	}

	public new global::Vmomi.Alarm.MetricAlarmExpression this[int index] {
		get {
			return (global::Vmomi.Alarm.MetricAlarmExpression)this.GetElement(index);}
	}

	public new void Append(global::Vmomi.Alarm.MetricAlarmExpression item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.MetricAlarmExpression val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.MetricAlarmExpression item) {
		base.Remove(item);}
}

/// <summary>
/// <para>The AlarmManager managed object manages <c>Alarm</c> objects as well as other aspects of alarms in the vCenter Server system, such as alarm actions.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class AlarmManager : VirtualInfrastructure.ManagedObject {
	///<summary>
	/// <para>The default expression(s) for triggering an alarm.</para>
	///</summary>
	[global::VirtualInfrastructure.PropertyAccessorAttribute("defaultExpression")]
	[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
	[global::VirtualInfrastructure.OptionalAttribute]
	public global::Vmomi.Alarm.AlarmExpressionArray GetDefaultExpression() {
		// The property is optional. A null result passes through both casts unchanged and reaches
		// the caller as null.
		object _retVal = (global::Vmomi.Alarm.AlarmExpressionArray)this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.DefaultExpression);
		return (global::Vmomi.Alarm.AlarmExpressionArray)_retVal;
	}

	///<summary>
	/// <para>The default expression(s) for triggering an alarm.</para>
	///</summary>
	[global::VirtualInfrastructure.PropertyAccessorAttribute("defaultExpression")]
	[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.PropertyInvocation GetDefaultExpression(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
		// Returns the invocation at once instead of the property value; the value is handed to h.
		return (VirtualInfrastructure.PropertyInvocation) this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.DefaultExpression);
	}

	///<summary>
	/// <para>The localized description of alarm IDs and metric IDs.</para>
	///</summary>
	[global::VirtualInfrastructure.PropertyAccessorAttribute("description")]
	[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
	public global::Vmomi.Alarm.AlarmDescription GetDescription() {
		object _retVal = (global::Vmomi.Alarm.AlarmDescription)this.InvokePropertyGet((VirtualInfrastructure.PropertyPath)global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.Description);
		return (global::Vmomi.Alarm.AlarmDescription)_retVal;
	}

	///<summary>
	/// <para>The localized description of alarm IDs and metric IDs.</para>
	///</summary>
	[global::VirtualInfrastructure.PropertyAccessorAttribute("description")]
	[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.PropertyInvocation GetDescription(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
		return (VirtualInfrastructure.PropertyInvocation) this.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.PropertyPath.Description);
	}

	///<summary>
	/// <para>Creates an <c>Alarm</c> object and adds it to the inventory. The creation of an alarm triggers the vCenter Server system to monitor the given entity.</para>
	///</summary>
	public global::Vmomi.Alarm.Alarm Create(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.Create")] global::Vmomi.Vim.ManagedEntity entity, global::Vmomi.Alarm.AlarmSpec spec) {
		// Arguments are passed by position, so their order in the array must match the parameter
		// order of Create. Alarm.Create is demanded on the entity, not on the manager.
		object[] arglist = new object[] { 
  entity, 
  spec};
		object _retVal = this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.Create, arglist);
		return (global::Vmomi.Alarm.Alarm)_retVal;
	}

	///<summary>
	/// <para>Creates an <c>Alarm</c> object and adds it to the inventory. The creation of an alarm triggers the vCenter Server system to monitor the given entity.</para>
	///</summary>
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.MethodInvocation Create(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.Create")] global::Vmomi.Vim.ManagedEntity entity, global::Vmomi.Alarm.AlarmSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] { 
  entity, 
  spec};
		// Uses the same argument order as the blocking Create. Only the handler overload of
		// InvokeMethod differs.
		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.Create, arglist);
	}

	///<summary>
	/// <para>Gets the set of alarms defined on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
	public global::Vmomi.Alarm.AlarmArray GetAlarm(
			[global::VirtualInfrastructure.OptionalAttribute] global::Vmomi.Vim.ManagedEntity entity) {
		// The entity parameter is optional, so a null entity is sent as a null argument and is not
		// rejected here.
		object[] arglist = new object[] {
		entity};

		object _retVal = this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarm, arglist);
		return (global::Vmomi.Alarm.AlarmArray)_retVal;
	}

	///<summary>
	/// <para>Gets the set of alarms defined on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.MethodInvocation GetAlarm(
			[global::VirtualInfrastructure.OptionalAttribute] global::Vmomi.Vim.ManagedEntity entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] {
		entity};

		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarm, arglist);
	}

	///<summary>
	/// <para>Gets whether alarm actions are enabled on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public bool GetAlarmActionsEnabled(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity) {
		object[] arglist = new object[] { 
  entity};
		object _retVal = this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled, arglist);
		// Unboxing with (bool) throws NullReferenceException if the call returns null, and
		// InvalidCastException if it returns any other type.
		return (bool)_retVal;
	}

	///<summary>
	/// <para>Gets whether alarm actions are enabled on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.MethodInvocation GetAlarmActionsEnabled(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] { 
  entity};
		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmActionsEnabled, arglist);
	}

	///<summary>
	/// <para>Enables or disables alarm actions on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public void SetAlarmActionsEnabled(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.DisableActions")] global::Vmomi.Vim.ManagedEntity entity, bool enabled) {
		// Alarm.DisableActions is demanded on the entity for both values of enabled, so turning
		// actions back on needs the same privilege as turning them off.
		object[] arglist = new object[] { 
  entity, 
  enabled};
		this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled, arglist);
	}

	///<summary>
	/// <para>Enables or disables alarm actions on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.MethodInvocation SetAlarmActionsEnabled(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.DisableActions")] global::Vmomi.Vim.ManagedEntity entity, bool enabled, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] { 
  entity, 
  enabled};
		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmActionsEnabled, arglist);
	}

	///<summary>
	/// <para>This method gets the list of triggered alarms for a particular object.</para>
	///</summary>
	public global::Vmomi.Alarm.AlarmStateArray GetAlarmState(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity) {
		object[] arglist = new object[] { 
  entity};
		object _retVal = this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmState, arglist);
		return (global::Vmomi.Alarm.AlarmStateArray)_retVal;
	}

	///<summary>
	/// <para>This method gets the list of triggered alarms for a particular object.</para>
	///</summary>
	[global::VirtualInfrastructure.AsyncAttribute]
	public VirtualInfrastructure.MethodInvocation GetAlarmState(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] { 
  entity};
		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.GetAlarmState, arglist);
	}

	///<summary>
	/// <para>Acknowledges an alarm for a particular entity.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public void AcknowledgeAlarm(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.Acknowledge")] global::Vmomi.Alarm.Alarm alarm, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity) {
		// The two privileges guard different arguments: Alarm.Acknowledge applies to the alarm and
		// System.Read to the entity. Arguments are passed by position, so alarm must stay ahead of
		// entity.
		object[] arglist = new object[] { 
  alarm, 
  entity};
		this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.AcknowledgeAlarm, arglist);
	}

	///<summary>
	/// <para>Acknowledges an alarm for a particular entity.</para>
	///</summary>
	[global::VirtualInfrastructure.AsyncAttribute]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public VirtualInfrastructure.MethodInvocation AcknowledgeAlarm(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.Acknowledge")] global::Vmomi.Alarm.Alarm alarm, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] { 
  alarm, 
  entity};
		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.AcknowledgeAlarm, arglist);
	}

	///<summary>
	/// <para>The method set the status of a triggered alarm on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public void SetAlarmStatus(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.SetStatus")] global::Vmomi.Alarm.Alarm alarm, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity, global::Vmomi.Vim.ManagedEntity.Status status) {
		// status is a non-nullable enum that is boxed into the argument array, so a status is
		// always sent. The order alarm, entity, status follows the parameter list and must not
		// change.
		object[] arglist = new object[] { 
  alarm, 
  entity, 
  status};
		this.InvokeMethod(global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmStatus, arglist);
	}

	///<summary>
	/// <para>The method set the status of a triggered alarm on an entity.</para>
	///</summary>
	[global::VirtualInfrastructure.AsyncAttribute]
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	public VirtualInfrastructure.MethodInvocation SetAlarmStatus(
			[global::VirtualInfrastructure.RequiresPrivilegeAttribute("Alarm.SetStatus")] global::Vmomi.Alarm.Alarm alarm, [global::VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")] global::Vmomi.Vim.ManagedEntity entity, global::Vmomi.Vim.ManagedEntity.Status status, VirtualInfrastructure.MethodInvocationReturnHandler h) {
		object[] arglist = new object[] { 
  alarm, 
  entity, 
  status};
		return (VirtualInfrastructure.MethodInvocation) this.InvokeMethod(h, global::VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmManager.SetAlarmStatus, arglist);
	}

	/// <summary>
	/// Only this assembly and derived types can call this constructor, so outside code cannot
	/// create a manager with new.
	/// </summary>
	protected internal AlarmManager() : base() {
	}

}

/// <summary>
/// Represents an array of vim.alarm.AlarmManager.
/// </summary>
[global::System.Serializable]
public class AlarmManagerArray : global::VirtualInfrastructure.ArrayObject {

	public AlarmManagerArray() {
	}

	public AlarmManagerArray(int capacity) : base(capacity) {
	}

	public AlarmManagerArray(
			global::Vmomi.Alarm.AlarmManager[] c) : base((System.Collections.ICollection)c) {
	}

	public static implicit operator AlarmManagerArray(
			global::Vmomi.Alarm.AlarmManager[] rhs) {
		return new global::Vmomi.Alarm.AlarmManagerArray(rhs);
	}

	public new global::Vmomi.Alarm.AlarmManager this[int index] {
		get {
			return (global::Vmomi.Alarm.AlarmManager)this.GetElement(index);}
	}

	public new void Append(global::Vmomi.Alarm.AlarmManager item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.AlarmManager val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.AlarmManager item) {
		base.Remove(item);}
}

/// <summary>
/// <para>The AlarmSetting data object type defines metric alarm settings.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class AlarmSetting : global::VirtualInfrastructure.DynamicData {
	/// <summary>
	/// <para>Allocate an uninitialized instance.</para>
	/// </summary>
	public new static global::Vmomi.Alarm.AlarmSetting NewInstance() {
		return (global::Vmomi.Alarm.AlarmSetting)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.AlarmSetting));
	}

	/// <summary>
	/// Starts at -1 rather than 0, so a setting that was never assigned can be told apart from an
	/// explicit zero tolerance. The value is a percentage, so 10 means a ten percent range.
	/// </summary>
	protected int mToleranceRange = -1;
	///<summary>
	/// <para>Tolerance range for the metric alarm in percentage. This value is used to avoid too many consecutive alerts.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("toleranceRange")]
	public int ToleranceRange {
		get {
			return this.mToleranceRange;
		}
		set {
			this.mToleranceRange = value;
		}
	}

	/// <summary>
	/// Starts at -1 for the same reason as ToleranceRange. The value is in seconds, so 300 puts
	/// successive alerts for the same alarm five minutes apart.
	/// </summary>
	protected int mReportingFrequency = -1;
	///<summary>
	/// <para>Time interval in seconds between successive alerts for the same alarm.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("reportingFrequency")]
	public int ReportingFrequency {
		get {
			return this.mReportingFrequency;
		}
		set {
			this.mReportingFrequency = value;
		}
	}
}

/// <summary>
/// Represents an array of vim.alarm.AlarmSetting.
/// </summary>
[global::System.Serializable]
public class AlarmSettingArray : global::VirtualInfrastructure.ArrayObject {

	public AlarmSettingArray() {
	}

	public AlarmSettingArray(int capacity) : base(capacity) {
	}

	public AlarmSettingArray(
			global::Vmomi.Alarm.AlarmSetting[] c) : base((System.Collections.ICollection)c) {
	}

	public static implicit operator AlarmSettingArray(
			global::Vmomi.Alarm.AlarmSetting[] rhs) {
		return new global::Vmomi.Alarm.AlarmSettingArray(rhs);
	}

	public new global::Vmomi.Alarm.AlarmSetting this[int index] {
		get {
			return (global::Vmomi.Alarm.AlarmSetting)this.GetElement(index);}
	}

	public new void Append(global::Vmomi.Alarm.AlarmSetting item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.AlarmSetting val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.AlarmSetting item) {
		base.Remove(item);}
}

/// <summary>
/// <para>The AlarmSpec data object type contains elements for defining and configuring an alarm.</para>
/// </summary>
[global::System.Serializable]
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class AlarmSpec : global::VirtualInfrastructure.DynamicData {
	/// <summary>
	/// <para>Allocate an uninitialized instance.</para>
	/// </summary>
	public new static global::Vmomi.Alarm.AlarmSpec NewInstance() {
		return (global::Vmomi.Alarm.AlarmSpec)VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Alarm.AlarmSpec));
	}

	/// <summary>
	/// Starts as an empty string, not null, as Description does.
	/// </summary>
	protected string mName = "";
	///<summary>
	/// <para>The alarm name.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("name")]
	public string Name {
		get {
			return this.mName;
		}
		set {
			this.mName = value;
		}
	}

	protected string mDescription = "";
	///<summary>
	/// <para>The alarm description.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("description")]
	public string Description {
		get {
			return this.mDescription;
		}
		set {
			this.mDescription = value;
		}
	}

	/// <summary>
	/// A bool field defaults to false, so a new spec describes a disabled alarm until Enabled is
	/// set to true.
	/// </summary>
	protected bool mEnabled;
	///<summary>
	/// <para>A settable flag for enabling and disabling alarms.</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("enabled")]
	public bool Enabled {
		get {
			return this.mEnabled;
		}
		set {
			this.mEnabled = value;
		}
	}

	/// <summary>
	/// Typed as the base AlarmExpression, so any subclass fits here. An OR of several triggers is a
	/// single OrAlarmExpression whose Expression property holds them.
	/// </summary>
	protected global::Vmomi.Alarm.AlarmExpression mExpression;
	///<summary>
	/// <para>Alarm trigger expression (either <c>EventAlarmExpression</c> , <c>StateAlarmExpression</c> , a <c>MetricAlarmExpression</c> , or an aggregation of a group of expressions using the operation <c>AndAlarmExpression</c> , <c>OrAlarmExpression</c>).</para>
	///</summary>
	[global::VirtualInfrastructure.FilteredAsAttribute("expression")]
	public global::Vmomi.Alarm.AlarmExpression Expression {
		get {
			return this.mExpression;
		}
		set {
			this.mExpression = value;
		}
	}

	/// <summary>
	/// Optional. Null leaves the spec without an action.
	/// </summary>
	protected global::Vmomi.Alarm.AlarmAction mAction;
	///<summary>
	/// <para>Action triggered when the alarm transitions to red (either <c>SendEmailAction</c> , <c>SnmpAction</c> , <c>RunScriptAction</c> , a <c>GroupAlarmAction</c> , or <c>CreateTaskAction</c>).</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("action")]
	public global::Vmomi.Alarm.AlarmAction Action {
		get {
			return this.mAction;
		}
		set {
			this.mAction = value;
		}
	}

	/// <summary>
	/// Null leaves the frequency unset. The value is in seconds, so 3600 is one hour.
	/// </summary>
	protected System.Nullable<int> mActionFrequency = null;
	///<summary>
	/// <para>The frequency, in seconds, of the alarm action.</para>
	///</summary>
	[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
	[global::VirtualInfrastructure.FilteredAsAttribute("actionFrequency")]
	[global::VirtualInfrastructure.OptionalAttribute]
	public System.Nullable<int> ActionFrequency {
		get {
			return this.mActionFrequency;
		}
		set {
			this.mActionFrequency = value;
		}
	}

	protected global::Vmomi.Alarm.AlarmSetting mSetting;
	///<summary>
	/// <para>Alarm settings defining tolerances (allowable error ranges and reporting frequency).</para>
	///</summary>
	[global::VirtualInfrastructure.OptionalAttribute]
	[global::VirtualInfrastructure.FilteredAsAttribute("setting")]
	public global::Vmomi.Alarm.AlarmSetting Setting {
		get {
			return this.mSetting;
		}
		set {
			this.mSetting = value;
		}
	}
}

/// <summary>
/// Represents an array of vim.alarm.AlarmSpec.
/// </summary>
[global::System.Serializable]
public class AlarmSpecArray : global::VirtualInfrastructure.ArrayObject {

	public AlarmSpecArray() {
	}

	public AlarmSpecArray(int capacity) : base(capacity) {
	}

	public AlarmSpecArray(
			global::Vmomi.Alarm.AlarmSpec[] c) : base((System.Collections.ICollection)c) {
	}

	public static implicit operator AlarmSpecArray(
			global::Vmomi.Alarm.AlarmSpec[] rhs) {
		return new global::Vmomi.Alarm.AlarmSpecArray(rhs);
	}

	public new global::Vmomi.Alarm.AlarmSpec this[int index] {
		get {
			return (global::Vmomi.Alarm.AlarmSpec)this.GetElement(index);}
	}

	public new void Append(global::Vmomi.Alarm.AlarmSpec item) {
		base.Append(item);}

	public void Insert(int index, global::Vmomi.Alarm.AlarmSpec val) {
		base.Insert(index, val);}

	public new void Remove(global::Vmomi.Alarm.AlarmSpec item) {
		base.Remove(item);}
}

}
