/*
 * Holds a host's time-zone setting together with an optional NTP configuration, as a data object
 * whose two properties only read and write their backing fields, with no validation.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
public class DateTimeInfo : DynamicData {
   /// <summary>
   /// Builds the object through DataObject.New and casts the result, so the cast throws
   /// InvalidCastException if that factory returns any other type.
   /// </summary>
   public static DateTimeInfo NewInstance() {
      return (DateTimeInfo) VirtualInfrastructure.DataObject.New(typeof(DateTimeInfo));
   }

   [VirtualInfrastructure.FilteredAsAttribute("timeZone")]
   public DateTimeSystem.TimeZone TimeZone {
      get {
         return mTimeZone;
      }
      set {
         mTimeZone = value;
      }
   }
   [VirtualInfrastructure.FilteredAsAttribute("ntpConfig")]
   [VirtualInfrastructure.OptionalAttribute]
   public NtpConfig NtpConfig {
      get {
         return mNtpConfig;
      }
      set {
         mNtpConfig = value;
      }
   }

   protected DateTimeSystem.TimeZone mTimeZone;
   protected NtpConfig mNtpConfig;
}
