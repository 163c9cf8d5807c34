/*
 * TargetTransport subtype holding IScsiName and IScsiAlias as strings and an optional list of
 * addresses as a StringArray. NewInstance hides the base factory and returns this subtype from
 * DataObject.New.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.Diagnostics.CodeAnalysis;

namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class InternetScsiTargetTransport : TargetTransport {
      public static new InternetScsiTargetTransport NewInstance() {
         return (InternetScsiTargetTransport)DataObject.New(typeof(InternetScsiTargetTransport));
      }

      [FilteredAs("iScsiName")]
      public string IScsiName {
         get {
            return mIScsiName;
         }
         set {
            mIScsiName = value;
         }
      }

      [FilteredAs("iScsiAlias")]
      public string IScsiAlias {
         get {
            return mIScsiAlias;
         }
         set {
            mIScsiAlias = value;
         }
      }

      [FilteredAs("address")]
      [Optional]
      public StringArray Address {
         get {
            return mAddress;
         }
         set {
            mAddress = value;
         }
      }
      public InternetScsiTargetTransport() {
      }

      #region impl
      /// <summary>
      /// The name and the alias start as empty strings rather than null.
      /// </summary>
      protected string mIScsiName = "";

      protected string mIScsiAlias = "";

      /// <summary>
      /// No initializer, so Address is null until assigned, which matches its Optional marking.
      /// </summary>
      protected StringArray mAddress;
      #endregion
   }
}
