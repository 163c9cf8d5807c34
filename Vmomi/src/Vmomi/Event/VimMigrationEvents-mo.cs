/*
 * Defines migration event data types for virtual machines, each with a typed list wrapper.
 * MigrationEvent extends VmEvent with a fault slot, and six subclasses inherit it. Four of them
 * add destination arguments: a host for the host variants, and a pool plus a host for the resource
 * variants. Each event is created through its own static NewInstance, which asks DataObject.New
 * for the exact type, casts the result back and hides the inherited NewInstance. The list classes
 * derive from ArrayObject and only forward typed calls to its members.
 */
namespace Vmomi.Event
{
   using System;
   using VirtualInfrastructure;
   using System.Collections.Generic;
   using System.Xml.Serialization;


   /// <summary>
   /// Base of every migration event below, so each subclass inherits Fault along with whatever
   /// VmEvent holds. A MigrationEventArray can therefore take any of them through its typed Append.
   /// </summary>
   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationEvent : VmEvent
   {
      /// <summary>
      /// Has no initializer, so it holds null unless something assigns it. The setter accepts any
      /// MethodFault, null included.
      /// </summary>
      protected MethodFault mFault;
      /// <summary>
      /// The cast through object happens at run time: if the factory result is not a
      /// MigrationEvent, this throws InvalidCastException. Because the method is static and marked
      /// new, MigrationEvent.NewInstance and VmEvent.NewInstance are separate methods, chosen by
      /// the type named at the call.
      /// </summary>
      public static new MigrationEvent NewInstance() { return (MigrationEvent)(object)DataObject.New(typeof(MigrationEvent)); }
      [FilteredAsAttribute("fault")] public MethodFault Fault { get { return mFault; } set { mFault = value; } }
   }


   [global::System.Serializable]
   public class MigrationEventArray : ArrayObject
   {
      public MigrationEventArray() { }
      public MigrationEventArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The cast to ICollection makes the call bind to the base constructor that takes a
      /// collection, not to the one that takes an int capacity.
      /// </summary>
      public MigrationEventArray(MigrationEvent [] c) : base((System.Collections.ICollection)c) {}
      /// <summary>
      /// Thanks to array covariance, a MigrationErrorEvent[] also converts through this operator.
      /// The result is a MigrationEventArray whose indexer returns elements typed as
      /// MigrationEvent.
      /// </summary>
      public static implicit operator MigrationEventArray(MigrationEvent[] rhs) { return new MigrationEventArray(rhs); }
      /// <summary>
      /// There is no setter and no bounds check here. The cast throws InvalidCastException for an
      /// element that is not a MigrationEvent, and passes null through.
      /// </summary>
      public  MigrationEvent this[int index] { get { return (MigrationEvent)GetElement(index); } }
      public void Append(MigrationEvent item) { base.Append(item); }
      public void Insert(int index, MigrationEvent val) { base.Insert(index, val); }
      public void Remove(MigrationEvent item) { base.Remove(item); }
   }


   /// <summary>
   /// Adds nothing to MigrationEvent. It and MigrationErrorEvent differ from the base, and from
   /// each other, only by runtime type.
   /// </summary>
   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationWarningEvent : MigrationEvent
   {
      public static new MigrationWarningEvent NewInstance() { return (MigrationWarningEvent)(object)DataObject.New(typeof(MigrationWarningEvent)); }
   }


