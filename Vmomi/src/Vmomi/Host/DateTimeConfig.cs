using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// Date and time settings sent to a host, a time zone plus NTP servers; both members are
   /// optional.
   /// </summary>
   [System.Serializable]
[VmodlVersion("vim.version.version2")]
   public class DateTimeConfig : DynamicData
   {
       new static public DateTimeConfig NewInstance()
       {
          return (DateTimeConfig)DataObject.New(typeof(DateTimeConfig));
       }
       /// <summary>
       /// A time zone is a geographical region over which a single time
       /// is shared for display and conversion purposes.  Regions
       /// are defined by Internet Assigned Numbers Authority (IANA).
       /// The names come from the IANA Time Zone Database, which is 
       /// also known as the following: tz, tzdata, zoneinfo, the IANA 
       /// zone descriptions, and the Olson database. For a time zone
       /// names and location mapping see:
       /// http://en.wikipedia.org/wiki/List_of_tz_database_time_zones
       ///
       /// The time zone format is:
       ///
       ///   Continent/Largest_City where the Largest_City must be
       ///   within the continent.
       ///
       /// also include a legacy format.
       ///
       ///    "US/Pacific"
       ///</summary>
      [Optional()]
      [FilteredAs("timeZone")]
      public string TimeZone
      {
         get
         {
            return mTimeZone;
         }
         set
         {
            mTimeZone = value;
         }
      }

      /// <summary>
      /// Marked optional, so leaving this null sends no NTP section.
      /// </summary>
      [FilteredAs("ntpConfig")]
      [Optional()]
      public NtpConfig NtpConfig
      {
         get
         {
            return mNtpConfig;
         }
         set
         {
            mNtpConfig = value;
         }
      }

      /// <summary>
      /// Unlike the required strings elsewhere these two fields default to null, matching their
      /// Optional marking, so "not set" can be told from an empty value.
      /// </summary>
      protected string mTimeZone;
      protected NtpConfig mNtpConfig;
   }
}
