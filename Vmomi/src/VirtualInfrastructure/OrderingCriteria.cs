/*
 * Holds an ordering type and a set of applicable property paths, and raises an event when either
 * one is assigned. ApplicablePropertiesEventArgs carries the old and new sets to handlers.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Utils.Collections;

namespace VirtualInfrastructure {

   public class ApplicablePropertiesEventArgs : EventArgs {
      private readonly ReadOnlySet<PropertyPath> _oldProperties;
      private readonly ReadOnlySet<PropertyPath> _newProperties;


      public ApplicablePropertiesEventArgs(ReadOnlySet<PropertyPath> oldProperties, ReadOnlySet<PropertyPath> newProperties) {
         _oldProperties = oldProperties;
         _newProperties = newProperties;
      }

      public ReadOnlySet<PropertyPath> NewProperties {
         get { return _newProperties; }
      }

      public ReadOnlySet<PropertyPath> OldProperties {
         get { return _oldProperties; }
      }
   }

   public class OrderingCriteria {
      private OrderingType _type;
      private ReadOnlySet<PropertyPath> _applicableProperties;
      public event NotifyHandler<EventArgs> OrderingTypeChanged;
      public event NotifyHandler<ApplicablePropertiesEventArgs> ApplicablePropertiesReset;
      /// <summary>
      /// Each event is checked for subscribers before it is raised, so assigning a value with no
      /// handlers attached does not throw.
      /// </summary>
      protected virtual void OnOrderingTypeChanged() {
         if(OrderingTypeChanged != null) {
            OrderingTypeChanged(EventArgs.Empty);
         }
      }

      protected virtual void OnApplicablePropertiesSet(ReadOnlySet<PropertyPath> oldProperties,
                                                       ReadOnlySet<PropertyPath> newProperties) {
         if(ApplicablePropertiesReset != null) {
            ApplicablePropertiesReset(new ApplicablePropertiesEventArgs(oldProperties, newProperties));
         }
      }

      public OrderingType Type {
         get { return _type; }
         // The event fires only on a real change, so assigning the current value again raises
         // nothing.
         set {
            if(_type != value) {
               _type = value;
               OnOrderingTypeChanged();
            }
         }
      }

      public ReadOnlySet<PropertyPath> ApplicableProperties {
         // The set is created lazily as an empty set and then cached, so the getter never returns
         // null.
         get {
            if(_applicableProperties == null) {
               _applicableProperties = new ImmutableSet<PropertyPath>(new System.Collections.Generic.List<PropertyPath>());
            }
            return _applicableProperties;
         }
         // The old set is copied into a fresh set before it is replaced, so handlers get a
         // snapshot. The event fires on every assignment, even one with equal contents, and it
         // passes the new value as given, which may be null; in that case the next get creates an
         // empty set again.
         set {
            Set<PropertyPath> oldProperties = new Set<PropertyPath>();
            if(_applicableProperties != null) {
               Utils.Collections.CollectionUtils.Copy(_applicableProperties, oldProperties);
            }
            _applicableProperties = value;
            OnApplicablePropertiesSet(new ImmutableSet<PropertyPath>(oldProperties), value);
         }
      }
   }
}
