namespace Vmomi.Fault {
   using System;

   using VirtualInfrastructure;

   /// <summary>
   /// This is a licensing fault and a subtype of NotEnoughLicenses, so handlers catching
   /// NotEnoughLicenses also receive it. The parameterless constructor is protected internal, so
   /// outside code can only create it with a message.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class LicenseKeyEntityMismatch : Vmomi.Fault.NotEnoughLicenses {
      /// <summary>Initializes a new instance of the
      /// LicenseKeyEntityMismatch class.</summary>
      protected internal LicenseKeyEntityMismatch() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// LicenseKeyEntityMismatch class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public LicenseKeyEntityMismatch(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// LicenseKeyEntityMismatch class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected LicenseKeyEntityMismatch(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// LicenseKeyEntityMismatch class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected LicenseKeyEntityMismatch(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of LicenseKeyEntityMismatch
   /// objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class LicenseKeyEntityMismatchArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public LicenseKeyEntityMismatchArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public LicenseKeyEntityMismatchArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public LicenseKeyEntityMismatchArray(LicenseKeyEntityMismatch[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator LicenseKeyEntityMismatchArray(LicenseKeyEntityMismatch[] rhs) {
         // Every conversion from a plain array builds a new wrapper, so two conversions of the
         // same array yield two distinct objects.
         return new LicenseKeyEntityMismatchArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new LicenseKeyEntityMismatch this[int index] {
         // This indexer hides the base one rather than overriding it, so code holding the array as
         // ArrayObject still gets the untyped indexer.
         get {
            // The base only accepts object, so an element of another type may have gone in through
            // an ArrayObject reference; the cast then throws InvalidCastException. A null element
            // casts to null without error.
            return (LicenseKeyEntityMismatch)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(LicenseKeyEntityMismatch item) {
         // The cast to object picks the untyped base Append. Without it, this call binds back to
         // this typed overload and recurses without end.
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, LicenseKeyEntityMismatch val) {
         // Casting to object selects the base Insert(int, object). Dropping the cast makes the
         // call resolve to this method itself and recurse.
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(LicenseKeyEntityMismatch item) {
         // The cast to object routes to the base Remove. Without it, the call resolves to this
         // same method and never returns.
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a NotEnoughLicenses subtype, so it is caught by handlers for that base. It adds no
   /// fields of its own.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version2")]
   public class LicenseRestricted : NotEnoughLicenses {
      /// <summary>Initializes a new instance of the LicenseRestricted
      /// class.</summary>
      protected internal LicenseRestricted() : base() {
      }

      /// <summary>Initializes a new instance of the LicenseRestricted
      /// class with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public LicenseRestricted(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the LicenseRestricted
      /// class with the specified error message and a reference to the
      /// inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected LicenseRestricted(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the LicenseRestricted
      /// class with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected LicenseRestricted(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of LicenseRestricted objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class LicenseRestrictedArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public LicenseRestrictedArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public LicenseRestrictedArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public LicenseRestrictedArray(LicenseRestricted[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator LicenseRestrictedArray(LicenseRestricted[] rhs) {
         return new LicenseRestrictedArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new LicenseRestricted this[int index] {
         get {
            return (LicenseRestricted)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(LicenseRestricted item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, LicenseRestricted val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(LicenseRestricted item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a NotEnoughLicenses subtype that adds a LicenseSource field.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version2")]
   public class LicenseSourceUnavailable : Vmomi.Fault.NotEnoughLicenses {
      /// <summary>
      /// There is no initializer, so LicenseSource is null until it is assigned.
      /// </summary>
      protected Vmomi.LicenseManager.LicenseSource mLicenseSource;

      /// <summary>
      /// The lower-camel name in FilteredAs differs from the property name. Keep the two paired
      /// when renaming either.
      /// </summary>
      [FilteredAs("licenseSource")]
      public Vmomi.LicenseManager.LicenseSource LicenseSource {
         get {
            return this.mLicenseSource;
         }
         set {
            this.mLicenseSource = value;
         }
      }

      /// <summary>Initializes a new instance of the
      /// LicenseSourceUnavailable class.</summary>
      protected internal LicenseSourceUnavailable() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// LicenseSourceUnavailable class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public LicenseSourceUnavailable(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// LicenseSourceUnavailable class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected LicenseSourceUnavailable(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// LicenseSourceUnavailable class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected LicenseSourceUnavailable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of LicenseSourceUnavailable
   /// objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class LicenseSourceUnavailableArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public LicenseSourceUnavailableArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public LicenseSourceUnavailableArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public LicenseSourceUnavailableArray(LicenseSourceUnavailable[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator LicenseSourceUnavailableArray(LicenseSourceUnavailable[] rhs) {
         return new LicenseSourceUnavailableArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new LicenseSourceUnavailable this[int index] {
         get {
            return (LicenseSourceUnavailable)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(LicenseSourceUnavailable item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, LicenseSourceUnavailable val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(LicenseSourceUnavailable item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a RuntimeFault carrying the SourceId of the disabling party.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version6")]
   public class MethodAlreadyDisabledFault : RuntimeFault {
      /// <summary>
      /// This starts as "" so SourceId is never null unless null is assigned explicitly.
      /// </summary>
      protected string mSourceId = "";

      [FilteredAs("sourceId")]
      public string SourceId {
         get {
            return this.mSourceId;
         }
         set {
            this.mSourceId = value;
         }
      }

      /// <summary>Initializes a new instance of the
      /// MethodAlreadyDisabledFault class.</summary>
      protected internal MethodAlreadyDisabledFault() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// MethodAlreadyDisabledFault class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public MethodAlreadyDisabledFault(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// MethodAlreadyDisabledFault class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected MethodAlreadyDisabledFault(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// MethodAlreadyDisabledFault class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected MethodAlreadyDisabledFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of MethodAlreadyDisabledFault
   /// objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class MethodAlreadyDisabledFaultArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public MethodAlreadyDisabledFaultArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public MethodAlreadyDisabledFaultArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public MethodAlreadyDisabledFaultArray(MethodAlreadyDisabledFault[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator MethodAlreadyDisabledFaultArray(MethodAlreadyDisabledFault[] rhs) {
         return new MethodAlreadyDisabledFaultArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new MethodAlreadyDisabledFault this[int index] {
         get {
            return (MethodAlreadyDisabledFault)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(MethodAlreadyDisabledFault item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, MethodAlreadyDisabledFault val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(MethodAlreadyDisabledFault item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a RuntimeFault, not a licensing fault, even though both can block a call.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version2")]
   public class MethodDisabled : RuntimeFault {
      /// <summary>
      /// There is no initializer, so Source_ is null unless it is set.
      /// </summary>
      protected string mSource_;

      /// <summary>
      /// This property carries a later version mark than its class, so it can be absent from faults
      /// of the class's first version; Optional and a null default both match that.
      /// </summary>
      [VmodlVersion("vim.version.version6")]
      [Optional]
      [FilteredAs("source")]
      public string Source_ {
         get {
            return this.mSource_;
         }
         set {
            this.mSource_ = value;
         }
      }

      /// <summary>Initializes a new instance of the MethodDisabled
      /// class.</summary>
      protected internal MethodDisabled() : base() {
      }

      /// <summary>Initializes a new instance of the MethodDisabled
      /// class with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public MethodDisabled(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the MethodDisabled
      /// class with the specified error message and a reference to the
      /// inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected MethodDisabled(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the MethodDisabled
      /// class with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected MethodDisabled(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of MethodDisabled objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class MethodDisabledArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public MethodDisabledArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public MethodDisabledArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public MethodDisabledArray(MethodDisabled[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator MethodDisabledArray(MethodDisabled[] rhs) {
         return new MethodDisabledArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new MethodDisabled this[int index] {
         get {
            return (MethodDisabled)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(MethodDisabled item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, MethodDisabled val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(MethodDisabled item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a NotEnoughLicenses subtype and carries no extra fields.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class NoLicenseServerConfigured : Vmomi.Fault.NotEnoughLicenses {
      /// <summary>Initializes a new instance of the
      /// NoLicenseServerConfigured class.</summary>
      protected internal NoLicenseServerConfigured() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// NoLicenseServerConfigured class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public NoLicenseServerConfigured(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// NoLicenseServerConfigured class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected NoLicenseServerConfigured(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// NoLicenseServerConfigured class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected NoLicenseServerConfigured(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of NoLicenseServerConfigured
   /// objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class NoLicenseServerConfiguredArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public NoLicenseServerConfiguredArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public NoLicenseServerConfiguredArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public NoLicenseServerConfiguredArray(NoLicenseServerConfigured[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator NoLicenseServerConfiguredArray(NoLicenseServerConfigured[] rhs) {
         return new NoLicenseServerConfiguredArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new NoLicenseServerConfigured this[int index] {
         get {
            return (NoLicenseServerConfigured)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(NoLicenseServerConfigured item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, NoLicenseServerConfigured val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(NoLicenseServerConfigured item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a SecurityError carrying the managed object and the privilege id involved.
   /// NotAuthenticated derives from it, so a catch for NoPermission also takes NotAuthenticated.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class NoPermission : SecurityError {
      /// <summary>
      /// The reference starts as null and is never set by any constructor shown.
      /// </summary>
      protected VirtualInfrastructure.ManagedObject mObject;
      /// <summary>
      /// This starts as "" while Object starts as null; code reading both must allow for the null.
      /// </summary>
      protected string mPrivilegeId = "";

      [FilteredAs("object")]
      public VirtualInfrastructure.ManagedObject Object {
         get {
            return this.mObject;
         }
         set {
            this.mObject = value;
         }
      }

      [FilteredAs("privilegeId")]
      public string PrivilegeId {
         get {
            return this.mPrivilegeId;
         }
         set {
            this.mPrivilegeId = value;
         }
      }

      /// <summary>Initializes a new instance of the NoPermission
      /// class.</summary>
      protected internal NoPermission() : base() {
      }

      /// <summary>Initializes a new instance of the NoPermission class
      /// with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public NoPermission(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the NoPermission class
      /// with the specified error message and a reference to the inner
      /// exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected NoPermission(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the NoPermission class
      /// with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected NoPermission(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of NoPermission objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class NoPermissionArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public NoPermissionArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public NoPermissionArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public NoPermissionArray(NoPermission[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator NoPermissionArray(NoPermission[] rhs) {
         return new NoPermissionArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new NoPermission this[int index] {
         get {
            return (NoPermission)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(NoPermission item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, NoPermission val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(NoPermission item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This subclass of NoPermission inherits Object and PrivilegeId, so those fields exist even
   /// when the login itself failed. Catch it before NoPermission when the two need different
   /// handling.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version2")]
   public class NotAuthenticated : NoPermission {
      /// <summary>Initializes a new instance of the NotAuthenticated
      /// class.</summary>
      protected internal NotAuthenticated() : base() {
      }

      /// <summary>Initializes a new instance of the NotAuthenticated
      /// class with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public NotAuthenticated(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the NotAuthenticated
      /// class with the specified error message and a reference to the
      /// inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected NotAuthenticated(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the NotAuthenticated
      /// class with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected NotAuthenticated(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of NotAuthenticated objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class NotAuthenticatedArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public NotAuthenticatedArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public NotAuthenticatedArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public NotAuthenticatedArray(NotAuthenticated[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator NotAuthenticatedArray(NotAuthenticated[] rhs) {
         return new NotAuthenticatedArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new NotAuthenticated this[int index] {
         get {
            return (NotAuthenticated)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(NotAuthenticated item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, NotAuthenticated val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(NotAuthenticated item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a RuntimeFault and carries no fields.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class OperationDisallowedOnHost : RuntimeFault {
      /// <summary>Initializes a new instance of the
      /// OperationDisallowedOnHost class.</summary>
      protected internal OperationDisallowedOnHost() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// OperationDisallowedOnHost class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public OperationDisallowedOnHost(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// OperationDisallowedOnHost class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected OperationDisallowedOnHost(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// OperationDisallowedOnHost class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected OperationDisallowedOnHost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of OperationDisallowedOnHost
   /// objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class OperationDisallowedOnHostArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public OperationDisallowedOnHostArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public OperationDisallowedOnHostArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public OperationDisallowedOnHostArray(OperationDisallowedOnHost[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator OperationDisallowedOnHostArray(OperationDisallowedOnHost[] rhs) {
         return new OperationDisallowedOnHostArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new OperationDisallowedOnHost this[int index] {
         get {
            return (OperationDisallowedOnHost)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(OperationDisallowedOnHost item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, OperationDisallowedOnHost val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(OperationDisallowedOnHost item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a SecurityError, not a NoPermission, so NoPermission handlers do not catch it.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version2")]
   public class RestrictedVersion : SecurityError {
      /// <summary>Initializes a new instance of the RestrictedVersion
      /// class.</summary>
      protected internal RestrictedVersion() : base() {
      }

      /// <summary>Initializes a new instance of the RestrictedVersion
      /// class with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public RestrictedVersion(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the RestrictedVersion
      /// class with the specified error message and a reference to the
      /// inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected RestrictedVersion(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the RestrictedVersion
      /// class with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected RestrictedVersion(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of RestrictedVersion objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class RestrictedVersionArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public RestrictedVersionArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public RestrictedVersionArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public RestrictedVersionArray(RestrictedVersion[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator RestrictedVersionArray(RestrictedVersion[] rhs) {
         return new RestrictedVersionArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new RestrictedVersion this[int index] {
         get {
            return (RestrictedVersion)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(RestrictedVersion item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, RestrictedVersion val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(RestrictedVersion item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a RuntimeFault carrying Host, Module and an optional reason string.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ThirdPartyLicenseAssignmentFailed : RuntimeFault {
      /// <summary>
      /// Host starts as null because no constructor shown sets it.
      /// </summary>
      protected Vmomi.HostSystem mHost;
      /// <summary>
      /// No initializer is given, so Reason_ is null until set, which fits its Optional mark.
      /// </summary>
      protected string mReason_;
      /// <summary>
      /// This starts as "" so Module reads non-null until someone assigns null.
      /// </summary>
      protected string mModule = "";

      [FilteredAs("host")]
      public Vmomi.HostSystem Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }

      [FilteredAs("module")]
      public string Module {
         get {
            return this.mModule;
         }
         set {
            this.mModule = value;
         }
      }

      /// <summary>
      /// The trailing underscore keeps this property from clashing with the nested type Reason,
      /// because a member may not share a name with a type nested in the same class. The value is
      /// held as a string, not as that enum.
      /// </summary>
      [FilteredAs("reason")]
      [Optional]
      public string Reason_ {
         get {
            return this.mReason_;
         }
         set {
            this.mReason_ = value;
         }
      }

      /// <summary>
      /// This is a typed list of the nested Reason enum, kept separate from the Reason_ string
      /// property.
      /// </summary>
      [SerializableAttribute()]
      public class ReasonArray : ArrayObject {
         /// <summary>Initializes a new empty instance.</summary>
         public ReasonArray() : base() {
         }

         /// <summary>Initializes a new empty instance.</summary>
         /// <param name="capacity">Max array size.</param>
         public ReasonArray(int capacity) : base(capacity) {
         }

         /// <summary>Initializes a new instance from a typed array.</summary>
         /// <param name="c">Array of the held type.</param>
         public ReasonArray(Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason[] c) : base(c) {
         }

         /// <summary>Cast operator to allow array assignment.</summary>
         public static implicit operator Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.ReasonArray(Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason[] rhs) {
            return new Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.ReasonArray(rhs);
         }

         /// <summary>Strongly typed version of [].</summary>
         /// <param name="index">the index to fetch.</param>
         /// <returns>item at index.</returns>
         public new Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason this[int index] {
            get {
               // Each element is unboxed back to the enum, so the stored box must be exactly a
               // Reason. A boxed int such as 1 throws InvalidCastException here, even though
               // (Reason)1 is ModuleNotInstalled.
               return (Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason)GetElement(index);
            }
         }

         /// <summary>Append item to this array and grow
         /// accordingly</summary>
         /// <param name="item">item to append.</param>
         public void Append(Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason item) {
            // The cast to object sends the call to the untyped base Append. Without it, overload
            // resolution picks this typed overload again, and the method recurses until the stack
            // overflows.
            Append((object)item);
         }

         /// <summary>Insert item to this array at index and grow
         /// accordingly</summary>
         /// <param name="index">element number to insert after, in one
         /// greater than the count of existing elements.</param>
         /// <param name="val">item to insert.</param>
         public void Insert(int index, Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason val) {
            Insert(index, (object)val);
         }

         /// <summary>Remove first occurrence of item in this array</summary>
         /// <param name="item">item to remove.</param>
         public void Remove(Vmomi.Fault.ThirdPartyLicenseAssignmentFailed.Reason item) {
            Remove((object)item);
         }
      }

      /// <summary>
      /// The members take the default values 0 and 1 in declaration order. Reordering or inserting
      /// members changes the numbers behind existing values.
      /// </summary>
      public enum Reason {
         LicenseAssignmentFailed,
         ModuleNotInstalled
      }

      /// <summary>Initializes a new instance of the
      /// ThirdPartyLicenseAssignmentFailed class.</summary>
      protected internal ThirdPartyLicenseAssignmentFailed() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// ThirdPartyLicenseAssignmentFailed class with the specified
      /// error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public ThirdPartyLicenseAssignmentFailed(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// ThirdPartyLicenseAssignmentFailed class with the specified
      /// error message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected ThirdPartyLicenseAssignmentFailed(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// ThirdPartyLicenseAssignmentFailed class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected ThirdPartyLicenseAssignmentFailed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of
   /// ThirdPartyLicenseAssignmentFailed objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class ThirdPartyLicenseAssignmentFailedArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public ThirdPartyLicenseAssignmentFailedArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public ThirdPartyLicenseAssignmentFailedArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public ThirdPartyLicenseAssignmentFailedArray(ThirdPartyLicenseAssignmentFailed[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator ThirdPartyLicenseAssignmentFailedArray(ThirdPartyLicenseAssignmentFailed[] rhs) {
         return new ThirdPartyLicenseAssignmentFailedArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new ThirdPartyLicenseAssignmentFailed this[int index] {
         get {
            return (ThirdPartyLicenseAssignmentFailed)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(ThirdPartyLicenseAssignmentFailed item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, ThirdPartyLicenseAssignmentFailed val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(ThirdPartyLicenseAssignmentFailed item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a RuntimeFault with no fields.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class VAppOperationInProgress : RuntimeFault {
      /// <summary>Initializes a new instance of the
      /// VAppOperationInProgress class.</summary>
      protected internal VAppOperationInProgress() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// VAppOperationInProgress class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VAppOperationInProgress(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// VAppOperationInProgress class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VAppOperationInProgress(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// VAppOperationInProgress class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VAppOperationInProgress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of VAppOperationInProgress
   /// objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VAppOperationInProgressArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VAppOperationInProgressArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VAppOperationInProgressArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VAppOperationInProgressArray(VAppOperationInProgress[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VAppOperationInProgressArray(VAppOperationInProgress[] rhs) {
         return new VAppOperationInProgressArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VAppOperationInProgress this[int index] {
         get {
            return (VAppOperationInProgress)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VAppOperationInProgress item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VAppOperationInProgress val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VAppOperationInProgress item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a base for the VM configuration and fault-tolerance faults below, so a catch for
   /// VimFault takes all of them.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class VimFault : MethodFault {
      /// <summary>Initializes a new instance of the VimFault
      /// class.</summary>
      protected internal VimFault() : base() {
      }

      /// <summary>Initializes a new instance of the VimFault class
      /// with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VimFault(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the VimFault class
      /// with the specified error message and a reference to the inner
      /// exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VimFault(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the VimFault class
      /// with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VimFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of VimFault objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VimFaultArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VimFaultArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VimFaultArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VimFaultArray(VimFault[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VimFaultArray(VimFault[] rhs) {
         return new VimFaultArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VimFault this[int index] {
         get {
            return (VimFault)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VimFault item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VimFault val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VimFault item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This derives from VimFault and is the base of both VmConfigIncompatible faults.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class VmConfigFault : VimFault {
      /// <summary>Initializes a new instance of the VmConfigFault
      /// class.</summary>
      protected internal VmConfigFault() : base() {
      }

      /// <summary>Initializes a new instance of the VmConfigFault
      /// class with the specified error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VmConfigFault(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the VmConfigFault
      /// class with the specified error message and a reference to the
      /// inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VmConfigFault(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the VmConfigFault
      /// class with the specified information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VmConfigFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of VmConfigFault objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VmConfigFaultArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VmConfigFaultArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VmConfigFaultArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VmConfigFaultArray(VmConfigFault[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VmConfigFaultArray(VmConfigFault[] rhs) {
         return new VmConfigFaultArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VmConfigFault this[int index] {
         get {
            return (VmConfigFault)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VmConfigFault item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VmConfigFault val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VmConfigFault item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This is a VmConfigFault subtype with an optional nested Fault.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class VmConfigIncompatibleForFaultTolerance : VmConfigFault {
      /// <summary>
      /// This holds an optional nested fault. It is null when no underlying cause is attached.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mFault;

      /// <summary>
      /// Optional, so readers must handle a null Fault.
      /// </summary>
      [Optional]
      [FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault {
         get {
            return this.mFault;
         }
         set {
            this.mFault = value;
         }
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForFaultTolerance class.</summary>
      protected internal VmConfigIncompatibleForFaultTolerance() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForFaultTolerance class with the specified
      /// error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VmConfigIncompatibleForFaultTolerance(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForFaultTolerance class with the specified
      /// error message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VmConfigIncompatibleForFaultTolerance(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForFaultTolerance class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VmConfigIncompatibleForFaultTolerance(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of
   /// VmConfigIncompatibleForFaultTolerance objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VmConfigIncompatibleForFaultToleranceArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VmConfigIncompatibleForFaultToleranceArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VmConfigIncompatibleForFaultToleranceArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VmConfigIncompatibleForFaultToleranceArray(VmConfigIncompatibleForFaultTolerance[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VmConfigIncompatibleForFaultToleranceArray(VmConfigIncompatibleForFaultTolerance[] rhs) {
         return new VmConfigIncompatibleForFaultToleranceArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VmConfigIncompatibleForFaultTolerance this[int index] {
         get {
            return (VmConfigIncompatibleForFaultTolerance)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VmConfigIncompatibleForFaultTolerance item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VmConfigIncompatibleForFaultTolerance val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VmConfigIncompatibleForFaultTolerance item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This has the same shape as VmConfigIncompatibleForFaultTolerance, but the two are unrelated
   /// siblings, so neither catches the other.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class VmConfigIncompatibleForRecordReplay : VmConfigFault {
      /// <summary>
      /// This holds an optional nested fault; it is null until assigned.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mFault;

      [Optional]
      [FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault {
         get {
            return this.mFault;
         }
         set {
            this.mFault = value;
         }
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForRecordReplay class.</summary>
      protected internal VmConfigIncompatibleForRecordReplay() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForRecordReplay class with the specified
      /// error message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VmConfigIncompatibleForRecordReplay(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForRecordReplay class with the specified
      /// error message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VmConfigIncompatibleForRecordReplay(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// VmConfigIncompatibleForRecordReplay class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VmConfigIncompatibleForRecordReplay(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of
   /// VmConfigIncompatibleForRecordReplay objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VmConfigIncompatibleForRecordReplayArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VmConfigIncompatibleForRecordReplayArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VmConfigIncompatibleForRecordReplayArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VmConfigIncompatibleForRecordReplayArray(VmConfigIncompatibleForRecordReplay[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VmConfigIncompatibleForRecordReplayArray(VmConfigIncompatibleForRecordReplay[] rhs) {
         return new VmConfigIncompatibleForRecordReplayArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VmConfigIncompatibleForRecordReplay this[int index] {
         get {
            return (VmConfigIncompatibleForRecordReplay)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VmConfigIncompatibleForRecordReplay item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VmConfigIncompatibleForRecordReplay val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VmConfigIncompatibleForRecordReplay item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This derives from VimFault, not VmConfigFault, so VmConfigFault handlers miss it.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class VmFaultToleranceIssue : VimFault {
      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceIssue class.</summary>
      protected internal VmFaultToleranceIssue() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceIssue class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VmFaultToleranceIssue(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceIssue class with the specified error message
      /// and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VmFaultToleranceIssue(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceIssue class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VmFaultToleranceIssue(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of VmFaultToleranceIssue objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VmFaultToleranceIssueArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VmFaultToleranceIssueArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VmFaultToleranceIssueArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VmFaultToleranceIssueArray(VmFaultToleranceIssue[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VmFaultToleranceIssueArray(VmFaultToleranceIssue[] rhs) {
         return new VmFaultToleranceIssueArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VmFaultToleranceIssue this[int index] {
         get {
            return (VmFaultToleranceIssue)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VmFaultToleranceIssue item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VmFaultToleranceIssue val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VmFaultToleranceIssue item) {
         Remove((object)item);
      }
   }

   /// <summary>
   /// This subclass of VmFaultToleranceIssue splits its nested faults into errors and warnings.
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class VmFaultToleranceOpIssuesList : VmFaultToleranceIssue {
      /// <summary>
      /// Both lists start as null rather than empty, so callers must check before indexing them.
      /// </summary>
      protected VirtualInfrastructure.MethodFaultArray mErrors;
      protected VirtualInfrastructure.MethodFaultArray mWarnings;

      /// <summary>
      /// Optional, so a fault with no errors may carry null here rather than an empty array.
      /// </summary>
      [Optional]
      [FilteredAs("errors")]
      public VirtualInfrastructure.MethodFaultArray Errors {
         get {
            return this.mErrors;
         }
         set {
            this.mErrors = value;
         }
      }

      /// <summary>
      /// Optional, and null by default in the same way as Errors.
      /// </summary>
      [Optional]
      [FilteredAs("warnings")]
      public VirtualInfrastructure.MethodFaultArray Warnings {
         get {
            return this.mWarnings;
         }
         set {
            this.mWarnings = value;
         }
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceOpIssuesList class.</summary>
      protected internal VmFaultToleranceOpIssuesList() : base() {
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceOpIssuesList class with the specified error
      /// message.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      public VmFaultToleranceOpIssuesList(string message) : base(message) {
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceOpIssuesList class with the specified error
      /// message and a reference to the inner exception.</summary>
      /// <param name="message">The message that describes the
      /// error.</param>
      /// <param name="inner">A reference to the inner exception.</param>
      protected VmFaultToleranceOpIssuesList(string message, System.Exception inner) : base(message, inner) {
      }

      /// <summary>Initializes a new instance of the
      /// VmFaultToleranceOpIssuesList class with the specified
      /// information.</summary>
      /// <param name="info">All the data needed to serialize or
      /// deserialize an object.</param>
      /// <param name="context">Describes the source and destination
      /// of a stream.</param>
      protected VmFaultToleranceOpIssuesList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      }
   }

   /// <summary>
   /// A class used to carry arrays of
   /// VmFaultToleranceOpIssuesList objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class VmFaultToleranceOpIssuesListArray : ArrayObject {
      /// <summary>Initializes a new empty instance.</summary>
      public VmFaultToleranceOpIssuesListArray() : base() {
      }

      /// <summary>Initializes a new empty instance.</summary>
      /// <param name="capacity">Max array size.</param>
      public VmFaultToleranceOpIssuesListArray(int capacity) : base(capacity) {
      }

      /// <summary>Initializes a new instance from a typed array.</summary>
      /// <param name="c">Array of the held type.</param>
      public VmFaultToleranceOpIssuesListArray(VmFaultToleranceOpIssuesList[] c) : base(c) {
      }

      /// <summary>Cast operator to allow array assignment.</summary>
      public static implicit operator VmFaultToleranceOpIssuesListArray(VmFaultToleranceOpIssuesList[] rhs) {
         return new VmFaultToleranceOpIssuesListArray(rhs);
      }

      /// <summary>Strongly typed version of [].</summary>
      /// <param name="index">the index to fetch.</param>
      /// <returns>item at index.</returns>
      public new VmFaultToleranceOpIssuesList this[int index] {
         get {
            return (VmFaultToleranceOpIssuesList)GetElement(index);
         }
      }

      /// <summary>Append item to this array and grow accordingly</summary>
      /// <param name="item">item to append.</param>
      public void Append(VmFaultToleranceOpIssuesList item) {
         Append((object)item);
      }

      /// <summary>Insert item to this array at index and grow
      /// accordingly</summary>
      /// <param name="index">element number to insert after, in one
      /// greater than the count of existing elements.</param>
      /// <param name="val">item to insert.</param>
      public void Insert(int index, VmFaultToleranceOpIssuesList val) {
         Insert(index, (object)val);
      }

      /// <summary>Remove first occurrence of item in this array</summary>
      /// <param name="item">item to remove.</param>
      public void Remove(VmFaultToleranceOpIssuesList item) {
         Remove((object)item);
      }
   }
}
