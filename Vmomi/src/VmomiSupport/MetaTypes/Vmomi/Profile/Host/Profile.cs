/*
 * Mirrors the host profile data objects and the host apply-profile tree as path builders. Scalar
 * members return a VI.PropertyPath built from the accumulated path plus a segment and pass the
 * member's value type as a third argument, while structured members return the matching wrapper so
 * navigation can continue. HostApplyProfile links the memory, storage, network, date-time,
 * firewall, security, service, option, user, group and authentication branches. Keyed collections
 * use *Array containers whose indexer appends PropertyContainer.QK of the element's Key, so an
 * element is addressed by key rather than by position.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host {
using Vmomi = global::Vmomi;
using VmomiSupport = global::VmomiSupport;
using VI = global::VirtualInfrastructure;

/// <summary>
/// Answer-file data object with three typed leaf members.
/// </summary>
public class AnswerFile : DynamicData {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.AnswerFile);

   public AnswerFile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static AnswerFile PropertyPath {
      get { return new AnswerFile(MirroredType, ""); }
   }

   public VI.PropertyPath UserInput {
      // The type argument is the Vmomi array class, so the whole userInput list is one leaf; this
      // class offers no element indexer for it.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "userInput", typeof(Vmomi.Profile.DeferredPolicyOptionParameterArray)); }
   }
   public VI.PropertyPath CreatedTime {
      // createdTime and modifiedTime are both DateTime leaves and differ only in segment.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "createdTime", typeof(System.DateTime)); }
   }
   public VI.PropertyPath ModifiedTime {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "modifiedTime", typeof(System.DateTime)); }
   }

}

public class AnswerFileStatusResult : DynamicData {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.AnswerFileStatusResult);

   public AnswerFileStatusResult(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static AnswerFileStatusResult PropertyPath {
      get { return new AnswerFileStatusResult(MirroredType, ""); }
   }

   public VI.PropertyPath CheckedTime {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "checkedTime", typeof(System.DateTime)); }
   }
   /// <summary>
   /// Host returns a HostSystem wrapper, not a leaf, so callers can continue into host members from
   /// a status result.
   /// </summary>
   public global::VmomiSupport.MetaTypes.Vmomi.HostSystem Host {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); }
   }
   public VI.PropertyPath Status {
      // Status is a plain string leaf.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); }
   }
   public VI.PropertyPath Error {
      // Errors are one typed leaf over the Vmomi error array, not AnswerFileStatusError wrappers,
      // so the nested class below is reached from its own PropertyPath root rather than by
      // chaining from Error.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "error", typeof(Vmomi.Profile.Host.AnswerFileStatusResult.AnswerFileStatusErrorArray)); }
   }

   /// <summary>
   /// Shape of one status error; both members return wrappers that can be navigated further.
   /// </summary>
   public class AnswerFileStatusError : DynamicData {

      private static Type MirroredType = typeof(Vmomi.Profile.Host.AnswerFileStatusResult.AnswerFileStatusError);

      public AnswerFileStatusError(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static AnswerFileStatusResult.AnswerFileStatusError PropertyPath {
         get { return new AnswerFileStatusResult.AnswerFileStatusError(MirroredType, ""); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Profile.ProfilePropertyPath UserInputPath {
         get { return new VmomiSupport.MetaTypes.Vmomi.Profile.ProfilePropertyPath(_Provider, _Path + _Resolver + "userInputPath"); }
      }
      public global::VmomiSupport.MetaTypes.Vmomi.LocalizableMessage ErrMsg {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.LocalizableMessage(_Provider, _Path + _Resolver + "errMsg"); }
      }

   }

}

public class ExecuteResult : DynamicData {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.ExecuteResult);

   public ExecuteResult(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static ExecuteResult PropertyPath {
      get { return new ExecuteResult(MirroredType, ""); }
   }

   /// <summary>
   /// The member is named Status_, yet its segment is status; the path string follows the literal,
   /// not the C# name.
   /// </summary>
   public VI.PropertyPath Status_ {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); }
   }
   /// <summary>
   /// Returns the host ConfigSpec wrapper, so navigation continues into its members.
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Host.ConfigSpec ConfigSpec {
      get { return new VmomiSupport.MetaTypes.Vmomi.Host.ConfigSpec(_Provider, _Path + _Resolver + "configSpec"); }
   }
   public VI.PropertyPath InapplicablePath {
      // Typed as VI.PropertyPathArray: a list of paths held as a value, distinct from the path
      // object this property returns.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "inapplicablePath", typeof(VI.PropertyPathArray)); }
   }
   public VI.PropertyPath RequireInput {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "requireInput", typeof(Vmomi.Profile.DeferredPolicyOptionParameterArray)); }
   }
   public VI.PropertyPath Error {
      // As in AnswerFileStatusResult, the error list is a single typed leaf.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "error", typeof(Vmomi.Profile.Host.ExecuteResult.ExecuteErrorArray)); }
   }

   /// <summary>
   /// Like AnswerFileStatusError, reached from its own root, because Error above yields a leaf.
   /// </summary>
   public class ExecuteError : DynamicData {

      private static Type MirroredType = typeof(Vmomi.Profile.Host.ExecuteResult.ExecuteError);

      public ExecuteError(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static ExecuteResult.ExecuteError PropertyPath {
         get { return new ExecuteResult.ExecuteError(MirroredType, ""); }
      }

      /// <summary>
      /// This Path member returns a ProfilePropertyPath wrapper; it is unrelated to the inherited
      /// _Path string used to build it.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Profile.ProfilePropertyPath Path {
         get { return new VmomiSupport.MetaTypes.Vmomi.Profile.ProfilePropertyPath(_Provider, _Path + _Resolver + "path"); }
      }
      public global::VmomiSupport.MetaTypes.Vmomi.LocalizableMessage Message {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.LocalizableMessage(_Provider, _Path + _Resolver + "message"); }
      }

   }

}

/// <summary>
/// Root of the host apply-profile tree; each getter returns either a single child profile wrapper
/// or a keyed *Array container.
/// </summary>
public class HostApplyProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.HostApplyProfile);

   public HostApplyProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static HostApplyProfile PropertyPath {
      get { return new HostApplyProfile(MirroredType, ""); }
   }

   /// <summary>
   /// Example: from HostApplyProfile.PropertyPath, Memory builds "" + _Resolver + "memory", and
   /// getters on the result keep extending that string.
   /// </summary>
   public HostMemoryProfile Memory {
      get { return new HostMemoryProfile(_Provider, _Path + _Resolver + "memory"); }
   }
   public StorageProfile Storage {
      get { return new StorageProfile(_Provider, _Path + _Resolver + "storage"); }
   }
   public NetworkProfile Network {
      get { return new NetworkProfile(_Provider, _Path + _Resolver + "network"); }
   }
   /// <summary>
   /// The member names Datetime and UsergroupAccount follow their segment spellings, not the type
   /// names DateTimeProfile and UserGroupProfile.
   /// </summary>
   public DateTimeProfile Datetime {
      get { return new DateTimeProfile(_Provider, _Path + _Resolver + "datetime"); }
   }
   public FirewallProfile Firewall {
      get { return new FirewallProfile(_Provider, _Path + _Resolver + "firewall"); }
   }
   public SecurityProfile Security {
      get { return new SecurityProfile(_Provider, _Path + _Resolver + "security"); }
   }
   /// <summary>
   /// Indexing Service, Option, UserAccount or UsergroupAccount with an element selects it through
   /// that element's Key.
   /// </summary>
   public ServiceProfileArray Service {
      get { return new ServiceProfileArray(_Provider, _Path + _Resolver + "service"); }
   }
   public OptionProfileArray Option {
      get { return new OptionProfileArray(_Provider, _Path + _Resolver + "option"); }
   }
   public UserProfileArray UserAccount {
      get { return new UserProfileArray(_Provider, _Path + _Resolver + "userAccount"); }
   }
   public UserGroupProfileArray UsergroupAccount {
      get { return new UserGroupProfileArray(_Provider, _Path + _Resolver + "usergroupAccount"); }
   }
   public AuthenticationProfile Authentication {
      get { return new AuthenticationProfile(_Provider, _Path + _Resolver + "authentication"); }
   }

}

/// <summary>
/// Physical NIC entry; its Key is what PhysicalNicProfileArray quotes to select it.
/// </summary>
public class PhysicalNicProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.PhysicalNicProfile);

   public PhysicalNicProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static PhysicalNicProfile PropertyPath {
      get { return new PhysicalNicProfile(MirroredType, ""); }
   }

   public VI.PropertyPath Key {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

}

public class PhysicalNicProfileArray : PropertyContainer {

   public PhysicalNicProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   public new PhysicalNicProfile this[Vmomi.Profile.Host.PhysicalNicProfile key] {
      // Reads key.Key, so the argument must be a non-null element carrying the lookup key; the
      // quoted key is concatenated with no _Resolver before it.
      get { return new PhysicalNicProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
   }

   public VI.PropertyPath Length {
      // Passes no type argument, so length is an untyped leaf.
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

/// <summary>
/// Adds no members beyond the base wrapper, only the root PropertyPath and the type mapping.
/// </summary>
public class HostMemoryProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.HostMemoryProfile);

   public HostMemoryProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static HostMemoryProfile PropertyPath {
      get { return new HostMemoryProfile(MirroredType, ""); }
   }

}

/// <summary>
/// User account entry, selected in UserProfileArray by its Key.
/// </summary>
public class UserProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.UserProfile);

   public UserProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static UserProfile PropertyPath {
      get { return new UserProfile(MirroredType, ""); }
   }

   public VI.PropertyPath Key {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

}

public class UserProfileArray : PropertyContainer {

   public UserProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   public new UserProfile this[Vmomi.Profile.Host.UserProfile key] {
      get { return new UserProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
   }

   public VI.PropertyPath Length {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

/// <summary>
/// Group entry, keyed and indexed the same way as UserProfile.
/// </summary>
public class UserGroupProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.UserGroupProfile);

   public UserGroupProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static UserGroupProfile PropertyPath {
      get { return new UserGroupProfile(MirroredType, ""); }
   }

   public VI.PropertyPath Key {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

}

public class UserGroupProfileArray : PropertyContainer {

   public UserGroupProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   public new UserGroupProfile this[Vmomi.Profile.Host.UserGroupProfile key] {
      get { return new UserGroupProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
   }

   public VI.PropertyPath Length {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

/// <summary>
/// Security holds only the permission collection, returned as a PermissionProfileArray container.
/// </summary>
public class SecurityProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.SecurityProfile);

   public SecurityProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static SecurityProfile PropertyPath {
      get { return new SecurityProfile(MirroredType, ""); }
   }

   public PermissionProfileArray Permission {
      get { return new PermissionProfileArray(_Provider, _Path + _Resolver + "permission"); }
   }

}

/// <summary>
/// Option entry, selected in OptionProfileArray by its Key.
/// </summary>
public class OptionProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.OptionProfile);

   public OptionProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static OptionProfile PropertyPath {
      get { return new OptionProfile(MirroredType, ""); }
   }

   public VI.PropertyPath Key {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

}

public class OptionProfileArray : PropertyContainer {

   public OptionProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   public new OptionProfile this[Vmomi.Profile.Host.OptionProfile key] {
      get { return new OptionProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
   }

   public VI.PropertyPath Length {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

/// <summary>
/// Like HostMemoryProfile, this adds no members.
/// </summary>
public class DateTimeProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.DateTimeProfile);

   public DateTimeProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static DateTimeProfile PropertyPath {
      get { return new DateTimeProfile(MirroredType, ""); }
   }

}

/// <summary>
/// Service entry, selected in ServiceProfileArray by its Key.
/// </summary>
public class ServiceProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.ServiceProfile);

   public ServiceProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static ServiceProfile PropertyPath {
      get { return new ServiceProfile(MirroredType, ""); }
   }

   public VI.PropertyPath Key {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

}

public class ServiceProfileArray : PropertyContainer {

   public ServiceProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   public new ServiceProfile this[Vmomi.Profile.Host.ServiceProfile key] {
      get { return new ServiceProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
   }

   public VI.PropertyPath Length {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

/// <summary>
/// Firewall branch with a nested ruleset type and its own keyed container.
/// </summary>
public class FirewallProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.FirewallProfile);

   public FirewallProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static FirewallProfile PropertyPath {
      get { return new FirewallProfile(MirroredType, ""); }
   }

   /// <summary>
   /// Returns the nested RulesetProfileArray, so ruleset entries are indexed by their Key.
   /// </summary>
   public FirewallProfile.RulesetProfileArray Ruleset {
      get { return new FirewallProfile.RulesetProfileArray(_Provider, _Path + _Resolver + "ruleset"); }
   }

   /// <summary>
   /// Its MirroredType hides FirewallProfile's, so GetMyType reports the nested ruleset Vmomi type.
   /// </summary>
   public class RulesetProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

      private static Type MirroredType = typeof(Vmomi.Profile.Host.FirewallProfile.RulesetProfile);

      public RulesetProfile(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static FirewallProfile.RulesetProfile PropertyPath {
         get { return new FirewallProfile.RulesetProfile(MirroredType, ""); }
      }

      public VI.PropertyPath Key {
         get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

   }

   public class RulesetProfileArray : PropertyContainer {

      public RulesetProfileArray(Type pt, string pp) : base(pt, pp) {
      }

      public new RulesetProfile this[Vmomi.Profile.Host.FirewallProfile.RulesetProfile key] {
         // Resolves to the nested RulesetProfile and quotes key.Key, as the top-level arrays do.
         get { return new RulesetProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
      }

      public VI.PropertyPath Length {
         get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }

   }

}

/// <summary>
/// NAS storage entry, reached through StorageProfile.NasStorage and selected by its Key.
/// </summary>
public class NasStorageProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.NasStorageProfile);

   public NasStorageProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static NasStorageProfile PropertyPath {
      get { return new NasStorageProfile(MirroredType, ""); }
   }

   public VI.PropertyPath Key {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
   }

}

public class NasStorageProfileArray : PropertyContainer {

   public NasStorageProfileArray(Type pt, string pp) : base(pt, pp) {
   }

   public new NasStorageProfile this[Vmomi.Profile.Host.NasStorageProfile key] {
      get { return new NasStorageProfile(_Provider, _Path + PropertyContainer.QK(key.Key)); }
   }

   public VI.PropertyPath Length {
      get { return new VI.PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }

}

/// <summary>
/// Storage branch of the apply profile; its only member is the keyed NAS collection.
/// </summary>
public class StorageProfile : VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {

   private static Type MirroredType = typeof(Vmomi.Profile.Host.StorageProfile);

   public StorageProfile(Type pt, string pp) : base(pt, pp) {
   }

   protected override Type GetMyType() {
      return MirroredType;
   }

   public static StorageProfile PropertyPath {
      get { return new StorageProfile(MirroredType, ""); }
   }

   public NasStorageProfileArray NasStorage {
      // Example: from the empty root, HostApplyProfile.Storage.NasStorage[entry] yields _Resolver
      // + "storage" + _Resolver + "nasStorage" + QK(entry.Key).
      get { return new NasStorageProfileArray(_Provider, _Path + _Resolver + "nasStorage"); }
   }

}

}
