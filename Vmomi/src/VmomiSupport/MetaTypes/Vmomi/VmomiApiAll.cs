/*
 * Builds typed property paths over Vmomi types. The array wrappers give a path for each element,
 * chosen by key, and a path for their length, and SharesOption gives paths for its members. Each
 * accessor returns a new object made from _Provider and the current path extended with one more
 * segment, so paths grow by chaining accessors.
 */
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class ServiceManagerArray : PropertyContainer
   {
      public ServiceManagerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      /// <summary>
      /// The element path is the current path followed directly by QK(key), with no _Resolver
      /// between them, unlike the named members.
      /// </summary>
      public ServiceManager this[global::Vmomi.ServiceManager key]
      {
         get {
            return new ServiceManager(_Provider, _Path + PropertyContainer.QK(key));
         }
      }
      public PropertyPath Length
      {
         // The length path is formed the same way as named members: _Path, then _Resolver, then
         // "length".
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
namespace VmomiSupport.MetaTypes.Vmomi
{
   public class SessionManagerArray : PropertyContainer
   {
      public SessionManagerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public SessionManager this[global::Vmomi.SessionManager key]
      {
         get {
            return new SessionManager(_Provider, _Path + PropertyContainer.QK(key));
         }
      }
      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
namespace VmomiSupport.MetaTypes.Vmomi
{
   public class SharesOption : DynamicData
   {
      /// <summary>
      /// GetMyType returns this type, and the root accessor below also uses it.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.SharesOption);
      public SharesOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// This root has an empty path, so the path from DefaultLevel here is _Resolver followed by
      /// "defaultLevel".
      /// </summary>
      public static SharesOption PropertyPath
      {
         get { return new SharesOption(MirroredType, string.Empty); }
      }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member named the same as its
      /// enclosing class.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.IntOption SharesOption_
      {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider, _Path + _Resolver + "sharesOption");
         }
      }
      public VirtualInfrastructure.PropertyPath DefaultLevel
      {
         // This leaf path is given the enum type SharesInfo.Level as its value type.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultLevel", typeof(global::Vmomi.SharesInfo.Level)); }
      }
   }
}
namespace VmomiSupport.MetaTypes.Vmomi
{
   public class SimpleCommandArray : PropertyContainer
   {
      public SimpleCommandArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      public SimpleCommand this[global::Vmomi.SimpleCommand key]
      {
         get {
            return new SimpleCommand(_Provider, _Path + PropertyContainer.QK(key));
         }
      }
      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
