/*
 * Pairs a host with an integer rating and wraps such pairs in a typed list. Host has no
 * initializer and starts null, while Rating starts at the -1 sentinel. A fresh instance from
 * NewInstance therefore holds neither a host nor a rating.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class HostRecommendation : DynamicData {
      public static new HostRecommendation NewInstance() {
	 return (HostRecommendation)DataObject.New(typeof(HostRecommendation));
      }
      protected HostSystem mHost;
      [FilteredAsAttribute("host")]
      public HostSystem Host {
	 get {
	    return mHost;
	 }
	 set {
	    mHost = value;
	 }
      }
      /// <summary>
      /// No bounds are enforced, so any int can be stored, including negative values other than -1.
      /// </summary>
      protected int mRating = -1;// -1 == "unset" sentinel value
      [FilteredAsAttribute("rating")]
      public int Rating {
	 get {
	    return mRating;
	 }
	 set {
	    mRating = value;
	 }
      }
   }
   [Serializable]
   public class HostRecommendationArray : ArrayObject {
      public HostRecommendationArray() : base() { }
      public HostRecommendationArray(int capacity) : base(capacity) { }
      public HostRecommendationArray(HostRecommendation [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator HostRecommendationArray(HostRecommendation [] rhs) { return new HostRecommendationArray(rhs); }
      /// <summary>
      /// The cast throws InvalidCastException if the base holds an element that is not a
      /// HostRecommendation.
      /// </summary>
      public HostRecommendation this[int index] { get { return (HostRecommendation)GetElement(index); } }
      public void Append(HostRecommendation item) { this.Append((object) item); }
      public void Insert(int index, HostRecommendation val) { this.Insert(index, (object)val); }
      public void Remove(HostRecommendation item) { this.Remove((object) item); }
   }
}
