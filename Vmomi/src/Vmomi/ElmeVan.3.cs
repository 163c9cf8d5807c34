/*
 * Typed client bindings for a remote object model, built from three kinds of class. The
 * managed-object proxies (UserDirectory, Alarm, VirtualizationManager) keep no data of their own.
 * Their methods pack arguments into a positional object array and pass it, with a static
 * descriptor from VmomiSupport.MetaTypes, to the inherited InvokeMethod. Their property getters
 * pass only a property path to InvokePropertyGet. Every call is paired: a blocking form that casts
 * the reply, and an [Async] form that takes a return handler and returns the invocation object.
 * DynamicData subclasses are field holders named on the wire by FilteredAs, and the ArrayObject
 * subclasses add typed casts over an untyped list.
 */
using System;
using VirtualInfrastructure;
using System.ComponentModel;
using Vmomi.Action;
using Vmomi.Alarm;


namespace Vmomi
{
    /// <summary>
    /// Typed wrapper over ArrayObject for UpdateVirtualMachineFilesResult items. The base works in
    /// terms of object, so the element type is enforced only by the typed members declared here.
    /// </summary>
    [System.SerializableAttribute()]
    public class UpdateVirtualMachineFilesResultArray : ArrayObject
    {
        public UpdateVirtualMachineFilesResultArray() : base()
        {
        }

        public UpdateVirtualMachineFilesResultArray(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// Builds the wrapper from a plain C# array. How the elements are taken over is left to the
        /// base constructor.
        /// </summary>
        public UpdateVirtualMachineFilesResultArray(UpdateVirtualMachineFilesResult[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a plain UpdateVirtualMachineFilesResult[] be used wherever the wrapper type is
        /// expected, for example as an argument or in an assignment, with no explicit conversion.
        /// </summary>
        public static implicit operator UpdateVirtualMachineFilesResultArray(UpdateVirtualMachineFilesResult[] rhs)
        {
            return new UpdateVirtualMachineFilesResultArray(rhs);
        }

        /// <summary>
        /// The indexer is read-only. To replace an element, use Remove and Insert, since there is
        /// no setter.
        /// </summary>
        public UpdateVirtualMachineFilesResult this[int index] {
            get {
                // GetElement returns object, and this cast restores the element type. An element
                // that is not an UpdateVirtualMachineFilesResult makes the cast throw
                // InvalidCastException.
                return (UpdateVirtualMachineFilesResult) GetElement(index);
            }
        }

        public void Append(UpdateVirtualMachineFilesResult item)
        {
            // The cast to object makes the call bind to the base class overload. Without it,
            // overload resolution would pick this same typed Append again and recurse until the
            // stack overflows.
            Append((object) item);
        }

        public void Insert(int index, UpdateVirtualMachineFilesResult val)
        {
            // Same reason as in Append: the (object) cast sends the call to the base Insert
            // instead of back into this method.
            Insert(index, (object) val);
        }

        public void Remove(UpdateVirtualMachineFilesResult item)
        {
            // The (object) cast routes the call to the base Remove. Dropping it would make this
            // method call itself.
            Remove((object) item);
        }
    }

    /// <summary>
    /// Proxy for a server-side directory of users and groups. It holds no state, and every member
    /// turns into a remote call through the inherited invoke helpers.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class UserDirectory : ManagedObject
    {

        /// <summary>
        /// Reads domainList by its property path. The attributes mark the property as Optional and
        /// name System.View as the required privilege, so callers should not assume a list comes
        /// back.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Optional]
        [PropertyAccessor("domainList")]
        public StringArray GetDomainList()
        {
            // The reply arrives as object and is cast here, so a reply of the wrong type surfaces
            // as an InvalidCastException at this line rather than in the caller.
            object tmp = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.UserDirectory.PropertyPath.DomainList);
            return (StringArray) tmp;
        }

        /// <summary>
        /// Asynchronous twin of GetDomainList(). It passes h along with the same property path and
        /// returns the PropertyInvocation instead of the value.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Optional]
        [PropertyAccessor("domainList")]
        [Async]
        public PropertyInvocation GetDomainList(PropertyInvocationReturnHandler h)
        {
            // It uses the same descriptor as the blocking getter, so both forms read the same
            // property. Keep them in step if the path changes.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.UserDirectory.PropertyPath.DomainList);
        }

        /// <summary>
        /// Checks one user name against a list of group names and returns the server's BoolArray
        /// unchanged apart from the cast. It carries a later VmodlVersion tag than the class and
        /// needs Global.VCServer, not the System.View used by domainList.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [RequiresPrivilege("Global.VCServer")]
        public BoolArray CheckGroupMembership(string userName, StringArray group)
        {
            // argv is positional and follows the parameter order, userName first and then group.
            // Reordering the entries would send each value into the wrong slot of the remote call.
            object[] argv = new object[] { userName, group};
            object tmp = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.UserDirectory.CheckGroupMembership, argv);
            return (BoolArray) tmp;
        }

        /// <summary>
        /// Asynchronous form. It builds the same two-element argv and hands h to InvokeMethod,
        /// which returns the MethodInvocation in place of the BoolArray.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation CheckGroupMembership(string userName, StringArray group, MethodInvocationReturnHandler h)
        {
            object[] argv = new object[] { userName, group};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.UserDirectory.CheckGroupMembership, argv);
        }

