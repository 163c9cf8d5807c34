/*
 * Defines serializable data classes for alarm, custom-field, permission, role and datastore
 * events, each paired with a typed array wrapper. Each event class gets new instances from
 * DataObject.New through a static NewInstance that casts the result to its own type. Its
 * properties are plain get/set pairs over protected fields and do no validation. Attributes tag
 * each event class with a version string and each property with the lower-camel name it is
 * filtered as. The array classes keep their elements in ArrayObject, cast on read, forward typed
 * Append, Insert and Remove to the base, and accept an implicit conversion from a plain C# array.
 */
namespace Vmomi.Event
{



using VirtualInfrastructure ;


/// <summary>
/// Extends AlarmEvent with one entity argument and adds no behavior beyond storing it, so the
/// entity holds only what the creator put there.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AlarmRemovedEvent : global::Vmomi.Event.AlarmEvent
{
   /// <summary>
   /// Has no initializer, so it is null until set, and the setter stores whatever it is given, null
   /// included.
   /// </summary>
   protected global::Vmomi.Event.ManagedEntityEventArgument mEntity;


/// <summary>
/// Use this factory rather than a constructor: it asks DataObject.New for an object of this exact
/// type and casts the result. A result of another type would throw InvalidCastException, and a null
/// result would come back as null.
/// </summary>
public static new global::Vmomi.Event.AlarmRemovedEvent NewInstance()
{
return (global::Vmomi.Event.AlarmRemovedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.AlarmRemovedEvent));
}


/// <summary>
/// FilteredAs ties this property to the name "entity". Renaming the C# property leaves that name
/// unchanged, while editing the string changes what the member is filtered as.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("entity")]
public global::Vmomi.Event.ManagedEntityEventArgument Entity
{
	get
        {
return mEntity;
        }
	set
        {
mEntity=value;
        }
}
}


/// <summary>
/// Typed collection of AlarmRemovedEvent built on ArrayObject. It keeps no storage of its own; all
/// elements live in the base, and this class only narrows the types callers see.
/// </summary>
[System.Serializable]
public class AlarmRemovedEventArray : global::VirtualInfrastructure.ArrayObject
{
	/// <summary>
	/// Relies on the base's parameterless constructor, with no capacity given.
	/// </summary>
	public AlarmRemovedEventArray() {}
/// <summary>
/// The capacity goes straight to the base, with no range check here.
/// </summary>
public AlarmRemovedEventArray(int capacity) : base(capacity) {}
public AlarmRemovedEventArray(global::Vmomi.Event.AlarmRemovedEvent[] c) : base(c) {}
/// <summary>
/// Lets a plain AlarmRemovedEvent[] be assigned where this wrapper is expected. For example,
/// AlarmRemovedEventArray a = new AlarmRemovedEvent[2]; runs the array constructor above with that
/// two-slot array.
/// </summary>
public static implicit operator AlarmRemovedEventArray(global::Vmomi.Event.AlarmRemovedEvent[] rhs)
{
			return new AlarmRemovedEventArray(rhs);
}

/// <summary>
/// Hides the base indexer with a typed, getter-only one. GetElement(index) is cast to
/// AlarmRemovedEvent, so a null slot reads as null and an element of another type throws
/// InvalidCastException.
/// </summary>
public new global::Vmomi.Event.AlarmRemovedEvent this[int index]
{
	get { return (global::Vmomi.Event.AlarmRemovedEvent)GetElement(index); }
}

/// <summary>
/// These three typed mutators forward unchanged to the base methods and add no checks of their own,
/// so duplicates, nulls and absent items get whatever ArrayObject does with them.
/// </summary>
public void Append(global::Vmomi.Event.AlarmRemovedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.AlarmRemovedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.AlarmRemovedEvent item) { base.Remove(item); }
}


/// <summary>
/// Has the same shape as AlarmRemovedEvent but is a separate class. Code that tests the event's
/// type, or casts it, sees two distinct kinds even though they carry the same data.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AlarmReconfiguredEvent : global::Vmomi.Event.AlarmEvent
{
   /// <summary>
   /// Null until assigned; nothing here requires the entity to be set before the object is used.
   /// </summary>
   protected global::Vmomi.Event.ManagedEntityEventArgument mEntity;


/// <summary>
/// Casts the DataObject.New result to AlarmReconfiguredEvent, so the returned object is never typed
/// as the plain AlarmEvent base.
/// </summary>
public static new global::Vmomi.Event.AlarmReconfiguredEvent NewInstance()
{
return (global::Vmomi.Event.AlarmReconfiguredEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.AlarmReconfiguredEvent));
}


[global::VirtualInfrastructure.FilteredAs("entity")]
public global::Vmomi.Event.ManagedEntityEventArgument Entity
{
	get
        {
return mEntity;
        }
	set
        {
mEntity=value;
        }
}
}


