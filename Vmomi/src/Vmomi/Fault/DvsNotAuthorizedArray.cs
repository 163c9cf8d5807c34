/*
 * A typed list of DvsNotAuthorized built on ArrayObject. Its typed members cast to or from object
 * and delegate to the base storage.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DvsNotAuthorizedArray : ArrayObject {
   public DvsNotAuthorizedArray() {}
   public DvsNotAuthorizedArray(int capacity) : base(capacity) {}
   public DvsNotAuthorizedArray(DvsNotAuthorized[] c): base(c) {}
   public static implicit operator DvsNotAuthorizedArray(DvsNotAuthorized[] rhs) {
      return new DvsNotAuthorizedArray(rhs);
   }

   public DvsNotAuthorized this[int index] { get { return (DvsNotAuthorized)GetElement(index); }}

   /// <summary>
   /// Casting to object sends the call to the base Append rather than back into this method.
   /// </summary>
   public void Append(DvsNotAuthorized item) { Append((object)item); }
   public void Insert(int index, DvsNotAuthorized val) { Insert(index, (object)val); }
   public void Remove(DvsNotAuthorized item) { Remove((object)item); }
}

}
