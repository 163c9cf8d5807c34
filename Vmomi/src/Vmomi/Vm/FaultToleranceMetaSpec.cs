/*
 * Names the datastore for fault tolerance metadata through a single Datastore field behind a
 * get/set property. NewInstance creates the object through DataObject.New, and
 * FaultToleranceMetaSpecArray holds typed lists.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class FaultToleranceMetaSpec : DynamicData 
   {
      /// <summary>
      /// The datastore is not marked optional, yet it starts null and the setter accepts null, so
      /// it must be assigned before the object is used.
      /// </summary>
      protected Datastore mMetaDataDatastore;
      public static FaultToleranceMetaSpec NewInstance() 
        { return (FaultToleranceMetaSpec) VirtualInfrastructure.DataObject.New(typeof(FaultToleranceMetaSpec)); } 
      [FilteredAsAttribute("metaDataDatastore")] 
      public Datastore MetaDataDatastore { 
         get { return mMetaDataDatastore; } 
         set { mMetaDataDatastore = value; } 
      }
   }


   [Serializable]
   public class FaultToleranceMetaSpecArray : VirtualInfrastructure.ArrayObject
   {
      public FaultToleranceMetaSpecArray() {}
      public FaultToleranceMetaSpecArray(int capacity) : base(capacity) {}
      public FaultToleranceMetaSpecArray(FaultToleranceMetaSpec[] c) : base(c) {}
      public static implicit operator FaultToleranceMetaSpecArray(FaultToleranceMetaSpec[] rhs) { return new FaultToleranceMetaSpecArray(rhs); }
      public FaultToleranceMetaSpec this[int index] { get { return (FaultToleranceMetaSpec) GetElement(index); } }
      public void Append(FaultToleranceMetaSpec item) { base.Append(item); }
      public void Insert(int index, FaultToleranceMetaSpec val) { base.Insert(index, val); }
      public void Remove(FaultToleranceMetaSpec item) { base.Remove(item); }
   }

}
