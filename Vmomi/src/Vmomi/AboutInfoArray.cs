/*
 * Typed wrapper over ArrayObject for AboutInfo elements. The constructors forward to the base, and
 * an implicit conversion lets a plain AboutInfo[] be used where an AboutInfoArray is expected. The
 * indexer and the new Append, Insert and Remove overloads narrow the element type to AboutInfo.
 */
namespace Vmomi
{
    using VirtualInfrastructure;
    
    [System.Serializable()]
    public class AboutInfoArray : ArrayObject
    {
        public AboutInfoArray() : base()
        {
        }
        
        public AboutInfoArray(int capacity) : base(capacity)
        {
        }
        
        public AboutInfoArray(AboutInfo[] c) : base(c)
        {
        }
        
        public static implicit operator AboutInfoArray(AboutInfo[] rhs)
        {
            return new AboutInfoArray(rhs);
        }
        
        public AboutInfo this[int index]
        {
            get
            {
                // The indexer is get-only; the cast throws InvalidCastException if the stored
                // element is not an AboutInfo.
                return ((AboutInfo)(this.GetElement(index)));
            }
        }
        
        public new void Append(AboutInfo item)
        {
            base.Append(item);
        }
        
        public new void Insert(int index, AboutInfo val)
        {
            base.Insert(index, val);
        }
        
        public new void Remove(AboutInfo item)
        {
            base.Remove(item);
        }
    }
}
