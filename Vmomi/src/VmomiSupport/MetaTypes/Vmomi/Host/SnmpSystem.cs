/*
 * Path node and method names for the host SNMP system. Its static constructor names four remote
 * methods. The Configuration and Limits members lead to the nested SnmpConfigSpec and AgentLimits
 * nodes, which end in typed leaf paths. Each nested node type carries its own MirroredType, and
 * SnmpSystemArray indexes whole SnmpSystem objects by passing the key to QK.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SnmpSystem : PropertyContainer {
      private static Type MirroredType = typeof(global::Vmomi.Host.SnmpSystem);
      public static readonly MethodName ReconfigureSnmpAgent = null;
      public static readonly MethodName SendTestNotification = null;
      public static readonly MethodName GetConfiguration = null;
      public static readonly MethodName GetLimits = null;
      
      /// <summary>
      /// Runs once, before the type is first used; MirroredType is already set because field
      /// initializers execute before this body.
      /// </summary>
      static SnmpSystem() {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         ReconfigureSnmpAgent = mnp["ReconfigureSnmpAgent", "reconfigureSnmpAgent"];
         SendTestNotification = mnp["SendTestNotification", "sendTestNotification"];
         GetConfiguration = mnp["GetConfiguration", "GetConfiguration"];
         GetLimits = mnp["GetLimits", "GetLimits"];
      }
      public SnmpSystem(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Root for building paths: with an empty path, the first member access contributes only
      /// _Resolver plus its own name.
      /// </summary>
      public static SnmpSystem PropertyPath {
         get {
            return new SnmpSystem(MirroredType, "");
         }
      }
      

      public SnmpConfigSpec Configuration {
         get {
            // For example, SnmpSystem.PropertyPath.Configuration.Port gives "" + _Resolver +
            // "configuration" + _Resolver + "port", a Nullable<Int32> leaf.
            return new SnmpConfigSpec(_Provider, _Path + _Resolver + "configuration");
         }
      }

      public AgentLimits Limits {
         get {
            return new AgentLimits(_Provider, _Path + _Resolver + "limits");
         }
      }

      public class SnmpConfigSpec : DynamicData {
         /// <summary>
         /// This private MirroredType hides the outer class's field of the same name, so GetMyType
         /// here returns the config-spec type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.SnmpSystem.SnmpConfigSpec);
         public SnmpConfigSpec(Type pt, String pp) : base(pt, pp) {}

         protected override Type GetMyType() { return MirroredType; }

         public static SnmpConfigSpec PropertyPath {
            get {
               return new SnmpConfigSpec(MirroredType, "");
            }
         }

         public PropertyPath Enabled {
            get {
               // The third argument records the value type; these config fields use nullable
               // types, unlike the non-nullable AgentLimits counters.
               return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(Nullable<Boolean>));
            }
         }

         public PropertyPath Port {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(Nullable<Int32>));
            }
         }

         public StringArray ReadOnlyCommunities {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "readOnlyCommunities");
            }
         }

         public PropertyPath TrapTargets {
            get {
               // Unlike ReadOnlyCommunities, this returns a plain PropertyPath typed as the
               // mirrored DestinationArray. No indexer is offered here to reach a Destination's
               // fields, so Destination paths start from Destination.PropertyPath.
               return new PropertyPath(_Provider, _Path + _Resolver + "trapTargets", typeof(global::Vmomi.Host.SnmpSystem.SnmpConfigSpec.DestinationArray));
            }
         }

         public KeyValueArray Option {
            get {
               // Returns a KeyValueArray node for the option list rather than a leaf.
               return new KeyValueArray(_Provider, _Path + _Resolver + "option");
            }
         }

         public class Destination : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.SnmpSystem.SnmpConfigSpec.Destination);
            public Destination(Type pt, String pp) : base(pt, pp) {}

            protected override Type GetMyType() { return MirroredType; }

            public static Destination PropertyPath {
               get {
                  return new Destination(MirroredType, "");
               }
            }

            public PropertyPath HostName {
               get {
                  return new PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(String));
               }
            }

            public PropertyPath Port {
               get {
                  // Port here is a plain Int32, while SnmpConfigSpec.Port is Nullable<Int32>.
                  return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(Int32));
               }
            }

            public PropertyPath Community {
               get {
                  return new PropertyPath(_Provider, _Path + _Resolver + "community", typeof(String));
               }
            }

         }

      }

      public class AgentLimits : DynamicData {
         /// <summary>
         /// When reached through SnmpSystem.Limits, these paths sit under "limits"; every counter
         /// below is a non-nullable Int32 leaf.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.SnmpSystem.AgentLimits);
         public AgentLimits(Type pt, String pp) : base(pt, pp) {}

         protected override Type GetMyType() { return MirroredType; }

         public static AgentLimits PropertyPath {
            get {
               return new AgentLimits(MirroredType, "");
            }
         }

         public PropertyPath MaxReadOnlyCommunities {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "maxReadOnlyCommunities", typeof(Int32));
            }
         }

         public PropertyPath MaxTrapDestinations {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "maxTrapDestinations", typeof(Int32));
            }
         }

         public PropertyPath MaxCommunityLength {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "maxCommunityLength", typeof(Int32));
            }
         }

         public PropertyPath MaxBufferSize {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "maxBufferSize", typeof(Int32));
            }
         }

         public PropertyPath Capability_ {
            get {
               // The member is named Capability_, but the path segment is "capability" and the
               // value type is the mirrored AgentLimits.Capability.
               return new PropertyPath(_Provider, _Path + _Resolver + "capability", typeof(global::Vmomi.Host.SnmpSystem.AgentLimits.Capability));
            }
         }

      }

   }


   public class SnmpSystemArray : PropertyContainer {

      public SnmpSystemArray(Type pt, String pp) : base(pt, pp) {}
      public SnmpSystem this[/*for index*/ global::Vmomi.Host.SnmpSystem key] {
          get {
              // The key itself, not one of its members, is passed to QK, and no _Resolver is added
              // before it.
              return new SnmpSystem(_Provider, _Path + QK(key));
          }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      

   }

}
