/*
 * Wraps ArrayObject as a list of IScsiBootFailureEvent items. Every member forwards to the base
 * class, which stores the elements, so this class holds no state of its own.
 */
namespace Vmomi.Event {
    using System;
    /// <summary>
    /// This event records an iScsi boot failure.
    ///                      
    ///             <para>Refers instance of <see cref="Vmomi.Event.IScsiBootFailureEvent"/>.</para>
    /// </summary>
    [Serializable]
    public class IScsiBootFailureEventArray : VirtualInfrastructure.ArrayObject {
        public IScsiBootFailureEventArray() {}
        
        public IScsiBootFailureEventArray(int capacity) : base(capacity) {}
        
        public IScsiBootFailureEventArray(IScsiBootFailureEvent[] c) : base(c) {}
        
        public static implicit operator IScsiBootFailureEventArray(IScsiBootFailureEvent[] rhs) {
            // Converts a plain IScsiBootFailureEvent[] implicitly by creating a new wrapper around
            // it through the array constructor.
            return new IScsiBootFailureEventArray(rhs);
        }
        
        public IScsiBootFailureEvent this[int index] {
            get {
                return (IScsiBootFailureEvent) GetElement(index);
            }
        }
        
        public void Append(IScsiBootFailureEvent item) {
            // Calling base.Append explicitly is necessary. Without the prefix, this same overload
            // would be chosen again and recurse endlessly.
            base.Append(item);
        }
        
        public void Insert(int index, IScsiBootFailureEvent val) {
            base.Insert(index, val);
        }
        
        public void Remove(IScsiBootFailureEvent item) {
            base.Remove(item);
        }
    }
}
