/*
 * Asks for placement of one system, named by SystemId, onto the hosts listed in Host. Its fields
 * mirror PlacementData, whose SystemId is the same kind of string and whose HostRatings entries
 * each name a host by string, so request and result can be matched by value.
 */
namespace Gcs.Data {
	using System;
	using VirtualInfrastructure;

	#region API Data Object: PlacementSpec
	[System.Serializable]
	public class PlacementSpec : Vmomi.DynamicData 
	{
		#region PlacementSpec Attributes
		protected StringArray mHost;

		#endregion PlacementSpec Attributes

		#region PlacementSpec Constructors
                public static PlacementSpec NewInstance() {
                    return (PlacementSpec)DataObject.New(typeof(PlacementSpec));
                }
		#endregion PlacementSpec Constructors

		#region PlacementSpec Mutators and Accessors
		protected string mSystemId = "";
		[FilteredAs("systemId")]
		[VmodlVersion("gcs.version.version1")]
		public string SystemId {
			get { return mSystemId; }
			set { mSystemId = value; }
		}

		/// <summary>
		/// Not marked Optional, yet the field starts null. A null list and an empty StringArray are
		/// different values to readers, and nothing here turns one into the other.
		/// </summary>
		[FilteredAs("host")]
		[VmodlVersion("gcs.version.version1")]
		public StringArray Host
		{
			set { mHost = value; }
			get { return mHost; }
		}

	#endregion PlacementSpec Mutators and Accessors
	}

	#endregion PlacementSpec
	#region PlacementSpecArray
	[System.Serializable]
	public class PlacementSpecArray : ArrayObject
	{
	   public PlacementSpecArray() {}
	   public PlacementSpecArray(int capacity) : base(capacity) {}
	   public PlacementSpecArray(PlacementSpec[] c) : base(c) {}

	   public static implicit operator PlacementSpecArray(PlacementSpec[] rhs)
	   {
	       return new PlacementSpecArray(rhs);
	   }

	   public new PlacementSpec this[int index]
	   {
	       get { return (PlacementSpec)GetElement(index); }
	   }

	   public void Append(PlacementSpec item)
	   {
	       base.Append(item);
	   }

	   public void Insert(int index, PlacementSpec val)
	   {
	       base.Insert(index, val);
	   }

	   public void Remove(PlacementSpec item)
	   {
	       base.Remove(item);
	   }
	}

	#endregion PlacementSpecArray
}
