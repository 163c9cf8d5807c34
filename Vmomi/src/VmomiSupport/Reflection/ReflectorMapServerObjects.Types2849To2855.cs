/*
 * Builds, for each distributed virtual switch settings type, a table of named field accessors plus
 * two factories (one for single objects, one for sized arrays), and hands them to the IReflector
 * passed in. Each DefineNNNN method fills a list of ReflectorFieldInfo entries. Each entry pairs a
 * field name with a getter delegate and a setter delegate. The method passes that list and the
 * type to AddFields, then registers the CreateNNNN and CreateArrayOfNNNN factories. The getters
 * and setters take and return plain object and cast to the concrete type inside. They are the only
 * link between a field name and a typed property. No method keeps state between calls; each one
 * works only on its arguments and the objects it creates.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.Reflection {
   public partial class ReflectorMapServerObjects : IReflectorDefinition {
           /// <summary>
           /// Registers eight accessor pairs for ConfigInfo, then its two factories. Each quoted
           /// name is the property name with a lower-case first letter, for example "maxMtu" for
           /// MaxMtu. The delegates, not the string, decide which property is read or written.
           /// </summary>
           static void Define2849(IReflector r) {
              // The same local c is reused for every entry. Each Add stores the current reference
              // before the next assignment, so reassigning c never changes an entry already in the
              // list.
              ReflectorFieldInfo c = null;
              System.Collections.Generic.List<ReflectorFieldInfo> e = null;
              Type f = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo);
              // Capacity 8 equals the eight Add calls below, so the list fills without
              // reallocating. If a ninth field is added without raising this number, List<T> grows
              // itself on that Add.
              e = new System.Collections.Generic.List<ReflectorFieldInfo>(8);
              c = new ReflectorFieldInfo("vspanSession", Get2849__VspanSession, Set2849__VspanSession);
              e.Add(c);
              c = new ReflectorFieldInfo("pvlanConfig", Get2849__PvlanConfig, Set2849__PvlanConfig);
              e.Add(c);
              c = new ReflectorFieldInfo("maxMtu", Get2849__MaxMtu, Set2849__MaxMtu);
              e.Add(c);
              c = new ReflectorFieldInfo("linkDiscoveryProtocolConfig", Get2849__LinkDiscoveryProtocolConfig, Set2849__LinkDiscoveryProtocolConfig);
              e.Add(c);
              c = new ReflectorFieldInfo("ipfixConfig", Get2849__IpfixConfig, Set2849__IpfixConfig);
              e.Add(c);
              c = new ReflectorFieldInfo("lacpGroupConfig", Get2849__LacpGroupConfig, Set2849__LacpGroupConfig);
              e.Add(c);
              c = new ReflectorFieldInfo("lacpApiVersion", Get2849__LacpApiVersion, Set2849__LacpApiVersion);
              e.Add(c);
              c = new ReflectorFieldInfo("multicastFilteringMode", Get2849__MulticastFilteringMode, Set2849__MulticastFilteringMode);
              e.Add(c);
              // The type in f and the list in e go to AddFields together, with entries in the
              // order they were added here.
              r.AddFields(f, e);
              // The single-object factory is registered under ConfigInfo and the array factory
              // under ConfigInfoArray. These are two separate registrations with two separate
              // types.
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo), Create2849);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfoArray), CreateArrayOf2849);
           }
           /// <summary>
           /// Casts src to ConfigInfo. An object of another type throws InvalidCastException, and a
           /// null src throws NullReferenceException before the property is read.
           /// </summary>
           static object Get2849__VspanSession(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).VspanSession;
           }
           /// <summary>
           /// The reference cast lets a null fieldValue through, so null is stored. A non-null
           /// object that isn't a VspanSessionArray throws InvalidCastException.
           /// </summary>
           static void Set2849__VspanSession(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).VspanSession = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray)fieldValue;
           }
           /// <summary>
           /// Returns the PvlanMapEntryArray property as object. Every getter here has this same
           /// cast-then-read shape.
           /// </summary>
           static object Get2849__PvlanConfig(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).PvlanConfig;
           }
           static void Set2849__PvlanConfig(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).PvlanConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray)fieldValue;
           }
           /// <summary>
           /// MaxMtu is an int on ConfigInfo, so the getter boxes it. For example, 1500 comes back
           /// as an object holding Int32 1500.
           /// </summary>
           static object Get2849__MaxMtu(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).MaxMtu;
           }
           /// <summary>
           /// The (System.Int32) cast unboxes and needs a boxed Int32 exactly. A null fieldValue
           /// throws NullReferenceException. A boxed long such as 9000L throws
           /// InvalidCastException, even though 9000 would fit in an int.
           /// </summary>
           static void Set2849__MaxMtu(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).MaxMtu = (System.Int32)fieldValue;
           }
           /// <summary>
           /// The property type comes from Vmomi.Host rather than the switch namespace.
           /// ConfigSpec's linkDiscoveryProtocolConfig below uses the same type.
           /// </summary>
           static object Get2849__LinkDiscoveryProtocolConfig(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).LinkDiscoveryProtocolConfig;
           }
           static void Set2849__LinkDiscoveryProtocolConfig(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).LinkDiscoveryProtocolConfig = (Vmomi.Host.LinkDiscoveryProtocolConfig)fieldValue;
           }
           /// <summary>
           /// IpfixConfig is a single object, not an array. The getter returns it or null
           /// unchanged.
           /// </summary>
           static object Get2849__IpfixConfig(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).IpfixConfig;
           }
           static void Set2849__IpfixConfig(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).IpfixConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)fieldValue;
           }
           /// <summary>
           /// Only ConfigInfo registers lacpGroupConfig. ConfigSpec's list below has no entry for
           /// it.
           /// </summary>
           static object Get2849__LacpGroupConfig(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).LacpGroupConfig;
           }
           static void Set2849__LacpGroupConfig(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).LacpGroupConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray)fieldValue;
           }
           /// <summary>
           /// LacpApiVersion is a plain string. Neither accessor checks it against any set of
           /// allowed values.
           /// </summary>
           static object Get2849__LacpApiVersion(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).LacpApiVersion;
           }
           static void Set2849__LacpApiVersion(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).LacpApiVersion = (System.String)fieldValue;
           }
           static object Get2849__MulticastFilteringMode(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)src).MulticastFilteringMode;
           }
           /// <summary>
           /// Stores any string, including null or empty. MulticastFilteringMode gets no further
           /// validation in this code.
           /// </summary>
           static void Set2849__MulticastFilteringMode(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo)dst).MulticastFilteringMode = (System.String)fieldValue;
           }
           /// <summary>
           /// Each call returns a new ConfigInfo built with its parameterless constructor. Its
           /// fields keep their defaults until the setters above fill them.
           /// </summary>
           static object Create2849() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo();
           }
           /// <summary>
           /// Passes capacity through unchanged; for example, 3 gives new ConfigInfoArray(3).
           /// </summary>
           static object CreateArrayOf2849(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfoArray(capacity);
           }

           /// <summary>
           /// ConfigSpec gets seven entries. Instead of ConfigInfo's pvlanConfig and vspanSession,
           /// it has pvlanConfigSpec and vspanConfigSpec arrays, and it has no lacpGroupConfig.
           /// </summary>
           static void Define2850(IReflector r) {
              ReflectorFieldInfo c = null;
              System.Collections.Generic.List<ReflectorFieldInfo> e = null;
              Type f = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec);
              // Capacity 7 matches the seven Add calls that follow.
              e = new System.Collections.Generic.List<ReflectorFieldInfo>(7);
              c = new ReflectorFieldInfo("pvlanConfigSpec", Get2850__PvlanConfigSpec, Set2850__PvlanConfigSpec);
              e.Add(c);
              c = new ReflectorFieldInfo("vspanConfigSpec", Get2850__VspanConfigSpec, Set2850__VspanConfigSpec);
              e.Add(c);
              c = new ReflectorFieldInfo("maxMtu", Get2850__MaxMtu, Set2850__MaxMtu);
              e.Add(c);
              c = new ReflectorFieldInfo("linkDiscoveryProtocolConfig", Get2850__LinkDiscoveryProtocolConfig, Set2850__LinkDiscoveryProtocolConfig);
              e.Add(c);
              c = new ReflectorFieldInfo("ipfixConfig", Get2850__IpfixConfig, Set2850__IpfixConfig);
              e.Add(c);
              c = new ReflectorFieldInfo("lacpApiVersion", Get2850__LacpApiVersion, Set2850__LacpApiVersion);
              e.Add(c);
              c = new ReflectorFieldInfo("multicastFilteringMode", Get2850__MulticastFilteringMode, Set2850__MulticastFilteringMode);
              e.Add(c);
              r.AddFields(f, e);
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec), Create2850);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpecArray), CreateArrayOf2850);
           }
           /// <summary>
           /// Reads PvlanConfigSpec, whose setter below expects PvlanConfigSpecArray. That is a
           /// different type from the PvlanMapEntryArray used by ConfigInfo's pvlanConfig.
           /// </summary>
           static object Get2850__PvlanConfigSpec(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).PvlanConfigSpec;
           }
           static void Set2850__PvlanConfigSpec(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).PvlanConfigSpec = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray)fieldValue;
           }
           /// <summary>
           /// VspanConfigSpec holds a VspanConfigSpecArray, while ConfigInfo uses VspanSessionArray
           /// for its related field.
           /// </summary>
           static object Get2850__VspanConfigSpec(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).VspanConfigSpec;
           }
           static void Set2850__VspanConfigSpec(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).VspanConfigSpec = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpecArray)fieldValue;
           }
           /// <summary>
           /// MaxMtu on ConfigSpec is int?. Boxing an int? with no value gives null, so an unset
           /// maxMtu reads back as null rather than 0.
           /// </summary>
           static object Get2850__MaxMtu(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).MaxMtu;
           }
           /// <summary>
           /// The cast to Nullable&lt;Int32&gt; turns null into an int? with no value and a boxed
           /// Int32 such as 1500 into 1500. Unlike ConfigInfo's setter, a null fieldValue does not
           /// throw here.
           /// </summary>
           static void Set2850__MaxMtu(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).MaxMtu = (System.Nullable<System.Int32>)fieldValue;
           }
           static object Get2850__LinkDiscoveryProtocolConfig(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).LinkDiscoveryProtocolConfig;
           }
           static void Set2850__LinkDiscoveryProtocolConfig(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).LinkDiscoveryProtocolConfig = (Vmomi.Host.LinkDiscoveryProtocolConfig)fieldValue;
           }
           static object Get2850__IpfixConfig(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).IpfixConfig;
           }
           static void Set2850__IpfixConfig(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).IpfixConfig = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig)fieldValue;
           }
           static object Get2850__LacpApiVersion(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).LacpApiVersion;
           }
           static void Set2850__LacpApiVersion(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).LacpApiVersion = (System.String)fieldValue;
           }
           /// <summary>
           /// Same string getter as on ConfigInfo, but cast to ConfigSpec. Passing a ConfigInfo
           /// here throws InvalidCastException.
           /// </summary>
           static object Get2850__MulticastFilteringMode(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)src).MulticastFilteringMode;
           }
           static void Set2850__MulticastFilteringMode(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec)dst).MulticastFilteringMode = (System.String)fieldValue;
           }
           /// <summary>
           /// Returns a new ConfigSpec on every call; nothing is cached or shared between calls.
           /// </summary>
           static object Create2850() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec();
           }
           /// <summary>
           /// capacity goes straight to ConfigSpecArray's constructor.
           /// </summary>
           static object CreateArrayOf2850(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpecArray(capacity);
           }

           /// <summary>
           /// Two entries, both VirtualInfrastructure.StringArray: the active uplink port list and
           /// the standby uplink port list.
           /// </summary>
           static void Define2851(IReflector r) {
              ReflectorFieldInfo c = null;
              System.Collections.Generic.List<ReflectorFieldInfo> e = null;
              Type f = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy);
              // Capacity 2 matches the two entries below.
              e = new System.Collections.Generic.List<ReflectorFieldInfo>(2);
              c = new ReflectorFieldInfo("activeUplinkPort", Get2851__ActiveUplinkPort, Set2851__ActiveUplinkPort);
              e.Add(c);
              c = new ReflectorFieldInfo("standbyUplinkPort", Get2851__StandbyUplinkPort, Set2851__StandbyUplinkPort);
              e.Add(c);
              r.AddFields(f, e);
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy), Create2851);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicyArray), CreateArrayOf2851);
           }
           static object Get2851__ActiveUplinkPort(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)src).ActiveUplinkPort;
           }
           /// <summary>
           /// A null fieldValue stores null. Any non-null value must be a StringArray, not a
           /// string[], or the cast throws InvalidCastException.
           /// </summary>
           static void Set2851__ActiveUplinkPort(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)dst).ActiveUplinkPort = (VirtualInfrastructure.StringArray)fieldValue;
           }
           static object Get2851__StandbyUplinkPort(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)src).StandbyUplinkPort;
           }
           /// <summary>
           /// Same rule as the active list: the cast requires StringArray, and null passes through.
           /// </summary>
           static void Set2851__StandbyUplinkPort(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)dst).StandbyUplinkPort = (VirtualInfrastructure.StringArray)fieldValue;
           }
           /// <summary>
           /// UplinkPortTeamingPolicy's uplinkPortOrder setter accepts objects created here.
           /// </summary>
           static object Create2851() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy();
           }
           static object CreateArrayOf2851(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicyArray(capacity);
           }

           /// <summary>
           /// Registers seven FailureCriteria entries. Each one is a policy wrapper (StringPolicy,
           /// IntPolicy or BoolPolicy) rather than a bare string, int or bool.
           /// </summary>
           static void Define2852(IReflector r) {
              ReflectorFieldInfo c = null;
              System.Collections.Generic.List<ReflectorFieldInfo> e = null;
              Type f = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria);
              // Capacity 7 matches the seven Add calls below.
              e = new System.Collections.Generic.List<ReflectorFieldInfo>(7);
              c = new ReflectorFieldInfo("checkSpeed", Get2852__CheckSpeed, Set2852__CheckSpeed);
              e.Add(c);
              c = new ReflectorFieldInfo("speed", Get2852__Speed, Set2852__Speed);
              e.Add(c);
              c = new ReflectorFieldInfo("checkDuplex", Get2852__CheckDuplex, Set2852__CheckDuplex);
              e.Add(c);
              c = new ReflectorFieldInfo("fullDuplex", Get2852__FullDuplex, Set2852__FullDuplex);
              e.Add(c);
              c = new ReflectorFieldInfo("checkErrorPercent", Get2852__CheckErrorPercent, Set2852__CheckErrorPercent);
              e.Add(c);
              c = new ReflectorFieldInfo("percentage", Get2852__Percentage, Set2852__Percentage);
              e.Add(c);
              c = new ReflectorFieldInfo("checkBeacon", Get2852__CheckBeacon, Set2852__CheckBeacon);
              e.Add(c);
              r.AddFields(f, e);
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria), Create2852);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteriaArray), CreateArrayOf2852);
           }
           static object Get2852__CheckSpeed(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).CheckSpeed;
           }
           /// <summary>
           /// checkSpeed takes a StringPolicy, while speed below takes an IntPolicy. Passing one
           /// where the other is expected fails the cast.
           /// </summary>
           static void Set2852__CheckSpeed(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).CheckSpeed = (Vmomi.StringPolicy)fieldValue;
           }
           static object Get2852__Speed(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).Speed;
           }
           /// <summary>
           /// Speed is an IntPolicy, so setting it needs a policy object, not a boxed int such as
           /// 1000.
           /// </summary>
           static void Set2852__Speed(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).Speed = (Vmomi.IntPolicy)fieldValue;
           }
           static object Get2852__CheckDuplex(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).CheckDuplex;
           }
           /// <summary>
           /// checkDuplex, fullDuplex, checkErrorPercent and checkBeacon all take BoolPolicy, so
           /// one policy value type fits all four setters.
           /// </summary>
           static void Set2852__CheckDuplex(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).CheckDuplex = (Vmomi.BoolPolicy)fieldValue;
           }
           static object Get2852__FullDuplex(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).FullDuplex;
           }
           static void Set2852__FullDuplex(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).FullDuplex = (Vmomi.BoolPolicy)fieldValue;
           }
           static object Get2852__CheckErrorPercent(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).CheckErrorPercent;
           }
           static void Set2852__CheckErrorPercent(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).CheckErrorPercent = (Vmomi.BoolPolicy)fieldValue;
           }
           static object Get2852__Percentage(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).Percentage;
           }
           /// <summary>
           /// Percentage is an IntPolicy. No range is enforced here, so values outside 0 to 100 are
           /// stored as given.
           /// </summary>
           static void Set2852__Percentage(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).Percentage = (Vmomi.IntPolicy)fieldValue;
           }
           static object Get2852__CheckBeacon(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)src).CheckBeacon;
           }
           static void Set2852__CheckBeacon(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)dst).CheckBeacon = (Vmomi.BoolPolicy)fieldValue;
           }
           /// <summary>
           /// FailureCriteria objects built here can be filled through the Set2852 setters and then
           /// stored through Set2853__FailureCriteria.
           /// </summary>
           static object Create2852() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria();
           }
           static object CreateArrayOf2852(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteriaArray(capacity);
           }

           /// <summary>
           /// Registers six teaming-policy entries. Two of them hold types registered above:
           /// FailureCriteria from Define2852 and UplinkPortOrderPolicy from Define2851. The other
           /// four are StringPolicy or BoolPolicy wrappers.
           /// </summary>
           static void Define2853(IReflector r) {
              ReflectorFieldInfo c = null;
              System.Collections.Generic.List<ReflectorFieldInfo> e = null;
              Type f = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy);
              // Capacity 6 matches the six entries below.
              e = new System.Collections.Generic.List<ReflectorFieldInfo>(6);
              c = new ReflectorFieldInfo("policy", Get2853__Policy, Set2853__Policy);
              e.Add(c);
              c = new ReflectorFieldInfo("reversePolicy", Get2853__ReversePolicy, Set2853__ReversePolicy);
              e.Add(c);
              c = new ReflectorFieldInfo("notifySwitches", Get2853__NotifySwitches, Set2853__NotifySwitches);
              e.Add(c);
              c = new ReflectorFieldInfo("rollingOrder", Get2853__RollingOrder, Set2853__RollingOrder);
              e.Add(c);
              c = new ReflectorFieldInfo("failureCriteria", Get2853__FailureCriteria, Set2853__FailureCriteria);
              e.Add(c);
              c = new ReflectorFieldInfo("uplinkPortOrder", Get2853__UplinkPortOrder, Set2853__UplinkPortOrder);
              e.Add(c);
              r.AddFields(f, e);
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy), Create2853);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicyArray), CreateArrayOf2853);
           }
           static object Get2853__Policy(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)src).Policy;
           }
           /// <summary>
           /// Policy is the only StringPolicy here. ReversePolicy, NotifySwitches and RollingOrder
           /// all take BoolPolicy.
           /// </summary>
           static void Set2853__Policy(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)dst).Policy = (Vmomi.StringPolicy)fieldValue;
           }
           static object Get2853__ReversePolicy(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)src).ReversePolicy;
           }
           static void Set2853__ReversePolicy(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)dst).ReversePolicy = (Vmomi.BoolPolicy)fieldValue;
           }
           static object Get2853__NotifySwitches(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)src).NotifySwitches;
           }
           static void Set2853__NotifySwitches(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)dst).NotifySwitches = (Vmomi.BoolPolicy)fieldValue;
           }
           static object Get2853__RollingOrder(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)src).RollingOrder;
           }
           static void Set2853__RollingOrder(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)dst).RollingOrder = (Vmomi.BoolPolicy)fieldValue;
           }
           static object Get2853__FailureCriteria(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)src).FailureCriteria;
           }
           /// <summary>
           /// Accepts a FailureCriteria object or null; any other type throws InvalidCastException.
           /// </summary>
           static void Set2853__FailureCriteria(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)dst).FailureCriteria = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria)fieldValue;
           }
           static object Get2853__UplinkPortOrder(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)src).UplinkPortOrder;
           }
           /// <summary>
           /// Accepts an UplinkPortOrderPolicy object, such as one returned by Create2851, or null.
           /// </summary>
           static void Set2853__UplinkPortOrder(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy)dst).UplinkPortOrder = (Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy)fieldValue;
           }
           static object Create2853() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy();
           }
           /// <summary>
           /// capacity passes through unchanged to UplinkPortTeamingPolicyArray.
           /// </summary>
           static object CreateArrayOf2853(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicyArray(capacity);
           }

           /// <summary>
           /// VlanSpec gets only its two factories. No field list is built and AddFields is not
           /// called for it here.
           /// </summary>
           static void Define2854(IReflector r) {
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec), Create2854);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpecArray), CreateArrayOf2854);
           }
           /// <summary>
           /// Returns a new VlanSpec each time; with no accessors registered, this method only
           /// creates it.
           /// </summary>
           static object Create2854() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec();
           }
           static object CreateArrayOf2854(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpecArray(capacity);
           }

           /// <summary>
           /// PvlanSpec has a single int field, pvlanId.
           /// </summary>
           static void Define2855(IReflector r) {
              ReflectorFieldInfo c = null;
              System.Collections.Generic.List<ReflectorFieldInfo> e = null;
              Type f = typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec);
              // Capacity 1 matches the single entry.
              e = new System.Collections.Generic.List<ReflectorFieldInfo>(1);
              c = new ReflectorFieldInfo("pvlanId", Get2855__PvlanId, Set2855__PvlanId);
              e.Add(c);
              r.AddFields(f, e);
              r.AddConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec), Create2855);
              r.AddArrayConstructor(typeof(Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpecArray), CreateArrayOf2855);
           }
           /// <summary>
           /// Boxes the int pvlanId into an object holding an Int32.
           /// </summary>
           static object Get2855__PvlanId(object src) {
              return ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec)src).PvlanId;
           }
           /// <summary>
           /// Same unboxing rule as ConfigInfo's MaxMtu: null throws NullReferenceException, and a
           /// boxed short such as 5 throws InvalidCastException.
           /// </summary>
           static void Set2855__PvlanId(object dst, object fieldValue) {
              ((Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec)dst).PvlanId = (System.Int32)fieldValue;
           }
           static object Create2855() {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec();
           }
           /// <summary>
           /// capacity goes unchanged to PvlanSpecArray; for example, 2 gives new
           /// PvlanSpecArray(2).
           /// </summary>
           static object CreateArrayOf2855(int capacity) {
              return new Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpecArray(capacity);
           }
   } /* ReflectorMapServerObjects */

} /* namespace VmomiSupport.Reflection */