/// <summary>
/// Typed collection of AlarmReconfiguredEvent. It does not derive from AlarmRemovedEventArray, so
/// the two cannot stand in for each other even though their members match.
/// </summary>
[System.Serializable]
public class AlarmReconfiguredEventArray : global::VirtualInfrastructure.ArrayObject
{
	public AlarmReconfiguredEventArray() {}
public AlarmReconfiguredEventArray(int capacity) : base(capacity) {}
public AlarmReconfiguredEventArray(global::Vmomi.Event.AlarmReconfiguredEvent[] c) : base(c) {}
public static implicit operator AlarmReconfiguredEventArray(global::Vmomi.Event.AlarmReconfiguredEvent[] rhs)
{
			return new AlarmReconfiguredEventArray(rhs);
}

/// <summary>
/// Reading an index holding any object that is not an AlarmReconfiguredEvent throws
/// InvalidCastException at the cast.
/// </summary>
public new global::Vmomi.Event.AlarmReconfiguredEvent this[int index]
{
	get { return (global::Vmomi.Event.AlarmReconfiguredEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.AlarmReconfiguredEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.AlarmReconfiguredEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.AlarmReconfiguredEvent item) { base.Remove(item); }
}


/// <summary>
/// Tagged with "vim.version.version7" rather than the "vim.version.version1" of the two alarm
/// events above. Besides Entity it carries a Source argument of the same type, so nothing in the
/// types stops the two from being swapped.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class AlarmAcknowledgedEvent : global::Vmomi.Event.AlarmEvent
{
   /// <summary>
   /// Source starts null and is independent of mEntity; setting one never touches the other.
   /// </summary>
   protected global::Vmomi.Event.ManagedEntityEventArgument mSource;

   protected global::Vmomi.Event.ManagedEntityEventArgument mEntity;


/// <summary>
/// Returns the acknowledged type, cast from DataObject.New, so callers can use Source and Entity
/// without a further cast.
/// </summary>
public static new global::Vmomi.Event.AlarmAcknowledgedEvent NewInstance()
{
return (global::Vmomi.Event.AlarmAcknowledgedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.AlarmAcknowledgedEvent));
}


/// <summary>
/// Filtered as "source". The matching Source on AlarmClearedEvent is a separate declaration with
/// the same name string.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("source")]
public global::Vmomi.Event.ManagedEntityEventArgument Source
{
	get
        {
return mSource;
        }
	set
        {
mSource=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("entity")]
public global::Vmomi.Event.ManagedEntityEventArgument Entity
{
	get
        {
return mEntity;
        }
	set
        {
mEntity=value;
        }
}
}


/// <summary>
/// Typed collection of AlarmAcknowledgedEvent; it carries no version attribute of its own, unlike
/// the event class.
/// </summary>
[System.Serializable]
public class AlarmAcknowledgedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public AlarmAcknowledgedEventArray() {}
public AlarmAcknowledgedEventArray(int capacity) : base(capacity) {}
public AlarmAcknowledgedEventArray(global::Vmomi.Event.AlarmAcknowledgedEvent[] c) : base(c) {}
public static implicit operator AlarmAcknowledgedEventArray(global::Vmomi.Event.AlarmAcknowledgedEvent[] rhs)
{
			return new AlarmAcknowledgedEventArray(rhs);
}

public new global::Vmomi.Event.AlarmAcknowledgedEvent this[int index]
{
	get { return (global::Vmomi.Event.AlarmAcknowledgedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.AlarmAcknowledgedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.AlarmAcknowledgedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.AlarmAcknowledgedEvent item) { base.Remove(item); }
}


/// <summary>
/// Same version tag and the same two arguments as AlarmAcknowledgedEvent, plus a From string. It
/// derives from AlarmEvent directly, not from the acknowledged class, so Source and Entity are
/// declared again here.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class AlarmClearedEvent : global::Vmomi.Event.AlarmEvent
{
   protected global::Vmomi.Event.ManagedEntityEventArgument mSource;

   protected global::Vmomi.Event.ManagedEntityEventArgument mEntity;

   /// <summary>
   /// The initializer makes From an empty string, unlike the argument fields, which start null. The
   /// setter accepts null, so after From = null a reader gets null, not "".
   /// </summary>
   protected string mFrom = "";


public static new global::Vmomi.Event.AlarmClearedEvent NewInstance()
{
return (global::Vmomi.Event.AlarmClearedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.AlarmClearedEvent));
}


[global::VirtualInfrastructure.FilteredAs("source")]
public global::Vmomi.Event.ManagedEntityEventArgument Source
{
	get
        {
return mSource;
        }
	set
        {
mSource=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("entity")]
public global::Vmomi.Event.ManagedEntityEventArgument Entity
{
	get
        {
return mEntity;
        }
	set
        {
mEntity=value;
        }
}


/// <summary>
/// Filtered as "from"; the property does no trimming or checking of the string.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("from")]
public string From
{
	get
        {
return mFrom;
        }
	set
        {
mFrom=value;
        }
}
}


/// <summary>
/// Typed collection of AlarmClearedEvent, otherwise identical in behavior to the other wrappers
/// here.
/// </summary>
[System.Serializable]
public class AlarmClearedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public AlarmClearedEventArray() {}
public AlarmClearedEventArray(int capacity) : base(capacity) {}
public AlarmClearedEventArray(global::Vmomi.Event.AlarmClearedEvent[] c) : base(c) {}
public static implicit operator AlarmClearedEventArray(global::Vmomi.Event.AlarmClearedEvent[] rhs)
{
			return new AlarmClearedEventArray(rhs);
}

public new global::Vmomi.Event.AlarmClearedEvent this[int index]
{
	get { return (global::Vmomi.Event.AlarmClearedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.AlarmClearedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.AlarmClearedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.AlarmClearedEvent item) { base.Remove(item); }
}


/// <summary>
/// Base for the custom-field events below and adds only its own factory. The field-definition
/// events and the value-changed event all derive from it.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CustomFieldEvent : global::Vmomi.Event.Event
{


public static new global::Vmomi.Event.CustomFieldEvent NewInstance()
{
return (global::Vmomi.Event.CustomFieldEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.CustomFieldEvent));
}
}


/// <summary>
/// Because the indexer casts to CustomFieldEvent, subclass instances such as
/// CustomFieldDefAddedEvent appended here read back without error, since a cast to a base type
/// succeeds.
/// </summary>
[System.Serializable]
public class CustomFieldEventArray : global::VirtualInfrastructure.ArrayObject
{
	public CustomFieldEventArray() {}
public CustomFieldEventArray(int capacity) : base(capacity) {}
public CustomFieldEventArray(global::Vmomi.Event.CustomFieldEvent[] c) : base(c) {}
public static implicit operator CustomFieldEventArray(global::Vmomi.Event.CustomFieldEvent[] rhs)
{
			return new CustomFieldEventArray(rhs);
}

public new global::Vmomi.Event.CustomFieldEvent this[int index]
{
	get { return (global::Vmomi.Event.CustomFieldEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.CustomFieldEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.CustomFieldEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.CustomFieldEvent item) { base.Remove(item); }
}


/// <summary>
/// Holds the field key and name shared by the added, removed and renamed field-definition events,
/// which inherit both properties from here.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CustomFieldDefEvent : global::Vmomi.Event.CustomFieldEvent
{
   /// <summary>
   /// Starts at -1 through the initializer. The setter takes any int, so a reader seeing -1 cannot
   /// tell an unset key from one set to -1 on purpose.
   /// </summary>
   protected int mFieldKey = -1;

   /// <summary>
   /// Starts as an empty string; an empty Name and a never-set Name look the same to a reader.
   /// </summary>
   protected string mName = "";


public static new global::Vmomi.Event.CustomFieldDefEvent NewInstance()
{
return (global::Vmomi.Event.CustomFieldDefEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.CustomFieldDefEvent));
}


/// <summary>
/// Filtered as "fieldKey"; the value passes through unchanged in both directions.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("fieldKey")]
public int FieldKey
{
	get
        {
return mFieldKey;
        }
	set
        {
mFieldKey=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("name")]
public string Name
{
	get
        {
return mName;
        }
	set
        {
mName=value;
        }
}
}


/// <summary>
/// Derives from ArrayObject directly, not from CustomFieldEventArray, so it cannot be passed where
/// that wrapper is expected.
/// </summary>
[System.Serializable]
public class CustomFieldDefEventArray : global::VirtualInfrastructure.ArrayObject
{
	public CustomFieldDefEventArray() {}
public CustomFieldDefEventArray(int capacity) : base(capacity) {}
public CustomFieldDefEventArray(global::Vmomi.Event.CustomFieldDefEvent[] c) : base(c) {}
public static implicit operator CustomFieldDefEventArray(global::Vmomi.Event.CustomFieldDefEvent[] rhs)
{
			return new CustomFieldDefEventArray(rhs);
}

public new global::Vmomi.Event.CustomFieldDefEvent this[int index]
{
	get { return (global::Vmomi.Event.CustomFieldDefEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.CustomFieldDefEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.CustomFieldDefEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.CustomFieldDefEvent item) { base.Remove(item); }
}


/// <summary>
/// Adds no members; FieldKey and Name come from CustomFieldDefEvent with their -1 and empty-string
/// starting values.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CustomFieldDefAddedEvent : global::Vmomi.Event.CustomFieldDefEvent
{


/// <summary>
/// Each static factory names its own type, so calling CustomFieldDefEvent.NewInstance here instead
/// would yield the base class, not this one.
/// </summary>
public static new global::Vmomi.Event.CustomFieldDefAddedEvent NewInstance()
{
return (global::Vmomi.Event.CustomFieldDefAddedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.CustomFieldDefAddedEvent));
}
}


/// <summary>
/// Typed collection of CustomFieldDefAddedEvent; an element of a sibling class such as the removed
/// event would fail the indexer's cast.
/// </summary>
[System.Serializable]
public class CustomFieldDefAddedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public CustomFieldDefAddedEventArray() {}
public CustomFieldDefAddedEventArray(int capacity) : base(capacity) {}
public CustomFieldDefAddedEventArray(global::Vmomi.Event.CustomFieldDefAddedEvent[] c) : base(c) {}
public static implicit operator CustomFieldDefAddedEventArray(global::Vmomi.Event.CustomFieldDefAddedEvent[] rhs)
{
			return new CustomFieldDefAddedEventArray(rhs);
}

public new global::Vmomi.Event.CustomFieldDefAddedEvent this[int index]
{
	get { return (global::Vmomi.Event.CustomFieldDefAddedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.CustomFieldDefAddedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.CustomFieldDefAddedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.CustomFieldDefAddedEvent item) { base.Remove(item); }
}


/// <summary>
/// Adds no members to CustomFieldDefEvent; only its type tells it apart from the added event.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CustomFieldDefRemovedEvent : global::Vmomi.Event.CustomFieldDefEvent
{


/// <summary>
/// Casts the DataObject.New result to CustomFieldDefRemovedEvent.
/// </summary>
public static new global::Vmomi.Event.CustomFieldDefRemovedEvent NewInstance()
{
return (global::Vmomi.Event.CustomFieldDefRemovedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.CustomFieldDefRemovedEvent));
}
}


/// <summary>
/// Typed collection of CustomFieldDefRemovedEvent.
/// </summary>
[System.Serializable]
public class CustomFieldDefRemovedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public CustomFieldDefRemovedEventArray() {}
public CustomFieldDefRemovedEventArray(int capacity) : base(capacity) {}
public CustomFieldDefRemovedEventArray(global::Vmomi.Event.CustomFieldDefRemovedEvent[] c) : base(c) {}
public static implicit operator CustomFieldDefRemovedEventArray(global::Vmomi.Event.CustomFieldDefRemovedEvent[] rhs)
{
			return new CustomFieldDefRemovedEventArray(rhs);
}

public new global::Vmomi.Event.CustomFieldDefRemovedEvent this[int index]
{
	get { return (global::Vmomi.Event.CustomFieldDefRemovedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.CustomFieldDefRemovedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.CustomFieldDefRemovedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.CustomFieldDefRemovedEvent item) { base.Remove(item); }
}


/// <summary>
/// Carries NewName in addition to the inherited Name, and both start as empty strings. Neither
/// setter compares them, so equal values are accepted.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CustomFieldDefRenamedEvent : global::Vmomi.Event.CustomFieldDefEvent
{
   /// <summary>
   /// Initialized to an empty string; assigning null replaces it with null.
   /// </summary>
   protected string mNewName = "";


public static new global::Vmomi.Event.CustomFieldDefRenamedEvent NewInstance()
{
return (global::Vmomi.Event.CustomFieldDefRenamedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.CustomFieldDefRenamedEvent));
}


/// <summary>
/// Filtered as "newName", separate from the inherited "name".
/// </summary>
[global::VirtualInfrastructure.FilteredAs("newName")]
public string NewName
{
	get
        {
return mNewName;
        }
	set
        {
mNewName=value;
        }
}
}


/// <summary>
/// Typed collection of CustomFieldDefRenamedEvent.
/// </summary>
[System.Serializable]
public class CustomFieldDefRenamedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public CustomFieldDefRenamedEventArray() {}
public CustomFieldDefRenamedEventArray(int capacity) : base(capacity) {}
public CustomFieldDefRenamedEventArray(global::Vmomi.Event.CustomFieldDefRenamedEvent[] c) : base(c) {}
public static implicit operator CustomFieldDefRenamedEventArray(global::Vmomi.Event.CustomFieldDefRenamedEvent[] rhs)
{
			return new CustomFieldDefRenamedEventArray(rhs);
}

public new global::Vmomi.Event.CustomFieldDefRenamedEvent this[int index]
{
	get { return (global::Vmomi.Event.CustomFieldDefRenamedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.CustomFieldDefRenamedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.CustomFieldDefRenamedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.CustomFieldDefRenamedEvent item) { base.Remove(item); }
}


/// <summary>
/// Derives from CustomFieldEvent, not CustomFieldDefEvent, so it declares its own FieldKey and Name
/// with the same starting values (-1 and ""). A change made to CustomFieldDefEvent does not reach
/// this class.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class CustomFieldValueChangedEvent : global::Vmomi.Event.CustomFieldEvent
{
   /// <summary>
   /// Null until set; this is the only custom-field class here that carries an entity argument.
   /// </summary>
   protected global::Vmomi.Event.ManagedEntityEventArgument mEntity;

   /// <summary>
   /// Also starts at -1, so the unset-versus-explicit ambiguity of the definition events applies
   /// here as well.
   /// </summary>
   protected int mFieldKey = -1;

   protected string mName = "";

   /// <summary>
   /// Starts as an empty string and is stored exactly as given; there is no length or format check.
   /// </summary>
   protected string mValue = "";


public static new global::Vmomi.Event.CustomFieldValueChangedEvent NewInstance()
{
return (global::Vmomi.Event.CustomFieldValueChangedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.CustomFieldValueChangedEvent));
}


[global::VirtualInfrastructure.FilteredAs("entity")]
public global::Vmomi.Event.ManagedEntityEventArgument Entity
{
	get
        {
return mEntity;
        }
	set
        {
mEntity=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("fieldKey")]
public int FieldKey
{
	get
        {
return mFieldKey;
        }
	set
        {
mFieldKey=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("name")]
public string Name
{
	get
        {
return mName;
        }
	set
        {
mName=value;
        }
}


/// <summary>
/// Filtered as "value"; the property name Value does not clash with the setter's contextual
/// keyword, which still refers to the incoming argument.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("value")]
public string Value
{
	get
        {
return mValue;
        }
	set
        {
mValue=value;
        }
}
}


/// <summary>
/// Typed collection of CustomFieldValueChangedEvent.
/// </summary>
[System.Serializable]
public class CustomFieldValueChangedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public CustomFieldValueChangedEventArray() {}
public CustomFieldValueChangedEventArray(int capacity) : base(capacity) {}
public CustomFieldValueChangedEventArray(global::Vmomi.Event.CustomFieldValueChangedEvent[] c) : base(c) {}
public static implicit operator CustomFieldValueChangedEventArray(global::Vmomi.Event.CustomFieldValueChangedEvent[] rhs)
{
			return new CustomFieldValueChangedEventArray(rhs);
}

public new global::Vmomi.Event.CustomFieldValueChangedEvent this[int index]
{
	get { return (global::Vmomi.Event.CustomFieldValueChangedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.CustomFieldValueChangedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.CustomFieldValueChangedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.CustomFieldValueChangedEvent item) { base.Remove(item); }
}


/// <summary>
/// Root of the permission and role events below and adds only its own factory.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AuthorizationEvent : global::Vmomi.Event.Event
{


public static new global::Vmomi.Event.AuthorizationEvent NewInstance()
{
return (global::Vmomi.Event.AuthorizationEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.AuthorizationEvent));
}
}


/// <summary>
/// Typed collection of AuthorizationEvent. Permission and role event instances pass its cast on
/// read, since both derive from AuthorizationEvent.
/// </summary>
[System.Serializable]
public class AuthorizationEventArray : global::VirtualInfrastructure.ArrayObject
{
	public AuthorizationEventArray() {}
public AuthorizationEventArray(int capacity) : base(capacity) {}
public AuthorizationEventArray(global::Vmomi.Event.AuthorizationEvent[] c) : base(c) {}
public static implicit operator AuthorizationEventArray(global::Vmomi.Event.AuthorizationEvent[] rhs)
{
			return new AuthorizationEventArray(rhs);
}

public new global::Vmomi.Event.AuthorizationEvent this[int index]
{
	get { return (global::Vmomi.Event.AuthorizationEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.AuthorizationEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.AuthorizationEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.AuthorizationEvent item) { base.Remove(item); }
}


/// <summary>
/// Holds the entity, principal and group flag shared by the added, updated and removed permission
/// events.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class PermissionEvent : global::Vmomi.Event.AuthorizationEvent
{
   protected global::Vmomi.Event.ManagedEntityEventArgument mEntity;

   /// <summary>
   /// Has no initializer, so it defaults to false. A bool has no unset state, so false also stands
   /// for never assigned.
   /// </summary>
   protected bool mGroup;

   /// <summary>
   /// Starts as an empty string; the setter does not check that a principal is present.
   /// </summary>
   protected string mPrincipal = "";


public static new global::Vmomi.Event.PermissionEvent NewInstance()
{
return (global::Vmomi.Event.PermissionEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.PermissionEvent));
}


/// <summary>
/// Filtered as "entity", the same name used by the alarm and custom-field classes for their own
/// separate Entity declarations.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("entity")]
public global::Vmomi.Event.ManagedEntityEventArgument Entity
{
	get
        {
return mEntity;
        }
	set
        {
mEntity=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("principal")]
public string Principal
{
	get
        {
return mPrincipal;
        }
	set
        {
mPrincipal=value;
        }
}


/// <summary>
/// Filtered as "group" and stored as given; nothing here ties this flag to the format of Principal.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("group")]
public bool Group
{
	get
        {
return mGroup;
        }
	set
        {
mGroup=value;
        }
}
}


/// <summary>
/// Typed collection of PermissionEvent, whose reads also succeed for the added, updated and removed
/// subclasses.
/// </summary>
[System.Serializable]
public class PermissionEventArray : global::VirtualInfrastructure.ArrayObject
{
	public PermissionEventArray() {}
public PermissionEventArray(int capacity) : base(capacity) {}
public PermissionEventArray(global::Vmomi.Event.PermissionEvent[] c) : base(c) {}
public static implicit operator PermissionEventArray(global::Vmomi.Event.PermissionEvent[] rhs)
{
			return new PermissionEventArray(rhs);
}

public new global::Vmomi.Event.PermissionEvent this[int index]
{
	get { return (global::Vmomi.Event.PermissionEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.PermissionEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.PermissionEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.PermissionEvent item) { base.Remove(item); }
}


/// <summary>
/// Adds a role argument and a propagate flag. PermissionUpdatedEvent declares the same two members
/// itself rather than sharing a base, so a change made here is not seen there.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class PermissionAddedEvent : global::Vmomi.Event.PermissionEvent
{
   /// <summary>
   /// Null until set, and separate from the Role on RoleEvent, because this class derives from
   /// PermissionEvent.
   /// </summary>
   protected global::Vmomi.Event.RoleEventArgument mRole;

   /// <summary>
   /// Defaults to false with no initializer, so false and never assigned look the same.
   /// </summary>
   protected bool mPropagate;


/// <summary>
/// Casts the DataObject.New result to PermissionAddedEvent.
/// </summary>
public static new global::Vmomi.Event.PermissionAddedEvent NewInstance()
{
return (global::Vmomi.Event.PermissionAddedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.PermissionAddedEvent));
}


/// <summary>
/// Filtered as "role"; the getter hands back the stored RoleEventArgument reference itself.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("role")]
public global::Vmomi.Event.RoleEventArgument Role
{
	get
        {
return mRole;
        }
	set
        {
mRole=value;
        }
}


[global::VirtualInfrastructure.FilteredAs("propagate")]
public bool Propagate
{
	get
        {
return mPropagate;
        }
	set
        {
mPropagate=value;
        }
}
}


/// <summary>
/// Typed collection of PermissionAddedEvent.
/// </summary>
[System.Serializable]
public class PermissionAddedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public PermissionAddedEventArray() {}
public PermissionAddedEventArray(int capacity) : base(capacity) {}
public PermissionAddedEventArray(global::Vmomi.Event.PermissionAddedEvent[] c) : base(c) {}
public static implicit operator PermissionAddedEventArray(global::Vmomi.Event.PermissionAddedEvent[] rhs)
{
			return new PermissionAddedEventArray(rhs);
}

public new global::Vmomi.Event.PermissionAddedEvent this[int index]
{
	get { return (global::Vmomi.Event.PermissionAddedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.PermissionAddedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.PermissionAddedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.PermissionAddedEvent item) { base.Remove(item); }
}


/// <summary>
/// Declares Role and Propagate again, with the same types and filter names as PermissionAddedEvent;
/// keep the two in step when editing either.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class PermissionUpdatedEvent : global::Vmomi.Event.PermissionEvent
{
   protected global::Vmomi.Event.RoleEventArgument mRole;

   /// <summary>
   /// Defaults to false, like the added event's flag.
   /// </summary>
   protected bool mPropagate;


public static new global::Vmomi.Event.PermissionUpdatedEvent NewInstance()
{
return (global::Vmomi.Event.PermissionUpdatedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.PermissionUpdatedEvent));
}


[global::VirtualInfrastructure.FilteredAs("role")]
public global::Vmomi.Event.RoleEventArgument Role
{
	get
        {
return mRole;
        }
	set
        {
mRole=value;
        }
}


/// <summary>
/// Filtered as "propagate"; plain storage with no side effect on the inherited members.
/// </summary>
[global::VirtualInfrastructure.FilteredAs("propagate")]
public bool Propagate
{
	get
        {
return mPropagate;
        }
	set
        {
mPropagate=value;
        }
}
}


/// <summary>
/// Typed collection of PermissionUpdatedEvent.
/// </summary>
[System.Serializable]
public class PermissionUpdatedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public PermissionUpdatedEventArray() {}
public PermissionUpdatedEventArray(int capacity) : base(capacity) {}
public PermissionUpdatedEventArray(global::Vmomi.Event.PermissionUpdatedEvent[] c) : base(c) {}
public static implicit operator PermissionUpdatedEventArray(global::Vmomi.Event.PermissionUpdatedEvent[] rhs)
{
			return new PermissionUpdatedEventArray(rhs);
}

public new global::Vmomi.Event.PermissionUpdatedEvent this[int index]
{
	get { return (global::Vmomi.Event.PermissionUpdatedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.PermissionUpdatedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.PermissionUpdatedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.PermissionUpdatedEvent item) { base.Remove(item); }
}


/// <summary>
/// Adds no members; its data is the inherited entity, principal and group, with no role or
/// propagate flag.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class PermissionRemovedEvent : global::Vmomi.Event.PermissionEvent
{


public static new global::Vmomi.Event.PermissionRemovedEvent NewInstance()
{
return (global::Vmomi.Event.PermissionRemovedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.PermissionRemovedEvent));
}
}


/// <summary>
/// Typed collection of PermissionRemovedEvent.
/// </summary>
[System.Serializable]
public class PermissionRemovedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public PermissionRemovedEventArray() {}
public PermissionRemovedEventArray(int capacity) : base(capacity) {}
public PermissionRemovedEventArray(global::Vmomi.Event.PermissionRemovedEvent[] c) : base(c) {}
public static implicit operator PermissionRemovedEventArray(global::Vmomi.Event.PermissionRemovedEvent[] rhs)
{
			return new PermissionRemovedEventArray(rhs);
}

public new global::Vmomi.Event.PermissionRemovedEvent this[int index]
{
	get { return (global::Vmomi.Event.PermissionRemovedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.PermissionRemovedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.PermissionRemovedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.PermissionRemovedEvent item) { base.Remove(item); }
}


/// <summary>
/// Carries a single role argument and is the base of the added, updated and removed role events.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class RoleEvent : global::Vmomi.Event.AuthorizationEvent
{
   /// <summary>
   /// Null until set; the subclasses rely on this inherited field rather than declaring their own.
   /// </summary>
   protected global::Vmomi.Event.RoleEventArgument mRole;


public static new global::Vmomi.Event.RoleEvent NewInstance()
{
return (global::Vmomi.Event.RoleEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.RoleEvent));
}


[global::VirtualInfrastructure.FilteredAs("role")]
public global::Vmomi.Event.RoleEventArgument Role
{
	get
        {
return mRole;
        }
	set
        {
mRole=value;
        }
}
}


/// <summary>
/// Typed collection of RoleEvent.
/// </summary>
[System.Serializable]
public class RoleEventArray : global::VirtualInfrastructure.ArrayObject
{
	public RoleEventArray() {}
public RoleEventArray(int capacity) : base(capacity) {}
public RoleEventArray(global::Vmomi.Event.RoleEvent[] c) : base(c) {}
public static implicit operator RoleEventArray(global::Vmomi.Event.RoleEvent[] rhs)
{
			return new RoleEventArray(rhs);
}

public new global::Vmomi.Event.RoleEvent this[int index]
{
	get { return (global::Vmomi.Event.RoleEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.RoleEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.RoleEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.RoleEvent item) { base.Remove(item); }
}


/// <summary>
/// Adds a privilege list to the inherited role argument.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class RoleAddedEvent : global::Vmomi.Event.RoleEvent
{
	/// <summary>
	/// Has no initializer, so it stays null unless assigned. It is one of three properties in these
	/// classes marked Optional.
	/// </summary>
	protected global::VirtualInfrastructure.StringArray mPrivilegeList;


public static new global::Vmomi.Event.RoleAddedEvent NewInstance()
{
return (global::Vmomi.Event.RoleAddedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.RoleAddedEvent));
}


/// <summary>
/// Marked Optional, unlike most properties here, and filtered as "privilegeList".
/// </summary>
[global::VirtualInfrastructure.Optional()]
[global::VirtualInfrastructure.FilteredAs("privilegeList")]
public global::VirtualInfrastructure.StringArray PrivilegeList
{
	get
        {
return mPrivilegeList;
        }
	set
        {
mPrivilegeList=value;
        }
}
}


/// <summary>
/// Typed collection of RoleAddedEvent.
/// </summary>
[System.Serializable]
public class RoleAddedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public RoleAddedEventArray() {}
public RoleAddedEventArray(int capacity) : base(capacity) {}
public RoleAddedEventArray(global::Vmomi.Event.RoleAddedEvent[] c) : base(c) {}
public static implicit operator RoleAddedEventArray(global::Vmomi.Event.RoleAddedEvent[] rhs)
{
			return new RoleAddedEventArray(rhs);
}

public new global::Vmomi.Event.RoleAddedEvent this[int index]
{
	get { return (global::Vmomi.Event.RoleAddedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.RoleAddedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.RoleAddedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.RoleAddedEvent item) { base.Remove(item); }
}


/// <summary>
/// Declares its own PrivilegeList, identical to RoleAddedEvent's, rather than inheriting one,
/// because the two classes share only RoleEvent.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class RoleUpdatedEvent : global::Vmomi.Event.RoleEvent
{
	/// <summary>
	/// Null until assigned, like the added event's list.
	/// </summary>
	protected global::VirtualInfrastructure.StringArray mPrivilegeList;


public static new global::Vmomi.Event.RoleUpdatedEvent NewInstance()
{
return (global::Vmomi.Event.RoleUpdatedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.RoleUpdatedEvent));
}


/// <summary>
/// Also marked Optional; the setter accepts null, which leaves the list absent.
/// </summary>
[global::VirtualInfrastructure.Optional()]
[global::VirtualInfrastructure.FilteredAs("privilegeList")]
public global::VirtualInfrastructure.StringArray PrivilegeList
{
	get
        {
return mPrivilegeList;
        }
	set
        {
mPrivilegeList=value;
        }
}
}


/// <summary>
/// Typed collection of RoleUpdatedEvent.
/// </summary>
[System.Serializable]
public class RoleUpdatedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public RoleUpdatedEventArray() {}
public RoleUpdatedEventArray(int capacity) : base(capacity) {}
public RoleUpdatedEventArray(global::Vmomi.Event.RoleUpdatedEvent[] c) : base(c) {}
public static implicit operator RoleUpdatedEventArray(global::Vmomi.Event.RoleUpdatedEvent[] rhs)
{
			return new RoleUpdatedEventArray(rhs);
}

public new global::Vmomi.Event.RoleUpdatedEvent this[int index]
{
	get { return (global::Vmomi.Event.RoleUpdatedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.RoleUpdatedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.RoleUpdatedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.RoleUpdatedEvent item) { base.Remove(item); }
}


/// <summary>
/// Adds no members; only the inherited role argument is carried.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class RoleRemovedEvent : global::Vmomi.Event.RoleEvent
{


public static new global::Vmomi.Event.RoleRemovedEvent NewInstance()
{
return (global::Vmomi.Event.RoleRemovedEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.RoleRemovedEvent));
}
}


/// <summary>
/// Typed collection of RoleRemovedEvent.
/// </summary>
[System.Serializable]
public class RoleRemovedEventArray : global::VirtualInfrastructure.ArrayObject
{
	public RoleRemovedEventArray() {}
public RoleRemovedEventArray(int capacity) : base(capacity) {}
public RoleRemovedEventArray(global::Vmomi.Event.RoleRemovedEvent[] c) : base(c) {}
public static implicit operator RoleRemovedEventArray(global::Vmomi.Event.RoleRemovedEvent[] rhs)
{
			return new RoleRemovedEventArray(rhs);
}

public new global::Vmomi.Event.RoleRemovedEvent this[int index]
{
	get { return (global::Vmomi.Event.RoleRemovedEvent)GetElement(index); }
}

public void Append(global::Vmomi.Event.RoleRemovedEvent item) { base.Append(item); }
public void Insert(int index, global::Vmomi.Event.RoleRemovedEvent val) { base.Insert(index, val); }
public void Remove(global::Vmomi.Event.RoleRemovedEvent item) { base.Remove(item); }
}


/// <summary>
/// Derives from Event directly, outside the alarm, custom-field and authorization branches, and
/// carries one datastore argument.
/// </summary>
[System.Serializable]
[global::VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class DatastoreEvent : global::Vmomi.Event.Event
{
	/// <summary>
	/// Null until set, so code reading Datastore must expect null.
	/// </summary>
	protected global::Vmomi.Event.DatastoreEventArgument mDatastore;


public static new global::Vmomi.Event.DatastoreEvent NewInstance()
{
return (global::Vmomi.Event.DatastoreEvent)global::VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Event.DatastoreEvent));
}


/// <summary>
/// The third Optional property here, filtered as "datastore". The getter returns the field as is,
/// null included.
/// </summary>
[global::VirtualInfrastructure.Optional()]
[global::VirtualInfrastructure.FilteredAs("datastore")]
public global::Vmomi.Event.DatastoreEventArgument Datastore
{
	get
        {
return mDatastore;
        }
	set
        {
mDatastore=value;
        }
}
}


}
