/*
 * Records twelve values about a digest: seven integers (version, block size, two hash counts, key
 * length, journal coverage area and BaseDiskCid), two paths and three flags. Every property is a
 * plain get/set pair and nothing ties the values together. For example, NumberValidHashes is not
 * checked against NumberHashes, so any consistency between them rests with the code that fills the
 * object.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class DigestInfo : DynamicData {
   public static new DigestInfo NewInstance() {
      return (DigestInfo)VirtualInfrastructure.DataObject.New(typeof(DigestInfo));
   }
   /// <summary>
   /// All seven integer fields start at -1, so each reads -1 until assigned. A real 0, such as a
   /// count of zero valid hashes, stays distinguishable from that starting value.
   /// </summary>
   protected int mDigestVersion = -1;
   protected int mDigestBlockSize = -1;
   protected int mNumberHashes = -1;
   protected int mNumberValidHashes = -1;
   /// <summary>
   /// The three flags start false, so a fresh instance reports PartitionOffsetEnabled,
   /// HashCollisionDetectionEnabled and RecomputeNeeded all as false.
   /// </summary>
   protected bool mPartitionOffsetEnabled = default(bool);
   protected bool mHashCollisionDetectionEnabled = default(bool);
   protected int mHashKeyLength = -1;
   protected int mJournalCoverageArea = -1;
   protected int mBaseDiskCid = -1;
   /// <summary>
   /// Both paths start as empty strings rather than null, so string methods work on them in a fresh
   /// instance.
   /// </summary>
   protected string mBaseDiskPath = "";
   protected string mBaseDigestPath = "";
   protected bool mRecomputeNeeded = default(bool);
   [VirtualInfrastructure.FilteredAs("digestVersion")]
   public int DigestVersion {
      get {
         return this.mDigestVersion;
      }
      set {
         this.mDigestVersion = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("digestBlockSize")]
   public int DigestBlockSize {
      get {
         return this.mDigestBlockSize;
      }
      set {
         this.mDigestBlockSize = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("numberHashes")]
   public int NumberHashes {
      get {
         return this.mNumberHashes;
      }
      set {
         this.mNumberHashes = value;
      }
   }
   /// <summary>
   /// The setter takes any int, including values above NumberHashes or below zero; NumberHashes 100
   /// with NumberValidHashes 120 is stored as given.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("numberValidHashes")]
   public int NumberValidHashes {
      get {
         return this.mNumberValidHashes;
      }
      set {
         this.mNumberValidHashes = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("partitionOffsetEnabled")]
   public bool PartitionOffsetEnabled {
      get {
         return this.mPartitionOffsetEnabled;
      }
      set {
         this.mPartitionOffsetEnabled = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("hashCollisionDetectionEnabled")]
   public bool HashCollisionDetectionEnabled {
      get {
         return this.mHashCollisionDetectionEnabled;
      }
      set {
         this.mHashCollisionDetectionEnabled = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("hashKeyLength")]
   public int HashKeyLength {
      get {
         return this.mHashKeyLength;
      }
      set {
         this.mHashKeyLength = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("journalCoverageArea")]
   public int JournalCoverageArea {
      get {
         return this.mJournalCoverageArea;
      }
      set {
         this.mJournalCoverageArea = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("baseDiskCid")]
   public int BaseDiskCid {
      get {
         return this.mBaseDiskCid;
      }
      set {
         this.mBaseDiskCid = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("baseDiskPath")]
   public string BaseDiskPath {
      get {
         return this.mBaseDiskPath;
      }
      set {
         this.mBaseDiskPath = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("baseDigestPath")]
   public string BaseDigestPath {
      get {
         return this.mBaseDigestPath;
      }
      set {
         this.mBaseDigestPath = value;
      }
   }
   [VirtualInfrastructure.FilteredAs("recomputeNeeded")]
   public bool RecomputeNeeded {
      get {
         return this.mRecomputeNeeded;
      }
      set {
         this.mRecomputeNeeded = value;
      }
   }
}
}
