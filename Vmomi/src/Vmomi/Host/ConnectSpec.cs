/*
 * Collects the settings for one connection request as a plain data object created through
 * NewInstance. Each of ten protected fields sits behind a property that stores and returns the
 * value unchanged. Nothing here parses or range-checks a host name, port or address. Force is the
 * only property without OptionalAttribute.
 */
namespace Vmomi.Host{
   using System;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using VirtualInfrastructure = VirtualInfrastructure;
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class ConnectSpec : DynamicData {
      new public static ConnectSpec NewInstance() {
         return (ConnectSpec)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.ConnectSpec));
      }

      protected string mHostName;
      /// <summary>
      /// Port is nullable and starts as null, so a missing port stays distinct from port 0. The
      /// explicit null matches the default and changes nothing.
      /// </summary>
      protected int? mPort = null;
      protected string mSslThumbprint;
      protected string mUserName;
      /// <summary>
      /// Password and VimAccountPassword are plain strings held exactly as set. Because the class
      /// is Serializable, they are included in the serialized form.
      /// </summary>
      protected string mPassword;
      protected Folder mVmFolder;
      /// <summary>
      /// Force is a non-nullable bool, so it defaults to false and always has a value. Unlike the
      /// other members, it cannot express that nothing was specified.
      /// </summary>
      protected bool mForce;
      protected string mVimAccountName;
      protected string mVimAccountPassword;
      protected string mManagementIp;

      [VirtualInfrastructure.FilteredAs("hostName")]
      [VirtualInfrastructure.OptionalAttribute]
      public string HostName {
         get { return this.mHostName; }
         set { this.mHostName = value; }
      }

      [VirtualInfrastructure.FilteredAs("port")]
      [VirtualInfrastructure.OptionalAttribute]
      public int? Port {
         get { return this.mPort; }
         set { this.mPort = value; }
      }

      /// <summary>
      /// SslThumbprint (version2) and ManagementIp (version5) are the only members here with their
      /// own VmodlVersion tag, later than the class's version1.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("sslThumbprint")]
      [VirtualInfrastructure.OptionalAttribute]
      public string SslThumbprint {
         get { return this.mSslThumbprint; }
         set { this.mSslThumbprint = value; }
      }

      [VirtualInfrastructure.FilteredAs("userName")]
      [VirtualInfrastructure.OptionalAttribute]
      public string UserName {
         get { return this.mUserName; }
         set { this.mUserName = value; }
      }

      [VirtualInfrastructure.FilteredAs("password")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Password {
         get { return this.mPassword; }
         set { this.mPassword = value; }
      }

      [VirtualInfrastructure.FilteredAs("vmFolder")]
      [VirtualInfrastructure.OptionalAttribute]
      public Folder VmFolder {
         get { return this.mVmFolder; }
         set { this.mVmFolder = value; }
      }

      [VirtualInfrastructure.FilteredAs("force")]
      public bool Force {
         get { return this.mForce; }
         set { this.mForce = value; }
      }

      [VirtualInfrastructure.FilteredAs("vimAccountName")]
      [VirtualInfrastructure.OptionalAttribute]
      public string VimAccountName {
         get { return this.mVimAccountName; }
         set { this.mVimAccountName = value; }
      }

      [VirtualInfrastructure.FilteredAs("vimAccountPassword")]
      [VirtualInfrastructure.OptionalAttribute]
      public string VimAccountPassword {
         get { return this.mVimAccountPassword; }
         set { this.mVimAccountPassword = value; }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.FilteredAs("managementIp")]
      [VirtualInfrastructure.OptionalAttribute]
      public string ManagementIp {
         get { return this.mManagementIp; }
         set { this.mManagementIp = value; }
      }
   }
}
