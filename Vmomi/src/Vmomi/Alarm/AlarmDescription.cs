/*
 * Carries ten description arrays side by side: Expr and Action hold TypeDescriptionArray values
 * and the other eight hold ElementDescriptionArray values. Each array is exposed by a property
 * whose FilteredAs attribute gives its wire name. Nothing here computes or checks anything: an
 * instance comes from NewInstance, and callers then fill or read the properties in any order.
 * Three properties carry a VmodlVersion mark of their own on top of the class mark, so they are
 * tagged differently from the rest.
 */
namespace Vmomi.Alarm {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class AlarmDescription : DynamicData {
   /// <summary>
   /// Builds the object through DataObject.New with this type instead of calling a constructor,
   /// then casts the result. The cast throws InvalidCastException if New returns anything other
   /// than an AlarmDescription. The new modifier hides any inherited NewInstance, so calling it on
   /// this class yields this type.
   /// </summary>
   public static new AlarmDescription NewInstance() {
      return (AlarmDescription)VirtualInfrastructure.DataObject.New(typeof(AlarmDescription));
   }
   /// <summary>
   /// All ten backing fields start at their type's default, so every property reads as that default
   /// until it is set; the setters store what they receive without checks.
   /// </summary>
   protected TypeDescriptionArray mExpr = default(TypeDescriptionArray);
   protected ElementDescriptionArray mStateOperator = default(ElementDescriptionArray);
   protected ElementDescriptionArray mMetricOperator = default(ElementDescriptionArray);
   protected ElementDescriptionArray mHostSystemConnectionState = default(ElementDescriptionArray);
   protected ElementDescriptionArray mVirtualMachinePowerState = default(ElementDescriptionArray);
   protected ElementDescriptionArray mDatastoreConnectionState = default(ElementDescriptionArray);
   protected ElementDescriptionArray mHostSystemPowerState = default(ElementDescriptionArray);
   protected ElementDescriptionArray mVirtualMachineGuestHeartbeatStatus = default(ElementDescriptionArray);
   protected ElementDescriptionArray mEntityStatus = default(ElementDescriptionArray);
   protected TypeDescriptionArray mAction = default(TypeDescriptionArray);
   /// <summary>
   /// FilteredAs pairs this property with the lowerCamel name expr, and the same pattern holds for
   /// every property below.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("expr")]
   public TypeDescriptionArray Expr {
      get {
         return this.mExpr;
      }
      set {
         this.mExpr = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("stateOperator")]
   public ElementDescriptionArray StateOperator {
      get {
         return this.mStateOperator;
      }
      set {
         this.mStateOperator = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("metricOperator")]
   public ElementDescriptionArray MetricOperator {
      get {
         return this.mMetricOperator;
      }
      set {
         this.mMetricOperator = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("hostSystemConnectionState")]
   public ElementDescriptionArray HostSystemConnectionState {
      get {
         return this.mHostSystemConnectionState;
      }
      set {
         this.mHostSystemConnectionState = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("virtualMachinePowerState")]
   public ElementDescriptionArray VirtualMachinePowerState {
      get {
         return this.mVirtualMachinePowerState;
      }
      set {
         this.mVirtualMachinePowerState = value;
      }
   }
   /// <summary>
   /// One of three properties that add their own VmodlVersion mark; the other seven carry only
   /// their FilteredAs name.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [VirtualInfrastructure.FilteredAs("datastoreConnectionState")]
   public ElementDescriptionArray DatastoreConnectionState {
      get {
         return this.mDatastoreConnectionState;
      }
      set {
         this.mDatastoreConnectionState = value;
      }
   }
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [VirtualInfrastructure.FilteredAs("hostSystemPowerState")]
   public ElementDescriptionArray HostSystemPowerState {
      get {
         return this.mHostSystemPowerState;
      }
      set {
         this.mHostSystemPowerState = value;
      }
   }
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [VirtualInfrastructure.FilteredAs("virtualMachineGuestHeartbeatStatus")]
   public ElementDescriptionArray VirtualMachineGuestHeartbeatStatus {
      get {
         return this.mVirtualMachineGuestHeartbeatStatus;
      }
      set {
         this.mVirtualMachineGuestHeartbeatStatus = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("entityStatus")]
   public ElementDescriptionArray EntityStatus {
      get {
         return this.mEntityStatus;
      }
      set {
         this.mEntityStatus = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("action")]
   public TypeDescriptionArray Action {
      get {
         return this.mAction;
      }
      set {
         this.mAction = value;
      }
   }
}
}
