using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <summary>
/// The data in this structure provides a summary of the various states of a host
/// in a HA cluster and the health of the cluster in the view of this host.
/// </summary>
[VmodlVersion("vim.version.version5")]
[System.Serializable()]
public class DasAamNodeState : DynamicData {

   /// <summary>
   /// Factory for the HA node state report of one host.
   /// </summary>
   public static new DasAamNodeState NewInstance() {
      return (DasAamNodeState)DataObject.New(typeof(DasAamNodeState));
   }

   /// <summary>
   /// The string fields start as "", never null. ConfigState and RuntimeState hold DasState names
   /// as text, so unknown values still fit.
   /// </summary>
   protected HostSystem mHost;
   protected string mName = "";
   protected string mConfigState = "";
   protected string mRuntimeState = "";

   /// <summary>
   /// Reference to the host that owns this node.
   /// </summary>
   [FilteredAs("host")]
   public HostSystem Host {
      get { return mHost; }
      set { mHost = value; }
   }

   /// <summary>
   /// Localized name for this host.
   /// </summary>
   [FilteredAs("name")]
   public string Name {
      get { return mName; }
      set { mName = value; }
   }

   /// <summary>
   /// The configuration state of the node.
   /// </summary>
   /// <see cref="DasAamNodeState.DasState"/>
   [FilteredAs("configState")]
   public string ConfigState {
      get { return mConfigState; }
      set { mConfigState = value; }
   }

   /// <summary>
   /// The run-time state of the agent node.
   /// </summary>
   /// <see cref="DasAamNodeState.DasState"/>
   [FilteredAs("runtimeState")]
   public string RuntimeState {
      get { return mRuntimeState; }
      set { mRuntimeState = value; }
   }

   /// <summary>
   /// Both state strings take these names. "running" in both means the node is ready for HA
   /// protection, though FT secondaries may still be off.
   /// </summary>
   public enum DasState {

      /// <summary>
      /// A host's agent is in this state when DAS has been disabled in the cluster.
      /// The DAS agent on a host will be in this state when it is dormant, as the
      /// host has left or has not yet joined a cluster.
      /// </summary>
      Uninitialized,

      /// <summary>
      /// Node is initializing.
      /// </summary>
      Initialized,

      /// <summary>
      /// Node is being configured.
      /// </summary>
      Configuring,

      /// <summary>
      /// Node is being unconfigured.
      /// </summary>
      Unconfiguring,

      /// <summary>
      /// Both configState and runtimeState will be "running" when the node is considered
      /// ready to provide HA protection. This does not necessarily mean that the
      /// node is fully powered on. FT secondaries will not be powered on when running
      /// in this state.
      /// </summary>
      Running,

      /// <summary>
      /// Error has occurred on configState on this node.
      /// </summary>
      Error,

      /// <summary>
      /// HA agent is not started on this node at this moment.
      /// </summary>
      AgentShutdown,

      /// <summary>
      /// Node has been lost due to reasons such as power loss.
      /// </summary>
      NodeFailed,
   }
   /// <summary>
   /// List form of DasState. Its elements are cast back to the enum when read.
   /// </summary>
   [System.Serializable()]
   public class DasStateArray : ArrayObject {
      public DasStateArray() {}
      public DasStateArray(int capacity) : base(capacity) {}
      public DasStateArray(DasState[] c) : base(c) {}

      public static implicit operator DasStateArray(DasState[] rhs) { return new DasStateArray(rhs); }
      public DasState this[int index] {
         get { return (DasState)GetElement(index); }
      }
      public void Append(DasState item)             { base.Append(item); }
      public void Insert(int index, DasState val)  { base.Insert(index, val); }
      public void Remove(DasState item)             { base.Remove(item); }
   }
}
}
