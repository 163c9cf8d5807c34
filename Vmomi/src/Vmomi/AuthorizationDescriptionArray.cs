/*
 * Typed wrapper over ArrayObject for AuthorizationDescription elements. Its constructors forward
 * to the base, and its get-only indexer casts each element back to AuthorizationDescription. The
 * new Append, Insert and Remove overloads accept only that type.
 */
namespace Vmomi
{
    using VirtualInfrastructure;
    
    [System.Serializable()]
    public class AuthorizationDescriptionArray : ArrayObject
    {
        public AuthorizationDescriptionArray() : base()
        {
        }
        
        public AuthorizationDescriptionArray(int capacity) : base(capacity)
        {
        }
        
        public AuthorizationDescriptionArray(AuthorizationDescription[] c) : base(c)
        {
        }
        
        public static implicit operator AuthorizationDescriptionArray(AuthorizationDescription[] rhs)
        {
            // Each conversion wraps the given array in a new instance, so converting the same
            // array twice yields two distinct AuthorizationDescriptionArray objects.
            return new AuthorizationDescriptionArray(rhs);
        }
        
        public AuthorizationDescription this[int index]
        {
            get
            {
                return ((AuthorizationDescription)(this.GetElement(index)));
            }
        }
        
        public new void Append(AuthorizationDescription item)
        {
            base.Append(item);
        }
        
        public new void Insert(int index, AuthorizationDescription val)
        {
            base.Insert(index, val);
        }
        
        public new void Remove(AuthorizationDescription item)
        {
            base.Remove(item);
        }
    }
}
