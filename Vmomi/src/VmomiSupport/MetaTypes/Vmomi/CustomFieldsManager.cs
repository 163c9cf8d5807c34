/*
 * Builds typed property paths over the Vmomi custom-fields manager and its nested data types, so a
 * property or method can be named in code instead of in a hand-written string. A path starts at a
 * static PropertyPath root, which is made from the mirrored Vmomi type and an empty path. Each
 * accessor returns a new object whose path is the parent's path plus _Resolver plus a lowercase
 * property name. Array indexers append QK of the element's key instead. None of the shown
 * accessors changes the object it is called on. Method names are looked up once, in the static
 * constructor.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // CustomFieldsManager
  // ****************************************
  public class CustomFieldsManager : PropertyContainer
  {
    /// <summary>
    /// The Vmomi type this container stands for. GetMyType returns it, and the root PropertyPath is
    /// built from it.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.CustomFieldsManager);
    /// <summary>
    /// Each method-name field starts as null and is assigned in the static constructor. A readonly
    /// static field may be set there, and the runtime runs that constructor before any static
    /// member is first read, so callers get the looked-up value.
    /// </summary>
    public static readonly MethodName AddFieldDefinition = null;
    public static readonly MethodName RemoveFieldDefinition = null;
    public static readonly MethodName RenameFieldDefinition = null;
    public static readonly MethodName SetField = null;
    public static readonly MethodName GetField = null;
    /// <summary>
    /// pt is the type or provider handed down, and pp is the path built so far. Child accessors
    /// elsewhere call constructors of this shape with _Provider and an extended path.
    /// </summary>
    public CustomFieldsManager(Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Hands the mirrored Vmomi type to the base container in place of this class's own CLR type.
    /// </summary>
    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    /// <summary>
    /// Each read makes a fresh instance with an empty path, so every chain such as
    /// PropertyPath.Field starts from the mirrored type and shares no state with earlier chains.
    /// </summary>
    public static CustomFieldsManager PropertyPath
    {
      get
      {
        return new CustomFieldsManager(MirroredType, "");
      }
    }

    /// <summary>
    /// Fills the method-name fields from the mirrored type. Each lookup passes two spellings of the
    /// method's name to the provider's indexer.
    /// </summary>
    static CustomFieldsManager()
    {
      MethodNameProvider m = 
        new MethodNameProvider(MirroredType);
      AddFieldDefinition = m["AddFieldDefinition", "addFieldDefinition"];
      RemoveFieldDefinition = m["RemoveFieldDefinition", "removeFieldDefinition"];
      RenameFieldDefinition = m["RenameFieldDefinition", "renameFieldDefinition"];
      SetField = m["SetField", "setField"];
      GetField = m["GetField", "GetField"];
    }

    /// <summary>
    /// Worked path: PropertyPath.Field[def].Name starts with the empty root, adds _Resolver plus
    /// "field", then QK(def.Key), then _Resolver plus "name".
    /// </summary>
    public CustomFieldsManager.FieldDefArray Field
    {
      get
      {
      return new CustomFieldsManager.FieldDefArray(_Provider, _Path + _Resolver + "field");
      }
    }

    // ****************************************
    // CustomFieldsManager.FieldDef
    // ****************************************
    public class FieldDef : DynamicData
    {

      /// <summary>
      /// This private field hides the outer class's MirroredType inside the nested class, so
      /// GetMyType here reports the FieldDef type and not the manager.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.CustomFieldsManager.FieldDef);

      public FieldDef(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static FieldDef PropertyPath
      {
        get
        {
          return new FieldDef(MirroredType, "");
        }
      }

      public PropertyPath Key
      {
        get
        {
        // Leaf accessors pass the CLR type of the value as the third argument. The key is tagged
        // as Int32.
        return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Int32));
        }
      }

      public PropertyPath Name
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
        }
      }

      public PropertyPath Type
      {
        get
        {
        // The type and managedObjectType leaves are tagged with System.Type rather than string.
        return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type));
        }
      }

      public PropertyPath ManagedObjectType
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "managedObjectType", typeof(System.Type));
        }
      }

      public PrivilegePolicyDef FieldDefPrivileges
      {
        get
        {
        // Returns a PrivilegePolicyDef built on the extended path instead of a PropertyPath leaf.
        // The same holds for fieldInstancePrivileges below.
        return new PrivilegePolicyDef(_Provider, _Path + _Resolver + "fieldDefPrivileges");
        }
      }

      public PrivilegePolicyDef FieldInstancePrivileges
      {
        get
        {
        return new PrivilegePolicyDef(_Provider, _Path + _Resolver + "fieldInstancePrivileges");
        }
      }
    }
    // ****************************************

    // ****************************************
    // CustomFieldsManager.FieldDefArray
    // ****************************************
    public class FieldDefArray : PropertyContainer
    {
      public FieldDefArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Picks one element by the Key of a live Vmomi FieldDef. The new path is the array path plus
      /// QK(key.Key), with no _Resolver between them. A null key throws when key.Key is read.
      /// </summary>
      public new FieldDef this[global::Vmomi.CustomFieldsManager.FieldDef key]
      {
        get
        {
          return new FieldDef(_Provider, _Path + QK(key.Key));
        }
      }
      /// <summary>
      /// Unlike the typed leaves, the length path is built without a value type.
      /// </summary>
      public PropertyPath Length
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }
    // ****************************************

    // ****************************************
    // CustomFieldsManager.Value
    // ****************************************
    public class Value : DynamicData
    {

      private static Type MirroredType = typeof(global::Vmomi.CustomFieldsManager.Value);

      public Value(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static Value PropertyPath
      {
        get
        {
          return new Value(MirroredType, "");
        }
      }

      /// <summary>
      /// Value's only leaf is an Int32 key. StringValue inherits it through derivation.
      /// </summary>
      public PropertyPath Key
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Int32));
        }
      }
    }
    // ****************************************

    // ****************************************
    // CustomFieldsManager.ValueArray
    // ****************************************
    public class ValueArray : PropertyContainer
    {
      public ValueArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Same indexing rule as FieldDefArray: QK of the element's Key is appended straight to the
      /// array path.
      /// </summary>
      public new Value this[global::Vmomi.CustomFieldsManager.Value key]
      {
        get
        {
          return new Value(_Provider, _Path + QK(key.Key));
        }
      }
      public PropertyPath Length
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }
    // ****************************************

    // ****************************************
    // CustomFieldsManager.StringValue
    // ****************************************
    public class StringValue : CustomFieldsManager.Value
    {

      /// <summary>
      /// StringValue derives from Value and so keeps the key accessor. It overrides GetMyType again
      /// so that the string subtype's Vmomi type is reported.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.CustomFieldsManager.StringValue);

      public StringValue(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static StringValue PropertyPath
      {
        get
        {
          return new StringValue(MirroredType, "");
        }
      }

      public PropertyPath Value
      {
        get
        {
        // The string payload of the value, tagged as String.
        return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.String));
        }
      }
    }
    // ****************************************

    // ****************************************
    // CustomFieldsManager.StringValueArray
    // ****************************************
    public class StringValueArray : PropertyContainer
    {
      public StringValueArray(Type pt, string pp) : base(pt, pp) {}
      public new StringValue this[global::Vmomi.CustomFieldsManager.StringValue key]
      {
        get
        {
          return new StringValue(_Provider, _Path + QK(key.Key));
        }
      }
      public PropertyPath Length
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }
    // ****************************************

  }
  // ****************************************
  // CustomFieldsManagerArray
  // ****************************************
  public class CustomFieldsManagerArray : PropertyContainer
  {
    public CustomFieldsManagerArray(Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Managed-object arrays pass the whole object to QK, not a Key member as the nested
    /// data-object arrays do.
    /// </summary>
    public new CustomFieldsManager this[global::Vmomi.CustomFieldsManager key]
    {
      get
      {
        return new CustomFieldsManager(_Provider, _Path + QK(key));
      }
    }
    public PropertyPath Length
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  // ****************************************


}
