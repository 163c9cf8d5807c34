/*
 * Storage management API type DbConnectionSpec, in the generated form; its fields and wire names are the ones its
 * MetaTypes path builder names.
 */
using System;
using VirtualInfrastructure;

namespace Sms {
   [System.Serializable]
   public class DbConnectionSpec : Vmomi.DynamicData {
      public static DbConnectionSpec NewInstance() { return (DbConnectionSpec) DataObject.New(typeof(DbConnectionSpec)); }
      protected string mUrl;
      [FilteredAs("url")]
      public string Url { get { return mUrl; } set { mUrl = value; } }
      protected string mUsername;
      [FilteredAs("username")]
      public string Username { get { return mUsername; } set { mUsername = value; } }
      protected string mPassword;
      [FilteredAs("password")]
      public string Password { get { return mPassword; } set { mPassword = value; } }
   }
}
