/*
 * Declares a fault that records the property path of an argument that was out of range, and a
 * typed list for that fault. OutOfBounds adds one settable value to VimFault. OutOfBoundsArray
 * keeps its items in ArrayObject and casts them back to OutOfBounds when they are read.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class OutOfBounds: VimFault
    {
        [VirtualInfrastructure.FilteredAsAttribute("argumentName")]
        public VirtualInfrastructure.PropertyPath ArgumentName
        {
            get { return mArgumentName; }
            set { mArgumentName = value; }
        }
        /// <summary>
        /// This field has no initializer, so ArgumentName returns null until a caller or a subclass
        /// assigns a path.
        /// </summary>
        protected VirtualInfrastructure.PropertyPath mArgumentName;
    
        #region Constructors
    
        /// <summary>
        /// Because this is protected internal, code outside the assembly that is not a subclass
        /// must use the public message constructor.
        /// </summary>
        protected internal OutOfBounds(): base()
        {
        }
    
        public OutOfBounds(String message):
            base(message)
        {
        }
    
        protected OutOfBounds(String message, Exception inner):
            base(message, inner)
        {
        }
    
        /// <summary>
        /// .NET serialization uses this signature to rebuild an instance from SerializationInfo.
        /// The body is empty, so this class reads nothing from info itself.
        /// </summary>
        protected OutOfBounds(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OutOfBoundsArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OutOfBoundsArray(): base()
        {
        }
        public OutOfBoundsArray(int capacity): base(capacity)
        {
        }
        public OutOfBoundsArray(OutOfBounds[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OutOfBoundsArray(OutOfBounds[] rhs)
        {
          return new OutOfBoundsArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OutOfBounds this[int index]
        {
            // A stored element of any other type makes the cast throw InvalidCastException, and a
            // null element comes back as null.
            get { return (OutOfBounds) GetElement(index); }
        }
    
        public void Append(OutOfBounds item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OutOfBounds val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OutOfBounds item)
        {
            base.Remove(item);
        }
    }
    }
