/*
 * Builds typed property paths for the customization-spec manager, an array wrapper for it, and the
 * spec info, spec item and description data types. Paths grow the same way throughout: a root with
 * an empty path, then _Resolver plus a lowercase property name for each step. The manager looks up
 * twelve method names when its type is initialised. It exposes info as a leaf typed with the whole
 * info-array type, and encryptionKey as a signed-byte-array leaf. CustomizationSpecItem ties the
 * types together: its info accessor returns a CustomizationSpecInfo container, and its spec
 * accessor returns a Vm.Customization.Specification.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // CustomizationSpecManager
  // ****************************************
  public class CustomizationSpecManager : PropertyContainer
  {
    /// <summary>
    /// The mirrored Vmomi manager type. GetMyType and the root PropertyPath both use it.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.CustomizationSpecManager);
    public static readonly MethodName Exists = null;
    public static readonly MethodName Get = null;
    public static readonly MethodName Create = null;
    public static readonly MethodName Overwrite = null;
    public static readonly MethodName Delete = null;
    public static readonly MethodName Duplicate = null;
    public static readonly MethodName Rename = null;
    public static readonly MethodName SpecItemToXml = null;
    public static readonly MethodName XmlToSpecItem = null;
    public static readonly MethodName CheckResources = null;
    public static readonly MethodName GetInfo = null;
    public static readonly MethodName GetEncryptionKey = null;
    public CustomizationSpecManager(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static CustomizationSpecManager PropertyPath
    {
      get
      {
        return new CustomizationSpecManager(MirroredType, "");
      }
    }

    /// <summary>
    /// Runs once before first use of any static member, so all twelve method-name fields are set
    /// before they can be read.
    /// </summary>
    static CustomizationSpecManager()
    {
      MethodNameProvider m = 
        new MethodNameProvider(MirroredType);
      Exists = m["Exists", "exists"];
      Get = m["Get", "get"];
      Create = m["Create", "create"];
      Overwrite = m["Overwrite", "overwrite"];
      Delete = m["Delete", "delete"];
      Duplicate = m["Duplicate", "duplicate"];
      Rename = m["Rename", "rename"];
      SpecItemToXml = m["SpecItemToXml", "specItemToXml"];
      XmlToSpecItem = m["XmlToSpecItem", "xmlToSpecItem"];
      CheckResources = m["CheckResources", "checkResources"];
      GetInfo = m["GetInfo", "GetInfo"];
      GetEncryptionKey = m["GetEncryptionKey", "GetEncryptionKey"];
    }

    public PropertyPath Info
    {
      get
      {
      // Returned as one PropertyPath leaf typed with CustomizationSpecInfoArray, not as an
      // indexable array container like the ones in the other classes.
      return new PropertyPath(_Provider, _Path + _Resolver + "info", typeof(global::Vmomi.CustomizationSpecInfoArray));
      }
    }

    public PropertyPath EncryptionKey
    {
      get
      {
      // Tagged as an SbyteArray, a signed-byte array type.
      return new PropertyPath(_Provider, _Path + _Resolver + "encryptionKey", typeof(VirtualInfrastructure.SbyteArray));
      }
    }
  }
  // ****************************************

  // ****************************************
  // CustomizationSpecManagerArray
  // ****************************************
  public class CustomizationSpecManagerArray : PropertyContainer
  {
    public CustomizationSpecManagerArray(Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Appends QK of the whole managed object to the array path.
    /// </summary>
    public new CustomizationSpecManager this[global::Vmomi.CustomizationSpecManager key]
    {
      get
      {
        return new CustomizationSpecManager(_Provider, _Path + QK(key));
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
  // CustomizationSpecInfo
  // ****************************************
  public class CustomizationSpecInfo : DynamicData
  {

    /// <summary>
    /// A data type with five leaves. lastUpdateTime is tagged as a nullable DateTime, and every
    /// other leaf as String.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.CustomizationSpecInfo);

    public CustomizationSpecInfo(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static CustomizationSpecInfo PropertyPath
    {
      get
      {
        return new CustomizationSpecInfo(MirroredType, "");
      }
    }

    public PropertyPath Name
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
      }
    }

    public PropertyPath Description
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
      }
    }

    public PropertyPath Type
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String));
      }
    }

    public PropertyPath ChangeVersion
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "changeVersion", typeof(System.String));
      }
    }

    public PropertyPath LastUpdateTime
    {
      get
      {
      // The nullable tag lets the leaf describe a missing timestamp.
      return new PropertyPath(_Provider, _Path + _Resolver + "lastUpdateTime", typeof(System.DateTime?));
      }
    }
  }
  // ****************************************

  // ****************************************
  // CustomizationSpecItem
  // ****************************************
  public class CustomizationSpecItem : DynamicData
  {

    private static Type MirroredType = typeof(global::Vmomi.CustomizationSpecItem);

    public CustomizationSpecItem(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static CustomizationSpecItem PropertyPath
    {
      get
      {
        return new CustomizationSpecItem(MirroredType, "");
      }
    }

    /// <summary>
    /// Returns a container rather than a leaf, so item.Info.Name extends the item's path by "info"
    /// and then "name".
    /// </summary>
    public CustomizationSpecInfo Info
    {
      get
      {
        return new CustomizationSpecInfo(_Provider, _Path + _Resolver + "info");
      }
    }

    public Vm.Customization.Specification Spec
    {
      get
      {
        // The spec is a container from the Vm.Customization namespace, built on this item's path
        // plus _Resolver and "spec".
        return new Vm.Customization.Specification(_Provider, _Path + _Resolver + "spec");
      }
    }
  }
  // ****************************************

  // ****************************************
  // Description
  // ****************************************
  public class Description : DynamicData
  {

    /// <summary>
    /// ElementDescription in this namespace derives from this class and adds a key leaf. Label and
    /// summary come from here.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.Description);

    public Description(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static Description PropertyPath
    {
      get
      {
        return new Description(MirroredType, "");
      }
    }

    public PropertyPath Label
    {
      get
      {
      // Label and summary are both tagged as String.
      return new PropertyPath(_Provider, _Path + _Resolver + "label", typeof(System.String));
      }
    }

    public PropertyPath Summary
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "summary", typeof(System.String));
      }
    }
  }
  // ****************************************

}
