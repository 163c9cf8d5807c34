/*
 * Builds typed property paths for an element description and an array of them. ElementDescription
 * derives from Description, so it inherits label and summary and adds a key leaf tagged as String.
 * The array indexer appends QK of the live element's Key to the array path.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // ElementDescription
  // ****************************************
  public class ElementDescription : Description
  {

    private static Type MirroredType = typeof(global::Vmomi.ElementDescription);

    public ElementDescription(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    /// <summary>
    /// Description also declares a static PropertyPath. The new modifier hides it, so
    /// ElementDescription.PropertyPath returns an ElementDescription rooted at this mirrored type.
    /// </summary>
    public static new ElementDescription PropertyPath
    {
      get
      {
        return new ElementDescription(MirroredType, "");
      }
    }

    public PropertyPath Key
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
      }
    }
  }
  // ****************************************

  // ****************************************
  // ElementDescriptionArray
  // ****************************************
  public class ElementDescriptionArray : PropertyContainer
  {
    public ElementDescriptionArray(Type pt, string pp) : base(pt, pp) {}
    public new ElementDescription this[global::Vmomi.ElementDescription key]
    {
      get
      {
        // A null key throws when key.Key is read.
        return new ElementDescription(_Provider, _Path + QK(key.Key));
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
