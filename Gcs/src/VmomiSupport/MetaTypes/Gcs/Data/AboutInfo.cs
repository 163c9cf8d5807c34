/*
 * Property-path descriptors for AboutInfo and its nested ComponentLocation. Each getter returns a
 * new path object whose path is the current one plus _Resolver and the field's camel-case name.
 * Chained getters therefore describe nested fields without reading any data.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Gcs.Data{
 public class AboutInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
  private static System.Type MirroredType = typeof(global::Gcs.Data.AboutInfo);

  public AboutInfo(System.Type pt, string pp) : base(pt, pp) {}

  public static AboutInfo PropertyPath {
   // The root starts with an empty path built from the mirrored type, and the member getters
   // extend it.
   get { return new AboutInfo(MirroredType, ""); }
  }
  public PropertyPath Name {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); }
  }
  public PropertyPath FullName {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "fullName"); }
  }
  public PropertyPath Vendor {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "vendor"); }
  }
  public PropertyPath Version {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "version"); }
  }
  public PropertyPath Build {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "build"); }
  }
  public PropertyPath ApiVersion {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "apiVersion"); }
  }
  /// <summary>
  /// Location returns a plain PropertyPath. To build paths into component and url, start from
  /// ComponentLocation.PropertyPath.
  /// </summary>
  public PropertyPath Location {
   get { return new PropertyPath(_Provider, _Path + _Resolver + "location"); }
  }

  public class ComponentLocation : VmomiSupport.MetaTypes.Vmomi.DynamicData {
   /// <summary>
   /// Hides the outer MirroredType, so the nested root describes ComponentLocation and not
   /// AboutInfo.
   /// </summary>
   private static System.Type MirroredType = typeof(global::Gcs.Data.AboutInfo.ComponentLocation);

   public ComponentLocation(System.Type pt, string pp) : base(pt, pp) {}

   public static ComponentLocation PropertyPath {
    get { return new ComponentLocation(MirroredType, ""); }
   }
   public PropertyPath Component {
    get { return new PropertyPath(_Provider, _Path + _Resolver + "component"); }
   }
   public PropertyPath Url {
    get { return new PropertyPath(_Provider, _Path + _Resolver + "url"); }
   }
  }
 }
}
