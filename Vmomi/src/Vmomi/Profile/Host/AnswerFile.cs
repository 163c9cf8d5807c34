/*
 * Defines serializable host-profile data objects: an answer file holding deferred user input with
 * creation and modification times, a per-host status report on an answer file listing errors tied
 * to user-input paths, and the outcome of executing a profile with a status string, an optional
 * config spec, inapplicable paths, still-required input and errors. Each data type is created
 * through its NewInstance factory, which asks DataObject.New for the type and casts the result.
 * Each also gets a typed array wrapper over ArrayObject whose members only cast or forward to the
 * base.
 */
using System;
using Vmomi.Host;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Profile.Host {
[Serializable, VmodlVersion("vim.version.version7" )]
public class AnswerFile : DynamicData {
   /// <summary>
   /// Both timestamps take the local clock reading at construction, so a fresh answer file has
   /// nearly equal created and modified times; nothing here updates ModifiedTime later, so callers
   /// must set it on change.
   /// </summary>
   protected DateTime mCreatedTime = DateTime.Now;
   protected DateTime mModifiedTime = DateTime.Now;
   protected DeferredPolicyOptionParameterArray mUserInput;
   public static AnswerFile NewInstance() {
      return (AnswerFile) DataObject.New(typeof(AnswerFile));
   }
   /// <summary>
   /// UserInput is the only property here marked Optional and starts null, while the two timestamps
   /// always hold a value.
   /// </summary>
   [Optional, FilteredAs("userInput" )] public DeferredPolicyOptionParameterArray UserInput { get { return mUserInput; } set { mUserInput = value; } }
   [FilteredAs("createdTime" )] public DateTime CreatedTime { get { return mCreatedTime; } set { mCreatedTime = value; } }
   [FilteredAs("modifiedTime" )] public DateTime ModifiedTime { get { return mModifiedTime; } set { mModifiedTime = value; } }
}

[Serializable ]
public class AnswerFileArray : ArrayObject {
   public AnswerFileArray() {}
   public AnswerFileArray(Int32 capacity) : base(capacity) {}
   public AnswerFileArray(AnswerFile[] c) : base(c) {}
   /// <summary>
   /// Lets an AnswerFile[] be used wherever an AnswerFileArray is expected; each conversion builds
   /// a new wrapper through the array constructor.
   /// </summary>
   public static implicit operator AnswerFileArray(AnswerFile[] rhs) { return new AnswerFileArray(rhs); }
   /// <summary>
   /// Read-only indexer: the element from GetElement is cast to AnswerFile, so a non-null element
   /// of another type throws InvalidCastException; with no setter, replacing an entry takes Remove
   /// and Insert.
   /// </summary>
   public AnswerFile this [Int32 index] { get { return(AnswerFile) GetElement(index);} }
   public void Append(AnswerFile item) { base.Append(item); }
   public void Insert(Int32 index, AnswerFile val) { base.Insert(index, val); }
   public void Remove(AnswerFile item) { base.Remove(item); }
}

[Serializable, VmodlVersion("vim.version.version7" )]
public class AnswerFileStatusResult : DynamicData {
   /// <summary>
   /// CheckedTime defaults to the construction moment and Status to an empty string, so an unfilled
   /// result still has non-null required values; Host and the optional Error list start null.
   /// </summary>
   protected DateTime mCheckedTime = DateTime.Now;
   protected HostSystem mHost;
   protected String mStatus = "";
   protected AnswerFileStatusErrorArray mError;
   public static AnswerFileStatusResult NewInstance() {
      return (AnswerFileStatusResult) DataObject.New(typeof(AnswerFileStatusResult));
   }
   [FilteredAs("checkedTime" )] public DateTime CheckedTime { get { return mCheckedTime; } set { mCheckedTime = value; } }
   [FilteredAs("host" )] public HostSystem Host { get { return mHost; } set { mHost = value; } }
   [FilteredAs("status" )] public String Status { get { return mStatus; } set { mStatus = value; } }
   [Optional, FilteredAs("error" )] public AnswerFileStatusErrorArray Error { get { return mError; } set { mError = value; } }
   /// <summary>
   /// Nested inside the result type, so its full name is
   /// AnswerFileStatusResult.AnswerFileStatusError; each entry pairs a message with the user-input
   /// path it concerns, and neither is marked Optional.
   /// </summary>
   [Serializable, VmodlVersion("vim.version.version7" )]
   public class AnswerFileStatusError : DynamicData {
      protected ProfilePropertyPath mUserInputPath;
      protected LocalizableMessage mErrMsg;
      public static AnswerFileStatusError NewInstance() {
         return (AnswerFileStatusError) DataObject.New(typeof(AnswerFileStatusError));
      }
      [FilteredAs("userInputPath" )] public ProfilePropertyPath UserInputPath { get { return mUserInputPath; } set { mUserInputPath = value; } }
      [FilteredAs("errMsg" )] public LocalizableMessage ErrMsg { get { return mErrMsg; } set { mErrMsg = value; } }
   }
   [Serializable ]
   public class AnswerFileStatusErrorArray : ArrayObject {
      public AnswerFileStatusErrorArray() {}
      public AnswerFileStatusErrorArray(Int32 capacity) : base(capacity) {}
      public AnswerFileStatusErrorArray(AnswerFileStatusError[] c) : base(c) {}
      public static implicit operator AnswerFileStatusErrorArray(AnswerFileStatusError[] rhs) { return new AnswerFileStatusErrorArray(rhs); }
      public AnswerFileStatusError this [Int32 index] { get { return(AnswerFileStatusError) GetElement(index);} }
      public void Append(AnswerFileStatusError item) { base.Append(item); }
      public void Insert(Int32 index, AnswerFileStatusError val) { base.Insert(index, val); }
      public void Remove(AnswerFileStatusError item) { base.Remove(item); }
   }
}

[Serializable ]
public class AnswerFileStatusResultArray : ArrayObject {
   public AnswerFileStatusResultArray() {}
   public AnswerFileStatusResultArray(Int32 capacity) : base(capacity) {}
   public AnswerFileStatusResultArray(AnswerFileStatusResult[] c) : base(c) {}
   public static implicit operator AnswerFileStatusResultArray(AnswerFileStatusResult[] rhs) { return new AnswerFileStatusResultArray(rhs); }
   public AnswerFileStatusResult this [Int32 index] { get { return(AnswerFileStatusResult) GetElement(index);} }
   public void Append(AnswerFileStatusResult item) { base.Append(item); }
   public void Insert(Int32 index, AnswerFileStatusResult val) { base.Insert(index, val); }
   public void Remove(AnswerFileStatusResult item) { base.Remove(item); }
}

[Serializable, VmodlVersion("vim.version.version5" )]
public class ExecuteResult : DynamicData {
   /// <summary>
   /// The outcome starts as an empty string; every other field starts null and is marked Optional
   /// on its property.
   /// </summary>
   protected String mStatus_ = "";
   protected Vmomi.Host.ConfigSpec mConfigSpec;
   protected VirtualInfrastructure.PropertyPathArray mInapplicablePath;
   protected DeferredPolicyOptionParameterArray mRequireInput;
   protected ExecuteErrorArray mError;
   public static ExecuteResult NewInstance() {
      return (ExecuteResult) DataObject.New(typeof(ExecuteResult));
   }
   /// <summary>
   /// Status_ stores the outcome as a String, so the shown code does not hold it to these three
   /// values.
   /// </summary>
   public enum Status
   { Success, NeedInput, Error
   }
   [Serializable ]
   public class StatusArray : ArrayObject {
      public StatusArray() {}
      public StatusArray(Int32 capacity) : base(capacity) {}
      public StatusArray(Status[] c) : base(c) {}
      public static implicit operator StatusArray(Status[] rhs) { return new StatusArray(rhs); }
      /// <summary>
      /// Unboxes the stored element back to Status, so a null or non-Status element throws at the
      /// cast.
      /// </summary>
      public Status this [Int32 index] { get { return(Status) GetElement(index);} }
      /// <summary>
      /// Status is a value type, so the item is boxed to Object to reach the inherited Object
      /// overload; without the cast, overload resolution would pick this same Append(Status) and
      /// recurse, and the same holds for Insert and Remove below.
      /// </summary>
      public void Append(Status item) { Append((Object) item); }
      public void Insert(Int32 index, Status val) { Insert(index, (Object) val); }
      public void Remove(Status item) { Remove((Object) item); }
   }
   /// <summary>
   /// The trailing underscore is needed because C# forbids a member sharing its name with the
   /// nested Status enum; the FilteredAs attribute still carries the name "status".
   /// </summary>
   [FilteredAs("status" )] public String Status_ { get { return mStatus_; } set { mStatus_ = value; } }
   [Optional, FilteredAs("configSpec" )] public Vmomi.Host.ConfigSpec ConfigSpec { get { return mConfigSpec; } set { mConfigSpec = value; } }
   [Optional, FilteredAs("inapplicablePath" )] public VirtualInfrastructure.PropertyPathArray InapplicablePath { get { return mInapplicablePath; } set { mInapplicablePath = value; } }
   /// <summary>
   /// Uses the same DeferredPolicyOptionParameterArray type as AnswerFile.UserInput.
   /// </summary>
   [Optional, FilteredAs("requireInput" )] public DeferredPolicyOptionParameterArray RequireInput { get { return mRequireInput; } set { mRequireInput = value; } }
   [Optional, FilteredAs("error" )] public ExecuteErrorArray Error { get { return mError; } set { mError = value; } }
   [Serializable, VmodlVersion("vim.version.version5" )]
   public class ExecuteError : DynamicData {
      protected ProfilePropertyPath mPath;
      protected LocalizableMessage mMessage;
      public static ExecuteError NewInstance() {
         return (ExecuteError) DataObject.New(typeof(ExecuteError));
      }
      /// <summary>
      /// Path is optional while Message is not, so an execute error may be reported without
      /// pointing at any profile property.
      /// </summary>
      [Optional, FilteredAs("path" )] public ProfilePropertyPath Path { get { return mPath; } set { mPath = value; } }
      [FilteredAs("message" )] public LocalizableMessage Message { get { return mMessage; } set { mMessage = value; } }
   }
   [Serializable ]
   public class ExecuteErrorArray : ArrayObject {
      public ExecuteErrorArray() {}
      public ExecuteErrorArray(Int32 capacity) : base(capacity) {}
      public ExecuteErrorArray(ExecuteError[] c) : base(c) {}
      public static implicit operator ExecuteErrorArray(ExecuteError[] rhs) { return new ExecuteErrorArray(rhs); }
      public ExecuteError this [Int32 index] { get { return(ExecuteError) GetElement(index);} }
      public void Append(ExecuteError item) { base.Append(item); }
      public void Insert(Int32 index, ExecuteError val) { base.Insert(index, val); }
      public void Remove(ExecuteError item) { base.Remove(item); }
   }
}

[Serializable ]
public class ExecuteResultArray : ArrayObject {
   public ExecuteResultArray() {}
   public ExecuteResultArray(Int32 capacity) : base(capacity) {}
   public ExecuteResultArray(ExecuteResult[] c) : base(c) {}
   public static implicit operator ExecuteResultArray(ExecuteResult[] rhs) { return new ExecuteResultArray(rhs); }
   public ExecuteResult this [Int32 index] { get { return(ExecuteResult) GetElement(index);} }
   public void Append(ExecuteResult item) { base.Append(item); }
   public void Insert(Int32 index, ExecuteResult val) { base.Insert(index, val); }
   public void Remove(ExecuteResult item) { base.Remove(item); }
}
}
