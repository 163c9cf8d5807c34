/*
 * Defines error types for failures in virtual machine configuration, failover protection, host
 * affinity, licence limits, metadata, tools upgrade, device counts, storage and disk wiping, plus
 * a host's directory sign-in specification in the second namespace. Each error derives from
 * VimFault or NotEnoughLicenses and offers the same four constructors, all forwarding to the base:
 * protected internal parameterless, public with a message, protected with message and inner
 * exception, and protected for serialization. Fields are plain backing stores behind get/set
 * properties whose FilteredAs names give the wire names; the Optional marker flags those that may
 * be absent. Each type is paired with a list type derived from ArrayObject that narrows elements
 * to that type, converts implicitly from a plain array and forwards Append, Insert and Remove to
 * the base. No type shares state with another, and no call order is needed beyond setting
 * properties before reading them.
 */
namespace Vmomi.Fault {
   using VirtualInfrastructure;

   /// <remarks>Includes staging, format, etc.</remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmConfigFault : VimFault {
      
      /// <summary>
      /// Parameterless and protected internal, so only this assembly and subclasses can create an
      /// empty fault; the subclasses below chain to it through base().
      /// </summary>
      protected internal VmConfigFault() {}
      
      /// <summary>
      /// Public way to raise the fault with a message, which goes unchanged to VimFault.
      /// </summary>
      public VmConfigFault(string message) : base(message) {
      }
      
