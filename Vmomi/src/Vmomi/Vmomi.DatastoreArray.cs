/*
 * Gives Datastore references typed access on top of an untyped ArrayObject: each member casts
 * between Datastore and object and leaves storage to the base class, and a plain Datastore[]
 * converts implicitly into the wrapper.
 */
#pragma warning disable 1591

namespace Vmomi {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using VirtualInfrastructure;
using VmomiSupport;

/// <summary>
/// Data object array type.
/// </summary>
[Serializable]
public class DatastoreArray : VirtualInfrastructure.ArrayObject {
  public DatastoreArray() : base() {}
  public DatastoreArray(int capacity) : base(capacity) {}
  public DatastoreArray(Datastore[] c) : base((System.Collections.ICollection)c) {}
  /// <summary>
  /// Each conversion constructs a new DatastoreArray through the ICollection constructor above.
  /// </summary>
  public static implicit operator DatastoreArray(Datastore[] rhs) {
    return (new DatastoreArray(rhs));
  }
  public Datastore this[int index] {
    get {
        return ((Datastore)GetElement(index));
    }
  }
  public void Append(Datastore item) {
    base.Append(item as object);
  }
  public void Insert(int index, Datastore val) {
    base.Insert(index, val as object);
  }
  public void Remove(Datastore item) {
    base.Remove(item as object);
  }
}
}
