/*
 * Data object for one statistics sampling interval: a key, a sampling period, a name, a length, an
 * optional level and an enabled flag. NewInstance creates it through DataObject.New. Each property
 * reads or writes its own field, and its FilteredAs tag gives the lowercase name the value
 * carries. The numeric fields start at -1 and the name starts empty, so a field that was never
 * assigned reads as -1 rather than 0.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace Vmomi
{
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class HistoricalInterval : DynamicData
    {
      /// <summary>
      /// The new modifier hides the base NewInstance, so callers get a HistoricalInterval without
      /// casting. The object comes from DataObject.New, keyed by this type.
      /// </summary>
      public static new HistoricalInterval NewInstance() {
         return (HistoricalInterval) DataObject.New(typeof(HistoricalInterval));
      }
              protected int mKey = -1;

              /// <summary>
              /// Key, Level and Enabled carry a later version tag than the class itself. The other
              /// properties have no tag of their own.
              /// </summary>
              [FilteredAs("key")]
              [VmodlVersion("vim.version.version2")]
              public int Key
      {
         get
         {
            return mKey;
         }
         set
         {
            mKey = value;
         }
      }
              protected int mSamplingPeriod = -1;

              [FilteredAs("samplingPeriod")]
              public int SamplingPeriod
      {
         get
         {
            return mSamplingPeriod;
         }
         set
         {
            mSamplingPeriod = value;
         }
      }
              protected string mName = "";

              [FilteredAs("name")]
              public string Name
      {
         get
         {
            return mName;
         }
         set
         {
            mName = value;
         }
      }
              protected int mLength = -1;

              [FilteredAs("length")]
              public int Length
      {
         get
         {
            return mLength;
         }
         set
         {
            mLength = value;
         }
      }
              /// <summary>
              /// The field is nullable, so leaving Level out, as its Optional tag allows, gives
              /// null rather than a number that could be mistaken for a real level.
              /// </summary>
              protected System.Nullable<int> mLevel = null;

              [FilteredAs("level")]
              [VmodlVersion("vim.version.version2")]
              [Optional]
              public System.Nullable<int> Level
      {
         get
         {
            return mLevel;
         }
         set
         {
            mLevel = value;
         }
      }
              /// <summary>
              /// There is no initializer, so Enabled starts false, unlike the int fields, which
              /// start at -1.
              /// </summary>
              protected bool mEnabled;

              [FilteredAs("enabled")]
              [VmodlVersion("vim.version.version2")]
              public bool Enabled
      {
         get
         {
            return mEnabled;
         }
         set
         {
            mEnabled = value;
         }
      }
    }
}
