/*
 * Describes a server's NUMA layout: an architecture type string, a node count and an optional list
 * of NumaNode records. The count starts at -1 and the type at an empty string, while the node list
 * is null until set.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
	[System.SerializableAttribute()]
	[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
	public class NumaInfo : Vmomi.DynamicData {
		public static NumaInfo NewInstance() { return (NumaInfo)VirtualInfrastructure.DataObject.New(typeof(NumaInfo)); }
		
		/// <summary>
		/// The NUMA architecture type of the server.
		/// </summary>
		protected string mType = "";
		[VirtualInfrastructure.FilteredAsAttribute("type")]
		public string Type { get { return mType; } set { mType = value;} }
		
		/// <summary>
		/// The total number of NUMA nodes.
		/// </summary>
		protected int mNumNodes = -1;
		[VirtualInfrastructure.FilteredAsAttribute("numNodes")]
		public int NumNodes { get { return mNumNodes; } set { mNumNodes = value;} }
		
		/// <summary>
		/// Nothing here ties the length of this list to NumNodes; each setter accepts any value on
		/// its own.
		/// </summary>
		protected NumaNodeArray mNumaNode;
		[VirtualInfrastructure.FilteredAsAttribute("numaNode")]
		[VirtualInfrastructure.OptionalAttribute()]
		public NumaNodeArray NumaNode { get { return mNumaNode; } set { mNumaNode = value;} }
	} // NumaInfo
} // Vmomi.Host
