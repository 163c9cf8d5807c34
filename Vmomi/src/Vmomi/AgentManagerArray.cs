/*
 * Typed wrapper over ArrayObject for AgentManager references. The constructors forward to the
 * base, and an implicit conversion turns an AgentManager[] into a new wrapper. The get-only
 * indexer and the new Append, Insert and Remove overloads narrow the element type to AgentManager.
 */
namespace Vmomi
{
    using VirtualInfrastructure;
    
    [System.Serializable()]
    public class AgentManagerArray : ArrayObject
    {
        public AgentManagerArray() : base()
        {
        }
        
        public AgentManagerArray(int capacity) : base(capacity)
        {
        }
        
        public AgentManagerArray(AgentManager[] c) : base(c)
        {
        }
        
        public static implicit operator AgentManagerArray(AgentManager[] rhs)
        {
            return new AgentManagerArray(rhs);
        }
        
        public AgentManager this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is not an
                // AgentManager.
                return ((AgentManager)(this.GetElement(index)));
            }
        }
        
        public new void Append(AgentManager item)
        {
            base.Append(item);
        }
        
        public new void Insert(int index, AgentManager val)
        {
            base.Insert(index, val);
        }
        
        public new void Remove(AgentManager item)
        {
            base.Remove(item);
        }
    }
}
