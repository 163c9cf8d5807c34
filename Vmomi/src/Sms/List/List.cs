/*
 * Defines the data classes for a query. QuerySpec groups MaxCount, Offset, an optional FilterSpec
 * and an optional SortSpecArray. QueryResult groups an optional RowDataArray with a Metadata
 * record of counts, update time and property names. A FilterSpec holds one root Constraint, and
 * each Constraint can hold further Constraints through ConstraintArray, so a filter is a tree of
 * any depth. The data classes are property bags over protected fields whose setters do no checks.
 * Each is created through NewInstance, which asks DataObject.New for the type and casts the
 * result.
 */
using System;

using VirtualInfrastructure;
using Vmomi;

namespace Sms.List
{
   /// <summary>
   /// Holds one root Constraint. It also scopes the operator enums, their array wrappers and the
   /// Constraint types, which outside code names as FilterSpec.Constraint and so on.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class FilterSpec : Vmomi.DynamicData
   {
      /// <summary>
      /// Members take implicit values 0 through 7 in declaration order, so inserting or reordering
      /// members changes the numeric value of every member after the change.
      /// </summary>
      public enum ComparisonOperator
      {
         Equal,
         NotEqual,
         GreaterThanOrEqual,
         LessThanOrEqual,
         Contains,
         NotContains,
         BeginsWith,
         EndsWith,
      }

      /// <summary>
      /// The indexer unboxes through a cast, so a stored null throws NullReferenceException instead
      /// of returning a default operator.
      /// </summary>
      [Serializable]
      public class ComparisonOperatorArray : VirtualInfrastructure.ArrayObject
      {
         public ComparisonOperatorArray() : base() { }
         public ComparisonOperatorArray(int capacity) : base(capacity) { }
         public ComparisonOperatorArray(ComparisonOperator [] c) : base(c) { }
         public static implicit operator ComparisonOperatorArray (ComparisonOperator [] rhs) { return new ComparisonOperatorArray(rhs); }
         public ComparisonOperator this[int index] { get { return (ComparisonOperator) GetElement(index); } }
         public void Append(ComparisonOperator item)	{ base.Append(item); }
         public void Insert(int index, ComparisonOperator val) { base.Insert(index, val); }
         public void Remove(ComparisonOperator item) { base.Remove(item); }
      }

      /// <summary>
      /// LogicalOr is 0 and LogicalAnd is 1, so default(LogicalOperator) is LogicalOr. The property
      /// that uses it is nullable, which keeps that default from being mistaken for a choice.
      /// </summary>
      public enum LogicalOperator
      {
         LogicalOr,
         LogicalAnd,
      }

      [Serializable]
      public class LogicalOperatorArray : VirtualInfrastructure.ArrayObject
      {
         public LogicalOperatorArray() : base() { }
         public LogicalOperatorArray(int capacity) : base(capacity) { }
         public LogicalOperatorArray(LogicalOperator [] c) : base(c) { }
         public static implicit operator LogicalOperatorArray (LogicalOperator [] rhs) { return new LogicalOperatorArray(rhs); }
         public LogicalOperator this[int index] { get { return (LogicalOperator) GetElement(index); } }
         public void Append(LogicalOperator item)	{ base.Append(item); }
         public void Insert(int index, LogicalOperator val) { base.Insert(index, val); }
         public void Remove(LogicalOperator item) { base.Remove(item); }
      }

      /// <summary>
      /// One node of the filter tree. PropertyName, PropertyValue and ComparisonOperator describe
      /// one comparison, while ChildConstraint and ChildConstraintLogicalOperator join nested
      /// constraints. Every member is Optional, and nothing here enforces which group is filled or
      /// that an operator accompanies children.
      /// </summary>
      [Serializable]
      [VmodlVersion("sms.version.version1")]
      public class Constraint : Vmomi.DynamicData
      {
         [FilteredAs("propertyName")][Optional]
         public string PropertyName { 
            get { return this.mPropertyName; }
            set { this.mPropertyName = value; }
         }
         protected string mPropertyName;

         [FilteredAs("propertyValue")][Optional]
         public string PropertyValue { 
            get { return this.mPropertyValue; }
            set { this.mPropertyValue = value; }
         }
         /// <summary>
         /// The value is held as a string whatever kind of property it is compared with.
         /// </summary>
         protected string mPropertyValue;

         [FilteredAs("comparisonOperator")][Optional]
         public ComparisonOperator? ComparisonOperator { 
            get { return this.mComparisonOperator; }
            set { this.mComparisonOperator = value; }
         }
         /// <summary>
         /// Nullable with a null start, so an unset operator is distinct from Equal, whose value is
         /// 0.
         /// </summary>
         protected ComparisonOperator? mComparisonOperator = null;

         [FilteredAs("childConstraint")][Optional]
         public FilterSpec.ConstraintArray ChildConstraint { 
            get { return this.mChildConstraint; }
            set { this.mChildConstraint = value; }
         }
         /// <summary>
         /// Holds Constraint objects that may each hold their own ChildConstraint, which gives the
         /// tree no fixed depth.
         /// </summary>
         protected FilterSpec.ConstraintArray mChildConstraint;

         [FilteredAs("childConstraintLogicalOperator")][Optional]
         public LogicalOperator? ChildConstraintLogicalOperator { 
            get { return this.mChildConstraintLogicalOperator; }
            set { this.mChildConstraintLogicalOperator = value; }
         }
         protected LogicalOperator? mChildConstraintLogicalOperator = null;

         /// <summary>
         /// Builds the instance through DataObject.New with this type and casts the result. The
         /// cast throws InvalidCastException if New returns an object of another type.
         /// </summary>
         public static FilterSpec.Constraint NewInstance()
         {
            return (FilterSpec.Constraint) DataObject.New(typeof(FilterSpec.Constraint));
         }
      }

      [Serializable]
      public class ConstraintArray : VirtualInfrastructure.ArrayObject
      {
         public ConstraintArray() : base() { }
         public ConstraintArray(int capacity) : base(capacity) { }
         public ConstraintArray(FilterSpec.Constraint [] c) : base(c) { }
         public static implicit operator ConstraintArray (FilterSpec.Constraint [] rhs) { return new ConstraintArray(rhs); }
         public FilterSpec.Constraint this[int index] { get { return (FilterSpec.Constraint) GetElement(index); } }
         public void Append(FilterSpec.Constraint item)	{ base.Append(item); }
         public void Insert(int index, FilterSpec.Constraint val) { base.Insert(index, val); }
         public void Remove(FilterSpec.Constraint item) { base.Remove(item); }
      }

      /// <summary>
      /// Named Constraint_ because a member named Constraint would clash with the nested Constraint
      /// class in the same type, which C# rejects. Its filter name is still constraint. Unlike
      /// every member of Constraint, it lacks Optional.
      /// </summary>
      [FilteredAs("constraint")]
      public FilterSpec.Constraint Constraint_ { 
         get { return this.mConstraint_; }
         set { this.mConstraint_ = value; }
      }
      protected FilterSpec.Constraint mConstraint_;

      public static FilterSpec NewInstance()
      {
         return (FilterSpec) DataObject.New(typeof(FilterSpec));
      }
   }

