/*
 * Gathers the parts of an alarm spec: a name, a system name, a description, an enabled flag, the
 * AlarmExpression, an AlarmAction, an action frequency and an AlarmSetting. Expression may hold
 * any AlarmExpression subtype, including And and Or nodes that nest further expressions, so a
 * whole tree hangs off this one property. Four properties carry the Optional attribute
 * (SystemName, Action, ActionFrequency and Setting), while Name, Description, Enabled and
 * Expression do not.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AlarmSpec : DynamicData {
   public static new AlarmSpec NewInstance() {
      return (AlarmSpec)VirtualInfrastructure.DataObject.New(typeof(AlarmSpec));
   }
   /// <summary>
   /// Name and Description start as empty strings while SystemName starts null, so an unassigned
   /// SystemName reads differently from an unassigned Name.
   /// </summary>
   protected string mName = "";
   protected string mSystemName = default(string);
   protected string mDescription = "";
   /// <summary>
   /// Enabled starts false, so a spec built from NewInstance is disabled until the flag is set.
   /// </summary>
   protected bool mEnabled = default(bool);
   protected AlarmExpression mExpression = default(AlarmExpression);
   protected AlarmAction mAction = default(AlarmAction);
   /// <summary>
   /// ActionFrequency is nullable and starts null, which keeps "no value" apart from an explicit 0.
   /// </summary>
   protected System.Nullable<int> mActionFrequency = default(System.Nullable<int>);
   protected AlarmSetting mSetting = default(AlarmSetting);
   [VirtualInfrastructure.FilteredAs("name")]
   public string Name {
      get {
         return this.mName;
      }
      set {
         this.mName = value;
      }
   }
   /// <summary>
   /// SystemName is the only property here with a VmodlVersion mark different from
   /// ActionFrequency's and the class's.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("systemName")]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   [VirtualInfrastructure.Optional]
   public string SystemName {
      get {
         return this.mSystemName;
      }
      set {
         this.mSystemName = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("description")]
   public string Description {
      get {
         return this.mDescription;
      }
      set {
         this.mDescription = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("enabled")]
   public bool Enabled {
      get {
         return this.mEnabled;
      }
      set {
         this.mEnabled = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("expression")]
   public AlarmExpression Expression {
      get {
         return this.mExpression;
      }
      set {
         this.mExpression = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("action")]
   [VirtualInfrastructure.Optional]
   public AlarmAction Action {
      get {
         return this.mAction;
      }
      set {
         this.mAction = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("actionFrequency")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public System.Nullable<int> ActionFrequency {
      get {
         return this.mActionFrequency;
      }
      set {
         this.mActionFrequency = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("setting")]
   [VirtualInfrastructure.Optional]
   public AlarmSetting Setting {
      get {
         return this.mSetting;
      }
      set {
         this.mSetting = value;
      }
   }
}
}
