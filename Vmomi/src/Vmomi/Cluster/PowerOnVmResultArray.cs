/*
 * Collects the outcome of a power-on request in three optional lists: attempted entries,
 * not-attempted entries with their faults, and recommendations. It also provides a typed wrapper
 * for lists of results. All three lists start null rather than empty, so a reader must check for
 * null before using any of them.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class PowerOnVmResult : DynamicData {
      public static new PowerOnVmResult NewInstance() {
	 return (PowerOnVmResult)DataObject.New(typeof(PowerOnVmResult));
      }
      // Optional
      protected AttemptedVmInfoArray mAttempted;
      /// <summary>
      /// Null and an empty AttemptedVmInfoArray are different states here, and nothing in this
      /// class converts one into the other.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("attempted")]
      public AttemptedVmInfoArray Attempted {
	 get {
	    return mAttempted;
	 }
	 set {
	    mAttempted = value;
	 }
      }
      // Optional
      protected NotAttemptedVmInfoArray mNotAttempted;
      [OptionalAttribute]
      [FilteredAsAttribute("notAttempted")]
      public NotAttemptedVmInfoArray NotAttempted {
	 get {
	    return mNotAttempted;
	 }
	 set {
	    mNotAttempted = value;
	 }
      }
      // Optional
      protected RecommendationArray mRecommendations;
      /// <summary>
      /// Holds Recommendation objects, whose class in this namespace carries its own key, rating
      /// and action list.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("recommendations")]
      public RecommendationArray Recommendations {
	 get {
	    return mRecommendations;
	 }
	 set {
	    mRecommendations = value;
	 }
      }
   }
   [Serializable]
   public class PowerOnVmResultArray : ArrayObject {
      public PowerOnVmResultArray() : base() { }
      public PowerOnVmResultArray(int capacity) : base(capacity) { }
      public PowerOnVmResultArray(PowerOnVmResult [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator PowerOnVmResultArray(PowerOnVmResult [] rhs) { return new PowerOnVmResultArray(rhs); }
      public PowerOnVmResult this[int index] { get { return (PowerOnVmResult)GetElement(index); } }
      public void Append(PowerOnVmResult item) { this.Append((object) item); }
      public void Insert(int index, PowerOnVmResult val) { this.Insert(index, (object)val); }
      public void Remove(PowerOnVmResult item) { this.Remove((object) item); }
   }
}
