/*
 * Describes a NAS volume, adding remote host, path, user and security leaves to the inherited
 * type, name and capacity paths. Three nested descriptors follow: UserInfo with one user leaf,
 * Specification with the fields of a mount description, and Config. Config pairs a changeOperation
 * string with a Specification reached through its spec property, so a path such as spec then
 * remoteHost is composed by two getters in turn. None of the nested classes inherit from
 * NasVolume.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;
   using VmomiSupport.MetaTypes.Vmomi.Host;

   public class NasVolume : FileSystemVolume
   {
      /// <summary>
      /// Hides FileSystemVolume's field of the same name. GetMyType below returns this one, so a
      /// NasVolume descriptor reports the NAS type even though its type, name and capacity getters
      /// are inherited.
      /// </summary>
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.NasVolume);
      public NasVolume(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static NasVolume PropertyPath
      {
         get
         {
            return new NasVolume(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath RemoteHost
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "remoteHost", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath RemotePath
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "remotePath", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath UserName
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "userName", typeof(string));
         }
      }
      /// <summary>
      /// Returns a StringArray descriptor rather than a leaf, so the path continues into a list
      /// descriptor.
      /// </summary>
      public StringArray RemoteHostNames
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.StringArray(_Provider, this._Path + this._Resolver + "remoteHostNames");
         }
      }
      public VirtualInfrastructure.PropertyPath SecurityType_
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "securityType", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath ProtocolEndpoint
      {
         get
         {
            // Typed Nullable<bool>, so this path may resolve to no value, unlike the string leaves
            // above.
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "protocolEndpoint", typeof(System.Nullable<bool>));
         }
      }
      /// <summary>
      /// Reached only from its own static PropertyPath root, because no NasVolume property returns
      /// it.
      /// </summary>
      public class UserInfo : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.NasVolume.UserInfo);
         public UserInfo(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static NasVolume.UserInfo PropertyPath
         {
            get
            {
               return new NasVolume.UserInfo(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath User
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "user", typeof(string));
            }
         }
      }
      /// <summary>
      /// Derives from DynamicData, so it inherits none of FileSystemVolume's paths. It declares its
      /// own type leaf and repeats remoteHost, remotePath, userName, remoteHostNames and
      /// securityType, here without the trailing underscore on SecurityType.
      /// </summary>
      public class Specification : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.NasVolume.Specification);
         public Specification(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static NasVolume.Specification PropertyPath
         {
            get
            {
               return new NasVolume.Specification(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath RemoteHost
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "remoteHost", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath RemotePath
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "remotePath", typeof(string));
            }
         }
         /// <summary>
         /// localPath appears only in this specification, not on NasVolume itself.
         /// </summary>
         public VirtualInfrastructure.PropertyPath LocalPath
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "localPath", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath AccessMode
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "accessMode", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath Type
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "type", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath UserName
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "userName", typeof(string));
            }
         }
         /// <summary>
         /// Like every getter here, it only builds the path for the password field and holds no
         /// value.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Password
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "password", typeof(string));
            }
         }
         public StringArray RemoteHostNames
         {
            get
            {
               return new global::VmomiSupport.MetaTypes.Vmomi.StringArray(_Provider, this._Path + this._Resolver + "remoteHostNames");
            }
         }
         public VirtualInfrastructure.PropertyPath SecurityType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "securityType", typeof(string));
            }
         }
      }
      /// <summary>
      /// Describes a change request as a changeOperation string plus a Specification descriptor.
      /// </summary>
      public class Config : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.NasVolume.Config);
         public Config(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static NasVolume.Config PropertyPath
         {
            get
            {
               return new NasVolume.Config(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath ChangeOperation
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "changeOperation", typeof(string));
            }
         }
         /// <summary>
         /// Builds the Specification from this descriptor's _Path, _Resolver and spec. For a root
         /// Config that is an empty path, _Resolver and spec, and a following RemoteHost call
         /// appends _Resolver and remoteHost to that result.
         /// </summary>
         public Specification Spec
         {
            get
            {
               return new global::VmomiSupport.MetaTypes.Vmomi.Host.NasVolume.Specification(_Provider, this._Path + this._Resolver + "spec");
            }
         }
      }
   }
}
