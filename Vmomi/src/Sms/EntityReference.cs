/*
 * Storage management API type EntityReference, in the generated form; its fields and wire names are the ones its
 * MetaTypes path builder names, the values of its EntityType the ones the name map lists.
 */
using System;
using VirtualInfrastructure;

namespace Sms {
   [System.Serializable]
   public class EntityReference : Vmomi.DynamicData {
      /// <summary>
      /// The kinds of entity a reference can name; the wire spellings are the ones the name map lists.
      /// </summary>
      public enum EntityType {
         Datacenter,
         ResourcePool,
         StoragePod,
         Cluster,
         Vm,
         Datastore,
         Host,
         VmFile,
         ScsiPath,
         ScsiTarget,
         ScsiVolume,
         ScsiAdapter,
         NasMount
      }
      public static EntityReference NewInstance() { return (EntityReference) DataObject.New(typeof(EntityReference)); }
      protected string mId;
      [FilteredAs("id")]
      public string Id { get { return mId; } set { mId = value; } }
      protected EntityReference.EntityType mType;
      [FilteredAs("type")]
      public EntityReference.EntityType Type { get { return mType; } set { mType = value; } }
   }
   [System.Serializable]
   public class EntityReferenceArray : ArrayObject {
      public EntityReferenceArray() : base() {}
      public EntityReferenceArray(int capacity) : base(capacity) {}
      public EntityReferenceArray(EntityReference[] c) : base(c) {}
      public static implicit operator EntityReferenceArray(EntityReference[] rhs) { return new EntityReferenceArray(rhs); }
      public EntityReference this[int index] { get { return (EntityReference)GetElement(index); } }
      public void Append(EntityReference item) { Append((object)item); }
      public void Insert(int index, EntityReference val) { Insert(index, (object)val); }
      public void Remove(EntityReference item) { Remove((object)item); }
   }
}
