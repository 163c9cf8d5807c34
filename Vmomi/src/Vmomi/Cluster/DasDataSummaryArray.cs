/*
 * Typed list of DasDataSummary objects over ArrayObject, built the same way as DasDataArray but
 * holding the subclass.
 */
using System;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasDataSummaryArray : VirtualInfrastructure.ArrayObject
    {
        public DasDataSummaryArray() { }
        public DasDataSummaryArray(int capacity) : base(capacity) { }
        public DasDataSummaryArray(DasDataSummary[] c) : base(c) { }

        public static implicit operator DasDataSummaryArray(DasDataSummary[] rhs)
        {
            return new DasDataSummaryArray(rhs);
        }

        /// <summary>
        /// Casts back to DasDataSummary, so a plain DasData element added through the base throws
        /// InvalidCastException here.
        /// </summary>
        new public DasDataSummary this[int index]
        {
            get
            {
                return (DasDataSummary)GetElement(index);
            }
        }

        public void Append(DasDataSummary item)
        {
            base.Append(item);
        }

        public void Insert(int index, DasDataSummary val)
        {
            base.Insert(index, val);
        }

        public void Remove(DasDataSummary item)
        {
            base.Remove(item);
        }
    }
}