        /// <summary>
        /// Searches the directory with seven positional arguments. domain, belongsToGroup and
        /// belongsToUser are marked Optional and may be passed as null, while searchStr and the
        /// three flags are always sent.
        /// </summary>
        public UserSearchResultArray RetrieveUserGroups([Optional] string domain, string searchStr, [Optional] string belongsToGroup, [Optional] string belongsToUser, bool exactMatch, bool findUsers, bool findGroups)
        {
            // The bools are boxed into the array in parameter order. For example,
            // RetrieveUserGroups(null, "smith", null, null, true, true, false) yields argv { null,
            // "smith", null, null, true, true, false }, asking for exact-match users only.
            object[] argv = new object[] { domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups};
            object tmp = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.UserDirectory.RetrieveUserGroups, argv);
            // UserSearchResultArray is a class, so a null reply passes through this cast as null,
            // and callers should check before indexing.
            return (UserSearchResultArray) tmp;
        }

        /// <summary>
        /// Asynchronous form of the search. Its argv must list the same seven values in the same
        /// order as the blocking overload, with h passed separately rather than inside argv.
        /// </summary>
        [Async]
        public MethodInvocation RetrieveUserGroups([Optional] string domain, string searchStr, [Optional] string belongsToGroup, [Optional] string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, MethodInvocationReturnHandler h)
        {
            object[] argv = new object[] { domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.UserDirectory.RetrieveUserGroups, argv);
        }

        /// <summary>
        /// protected internal: code outside this assembly cannot construct a proxy except through a
        /// subclass, so instances come from within the library.
        /// </summary>
        protected internal UserDirectory()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of UserDirectory proxies. The same (object)-cast pattern keeps the typed methods
    /// from calling themselves.
    /// </summary>
    [System.SerializableAttribute()]
    public class UserDirectoryArray : ArrayObject
    {
        public UserDirectoryArray() : base()
        {
        }

        public UserDirectoryArray(int capacity) : base(capacity)
        {
        }

        public UserDirectoryArray(UserDirectory[] c) : base(c)
        {
        }

        /// <summary>
        /// Allows a UserDirectory[] to be passed directly where a UserDirectoryArray is expected.
        /// </summary>
        public static implicit operator UserDirectoryArray(UserDirectory[] rhs)
        {
            return new UserDirectoryArray(rhs);
        }

        public UserDirectory this[int index] {
            get {
                // This cast throws InvalidCastException if the stored object is not a
                // UserDirectory.
                return (UserDirectory) GetElement(index);
            }
        }

        public void Append(UserDirectory item)
        {
            // The (object) cast selects the base Append, which avoids infinite recursion into this
            // overload.
            Append((object) item);
        }

        public void Insert(int index, UserDirectory val)
        {
            Insert(index, (object) val);
        }

