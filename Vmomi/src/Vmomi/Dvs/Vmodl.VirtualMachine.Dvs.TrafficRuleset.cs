/*
 * Stores a ruleset record of key, enabled flag, precedence and a TrafficRuleArray of rules. Every
 * field is optional and starts null, and NewInstance creates instances through DataObject.New.
 */
using System;
using VirtualInfrastructure;


namespace Vmomi.Dvs
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version9")]
   public class TrafficRuleset : DynamicData, Identifiable
   {
      /// <summary>
      /// Optional with no initializer, so it starts null, unlike the required keys in this document
      /// that start as "".
      /// </summary>
      protected string            mKey;
      /// <summary>
      /// A null Enabled means the flag was not given, which differs from false.
      /// </summary>
      protected System.Nullable<bool> mEnabled = default(System.Nullable<bool>);
      protected System.Nullable<int> mPrecedence = default(System.Nullable<int>);
      /// <summary>
      /// Null until assigned. A TrafficRule[] can be assigned directly through TrafficRuleArray's
      /// implicit conversion.
      /// </summary>
      protected TrafficRuleArray  mRules;
      
      new public static TrafficRuleset  NewInstance()
      {
         return (TrafficRuleset) DataObject.New(typeof(TrafficRuleset));
      }

      [FilteredAs("key"), Optional]
      public string Key {
         get { return mKey; }
         set { mKey = value; }
      }

      [Optional]
      [FilteredAs("enabled")]
      public System.Nullable<bool> Enabled {
         get { return mEnabled; }
         set { mEnabled = value; }
      }

      [Optional]
      [FilteredAs("precedence")]
      public System.Nullable<int> Precedence {
         get { return mPrecedence; }
         set { mPrecedence = value; }
      }

      [Optional]
      [FilteredAs("rules")]
      public TrafficRuleArray Rules {
         get { return mRules; }
         set { mRules = value; }
      }
   }
}
