/*
 * Data object for an EVC mode: vendor, vendor tier, guaranteed CPUID feature values and a track
 * list, each exposed as a property over a protected backing field. Instances come from the
 * DataObject.New factory rather than from a constructor call.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;

    [Serializable, VmodlVersion("vim.version.version5")]
    public class EVCMode : ElementDescription
    {
        protected Vmomi.Host.CpuIdInfoArray mGuaranteedCPUFeatures;
        /// <summary>
        /// Starts as the empty string, not null, so reading Vendor on a fresh instance never yields
        /// null.
        /// </summary>
        protected string mVendor = "";
        /// <summary>
        /// A fresh instance reports -1 until a tier is assigned.
        /// </summary>
        protected int mVendorTier = -1;
        protected StringArray mTrack;

        public static EVCMode NewInstance()
        {
            // DataObject.New receives the type token and its result is cast back; the cast throws
            // InvalidCastException if the factory returns an object of another type.
            return (EVCMode)DataObject.New(typeof(EVCMode));
        }

        /// <summary>
        /// Carries a later VmodlVersion than the class itself, as Track does.
        /// </summary>
        [OptionalAttribute, FilteredAs("guaranteedCPUFeatures"), VmodlVersion("vim.version.version6")]
        public Vmomi.Host.CpuIdInfoArray GuaranteedCPUFeatures
        {
            get { return this.mGuaranteedCPUFeatures;  }
            set { this.mGuaranteedCPUFeatures = value; }
        }

        [FilteredAs("vendor")]
        public string Vendor
        {
            get { return this.mVendor;  }
            set { this.mVendor = value; }
        }

        [FilteredAs("vendorTier")]
        public int VendorTier
        {
            get { return this.mVendorTier;  }
            set { this.mVendorTier = value; }
        }

        [FilteredAs("track"), VmodlVersion("vim.version.version6")]
        public StringArray Track
        {
            get { return this.mTrack;  }
            set { this.mTrack = value; }
        }
    }
}