        public void Remove(UserDirectory item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// One entry returned by RetrieveUserGroups. It is a plain holder whose three values have wire
    /// names given by FilteredAs.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class UserSearchResult : DynamicData
    {
        /// <summary>
        /// Starts as an empty string, so Principal never reads as null before it is set, unless
        /// null is assigned explicitly.
        /// </summary>
        protected string mPrincipal = "";
        /// <summary>
        /// No initializer, so this stays null until set. That matches the Optional mark on
        /// FullName.
        /// </summary>
        protected string mFullName;
        /// <summary>
        /// Defaults to false until a value is assigned.
        /// </summary>
        protected bool mGroup;

        /// <summary>
        /// Creates the object through the shared DataObject.New factory, passing this type. The
        /// cast back throws if the factory returns any other type.
        /// </summary>
        public static UserSearchResult NewInstance()
        {
            return (UserSearchResult)DataObject.New(typeof(UserSearchResult));
        }

        /// <summary>
        /// FilteredAs gives the lower-camel-case name used for this property outside the class.
        /// Renaming the C# property does not change it, but changing the string does.
        /// </summary>
        [FilteredAs("principal")]
        public string Principal {
            get {
                return mPrincipal;
            }
            set {
                mPrincipal = value;
            }
        }

        /// <summary>
        /// Optional, and the only field in this class without a non-null default. Callers reading
        /// FullName should allow for null.
        /// </summary>
        [Optional]
        [FilteredAs("fullName")]
        public string FullName {
            get {
                return mFullName;
            }
            set {
                mFullName = value;
            }
        }

        [FilteredAs("group")]
        public bool Group {
            get {
                return mGroup;
            }
            set {
                mGroup = value;
            }
        }

        /// <summary>
        /// Public constructor, available alongside NewInstance. Both produce an object whose fields
        /// begin at the defaults declared above.
        /// </summary>
        public UserSearchResult()
         : base()
        {
        }
    }

    /// <summary>
    /// Result list type of RetrieveUserGroups. The indexer casts each element to UserSearchResult.
    /// </summary>
    [System.SerializableAttribute()]
    public class UserSearchResultArray : ArrayObject
    {
        public UserSearchResultArray() : base()
        {
        }

        public UserSearchResultArray(int capacity) : base(capacity)
        {
        }

        public UserSearchResultArray(UserSearchResult[] c) : base(c)
        {
        }

        /// <summary>
        /// With this operator, UserSearchResultArray r = new UserSearchResult[] { a, b }; compiles
        /// and wraps the two-element array.
        /// </summary>
        public static implicit operator UserSearchResultArray(UserSearchResult[] rhs)
        {
            return new UserSearchResultArray(rhs);
        }

        public UserSearchResult this[int index] {
            get {
                return (UserSearchResult) GetElement(index);
            }
        }

        public void Append(UserSearchResult item)
        {
            // The (object) cast sends the call to ArrayObject.Append. Without it this method would
            // call itself.
            Append((object) item);
        }

        public void Insert(int index, UserSearchResult val)
        {
            Insert(index, (object) val);
        }

        public void Remove(UserSearchResult item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Data holder for one login session. It implements Identifiable, and its fields start as empty
    /// strings, false or the construction time, never null.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class UserSession : DynamicData, Identifiable
    {
        /// <summary>
        /// Defaults to false. Its property carries a later VmodlVersion tag than the rest of the
        /// class.
        /// </summary>
        protected bool mExtensionSession;
        /// <summary>
        /// All string fields here start as "" rather than null, so reading them on a fresh instance
        /// gives an empty string.
        /// </summary>
        protected string mKey = "";
        protected string mUserName = "";
        protected string mFullName = "";
        /// <summary>
        /// Field initializers run on every construction, so both timestamps take the local clock
        /// time at creation, not DateTime.MinValue. Two objects made a moment apart will differ
        /// slightly until real values are assigned.
        /// </summary>
        protected System.DateTime mLoginTime = System.DateTime.Now;
        protected System.DateTime mLastActiveTime = System.DateTime.Now;
        protected string mLocale = "";
        protected string mMessageLocale = "";

        public static UserSession NewInstance()
        {
            return (UserSession)DataObject.New(typeof(UserSession));
        }

        /// <summary>
        /// key is the wire name for Key.
        /// </summary>
        [FilteredAs("key")]
        public string Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        }

        [FilteredAs("userName")]
        public string UserName {
            get {
                return mUserName;
            }
            set {
                mUserName = value;
            }
        }

        [FilteredAs("fullName")]
        public string FullName {
            get {
                return mFullName;
            }
            set {
                mFullName = value;
            }
        }

        /// <summary>
        /// LoginTime keeps whatever DateTime is assigned, including its Kind. The default above has
        /// DateTimeKind.Local.
        /// </summary>
        [FilteredAs("loginTime")]
        public System.DateTime LoginTime {
            get {
                return mLoginTime;
            }
            set {
                mLoginTime = value;
            }
        }

        [FilteredAs("lastActiveTime")]
        public System.DateTime LastActiveTime {
            get {
                return mLastActiveTime;
            }
            set {
                mLastActiveTime = value;
            }
        }

        [FilteredAs("locale")]
        public string Locale {
            get {
                return mLocale;
            }
            set {
                mLocale = value;
            }
        }

        [FilteredAs("messageLocale")]
        public string MessageLocale {
            get {
                return mMessageLocale;
            }
            set {
                mMessageLocale = value;
            }
        }

        /// <summary>
        /// Tagged vim.version.version7, while the class and its other properties carry version1.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [FilteredAs("extensionSession")]
        public bool ExtensionSession {
            get {
                return mExtensionSession;
            }
            set {
                mExtensionSession = value;
            }
        }

        public UserSession()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of UserSession items. Like the other wrappers it has a read-only indexer and
    /// casting Append, Insert and Remove.
    /// </summary>
    [System.SerializableAttribute()]
    public class UserSessionArray : ArrayObject
    {
        public UserSessionArray() : base()
        {
        }

        public UserSessionArray(int capacity) : base(capacity)
        {
        }

        public UserSessionArray(UserSession[] c) : base(c)
        {
        }

        public static implicit operator UserSessionArray(UserSession[] rhs)
        {
            return new UserSessionArray(rhs);
        }

        public UserSession this[int index] {
            get {
                // Throws InvalidCastException if the stored element is not a UserSession.
                return (UserSession) GetElement(index);
            }
        }

        public void Append(UserSession item)
        {
            // The cast to object picks the base overload. Without it this call recurses.
            Append((object) item);
        }

        public void Insert(int index, UserSession val)
        {
            Insert(index, (object) val);
        }

        public void Remove(UserSession item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Managed-object proxy with no methods or properties here, so it acts only as a typed handle.
    /// Its constructor is protected internal like the other proxies.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [System.SerializableAttribute()]
    public class VirtualizationManager : ManagedObject
    {
        protected internal VirtualizationManager()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of VirtualizationManager handles.
    /// </summary>
    [System.SerializableAttribute()]
    public class VirtualizationManagerArray : ArrayObject
    {
        public VirtualizationManagerArray() : base()
        {
        }

        public VirtualizationManagerArray(int capacity) : base(capacity)
        {
        }

        public VirtualizationManagerArray(VirtualizationManager[] c) : base(c)
        {
        }

        public static implicit operator VirtualizationManagerArray(VirtualizationManager[] rhs)
        {
            return new VirtualizationManagerArray(rhs);
        }

        public VirtualizationManager this[int index] {
            get {
                // Casts the base element back to VirtualizationManager, and throws on a mismatch.
                return (VirtualizationManager) GetElement(index);
            }
        }

        public void Append(VirtualizationManager item)
        {
            Append((object) item);
        }

        public void Insert(int index, VirtualizationManager val)
        {
            Insert(index, (object) val);
        }

        public void Remove(VirtualizationManager item)
        {
            Remove((object) item);
        }
    }
}

namespace Vmomi.Action
{
    /// <summary>
    /// Base data type for the action classes below, with no fields of its own. It also hosts the
    /// ActionParameter enum and its list type, so outside code names them Action.ActionParameter
    /// and Action.ActionParameterArray.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class Action : DynamicData
    {
        /// <summary>
        /// Every member has an explicit int value from 0 to 8. Reordering the lines does not change
        /// any number, but changing a value changes what stored or transmitted numbers mean.
        /// </summary>
        public enum ActionParameter : int {
            TargetName = 0,
            AlarmName = 1,
            OldStatus = 2,
            NewStatus = 3,
            TriggeringSummary = 4,
            DeclaringSummary = 5,
            EventDescription = 6,
            Target = 7,
            Alarm = 8,
        }


        /// <summary>
        /// List of ActionParameter values, nested inside Action. Its elements are enum values
        /// stored as boxed objects.
        /// </summary>
        [System.SerializableAttribute()]
        public class ActionParameterArray : ArrayObject
        {
            public ActionParameterArray() : base()
            {
            }

            public ActionParameterArray(int capacity) : base(capacity)
            {
            }

            /// <summary>
            /// Builds from an ActionParameter[]. Because the elements are value types, each one is
            /// boxed when it is handed to the base as object.
            /// </summary>
            public ActionParameterArray(Action.ActionParameter[] c) : base(c)
            {
            }

            public static implicit operator ActionParameterArray(Action.ActionParameter[] rhs)
            {
                return new ActionParameterArray(rhs);
            }

            public Action.ActionParameter this[int index] {
                get {
                    // This is an unboxing cast. It succeeds for a boxed ActionParameter, or a
                    // boxed int since that is the enum's underlying type, and throws
                    // InvalidCastException for anything else.
                    return (Action.ActionParameter) GetElement(index);
                }
            }

            public void Append(Action.ActionParameter item)
            {
                // The (object) cast boxes the enum value and also selects the base Append rather
                // than this overload.
                Append((object) item);
            }

            public void Insert(int index, Action.ActionParameter val)
            {
                Insert(index, (object) val);
            }

            public void Remove(Action.ActionParameter item)
            {
                // Passes a freshly boxed copy of item. Whether removal finds a match therefore
                // depends on how the base compares elements.
                Remove((object) item);
            }
        }

        /// <summary>
        /// Factory creation through DataObject.New, the same pattern as the other data classes.
        /// </summary>
        public static Action NewInstance()
        {
            return (Action)DataObject.New(typeof(Action));
        }

        public Action()
         : base()
        {
        }
    }

    /// <summary>
    /// Declared to hold Action, so instances of MethodAction, SendEmailAction and the other
    /// subclasses fit too. The indexer returns them typed as Action, and callers must downcast.
    /// </summary>
    [System.SerializableAttribute()]
    public class ActionArray : ArrayObject
    {
        public ActionArray() : base()
        {
        }

        public ActionArray(int capacity) : base(capacity)
        {
        }

        public ActionArray(Action[] c) : base(c)
        {
        }

        public static implicit operator ActionArray(Action[] rhs)
        {
            return new ActionArray(rhs);
        }

        public Action this[int index] {
            get {
                // Returns the element as Action. A stored subclass instance passes this cast
                // unchanged.
                return (Action) GetElement(index);
            }
        }

        public void Append(Action item)
        {
            Append((object) item);
        }

        public void Insert(int index, Action val)
        {
            Insert(index, (object) val);
        }

        public void Remove(Action item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Wrapper for a single argument value of a MethodAction. Value is typed object, so any value
    /// can be stored, and it is marked Optional.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class MethodActionArgument : DynamicData
    {
        /// <summary>
        /// Null until set, and nothing restricts what type may be assigned.
        /// </summary>
        protected object mValue;

        public static MethodActionArgument NewInstance()
        {
            return (MethodActionArgument)DataObject.New(typeof(MethodActionArgument));
        }

        [Optional]
        [FilteredAs("value")]
        public object Value {
            get {
                return mValue;
            }
            set {
                mValue = value;
            }
        }

        public MethodActionArgument()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of MethodActionArgument, used as MethodAction.Argument.
    /// </summary>
    [System.SerializableAttribute()]
    public class MethodActionArgumentArray : ArrayObject
    {
        public MethodActionArgumentArray() : base()
        {
        }

        public MethodActionArgumentArray(int capacity) : base(capacity)
        {
        }

        public MethodActionArgumentArray(MethodActionArgument[] c) : base(c)
        {
        }

        public static implicit operator MethodActionArgumentArray(MethodActionArgument[] rhs)
        {
            return new MethodActionArgumentArray(rhs);
        }

        public MethodActionArgument this[int index] {
            get {
                // Throws InvalidCastException if the element is not a MethodActionArgument.
                return (MethodActionArgument) GetElement(index);
            }
        }

        public void Append(MethodActionArgument item)
        {
            Append((object) item);
        }

        public void Insert(int index, MethodActionArgument val)
        {
            Insert(index, (object) val);
        }

        public void Remove(MethodActionArgument item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Action describing a method to invoke: a required name plus an optional positional argument
    /// list.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class MethodAction : Vmomi.Action.Action
    {
        /// <summary>
        /// MethodName comes from the VirtualInfrastructure namespace. The field has no initializer,
        /// so it stays at its default until Name is set.
        /// </summary>
        protected VirtualInfrastructure.MethodName mName;
        /// <summary>
        /// Null until set. Optional on the property means an action can carry no argument list at
        /// all.
        /// </summary>
        protected MethodActionArgumentArray mArgument;

        public static MethodAction NewInstance()
        {
            return (MethodAction)DataObject.New(typeof(MethodAction));
        }

        [FilteredAs("name")]
        public VirtualInfrastructure.MethodName Name {
            get {
                return mName;
            }
            set {
                mName = value;
            }
        }

        /// <summary>
        /// Code that reads Argument should check for null before indexing, since nothing here
        /// creates an empty list.
        /// </summary>
        [Optional]
        [FilteredAs("argument")]
        public MethodActionArgumentArray Argument {
            get {
                return mArgument;
            }
            set {
                mArgument = value;
            }
        }

        public MethodAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of MethodAction. Its indexer casts down from the base element type.
    /// </summary>
    [System.SerializableAttribute()]
    public class MethodActionArray : ArrayObject
    {
        public MethodActionArray() : base()
        {
        }

        public MethodActionArray(int capacity) : base(capacity)
        {
        }

        public MethodActionArray(MethodAction[] c) : base(c)
        {
        }

        public static implicit operator MethodActionArray(MethodAction[] rhs)
        {
            return new MethodActionArray(rhs);
        }

        public MethodAction this[int index] {
            get {
                return (MethodAction) GetElement(index);
            }
        }

        public void Append(MethodAction item)
        {
            // Casting to object routes the call to the base Append instead of back into this
            // method.
            Append((object) item);
        }

        public void Insert(int index, MethodAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(MethodAction item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Email action with four string fields, each starting as "".
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class SendEmailAction : Vmomi.Action.Action
    {
        /// <summary>
        /// ToList and CcList are single strings, not lists, and this class does no splitting or
        /// checking of their content.
        /// </summary>
        protected string mToList = "";
        protected string mCcList = "";
        protected string mSubject = "";
        protected string mBody = "";

        public static SendEmailAction NewInstance()
        {
            return (SendEmailAction)DataObject.New(typeof(SendEmailAction));
        }

        [FilteredAs("toList")]
        public string ToList {
            get {
                return mToList;
            }
            set {
                mToList = value;
            }
        }

        [FilteredAs("ccList")]
        public string CcList {
            get {
                return mCcList;
            }
            set {
                mCcList = value;
            }
        }

        [FilteredAs("subject")]
        public string Subject {
            get {
                return mSubject;
            }
            set {
                mSubject = value;
            }
        }

        [FilteredAs("body")]
        public string Body {
            get {
                return mBody;
            }
            set {
                mBody = value;
            }
        }

        public SendEmailAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of SendEmailAction items.
    /// </summary>
    [System.SerializableAttribute()]
    public class SendEmailActionArray : ArrayObject
    {
        public SendEmailActionArray() : base()
        {
        }

        public SendEmailActionArray(int capacity) : base(capacity)
        {
        }

        public SendEmailActionArray(SendEmailAction[] c) : base(c)
        {
        }

        public static implicit operator SendEmailActionArray(SendEmailAction[] rhs)
        {
            return new SendEmailActionArray(rhs);
        }

        public SendEmailAction this[int index] {
            get {
                // Throws InvalidCastException if the element is not a SendEmailAction.
                return (SendEmailAction) GetElement(index);
            }
        }

        public void Append(SendEmailAction item)
        {
            Append((object) item);
        }

        public void Insert(int index, SendEmailAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(SendEmailAction item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Action with no fields of its own, so its type alone distinguishes it from the other Action
    /// subclasses.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class SendSNMPAction : Vmomi.Action.Action
    {
        public static SendSNMPAction NewInstance()
        {
            return (SendSNMPAction)DataObject.New(typeof(SendSNMPAction));
        }

        public SendSNMPAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of SendSNMPAction items.
    /// </summary>
    [System.SerializableAttribute()]
    public class SendSNMPActionArray : ArrayObject
    {
        public SendSNMPActionArray() : base()
        {
        }

        public SendSNMPActionArray(int capacity) : base(capacity)
        {
        }

        public SendSNMPActionArray(SendSNMPAction[] c) : base(c)
        {
        }

        public static implicit operator SendSNMPActionArray(SendSNMPAction[] rhs)
        {
            return new SendSNMPActionArray(rhs);
        }

        public SendSNMPAction this[int index] {
            get {
                return (SendSNMPAction) GetElement(index);
            }
        }

        public void Append(SendSNMPAction item)
        {
            Append((object) item);
        }

        public void Insert(int index, SendSNMPAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(SendSNMPAction item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Action carrying one Script string, which starts as "" and is not checked or parsed here.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class RunScriptAction : Vmomi.Action.Action
    {
        protected string mScript = "";

        public static RunScriptAction NewInstance()
        {
            return (RunScriptAction)DataObject.New(typeof(RunScriptAction));
        }

        [FilteredAs("script")]
        public string Script {
            get {
                return mScript;
            }
            set {
                mScript = value;
            }
        }

        public RunScriptAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of RunScriptAction items.
    /// </summary>
    [System.SerializableAttribute()]
    public class RunScriptActionArray : ArrayObject
    {
        public RunScriptActionArray() : base()
        {
        }

        public RunScriptActionArray(int capacity) : base(capacity)
        {
        }

        public RunScriptActionArray(RunScriptAction[] c) : base(c)
        {
        }

        public static implicit operator RunScriptActionArray(RunScriptAction[] rhs)
        {
            return new RunScriptActionArray(rhs);
        }

        public RunScriptAction this[int index] {
            get {
                return (RunScriptAction) GetElement(index);
            }
        }

        public void Append(RunScriptAction item)
        {
            // The (object) cast avoids this overload calling itself.
            Append((object) item);
        }

        public void Insert(int index, RunScriptAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(RunScriptAction item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Action with a task type id and a cancelable flag. It carries a later VmodlVersion tag
    /// (version2) than the other actions here.
    /// </summary>
    [VmodlVersion("vim.version.version2")]
    [System.SerializableAttribute()]
    public class CreateTaskAction : Vmomi.Action.Action
    {
        /// <summary>
        /// Starts as "". The flag below starts as false, so a fresh instance is not cancelable
        /// until set.
        /// </summary>
        protected string mTaskTypeId = "";
        protected bool mCancelable;

        public static CreateTaskAction NewInstance()
        {
            return (CreateTaskAction)DataObject.New(typeof(CreateTaskAction));
        }

        [FilteredAs("taskTypeId")]
        public string TaskTypeId {
            get {
                return mTaskTypeId;
            }
            set {
                mTaskTypeId = value;
            }
        }

        [FilteredAs("cancelable")]
        public bool Cancelable {
            get {
                return mCancelable;
            }
            set {
                mCancelable = value;
            }
        }

        public CreateTaskAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of CreateTaskAction items.
    /// </summary>
    [System.SerializableAttribute()]
    public class CreateTaskActionArray : ArrayObject
    {
        public CreateTaskActionArray() : base()
        {
        }

        public CreateTaskActionArray(int capacity) : base(capacity)
        {
        }

        public CreateTaskActionArray(CreateTaskAction[] c) : base(c)
        {
        }

        public static implicit operator CreateTaskActionArray(CreateTaskAction[] rhs)
        {
            return new CreateTaskActionArray(rhs);
        }

        public CreateTaskAction this[int index] {
            get {
                // Casts the stored object back to CreateTaskAction, and throws on a mismatch.
                return (CreateTaskAction) GetElement(index);
            }
        }

        public void Append(CreateTaskAction item)
        {
            Append((object) item);
        }

        public void Insert(int index, CreateTaskAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(CreateTaskAction item)
        {
            // Passes item as object so the base Remove runs instead of this overload.
            Remove((object) item);
        }
    }
}

namespace Vmomi.Alarm
{
    /// <summary>
    /// Proxy for one server-side alarm, derived from ExtensibleManagedObject rather than
    /// ManagedObject. It reads info, deletes the alarm and reconfigures it, and each operation has
    /// a blocking and an [Async] form.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class Alarm : ExtensibleManagedObject
    {

        /// <summary>
        /// Unlike domainList, info is not marked Optional. The privilege needed is System.View.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("info")]
        public AlarmInfo GetInfo()
        {
            // The reply is cast to AlarmInfo, so a reply of another type throws
            // InvalidCastException here.
            object tmp = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm.PropertyPath.Info);
            return (AlarmInfo) tmp;
        }

        [RequiresPrivilege("System.View")]
        [PropertyAccessor("info")]
        [Async]
        public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm.PropertyPath.Info);
        }

        /// <summary>
        /// Deletes this alarm remotely. It takes no arguments because the call targets this proxy's
        /// own object, and it needs the Alarm.Delete privilege.
        /// </summary>
        [RequiresPrivilege("Alarm.Delete")]
        public void Remove()
        {
            // An empty argv is still built and passed, because the InvokeMethod overloads used
            // here take an argument array.
            object[] argv = new object[] {};
            // Any value returned by InvokeMethod is discarded, since the method is void.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm.Remove, argv);
        }

        /// <summary>
        /// Asynchronous delete. It returns the MethodInvocation, and the outcome is routed to h.
        /// </summary>
        [RequiresPrivilege("Alarm.Delete")]
        [Async]
        public MethodInvocation Remove(MethodInvocationReturnHandler h)
        {
            object[] argv = new object[] {};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm.Remove, argv);
        }

        /// <summary>
        /// Sends a whole AlarmSpec as the single argument. It needs Alarm.Edit rather than the
        /// Alarm.Delete used by Remove.
        /// </summary>
        [RequiresPrivilege("Alarm.Edit")]
        public void Reconfigure(AlarmSpec spec)
        {
            object[] argv = new object[] { spec};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm.Reconfigure, argv);
        }

        [RequiresPrivilege("Alarm.Edit")]
        [Async]
        public MethodInvocation Reconfigure(AlarmSpec spec, MethodInvocationReturnHandler h)
        {
            object[] argv = new object[] { spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Alarm.Alarm.Reconfigure, argv);
        }

        /// <summary>
        /// protected internal, like the other proxies, so outside code cannot construct an Alarm
        /// directly.
        /// </summary>
        protected internal Alarm()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of Alarm proxies. Its Remove(Alarm) only takes an entry out of this list and is
    /// unrelated to the remote Alarm.Remove().
    /// </summary>
    [System.SerializableAttribute()]
    public class AlarmArray : ArrayObject
    {
        public AlarmArray() : base()
        {
        }

        public AlarmArray(int capacity) : base(capacity)
        {
        }

        public AlarmArray(Alarm[] c) : base(c)
        {
        }

        public static implicit operator AlarmArray(Alarm[] rhs)
        {
            return new AlarmArray(rhs);
        }

        public Alarm this[int index] {
            get {
                return (Alarm) GetElement(index);
            }
        }

        public void Append(Alarm item)
        {
            Append((object) item);
        }

        public void Insert(int index, Alarm val)
        {
            Insert(index, (object) val);
        }

        public void Remove(Alarm item)
        {
            // The (object) cast selects ArrayObject.Remove and does not call the alarm's own
            // Remove.
            Remove((object) item);
        }
    }

    /// <summary>
    /// Base data type for alarm actions, with no fields. Subclasses such as GroupAlarmAction add
    /// content.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class AlarmAction : DynamicData
    {
        public static AlarmAction NewInstance()
        {
            return (AlarmAction)DataObject.New(typeof(AlarmAction));
        }

        public AlarmAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of AlarmAction. It can hold any subclass, including GroupAlarmAction.
    /// </summary>
    [System.SerializableAttribute()]
    public class AlarmActionArray : ArrayObject
    {
        public AlarmActionArray() : base()
        {
        }

        public AlarmActionArray(int capacity) : base(capacity)
        {
        }

        public AlarmActionArray(AlarmAction[] c) : base(c)
        {
        }

        public static implicit operator AlarmActionArray(AlarmAction[] rhs)
        {
            return new AlarmActionArray(rhs);
        }

        public AlarmAction this[int index] {
            get {
                return (AlarmAction) GetElement(index);
            }
        }

        public void Append(AlarmAction item)
        {
            Append((object) item);
        }

        public void Insert(int index, AlarmAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(AlarmAction item)
        {
            Remove((object) item);
        }
    }

    /// <summary>
    /// Groups several AlarmAction items. Because GroupAlarmAction is itself an AlarmAction, groups
    /// can nest, and code walking them must handle that recursion.
    /// </summary>
    [VmodlVersion("vim.version.version1")]
    [System.SerializableAttribute()]
    public class GroupAlarmAction : AlarmAction
    {
        /// <summary>
        /// Null until set, and the property is not marked Optional.
        /// </summary>
        protected AlarmActionArray mAction;

        public static GroupAlarmAction NewInstance()
        {
            return (GroupAlarmAction)DataObject.New(typeof(GroupAlarmAction));
        }

        /// <summary>
        /// The property is named Action and holds an AlarmActionArray. It is a list of AlarmAction
        /// items, not of Vmomi.Action.Action.
        /// </summary>
        [FilteredAs("action")]
        public AlarmActionArray Action {
            get {
                return mAction;
            }
            set {
                mAction = value;
            }
        }

        public GroupAlarmAction()
         : base()
        {
        }
    }

    /// <summary>
    /// Typed list of GroupAlarmAction items.
    /// </summary>
    [System.SerializableAttribute()]
    public class GroupAlarmActionArray : ArrayObject
    {
        public GroupAlarmActionArray() : base()
        {
        }

        public GroupAlarmActionArray(int capacity) : base(capacity)
        {
        }

        public GroupAlarmActionArray(GroupAlarmAction[] c) : base(c)
        {
        }

        public static implicit operator GroupAlarmActionArray(GroupAlarmAction[] rhs)
        {
            return new GroupAlarmActionArray(rhs);
        }

        public GroupAlarmAction this[int index] {
            get {
                // Throws InvalidCastException if the element is not a GroupAlarmAction.
                return (GroupAlarmAction) GetElement(index);
            }
        }

        public void Append(GroupAlarmAction item)
        {
            Append((object) item);
        }

        public void Insert(int index, GroupAlarmAction val)
        {
            Insert(index, (object) val);
        }

        public void Remove(GroupAlarmAction item)
        {
            // Passes item as object so the base Remove runs and this overload does not recurse.
            Remove((object) item);
        }
    }
}
