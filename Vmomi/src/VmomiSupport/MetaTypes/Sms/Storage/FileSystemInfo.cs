/*
 * Mirrors FileSystemInfo with three string-tagged paths: file server name, file system path and IP
 * address.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Storage
{

   public class FileSystemInfo : DynamicData
   {
       public
       FileSystemInfo(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Storage.FileSystemInfo);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       FileSystemInfo PropertyPath
       {
           get
           {
              return new FileSystemInfo(MirroredType, "");
           }
       }

       public PropertyPath FileServerName
       {
           get
           {
              return new PropertyPath(_Provider, _Path + _Resolver + "fileServerName", typeof(System.String));
           }
       }

       public PropertyPath FileSystemPath
       {
           get
           {
              // This is a path to the fileSystemPath field, not a file system location; its value
              // type is String.
              return new PropertyPath(_Provider, _Path + _Resolver + "fileSystemPath", typeof(System.String));
           }
       }

       public PropertyPath IpAddress
       {
           get
           {
              // The address is tagged as a plain String, so this path applies no address type to
              // it.
              return new PropertyPath(_Provider, _Path + _Resolver + "ipAddress", typeof(System.String));
           }
       }
   }
}
