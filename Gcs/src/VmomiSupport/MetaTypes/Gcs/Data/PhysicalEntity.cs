/*
 * Describes one discovered machine as a tree of query paths. The static root starts with an empty
 * path tied to the mirrored data type, and every getter appends _Resolver and its field name to
 * the current _Path. Chaining getters nests segments, so Hardware hands the grown path to
 * PhysicalHostHWInfo, whose getters extend it further. Nothing is cached: each read allocates a
 * fresh path object.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class PhysicalEntity : DynamicData {
      public PhysicalEntity(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Shared by every root this class creates; the static initializer sets it once, when the
      /// class is first used.
      /// </summary>
      private static Type MirroredType = typeof(global::Gcs.Data.PhysicalEntity);
      /// <summary>
      /// Root builder: with an empty path, the first segment begins directly with _Resolver and the
      /// field name.
      /// </summary>
      public static PhysicalEntity PropertyPath { get { return new PhysicalEntity(MirroredType, ""); } }

      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key");
         }
      }
      public PropertyPath GenerationNumber {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "generationNumber");
         }
      }
      public PropertyPath IsAnalyzed {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "isAnalyzed");
         }
      }
      /// <summary>
      /// IpAddress and FullDNSName yield StringArray nodes rather than plain PropertyPath, unlike
      /// the scalar fields around them.
      /// </summary>
      public StringArray IpAddress {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "ipAddress");
         }
      }
      public StringArray FullDNSName {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "fullDNSName");
         }
      }
      public PropertyPath WindowsDomain {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "windowsDomain");
         }
      }
      public PropertyPath OsType {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "osType");
         }
      }
      /// <summary>
      /// Example: from the root, Hardware.CpuSpeedMHz builds "" + _Resolver + "hardware" +
      /// _Resolver + "cpuSpeedMHz", because each step builds on the previous _Path.
      /// </summary>
      public PhysicalHostHWInfo Hardware {
         get {
            return new PhysicalHostHWInfo(_Provider, _Path + _Resolver + "hardware");
         }
      }
      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }
      public PropertyPath CredentialsSet {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "credentialsSet");
         }
      }
      public PropertyPath EffectiveCredentialsSet {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "effectiveCredentialsSet");
         }
      }
      public PropertyPath AnalysisStopped {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "analysisStopped");
         }
      }
   }
}
