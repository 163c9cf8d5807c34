/*
 * Defines license event data types, each paired with a typed list wrapper, plus a list wrapper for
 * LicenseExpiredEvent. Each event class derives from LicenseEvent, carries a version tag, and is
 * created through a static NewInstance. That method asks DataObject.New for the exact type and
 * casts the result back. Some events hold plain string or int fields that start as an empty string
 * or -1, so a newly created event reads those values until a caller sets them. The list classes
 * keep their elements in ArrayObject and only add typed signatures that forward to the base.
 */
namespace Vmomi.Event
{
   using System;
   using VirtualInfrastructure;
   using System.Collections.Generic;
   using System.Xml.Serialization;


   /// <summary>
   /// A typed view over ArrayObject for LicenseExpiredEvent elements. Like every list here, it
   /// derives straight from ArrayObject, so the lists share no type relation with one another or
   /// with the event classes.
   /// </summary>
   [global::System.Serializable]
   public class LicenseExpiredEventArray : ArrayObject
   {
      public LicenseExpiredEventArray() { }
      public LicenseExpiredEventArray(int capacity) : base(capacity) {}
      /// <summary>
      /// The cast to ICollection selects the base constructor that takes a collection, rather than
      /// the one that takes an int capacity.
      /// </summary>
      public LicenseExpiredEventArray(LicenseExpiredEvent [] c) : base((System.Collections.ICollection)c) {}
      /// <summary>
      /// Makes an assignment from a LicenseExpiredEvent[] compile with no cast at the call site, by
      /// calling the ICollection constructor above.
      /// </summary>
      public static implicit operator LicenseExpiredEventArray(LicenseExpiredEvent[] rhs) { return new LicenseExpiredEventArray(rhs); }
      /// <summary>
      /// There is no setter, so elements change only through Append, Insert and Remove. The cast
      /// throws InvalidCastException if GetElement yields an object of another type, and passes a
      /// null element through.
      /// </summary>
      public  LicenseExpiredEvent this[int index] { get { return (LicenseExpiredEvent)GetElement(index); } }
      public void Append(LicenseExpiredEvent item) { base.Append(item); }
      public void Insert(int index, LicenseExpiredEvent val) { base.Insert(index, val); }
      public void Remove(LicenseExpiredEvent item) { base.Remove(item); }
   }


   /// <summary>
   /// Adds a single string field to LicenseEvent. Like the other events here except
   /// LicenseNonComplianceEvent, it carries the vim.version.version2 tag.
   /// </summary>
   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class InvalidEditionEvent : LicenseEvent
   {
      public static new InvalidEditionEvent NewInstance() { return (InvalidEditionEvent)(object)DataObject.New(typeof(InvalidEditionEvent)); }
      /// <summary>
      /// Initialized to a string literal, so Feature is non-null on an instance where it was never
      /// set. The setter stores whatever it is given, null included.
      /// </summary>
      protected string mFeature = "";
      /// <summary>
      /// The attribute ties the property to the name feature. Reading and writing go straight to
      /// the field, with no trimming or validation.
      /// </summary>
      [FilteredAsAttribute("feature")] public string Feature { get { return mFeature; } set { mFeature = value; } }
   }


