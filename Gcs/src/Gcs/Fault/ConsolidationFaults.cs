/*
 * Fault types the consolidation service raises, each with a typed array wrapper built on
 * ArrayObject. ConsolidationFault derives from MethodFault, and every other fault here derives
 * from it. A handler that catches ConsolidationFault therefore also gets NoCredentialsSet,
 * ObjectNotFound, Unauthorized and ComponentNotReachable. Each fault carries its details as string
 * properties tagged with a FilteredAs name and a version string. ObjectNotFound and
 * ComponentNotReachable nest an enum of kinds next to a string property that holds the kind.
 */
using System;
using Gcs.Fault;
using Vmomi;
using VirtualInfrastructure;
namespace Gcs.Fault{
 [Serializable]
 public class ConsolidationFault : VirtualInfrastructure.MethodFault{
  /// <summary>
  /// The parameterless constructor is protected internal. Code outside this assembly must supply a
  /// message, or go through a subclass.
  /// </summary>
  protected internal ConsolidationFault() {}
  public ConsolidationFault(string message) : base(message) { }
  /// <summary>
  /// The constructor that takes an inner exception is protected, so only derived faults can reach
  /// it.
  /// </summary>
  protected ConsolidationFault(string message, Exception inner) : base(message, inner) { }
 }
 [Serializable]
 public class ConsolidationFaultArray : ArrayObject {
  public ConsolidationFaultArray() : base() {}
  public ConsolidationFaultArray(int capacity) : base(capacity) {}
  public ConsolidationFaultArray(ConsolidationFault[] c) : base(c) {}
  public static implicit operator ConsolidationFaultArray(ConsolidationFault[] rhs) {return new ConsolidationFaultArray(rhs);}
  public ConsolidationFault this[int index] {
   get {
    return (ConsolidationFault)this.GetElement(index);
   }
  }
  public void Append(ConsolidationFault item) {
   // Casting to object sends the call to ArrayObject's untyped Append. The same holds for Insert
   // and Remove in every array class below.
   this.Append((object)item);
  }
  public void Insert(int index, ConsolidationFault val) {
   this.Insert(index, (object)val);
  }
  public void Remove(ConsolidationFault item) {
   this.Remove((object)item);
  }
 }
 [Serializable]
 public class NoCredentialsSet : ConsolidationFault{
  /// <summary>
  /// Defaults to an empty string, not null, so a fault built without a system id still returns a
  /// value from SystemId.
  /// </summary>
  protected string mSystemId = "";
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("systemId")]
  public string SystemId {
   get { return mSystemId; }
   set { mSystemId = value; }
  }
  protected internal NoCredentialsSet() {}
  public NoCredentialsSet(string message) : base(message) { }
  protected NoCredentialsSet(string message, Exception inner) : base(message, inner) { }
 }
 [Serializable]
 public class NoCredentialsSetArray : ArrayObject {
  public NoCredentialsSetArray() : base() {}
  public NoCredentialsSetArray(int capacity) : base(capacity) {}
  public NoCredentialsSetArray(NoCredentialsSet[] c) : base(c) {}
  public static implicit operator NoCredentialsSetArray(NoCredentialsSet[] rhs) {return new NoCredentialsSetArray(rhs);}
  public NoCredentialsSet this[int index] {
   get {
    return (NoCredentialsSet)this.GetElement(index);
   }
  }
  public void Append(NoCredentialsSet item) {
   this.Append((object)item);
  }
  public void Insert(int index, NoCredentialsSet val) {
   this.Insert(index, (object)val);
  }
  public void Remove(NoCredentialsSet item) {
   this.Remove((object)item);
  }
 }
/// <summary>
/// Fault thrown when some id was not found
/// </summary>
 [Serializable]
 public class ObjectNotFound : ConsolidationFault{
  /// <summary>
  /// Kept as a string, not as the nested ObjectType enum. A caller that converts it must handle
  /// text that names no enum value, including the empty default.
  /// </summary>
  protected string mObjectType_ = "";
  protected string mId = "";
/// <summary>
/// This class represents various entities that VIGC can interact with
/// </summary>
  [Serializable]
  public class ObjectTypeArray : ArrayObject {
   /// <summary>
   /// Nested inside ObjectNotFound, so outside code must write ObjectNotFound.ObjectTypeArray, and
   /// likewise ObjectNotFound.ObjectType for the enum.
   /// </summary>
   public ObjectTypeArray() : base() {}
   public ObjectTypeArray(int capacity) : base(capacity) {}
   public ObjectTypeArray(ObjectType[] c) : base(c) {}
   public static implicit operator ObjectTypeArray(ObjectType[] rhs) {return new ObjectTypeArray(rhs);}
   public ObjectType this[int index] {
    get {
     return (ObjectType)this.GetElement(index);
    }
   }
   public void Append(ObjectType item) {
    this.Append((object)item);
   }
   public void Insert(int index, ObjectType val) {
    this.Insert(index, (object)val);
   }
   public void Remove(ObjectType item) {
    this.Remove((object)item);
   }
  }
  /// <summary>
  /// Object type
  /// </summary>
  public enum ObjectType {
/// <summary>
/// Gcs Domain Id
/// </summary>
   Domain,
/// <summary>
/// Gcs System Id
/// </summary>
   System,
  }
/// <summary>
/// Object type
/// </summary>
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("objectType")]
  public string ObjectType_ {
   // The trailing underscore is required, because C# does not let a member of ObjectNotFound share
   // the name of its nested ObjectType enum. The FilteredAs name stays objectType.
   get { return mObjectType_; }
   set { mObjectType_ = value; }
  }
  /// <summary>
  /// Entity Id
  /// </summary>
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("id")]
  public string Id {
   // Paired with ObjectType_, which names the kind of entity this id belongs to. It also starts as
   // an empty string.
   get { return mId; }
   set { mId = value; }
  }
  protected internal ObjectNotFound() {}
  /// <summary>
  /// The message constructor is the public way to build this fault. ObjectType_ and Id are filled
  /// in afterwards through their setters.
  /// </summary>
  public ObjectNotFound(string message) : base(message) { }
  protected ObjectNotFound(string message, Exception inner) : base(message, inner) { }
 }
 [Serializable]
 public class ObjectNotFoundArray : ArrayObject {
  public ObjectNotFoundArray() : base() {}
  public ObjectNotFoundArray(int capacity) : base(capacity) {}
  public ObjectNotFoundArray(ObjectNotFound[] c) : base(c) {}
  public static implicit operator ObjectNotFoundArray(ObjectNotFound[] rhs) {return new ObjectNotFoundArray(rhs);}
  public ObjectNotFound this[int index] {
   get {
    return (ObjectNotFound)this.GetElement(index);
   }
  }
  public void Append(ObjectNotFound item) {
   this.Append((object)item);
  }
  public void Insert(int index, ObjectNotFound val) {
   this.Insert(index, (object)val);
  }
  public void Remove(ObjectNotFound item) {
   this.Remove((object)item);
  }
 }
