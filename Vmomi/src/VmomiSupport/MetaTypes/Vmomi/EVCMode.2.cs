/*
 * Extends the element-description path type with CPU feature, vendor, track and tier paths for an
 * EVC mode. EVCModeArray selects elements by key. The getters append _Resolver and the wire name
 * to _Path, but the array indexer appends QK of the element's Key directly. Two modes with equal
 * Key values therefore map to the same element path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    public class EVCMode : ElementDescription
    {
        private static System.Type MirroredType = typeof(global::Vmomi.EVCMode);

        public EVCMode(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        { return MirroredType; }

        public static EVCMode PropertyPath
        { get { return new EVCMode(MirroredType, ""); } }

        public PropertyPath GuaranteedCPUFeatures
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "guaranteedCPUFeatures", typeof(global::Vmomi.Host.CpuIdInfoArray)); } }
        public PropertyPath Vendor
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.String)); } }
        /// <summary>
        /// Track returns a StringArray container instead of a leaf path.
        /// </summary>
        public StringArray Track
        { get { return new StringArray(_Provider, _Path + _Resolver + "track"); } }
        public PropertyPath VendorTier
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendorTier", typeof(System.Int32)); } }
    }
    public class EVCModeArray : PropertyContainer
    {
        public EVCModeArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        /// <summary>
        /// Only key.Key reaches QK, not the whole mode object as in the other array classes.
        /// </summary>
        public EVCMode this[global::Vmomi.EVCMode key]
        { get { return new EVCMode(_Provider, _Path + QK(key.Key)); } }
        public PropertyPath Length
        { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