   [Serializable]
   public class FilterSpecArray : VirtualInfrastructure.ArrayObject
   {
      public FilterSpecArray() : base() { }
      public FilterSpecArray(int capacity) : base(capacity) { }
      public FilterSpecArray(FilterSpec [] c) : base(c) { }
      public static implicit operator FilterSpecArray (FilterSpec [] rhs) { return new FilterSpecArray(rhs); }
      public FilterSpec this[int index] { get { return (FilterSpec) GetElement(index); } }
      public void Append(FilterSpec item)	{ base.Append(item); }
      public void Insert(int index, FilterSpec val) { base.Insert(index, val); }
      public void Remove(FilterSpec item) { base.Remove(item); }
   }

   /// <summary>
   /// NumRows and TotalRows are plain ints without Optional. LastUpdateTime and PropertyName are
   /// optional and start unset.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class Metadata : Vmomi.DynamicData
   {
      [FilteredAs("numRows")]
      public int NumRows { 
         get { return this.mNumRows; }
         set { this.mNumRows = value; }
      }
      /// <summary>
      /// Starts at -1, so an instance built by its constructor reports -1 rather than 0 for both
      /// row counts until they are assigned, leaving 0 as a real count.
      /// </summary>
      protected int mNumRows = -1;

      [FilteredAs("totalRows")]
      public int TotalRows { 
         get { return this.mTotalRows; }
         set { this.mTotalRows = value; }
      }
      protected int mTotalRows = -1;

      [FilteredAs("lastUpdateTime")][Optional]
      public DateTime? LastUpdateTime { 
         get { return this.mLastUpdateTime; }
         set { this.mLastUpdateTime = value; }
      }
      /// <summary>
      /// Null until set, so by default no timestamp is reported.
      /// </summary>
      protected DateTime? mLastUpdateTime = null;

      [FilteredAs("propertyName")][Optional]
      public VirtualInfrastructure.StringArray PropertyName { 
         get { return this.mPropertyName; }
         set { this.mPropertyName = value; }
      }
      protected VirtualInfrastructure.StringArray mPropertyName;

      public static Metadata NewInstance()
      {
         return (Metadata) DataObject.New(typeof(Metadata));
      }
   }