/// <summary>
/// Fault thrown when GCS received unauthorized access error
/// </summary>
 [Serializable]
 public class Unauthorized : ConsolidationFault{
  /// <summary>
  /// Unlike the other fault fields, this one has no initializer, so User is null until set. Its
  /// Optional attribute marks it as a value that may be absent.
  /// </summary>
  protected string mUser;
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("user")]
  [Optional]
  public string User {
   get { return mUser; }
   set { mUser = value; }
  }
  protected internal Unauthorized() {}
  public Unauthorized(string message) : base(message) { }
  protected Unauthorized(string message, Exception inner) : base(message, inner) { }
 }
 [Serializable]
 public class UnauthorizedArray : ArrayObject {
  public UnauthorizedArray() : base() {}
  public UnauthorizedArray(int capacity) : base(capacity) {}
  public UnauthorizedArray(Unauthorized[] c) : base(c) {}
  public static implicit operator UnauthorizedArray(Unauthorized[] rhs) {return new UnauthorizedArray(rhs);}
  public Unauthorized this[int index] {
   get {
    return (Unauthorized)this.GetElement(index);
   }
  }
  public void Append(Unauthorized item) {
   this.Append((object)item);
  }
  public void Insert(int index, Unauthorized val) {
   this.Insert(index, (object)val);
  }
  public void Remove(Unauthorized item) {
   this.Remove((object)item);
  }
 }
/// <summary>
/// Thrown when one of the GCS component is not reachable
/// </summary>
 [Serializable]
 public class ComponentNotReachable : ConsolidationFault{
  /// <summary>
  /// Holds the unreachable component as a string. The setter accepts any text, including values
  /// outside the nested Components enum.
  /// </summary>
  protected string mComponent = "";
/// <summary>
/// GCS Components
/// </summary>
  [Serializable]
  public class ComponentsArray : ArrayObject {
   /// <summary>
   /// Nested inside ComponentNotReachable, so outside code refers to
   /// ComponentNotReachable.ComponentsArray and ComponentNotReachable.Components.
   /// </summary>
   public ComponentsArray() : base() {}
   public ComponentsArray(int capacity) : base(capacity) {}
   public ComponentsArray(Components[] c) : base(c) {}
   public static implicit operator ComponentsArray(Components[] rhs) {return new ComponentsArray(rhs);}
   public Components this[int index] {
    get {
     return (Components)this.GetElement(index);
    }
   }
   public void Append(Components item) {
    this.Append((object)item);
   }
   public void Insert(int index, Components val) {
    this.Insert(index, (object)val);
   }
   public void Remove(Components item) {
    this.Remove((object)item);
   }
  }
  /// <summary>
  /// Components
  /// </summary>
  public enum Components {
/// <summary>
/// gcs-collector
/// </summary>
   Collector,
/// <summary>
/// gcs-converter
/// </summary>
   Converter,
/// <summary>
/// scs-svc
/// </summary>
   VirtualCenter,
  }
/// <summary>
/// The component that was not reachable
/// </summary>
  [VmodlVersion("gcs.version.version1")]
  [FilteredAs("component")]
  public string Component {
   // No underscore is needed here, because the property Component and the enum Components differ
   // by one letter.
   get { return mComponent; }
   set { mComponent = value; }
  }
  protected internal ComponentNotReachable() {}
  public ComponentNotReachable(string message) : base(message) { }
  protected ComponentNotReachable(string message, Exception inner) : base(message, inner) { }
 }
 [Serializable]
 public class ComponentNotReachableArray : ArrayObject {
  public ComponentNotReachableArray() : base() {}
  public ComponentNotReachableArray(int capacity) : base(capacity) {}
  public ComponentNotReachableArray(ComponentNotReachable[] c) : base(c) {}
  public static implicit operator ComponentNotReachableArray(ComponentNotReachable[] rhs) {return new ComponentNotReachableArray(rhs);}
  public ComponentNotReachable this[int index] {
   get {
    return (ComponentNotReachable)this.GetElement(index);
   }
  }
  public void Append(ComponentNotReachable item) {
   this.Append((object)item);
  }
  public void Insert(int index, ComponentNotReachable val) {
   this.Insert(index, (object)val);
  }
  public void Remove(ComponentNotReachable item) {
   this.Remove((object)item);
  }
 }
}