   /// <summary>
   /// Derives from ArrayObject directly, not from MigrationEventArray, so it cannot be passed where
   /// a MigrationEventArray is expected. Converting means building a new list from the elements.
   /// </summary>
   [global::System.Serializable]
   public class MigrationWarningEventArray : ArrayObject
   {
      public MigrationWarningEventArray() { }
      public MigrationWarningEventArray(int capacity) : base(capacity) {}
      public MigrationWarningEventArray(MigrationWarningEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator MigrationWarningEventArray(MigrationWarningEvent[] rhs) { return new MigrationWarningEventArray(rhs); }
      public  MigrationWarningEvent this[int index] { get { return (MigrationWarningEvent)GetElement(index); } }
      public void Append(MigrationWarningEvent item) { base.Append(item); }
      public void Insert(int index, MigrationWarningEvent val) { base.Insert(index, val); }
      public void Remove(MigrationWarningEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationErrorEvent : MigrationEvent
   {
      public static new MigrationErrorEvent NewInstance() { return (MigrationErrorEvent)(object)DataObject.New(typeof(MigrationErrorEvent)); }
   }


   [global::System.Serializable]
   public class MigrationErrorEventArray : ArrayObject
   {
      public MigrationErrorEventArray() { }
      public MigrationErrorEventArray(int capacity) : base(capacity) {}
      public MigrationErrorEventArray(MigrationErrorEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator MigrationErrorEventArray(MigrationErrorEvent[] rhs) { return new MigrationErrorEventArray(rhs); }
      public  MigrationErrorEvent this[int index] { get { return (MigrationErrorEvent)GetElement(index); } }
      public void Append(MigrationErrorEvent item) { base.Append(item); }
      public void Insert(int index, MigrationErrorEvent val) { base.Insert(index, val); }
      public void Remove(MigrationErrorEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationHostWarningEvent : MigrationEvent
   {
      /// <summary>
      /// This field belongs to MigrationHostWarningEvent alone. MigrationHostErrorEvent declares
      /// its own mDstHost, since neither class derives from the other.
      /// </summary>
      protected HostEventArgument mDstHost;
      public static new MigrationHostWarningEvent NewInstance() { return (MigrationHostWarningEvent)(object)DataObject.New(typeof(MigrationHostWarningEvent)); }
      [FilteredAsAttribute("dstHost")] public HostEventArgument DstHost { get { return mDstHost; } set { mDstHost = value; } }
   }


   [global::System.Serializable]
   public class MigrationHostWarningEventArray : ArrayObject
   {
      public MigrationHostWarningEventArray() { }
      public MigrationHostWarningEventArray(int capacity) : base(capacity) {}
      public MigrationHostWarningEventArray(MigrationHostWarningEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator MigrationHostWarningEventArray(MigrationHostWarningEvent[] rhs) { return new MigrationHostWarningEventArray(rhs); }
      public  MigrationHostWarningEvent this[int index] { get { return (MigrationHostWarningEvent)GetElement(index); } }
      public void Append(MigrationHostWarningEvent item) { base.Append(item); }
      public void Insert(int index, MigrationHostWarningEvent val) { base.Insert(index, val); }
      public void Remove(MigrationHostWarningEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationHostErrorEvent : MigrationEvent
   {
      protected HostEventArgument mDstHost;
      public static new MigrationHostErrorEvent NewInstance() { return (MigrationHostErrorEvent)(object)DataObject.New(typeof(MigrationHostErrorEvent)); }
      /// <summary>
      /// The attribute name dstHost matches the one on the warning variant, but this property reads
      /// and writes only this class's own field.
      /// </summary>
      [FilteredAsAttribute("dstHost")] public HostEventArgument DstHost { get { return mDstHost; } set { mDstHost = value; } }
   }


   [global::System.Serializable]
   public class MigrationHostErrorEventArray : ArrayObject
   {
      public MigrationHostErrorEventArray() { }
      public MigrationHostErrorEventArray(int capacity) : base(capacity) {}
      public MigrationHostErrorEventArray(MigrationHostErrorEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator MigrationHostErrorEventArray(MigrationHostErrorEvent[] rhs) { return new MigrationHostErrorEventArray(rhs); }
      public  MigrationHostErrorEvent this[int index] { get { return (MigrationHostErrorEvent)GetElement(index); } }
      public void Append(MigrationHostErrorEvent item) { base.Append(item); }
      public void Insert(int index, MigrationHostErrorEvent val) { base.Insert(index, val); }
      public void Remove(MigrationHostErrorEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationResourceWarningEvent : MigrationEvent
   {
      /// <summary>
      /// Pool and host are separate, independent fields, and neither has an initializer. Nothing
      /// here requires both to be set or checks that one relates to the other.
      /// </summary>
      protected ResourcePoolEventArgument mDstPool;
      protected HostEventArgument mDstHost;
      public static new MigrationResourceWarningEvent NewInstance() { return (MigrationResourceWarningEvent)(object)DataObject.New(typeof(MigrationResourceWarningEvent)); }
      /// <summary>
      /// Both properties are plain pass-throughs. Their attribute names, dstPool and dstHost, match
      /// those of the error variant below, which keeps its own copies of the fields.
      /// </summary>
      [FilteredAsAttribute("dstPool")] public ResourcePoolEventArgument DstPool { get { return mDstPool; } set { mDstPool = value; } }
      [FilteredAsAttribute("dstHost")] public HostEventArgument DstHost { get { return mDstHost; } set { mDstHost = value; } }
   }


   [global::System.Serializable]
   public class MigrationResourceWarningEventArray : ArrayObject
   {
      public MigrationResourceWarningEventArray() { }
      public MigrationResourceWarningEventArray(int capacity) : base(capacity) {}
      public MigrationResourceWarningEventArray(MigrationResourceWarningEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator MigrationResourceWarningEventArray(MigrationResourceWarningEvent[] rhs) { return new MigrationResourceWarningEventArray(rhs); }
      public  MigrationResourceWarningEvent this[int index] { get { return (MigrationResourceWarningEvent)GetElement(index); } }
      public void Append(MigrationResourceWarningEvent item) { base.Append(item); }
      public void Insert(int index, MigrationResourceWarningEvent val) { base.Insert(index, val); }
      public void Remove(MigrationResourceWarningEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class MigrationResourceErrorEvent : MigrationEvent
   {
      /// <summary>
      /// Same layout as MigrationResourceWarningEvent, declared again because the two classes share
      /// only MigrationEvent as a base.
      /// </summary>
      protected ResourcePoolEventArgument mDstPool;
      protected HostEventArgument mDstHost;
      public static new MigrationResourceErrorEvent NewInstance() { return (MigrationResourceErrorEvent)(object)DataObject.New(typeof(MigrationResourceErrorEvent)); }
      [FilteredAsAttribute("dstPool")] public ResourcePoolEventArgument DstPool { get { return mDstPool; } set { mDstPool = value; } }
      [FilteredAsAttribute("dstHost")] public HostEventArgument DstHost { get { return mDstHost; } set { mDstHost = value; } }
   }


   [global::System.Serializable]
   public class MigrationResourceErrorEventArray : ArrayObject
   {
      public MigrationResourceErrorEventArray() { }
      public MigrationResourceErrorEventArray(int capacity) : base(capacity) {}
      public MigrationResourceErrorEventArray(MigrationResourceErrorEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator MigrationResourceErrorEventArray(MigrationResourceErrorEvent[] rhs) { return new MigrationResourceErrorEventArray(rhs); }
      public  MigrationResourceErrorEvent this[int index] { get { return (MigrationResourceErrorEvent)GetElement(index); } }
      public void Append(MigrationResourceErrorEvent item) { base.Append(item); }
      public void Insert(int index, MigrationResourceErrorEvent val) { base.Insert(index, val); }
      /// <summary>
      /// Forwards the typed element to ArrayObject.Remove, which decides how a match is found.
      /// Passing a MigrationResourceWarningEvent does not compile here, even though both types
      /// share MigrationEvent.
      /// </summary>
      public void Remove(MigrationResourceErrorEvent item) { base.Remove(item); }
   }


}
