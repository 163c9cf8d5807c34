/*
 * Declares serializable fault classes that each carry a few typed fields, plus one typed array
 * wrapper per fault. Each fault class stores its data in protected fields behind get/set
 * properties. Attributes on each class and property attach a version string and a camel-case name,
 * and some properties are also marked Optional. Each fault class has the same four constructors: a
 * parameterless one for the assembly and subclasses, one taking a message, one adding an inner
 * exception, and one for deserialization. Each Array class wraps
 * VirtualInfrastructure.ArrayObject, adds typed Append, Insert and Remove forwards and a typed
 * read indexer, and can be made implicitly from a plain array.
 */
namespace Vmomi.Fault 
{
   /// <summary>
   /// Typed collection for ReplicationVmFault elements. Every call forwards to ArrayObject, and
   /// this class adds only compile-time typing and a cast on reads. Like every other Array class
   /// here, it keeps no state of its own.
   /// </summary>
   [System.Serializable]
   public class ReplicationVmFaultArray : VirtualInfrastructure.ArrayObject
   {
      public ReplicationVmFaultArray() : base()
      {
      }
      public ReplicationVmFaultArray(int capacity): base(capacity)
      {
      }
      /// <summary>
      /// Hands the array to the base constructor. Whether the elements are copied or the array is
      /// referenced depends on ArrayObject, so avoid assuming either when later changing the source
      /// array.
      /// </summary>
      public ReplicationVmFaultArray(ReplicationVmFault[] c): base(c)
      {
      }

      /// <summary>
      /// Lets a ReplicationVmFault[] be passed or assigned wherever a ReplicationVmFaultArray is
      /// expected, such as ReplicationVmFaultArray a = faults. Each conversion builds a new wrapper
      /// through the array constructor.
      /// </summary>
      public static implicit operator ReplicationVmFaultArray (ReplicationVmFault[] rhs)
      {
         return new ReplicationVmFaultArray(rhs);
      }

      /// <summary>
      /// Read-only access. This class declares no setter, so to change a slot, remove the element
      /// and insert the new one.
      /// </summary>
      public ReplicationVmFault this[int index] 
      {
         // GetElement returns something the code must cast. The cast throws InvalidCastException
         // if the stored element is not a ReplicationVmFault, and a null element comes back as
         // null.
         get { return (ReplicationVmFault)GetElement(index); }
      }

      /// <summary>
      /// The typed parameter means that, through this method, only ReplicationVmFault values or
      /// values of its subclasses compile. This keeps the cast in the indexer from failing for
      /// elements added this way.
      /// </summary>
      public void Append (ReplicationVmFault item) 
      {
         base.Append(item);
      }

      /// <summary>
      /// Forwards the index and value unchanged, so any range check on index is done by
      /// ArrayObject.
      /// </summary>
      public void Insert (int index, ReplicationVmFault val) 
      {
         base.Insert(index, val);
      }