   [Serializable]
   public class MetadataArray : VirtualInfrastructure.ArrayObject
   {
      public MetadataArray() : base() { }
      public MetadataArray(int capacity) : base(capacity) { }
      public MetadataArray(Metadata [] c) : base(c) { }
      public static implicit operator MetadataArray (Metadata [] rhs) { return new MetadataArray(rhs); }
      public Metadata this[int index] { get { return (Metadata) GetElement(index); } }
      public void Append(Metadata item)	{ base.Append(item); }
      public void Insert(int index, Metadata val) { base.Insert(index, val); }
      public void Remove(Metadata item) { base.Remove(item); }
   }

   /// <summary>
   /// Metadata lacks the Optional attribute while Row has it. Both fields still start null, and the
   /// setters do not check either one.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class QueryResult : Vmomi.DynamicData
   {
      [FilteredAs("row")][Optional]
      public RowDataArray Row { 
         get { return this.mRow; }
         set { this.mRow = value; }
      }
      protected RowDataArray mRow;

      [FilteredAs("metadata")]
      public Metadata Metadata { 
         get { return this.mMetadata; }
         set { this.mMetadata = value; }
      }
      protected Metadata mMetadata;

      public static QueryResult NewInstance()
      {
         return (QueryResult) DataObject.New(typeof(QueryResult));
      }
   }

   [Serializable]
   public class QueryResultArray : VirtualInfrastructure.ArrayObject
   {
      public QueryResultArray() : base() { }
      public QueryResultArray(int capacity) : base(capacity) { }
      public QueryResultArray(QueryResult [] c) : base(c) { }
      public static implicit operator QueryResultArray (QueryResult [] rhs) { return new QueryResultArray(rhs); }
      public QueryResult this[int index] { get { return (QueryResult) GetElement(index); } }
      public void Append(QueryResult item)	{ base.Append(item); }
      public void Insert(int index, QueryResult val) { base.Insert(index, val); }
      public void Remove(QueryResult item) { base.Remove(item); }
   }

   /// <summary>
   /// Neither MaxCount nor Offset is checked: both accept any int, negatives included.
   /// </summary>
   [Serializable]
   [VmodlVersion("sms.version.version1")]
   public class QuerySpec : Vmomi.DynamicData
   {
      [FilteredAs("maxCount")]
      public int MaxCount { 
         get { return this.mMaxCount; }
         set { this.mMaxCount = value; }
      }
      /// <summary>
      /// MaxCount and Offset both start at -1, not 0. A spec built by its constructor with neither
      /// assigned therefore carries -1 for each.
      /// </summary>
      protected int mMaxCount = -1;

      [FilteredAs("offset")]
      public int Offset { 
         get { return this.mOffset; }
         set { this.mOffset = value; }
      }
      protected int mOffset = -1;

      [FilteredAs("filterSpec")][Optional]
      public FilterSpec FilterSpec { 
         get { return this.mFilterSpec; }
         set { this.mFilterSpec = value; }
      }
      protected FilterSpec mFilterSpec;

      /// <summary>
      /// An array of sort specs that this class accepts with any number of entries, including none
      /// or null.
      /// </summary>
      [FilteredAs("sortSpec")][Optional]
      public SortSpecArray SortSpec { 
         get { return this.mSortSpec; }
         set { this.mSortSpec = value; }
      }
      protected SortSpecArray mSortSpec;

      public static QuerySpec NewInstance()
      {
         return (QuerySpec) DataObject.New(typeof(QuerySpec));
      }
   }

   [Serializable]
   public class QuerySpecArray : VirtualInfrastructure.ArrayObject
   {
      public QuerySpecArray() : base() { }
      public QuerySpecArray(int capacity) : base(capacity) { }
      public QuerySpecArray(QuerySpec [] c) : base(c) { }
      public static implicit operator QuerySpecArray (QuerySpec [] rhs) { return new QuerySpecArray(rhs); }
      public QuerySpec this[int index] { get { return (QuerySpec) GetElement(index); } }
      public void Append(QuerySpec item)	{ base.Append(item); }
      public void Insert(int index, QuerySpec val) { base.Insert(index, val); }
      public void Remove(QuerySpec item) { base.Remove(item); }
   }
}
