/*
 * Defines cluster event data types and, for most of them, a typed list wrapper. Each event class
 * is created through its own static NewInstance, which asks the shared DataObject.New factory for
 * an object of that exact type and casts the result back. Each list class derives from ArrayObject
 * and only adds typed signatures over the base members, forwarding every call to the base. The
 * event subclasses add no state of their own, except the failed-host event, which carries one host
 * argument.
 */
namespace Vmomi.Event
{
   using System;
   using VirtualInfrastructure;
   using System.Collections.Generic;
   using System.Xml.Serialization;


   /// <summary>
   /// Root of the cluster events here. The five Das classes below derive from it, so any of them
   /// can be passed wherever a ClusterEvent is expected, including to ClusterEventArray.Append.
   /// </summary>
   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ClusterEvent : Event
   {
      /// <summary>
      /// The double cast through object converts the factory result to ClusterEvent at run time, so
      /// a result of any other type fails here with InvalidCastException. The new modifier hides
      /// the inherited static NewInstance rather than overriding it: the type named at the call
      /// picks the method, and Event.NewInstance never reaches this one.
      /// </summary>
      public static new ClusterEvent NewInstance() { return (ClusterEvent)(object)DataObject.New(typeof(ClusterEvent)); }
   }


   /// <summary>
   /// Derives directly from ArrayObject, not from any other list here. It and, for example,
   /// DasEnabledEventArray therefore cannot be converted to each other, even though their element
   /// types are related.
   /// </summary>
   [global::System.Serializable]
   public class ClusterEventArray : ArrayObject
   {
      public ClusterEventArray() { }
      public ClusterEventArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The cast to ICollection makes the call bind to the base constructor that takes a
      /// collection, not to the one that takes an int capacity.
      /// </summary>
      public ClusterEventArray(ClusterEvent [] c) : base((System.Collections.ICollection)c) {}
      /// <summary>
      /// Lets a ClusterEvent[] be assigned where a ClusterEventArray is expected. Because arrays
      /// are covariant, a subclass array such as DasEnabledEvent[] also converts through this
      /// operator.
      /// </summary>
      public static implicit operator ClusterEventArray(ClusterEvent[] rhs) { return new ClusterEventArray(rhs); }
      /// <summary>
      /// Read-only: the index goes straight to GetElement with no check here. An element that is
      /// not a ClusterEvent throws InvalidCastException, while a null element comes back as null.
      /// Members of a subclass need a further cast.
      /// </summary>
      public  ClusterEvent this[int index] { get { return (ClusterEvent)GetElement(index); } }
      public void Append(ClusterEvent item) { base.Append(item); }
      public void Insert(int index, ClusterEvent val) { base.Insert(index, val); }
      public void Remove(ClusterEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasEnabledEvent : ClusterEvent
   {
      /// <summary>
      /// Same factory pattern as ClusterEvent.NewInstance, with the result typed as
      /// DasEnabledEvent. Calling ClusterEvent.NewInstance instead yields a plain ClusterEvent, not
      /// this subtype.
      /// </summary>
      public static new DasEnabledEvent NewInstance() { return (DasEnabledEvent)(object)DataObject.New(typeof(DasEnabledEvent)); }
   }


   [global::System.Serializable]
   public class DasEnabledEventArray : ArrayObject
   {
      public DasEnabledEventArray() { }
      public DasEnabledEventArray(int capacity) : base(capacity) {}
      public DasEnabledEventArray(DasEnabledEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator DasEnabledEventArray(DasEnabledEvent[] rhs) { return new DasEnabledEventArray(rhs); }
      public  DasEnabledEvent this[int index] { get { return (DasEnabledEvent)GetElement(index); } }
      public void Append(DasEnabledEvent item) { base.Append(item); }
      public void Insert(int index, DasEnabledEvent val) { base.Insert(index, val); }
      public void Remove(DasEnabledEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasDisabledEvent : ClusterEvent
   {
      public static new DasDisabledEvent NewInstance() { return (DasDisabledEvent)(object)DataObject.New(typeof(DasDisabledEvent)); }
   }


   [global::System.Serializable]
   public class DasDisabledEventArray : ArrayObject
   {
      public DasDisabledEventArray() { }
      public DasDisabledEventArray(int capacity) : base(capacity) {}
      public DasDisabledEventArray(DasDisabledEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator DasDisabledEventArray(DasDisabledEvent[] rhs) { return new DasDisabledEventArray(rhs); }
      public  DasDisabledEvent this[int index] { get { return (DasDisabledEvent)GetElement(index); } }
      public void Append(DasDisabledEvent item) { base.Append(item); }
      public void Insert(int index, DasDisabledEvent val) { base.Insert(index, val); }
      public void Remove(DasDisabledEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasAdmissionControlDisabledEvent : ClusterEvent
   {
      public static new DasAdmissionControlDisabledEvent NewInstance() { return (DasAdmissionControlDisabledEvent)(object)DataObject.New(typeof(DasAdmissionControlDisabledEvent)); }
   }


   [global::System.Serializable]
   public class DasAdmissionControlDisabledEventArray : ArrayObject
   {
      public DasAdmissionControlDisabledEventArray() { }
      public DasAdmissionControlDisabledEventArray(int capacity) : base(capacity) {}
      public DasAdmissionControlDisabledEventArray(DasAdmissionControlDisabledEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator DasAdmissionControlDisabledEventArray(DasAdmissionControlDisabledEvent[] rhs) { return new DasAdmissionControlDisabledEventArray(rhs); }
      public  DasAdmissionControlDisabledEvent this[int index] { get { return (DasAdmissionControlDisabledEvent)GetElement(index); } }
      public void Append(DasAdmissionControlDisabledEvent item) { base.Append(item); }
      public void Insert(int index, DasAdmissionControlDisabledEvent val) { base.Insert(index, val); }
      public void Remove(DasAdmissionControlDisabledEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasAdmissionControlEnabledEvent : ClusterEvent
   {
      public static new DasAdmissionControlEnabledEvent NewInstance() { return (DasAdmissionControlEnabledEvent)(object)DataObject.New(typeof(DasAdmissionControlEnabledEvent)); }
   }


   [global::System.Serializable]
   public class DasAdmissionControlEnabledEventArray : ArrayObject
   {
      public DasAdmissionControlEnabledEventArray() { }
      public DasAdmissionControlEnabledEventArray(int capacity) : base(capacity) {}
      public DasAdmissionControlEnabledEventArray(DasAdmissionControlEnabledEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator DasAdmissionControlEnabledEventArray(DasAdmissionControlEnabledEvent[] rhs) { return new DasAdmissionControlEnabledEventArray(rhs); }
      public  DasAdmissionControlEnabledEvent this[int index] { get { return (DasAdmissionControlEnabledEvent)GetElement(index); } }
      public void Append(DasAdmissionControlEnabledEvent item) { base.Append(item); }
      public void Insert(int index, DasAdmissionControlEnabledEvent val) { base.Insert(index, val); }
      public void Remove(DasAdmissionControlEnabledEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class DasHostFailedEvent : ClusterEvent
   {
      /// <summary>
      /// Declared without an initializer, so it holds null unless something assigns it.
      /// </summary>
      protected HostEventArgument mFailedHost;
      public static new DasHostFailedEvent NewInstance() { return (DasHostFailedEvent)(object)DataObject.New(typeof(DasHostFailedEvent)); }
      /// <summary>
      /// The attribute ties the property to the name failedHost. The getter and setter pass the
      /// field through unchanged, with no null check.
      /// </summary>
      [FilteredAsAttribute("failedHost")] public HostEventArgument FailedHost { get { return mFailedHost; } set { mFailedHost = value; } }
   }


}
