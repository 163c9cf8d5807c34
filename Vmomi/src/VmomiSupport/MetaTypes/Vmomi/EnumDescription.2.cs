/*
 * Builds typed property paths for an enum description. It has a key leaf tagged as System.Type and
 * a tags accessor.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // EnumDescription
  // ****************************************
  public class EnumDescription : DynamicData
  {

    private static Type MirroredType = typeof(global::Vmomi.EnumDescription);

    public EnumDescription(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static EnumDescription PropertyPath
    {
      get
      {
        return new EnumDescription(MirroredType, "");
      }
    }

    public PropertyPath Key
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Type));
      }
    }

    /// <summary>
    /// Returns an ElementDescriptionArray, so a tag can be selected with an indexer and then
    /// chained into its key, label or summary.
    /// </summary>
    public ElementDescriptionArray Tags
    {
      get
      {
        return new ElementDescriptionArray(_Provider, _Path + _Resolver + "tags");
      }
    }
  }
  // ****************************************

}