      public void Remove (ReplicationVmFault item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault that derives directly from VimFault and carries an optional resource Type and Name.
   /// Both properties stay null until set, because their fields have no initialiser.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public  class ResourceInUse : VimFault
   {
      /// <summary>
      /// Backing fields are protected, so subclasses can read or write them without going through
      /// the properties.
      /// </summary>
      protected System.Type mType;
      protected string mName;

      /// <summary>
      /// FilteredAs tags the property with its lower-camel name "type", and Optional marks that it
      /// may be left unset. The same attribute pair is used for Name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("type")]
      [VirtualInfrastructure.Optional]
      public System.Type Type
      {
         get { return mType; }
         set { mType = value; }
      }


      [VirtualInfrastructure.FilteredAs("name")]
      [VirtualInfrastructure.Optional]
      public string Name
      {
         get { return mName; }
         set { mName = value; }
      }


      /// <summary>
      /// Protected internal: only code in this assembly or a subclass can build an empty instance,
      /// and it then fills the properties. This pattern holds for every fault class in this
      /// namespace.
      /// </summary>
      internal protected ResourceInUse () : base()
      {
      }

      /// <summary>
      /// The only public way to create the fault from outside the assembly. The message goes to the
      /// base, and the properties must be set afterwards.
      /// </summary>
      public ResourceInUse (string message)
         : base(message)
      {
      }
      /// <summary>
      /// Keeps the causing exception as the inner one. It is protected, so only subclasses can
      /// chain through it.
      /// </summary>
      protected ResourceInUse (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      /// <summary>
      /// Standard .NET serialization constructor: the formatter calls it when it rebuilds the
      /// object from a SerializationInfo. This constructor adds no field reads of its own.
      /// </summary>
      protected ResourceInUse (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for ResourceInUse. It derives from ArrayObject, not from any other Array
   /// class, so it is unrelated by type to ResourceNotAvailableArray and the rest.
   /// </summary>
   [System.Serializable]
   public class ResourceInUseArray : VirtualInfrastructure.ArrayObject
   {
      public ResourceInUseArray() : base()
      {
      }
      public ResourceInUseArray(int capacity): base(capacity)
      {
      }
      public ResourceInUseArray(ResourceInUse[] c): base(c)
      {
      }

      /// <summary>
      /// Because C# arrays are covariant, an array of a ResourceInUse subclass also converts
      /// through this operator, and it is stored as the base type.
      /// </summary>
      public static implicit operator ResourceInUseArray (ResourceInUse[] rhs)
      {
         return new ResourceInUseArray(rhs);
      }

      /// <summary>
      /// Casts the element from GetElement to ResourceInUse. A foreign element type throws
      /// InvalidCastException here instead of when it was added.
      /// </summary>
      public ResourceInUse this[int index] 
      {
         get { return (ResourceInUse)GetElement(index); }
      }

      public void Append (ResourceInUse item) 
      {
         base.Append(item);
      }

      public void Insert (int index, ResourceInUse val) 
      {
         base.Insert(index, val);
      }

      public void Remove (ResourceInUse item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault that derives directly from VimFault and describes a missing resource through three
   /// optional fields: two of type System.Type and one name. Its version string differs from that
   /// of ResourceInUse.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public  class ResourceNotAvailable : VimFault
   {
      /// <summary>
      /// The container type and name describe what held the missing resource, while mType describes
      /// the resource itself. All three start as null.
      /// </summary>
      protected System.Type mContainerType;
      protected string mContainerName;
      protected System.Type mType;

      /// <summary>
      /// Attribute order differs from ResourceInUse, but each property still carries the same two
      /// markers, and reflection-based reading does not depend on that order.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("containerType")]
      public System.Type ContainerType
      {
         get { return mContainerType; }
         set { mContainerType = value; }
      }


      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("containerName")]
      public string ContainerName
      {
         get { return mContainerName; }
         set { mContainerName = value; }
      }


      /// <summary>
      /// Shares the Type name and the "type" tag with ResourceInUse. The two classes are unrelated
      /// apart from VimFault, so code holding one cannot read this property from the other without
      /// its own cast.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("type")]
      [VirtualInfrastructure.Optional]
      public System.Type Type
      {
         get { return mType; }
         set { mType = value; }
      }


      internal protected ResourceNotAvailable () : base()
      {
      }

      public ResourceNotAvailable (string message)
         : base(message)
      {
      }
      protected ResourceNotAvailable (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected ResourceNotAvailable (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for ResourceNotAvailable. Its reads cast to ResourceNotAvailable, and its
   /// writes are typed to the same class.
   /// </summary>
   [System.Serializable]
   public class ResourceNotAvailableArray : VirtualInfrastructure.ArrayObject
   {
      public ResourceNotAvailableArray() : base()
      {
      }
      public ResourceNotAvailableArray(int capacity): base(capacity)
      {
      }
      public ResourceNotAvailableArray(ResourceNotAvailable[] c): base(c)
      {
      }

      /// <summary>
      /// Builds a wrapper from a ResourceNotAvailable[] by calling the array constructor, so a raw
      /// array can be passed where the wrapper is expected.
      /// </summary>
      public static implicit operator ResourceNotAvailableArray (ResourceNotAvailable[] rhs)
      {
         return new ResourceNotAvailableArray(rhs);
      }

      public ResourceNotAvailable this[int index] 
      {
         get { return (ResourceNotAvailable)GetElement(index); }
      }

      public void Append (ResourceNotAvailable item) 
      {
         base.Append(item);
      }

      public void Insert (int index, ResourceNotAvailable val) 
      {
         base.Insert(index, val);
      }

      public void Remove (ResourceNotAvailable item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault that derives from VmConfigFault and names the host and the rule involved. Its two
   /// properties carry version tags that differ from the class tag, and only Host is marked
   /// Optional.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public  class RuleViolation : VmConfigFault
   {
      /// <summary>
      /// mHost is a HostSystem reference and mRule is a Cluster.RuleInfo value. Both start as null.
      /// </summary>
      protected HostSystem mHost;
      protected Vmomi.Cluster.RuleInfo mRule;

      /// <summary>
      /// The VmodlVersion on the property gives a later version string than the class attribute,
      /// which records the property separately from the class.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("host")]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
      }


      /// <summary>
      /// Unlike Host, Rule has no Optional marker, so it is the property that callers constructing
      /// this fault are expected to fill.
      /// </summary>
      [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("rule")]
      public Vmomi.Cluster.RuleInfo Rule
      {
         get { return mRule; }
         set { mRule = value; }
      }


      internal protected RuleViolation () : base()
      {
      }

      public RuleViolation (string message)
         : base(message)
      {
      }
      protected RuleViolation (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected RuleViolation (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for RuleViolation. It offers the same Append, Insert, Remove and read
   /// indexer shape as the other wrappers.
   /// </summary>
   [System.Serializable]
   public class RuleViolationArray : VirtualInfrastructure.ArrayObject
   {
      public RuleViolationArray() : base()
      {
      }
      public RuleViolationArray(int capacity): base(capacity)
      {
      }
      public RuleViolationArray(RuleViolation[] c): base(c)
      {
      }

      /// <summary>
      /// Implicit wrap of a RuleViolation[]. A new RuleViolationArray is built on each conversion.
      /// </summary>
      public static implicit operator RuleViolationArray (RuleViolation[] rhs)
      {
         return new RuleViolationArray(rhs);
      }

      public RuleViolation this[int index] 
      {
         get { return (RuleViolation)GetElement(index); }
      }

      public void Append (RuleViolation item) 
      {
         base.Append(item);
      }

      public void Insert (int index, RuleViolation val) 
      {
         base.Insert(index, val);
      }

      public void Remove (RuleViolation item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault with no data of its own that derives from HostConnectFault. Its type alone tells this
   /// case apart, so callers test it with is or a cast.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public  class SSLDisabledFault : HostConnectFault
   {
      internal protected SSLDisabledFault () : base()
      {
      }

      public SSLDisabledFault (string message)
         : base(message)
      {
      }
      protected SSLDisabledFault (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SSLDisabledFault (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SSLDisabledFault. It holds no state beyond what ArrayObject keeps.
   /// </summary>
   [System.Serializable]
   public class SSLDisabledFaultArray : VirtualInfrastructure.ArrayObject
   {
      public SSLDisabledFaultArray() : base()
      {
      }
      public SSLDisabledFaultArray(int capacity): base(capacity)
      {
      }
      public SSLDisabledFaultArray(SSLDisabledFault[] c): base(c)
      {
      }

      /// <summary>
      /// Wraps a SSLDisabledFault[] through the array constructor.
      /// </summary>
      public static implicit operator SSLDisabledFaultArray (SSLDisabledFault[] rhs)
      {
         return new SSLDisabledFaultArray(rhs);
      }

      public SSLDisabledFault this[int index] 
      {
         get { return (SSLDisabledFault)GetElement(index); }
      }

      public void Append (SSLDisabledFault item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SSLDisabledFault val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SSLDisabledFault item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault that derives from HostConnectFault and reports a certificate check through a
   /// self-signed flag and a thumbprint string. Neither property is marked Optional.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SSLVerifyFault : HostConnectFault
   {
      /// <summary>
      /// mSelfSigned defaults to false. mThumbprint is initialised, so its getter returns a
      /// non-null string until something assigns null.
      /// </summary>
      protected bool mSelfSigned;
      protected string mThumbprint = "";

      [VirtualInfrastructure.FilteredAs("selfSigned")]
      public bool SelfSigned
      {
         get { return mSelfSigned; }
         set { mSelfSigned = value; }
      }


      /// <summary>
      /// The thumbprint is stored and returned as given, and this class never parses or checks its
      /// format.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("thumbprint")]
      public string Thumbprint
      {
         get { return mThumbprint; }
         set { mThumbprint = value; }
      }


      internal protected SSLVerifyFault () : base()
      {
      }

      public SSLVerifyFault (string message)
         : base(message)
      {
      }
      protected SSLVerifyFault (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SSLVerifyFault (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SSLVerifyFault. Reads cast to SSLVerifyFault, and writes are typed to
   /// match.
   /// </summary>
   [System.Serializable]
   public class SSLVerifyFaultArray : VirtualInfrastructure.ArrayObject
   {
      public SSLVerifyFaultArray() : base()
      {
      }
      public SSLVerifyFaultArray(int capacity): base(capacity)
      {
      }
      public SSLVerifyFaultArray(SSLVerifyFault[] c): base(c)
      {
      }

      public static implicit operator SSLVerifyFaultArray (SSLVerifyFault[] rhs)
      {
         return new SSLVerifyFaultArray(rhs);
      }

      /// <summary>
      /// Casts each fetched element to SSLVerifyFault. An element of another type makes this getter
      /// throw InvalidCastException.
      /// </summary>
      public SSLVerifyFault this[int index] 
      {
         get { return (SSLVerifyFault)GetElement(index); }
      }

      public void Append (SSLVerifyFault item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SSLVerifyFault val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SSLVerifyFault item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault that derives directly from VimFault and carries a single token string. The class only
   /// stores the token and does no encoding or decoding.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SSPIChallenge : VimFault
   {
      /// <summary>
      /// Initialised so the property is non-null before it is set. The string is passed through
      /// untouched in both directions.
      /// </summary>
      protected string mBase64Token = "";

      [VirtualInfrastructure.FilteredAs("base64Token")]
      public string Base64Token
      {
         get { return mBase64Token; }
         set { mBase64Token = value; }
      }


      internal protected SSPIChallenge () : base()
      {
      }

      public SSPIChallenge (string message)
         : base(message)
      {
      }
      protected SSPIChallenge (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SSPIChallenge (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SSPIChallenge. It forwards to ArrayObject and casts reads back to
   /// SSPIChallenge.
   /// </summary>
   [System.Serializable]
   public class SSPIChallengeArray : VirtualInfrastructure.ArrayObject
   {
      public SSPIChallengeArray() : base()
      {
      }
      public SSPIChallengeArray(int capacity): base(capacity)
      {
      }
      public SSPIChallengeArray(SSPIChallenge[] c): base(c)
      {
      }

      public static implicit operator SSPIChallengeArray (SSPIChallenge[] rhs)
      {
         return new SSPIChallengeArray(rhs);
      }

      public SSPIChallenge this[int index] 
      {
         get { return (SSPIChallenge)GetElement(index); }
      }

      public void Append (SSPIChallenge item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SSPIChallenge val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SSPIChallenge item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault under VmFaultToleranceIssue that carries one instance identifier string. It is one of
   /// four classes here with the same single InstanceUuid property, and the property is declared
   /// separately in each, so code must cast to the concrete class to read it.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public  class SecondaryVmAlreadyDisabled : VmFaultToleranceIssue
   {
      /// <summary>
      /// Starts non-null. The identifier is stored as a plain string with no format check.
      /// </summary>
      protected string mInstanceUuid = "";

      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      public string InstanceUuid
      {
         get { return mInstanceUuid; }
         set { mInstanceUuid = value; }
      }


      internal protected SecondaryVmAlreadyDisabled () : base()
      {
      }

      public SecondaryVmAlreadyDisabled (string message)
         : base(message)
      {
      }
      protected SecondaryVmAlreadyDisabled (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SecondaryVmAlreadyDisabled (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SecondaryVmAlreadyDisabled. Its reads cast to
   /// SecondaryVmAlreadyDisabled, and its writes are typed the same way.
   /// </summary>
   [System.Serializable]
   public class SecondaryVmAlreadyDisabledArray : VirtualInfrastructure.ArrayObject
   {
      public SecondaryVmAlreadyDisabledArray() : base()
      {
      }
      public SecondaryVmAlreadyDisabledArray(int capacity): base(capacity)
      {
      }
      public SecondaryVmAlreadyDisabledArray(SecondaryVmAlreadyDisabled[] c): base(c)
      {
      }

      public static implicit operator SecondaryVmAlreadyDisabledArray (SecondaryVmAlreadyDisabled[] rhs)
      {
         return new SecondaryVmAlreadyDisabledArray(rhs);
      }

      public SecondaryVmAlreadyDisabled this[int index] 
      {
         get { return (SecondaryVmAlreadyDisabled)GetElement(index); }
      }

      public void Append (SecondaryVmAlreadyDisabled item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SecondaryVmAlreadyDisabled val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SecondaryVmAlreadyDisabled item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Same shape as SecondaryVmAlreadyDisabled: an InstanceUuid string under VmFaultToleranceIssue
   /// with the same version tag. The two types are not related to each other apart from that base.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public  class SecondaryVmAlreadyEnabled : VmFaultToleranceIssue
   {
      protected string mInstanceUuid = "";

      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      public string InstanceUuid
      {
         get { return mInstanceUuid; }
         set { mInstanceUuid = value; }
      }


      internal protected SecondaryVmAlreadyEnabled () : base()
      {
      }

      public SecondaryVmAlreadyEnabled (string message)
         : base(message)
      {
      }
      protected SecondaryVmAlreadyEnabled (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SecondaryVmAlreadyEnabled (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SecondaryVmAlreadyEnabled. It is separate from the other Secondary array
   /// wrappers and cannot be converted to them.
   /// </summary>
   [System.Serializable]
   public class SecondaryVmAlreadyEnabledArray : VirtualInfrastructure.ArrayObject
   {
      public SecondaryVmAlreadyEnabledArray() : base()
      {
      }
      public SecondaryVmAlreadyEnabledArray(int capacity): base(capacity)
      {
      }
      public SecondaryVmAlreadyEnabledArray(SecondaryVmAlreadyEnabled[] c): base(c)
      {
      }

      public static implicit operator SecondaryVmAlreadyEnabledArray (SecondaryVmAlreadyEnabled[] rhs)
      {
         return new SecondaryVmAlreadyEnabledArray(rhs);
      }

      public SecondaryVmAlreadyEnabled this[int index] 
      {
         get { return (SecondaryVmAlreadyEnabled)GetElement(index); }
      }

      public void Append (SecondaryVmAlreadyEnabled item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SecondaryVmAlreadyEnabled val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SecondaryVmAlreadyEnabled item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Another single-InstanceUuid fault under VmFaultToleranceIssue. It differs from its siblings
   /// only by type, so tests must name this class to match it.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public  class SecondaryVmAlreadyRegistered : VmFaultToleranceIssue
   {
      protected string mInstanceUuid = "";

      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      public string InstanceUuid
      {
         get { return mInstanceUuid; }
         set { mInstanceUuid = value; }
      }


      internal protected SecondaryVmAlreadyRegistered () : base()
      {
      }

      public SecondaryVmAlreadyRegistered (string message)
         : base(message)
      {
      }
      protected SecondaryVmAlreadyRegistered (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SecondaryVmAlreadyRegistered (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SecondaryVmAlreadyRegistered, and it forwards every write to
   /// ArrayObject.
   /// </summary>
   [System.Serializable]
   public class SecondaryVmAlreadyRegisteredArray : VirtualInfrastructure.ArrayObject
   {
      public SecondaryVmAlreadyRegisteredArray() : base()
      {
      }
      public SecondaryVmAlreadyRegisteredArray(int capacity): base(capacity)
      {
      }
      public SecondaryVmAlreadyRegisteredArray(SecondaryVmAlreadyRegistered[] c): base(c)
      {
      }

      public static implicit operator SecondaryVmAlreadyRegisteredArray (SecondaryVmAlreadyRegistered[] rhs)
      {
         return new SecondaryVmAlreadyRegisteredArray(rhs);
      }

      public SecondaryVmAlreadyRegistered this[int index] 
      {
         get { return (SecondaryVmAlreadyRegistered)GetElement(index); }
      }

      public void Append (SecondaryVmAlreadyRegistered item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SecondaryVmAlreadyRegistered val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SecondaryVmAlreadyRegistered item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fourth single-InstanceUuid fault under VmFaultToleranceIssue. Its field starts non-null like
   /// those of the other three.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public  class SecondaryVmNotRegistered : VmFaultToleranceIssue
   {
      protected string mInstanceUuid = "";

      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      public string InstanceUuid
      {
         get { return mInstanceUuid; }
         set { mInstanceUuid = value; }
      }


      internal protected SecondaryVmNotRegistered () : base()
      {
      }

      public SecondaryVmNotRegistered (string message)
         : base(message)
      {
      }
      protected SecondaryVmNotRegistered (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SecondaryVmNotRegistered (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SecondaryVmNotRegistered. Reads cast to SecondaryVmNotRegistered.
   /// </summary>
   [System.Serializable]
   public class SecondaryVmNotRegisteredArray : VirtualInfrastructure.ArrayObject
   {
      public SecondaryVmNotRegisteredArray() : base()
      {
      }
      public SecondaryVmNotRegisteredArray(int capacity): base(capacity)
      {
      }
      public SecondaryVmNotRegisteredArray(SecondaryVmNotRegistered[] c): base(c)
      {
      }

      public static implicit operator SecondaryVmNotRegisteredArray (SecondaryVmNotRegistered[] rhs)
      {
         return new SecondaryVmNotRegisteredArray(rhs);
      }

      public SecondaryVmNotRegistered this[int index] 
      {
         get { return (SecondaryVmNotRegistered)GetElement(index); }
      }

      public void Append (SecondaryVmNotRegistered item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SecondaryVmNotRegistered val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SecondaryVmNotRegistered item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault with no data of its own that derives from MigrationFault. It is the base of the three
   /// SnapshotMove classes below, so a test such as x is SnapshotCopyNotSupported also matches all
   /// three. Put any test for those subclasses before this one.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public  class SnapshotCopyNotSupported : MigrationFault
   {
      internal protected SnapshotCopyNotSupported () : base()
      {
      }

      public SnapshotCopyNotSupported (string message)
         : base(message)
      {
      }
      protected SnapshotCopyNotSupported (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotCopyNotSupported (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotCopyNotSupported. Through covariance, an array of any of the
   /// three move faults converts to it via the implicit operator.
   /// </summary>
   [System.Serializable]
   public class SnapshotCopyNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotCopyNotSupportedArray() : base()
      {
      }
      public SnapshotCopyNotSupportedArray(int capacity): base(capacity)
      {
      }
      public SnapshotCopyNotSupportedArray(SnapshotCopyNotSupported[] c): base(c)
      {
      }

      /// <summary>
      /// Wraps a SnapshotCopyNotSupported[] or a subclass array. The elements then read back typed
      /// as SnapshotCopyNotSupported.
      /// </summary>
      public static implicit operator SnapshotCopyNotSupportedArray (SnapshotCopyNotSupported[] rhs)
      {
         return new SnapshotCopyNotSupportedArray(rhs);
      }

      public SnapshotCopyNotSupported this[int index] 
      {
         get { return (SnapshotCopyNotSupported)GetElement(index); }
      }

      public void Append (SnapshotCopyNotSupported item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotCopyNotSupported val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotCopyNotSupported item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault with no data of its own that derives from VimFault and is the base of
   /// SnapshotIncompatibleDeviceInVm, SnapshotLocked and SnapshotNoChange. Testing for this type
   /// matches those three as well.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public  class SnapshotFault : VimFault
   {
      internal protected SnapshotFault () : base()
      {
      }

      public SnapshotFault (string message)
         : base(message)
      {
      }
      protected SnapshotFault (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotFault (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotFault. Because subclasses pass the typed Append, it can hold any
   /// of the three derived snapshot faults.
   /// </summary>
   [System.Serializable]
   public class SnapshotFaultArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotFaultArray() : base()
      {
      }
      public SnapshotFaultArray(int capacity): base(capacity)
      {
      }
      public SnapshotFaultArray(SnapshotFault[] c): base(c)
      {
      }

      public static implicit operator SnapshotFaultArray (SnapshotFault[] rhs)
      {
         return new SnapshotFaultArray(rhs);
      }

      /// <summary>
      /// The cast succeeds for SnapshotFault and for its subclasses, so callers that need the
      /// concrete type must test each element again.
      /// </summary>
      public SnapshotFault this[int index] 
      {
         get { return (SnapshotFault)GetElement(index); }
      }

      public void Append (SnapshotFault item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotFault val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotFault item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// SnapshotFault subclass that wraps another fault object, so its details come from the nested
   /// value and not from fields of its own.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public  class SnapshotIncompatibleDeviceInVm : SnapshotFault
   {
      /// <summary>
      /// Holds a VirtualInfrastructure.MethodFault, which is not in this class's chain as far as
      /// shown. The field starts null, and it is not marked Optional.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mFault;

      [VirtualInfrastructure.FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault
      {
         get { return mFault; }
         set { mFault = value; }
      }


      internal protected SnapshotIncompatibleDeviceInVm () : base()
      {
      }

      public SnapshotIncompatibleDeviceInVm (string message)
         : base(message)
      {
      }
      protected SnapshotIncompatibleDeviceInVm (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotIncompatibleDeviceInVm (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotIncompatibleDeviceInVm. Reads cast to that class, and writes are
   /// typed to match.
   /// </summary>
   [System.Serializable]
   public class SnapshotIncompatibleDeviceInVmArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotIncompatibleDeviceInVmArray() : base()
      {
      }
      public SnapshotIncompatibleDeviceInVmArray(int capacity): base(capacity)
      {
      }
      public SnapshotIncompatibleDeviceInVmArray(SnapshotIncompatibleDeviceInVm[] c): base(c)
      {
      }

      public static implicit operator SnapshotIncompatibleDeviceInVmArray (SnapshotIncompatibleDeviceInVm[] rhs)
      {
         return new SnapshotIncompatibleDeviceInVmArray(rhs);
      }

      public SnapshotIncompatibleDeviceInVm this[int index] 
      {
         get { return (SnapshotIncompatibleDeviceInVm)GetElement(index); }
      }

      public void Append (SnapshotIncompatibleDeviceInVm item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotIncompatibleDeviceInVm val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotIncompatibleDeviceInVm item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault with no data of its own that derives from SnapshotFault. It is identified only by its
   /// type, and its version tag differs from the base.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SnapshotLocked : SnapshotFault
   {
      internal protected SnapshotLocked () : base()
      {
      }

      public SnapshotLocked (string message)
         : base(message)
      {
      }
      protected SnapshotLocked (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotLocked (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotLocked. It also converts to SnapshotFaultArray through that
   /// class's implicit operator when given a SnapshotLocked[].
   /// </summary>
   [System.Serializable]
   public class SnapshotLockedArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotLockedArray() : base()
      {
      }
      public SnapshotLockedArray(int capacity): base(capacity)
      {
      }
      public SnapshotLockedArray(SnapshotLocked[] c): base(c)
      {
      }

      public static implicit operator SnapshotLockedArray (SnapshotLocked[] rhs)
      {
         return new SnapshotLockedArray(rhs);
      }

      public SnapshotLocked this[int index] 
      {
         get { return (SnapshotLocked)GetElement(index); }
      }

      public void Append (SnapshotLocked item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotLocked val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotLocked item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault with no data of its own that derives from SnapshotCopyNotSupported, and so from
   /// MigrationFault. A test for either base also matches it.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SnapshotMoveFromNonHomeNotSupported : SnapshotCopyNotSupported
   {
      internal protected SnapshotMoveFromNonHomeNotSupported () : base()
      {
      }

      public SnapshotMoveFromNonHomeNotSupported (string message)
         : base(message)
      {
      }
      protected SnapshotMoveFromNonHomeNotSupported (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotMoveFromNonHomeNotSupported (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotMoveFromNonHomeNotSupported. It is separate from
   /// SnapshotCopyNotSupportedArray even though the element types are related.
   /// </summary>
   [System.Serializable]
   public class SnapshotMoveFromNonHomeNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotMoveFromNonHomeNotSupportedArray() : base()
      {
      }
      public SnapshotMoveFromNonHomeNotSupportedArray(int capacity): base(capacity)
      {
      }
      public SnapshotMoveFromNonHomeNotSupportedArray(SnapshotMoveFromNonHomeNotSupported[] c): base(c)
      {
      }

      public static implicit operator SnapshotMoveFromNonHomeNotSupportedArray (SnapshotMoveFromNonHomeNotSupported[] rhs)
      {
         return new SnapshotMoveFromNonHomeNotSupportedArray(rhs);
      }

      public SnapshotMoveFromNonHomeNotSupported this[int index] 
      {
         get { return (SnapshotMoveFromNonHomeNotSupported)GetElement(index); }
      }

      public void Append (SnapshotMoveFromNonHomeNotSupported item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotMoveFromNonHomeNotSupported val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotMoveFromNonHomeNotSupported item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Sibling of the other two move faults under SnapshotCopyNotSupported, with no fields of its
   /// own. Only its type tells it apart.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SnapshotMoveNotSupported : SnapshotCopyNotSupported
   {
      internal protected SnapshotMoveNotSupported () : base()
      {
      }

      public SnapshotMoveNotSupported (string message)
         : base(message)
      {
      }
      protected SnapshotMoveNotSupported (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotMoveNotSupported (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotMoveNotSupported. Its writes are restricted to that class and
   /// its subclasses.
   /// </summary>
   [System.Serializable]
   public class SnapshotMoveNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotMoveNotSupportedArray() : base()
      {
      }
      public SnapshotMoveNotSupportedArray(int capacity): base(capacity)
      {
      }
      public SnapshotMoveNotSupportedArray(SnapshotMoveNotSupported[] c): base(c)
      {
      }

      public static implicit operator SnapshotMoveNotSupportedArray (SnapshotMoveNotSupported[] rhs)
      {
         return new SnapshotMoveNotSupportedArray(rhs);
      }

      public SnapshotMoveNotSupported this[int index] 
      {
         get { return (SnapshotMoveNotSupported)GetElement(index); }
      }

      public void Append (SnapshotMoveNotSupported item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotMoveNotSupported val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotMoveNotSupported item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Third data-free subclass of SnapshotCopyNotSupported. Place any test for this exact type
   /// ahead of a test for its base.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SnapshotMoveToNonHomeNotSupported : SnapshotCopyNotSupported
   {
      internal protected SnapshotMoveToNonHomeNotSupported () : base()
      {
      }

      public SnapshotMoveToNonHomeNotSupported (string message)
         : base(message)
      {
      }
      protected SnapshotMoveToNonHomeNotSupported (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotMoveToNonHomeNotSupported (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }

   /// <summary>
   /// Typed collection for SnapshotMoveToNonHomeNotSupported. Reads cast to that class.
   /// </summary>
   [System.Serializable]
   public class SnapshotMoveToNonHomeNotSupportedArray : VirtualInfrastructure.ArrayObject
   {
      public SnapshotMoveToNonHomeNotSupportedArray() : base()
      {
      }
      public SnapshotMoveToNonHomeNotSupportedArray(int capacity): base(capacity)
      {
      }
      public SnapshotMoveToNonHomeNotSupportedArray(SnapshotMoveToNonHomeNotSupported[] c): base(c)
      {
      }

      public static implicit operator SnapshotMoveToNonHomeNotSupportedArray (SnapshotMoveToNonHomeNotSupported[] rhs)
      {
         return new SnapshotMoveToNonHomeNotSupportedArray(rhs);
      }

      public SnapshotMoveToNonHomeNotSupported this[int index] 
      {
         get { return (SnapshotMoveToNonHomeNotSupported)GetElement(index); }
      }

      public void Append (SnapshotMoveToNonHomeNotSupported item) 
      {
         base.Append(item);
      }

      public void Insert (int index, SnapshotMoveToNonHomeNotSupported val) 
      {
         base.Insert(index, val);
      }

      public void Remove (SnapshotMoveToNonHomeNotSupported item) 
      {
         base.Remove(item);
      }

   }

   /// <summary>
   /// Fault with no data of its own that derives from SnapshotFault. It uses the same four
   /// constructors, including the serialization one used when the fault is rebuilt from serialized
   /// data.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public  class SnapshotNoChange : SnapshotFault
   {
      internal protected SnapshotNoChange () : base()
      {
      }

      public SnapshotNoChange (string message)
         : base(message)
      {
      }
      protected SnapshotNoChange (string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected SnapshotNoChange (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
               : base(info, context)
      {
      }
   }
}
