/*
 * Defines a host event that adds a switch identifier and an optional health-check result.
 * MtuMatchEvent, MtuMismatchEvent and the uplink-port events in this document derive from it and
 * add no fields, so these two fields are the whole payload they share. A typed ArrayObject wrapper
 * follows.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class DvsHealthStatusChangeEvent : HostEvent
   {
      /// <summary>
      /// Required, so it starts as "". An event built by NewInstance without setting it carries an
      /// empty switch identifier.
      /// </summary>
      protected string mSwitchUuid = "";
      /// <summary>
      /// Written fully qualified because HealthCheckResult is nested in HostMember in the Vmomi.Dvs
      /// namespace. It is optional and null until set.
      /// </summary>
      protected Vmomi.Dvs.HostMember.HealthCheckResult mHealthResult;

      new public  static DvsHealthStatusChangeEvent NewInstance()
      {
         return (DvsHealthStatusChangeEvent) DataObject.New(typeof(DvsHealthStatusChangeEvent));
      }

      [FilteredAs("switchUuid")]
      public string SwitchUuid {
         get { return mSwitchUuid; }
         set { mSwitchUuid = value; }
      }

      [Optional]
      [FilteredAs("healthResult")]
      public Vmomi.Dvs.HostMember.HealthCheckResult HealthResult {
         get { return mHealthResult; }
         set { mHealthResult = value; }
      }
   }


   /// <summary>
   /// Holds DvsHealthStatusChangeEvent items. Instances of derived event types also fit, since the
   /// parameters take the base type.
   /// </summary>
   [Serializable]
   public class DvsHealthStatusChangeEventArray : ArrayObject
   {
      public DvsHealthStatusChangeEventArray()
      {
      }

      public DvsHealthStatusChangeEventArray(int capacity) : base(capacity)
      {
      }

      public DvsHealthStatusChangeEventArray(DvsHealthStatusChangeEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DvsHealthStatusChangeEventArray(DvsHealthStatusChangeEvent[] rhs)
      {
         return new DvsHealthStatusChangeEventArray(rhs);
      }

      public DvsHealthStatusChangeEvent this[int index]
      {
         get {
            return (DvsHealthStatusChangeEvent) GetElement(index);
         }
      }
      
      public void Append(DvsHealthStatusChangeEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DvsHealthStatusChangeEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(DvsHealthStatusChangeEvent item) {
         base.Remove(item);
      }
   }
}
