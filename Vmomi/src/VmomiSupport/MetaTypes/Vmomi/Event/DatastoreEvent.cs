/*
 * Mirrors the datastore event family as path-building classes, one per event type, each paired
 * with a keyed container. DatastoreEvent adds a Datastore argument; the renamed and capacity
 * events add typed paths; the file events form a second level under DatastoreFileEvent, and the
 * copied and moved events add a source datastore and source file. Because every getter joins its
 * name to the inherited _Path through _Resolver, a path object for a derived event exposes the
 * members of all its bases as well. The remaining classes add no members and only carry their own
 * mirrored type.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   /// <summary>
   /// Root of the datastore events here; every other event class that follows derives from it
   /// directly or through DatastoreFileEvent.
   /// </summary>
   public class DatastoreEvent : Event {
      /// <summary>
      /// Passes the type and path unchanged to Event and does no work of its own.
      /// </summary>
      public DatastoreEvent(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Returns this class's private static field, which is initialised before its first use even
      /// though it is declared below the members that read it.
      /// </summary>
      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Builds a new root on every read from MirroredType and an empty path, so two reads never
      /// return the same object.
      /// </summary>
      public static DatastoreEvent PropertyPath {
         get {
            return new DatastoreEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Hands the path extended by "datastore" to a DatastoreEventArgument instead of a
      /// PropertyPath, and passes no value type.
      /// </summary>
      public DatastoreEventArgument Datastore {
         get {
            return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
         }
      }

      /// <summary>
      /// Private, so subclasses cannot see it; each subclass declares its own field of the same
      /// name and overrides GetMyType to return it.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreEvent);
   }

   public class DatastoreEventArray : PropertyContainer {
      public DatastoreEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Element path is the container's _Path followed by QK of the element's Key, with no
      /// _Resolver; a null key throws when Key is read.
      /// </summary>
      public DatastoreEvent this[global::Vmomi.Event.DatastoreEvent key] {
         get {
            return new DatastoreEvent(_Provider, _Path + QK(key.Key));
         }
      }
      /// <summary>
      /// Length is the only container member that uses _Resolver; it appends "length" and passes no
      /// value type.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Adds no members beyond the inherited Datastore; it carries its own mirrored type through
   /// GetMyType and PropertyPath.
   /// </summary>
   public class DatastoreDestroyedEvent : DatastoreEvent {
      public DatastoreDestroyedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Declared with the same name as the base static property, so
      /// DatastoreDestroyedEvent.PropertyPath yields a root for the destroyed event while
      /// DatastoreEvent.PropertyPath still yields the base root.
      /// </summary>
      public static DatastoreDestroyedEvent PropertyPath {
         get {
            return new DatastoreDestroyedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreDestroyedEvent);
   }

   public class DatastoreDestroyedEventArray : PropertyContainer {
      public DatastoreDestroyedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreDestroyedEvent this[global::Vmomi.Event.DatastoreDestroyedEvent key] {
         get {
            return new DatastoreDestroyedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Adds OldName and NewName beside the inherited Datastore path.
   /// </summary>
   public class DatastoreRenamedEvent : DatastoreEvent {
      public DatastoreRenamedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreRenamedEvent PropertyPath {
         get {
            return new DatastoreRenamedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// OldName and NewName differ only in the name appended; both are tagged string.
      /// </summary>
      public PropertyPath OldName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "oldName", typeof(string));
         }
      }

      public PropertyPath NewName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "newName", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreRenamedEvent);
   }

   public class DatastoreRenamedEventArray : PropertyContainer {
      public DatastoreRenamedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreRenamedEvent this[global::Vmomi.Event.DatastoreRenamedEvent key] {
         get {
            return new DatastoreRenamedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Adds the two capacity paths beside the inherited Datastore path.
   /// </summary>
   public class DatastoreCapacityIncreasedEvent : DatastoreEvent {
      public DatastoreCapacityIncreasedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreCapacityIncreasedEvent PropertyPath {
         get {
            return new DatastoreCapacityIncreasedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Tagged long, as NewCapacity is, whereas FieldKey in the custom field events uses int.
      /// </summary>
      public PropertyPath OldCapacity {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "oldCapacity", typeof(long));
         }
      }

      public PropertyPath NewCapacity {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "newCapacity", typeof(long));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreCapacityIncreasedEvent);
   }

   public class DatastoreCapacityIncreasedEventArray : PropertyContainer {
      public DatastoreCapacityIncreasedEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Indexing takes an instance of the real capacity event and uses only its Key.
      /// </summary>
      public DatastoreCapacityIncreasedEvent this[global::Vmomi.Event.DatastoreCapacityIncreasedEvent key] {
         get {
            return new DatastoreCapacityIncreasedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// No members of its own; its path objects still reach Datastore through the base getter.
   /// </summary>
   public class DatastoreDuplicatedEvent : DatastoreEvent {
      public DatastoreDuplicatedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreDuplicatedEvent PropertyPath {
         get {
            return new DatastoreDuplicatedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreDuplicatedEvent);
   }

   public class DatastoreDuplicatedEventArray : PropertyContainer {
      public DatastoreDuplicatedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreDuplicatedEvent this[global::Vmomi.Event.DatastoreDuplicatedEvent key] {
         get {
            return new DatastoreDuplicatedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Intermediate level for the file events: adds TargetFile, which the copied, moved and deleted
   /// events inherit together with Datastore.
   /// </summary>
   public class DatastoreFileEvent : DatastoreEvent {
      public DatastoreFileEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreFileEvent PropertyPath {
         get {
            return new DatastoreFileEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// For a derived file event this getter runs on the derived object's _Path, so TargetFile and
      /// any SourceFile share one prefix.
      /// </summary>
      public PropertyPath TargetFile {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "targetFile", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreFileEvent);
   }

   public class DatastoreFileEventArray : PropertyContainer {
      public DatastoreFileEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreFileEvent this[global::Vmomi.Event.DatastoreFileEvent key] {
         get {
            return new DatastoreFileEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Adds SourceDatastore and SourceFile beside the inherited Datastore and TargetFile, so a path
   /// object for this event reaches four members.
   /// </summary>
   public class DatastoreFileCopiedEvent : DatastoreFileEvent {
      public DatastoreFileCopiedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreFileCopiedEvent PropertyPath {
         get {
            return new DatastoreFileCopiedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Built like Datastore in DatastoreEvent but under "sourceDatastore", so both datastore
      /// arguments hang off the same event path with different names.
      /// </summary>
      public DatastoreEventArgument SourceDatastore {
         get {
            return new DatastoreEventArgument(_Provider, _Path + _Resolver + "sourceDatastore");
         }
      }

      /// <summary>
      /// Typed string, matching TargetFile.
      /// </summary>
      public PropertyPath SourceFile {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "sourceFile", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreFileCopiedEvent);
   }

   public class DatastoreFileCopiedEventArray : PropertyContainer {
      public DatastoreFileCopiedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreFileCopiedEvent this[global::Vmomi.Event.DatastoreFileCopiedEvent key] {
         get {
            return new DatastoreFileCopiedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Declares the same two members as the copied event separately, because the two classes share
   /// DatastoreFileEvent but neither derives from the other.
   /// </summary>
   public class DatastoreFileMovedEvent : DatastoreFileEvent {
      public DatastoreFileMovedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreFileMovedEvent PropertyPath {
         get {
            return new DatastoreFileMovedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Same construction as the copied event's SourceDatastore, joined under "sourceDatastore".
      /// </summary>
      public DatastoreEventArgument SourceDatastore {
         get {
            return new DatastoreEventArgument(_Provider, _Path + _Resolver + "sourceDatastore");
         }
      }

      public PropertyPath SourceFile {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "sourceFile", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreFileMovedEvent);
   }

   public class DatastoreFileMovedEventArray : PropertyContainer {
      public DatastoreFileMovedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreFileMovedEvent this[global::Vmomi.Event.DatastoreFileMovedEvent key] {
         get {
            return new DatastoreFileMovedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// No members beyond the inherited TargetFile and Datastore.
   /// </summary>
   public class DatastoreFileDeletedEvent : DatastoreFileEvent {
      public DatastoreFileDeletedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreFileDeletedEvent PropertyPath {
         get {
            return new DatastoreFileDeletedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreFileDeletedEvent);
   }

   public class DatastoreFileDeletedEventArray : PropertyContainer {
      public DatastoreFileDeletedEventArray(Type pt, string pp) : base(pt, pp) {}
      public DatastoreFileDeletedEvent this[global::Vmomi.Event.DatastoreFileDeletedEvent key] {
         get {
            return new DatastoreFileDeletedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Another direct subclass of DatastoreEvent with no members of its own.
   /// </summary>
   public class NonVIWorkloadDetectedOnDatastoreEvent : DatastoreEvent {
      public NonVIWorkloadDetectedOnDatastoreEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static NonVIWorkloadDetectedOnDatastoreEvent PropertyPath {
         get {
            return new NonVIWorkloadDetectedOnDatastoreEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.NonVIWorkloadDetectedOnDatastoreEvent);
   }

   public class NonVIWorkloadDetectedOnDatastoreEventArray : PropertyContainer {
      public NonVIWorkloadDetectedOnDatastoreEventArray(Type pt, string pp) : base(pt, pp) {}
      public NonVIWorkloadDetectedOnDatastoreEvent this[global::Vmomi.Event.NonVIWorkloadDetectedOnDatastoreEvent key] {
         get {
            return new NonVIWorkloadDetectedOnDatastoreEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// No members of its own; only GetMyType and PropertyPath distinguish it from DatastoreEvent.
   /// </summary>
   public class DatastoreIORMReconfiguredEvent : DatastoreEvent {
      public DatastoreIORMReconfiguredEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static DatastoreIORMReconfiguredEvent PropertyPath {
         get {
            return new DatastoreIORMReconfiguredEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.DatastoreIORMReconfiguredEvent);
   }

   public class DatastoreIORMReconfiguredEventArray : PropertyContainer {
      public DatastoreIORMReconfiguredEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Like every container here, the indexer is typed to the real event class, so only keys of
      /// that class are accepted.
      /// </summary>
      public DatastoreIORMReconfiguredEvent this[global::Vmomi.Event.DatastoreIORMReconfiguredEvent key] {
         get {
            return new DatastoreIORMReconfiguredEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