      /// <summary>
      /// Keeps an inner exception as the cause; being protected, only subclasses can wrap another
      /// exception this way.
      /// </summary>
      protected VmConfigFault(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor; it reads nothing from info itself and leaves all restoring to
      /// the base.
      /// </summary>
      protected VmConfigFault(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmConfigFault; its members only narrow ArrayObject's element type, so storage,
   /// growth and bounds checks stay in the base.
   /// </summary>
   [System.Serializable]
   public class VmConfigFaultArray : ArrayObject {
      /// <summary>
      /// Starts an empty list, with nothing reserved beyond the base's own default.
      /// </summary>
      public VmConfigFaultArray() {}
      /// <summary>
      /// Capacity is passed straight to the base to reserve room; it does not add elements, so
      /// Count-style reads still see an empty list.
      /// </summary>
      public VmConfigFaultArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Builds the list from an existing array of faults, which is handed to the base as is.
      /// </summary>
      public VmConfigFaultArray(VmConfigFault[] c) : base(c) {}
      
      /// <summary>
      /// Lets a VmConfigFault[] be used where a VmConfigFaultArray is expected; for example,
      /// assigning new VmConfigFault[2] to a VmConfigFaultArray variable runs the array constructor
      /// on those two slots.
      /// </summary>
      public static implicit operator VmConfigFaultArray(VmConfigFault[] rhs) {
         return new VmConfigFaultArray(rhs);
      }

      /// <summary>
      /// Read-only indexer: there is no setter, so elements change only through Append, Insert and
      /// Remove.
      /// </summary>
      public VmConfigFault this[int index] {
         get {
            // The cast turns the base's element back into the typed fault; a null element comes
            // through as null, while an element of an unrelated type would raise
            // InvalidCastException here.
            return (VmConfigFault) GetElement(index);
         }
      }

      /// <summary>
      /// Taking only VmConfigFault means this overload cannot add other types at compile time; the
      /// call itself goes to the base's Append.
      /// </summary>
      public void Append(VmConfigFault item) {
         base.Append(item);
      }

      /// <summary>
      /// The index goes to the base unchanged, so any range check happens there.
      /// </summary>
      public void Insert(int index, VmConfigFault val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removal is delegated to the base, which decides how the item is matched.
      /// </summary>
      public void Remove(VmConfigFault item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// Indicates that FaultTolerance is not supported for the given VM,
   /// and provides a list of reasons why.
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmConfigIncompatibleForFaultTolerance : VmConfigFault {
      /// <summary>
      /// Backing store for Fault; it has no initializer, so a new instance carries no nested fault
      /// until one is assigned.
      /// </summary>
      protected MethodFault mFault;
      
      /// <summary>Gets or sets the "fault" property.</summary>
      /// <value>The "fault" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:anyType</para>
      /// <para>Filtered as "fault".</para>
      /// </remarks>
      [Optional]
      [FilteredAs("fault")]
      public MethodFault Fault {
         // Returns the stored nested fault as is, which is null when it was never set, in line
         // with the Optional marker.
         get { return mFault; }
         // Any MethodFault subtype can be stored, since the field is typed as the base fault type.
         set { mFault = value; }
      }

      /// <summary>
      /// Chains to VmConfigFault's protected internal constructor and leaves Fault null.
      /// </summary>
      protected internal VmConfigIncompatibleForFaultTolerance()
                 : base() {}
      
      /// <summary>
      /// Only the message is set; Fault has to be assigned afterwards through the property.
      /// </summary>
      public VmConfigIncompatibleForFaultTolerance(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor for subclasses; both arguments go to VmConfigFault.
      /// </summary>
      protected VmConfigIncompatibleForFaultTolerance(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor that reads nothing from info itself, including no value for
      /// mFault.
      /// </summary>
      protected VmConfigIncompatibleForFaultTolerance(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmConfigIncompatibleForFaultTolerance with the same forwarding shape as the
   /// list above.
   /// </summary>
   [System.Serializable]
   public class VmConfigIncompatibleForFaultToleranceArray : ArrayObject {
      /// <summary>
      /// Empty list; elements arrive later through Append or Insert.
      /// </summary>
      public VmConfigIncompatibleForFaultToleranceArray() {}
      /// <summary>
      /// Reserves room in the base without adding elements.
      /// </summary>
      public VmConfigIncompatibleForFaultToleranceArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps the given array in a new list through the base.
      /// </summary>
      public VmConfigIncompatibleForFaultToleranceArray(VmConfigIncompatibleForFaultTolerance[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array; each conversion allocates a new list object.
      /// </summary>
      public static implicit operator VmConfigIncompatibleForFaultToleranceArray(VmConfigIncompatibleForFaultTolerance[] rhs) {
         return new VmConfigIncompatibleForFaultToleranceArray(rhs);
      }

      /// <summary>
      /// Indexer with a getter only; writes go through the methods below.
      /// </summary>
      public VmConfigIncompatibleForFaultTolerance this[int index] {
         get {
            // Casts the stored element back to VmConfigIncompatibleForFaultTolerance; nulls pass
            // unchanged.
            return (VmConfigIncompatibleForFaultTolerance) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base after the compiler has enforced the element type.
      /// </summary>
      public void Append(VmConfigIncompatibleForFaultTolerance item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts at the given position; the base handles the index.
      /// </summary>
      public void Insert(int index, VmConfigIncompatibleForFaultTolerance val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base's matching rule.
      /// </summary>
      public void Remove(VmConfigIncompatibleForFaultTolerance item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>Indicates that the given virtual machine is not compatible 
   ///          with the requested Record/Replay settings.
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmConfigIncompatibleForRecordReplay : VmConfigFault {
      /// <summary>
      /// Nested fault for the record/replay case; null until assigned, since there is no
      /// initializer.
      /// </summary>
      protected MethodFault mFault;
      
      /// <summary>Gets or sets the "fault" property.</summary>
      /// <value>The "fault" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:anyType</para>
      /// <para>Filtered as "fault".</para>
      /// </remarks>
      [Optional]
      [FilteredAs("fault")]
      public MethodFault Fault {
         // Returns null when no nested fault was supplied, which the Optional marker allows.
         get { return mFault; }
         // Stores the reference as given; the setter does no check.
         set { mFault = value; }
      }

      /// <summary>
      /// Chains to VmConfigFault's protected internal constructor and leaves Fault null.
      /// </summary>
      protected internal VmConfigIncompatibleForRecordReplay()
                 : base() {}
      
      /// <summary>
      /// The message goes to the base; Fault stays null until set.
      /// </summary>
      public VmConfigIncompatibleForRecordReplay(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor; the inner exception goes to VmConfigFault.
      /// </summary>
      protected VmConfigIncompatibleForRecordReplay(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor that hands info and context to the base without reading any
      /// field itself.
      /// </summary>
      protected VmConfigIncompatibleForRecordReplay(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmConfigIncompatibleForRecordReplay built on ArrayObject.
   /// </summary>
   [System.Serializable]
   public class VmConfigIncompatibleForRecordReplayArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmConfigIncompatibleForRecordReplayArray() {}
      /// <summary>
      /// Capacity only; no elements are added.
      /// </summary>
      public VmConfigIncompatibleForRecordReplayArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Starts the list from an existing array.
      /// </summary>
      public VmConfigIncompatibleForRecordReplayArray(VmConfigIncompatibleForRecordReplay[] c) : base(c) {}
      
      /// <summary>
      /// Allows a plain VmConfigIncompatibleForRecordReplay[] to be assigned where the list type is
      /// expected.
      /// </summary>
      public static implicit operator VmConfigIncompatibleForRecordReplayArray(VmConfigIncompatibleForRecordReplay[] rhs) {
         return new VmConfigIncompatibleForRecordReplayArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer, like the other lists here.
      /// </summary>
      public VmConfigIncompatibleForRecordReplay this[int index] {
         get {
            // The cast yields the typed element, and null passes through.
            return (VmConfigIncompatibleForRecordReplay) GetElement(index);
         }
      }

      /// <summary>
      /// Forwards to the base's Append.
      /// </summary>
      public void Append(VmConfigIncompatibleForRecordReplay item) {
         base.Append(item);
      }

      /// <summary>
      /// Forwards index and value to the base's Insert.
      /// </summary>
      public void Insert(int index, VmConfigIncompatibleForRecordReplay val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Forwards to the base's Remove.
      /// </summary>
      public void Remove(VmConfigIncompatibleForRecordReplay item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>This is a base FaultTolerance related fault</remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmFaultToleranceIssue : VimFault {
      
      /// <summary>
      /// Protected internal parameterless constructor; VmFaultToleranceOpIssuesList chains to it.
      /// </summary>
      protected internal VmFaultToleranceIssue() {}
      
      /// <summary>
      /// Public constructor with a message for raising this fault directly.
      /// </summary>
      public VmFaultToleranceIssue(string message) : base(message) {
      }
      
      /// <summary>
      /// Keeps an inner exception as the cause; only available to subclasses.
      /// </summary>
      protected VmFaultToleranceIssue(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor that relies on VimFault for restoring state.
      /// </summary>
      protected VmFaultToleranceIssue(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmFaultToleranceIssue; because of inheritance it can also hold
   /// VmFaultToleranceOpIssuesList instances passed as the base type.
   /// </summary>
   [System.Serializable]
   public class VmFaultToleranceIssueArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmFaultToleranceIssueArray() {}
      /// <summary>
      /// Reserves room in the base only.
      /// </summary>
      public VmFaultToleranceIssueArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps the given array.
      /// </summary>
      public VmFaultToleranceIssueArray(VmFaultToleranceIssue[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from an array of the issue type, running the array constructor.
      /// </summary>
      public static implicit operator VmFaultToleranceIssueArray(VmFaultToleranceIssue[] rhs) {
         return new VmFaultToleranceIssueArray(rhs);
      }

      /// <summary>
      /// Read-only indexer over the base storage.
      /// </summary>
      public VmFaultToleranceIssue this[int index] {
         get {
            // Casting to the base issue type also succeeds for subclasses such as
            // VmFaultToleranceOpIssuesList.
            return (VmFaultToleranceIssue) GetElement(index);
         }
      }

      /// <summary>
      /// Adds through the base.
      /// </summary>
      public void Append(VmFaultToleranceIssue item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base at the given index.
      /// </summary>
      public void Insert(int index, VmFaultToleranceIssue val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmFaultToleranceIssue item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// Indicates that FaultTolerance is not supported for the given VM,
   /// and provides a list of reasons as "errors"
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmFaultToleranceOpIssuesList : VmFaultToleranceIssue {
      /// <summary>
      /// Errors start null rather than as an empty list, so "no list" and "empty list" are separate
      /// states a reader must test for.
      /// </summary>
      protected MethodFaultArray mErrors;
      /// <summary>
      /// Warnings follow the same rule as errors: null until a list is assigned.
      /// </summary>
      protected MethodFaultArray mWarnings;
      
      /// <summary>Gets or sets the "errors" property.</summary>
      /// <value>The "errors" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:anyType[]</para>
      /// <para>Filtered as "errors".</para>
      /// </remarks>
      [Optional]
      [FilteredAs("errors")]
      public MethodFaultArray Errors {
         // Returns the stored list reference, null if never set.
         get { return mErrors; }
         // Stores the reference, so later Append calls on that same list object show through this
         // property.
         set { mErrors = value; }
      }

      /// <summary>Gets or sets the "warnings" property.</summary>
      /// <value>The "warnings" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:anyType[]</para>
      /// <para>Filtered as "warnings".</para>
      /// </remarks>
      [Optional]
      [FilteredAs("warnings")]
      public MethodFaultArray Warnings {
         // Null when no warnings were supplied; the Optional marker allows that.
         get { return mWarnings; }
         // Stores the caller's list without copying, as with Errors.
         set { mWarnings = value; }
      }

      /// <summary>
      /// Chains to VmFaultToleranceIssue's protected internal constructor; both lists stay null.
      /// </summary>
      protected internal VmFaultToleranceOpIssuesList()
                 : base() {}
      
      /// <summary>
      /// The message goes to the base; errors and warnings must be set through the properties.
      /// </summary>
      public VmFaultToleranceOpIssuesList(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor for subclasses.
      /// </summary>
      protected VmFaultToleranceOpIssuesList(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor; it reads nothing from info itself, so neither list is filled
      /// here.
      /// </summary>
      protected VmFaultToleranceOpIssuesList(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmFaultToleranceOpIssuesList, each element of which holds its own errors and
   /// warnings lists.
   /// </summary>
   [System.Serializable]
   public class VmFaultToleranceOpIssuesListArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmFaultToleranceOpIssuesListArray() {}
      /// <summary>
      /// Capacity hint passed to the base.
      /// </summary>
      public VmFaultToleranceOpIssuesListArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array of issue lists.
      /// </summary>
      public VmFaultToleranceOpIssuesListArray(VmFaultToleranceOpIssuesList[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array of VmFaultToleranceOpIssuesList.
      /// </summary>
      public static implicit operator VmFaultToleranceOpIssuesListArray(VmFaultToleranceOpIssuesList[] rhs) {
         return new VmFaultToleranceOpIssuesListArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmFaultToleranceOpIssuesList this[int index] {
         get {
            // The cast restores the element type; null elements stay null.
            return (VmFaultToleranceOpIssuesList) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmFaultToleranceOpIssuesList item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmFaultToleranceOpIssuesList val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmFaultToleranceOpIssuesList item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// An affinity rule violation fault. The dynamicTypes of the fault
   /// indicate which host affinity rule the violation is for.
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version6")]
   public class VmHostAffinityRuleViolation : VmConfigFault {
      /// <summary>
      /// Starts as an empty string rather than null, so a fault built from a message alone reports
      /// "" for the machine name.
      /// </summary>
      protected string mVmName = "";
      /// <summary>
      /// Same empty-string default for the host name.
      /// </summary>
      protected string mHostName = "";
      
      /// <summary>Gets or sets the "vmName" property.</summary>
      /// <value>The "vmName" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:string</para>
      /// <para>Filtered as "vmName".</para>
      /// </remarks>
      [FilteredAs("vmName")]
      public string VmName {
         // Not marked Optional, unlike the nested faults above, and returns "" until a caller
         // assigns a name.
         get { return mVmName; }
         // Assigning null replaces the empty default with null; the setter does no check.
         set { mVmName = value; }
      }

      /// <summary>Gets or sets the "hostName" property.</summary>
      /// <value>The "hostName" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:string</para>
      /// <para>Filtered as "hostName".</para>
      /// </remarks>
      [FilteredAs("hostName")]
      public string HostName {
         // Returns "" until set, matching the field's initializer.
         get { return mHostName; }
         // Stores the value as given.
         set { mHostName = value; }
      }

      /// <summary>
      /// Chains to VmConfigFault's protected internal constructor; both names keep their empty
      /// defaults.
      /// </summary>
      protected internal VmHostAffinityRuleViolation()
                 : base() {}
      
      /// <summary>
      /// Sets only the message; VmName and HostName stay "".
      /// </summary>
      public VmHostAffinityRuleViolation(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor; the inner exception goes to VmConfigFault.
      /// </summary>
      protected VmHostAffinityRuleViolation(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor; the name fields keep their initializers unless the base
      /// restores them.
      /// </summary>
      protected VmHostAffinityRuleViolation(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmHostAffinityRuleViolation.
   /// </summary>
   [System.Serializable]
   public class VmHostAffinityRuleViolationArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmHostAffinityRuleViolationArray() {}
      /// <summary>
      /// Reserves room without adding elements.
      /// </summary>
      public VmHostAffinityRuleViolationArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmHostAffinityRuleViolationArray(VmHostAffinityRuleViolation[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from an array of violations.
      /// </summary>
      public static implicit operator VmHostAffinityRuleViolationArray(VmHostAffinityRuleViolation[] rhs) {
         return new VmHostAffinityRuleViolationArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmHostAffinityRuleViolation this[int index] {
         get {
            // Casts the element back to VmHostAffinityRuleViolation.
            return (VmHostAffinityRuleViolation) GetElement(index);
         }
      }

      /// <summary>
      /// Adds through the base.
      /// </summary>
      public void Append(VmHostAffinityRuleViolation item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmHostAffinityRuleViolation val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmHostAffinityRuleViolation item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>Thrown when a client specified a limit, but not enough of 
   /// those licenses were available.
   /// For power operations, VmLicenseLimitRequired has taken on this role.
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmLimitLicense : NotEnoughLicenses {
      /// <summary>
      /// Holds -1 until set, so a fault created from a message alone reports -1 instead of a limit
      /// of 0.
      /// </summary>
      protected int mLimit = -1;
      
      /// <summary>Gets or sets the "limit" property.</summary>
      /// <value>The "limit" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:int</para>
      /// <para>Filtered as "limit".</para>
      /// </remarks>
      [FilteredAs("limit")]
      public int Limit {
         // Returns -1 when no limit was assigned.
         get { return mLimit; }
         // Any int is accepted, including negatives; the setter does not check the value.
         set { mLimit = value; }
      }

      /// <summary>
      /// Chains to NotEnoughLicenses; Limit keeps its -1 default.
      /// </summary>
      protected internal VmLimitLicense()
                 : base() {}
      
      /// <summary>
      /// Sets only the message; Limit stays -1 until assigned.
      /// </summary>
      public VmLimitLicense(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor for subclasses.
      /// </summary>
      protected VmLimitLicense(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor that hands everything to NotEnoughLicenses.
      /// </summary>
      protected VmLimitLicense(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmLimitLicense.
   /// </summary>
   [System.Serializable]
   public class VmLimitLicenseArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmLimitLicenseArray() {}
      /// <summary>
      /// Capacity only.
      /// </summary>
      public VmLimitLicenseArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmLimitLicenseArray(VmLimitLicense[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a VmLimitLicense[].
      /// </summary>
      public static implicit operator VmLimitLicenseArray(VmLimitLicense[] rhs) {
         return new VmLimitLicenseArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmLimitLicense this[int index] {
         get {
            // The cast restores VmLimitLicense; null passes through.
            return (VmLimitLicense) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmLimitLicense item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmLimitLicense val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmLimitLicense item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>Base class of the VM metadata faults.</remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version9")]
   public class VmMetadataManagerFault : VimFault {
      
      /// <summary>
      /// Unlike VmConfigFault, this constructor names base() explicitly; the effect is the same,
      /// since base() is what the compiler calls anyway.
      /// </summary>
      protected internal VmMetadataManagerFault() : base() {}
      
      /// <summary>
      /// Public constructor with a message.
      /// </summary>
      public VmMetadataManagerFault(string message) : base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor; VmMetadataOpFailedRetry has a matching one that chains
      /// here.
      /// </summary>
      protected VmMetadataManagerFault(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to VimFault.
      /// </summary>
      protected VmMetadataManagerFault(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmMetadataManagerFault; subclass instances such as VmMetadataOpFailedRetry also
   /// pass the indexer's cast.
   /// </summary>
   [System.Serializable]
   public class VmMetadataManagerFaultArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmMetadataManagerFaultArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public VmMetadataManagerFaultArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmMetadataManagerFaultArray(VmMetadataManagerFault[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from an array of metadata faults.
      /// </summary>
      public static implicit operator VmMetadataManagerFaultArray(VmMetadataManagerFault[] rhs) {
         return new VmMetadataManagerFaultArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmMetadataManagerFault this[int index] {
         get {
            // The cast to the base metadata fault type succeeds for its subclasses too.
            return (VmMetadataManagerFault) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmMetadataManagerFault item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmMetadataManagerFault val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmMetadataManagerFault item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>VM metadata operation failed, but retry is suggested.</remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version9")]
   public class VmMetadataOpFailedRetry : VmMetadataManagerFault {
      /// <summary>
      /// Nullable int set to default, which is null with HasValue false; so a retry time of 0 and
      /// no retry time at all are different states.
      /// </summary>
      protected System.Nullable<int> mRetryTime = default(System.Nullable<int>);
      
      /// <summary>Gets or sets the "retryTime" property.</summary>
      /// <value>The "retryTime" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:int</para>
      /// <para>Filtered as "retryTime".</para>
      /// </remarks>
      [Optional]
      [FilteredAs("retryTime")]
      public System.Nullable<int> RetryTime {
         // Callers should test HasValue before reading Value, since Value on an empty Nullable
         // throws InvalidOperationException.
         get { return mRetryTime; }
         // Assigning null clears the value back to "not given".
         set { mRetryTime = value; }
      }

      /// <summary>
      /// Chains to VmMetadataManagerFault; RetryTime stays null.
      /// </summary>
      protected internal VmMetadataOpFailedRetry() : base() {}
      
      /// <summary>
      /// Sets only the message; RetryTime must be set separately.
      /// </summary>
      public VmMetadataOpFailedRetry(string message) : base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected VmMetadataOpFailedRetry(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to the base.
      /// </summary>
      protected VmMetadataOpFailedRetry(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmMetadataOpFailedRetry.
   /// </summary>
   [System.Serializable]
   public class VmMetadataOpFailedRetryArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmMetadataOpFailedRetryArray() {}
      /// <summary>
      /// Capacity only.
      /// </summary>
      public VmMetadataOpFailedRetryArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmMetadataOpFailedRetryArray(VmMetadataOpFailedRetry[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array.
      /// </summary>
      public static implicit operator VmMetadataOpFailedRetryArray(VmMetadataOpFailedRetry[] rhs) {
         return new VmMetadataOpFailedRetryArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmMetadataOpFailedRetry this[int index] {
         get {
            // The cast restores the retry fault type.
            return (VmMetadataOpFailedRetry) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmMetadataOpFailedRetry item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmMetadataOpFailedRetry val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmMetadataOpFailedRetry item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// Indicates that FaultTolerance is not supported for the given VM
   /// due to an incompatible monitor
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version6")]
   public class VmMonitorIncompatibleForFaultTolerance : VimFault {
      
      /// <summary>
      /// Derives directly from VimFault, not from VmConfigFault or VmFaultToleranceIssue, so catch
      /// blocks for those types do not take this fault.
      /// </summary>
      protected internal VmMonitorIncompatibleForFaultTolerance() {}
      
      /// <summary>
      /// Public constructor with a message.
      /// </summary>
      public VmMonitorIncompatibleForFaultTolerance(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected VmMonitorIncompatibleForFaultTolerance(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to VimFault.
      /// </summary>
      protected VmMonitorIncompatibleForFaultTolerance(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmMonitorIncompatibleForFaultTolerance.
   /// </summary>
   [System.Serializable]
   public class VmMonitorIncompatibleForFaultToleranceArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmMonitorIncompatibleForFaultToleranceArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public VmMonitorIncompatibleForFaultToleranceArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmMonitorIncompatibleForFaultToleranceArray(VmMonitorIncompatibleForFaultTolerance[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from an array of this fault.
      /// </summary>
      public static implicit operator VmMonitorIncompatibleForFaultToleranceArray(VmMonitorIncompatibleForFaultTolerance[] rhs) {
         return new VmMonitorIncompatibleForFaultToleranceArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmMonitorIncompatibleForFaultTolerance this[int index] {
         get {
            // The cast restores the element type.
            return (VmMonitorIncompatibleForFaultTolerance) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmMonitorIncompatibleForFaultTolerance item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmMonitorIncompatibleForFaultTolerance val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmMonitorIncompatibleForFaultTolerance item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// Base for all Vm related Tools upgrade faults
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmToolsUpgradeFault : VimFault {
      
      /// <summary>
      /// Protected internal parameterless constructor for the tools upgrade fault family.
      /// </summary>
      protected internal VmToolsUpgradeFault() {}
      
      /// <summary>
      /// Public constructor with a message.
      /// </summary>
      public VmToolsUpgradeFault(string message) : base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected VmToolsUpgradeFault(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to VimFault.
      /// </summary>
      protected VmToolsUpgradeFault(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmToolsUpgradeFault; subclass instances also pass its cast.
   /// </summary>
   [System.Serializable]
   public class VmToolsUpgradeFaultArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmToolsUpgradeFaultArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public VmToolsUpgradeFaultArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmToolsUpgradeFaultArray(VmToolsUpgradeFault[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array.
      /// </summary>
      public static implicit operator VmToolsUpgradeFaultArray(VmToolsUpgradeFault[] rhs) {
         return new VmToolsUpgradeFaultArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmToolsUpgradeFault this[int index] {
         get {
            // Casts the element to VmToolsUpgradeFault.
            return (VmToolsUpgradeFault) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmToolsUpgradeFault item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmToolsUpgradeFault val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmToolsUpgradeFault item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// Thrown for invalid device counts for a particular device ("max 4 IDE
   /// devices allowed").
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmValidateMaxDevice : VimFault {
      /// <summary>
      /// Starts as "", so Device is non-null until a caller assigns null.
      /// </summary>
      protected string mDevice = "";
      /// <summary>
      /// Starts at -1 until set, so an unset maximum can be told apart from a real 0.
      /// </summary>
      protected int mMax = -1;
      /// <summary>
      /// Starts at -1 as well; this Count is a plain field and has nothing to do with the size of a
      /// list.
      /// </summary>
      protected int mCount = -1;
      
      /// <summary>Gets or sets the "device" property.</summary>
      /// <value>The "device" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:string</para>
      /// <para>Filtered as "device".</para>
      /// </remarks>
      [FilteredAs("device")]
      public string Device {
         // Returns "" when no device was named.
         get { return mDevice; }
         set { mDevice = value; }
      }

      /// <summary>Gets or sets the "max" property.</summary>
      /// <value>The "max" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:int</para>
      /// <para>Filtered as "max".</para>
      /// </remarks>
      [FilteredAs("max")]
      public int Max {
         // For the case of four allowed IDE devices, a raiser would set Max to 4; nothing in this
         // type checks it against Count.
         get { return mMax; }
         set { mMax = value; }
      }

      /// <summary>Gets or sets the "count" property.</summary>
      /// <value>The "count" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:int</para>
      /// <para>Filtered as "count".</para>
      /// </remarks>
      [FilteredAs("count")]
      public int Count {
         // Continuing that case, with five devices requested Count would be 5, so a reader sees
         // Max 4 and Count 5 and Device as it was set.
         get { return mCount; }
         set { mCount = value; }
      }

      /// <summary>
      /// Chains to VimFault; the three fields keep their defaults of "", -1 and -1.
      /// </summary>
      protected internal VmValidateMaxDevice()
                 : base() {}
      
      /// <summary>
      /// Sets only the message; Device, Max and Count still need to be assigned.
      /// </summary>
      public VmValidateMaxDevice(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected VmValidateMaxDevice(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to VimFault.
      /// </summary>
      protected VmValidateMaxDevice(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VmValidateMaxDevice.
   /// </summary>
   [System.Serializable]
   public class VmValidateMaxDeviceArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VmValidateMaxDeviceArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public VmValidateMaxDeviceArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VmValidateMaxDeviceArray(VmValidateMaxDevice[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array.
      /// </summary>
      public static implicit operator VmValidateMaxDeviceArray(VmValidateMaxDevice[] rhs) {
         return new VmValidateMaxDeviceArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VmValidateMaxDevice this[int index] {
         get {
            // Casts the element back to VmValidateMaxDevice.
            return (VmValidateMaxDevice) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VmValidateMaxDevice item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VmValidateMaxDevice val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VmValidateMaxDevice item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>
   /// Thrown when a client specified a VRAM limit, but not enough of those
   /// licenses were available.
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version7")]
   public class VramLimitLicense : NotEnoughLicenses {
      /// <summary>
      /// Same -1 default as VmLimitLicense; the two share NotEnoughLicenses as their base but not
      /// each other, so catching one does not catch the other.
      /// </summary>
      protected int mLimit = -1;
      
      /// <summary>Gets or sets the "limit" property.</summary>
      /// <value>The "limit" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:int</para>
      /// <para>Filtered as "limit".</para>
      /// </remarks>
      [FilteredAs("limit")]
      public int Limit {
         // Returns -1 until a limit is assigned.
         get { return mLimit; }
         // Stores any int without checks.
         set { mLimit = value; }
      }

      /// <summary>
      /// Chains to NotEnoughLicenses; Limit stays -1.
      /// </summary>
      protected internal VramLimitLicense()
                 : base() {}
      
      /// <summary>
      /// Sets only the message.
      /// </summary>
      public VramLimitLicense(string message) :
               base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected VramLimitLicense(string message,
               System.Exception inner) : base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to NotEnoughLicenses.
      /// </summary>
      protected VramLimitLicense(
               System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VramLimitLicense.
   /// </summary>
   [System.Serializable]
   public class VramLimitLicenseArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VramLimitLicenseArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public VramLimitLicenseArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VramLimitLicenseArray(VramLimitLicense[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array.
      /// </summary>
      public static implicit operator VramLimitLicenseArray(VramLimitLicense[] rhs) {
         return new VramLimitLicenseArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VramLimitLicense this[int index] {
         get {
            // Casts the element back to VramLimitLicense.
            return (VramLimitLicense) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VramLimitLicense item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VramLimitLicense val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VramLimitLicense item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>Base VSAN fault.</remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version9")]
   public class VsanFault : VimFault {
      
      /// <summary>
      /// Protected internal parameterless constructor, calling base() explicitly.
      /// </summary>
      protected internal VsanFault() : base() {}
      
      /// <summary>
      /// Public constructor with a message.
      /// </summary>
      public VsanFault(string message) : base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected VsanFault(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to VimFault.
      /// </summary>
      protected VsanFault(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of VsanFault.
   /// </summary>
   [System.Serializable]
   public class VsanFaultArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public VsanFaultArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public VsanFaultArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public VsanFaultArray(VsanFault[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array.
      /// </summary>
      public static implicit operator VsanFaultArray(VsanFault[] rhs) {
         return new VsanFaultArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public VsanFault this[int index] {
         get {
            // Casts the element to VsanFault; subclass instances pass as well.
            return (VsanFault) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(VsanFault item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, VsanFault val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(VsanFault item) {
         base.Remove(item);
      }
      
   }

   /// <remarks>Base class for all fault related to wipeDisk operation.</remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version8")]
   public class WipeDiskFault : VimFault {
      
      /// <summary>
      /// Protected internal parameterless constructor for the disk-wiping fault family.
      /// </summary>
      protected internal WipeDiskFault() : base() {}
      
      /// <summary>
      /// Public constructor with a message.
      /// </summary>
      public WipeDiskFault(string message) : base(message) {
      }
      
      /// <summary>
      /// Protected wrapping constructor.
      /// </summary>
      protected WipeDiskFault(string message, System.Exception inner) :
               base(message, inner) {
      }
      
      /// <summary>
      /// Serialization constructor forwarding to VimFault.
      /// </summary>
      protected WipeDiskFault(System.Runtime.Serialization.SerializationInfo info,
               System.Runtime.Serialization.StreamingContext context) :
               base(info, context) {
      }
      
   }

   /// <summary>
   /// Typed list of WipeDiskFault.
   /// </summary>
   [System.Serializable]
   public class WipeDiskFaultArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public WipeDiskFaultArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public WipeDiskFaultArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public WipeDiskFaultArray(WipeDiskFault[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from a plain array.
      /// </summary>
      public static implicit operator WipeDiskFaultArray(WipeDiskFault[] rhs) {
         return new WipeDiskFaultArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public WipeDiskFault this[int index] {
         get {
            // Casts the element to WipeDiskFault.
            return (WipeDiskFault) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(WipeDiskFault item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, WipeDiskFault val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(WipeDiskFault item) {
         base.Remove(item);
      }
      
   }
   
}
namespace Vmomi.Host {
   using VirtualInfrastructure;

   /// <remarks>
   /// The specification of the active directory process running inside
   /// hostd Note: this feature is available in and after vSphere API
   /// Release 6.0'
   /// </remarks>
   [System.Serializable]
   [VmodlVersion("vim.version.version6")]
   public class ActiveDirectorySpec : DynamicData {
      /// <summary>
      /// Starts as "" and is not Optional, so it stays a non-null string until a caller assigns
      /// null.
      /// </summary>
      protected string mChangeOperation = "";
      /// <summary>
      /// Nested settings object; null until assigned, which the Optional marker on Spec allows.
      /// </summary>
      protected Specification mSpec;
      
      /// <summary>Gets or sets the "changeOperation" property.</summary>
      /// <value>The "changeOperation" property.</value>
      /// <remarks>
      /// <para>XML type: xsd:string</para>
      /// <para>Filtered as "changeOperation".</para>
      /// </remarks>
      [FilteredAs("changeOperation")]
      public string ChangeOperation {
         // Returns "" when no operation was chosen.
         get { return mChangeOperation; }
         // Stores the text as given; nothing here checks it against a set of allowed operations.
         set { mChangeOperation = value; }
      }

      /// <summary>Gets or sets the "spec" property.</summary>
      /// <value>The "spec" property.</value>
      /// <remarks>
      /// <para>XML type: vim.host.ActiveDirectorySpec.Specification</para>
      /// <para>Filtered as "spec".</para>
      /// </remarks>
      [Optional]
      [FilteredAs("spec")]
      public Specification Spec {
         // Returns the nested Specification reference, or null.
         get { return mSpec; }
         // Stores the reference without copying, so later changes to that Specification show
         // through here.
         set { mSpec = value; }
      }

      /// <summary>
      /// The new modifier hides an inherited static NewInstance so that this call returns
      /// ActiveDirectorySpec directly; it asks DataObject.New for an instance of this exact type
      /// and casts the result.
      /// </summary>
      public new static ActiveDirectorySpec NewInstance() {
         return (ActiveDirectorySpec) DataObject.New(
                  typeof(ActiveDirectorySpec));
      }
      
      /// <summary>
      /// Public parameterless constructor, unlike the faults, so callers can create a spec with new
      /// and then fill its properties.
      /// </summary>
      public ActiveDirectorySpec() {}
      
      /// <remarks>Specification</remarks>
      [System.Serializable]
      [VmodlVersion("vim.version.version6")]
      public class Specification : DynamicData {
         /// <summary>
         /// Has no initializer, so it starts null, unlike the outer class's ChangeOperation which
         /// starts as "".
         /// </summary>
         protected string mDomainName;
         /// <summary>
         /// Null until set.
         /// </summary>
         protected string mUserName;
         /// <summary>
         /// Null until set; held as a plain string field like the others.
         /// </summary>
         protected string mPassword;
         /// <summary>
         /// Null until set; its property carries a later version tag than the class.
         /// </summary>
         protected string mCamServer;
         /// <summary>
         /// Null until set; also tagged with the later version.
         /// </summary>
         protected string mThumbprint;
         /// <summary>
         /// Nullable bool set to default, so it begins with no value, which differs from an
         /// explicit false.
         /// </summary>
         protected System.Nullable<bool> mSmartCardAuthenticationEnabled = default(System.Nullable<bool>);
         /// <summary>
         /// List of strings, null until a list is assigned.
         /// </summary>
         protected StringArray mSmartCardTrustAnchors;
         
         /// <summary>Gets or sets the "domainName" property.</summary>
         /// <value>The "domainName" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:string</para>
         /// <para>Filtered as "domainName".</para>
         /// </remarks>
         [Optional]
         [FilteredAs("domainName")]
         public string DomainName {
            // Returns null when no domain was given.
            get { return mDomainName; }
            // Stores the name as given.
            set { mDomainName = value; }
         }

         /// <summary>Gets or sets the "userName" property.</summary>
         /// <value>The "userName" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:string</para>
         /// <para>Filtered as "userName".</para>
         /// </remarks>
         [Optional]
         [FilteredAs("userName")]
         public string UserName {
            // Returns null when unset.
            get { return mUserName; }
            // Stores the user name as given.
            set { mUserName = value; }
         }

         /// <summary>Gets or sets the "password" property.</summary>
         /// <value>The "password" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:string</para>
         /// <para>Filtered as "password".</para>
         /// </remarks>
         [Optional]
         [FilteredAs("password")]
         public string Password {
            // Returns the stored string as is.
            get { return mPassword; }
            // Stores the value without transforming it.
            set { mPassword = value; }
         }

         /// <summary>Gets or sets the "camServer" property.</summary>
         /// <value>The "camServer" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:string</para>
         /// <para>Filtered as "camServer".</para>
         /// </remarks>
         [Optional]
         [VmodlVersion("vim.version.version7")]
         [FilteredAs("camServer")]
         public string CamServer {
            // Tagged vim.version.version7, while the class itself carries vim.version.version6.
            get { return mCamServer; }
            // Stores the value as given.
            set { mCamServer = value; }
         }

         /// <summary>Gets or sets the "thumbprint" property.</summary>
         /// <value>The "thumbprint" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:string</para>
         /// <para>Filtered as "thumbprint".</para>
         /// </remarks>
         [Optional]
         [FilteredAs("thumbprint")]
         [VmodlVersion("vim.version.version7")]
         public string Thumbprint {
            // Also tagged version7, like CamServer.
            get { return mThumbprint; }
            // Stores the value as given.
            set { mThumbprint = value; }
         }

         /// <summary>
         /// Gets or sets the "smartCardAuthenticationEnabled" property.
         /// </summary>
         /// <value>The "smartCardAuthenticationEnabled" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:boolean</para>
         /// <para>Filtered as "smartCardAuthenticationEnabled".</para>
         /// </remarks>
         [Optional]
         [FilteredAs("smartCardAuthenticationEnabled")]
         [VmodlVersion("vim.version.version10")]
         public System.Nullable<bool> SmartCardAuthenticationEnabled {
            // Three states: null when unset, true, or false; callers should check HasValue before
            // Value.
            get { return mSmartCardAuthenticationEnabled; }
            // Assigning null returns it to the unset state.
            set { mSmartCardAuthenticationEnabled = value; }
         }

         /// <summary>
         /// Gets or sets the "smartCardTrustAnchors" property.
         /// </summary>
         /// <value>The "smartCardTrustAnchors" property.</value>
         /// <remarks>
         /// <para>XML type: xsd:string[]</para>
         /// <para>Filtered as "smartCardTrustAnchors".</para>
         /// </remarks>
         [Optional]
         [FilteredAs("smartCardTrustAnchors")]
         [VmodlVersion("vim.version.version10")]
         public StringArray SmartCardTrustAnchors {
            // Returns the list reference, or null when none was assigned.
            get { return mSmartCardTrustAnchors; }
            // Stores the caller's list without copying.
            set { mSmartCardTrustAnchors = value; }
         }

         /// <summary>
         /// Hides the inherited NewInstance with a version that returns Specification, via
         /// DataObject.New and a cast.
         /// </summary>
         public new static Specification NewInstance() {
            return (Specification) DataObject.New(typeof(Specification));
         }
         
         /// <summary>
         /// Public parameterless constructor; every field keeps its null default.
         /// </summary>
         public Specification() {}
      }

      /// <summary>
      /// List of Specification nested inside ActiveDirectorySpec, so code outside refers to it as
      /// ActiveDirectorySpec.SpecificationArray.
      /// </summary>
      [System.Serializable]
      public class SpecificationArray : ArrayObject {
         /// <summary>
         /// Empty list.
         /// </summary>
         public SpecificationArray() {}
         /// <summary>
         /// Capacity hint.
         /// </summary>
         public SpecificationArray(int capacity) : base(capacity) {}
         /// <summary>
         /// Wraps an existing array of specifications.
         /// </summary>
         public SpecificationArray(Specification[] c) : base(c) {}
         
         /// <summary>
         /// Implicit conversion from a Specification[].
         /// </summary>
         public static implicit operator SpecificationArray(Specification[] rhs) {
            return new SpecificationArray(rhs);
         }

         /// <summary>
         /// Getter-only indexer.
         /// </summary>
         public Specification this[int index] {
            get {
               // Casts the element back to Specification.
               return (Specification) GetElement(index);
            }
         }

         /// <summary>
         /// Appends through the base.
         /// </summary>
         public void Append(Specification item) {
            base.Append(item);
         }

         /// <summary>
         /// Inserts through the base.
         /// </summary>
         public void Insert(int index, Specification val) {
            base.Insert(index, val);
         }

         /// <summary>
         /// Removes through the base.
         /// </summary>
         public void Remove(Specification item) {
            base.Remove(item);
         }
         
      }
   }

   /// <summary>
   /// Typed list of ActiveDirectorySpec, declared at namespace level, unlike SpecificationArray.
   /// </summary>
   [System.Serializable]
   public class ActiveDirectorySpecArray : ArrayObject {
      /// <summary>
      /// Empty list.
      /// </summary>
      public ActiveDirectorySpecArray() {}
      /// <summary>
      /// Capacity hint.
      /// </summary>
      public ActiveDirectorySpecArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Wraps an existing array.
      /// </summary>
      public ActiveDirectorySpecArray(ActiveDirectorySpec[] c) : base(c) {}
      
      /// <summary>
      /// Implicit conversion from an ActiveDirectorySpec[].
      /// </summary>
      public static implicit operator ActiveDirectorySpecArray(ActiveDirectorySpec[] rhs) {
         return new ActiveDirectorySpecArray(rhs);
      }

      /// <summary>
      /// Getter-only indexer.
      /// </summary>
      public ActiveDirectorySpec this[int index] {
         get {
            // Casts the element back to ActiveDirectorySpec.
            return (ActiveDirectorySpec) GetElement(index);
         }
      }

      /// <summary>
      /// Appends through the base.
      /// </summary>
      public void Append(ActiveDirectorySpec item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts through the base.
      /// </summary>
      public void Insert(int index, ActiveDirectorySpec val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes through the base.
      /// </summary>
      public void Remove(ActiveDirectorySpec item) {
         base.Remove(item);
      }
      
   }
   
}
