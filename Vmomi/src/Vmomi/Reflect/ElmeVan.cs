/*
 * Declares client-side types for the vmodl.reflect version1 types in two forms: data and
 * managed-object classes under Vmomi.Reflect, and path-building mirrors of the same names under
 * VmomiSupport.MetaTypes.Vmomi.Reflect. The ManagedMethodExecuter operations pack their arguments
 * into an object array and pass it to InvokeMethod with a MethodName that the mirror class's
 * static constructor resolves through a MethodNameProvider, so the two namespaces share those
 * static fields. The typed array wrappers forward storage to ArrayObject and cast elements on the
 * way out. The mirror classes build query paths by joining _Path, _Resolver and a wire property
 * name, and a new object is built on every getter call.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi.Reflect
{
   /// <summary>Array of DynamicTypeManager (one or more).</summary>
   [Serializable]
   public class DynamicTypeManagerArray : ArrayObject
   {
      #region Constructors
      /// <summary>Empty constructor</summary>
      public DynamicTypeManagerArray() {
      }
      /// <summary>Empty array constructor with initial capacity</summary>
      public DynamicTypeManagerArray(int capacity)
	     : base(capacity)
	  {
	  }
      /// <summary>Constructor with initial array contents</summary>
      public DynamicTypeManagerArray(DynamicTypeManager[] c)
	     : base((System.Collections.ICollection)c)
	  {
	  }
      #endregion

      #region Public Members
      /// <summary>Implicit cast to this class from the array containing its members</summary>
      public static implicit
         operator DynamicTypeManagerArray(DynamicTypeManager[] rhs)
      {
		 // Lets a plain DynamicTypeManager[] be used wherever the wrapper is expected; every
		 // conversion allocates a new wrapper through the ICollection constructor above.
		 return new DynamicTypeManagerArray(rhs);
      }

      /// <summary>Indexer without slicing</summary>
      public new
         DynamicTypeManager this[int index]
      {
         get {
            // The new modifier hides ArrayObject's indexer so callers get a DynamicTypeManager
            // without casting; a null element casts to null, while a non-null element of another
            // type throws InvalidCastException here.
            return (DynamicTypeManager) GetElement(index);
		 }
      }

      /// <summary>Append a DynamicTypeManager to the end of this array</summary>
      public void Append(DynamicTypeManager item) {
		 // Storage and growth are left to ArrayObject; the typed parameter only narrows what this
		 // overload accepts.
		 base.Append(item);
      }

      /// <summary>Insert a DynamicTypeManager at a position in this array</summary>
      public void Insert(int index, DynamicTypeManager val) {
		 // Index checks and shifting of later elements happen in ArrayObject.Insert, not here.
		 base.Insert(index, val);
      }

      /// <summary>Remove all DynamicTypeManager from this array where item is a member</summary>
      public void Remove(DynamicTypeManager item) {
		 // Matching and removal are done by ArrayObject.Remove; this overload only fixes the
		 // parameter type.
		 base.Remove(item);
      }
      #endregion
   }
}
namespace Vmomi.Reflect
{
   /// <summary>
   /// Managed object with two operations, ExecuteSoap and FetchSoap. Each comes as a blocking
   /// overload that casts the reply to SoapResult and as an [Async] overload that takes a
   /// MethodInvocationReturnHandler and returns the MethodInvocation. Both identify their target by
   /// moid and version strings and name the operation through the MethodName fields of the
   /// same-named mirror class.
   /// </summary>
   [VmodlVersionAttribute("vmodl.reflect.version.version1")]
   [Serializable]
   public class ManagedMethodExecuter : ManagedObject
   {
      #region Nested
      /// <summary>
      /// Name and value pair of strings sent to ExecuteSoap inside a SoapArgumentArray; both
      /// properties are marked required and start as empty strings.
      /// </summary>
      [Serializable]
      [VmodlVersion("vmodl.reflect.version.version1")]
      public class SoapArgument : DynamicData
      {
         #region Constructors
		 /// <summary>Create an instance</summary>
		 public static new
			SoapArgument NewInstance()
		 {
			// static new hides the inherited NewInstance so the return type is SoapArgument;
			// DataObject.New builds the object from the type token and the cast recovers the
			// concrete type.
			return (ManagedMethodExecuter.SoapArgument) DataObject.New(typeof(ManagedMethodExecuter.SoapArgument));
		 }
		 #endregion

         #region Public Members
         /// <summary>Set or get value of required property Name.</summary>
         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         /// <summary>
         /// Starts as an empty string so a new argument does not report null for a required
         /// property; the setter has no check, so null can still be assigned.
         /// </summary>
         protected string mName = "";

         /// <summary>Set or get value of required property Val.</summary>
         [FilteredAs("val")]
         public string Val {
            get { return mVal; }
            set { mVal = value; }
         }
         /// <summary>
         /// Same empty-string default as mName; FilteredAs maps this property to the wire name
         /// "val", the same name the mirror class uses in its path.
         /// </summary>
         protected string mVal = "";
         #endregion
      }
      /// <summary>Array of ManagedMethodExecuter.SoapArgument (one or more).</summary>
      [Serializable]
      public class SoapArgumentArray : ArrayObject
      {
         #region Constructors
         /// <summary>Empty constructor</summary>
         public SoapArgumentArray() {
         }
         /// <summary>Empty array constructor with initial capacity</summary>
         public SoapArgumentArray(int capacity)
            : base(capacity)
         {
         }
         /// <summary>Constructor with initial array contents</summary>
         public SoapArgumentArray(ManagedMethodExecuter.SoapArgument[] c)
            : base((System.Collections.ICollection)c)
         {
         }
         #endregion

         #region Public Members
         /// <summary>Implicit cast to this class from the array containing its members</summary>
         public static implicit
            operator SoapArgumentArray(ManagedMethodExecuter.SoapArgument[] rhs)
         {
            // Allows a SoapArgument[] to be handed straight to the argument parameter of
            // ExecuteSoap.
            return new SoapArgumentArray(rhs);
         }

         /// <summary>Indexer without slicing</summary>
         public new
            ManagedMethodExecuter.SoapArgument this[int index]
         {
            get {
               // Hides the base indexer; the cast returns null for a null element and throws for
               // an element of another type.
               return (ManagedMethodExecuter.SoapArgument) GetElement(index);
            }
         }

         /// <summary>Append a ManagedMethodExecuter.SoapArgument to the end of this array</summary>
         public void Append(ManagedMethodExecuter.SoapArgument item) {
            // Appending is done by ArrayObject; only the parameter type differs from the base
            // method.
            base.Append(item);
         }

         /// <summary>Insert a ManagedMethodExecuter.SoapArgument at a position in this array</summary>
         public void Insert(int index, ManagedMethodExecuter.SoapArgument val) {
            // Position handling belongs to ArrayObject.Insert.
            base.Insert(index, val);
         }

         /// <summary>Remove all ManagedMethodExecuter.SoapArgument from this array where item is a member</summary>
         public void Remove(ManagedMethodExecuter.SoapArgument item) {
            // Matching rules for removal are those of ArrayObject.Remove.
            base.Remove(item);
         }
         #endregion
      }

      /// <summary>
      /// Fault description carried in SoapResult.Fault: a required message string and an optional
      /// detail string.
      /// </summary>
      [Serializable]
      [VmodlVersion("vmodl.reflect.version.version1")]
      public class SoapFault : DynamicData
      {
         #region Constructors
		 /// <summary>Create an instance</summary>
		 public static new
			SoapFault NewInstance()
		 {
			// Same factory pattern as SoapArgument.NewInstance, with the result cast to SoapFault.
			return (ManagedMethodExecuter.SoapFault) DataObject.New(typeof(ManagedMethodExecuter.SoapFault));
		 }
		 #endregion

         #region Public Members
         /// <summary>Set or get value of required property FaultMsg.</summary>
         [FilteredAs("faultMsg")]
         public string FaultMsg {
            get { return mFaultMsg; }
            set { mFaultMsg = value; }
         }
         /// <summary>
         /// Required message starts empty rather than null.
         /// </summary>
         protected string mFaultMsg = "";

         /// <summary>Set or get value of optional property FaultDetail.</summary>
         [Optional]
         [FilteredAs("faultDetail")]
         public string FaultDetail {
            get { return mFaultDetail; }
            set { mFaultDetail = value; }
         }
         /// <summary>
         /// The optional detail has no initializer, so it is null until set and readers have to
         /// allow for null.
         /// </summary>
         protected string mFaultDetail;
         #endregion
      }
      /// <summary>Array of ManagedMethodExecuter.SoapFault (one or more).</summary>
      [Serializable]
      public class SoapFaultArray : ArrayObject
      {
         #region Constructors
         /// <summary>Empty constructor</summary>
         public SoapFaultArray() {
         }
         /// <summary>Empty array constructor with initial capacity</summary>
         public SoapFaultArray(int capacity)
            : base(capacity)
         {
         }
         /// <summary>Constructor with initial array contents</summary>
         public SoapFaultArray(ManagedMethodExecuter.SoapFault[] c)
            : base((System.Collections.ICollection)c)
         {
         }
         #endregion

         #region Public Members
         /// <summary>Implicit cast to this class from the array containing its members</summary>
         public static implicit
            operator SoapFaultArray(ManagedMethodExecuter.SoapFault[] rhs)
         {
            // Allows a SoapFault[] to be used where the wrapper is expected.
            return new SoapFaultArray(rhs);
         }

         /// <summary>Indexer without slicing</summary>
         public new
            ManagedMethodExecuter.SoapFault this[int index]
         {
            get {
               // A null element gives null; any other non-SoapFault element throws
               // InvalidCastException.
               return (ManagedMethodExecuter.SoapFault) GetElement(index);
            }
         }

         /// <summary>Append a ManagedMethodExecuter.SoapFault to the end of this array</summary>
         public void Append(ManagedMethodExecuter.SoapFault item) {
            // Forwards to ArrayObject.Append.
            base.Append(item);
         }

         /// <summary>Insert a ManagedMethodExecuter.SoapFault at a position in this array</summary>
         public void Insert(int index, ManagedMethodExecuter.SoapFault val) {
            // Forwards to ArrayObject.Insert.
            base.Insert(index, val);
         }

         /// <summary>Remove all ManagedMethodExecuter.SoapFault from this array where item is a member</summary>
         public void Remove(ManagedMethodExecuter.SoapFault item) {
            // Forwards to ArrayObject.Remove.
            base.Remove(item);
         }
         #endregion
      }

      /// <summary>
      /// Reply type of both ExecuteSoap and FetchSoap: an optional response string and an optional
      /// nested SoapFault.
      /// </summary>
      [Serializable]
      [VmodlVersion("vmodl.reflect.version.version1")]
      public class SoapResult : DynamicData
      {
         #region Constructors
		 /// <summary>Create an instance</summary>
		 public static new
			SoapResult NewInstance()
		 {
			// Same factory pattern as the other NewInstance methods, cast to SoapResult.
			return (ManagedMethodExecuter.SoapResult) DataObject.New(typeof(ManagedMethodExecuter.SoapResult));
		 }
		 #endregion

         #region Public Members
         /// <summary>Set or get value of optional property Response.</summary>
         [Optional]
         [FilteredAs("response")]
         public string Response {
            get { return mResponse; }
            set { mResponse = value; }
         }
         /// <summary>
         /// Optional, no initializer: null until set, so code reading a result has to test it
         /// before use.
         /// </summary>
         protected string mResponse;

         /// <summary>Set or get value of optional property Fault.</summary>
         [Optional]
         [FilteredAs("fault")]
         public ManagedMethodExecuter.SoapFault Fault {
            get { return mFault; }
            set { mFault = value; }
         }
         /// <summary>
         /// Also optional and null by default; when set it holds a full SoapFault object, not just
         /// a message.
         /// </summary>
         protected ManagedMethodExecuter.SoapFault mFault;
         #endregion
      }
      /// <summary>Array of ManagedMethodExecuter.SoapResult (one or more).</summary>
      [Serializable]
      public class SoapResultArray : ArrayObject
      {
         #region Constructors
         /// <summary>Empty constructor</summary>
         public SoapResultArray() {
         }
         /// <summary>Empty array constructor with initial capacity</summary>
         public SoapResultArray(int capacity)
            : base(capacity)
         {
         }
         /// <summary>Constructor with initial array contents</summary>
         public SoapResultArray(ManagedMethodExecuter.SoapResult[] c)
            : base((System.Collections.ICollection)c)
         {
         }
         #endregion

         #region Public Members
         /// <summary>Implicit cast to this class from the array containing its members</summary>
         public static implicit
            operator SoapResultArray(ManagedMethodExecuter.SoapResult[] rhs)
         {
            // Allows a SoapResult[] to be used where the wrapper is expected.
            return new SoapResultArray(rhs);
         }

         /// <summary>Indexer without slicing</summary>
         public new
            ManagedMethodExecuter.SoapResult this[int index]
         {
            get {
               // Hides the base indexer and casts the stored element to SoapResult.
               return (ManagedMethodExecuter.SoapResult) GetElement(index);
            }
         }

         /// <summary>Append a ManagedMethodExecuter.SoapResult to the end of this array</summary>
         public void Append(ManagedMethodExecuter.SoapResult item) {
            // Forwards to ArrayObject.Append.
            base.Append(item);
         }

         /// <summary>Insert a ManagedMethodExecuter.SoapResult at a position in this array</summary>
         public void Insert(int index, ManagedMethodExecuter.SoapResult val) {
            // Forwards to ArrayObject.Insert.
            base.Insert(index, val);
         }

         /// <summary>Remove all ManagedMethodExecuter.SoapResult from this array where item is a member</summary>
         public void Remove(ManagedMethodExecuter.SoapResult item) {
            // Forwards to ArrayObject.Remove.
            base.Remove(item);
         }
         #endregion
      }
      #endregion
      #region Public Members / Methods
      /// <summary>
      /// Blocking call: the four values are packed into an object array and sent with the
      /// ExecuteSoap MethodName through InvokeMethod, and the returned object is cast to
      /// SoapResult. argument is optional, so a null argument still fills the fourth slot and the
      /// array length stays at four.
      /// </summary>
      public ManagedMethodExecuter.SoapResult ExecuteSoap(string moid
                                                 , string version
                                                 , string method
                                                 , [Optional]
                                                 ManagedMethodExecuter.SoapArgumentArray argument)
      {
         // Same order, moid, version, method, argument, as the async overload below, so both
         // overloads send identical argument arrays.
         object [] callArgs = new object[]{moid, version, method, argument};
         // Reading this static field runs the mirror class's static constructor first if it has
         // not run yet, so the MethodName is already resolved here.
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Reflect.ManagedMethodExecuter.ExecuteSoap, callArgs);
         // A null result casts to null; a non-null object of another type throws
         // InvalidCastException.
         return (ManagedMethodExecuter.SoapResult) result;
      }

      /// <summary>
      /// Non-blocking form of ExecuteSoap: it builds the same argument array but calls the
      /// InvokeMethod overload that also takes h, and it returns that MethodInvocation unchanged
      /// instead of a SoapResult.
      /// </summary>
      [Async]
      public MethodInvocation ExecuteSoap(string moid
                                                 , string version
                                                 , string method
                                                 , [Optional]
                                                 ManagedMethodExecuter.SoapArgumentArray argument
                                                 , MethodInvocationReturnHandler h)
      {
         // Identical to the blocking overload's array; h is passed separately and never becomes
         // part of the arguments.
         object [] callArgs = new object[]{moid, version, method, argument};
         // No cast is needed here, because this InvokeMethod overload already returns a
         // MethodInvocation.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Reflect.ManagedMethodExecuter.ExecuteSoap, callArgs);
      }

      /// <summary>
      /// Blocking fetch with three strings packed as moid, version, prop; unlike ExecuteSoap there
      /// is no argument list, and the reply is cast to the same SoapResult type.
      /// </summary>
      public ManagedMethodExecuter.SoapResult FetchSoap(string moid
                                                 , string version
                                                 , string prop)
      {
         // Three slots only; prop takes the place that method and argument hold in ExecuteSoap.
         object [] callArgs = new object[]{moid, version, prop};
         // Uses the FetchSoap MethodName, resolved by the same static constructor as ExecuteSoap.
         object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Reflect.ManagedMethodExecuter.FetchSoap, callArgs);
         // Null passes through as null; any other type throws InvalidCastException.
         return (ManagedMethodExecuter.SoapResult) result;
      }

      /// <summary>
      /// Non-blocking FetchSoap: same three-element array, with h handed to InvokeMethod and the
      /// MethodInvocation returned as is.
      /// </summary>
      [Async]
      public MethodInvocation FetchSoap(string moid
                                                 , string version
                                                 , string prop
                                                 , MethodInvocationReturnHandler h)
      {
         object [] callArgs = new object[]{moid, version, prop};
         // Returns InvokeMethod's MethodInvocation without inspecting it.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Reflect.ManagedMethodExecuter.FetchSoap, callArgs);
      }

      /// <summary>
      /// protected internal: only code in the same assembly or a derived class can call this
      /// constructor directly.
      /// </summary>
      protected internal
         ManagedMethodExecuter() {
	  }
      #endregion
   }
}
namespace Vmomi.Reflect
{
   /// <summary>Array of ManagedMethodExecuter (one or more).</summary>
   [Serializable]
   public class ManagedMethodExecuterArray : ArrayObject
   {
      #region Constructors
      /// <summary>Empty constructor</summary>
      public ManagedMethodExecuterArray() {
      }
      /// <summary>Empty array constructor with initial capacity</summary>
      public ManagedMethodExecuterArray(int capacity)
	     : base(capacity)
	  {
	  }
      /// <summary>Constructor with initial array contents</summary>
      public ManagedMethodExecuterArray(ManagedMethodExecuter[] c)
	     : base((System.Collections.ICollection)c)
	  {
	  }
      #endregion

      #region Public Members
      /// <summary>Implicit cast to this class from the array containing its members</summary>
      public static implicit
         operator ManagedMethodExecuterArray(ManagedMethodExecuter[] rhs)
      {
		 // Allows a ManagedMethodExecuter[] to be used where the wrapper is expected.
		 return new ManagedMethodExecuterArray(rhs);
      }

      /// <summary>Indexer without slicing</summary>
      public new
         ManagedMethodExecuter this[int index]
      {
         get {
            // Hides the base indexer; null elements come back as null and other types throw on the
            // cast.
            return (ManagedMethodExecuter) GetElement(index);
		 }
      }

      /// <summary>Append a ManagedMethodExecuter to the end of this array</summary>
      public void Append(ManagedMethodExecuter item) {
		 // Forwards to ArrayObject.Append.
		 base.Append(item);
      }

      /// <summary>Insert a ManagedMethodExecuter at a position in this array</summary>
      public void Insert(int index, ManagedMethodExecuter val) {
		 // Forwards to ArrayObject.Insert.
		 base.Insert(index, val);
      }

      /// <summary>Remove all ManagedMethodExecuter from this array where item is a member</summary>
      public void Remove(ManagedMethodExecuter item) {
		 // Forwards to ArrayObject.Remove.
		 base.Remove(item);
      }
      #endregion
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Reflect
{
   /// <summary>Information of all managed objects in the server system</summary>
   public class DynamicTypeManager : PropertyContainer
   {
      #region Private & Protected Members
      /// <summary>
      /// Type token for Vmomi.Reflect.DynamicTypeManager, returned by GetMyType and given to the
      /// MethodNameProvider in the static constructor. Each nested class declares its own private
      /// MirroredType, which hides this one inside that class.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager);

      /// <summary>Initialize a new instance of DynamicTypeManager</summary>
      public DynamicTypeManager(System.Type pt, string pp)
         : base(pt, pp)
      {
      }

      /// <summary>
      /// Reports the mirrored Vmomi.Reflect type rather than the mirror's own type.
      /// </summary>
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      #endregion

      #region Public Members
      /// <summary>
      /// Root for path building: each access returns a new mirror whose path is the empty string.
      /// </summary>
      public static DynamicTypeManager PropertyPath
      {
         get { return new DynamicTypeManager(MirroredType, ""); }
      }

      /// <summary>
      /// Runs once, before the first access to any static member. MirroredType's initializer has
      /// already run, because static field initializers execute before the static constructor body.
      /// Each indexer call pairs a Pascal-case method name with its camel-case wire name.
      /// </summary>
      static DynamicTypeManager()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         QueryTypeInfo = provider["QueryTypeInfo", "queryTypeInfo"];
         QueryMoInstances = provider["QueryMoInstances", "queryMoInstances"];
      }

      /// <summary>
      /// Path mirror of an annotation, with a name string and a list of parameter strings.
      /// </summary>
      public class Annotation : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.Annotation);

         /// <summary>Initialize a new instance of DynamicTypeManager.Annotation</summary>
         public Annotation(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.Annotation PropertyPath
         {
            get { return new DynamicTypeManager.Annotation(MirroredType, ""); }
         }

         public PropertyPath Name
         {
            // Child path is the parent _Path, then _Resolver, then the wire name: for an
            // Annotation whose _Path is P the result is P + _Resolver + "name", typed as
            // System.String.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }

         public StringArray Parameter
         {
            // List-of-string members return a StringArray container built from the same
            // concatenated path, not a typed PropertyPath.
            get { return new StringArray(_Provider, _Path + _Resolver + "parameter"); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of a property description: name, version, type, privId and msgIdFormat
      /// strings, plus an annotation list.
      /// </summary>
      public class PropertyTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.PropertyTypeInfo</summary>
         public PropertyTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.PropertyTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.PropertyTypeInfo(MirroredType, ""); }
         }


         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath Version
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); }
         }


         public PropertyPath Type
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String)); }
         }


         public PropertyPath PrivId
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "privId", typeof(System.String)); }
         }


         public PropertyPath MsgIdFormat
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "msgIdFormat", typeof(System.String)); }
         }

         public PropertyPath Annotation
         {
            // The annotation list is returned as a PropertyPath typed with the Vmomi.Reflect
            // AnnotationArray class rather than as an Annotation mirror.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(global::Vmomi.Reflect.DynamicTypeManager.AnnotationArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of a data type description: names, version, base type list, properties and
      /// annotations.
      /// </summary>
      public class DataTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.DataTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.DataTypeInfo</summary>
         public DataTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.DataTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.DataTypeInfo(MirroredType, ""); }
         }

         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath WsdlName
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "wsdlName", typeof(System.String)); }
         }


         public PropertyPath Version
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); }
         }

         public StringArray Base
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "base"); }
         }

         public PropertyPath Property
         {
            // Typed with PropertyTypeInfoArray; unlike ReturnTypeInfo on MethodTypeInfo, no mirror
            // object is returned, so path building stops at this member.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "property", typeof(global::Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfoArray)); }
         }

         public PropertyPath Annotation
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(global::Vmomi.Reflect.DynamicTypeManager.AnnotationArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of a parameter description: name, version, type and privId strings, plus
      /// annotations.
      /// </summary>
      public class ParamTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.ParamTypeInfo</summary>
         public ParamTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.ParamTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.ParamTypeInfo(MirroredType, ""); }
         }


         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath Version
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); }
         }


         public PropertyPath Type
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String)); }
         }


         public PropertyPath PrivId
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "privId", typeof(System.String)); }
         }

         public PropertyPath Annotation
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(global::Vmomi.Reflect.DynamicTypeManager.AnnotationArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of a method description: names, version, parameter list, return info, fault
      /// names, privId and annotations.
      /// </summary>
      public class MethodTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.MethodTypeInfo</summary>
         public MethodTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.MethodTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.MethodTypeInfo(MirroredType, ""); }
         }


         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath WsdlName
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "wsdlName", typeof(System.String)); }
         }


         public PropertyPath Version
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); }
         }

         public PropertyPath ParamTypeInfo
         {
            // Array-valued, so it is a PropertyPath typed with ParamTypeInfoArray.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "paramTypeInfo", typeof(global::Vmomi.Reflect.DynamicTypeManager.ParamTypeInfoArray)); }
         }

         public DynamicTypeManager.ParamTypeInfo ReturnTypeInfo
         {
            // A single value, so it is returned as a ParamTypeInfo mirror and callers can keep
            // extending the path into its name, type and other members.
            get { return new DynamicTypeManager.ParamTypeInfo(_Provider, _Path + _Resolver + "returnTypeInfo"); }
         }

         public StringArray Fault
         {
            // Fault names are plain strings, so a StringArray container is returned.
            get { return new StringArray(_Provider, _Path + _Resolver + "fault"); }
         }


         public PropertyPath PrivId
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "privId", typeof(System.String)); }
         }

         public PropertyPath Annotation
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(global::Vmomi.Reflect.DynamicTypeManager.AnnotationArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of a managed type description; adds a method list to the members found on
      /// DataTypeInfo.
      /// </summary>
      public class ManagedTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.ManagedTypeInfo</summary>
         public ManagedTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.ManagedTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.ManagedTypeInfo(MirroredType, ""); }
         }

         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath WsdlName
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "wsdlName", typeof(System.String)); }
         }


         public PropertyPath Version
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); }
         }

         public StringArray Base
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "base"); }
         }

         public PropertyPath Property
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "property", typeof(global::Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfoArray)); }
         }

         public PropertyPath Method
         {
            // Typed with MethodTypeInfoArray; each element would be described by the
            // MethodTypeInfo mirror above.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "method", typeof(global::Vmomi.Reflect.DynamicTypeManager.MethodTypeInfoArray)); }
         }

         public PropertyPath Annotation
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(global::Vmomi.Reflect.DynamicTypeManager.AnnotationArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of an enum description; the allowed values are a string list under "value".
      /// </summary>
      public class EnumTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.EnumTypeInfo</summary>
         public EnumTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.EnumTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.EnumTypeInfo(MirroredType, ""); }
         }

         public PropertyPath Name
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath WsdlName
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "wsdlName", typeof(System.String)); }
         }


         public PropertyPath Version
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "version", typeof(System.String)); }
         }

         /// <summary>
         /// Enum values are plain strings, returned as a StringArray container.
         /// </summary>
         public StringArray Value
         {
            get { return new StringArray(_Provider, _Path + _Resolver + "value"); }
         }

         public PropertyPath Annotation
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(global::Vmomi.Reflect.DynamicTypeManager.AnnotationArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of the aggregate that groups the managed, enum and data type info lists.
      /// </summary>
      public class AllTypeInfo : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.AllTypeInfo);

         /// <summary>Initialize a new instance of DynamicTypeManager.AllTypeInfo</summary>
         public AllTypeInfo(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.AllTypeInfo PropertyPath
         {
            get { return new DynamicTypeManager.AllTypeInfo(MirroredType, ""); }
         }

         public PropertyPath ManagedTypeInfo
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "managedTypeInfo", typeof(global::Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfoArray)); }
         }

         public PropertyPath EnumTypeInfo
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "enumTypeInfo", typeof(global::Vmomi.Reflect.DynamicTypeManager.EnumTypeInfoArray)); }
         }

         public PropertyPath DataTypeInfo
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "dataTypeInfo", typeof(global::Vmomi.Reflect.DynamicTypeManager.DataTypeInfoArray)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of a managed object instance with id and moType strings.
      /// </summary>
      public class MoInstance : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.MoInstance);

         /// <summary>Initialize a new instance of DynamicTypeManager.MoInstance</summary>
         public MoInstance(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.MoInstance PropertyPath
         {
            get { return new DynamicTypeManager.MoInstance(MirroredType, ""); }
         }


         public PropertyPath Id
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); }
         }


         public PropertyPath MoType
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "moType", typeof(System.String)); }
         }
         #endregion
      }

      /// <summary>
      /// Base of TypeFilterSpec and MoFilterSpec; it declares no path members beyond its root
      /// PropertyPath.
      /// </summary>
      public class FilterSpec : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.FilterSpec);

         /// <summary>Initialize a new instance of DynamicTypeManager.FilterSpec</summary>
         public FilterSpec(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.FilterSpec PropertyPath
         {
            get { return new DynamicTypeManager.FilterSpec(MirroredType, ""); }
         }
         #endregion
      }

      /// <summary>
      /// Derives from FilterSpec but declares its own MirroredType and overrides GetMyType, so it
      /// reports TypeFilterSpec rather than FilterSpec.
      /// </summary>
      public class TypeFilterSpec : DynamicTypeManager.FilterSpec {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.TypeFilterSpec);

         /// <summary>Initialize a new instance of DynamicTypeManager.TypeFilterSpec</summary>
         public TypeFilterSpec(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.TypeFilterSpec PropertyPath
         {
            // Declared again here so the root comes back typed as TypeFilterSpec;
            // FilterSpec.PropertyPath still returns the base mirror.
            get { return new DynamicTypeManager.TypeFilterSpec(MirroredType, ""); }
         }


         public PropertyPath TypeSubstr
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "typeSubstr", typeof(System.String)); }
         }
         #endregion
      }

      /// <summary>
      /// Filter mirror with an id string and a type substring; like TypeFilterSpec it reports its
      /// own type through GetMyType.
      /// </summary>
      public class MoFilterSpec : DynamicTypeManager.FilterSpec {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.DynamicTypeManager.MoFilterSpec);

         /// <summary>Initialize a new instance of DynamicTypeManager.MoFilterSpec</summary>
         public MoFilterSpec(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static DynamicTypeManager.MoFilterSpec PropertyPath
         {
            get { return new DynamicTypeManager.MoFilterSpec(MirroredType, ""); }
         }


         public PropertyPath Id
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String)); }
         }


         public PropertyPath TypeSubstr
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "typeSubstr", typeof(System.String)); }
         }
         #endregion
      }
      #endregion
      #region Public Members
      /// <summary>
      /// Set only by the static constructor above; readonly keeps it from being reassigned
      /// afterwards.
      /// </summary>
      public readonly static MethodName QueryTypeInfo;
      public readonly static MethodName QueryMoInstances;
      #endregion
   }

   /// <summary>
   /// Path mirror of a list of DynamicTypeManager objects whose elements are picked by a managed
   /// object key.
   /// </summary>
   public class DynamicTypeManagerArray : PropertyContainer
   {
      #region Constructors
      public DynamicTypeManagerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      #endregion

      #region Properties
      public DynamicTypeManager this[global::Vmomi.Reflect.DynamicTypeManager key]
      {
         // QK(key) is appended straight to _Path, without _Resolver in between, to form the
         // element's path.
         get { return new DynamicTypeManager(_Provider, _Path + QK(key)); }
      }

      public PropertyPath Length
      {
         // Unlike most members here, this PropertyPath is built without a value type argument.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }

      #endregion

   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Reflect
{
   /// <summary>
   /// Path mirror of the ManagedMethodExecuter managed type; it also holds the MethodName fields
   /// read by that type's ExecuteSoap and FetchSoap overloads.
   /// </summary>
   public class ManagedMethodExecuter : PropertyContainer
   {
      #region Private & Protected Members
      /// <summary>
      /// Type token reported by GetMyType and used to resolve the two method names.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Reflect.ManagedMethodExecuter);

      /// <summary>Initialize a new instance of ManagedMethodExecuter</summary>
      public ManagedMethodExecuter(System.Type pt, string pp)
         : base(pt, pp)
      {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }
      #endregion

      #region Public Members
      /// <summary>
      /// Each access returns a new root mirror with an empty path.
      /// </summary>
      public static ManagedMethodExecuter PropertyPath
      {
         get { return new ManagedMethodExecuter(MirroredType, ""); }
      }

      /// <summary>
      /// Runs before the first access to ExecuteSoap or FetchSoap, including the reads made by the
      /// Vmomi.Reflect.ManagedMethodExecuter methods, so those fields are assigned before any call
      /// uses them.
      /// </summary>
      static ManagedMethodExecuter()
      {
         MethodNameProvider provider = new MethodNameProvider(MirroredType);
         // Pascal-case name paired with the camel-case wire name "executeSoap".
         ExecuteSoap = provider["ExecuteSoap", "executeSoap"];
         FetchSoap = provider["FetchSoap", "fetchSoap"];
      }

      /// <summary>
      /// Path mirror of SoapArgument, with name and val strings.
      /// </summary>
      public class SoapArgument : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.ManagedMethodExecuter.SoapArgument);

         /// <summary>Initialize a new instance of ManagedMethodExecuter.SoapArgument</summary>
         public SoapArgument(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static ManagedMethodExecuter.SoapArgument PropertyPath
         {
            get { return new ManagedMethodExecuter.SoapArgument(MirroredType, ""); }
         }

         public PropertyPath Name
         {
            // Uses the same wire name as the FilteredAs attribute on SoapArgument.Name.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String)); }
         }


         public PropertyPath Val
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "val", typeof(System.String)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of SoapFault, with faultMsg and faultDetail strings.
      /// </summary>
      public class SoapFault : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.ManagedMethodExecuter.SoapFault);

         /// <summary>Initialize a new instance of ManagedMethodExecuter.SoapFault</summary>
         public SoapFault(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static ManagedMethodExecuter.SoapFault PropertyPath
         {
            get { return new ManagedMethodExecuter.SoapFault(MirroredType, ""); }
         }


         public PropertyPath FaultMsg
         {
            // Matches the FilteredAs name on SoapFault.FaultMsg.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "faultMsg", typeof(System.String)); }
         }


         public PropertyPath FaultDetail
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "faultDetail", typeof(System.String)); }
         }
         #endregion
      }

      /// <summary>
      /// Path mirror of SoapResult: a response string plus a nested SoapFault mirror.
      /// </summary>
      public class SoapResult : DynamicData {
         #region Private & Protected Members
         private static System.Type MirroredType = typeof(global::Vmomi.Reflect.ManagedMethodExecuter.SoapResult);

         /// <summary>Initialize a new instance of ManagedMethodExecuter.SoapResult</summary>
         public SoapResult(System.Type pt, string pp)
            : base(pt, pp)
         {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }
         #endregion

         #region Public Members
         public static ManagedMethodExecuter.SoapResult PropertyPath
         {
            get { return new ManagedMethodExecuter.SoapResult(MirroredType, ""); }
         }


         public PropertyPath Response
         {
            // Typed as System.String, matching the data class's Response property.
            get { return new PropertyPath(_Provider, _Path + _Resolver + "response", typeof(System.String)); }
         }

         public ManagedMethodExecuter.SoapFault Fault
         {
            // Returns a SoapFault mirror so paths can go deeper:
            // SoapResult.PropertyPath.Fault.FaultMsg joins "fault" and then "faultMsg", each
            // placed after _Resolver.
            get { return new ManagedMethodExecuter.SoapFault(_Provider, _Path + _Resolver + "fault"); }
         }
         #endregion
      }

      /// <summary>
      /// Assigned only in the static constructor; read by both ExecuteSoap overloads.
      /// </summary>
      public readonly static MethodName ExecuteSoap;
      /// <summary>
      /// Assigned only in the static constructor; read by both FetchSoap overloads.
      /// </summary>
      public readonly static MethodName FetchSoap;
      #endregion
   }

   /// <summary>
   /// Path mirror of a list of ManagedMethodExecuter objects whose elements are picked by a managed
   /// object key.
   /// </summary>
   public class ManagedMethodExecuterArray : PropertyContainer
   {
      #region Constructors
      public ManagedMethodExecuterArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      #endregion

      #region Properties
      public ManagedMethodExecuter this[global::Vmomi.Reflect.ManagedMethodExecuter key]
      {
         // As in DynamicTypeManagerArray, QK(key) is appended directly to _Path with no _Resolver.
         get { return new ManagedMethodExecuter(_Provider, _Path + QK(key)); }
      }

      public PropertyPath Length
      {
         // Path to the list's "length" member, built without a value type argument.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }

      #endregion

   }
}
