/*
 * Pairs a required host reference with an optional integer rating for that host; the rating is
 * Nullable, so an absent rating stays apart from zero.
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
    [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DasHostRecommendation : DynamicData
    {
        public static new DasHostRecommendation NewInstance()
        {
            return (DasHostRecommendation)VirtualInfrastructure.DataObject.New(typeof(DasHostRecommendation));
        }

		[global::VirtualInfrastructure.FilteredAsAttribute("host")]
		public HostSystem Host
		{
			get
			{
				return mHost;
			}
			set
			{
				mHost = value;
			}
		}

		/// <summary>
		/// Holds the reference as assigned; null on a fresh instance.
		/// </summary>
		protected HostSystem mHost;

		/// <summary>
		/// Nullable and optional. No range is enforced, so any int, including a negative one, is
		/// stored as given.
		/// </summary>
		[global::VirtualInfrastructure.OptionalAttribute()]
		[global::VirtualInfrastructure.FilteredAsAttribute("drsRating")]
		public System.Nullable<int> DrsRating
		{
			get
			{
				return mDrsRating;
			}
			set
			{
				mDrsRating = value;
			}
		}

        protected System.Nullable<int> mDrsRating = default(System.Nullable<int>);

		public DasHostRecommendation() { }
    }
}