   [global::System.Serializable]
   public class InvalidEditionEventArray : ArrayObject
   {
      public InvalidEditionEventArray() { }
      public InvalidEditionEventArray(int capacity) : base(capacity) {}
      public InvalidEditionEventArray(InvalidEditionEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator InvalidEditionEventArray(InvalidEditionEvent[] rhs) { return new InvalidEditionEventArray(rhs); }
      public  InvalidEditionEvent this[int index] { get { return (InvalidEditionEvent)GetElement(index); } }
      public void Append(InvalidEditionEvent item) { base.Append(item); }
      public void Insert(int index, InvalidEditionEvent val) { base.Insert(index, val); }
      public void Remove(InvalidEditionEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class HostInventoryFullEvent : LicenseEvent
   {
      public static new HostInventoryFullEvent NewInstance() { return (HostInventoryFullEvent)(object)DataObject.New(typeof(HostInventoryFullEvent)); }
      /// <summary>
      /// Starts at -1 rather than the int default of 0, so Capacity reads -1 on an instance where
      /// it was never set.
      /// </summary>
      protected int mCapacity = -1;
      /// <summary>
      /// A plain pass-through: any int, negative included, is stored without a range check.
      /// </summary>
      [FilteredAsAttribute("capacity")] public int Capacity { get { return mCapacity; } set { mCapacity = value; } }
   }


   [global::System.Serializable]
   public class HostInventoryFullEventArray : ArrayObject
   {
      public HostInventoryFullEventArray() { }
      public HostInventoryFullEventArray(int capacity) : base(capacity) {}
      public HostInventoryFullEventArray(HostInventoryFullEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator HostInventoryFullEventArray(HostInventoryFullEvent[] rhs) { return new HostInventoryFullEventArray(rhs); }
      public  HostInventoryFullEvent this[int index] { get { return (HostInventoryFullEvent)GetElement(index); } }
      public void Append(HostInventoryFullEvent item) { base.Append(item); }
      public void Insert(int index, HostInventoryFullEvent val) { base.Insert(index, val); }
      public void Remove(HostInventoryFullEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class LicenseRestrictedEvent : LicenseEvent
   {
      /// <summary>
      /// Carries no fields of its own, so it differs from LicenseEvent only by its runtime type.
      /// </summary>
      public static new LicenseRestrictedEvent NewInstance() { return (LicenseRestrictedEvent)(object)DataObject.New(typeof(LicenseRestrictedEvent)); }
   }


   [global::System.Serializable]
   public class LicenseRestrictedEventArray : ArrayObject
   {
      public LicenseRestrictedEventArray() { }
      public LicenseRestrictedEventArray(int capacity) : base(capacity) {}
      public LicenseRestrictedEventArray(LicenseRestrictedEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator LicenseRestrictedEventArray(LicenseRestrictedEvent[] rhs) { return new LicenseRestrictedEventArray(rhs); }
      public  LicenseRestrictedEvent this[int index] { get { return (LicenseRestrictedEvent)GetElement(index); } }
      public void Append(LicenseRestrictedEvent item) { base.Append(item); }
      public void Insert(int index, LicenseRestrictedEvent val) { base.Insert(index, val); }
      public void Remove(LicenseRestrictedEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class IncorrectHostInformationEvent : LicenseEvent
   {
      public static new IncorrectHostInformationEvent NewInstance() { return (IncorrectHostInformationEvent)(object)DataObject.New(typeof(IncorrectHostInformationEvent)); }
   }


   [global::System.Serializable]
   public class IncorrectHostInformationEventArray : ArrayObject
   {
      public IncorrectHostInformationEventArray() { }
      public IncorrectHostInformationEventArray(int capacity) : base(capacity) {}
      public IncorrectHostInformationEventArray(IncorrectHostInformationEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator IncorrectHostInformationEventArray(IncorrectHostInformationEvent[] rhs) { return new IncorrectHostInformationEventArray(rhs); }
      public  IncorrectHostInformationEvent this[int index] { get { return (IncorrectHostInformationEvent)GetElement(index); } }
      public void Append(IncorrectHostInformationEvent item) { base.Append(item); }
      public void Insert(int index, IncorrectHostInformationEvent val) { base.Insert(index, val); }
      public void Remove(IncorrectHostInformationEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class UnlicensedVirtualMachinesEvent : LicenseEvent
   {
      public static new UnlicensedVirtualMachinesEvent NewInstance() { return (UnlicensedVirtualMachinesEvent)(object)DataObject.New(typeof(UnlicensedVirtualMachinesEvent)); }
      /// <summary>
      /// Both counters start at -1 and are independent fields. Nothing here keeps them in any
      /// relation to each other, so Unlicensed = 3 with Available = -1 can be stored.
      /// </summary>
      protected int mUnlicensed = -1;
      protected int mAvailable = -1;
      /// <summary>
      /// Each property maps to its own field under its own name, unlicensed and available. Neither
      /// setter checks the value or touches the other field.
      /// </summary>
      [FilteredAsAttribute("unlicensed")] public int Unlicensed { get { return mUnlicensed; } set { mUnlicensed = value; } }
      [FilteredAsAttribute("available")] public int Available { get { return mAvailable; } set { mAvailable = value; } }
   }


   [global::System.Serializable]
   public class UnlicensedVirtualMachinesEventArray : ArrayObject
   {
      public UnlicensedVirtualMachinesEventArray() { }
      public UnlicensedVirtualMachinesEventArray(int capacity) : base(capacity) {}
      public UnlicensedVirtualMachinesEventArray(UnlicensedVirtualMachinesEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator UnlicensedVirtualMachinesEventArray(UnlicensedVirtualMachinesEvent[] rhs) { return new UnlicensedVirtualMachinesEventArray(rhs); }
      public  UnlicensedVirtualMachinesEvent this[int index] { get { return (UnlicensedVirtualMachinesEvent)GetElement(index); } }
      public void Append(UnlicensedVirtualMachinesEvent item) { base.Append(item); }
      public void Insert(int index, UnlicensedVirtualMachinesEvent val) { base.Insert(index, val); }
      public void Remove(UnlicensedVirtualMachinesEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class UnlicensedVirtualMachinesFoundEvent : LicenseEvent
   {
      public static new UnlicensedVirtualMachinesFoundEvent NewInstance() { return (UnlicensedVirtualMachinesFoundEvent)(object)DataObject.New(typeof(UnlicensedVirtualMachinesFoundEvent)); }
      /// <summary>
      /// This class declares its own mAvailable. It does not derive from
      /// UnlicensedVirtualMachinesEvent, so the two Available properties share a name, a starting
      /// value and an attribute name, but not a field or a base type.
      /// </summary>
      protected int mAvailable = -1;
      [FilteredAsAttribute("available")] public int Available { get { return mAvailable; } set { mAvailable = value; } }
   }


   [global::System.Serializable]
   public class UnlicensedVirtualMachinesFoundEventArray : ArrayObject
   {
      public UnlicensedVirtualMachinesFoundEventArray() { }
      public UnlicensedVirtualMachinesFoundEventArray(int capacity) : base(capacity) {}
      public UnlicensedVirtualMachinesFoundEventArray(UnlicensedVirtualMachinesFoundEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator UnlicensedVirtualMachinesFoundEventArray(UnlicensedVirtualMachinesFoundEvent[] rhs) { return new UnlicensedVirtualMachinesFoundEventArray(rhs); }
      public  UnlicensedVirtualMachinesFoundEvent this[int index] { get { return (UnlicensedVirtualMachinesFoundEvent)GetElement(index); } }
      /// <summary>
      /// The typed Append takes only UnlicensedVirtualMachinesFoundEvent. An
      /// UnlicensedVirtualMachinesEvent is rejected at compile time, because neither type derives
      /// from the other.
      /// </summary>
      public void Append(UnlicensedVirtualMachinesFoundEvent item) { base.Append(item); }
      public void Insert(int index, UnlicensedVirtualMachinesFoundEvent val) { base.Insert(index, val); }
      public void Remove(UnlicensedVirtualMachinesFoundEvent item) { base.Remove(item); }
   }


   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class AllVirtualMachinesLicensedEvent : LicenseEvent
   {
      /// <summary>
      /// Like LicenseRestrictedEvent, it adds no fields, so only its runtime type sets it apart.
      /// </summary>
      public static new AllVirtualMachinesLicensedEvent NewInstance() { return (AllVirtualMachinesLicensedEvent)(object)DataObject.New(typeof(AllVirtualMachinesLicensedEvent)); }
   }


   [global::System.Serializable]
   public class AllVirtualMachinesLicensedEventArray : ArrayObject
   {
      public AllVirtualMachinesLicensedEventArray() { }
      public AllVirtualMachinesLicensedEventArray(int capacity) : base(capacity) {}
      public AllVirtualMachinesLicensedEventArray(AllVirtualMachinesLicensedEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator AllVirtualMachinesLicensedEventArray(AllVirtualMachinesLicensedEvent[] rhs) { return new AllVirtualMachinesLicensedEventArray(rhs); }
      public  AllVirtualMachinesLicensedEvent this[int index] { get { return (AllVirtualMachinesLicensedEvent)GetElement(index); } }
      public void Append(AllVirtualMachinesLicensedEvent item) { base.Append(item); }
      public void Insert(int index, AllVirtualMachinesLicensedEvent val) { base.Insert(index, val); }
      public void Remove(AllVirtualMachinesLicensedEvent item) { base.Remove(item); }
   }


   /// <summary>
   /// The only event here tagged vim.version.version5. Its single string field starts the same way
   /// as Feature does.
   /// </summary>
   [global::System.Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class LicenseNonComplianceEvent : LicenseEvent
   {
      public static new LicenseNonComplianceEvent NewInstance() { return (LicenseNonComplianceEvent)(object)DataObject.New(typeof(LicenseNonComplianceEvent)); }
      /// <summary>
      /// Kept as a plain string. Nothing here parses or checks its form, so any text, including
      /// empty or null, is stored as given.
      /// </summary>
      protected string mUrl = "";
      /// <summary>
      /// The attribute ties the property to the name url. The getter returns the field exactly as
      /// it was last set.
      /// </summary>
      [FilteredAsAttribute("url")] public string Url { get { return mUrl; } set { mUrl = value; } }
   }


   [global::System.Serializable]
   public class LicenseNonComplianceEventArray : ArrayObject
   {
      public LicenseNonComplianceEventArray() { }
      public LicenseNonComplianceEventArray(int capacity) : base(capacity) {}
      public LicenseNonComplianceEventArray(LicenseNonComplianceEvent [] c) : base((System.Collections.ICollection)c) {}
      public static implicit operator LicenseNonComplianceEventArray(LicenseNonComplianceEvent[] rhs) { return new LicenseNonComplianceEventArray(rhs); }
      public  LicenseNonComplianceEvent this[int index] { get { return (LicenseNonComplianceEvent)GetElement(index); } }
      public void Append(LicenseNonComplianceEvent item) { base.Append(item); }
      public void Insert(int index, LicenseNonComplianceEvent val) { base.Insert(index, val); }
      /// <summary>
      /// Remove takes the typed element and hands it to ArrayObject.Remove, which decides how a
      /// match is found and what happens when none is found.
      /// </summary>
      public void Remove(LicenseNonComplianceEvent item) { base.Remove(item); }
   }


}
