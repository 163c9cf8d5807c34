/*
 * Records one host's state as a required string, together with an optional reference to the host
 * that reported it.
 */
using MoRef;
using VI;
using System;
using System.ComponentModel;
using VimClient;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class DasFdmHostState : DynamicData
    {
        public static new DasFdmHostState NewInstance()
        {
            return (DasFdmHostState)VirtualInfrastructure.DataObject.New(typeof(DasFdmHostState));
        }

		[global::VirtualInfrastructure.FilteredAsAttribute("state")]
		public string State
		{
			get
			{
				return mState;
			}
			set
			{
				mState = value;
			}
		}

        /// <summary>
        /// Starts as an empty string rather than null, so a constructed instance returns text here
        /// even before a state is set.
        /// </summary>
        protected string mState = "";

		/// <summary>
		/// Optional, unlike State, and null until set.
		/// </summary>
		[global::VirtualInfrastructure.FilteredAsAttribute("stateReporter")]
		[global::VirtualInfrastructure.OptionalAttribute()]
		public HostSystem StateReporter
		{
			get
			{
				return mStateReporter;
			}
			set
			{
				mStateReporter = value;
			}
		}

        protected HostSystem mStateReporter;

		public DasFdmHostState() { }
    }
}
