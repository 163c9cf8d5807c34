/*
 * Client-side proxy for a remote OVF consumer object, plus the data types its calls exchange. Each
 * operation has two overloads: both pack the arguments into an object array in parameter order and
 * pass it to the inherited InvokeMethod with a descriptor from VmomiSupport.MetaTypes. The
 * blocking overload casts what comes back to the declared result type. The overload marked Async
 * also takes a MethodInvocationReturnHandler and returns a MethodInvocation instead of the result.
 * The payloads are a Context, a tree of OstNode values carrying OvfSection lists, and
 * Result/OstResult for errors, warnings and a returned tree; each type has an ArrayObject wrapper
 * with typed accessors.
 */
namespace Vmomi
{
   using System;
   
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public  partial  class OvfConsumer : VirtualInfrastructure.ManagedObject
   {
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public Vmomi.OvfConsumer.OstResult AnnotateOst(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode sourceOst, [VirtualInfrastructure.OptionalAttribute()] Vmomi.OvfConsumer.OstNode annotatedOst, [VirtualInfrastructure.OptionalAttribute()] Vmomi.KeyValueArray msgBundle)
      {
         // The array's positions must line up with what the AnnotateOst descriptor expects. The
         // optional annotatedOst and msgBundle still take their slots; a caller that leaves one
         // out passes null there, so msgBundle stays at index 3.
         object[] p = new object[] {context, sourceOst, annotatedOst, msgBundle};
         // InvokeMethod comes from the ManagedObject base class; all parameter marshalling is
         // driven by the descriptor, not by this method.
         object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.AnnotateOst, p);
         // A null result passes through as null. A non-null object of any type other than
         // OstResult makes this cast throw InvalidCastException.
         return (Vmomi.OvfConsumer.OstResult) r;
      }

      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public VirtualInfrastructure.MethodInvocation AnnotateOst(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode sourceOst, [VirtualInfrastructure.OptionalAttribute()] Vmomi.OvfConsumer.OstNode annotatedOst, [VirtualInfrastructure.OptionalAttribute()] Vmomi.KeyValueArray msgBundle, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // This array is the same as in the blocking overload, so both overloads stay
         // interchangeable. Only h is added, passed beside the array rather than inside it.
         object[] p = new object[] {context, sourceOst, annotatedOst, msgBundle};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.AnnotateOst, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public void ValidateInstantiationOst(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode instantiationOst)
      {
         // ValidateInstantiationOst returns nothing, so a caller learns of a passed validation
         // only by the call returning without an exception.
         object[] p = new object[] {context, instantiationOst};
         // The object InvokeMethod returns is discarded here.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.ValidateInstantiationOst, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ValidateInstantiationOst(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode instantiationOst, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {context, instantiationOst};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.ValidateInstantiationOst, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public void RegisterEntities(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode entityOst)
      {
         // RegisterEntities sends the whole entityOst tree, with any children and sections, as one
         // argument.
         object[] p = new object[] {context, entityOst};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.RegisterEntities, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation RegisterEntities(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode entityOst, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {context, entityOst};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.RegisterEntities, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public void UnregisterEntities(Vmomi.OvfConsumer.Context context, Vmomi.ManagedEntityArray entity)
      {
         // Unlike RegisterEntities, this call takes the entities directly as a ManagedEntityArray
         // rather than an OST tree.
         object[] p = new object[] {context, entity};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.UnregisterEntities, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation UnregisterEntities(Vmomi.OvfConsumer.Context context, Vmomi.ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {context, entity};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.UnregisterEntities, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public void CloneEntities(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode sourceOst, Vmomi.OvfConsumer.OstNode cloneOst)
      {
         // sourceOst must come before cloneOst; swapping them in the array would send each tree in
         // the other's role, since positions are all the descriptor sees.
         object[] p = new object[] {context, sourceOst, cloneOst};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.CloneEntities, p);
      }

      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public VirtualInfrastructure.MethodInvocation CloneEntities(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode sourceOst, Vmomi.OvfConsumer.OstNode cloneOst, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {context, sourceOst, cloneOst};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.CloneEntities, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public Vmomi.OvfConsumer.OstResult PopulateEntityOst(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode entityOst)
      {
         // PopulateEntityOst takes an entity tree and returns an OstResult, whose Tree holds the
         // returned tree beside any errors or warnings.
         object[] p = new object[] {context, entityOst};
         object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.PopulateEntityOst, p);
         return (Vmomi.OvfConsumer.OstResult) r;
      }

      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public VirtualInfrastructure.MethodInvocation PopulateEntityOst(Vmomi.OvfConsumer.Context context, Vmomi.OvfConsumer.OstNode entityOst, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {context, entityOst};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.PopulateEntityOst, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public VirtualInfrastructure.StringArray RetrievePublicOvfEnvironmentSections(Vmomi.VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute()] Vmomi.VirtualApp parent)
      {
         // Here vm comes first and the optional parent second; a null parent still fills index 1.
         object[] p = new object[] {vm, parent};
         object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.RetrievePublicOvfEnvironmentSections, p);
         // The remote result is cast to StringArray. A null reply yields null, not an empty array.
         return (VirtualInfrastructure.StringArray) r;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation RetrievePublicOvfEnvironmentSections(Vmomi.VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute()] Vmomi.VirtualApp parent, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {vm, parent};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.RetrievePublicOvfEnvironmentSections, p);
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      public VirtualInfrastructure.StringArray NotifyPowerOn(Vmomi.VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute()] Vmomi.VirtualApp parent)
      {
         // NotifyPowerOn uses the same argument shape and StringArray result as
         // RetrievePublicOvfEnvironmentSections; only the descriptor differs.
         object[] p = new object[] {vm, parent};
         object r = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.OvfConsumer.NotifyPowerOn, p);
         return (VirtualInfrastructure.StringArray) r;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Anonymous")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation NotifyPowerOn(Vmomi.VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute()] Vmomi.VirtualApp parent, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] p = new object[] {vm, parent};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.OvfConsumer.NotifyPowerOn, p);
      }
      
      /// <summary>
      /// Being protected internal, this constructor cannot be called with new from outside this
      /// assembly except by subclasses.
      /// </summary>
      protected internal OvfConsumer() 
      {
      }
      
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public  partial  class OvfSection : Vmomi.DynamicData
      {
         /// <summary>
         /// NewInstance builds the object through DataObject.New with the concrete type rather than
         /// the constructor. Being static new, it hides the inherited NewInstance so callers get an
         /// OvfSection without casting.
         /// </summary>
         public static new Vmomi.OvfConsumer.OvfSection NewInstance()
         {
            return (Vmomi.OvfConsumer.OvfSection)VirtualInfrastructure.DataObject.New(typeof(Vmomi.OvfConsumer.OvfSection));
         }
         
         /// <summary>
         /// A new section reports -1 for LineNumber until it is set.
         /// </summary>
         protected int mLineNumber = -1;
          /// <summary>
          /// The FilteredAs string is the lower-camel-case field name tied to this property.
          /// </summary>
          [VirtualInfrastructure.FilteredAsAttribute("lineNumber")]
         public int LineNumber {
            get { return this.mLineNumber; }
            set { this.mLineNumber = value; }
         }
         
         /// <summary>
         /// Xml starts as an empty string rather than null, so reading it on a fresh section never
         /// yields null.
         /// </summary>
         protected string mXml = "";
          [VirtualInfrastructure.FilteredAsAttribute("xml")]
         public string Xml {
            get { return this.mXml; }
            set { this.mXml = value; }
         }
         
         public OvfSection() 
         {
         }
      }

      [System.SerializableAttribute()]
      public  partial  class OvfSectionArray : VirtualInfrastructure.ArrayObject
      {
         public OvfSectionArray() 
         {
         }

         public OvfSectionArray(int capacity) : 
               base (capacity)
         {
         }

         /// <summary>
         /// Builds the wrapper from a plain OvfSection array through the ArrayObject constructor.
         /// </summary>
         public OvfSectionArray(OvfSection[] c) : 
               base (c)
         {
         }

         /// <summary>
         /// This conversion lets an OvfSection[] be passed wherever an OvfSectionArray is expected,
         /// for example when assigning OstNode.Section.
         /// </summary>
         public static implicit operator OvfSectionArray(OvfSection[] rhs)
         {
            return new Vmomi.OvfConsumer.OvfSectionArray(rhs);
         }

         /// <summary>
         /// The new indexer hides the base one and casts each element to OvfSection. It has no
         /// setter, so elements change only through Append, Insert and Remove.
         /// </summary>
         public new Vmomi.OvfConsumer.OvfSection this[int index] {
            get { return (Vmomi.OvfConsumer.OvfSection) this.GetElement(index); }
         }

         /// <summary>
         /// The typed parameter limits what can be appended to OvfSection at compile time; storage
         /// is left to ArrayObject.
         /// </summary>
         public void Append(Vmomi.OvfConsumer.OvfSection item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.OvfConsumer.OvfSection val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.OvfConsumer.OvfSection item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      public  partial  class OstNodeTypeArray : VirtualInfrastructure.ArrayObject
      {
         public OstNodeTypeArray() 
         {
         }

         public OstNodeTypeArray(int capacity) : 
               base (capacity)
         {
         }

         public OstNodeTypeArray(OstNodeType[] c) : 
               base (c)
         {
         }

         public static implicit operator OstNodeTypeArray(OstNodeType[] rhs)
         {
            return new Vmomi.OvfConsumer.OstNodeTypeArray(rhs);
         }

         public new Vmomi.OvfConsumer.OstNodeType this[int index] {
            get { return (Vmomi.OvfConsumer.OstNodeType) this.GetElement(index); }
         }

         public void Append(Vmomi.OvfConsumer.OstNodeType item)
         {
            // The cast to object matters. It makes this typed Append inapplicable, so the call
            // binds to the ArrayObject overload and boxes the enum value. Without the cast, the
            // call would bind back to this method and recurse until the stack overflows.
            Append((object)item);
         }

         public void Insert(int index, Vmomi.OvfConsumer.OstNodeType val)
         {
            // The object cast routes the call to the base Insert, for the same reason as in
            // Append.
            Insert(index, (object)val);
         }

         public void Remove(Vmomi.OvfConsumer.OstNodeType item)
         {
            // The object cast routes the call to the base Remove; the boxed value is what the base
            // class compares.
            Remove((object)item);
         }
      }
      
      /// <summary>
      /// With default numbering, Envelope is 0, VirtualSystem is 1 and VirtualSystemCollection is
      /// 2. Reordering the members changes these values.
      /// </summary>
      public  enum OstNodeType
      {
         Envelope,
         VirtualSystem,
         VirtualSystemCollection,
      }

      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public  partial  class OstNode : Vmomi.DynamicData
      {
         public static new Vmomi.OvfConsumer.OstNode NewInstance()
         {
            return (Vmomi.OvfConsumer.OstNode)VirtualInfrastructure.DataObject.New(typeof(Vmomi.OvfConsumer.OstNode));
         }
         
         /// <summary>
         /// Id and Type default to empty strings. Type is a string here, not an OstNodeType, so
         /// mapping between the two is left to callers.
         /// </summary>
         protected string mId = "";
          [VirtualInfrastructure.FilteredAsAttribute("id")]
         public string Id {
            get { return this.mId; }
            set { this.mId = value; }
         }
         
         protected string mType = "";
          [VirtualInfrastructure.FilteredAsAttribute("type")]
         public string Type {
            get { return this.mType; }
            set { this.mType = value; }
         }
         
         /// <summary>
         /// Section is Optional and starts null, so a node with no sections may carry null rather
         /// than an empty array.
         /// </summary>
         protected Vmomi.OvfConsumer.OvfSectionArray mSection;
          [VirtualInfrastructure.OptionalAttribute()]
          [VirtualInfrastructure.FilteredAsAttribute("section")]
         public Vmomi.OvfConsumer.OvfSectionArray Section {
            get { return this.mSection; }
            set { this.mSection = value; }
         }
         
         /// <summary>
         /// Each child is itself an OstNode, so the tree can nest to any depth. A leaf has Child
         /// left null unless one is assigned.
         /// </summary>
         protected Vmomi.OvfConsumer.OstNodeArray mChild;
          [VirtualInfrastructure.FilteredAsAttribute("child")]
          [VirtualInfrastructure.OptionalAttribute()]
         public Vmomi.OvfConsumer.OstNodeArray Child {
            get { return this.mChild; }
            set { this.mChild = value; }
         }
         
         /// <summary>
         /// Entity starts null and stays so unless a ManagedEntity is attached to the node.
         /// </summary>
         protected Vmomi.ManagedEntity mEntity;
          [VirtualInfrastructure.FilteredAsAttribute("entity")]
          [VirtualInfrastructure.OptionalAttribute()]
         public Vmomi.ManagedEntity Entity {
            get { return this.mEntity; }
            set { this.mEntity = value; }
         }
         
         public OstNode() 
         {
         }
      }

      [System.SerializableAttribute()]
      public  partial  class OstNodeArray : VirtualInfrastructure.ArrayObject
      {
         public OstNodeArray() 
         {
         }

         public OstNodeArray(int capacity) : 
               base (capacity)
         {
         }

         public OstNodeArray(OstNode[] c) : 
               base (c)
         {
         }

         public static implicit operator OstNodeArray(OstNode[] rhs)
         {
            return new Vmomi.OvfConsumer.OstNodeArray(rhs);
         }

         /// <summary>
         /// As with the other wrappers, this read-only typed indexer casts whatever the base stores
         /// to OstNode.
         /// </summary>
         public new Vmomi.OvfConsumer.OstNode this[int index] {
            get { return (Vmomi.OvfConsumer.OstNode) this.GetElement(index); }
         }

         public void Append(Vmomi.OvfConsumer.OstNode item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.OvfConsumer.OstNode val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.OvfConsumer.OstNode item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public  partial  class Result : Vmomi.DynamicData
      {
         public static new Vmomi.OvfConsumer.Result NewInstance()
         {
            return (Vmomi.OvfConsumer.Result)VirtualInfrastructure.DataObject.New(typeof(Vmomi.OvfConsumer.Result));
         }
         
         /// <summary>
         /// Error and Warning are both Optional and start null, so a Result with no problems can
         /// carry null lists rather than empty arrays.
         /// </summary>
         protected VirtualInfrastructure.MethodFaultArray mError;
          [VirtualInfrastructure.OptionalAttribute()]
          [VirtualInfrastructure.FilteredAsAttribute("error")]
         public VirtualInfrastructure.MethodFaultArray Error {
            get { return this.mError; }
            set { this.mError = value; }
         }
         
         protected VirtualInfrastructure.MethodFaultArray mWarning;
          [VirtualInfrastructure.FilteredAsAttribute("warning")]
          [VirtualInfrastructure.OptionalAttribute()]
         public VirtualInfrastructure.MethodFaultArray Warning {
            get { return this.mWarning; }
            set { this.mWarning = value; }
         }
         
         public Result() 
         {
         }
      }

      [System.SerializableAttribute()]
      public  partial  class ResultArray : VirtualInfrastructure.ArrayObject
      {
         public ResultArray() 
         {
         }

         public ResultArray(int capacity) : 
               base (capacity)
         {
         }

         public ResultArray(Result[] c) : 
               base (c)
         {
         }

         public static implicit operator ResultArray(Result[] rhs)
         {
            return new Vmomi.OvfConsumer.ResultArray(rhs);
         }

         /// <summary>
         /// The indexer casts to Result. An element stored as an OstResult still comes back typed
         /// as the base Result, and callers must cast down to reach Tree.
         /// </summary>
         public new Vmomi.OvfConsumer.Result this[int index] {
            get { return (Vmomi.OvfConsumer.Result) this.GetElement(index); }
         }

         public void Append(Vmomi.OvfConsumer.Result item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.OvfConsumer.Result val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.OvfConsumer.Result item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public  partial  class OstResult : Vmomi.OvfConsumer.Result
      {
         /// <summary>
         /// OstResult inherits Error and Warning from Result and adds a Tree. AnnotateOst and
         /// PopulateEntityOst return this type.
         /// </summary>
         public static new Vmomi.OvfConsumer.OstResult NewInstance()
         {
            return (Vmomi.OvfConsumer.OstResult)VirtualInfrastructure.DataObject.New(typeof(Vmomi.OvfConsumer.OstResult));
         }
         
         /// <summary>
         /// Unlike Error and Warning, Tree carries no Optional attribute, though it still starts
         /// null until set.
         /// </summary>
         protected Vmomi.OvfConsumer.OstNode mTree;
          [VirtualInfrastructure.FilteredAsAttribute("tree")]
         public Vmomi.OvfConsumer.OstNode Tree {
            get { return this.mTree; }
            set { this.mTree = value; }
         }
         
         public OstResult() 
         {
         }
      }

      [System.SerializableAttribute()]
      public  partial  class OstResultArray : VirtualInfrastructure.ArrayObject
      {
         public OstResultArray() 
         {
         }

         public OstResultArray(int capacity) : 
               base (capacity)
         {
         }

         public OstResultArray(OstResult[] c) : 
               base (c)
         {
         }

         public static implicit operator OstResultArray(OstResult[] rhs)
         {
            return new Vmomi.OvfConsumer.OstResultArray(rhs);
         }

         /// <summary>
         /// Elements come back typed as OstResult, so Tree is reachable without a further cast.
         /// </summary>
         public new Vmomi.OvfConsumer.OstResult this[int index] {
            get { return (Vmomi.OvfConsumer.OstResult) this.GetElement(index); }
         }

         public void Append(Vmomi.OvfConsumer.OstResult item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.OvfConsumer.OstResult val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.OvfConsumer.OstResult item)
         {
            base.Remove(item);
         }
      }
      
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public  partial  class Context : Vmomi.DynamicData
      {
         public static new Vmomi.OvfConsumer.Context NewInstance()
         {
            return (Vmomi.OvfConsumer.Context)VirtualInfrastructure.DataObject.New(typeof(Vmomi.OvfConsumer.Context));
         }
         
         /// <summary>
         /// SessionId, UserName and Locale all default to empty strings. A fresh Context sent
         /// unchanged carries empty values, not nulls.
         /// </summary>
         protected string mSessionId = "";
          [VirtualInfrastructure.FilteredAsAttribute("sessionId")]
         public string SessionId {
            get { return this.mSessionId; }
            set { this.mSessionId = value; }
         }
         
         protected string mUserName = "";
          [VirtualInfrastructure.FilteredAsAttribute("userName")]
         public string UserName {
            get { return this.mUserName; }
            set { this.mUserName = value; }
         }
         
         protected string mLocale = "";
          [VirtualInfrastructure.FilteredAsAttribute("locale")]
         public string Locale {
            get { return this.mLocale; }
            set { this.mLocale = value; }
         }
         
         public Context() 
         {
         }
      }

      [System.SerializableAttribute()]
      public  partial  class ContextArray : VirtualInfrastructure.ArrayObject
      {
         public ContextArray() 
         {
         }

         public ContextArray(int capacity) : 
               base (capacity)
         {
         }

         public ContextArray(Context[] c) : 
               base (c)
         {
         }

         public static implicit operator ContextArray(Context[] rhs)
         {
            return new Vmomi.OvfConsumer.ContextArray(rhs);
         }

         /// <summary>
         /// The typed indexer returns a Context without a caller-side cast.
         /// </summary>
         public new Vmomi.OvfConsumer.Context this[int index] {
            get { return (Vmomi.OvfConsumer.Context) this.GetElement(index); }
         }

         public void Append(Vmomi.OvfConsumer.Context item)
         {
            base.Append(item);
         }

         public void Insert(int index, Vmomi.OvfConsumer.Context val)
         {
            base.Insert(index, val);
         }

         public void Remove(Vmomi.OvfConsumer.Context item)
         {
            base.Remove(item);
         }
      }
   }
   
   [System.SerializableAttribute()]
   public  partial  class OvfConsumerArray : VirtualInfrastructure.ArrayObject
   {
      public OvfConsumerArray() 
      {
      }

      public OvfConsumerArray(int capacity) : 
            base (capacity)
      {
      }

      public OvfConsumerArray(OvfConsumer[] c) : 
            base (c)
      {
      }

      /// <summary>
      /// Lets a plain OvfConsumer[] be used where an OvfConsumerArray is expected; this wrapper
      /// sits at namespace level beside OvfConsumer rather than nested in it.
      /// </summary>
      public static implicit operator OvfConsumerArray(OvfConsumer[] rhs)
      {
         return new Vmomi.OvfConsumerArray(rhs);
      }

      /// <summary>
      /// Each element is cast back to the OvfConsumer proxy type on read.
      /// </summary>
      public new Vmomi.OvfConsumer this[int index] {
         get { return (Vmomi.OvfConsumer) this.GetElement(index); }
      }

      public void Append(Vmomi.OvfConsumer item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.OvfConsumer val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.OvfConsumer item)
      {
         base.Remove(item);
      }
   }
}
