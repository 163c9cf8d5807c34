/*
 * Client proxy for a server-side history collector. GetFilter reads the filter property through
 * InvokePropertyGet, and SetLatestPageSize, Rewind, Reset and Remove forward to InvokeMethod with
 * their MetaTypes descriptors. Each comes in a blocking form and a handler form that returns an
 * invocation handle. The class keeps no fields, so every call is a round trip through the
 * inherited ManagedObject helpers.
 */
namespace Vmomi {
    using System;
    using VirtualInfrastructure;
    using MetaTypes = VmomiSupport.MetaTypes;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class HistoryCollector : ManagedObject {

        /// <summary>
        /// Returns the property value as a plain object with no cast, so callers must cast it to
        /// whatever filter type they expect.
        /// </summary>
        [PropertyAccessor("filter")]
        public object GetFilter () {
           object ret = this.InvokePropertyGet(MetaTypes.Vmomi.HistoryCollector.PropertyPath.Filter);
            return ret;
        }

        /// <exclude />
        [Async, PropertyAccessor("filter")]
        public PropertyInvocation GetFilter(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.HistoryCollector.PropertyPath.Filter);
        }

        /// <summary>
        /// maxCount is boxed as an int and sent as is. No range check happens here, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        public void SetLatestPageSize(int maxCount) {
            object[] callArgs = {
                maxCount,
            };
            this.InvokeMethod(MetaTypes.Vmomi.HistoryCollector.SetLatestPageSize, callArgs);
        }

        /// <exclude />
        [Async]
        public MethodInvocation SetLatestPageSize(int maxCount, MethodInvocationReturnHandler h) {
            object[] callArgs = {
                maxCount,
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.HistoryCollector.SetLatestPageSize, callArgs);
        }

        /// <summary>
        /// Rewind, Reset and Remove take no parameters and each send an empty array. They differ
        /// only in the MetaTypes descriptor they name.
        /// </summary>
        public void Rewind() {
            object[] callArgs = {
            };
            this.InvokeMethod(MetaTypes.Vmomi.HistoryCollector.Rewind, callArgs);
        }

        /// <exclude />
        [Async]
        public MethodInvocation Rewind(MethodInvocationReturnHandler h) {
            object[] callArgs = {
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.HistoryCollector.Rewind, callArgs);
        }

        public void Reset() {
            object[] callArgs = {
            };
            this.InvokeMethod(MetaTypes.Vmomi.HistoryCollector.Reset, callArgs);
        }

        /// <exclude />
        [Async]
        public MethodInvocation Reset(MethodInvocationReturnHandler h) {
            object[] callArgs = {
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.HistoryCollector.Reset, callArgs);
        }

        /// <summary>
        /// This Remove is a remote call on the collector itself. It is distinct from
        /// HistoryCollectorArray.Remove, which only drops an item from a local list.
        /// </summary>
        public void Remove() {
            object[] callArgs = {
            };
            this.InvokeMethod(MetaTypes.Vmomi.HistoryCollector.Remove, callArgs);
        }

        /// <exclude />
        [Async]
        public MethodInvocation Remove(MethodInvocationReturnHandler h) {
            object[] callArgs = {
            };
            return this.InvokeMethod(h, MetaTypes.Vmomi.HistoryCollector.Remove, callArgs);
        }

        protected internal HistoryCollector () {
        }
    }
    /// <summary>
    /// Typed list of HistoryCollector proxies over ArrayObject. Its indexer casts each element back
    /// to HistoryCollector.
    /// </summary>
    [Serializable]
    public class HistoryCollectorArray : ArrayObject {
        public HistoryCollectorArray() {}
        public HistoryCollectorArray(int capacity) : base(capacity) {}
        public HistoryCollectorArray(HistoryCollector[] c) : base(c) {}

        public HistoryCollector this[int index] {
            get { return (HistoryCollector)base.GetElement(index); }
        }
        public void Append(HistoryCollector item) {
            base.Append(item);
        }
        public void Insert(int index, HistoryCollector val) {
            base.Insert(index, val);
        }
        public void Remove(HistoryCollector item) {
            base.Remove(item);
        }
        public static implicit operator HistoryCollectorArray(HistoryCollector[] rhs) {
            return(new HistoryCollectorArray(rhs));
        }
    }
}
