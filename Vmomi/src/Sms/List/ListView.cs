namespace Sms.List {
    using System;
    using System.Collections;
    using System.Runtime.Remoting;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    using Vmomi;
    using Sms;
    
    /// <summary>
    /// One row of a list view, carrying only its column values as strings. Instances are built
    /// through NewInstance, so the runtime's data-object factory stays the single place where the
    /// type is created.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version1")]
    public class RowData : Vmomi.DynamicData {
        /// <summary>
        /// Null until assigned, so a row with no columns reads back as null rather than as an empty
        /// array. Callers that index into Column need to check for null first.
        /// </summary>
        protected VirtualInfrastructure.StringArray mColumn = null;
        
        public static RowData NewInstance() {
            // The factory is asked for this exact type and its result is cast. If the factory
            // returned any other type, the cast would throw InvalidCastException here instead of
            // failing later.
            return ((RowData)(VirtualInfrastructure.DataObject.New(typeof(RowData))));
        }
        
        /// <summary>
        /// The wire name "column" is what the filter and serializer match on. Renaming the C#
        /// property is harmless, but changing this string breaks the mapping.
        /// </summary>
        [FilteredAs(name="column")]
        public VirtualInfrastructure.StringArray Column {
            get {
                return this.mColumn;
            }
            set {
                this.mColumn = value;
            }
        }
    }
    
    /// <summary>
    /// RowDataArray
    /// Implements a strongly-typed List
    /// of instances of type :RowData.
    /// </summary>
    [System.SerializableAttribute()]
    public class RowDataArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :RowDataArray
        /// </summary>
        public RowDataArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :RowDataArray
        /// </summary>
        public RowDataArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :RowDataArray
        /// </summary>
        public RowDataArray(
                RowData[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :RowDataArray
        /// </summary>
        public static implicit operator RowDataArray(
                RowData[] rhs) {
            // A null or empty array is passed straight to the base constructor, so how either case
            // behaves is up to ArrayObject.
            return new RowDataArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new RowData this[int index] {
            get {
                // The element is cast to RowData. A foreign object placed in the collection
                // through the untyped base surfaces here as InvalidCastException.
                return ((RowData)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the RowDataArray.
        /// </summary>
        public void Append(RowData item) {
            base.Append(((RowData)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the RowDataArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, RowData val) {
            base.Insert(index, ((RowData)(val)));
        }
        
        /// <summary>
        /// Removes a value from the RowDataArray.
        /// </summary>
        public void Remove(RowData item) {
            base.Remove(((RowData)(item)));
        }
    }
    
    /// <summary>
    /// Describes one sort key: which property to order by and in which direction.
    /// </summary>
    [System.SerializableAttribute()]
    [VmodlVersion(version="sms.version.version1")]
    public class SortSpec : Vmomi.DynamicData {
        /// <summary>
        /// Not optional, so it starts as an empty string rather than null. An unset spec therefore
        /// still carries a property name, just an empty one.
        /// </summary>
        protected string mPropertyName = "";
        
        /// <summary>
        /// Defaults to ascending. A spec that only sets PropertyName sorts in ascending order.
        /// </summary>
        protected System.Boolean mAscending = true;
        
        public static SortSpec NewInstance() {
            return ((SortSpec)(VirtualInfrastructure.DataObject.New(typeof(SortSpec))));
        }
        
        /// <summary>
        /// The wire name "propertyName" must stay as written for the filter mapping to keep
        /// working.
        /// </summary>
        [FilteredAs(name="propertyName")]
        public System.String PropertyName {
            get {
                return this.mPropertyName;
            }
            set {
                this.mPropertyName = value;
            }
        }
        
        [FilteredAs(name="ascending")]
        public System.Boolean Ascending {
            get {
                return this.mAscending;
            }
            set {
                this.mAscending = value;
            }
        }
    }
    
    /// <summary>
    /// SortSpecArray
    /// Implements a strongly-typed List
    /// of instances of type :SortSpec.
    /// </summary>
    [System.SerializableAttribute()]
    public class SortSpecArray : VirtualInfrastructure.ArrayObject {
        
        /// <summary>
        /// No description is yet available for the method :SortSpecArray
        /// </summary>
        public SortSpecArray(
                ) : 
                base() {
        }
        
        /// <summary>
        /// No description is yet available for the method :SortSpecArray
        /// </summary>
        public SortSpecArray(
                System.Int32 capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// No description is yet available for the method :SortSpecArray
        /// </summary>
        public SortSpecArray(
                SortSpec[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// No description is yet available for the method :SortSpecArray
        /// </summary>
        public static implicit operator SortSpecArray(
                SortSpec[] rhs) {
            return new SortSpecArray(rhs);
        }
        
        /// <summary>
        /// Add an IList interface to the collection
        /// to allow for direct indexing.
        /// </summary>
        public new SortSpec this[int index] {
            get {
                // Casts each element back to SortSpec. The order of the elements is the order in
                // which the keys are applied as given to the server, so Insert position matters.
                return ((SortSpec)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Adds a value to the end of the SortSpecArray.
        /// </summary>
        public void Append(SortSpec item) {
            base.Append(((SortSpec)(item)));
        }
        
        /// <summary>
        /// Inserts a value into the SortSpecArray at the specified index.
        /// </summary>
        public void Insert(System.Int32 index, SortSpec val) {
            base.Insert(index, ((SortSpec)(val)));
        }
        
        /// <summary>
        /// Removes a value from the SortSpecArray.
        /// </summary>
        public void Remove(SortSpec item) {
            base.Remove(((SortSpec)(item)));
        }
    }
}
