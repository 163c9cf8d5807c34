/*
 * Carries four optional strings, named "bmcIpAddress", "bmcMacAddress", "login" and "password", in
 * a serializable data object. Each property reads and writes its own protected field with no
 * parsing or format check, so the text is stored exactly as given.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class IpmiInfo : DynamicData
   {
      /// <summary>
      /// Hides the base factory by calling DataObject.New with this type and casting the result.
      /// </summary>
      public static new Vmomi.Host.IpmiInfo NewInstance()
      {
         return (IpmiInfo)VirtualInfrastructure.DataObject.New(typeof(IpmiInfo));
      }
      #region " Property Accessors "
      [FilteredAs("bmcIpAddress")]
      [Optional]
      public string BmcIpAddress {
         get { return mBmcIpAddress; }
         set { mBmcIpAddress = value; }
      }
      [FilteredAs("bmcMacAddress")]
      [Optional]
      public string BmcMacAddress {
         get { return mBmcMacAddress; }
         set { mBmcMacAddress = value; }
      }
      [FilteredAs("login")]
      [Optional]
      public string Login {
         get { return mLogin; }
         set { mLogin = value; }
      }
      [Optional]
      [FilteredAs("password")]
      public string Password {
         get { return mPassword; }
         set { mPassword = value; }
      }
      #endregion
      #region " Type-specific Fields "
      /// <summary>
      /// All four fields start null, unlike the empty-string defaults in the route operation type.
      /// </summary>
      protected string mBmcIpAddress;
      protected string mBmcMacAddress;
      protected string mLogin;
      protected string mPassword;
      #endregion
   }

   #pragma warning restore 618, 672

}
