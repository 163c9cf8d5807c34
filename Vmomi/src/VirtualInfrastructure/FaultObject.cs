/*
 * Defines the exception base for server faults and a first set of concrete fault types, each
 * paired with a typed array wrapper. A fault carries an optional cause, localized messages, and
 * the service and invocation it came from. Serialization writes the cause, the messages and the
 * invocation under fixed keys, while the service reference is set only by New. Reflection over
 * non-public instance fields whose names start with m, cached per type, drives CopyFieldsFrom. The
 * same fields drive the walk over MethodFault-typed fields that ToString, DetailedMessage and
 * GetNestedFaultList perform.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VirtualInfrastructure.Utils;
using VmomiSupport;

#pragma warning disable 1591

namespace VirtualInfrastructure {
    [Serializable]
    public abstract class FaultObject : Exception, IVIObject, IVmodlVisitable, IDataObject, DetailedMessageProvider
   {
      protected MethodFault mFaultCause;
      protected Vmomi.LocalizableMessageArray mFaultMessage;
      private Service _service;
      private MethodInvocationInfo _mi;

      private static readonly Type[] CONSTRUCTOR_ARGS_STREXP = { typeof(string), typeof(Exception) };

      public FaultObject() : base() { }

      public FaultObject(string message) : base(message) { }

      /// <summary>
      /// When message is null and inner is set, inner's message becomes this fault's message.
      /// Example: (null, an exception whose Message is "x") gives Message "x". Otherwise message is
      /// used as given.
      /// </summary>
      protected FaultObject(string message, Exception inner) : base(message == null && inner != null ? inner.Message : message, inner) { }

      /// <summary>
      /// Reads back the three values that GetObjectData writes, under the same keys. _service is
      /// not among them, so Service is null on a deserialized fault.
      /// </summary>
      protected FaultObject(SerializationInfo info, StreamingContext context) : base (info, context) {
         mFaultCause = (MethodFault)info.GetValue("_faultCause", typeof(MethodFault));
         mFaultMessage = (Vmomi.LocalizableMessageArray)info.GetValue("_faultMessage", typeof(Vmomi.LocalizableMessageArray));
         _mi = (MethodInvocationInfo)info.GetValue("_mi", typeof(MethodInvocationInfo));
      }

      [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
      public override void GetObjectData(SerializationInfo info, StreamingContext context) {
         base.GetObjectData(info, context);
         info.AddValue("_faultCause", mFaultCause);
         info.AddValue("_faultMessage", mFaultMessage);
         info.AddValue("_mi", _mi);
      }

      /// <summary>
      /// Returns null for an abstract type. The (string, Exception) constructor is searched with
      /// non-public instance binding only, which is why the concrete faults keep that constructor
      /// non-public. If none is found, a plain MethodFault is returned with no service or
      /// invocation info attached.
      /// </summary>
      public static FaultObject New(Service s, MethodInvocationInfo mi, Type t, string message, Exception inner)
      {
         if (t == null)
         {
            throw new ArgumentNullException("t");
         }
         if (s == null)
         {
            throw new ArgumentNullException("s");
         }

         FaultObject fo = null;
         ConstructorInfo ci = null;
         object[] cv = null;

         if (t.IsAbstract) {
            return null;
         }

         ci = t.GetConstructor(VIObject.NonPublicInstanceBinding, null, CONSTRUCTOR_ARGS_STREXP, null);

         // We should never go something missing constructors since this
         // Construct is gets called only for faults coming back from the Server
         //
         if (ci == null)
         {
            Diagnostics.Unknown.Assert(false, "Did not find proper constructor for this fault");
            return new MethodFault(message, inner);
         }

         cv = new object[] { message, inner };

         // Example: New(s, mi, typeof(InvalidRequest), msg, e) invokes InvalidRequest(string,
         // Exception), then attaches s and mi so Service and InvocationInfo return them.
         fo = ci.Invoke(cv) as FaultObject;
         fo._service = s;
         fo._mi = mi;
         return fo;
      }
      /// <summary>
      /// Per-type cache of the arrays GetFields builds; a null lookup result means the type has not
      /// been scanned yet.
      /// </summary>
      private static readonly SyncMap<Type, FieldInfo[]> _typeFields = new SyncMap<Type, FieldInfo[]>();
      /// <summary>
      /// Keeps the non-public instance fields whose name starts with m and whose declaring type is
      /// FaultObject or a subclass. It compacts the matches to the front of the reflection array,
      /// then copies out the first count entries. Example: for InvalidArgument this keeps
      /// mInvalidProperty, mFaultCause and mFaultMessage, and drops _service and _mi.
      /// Type.GetFields does not return private fields of base classes at all.
      /// </summary>
      private static FieldInfo[] GetFields(Type type)
      {
          FieldInfo[] typeFields = _typeFields[type];
          if (typeFields == null)
          {
              FieldInfo[] fieldInfoArray = type.GetFields(VIObject.NonPublicInstanceBinding);
              int count = 0;
              for (int i = 0; i < fieldInfoArray.Length; i++)
              {
                // The fields whose names don't begin with "m" are not
                // not part of the serialzed version of the Fault.
                  FieldInfo fieldInfo = fieldInfoArray[i];
                  if (fieldInfo.Name.StartsWith("m") && typeof(FaultObject).IsAssignableFrom(fieldInfo.DeclaringType))
                  {
                      fieldInfoArray[count++] = fieldInfo;
                  }
              }
              typeFields = new FieldInfo[count];
              Array.Copy(fieldInfoArray, typeFields, count);
             _typeFields[type] =  typeFields;
          }

          return typeFields;
      }
      /// <summary>
      /// Copies each selected field's value from exp only when exp is an instance of this fault's
      /// runtime type or of a subclass of it. Any other exception, or null, leaves this fault
      /// unchanged. Values are assigned as they are, so reference fields end up shared with exp.
      /// </summary>
      internal void CopyFieldsFrom(Exception exp) {
          if (exp == null)
          {
              return;
          }
          Type type = GetType();
          if (type.IsAssignableFrom(exp.GetType()))
          {
              FieldInfo[] fields = GetFields(type);
              foreach (FieldInfo fieldInfo in fields)
              {
                  object val = fieldInfo.GetValue(exp);
                  fieldInfo.SetValue(this, val);
              }
          }
      }

      /// <summary>
      /// Returns the Exception message unchanged; the override only adds the attribute.
      /// </summary>
      [FilteredAs("msg")]
      public override string  Message {
         get {
            return base.Message ;
         }
      }
      /// <summary>
      /// Backed by mFaultCause, which ToString, DetailedMessage and GetNestedFaultList visit
      /// because its declared type is MethodFault.
      /// </summary>
      [FilteredAs("faultCause")]
      [VmodlVersion("vmodl.version.version1")]
      [Optional]
      public MethodFault FaultCause {
         get { return mFaultCause ;}
         set { mFaultCause = value ;}
      }
      [VmodlVersion("vmodl.version.version1")]
      [Optional]
      [FilteredAs("faultMessage")]
      public Vmomi.LocalizableMessageArray FaultMessage {
         get { return mFaultMessage; }
         set { mFaultMessage = value;}
      }
      /// <summary>
      /// Set only by New and not serialized.
      /// </summary>
      [XmlIgnore]
      public Service Service {
          get { return _service; }
      }
      /// <summary>
      /// Set by New and restored on deserialization.
      /// </summary>
      [XmlIgnore]
      public MethodInvocationInfo InvocationInfo
      {
          get { return _mi; }
      }
      /// <summary>
      /// Writes the type name, the message and any stack trace. It then recurses into each non-null
      /// field declared exactly as MethodFault, under a header naming that field; fields typed as a
      /// MethodFault subclass fail the exact type check. Example: a fault whose mFaultCause holds a
      /// RuntimeFault prints its own lines, then "Inner mFaultCause : ", then the RuntimeFault's
      /// full ToString, and so on down the cause chain.
      /// </summary>
      public override string ToString() {
        StringBuilder sb = new StringBuilder();
        sb.Append(GetType().ToString());
        sb.Append(" : ");
        sb.AppendLine(Message);
        if (!string.IsNullOrEmpty(StackTrace))
        {
            sb.AppendLine(StackTrace);
        }

        Type thisType = GetType();

        FieldInfo[] fis = GetFields(thisType);
        FaultObject innerFault;
        foreach(FieldInfo fi in fis) {
           if(fi.FieldType == typeof( MethodFault )) {
              innerFault = fi.GetValue(this) as FaultObject;
              if (innerFault != null) 
              {
                  sb.AppendLine("Inner " + fi.Name + " : ");
                  sb.Append(innerFault.ToString());
              }
           }
        }
        return sb.ToString();
      }

       /// <summary>
       /// Unlike ToString, this goes only one level deep. It writes base.Message, then, for each
       /// non-null MethodFault-typed field, a blank line and that inner fault's Message placed into
       /// the Details format string. The inner fault's own causes are not followed.
       /// </summary>
       public string DetailedMessage
       {
           get
           {
               StringBuilder detailedMessage = new StringBuilder();
               detailedMessage.AppendLine(base.Message);

               Type thisType = this.GetType();

               FieldInfo[] fis = GetFields(thisType);
               FaultObject innerFault;
               foreach (FieldInfo fi in fis)
               {
                   if (typeof(MethodFault) == fi.FieldType)
                   {
                       innerFault = fi.GetValue(this) as FaultObject;
                       if (innerFault != null)
                       {
                           detailedMessage.AppendLine();
                           detailedMessage.AppendFormat(ElmeVan.Strings.Details, innerFault.Message);
                       }
                   }
               }
               return detailedMessage.ToString();
           }
       }

       /// <summary>
       /// Returns only the direct inner faults held in MethodFault-typed fields, not their causes;
       /// the list is empty when none are set.
       /// </summary>
       public List<FaultObject> GetNestedFaultList()
       {
           List<FaultObject> faultList = new List<FaultObject>();
           Type thisType = this.GetType();

           FieldInfo[] fis = GetFields(thisType);
           FaultObject innerFault;
           foreach (FieldInfo fi in fis)
           {
               if (typeof(MethodFault) == fi.FieldType)
               {
                   innerFault = fi.GetValue(this) as FaultObject;
                   if (innerFault != null)
                   {
                       faultList.Add(innerFault);
                   }
               }
           }
           return faultList;
       }

       /// <summary>
       /// Double dispatch: the visitor's Accept receives this fault.
       /// </summary>
       void IVmodlVisitable.Visit(IVmodlVisitor visitor)
       {
           visitor.Accept(this);
       }
   }

   /// <summary>
   /// Root of the concrete fault types. Its (string, Exception) constructor is protected internal,
   /// so New can find it, and New also builds a MethodFault as its fallback.
   /// </summary>
   [Serializable]
   public class MethodFault : FaultObject
   {
      protected internal MethodFault() { }

      public MethodFault(string message) : base(message) { }

      protected internal MethodFault(string message, Exception inner) : base(message, inner) { }

      protected MethodFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }

   [Serializable]
   public class RuntimeFault : MethodFault
   {
      protected internal RuntimeFault() { }

      public RuntimeFault(string message)
         : base(message) {
      }

      /// <summary>
      /// Non-public like the other fault constructors with this signature, so the non-public lookup
      /// in New finds it.
      /// </summary>
      protected internal RuntimeFault(string message, Exception inner) : base(message, inner) { }

      protected RuntimeFault(SerializationInfo info, StreamingContext context) : base(info, context) { }

   }
}

namespace Vmomi.Fault
{
   using VirtualInfrastructure;

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class HostCommunication : VirtualInfrastructure.RuntimeFault
   {
      protected internal HostCommunication() {}

      public HostCommunication(string message)
         : base(message) {
      }

      /// <summary>
      /// Protected, yet New reaches it through non-public binding; HostNotConnected and
      /// HostNotReachable chain their own constructors through it.
      /// </summary>
      protected HostCommunication(string message, Exception inner)
         : base(message, inner) {
      }

      protected HostCommunication(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }

   }

   //------------------------------------------------------------------------

   [Serializable]
   public class HostCommunicationArray : ArrayObject
   {
      public HostCommunicationArray () { }
      public HostCommunicationArray (int capacity) : base(capacity) { }
      public HostCommunicationArray (HostCommunication [] c) : base(c) { }
      /// <summary>
      /// Copies the array's elements into a new backing list, so later changes to the source array
      /// are not seen.
      /// </summary>
      public static implicit operator HostCommunicationArray (HostCommunication [] rhs)
      {
         return new HostCommunicationArray(rhs) ;
      }
      /// <summary>
      /// This Item indexer is what ArrayObject.ElementType reads; the cast assumes every element is
      /// a HostCommunication.
      /// </summary>
      public HostCommunication this[int index] { get { return (HostCommunication)GetElement(index); } }

      /// <summary>
      /// Typed overloads next to the base object versions; all of them edit the same backing list.
      /// </summary>
      public void Append( HostCommunication item ) { base.Append(item); }
      public void Insert (int index, HostCommunication val) { base.Insert(index, val); }
      public void Remove( HostCommunication item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class HostNotConnected : HostCommunication
   {
      /// <summary>
      /// The parameterless form is not what New uses; New asks only for the (string, Exception)
      /// constructor.
      /// </summary>
      protected internal HostNotConnected() {}

      public HostNotConnected(string message)
         : base(message) {
      }

      protected HostNotConnected(string message, Exception inner)
         : base(message, inner) {
      }

      protected HostNotConnected(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }

   }

   //------------------------------------------------------------------------

   [Serializable]
   public class HostNotConnectedArray : ArrayObject
   {
      public HostNotConnectedArray () { }
      public HostNotConnectedArray (int capacity) : base(capacity) { }
      public HostNotConnectedArray (HostNotConnected [] c) : base(c) { }
      public static implicit operator HostNotConnectedArray (HostNotConnected [] rhs)
      {
         return new HostNotConnectedArray(rhs) ;
      }
      public HostNotConnected this[int index] { get { return (HostNotConnected)GetElement(index); } }

      public void Append( HostNotConnected item ) { base.Append(item); }
      public void Insert (int index, HostNotConnected val) { base.Insert(index, val); }
      public void Remove( HostNotConnected item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class HostNotReachable : HostCommunication
   {
      protected internal HostNotReachable() {}

      public HostNotReachable(string message)
         : base(message) {
      }

      protected HostNotReachable(string message, Exception inner)
         : base(message, inner) {
      }

      protected HostNotReachable(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }

   }

   //------------------------------------------------------------------------

   [Serializable]
   public class HostNotReachableArray : ArrayObject
   {
      public HostNotReachableArray () { }
      public HostNotReachableArray (int capacity) : base(capacity) { }
      public HostNotReachableArray (HostNotReachable [] c) : base(c) { }
      public static implicit operator HostNotReachableArray (HostNotReachable [] rhs)
      {
         return new HostNotReachableArray(rhs) ;
      }
      public HostNotReachable this[int index] { get { return (HostNotReachable)GetElement(index); } }

      public void Append( HostNotReachable item ) { base.Append(item); }
      public void Insert (int index, HostNotReachable val) { base.Insert(index, val); }
      public void Remove( HostNotReachable item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class InvalidArgument : VirtualInfrastructure.RuntimeFault
   {
      /// <summary>
      /// Its name starts with m, so GetFields selects it and CopyFieldsFrom copies it. Its type is
      /// not MethodFault, so the nested-fault walks skip it.
      /// </summary>
      protected PropertyPath mInvalidProperty;
      
      [Optional]
      [FilteredAs("invalidProperty")]
      public PropertyPath InvalidProperty
      {
         get { return mInvalidProperty;  }
         set { mInvalidProperty = value; }
      } 

      protected internal InvalidArgument() {}

      public InvalidArgument(string message)
         : base(message) {
      }

      protected InvalidArgument(string message, Exception inner)
         :
         base(message, inner) {
      }

      protected InvalidArgument(SerializationInfo info, StreamingContext context)
         :
         base(info, context)
      {
      }
   }

   //------------------------------------------------------------------------

   [Serializable]
   public class InvalidArgumentArray : ArrayObject
   {
      public InvalidArgumentArray () { }
      public InvalidArgumentArray (int capacity) : base(capacity) { }
      public InvalidArgumentArray (InvalidArgument [] c) : base(c) { }
      public static implicit operator InvalidArgumentArray (InvalidArgument [] rhs)
      {
         return new InvalidArgumentArray(rhs) ;
      }
      public InvalidArgument this[int index] { get { return (InvalidArgument)GetElement(index); } }

      public void Append( InvalidArgument item ) { base.Append(item); }
      public void Insert (int index, InvalidArgument val) { base.Insert(index, val); }
      public void Remove( InvalidArgument item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class InvalidRequest : VirtualInfrastructure.RuntimeFault
   {
      /// <summary>
      /// Adds no fields, so GetFields yields only the inherited mFaultCause and mFaultMessage for
      /// this type.
      /// </summary>
      protected internal InvalidRequest() {}

      public InvalidRequest(string message)
         : base(message) {
      }

      protected InvalidRequest(string message, Exception inner)
         : base(message, inner)
      {
      }

      protected InvalidRequest(SerializationInfo info, StreamingContext context)
         :
         base(info, context)
      {
      }
   }
}
#pragma warning restore 1591
