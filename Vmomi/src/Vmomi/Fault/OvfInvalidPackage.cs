/*
 * Declares an OvfFault that carries an int LineNumber, and a typed list wrapper over ArrayObject.
 * OvfProperty derives from it, so OvfProperty and its subclasses inherit LineNumber and its -1
 * default.
 */
using System;

using Vmomi.Fault;

namespace Vmomi.Fault
{
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class OvfInvalidPackage: OvfFault
    {
        /// <summary>
        /// Tagged with the name "lineNumber". The setter stores any int, negative ones included,
        /// with no range check.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("lineNumber")]
        public int LineNumber
        {
            get { return mLineNumber; }
            set { mLineNumber = value; }
        }
        /// <summary>
        /// Starts at -1 rather than 0, so a fault whose line was never set reads differently from
        /// one set to 0.
        /// </summary>
        protected int mLineNumber = -1;
    
        #region Constructors
    
        protected internal OvfInvalidPackage(): base()
        {
        }
    
        /// <summary>
        /// Leaves LineNumber at -1. The line has to be assigned through the property after
        /// construction.
        /// </summary>
        public OvfInvalidPackage(String message):
            base(message)
        {
        }
    
        protected OvfInvalidPackage(String message, Exception inner):
            base(message, inner)
        {
        }
    
        protected OvfInvalidPackage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):
            base(info, context)
        {
        }
    
        #endregion // Constructors
    }
    
    [System.Serializable]
    public class OvfInvalidPackageArray : VirtualInfrastructure.ArrayObject
    {
        #region Constructors
    
        public OvfInvalidPackageArray(): base()
        {
        }
        public OvfInvalidPackageArray(int capacity): base(capacity)
        {
        }
        /// <summary>
        /// Wraps an existing native array of faults, and the implicit conversion below uses this
        /// constructor.
        /// </summary>
        public OvfInvalidPackageArray(OvfInvalidPackage[] c): base(c)
        {
        }
    
        #region Conversion operators from native type
     
        public static implicit operator OvfInvalidPackageArray(OvfInvalidPackage[] rhs)
        {
          return new OvfInvalidPackageArray(rhs);
        }
     
        #endregion // Conversion operators from native type
   
        #endregion // Constructors
    
        public OvfInvalidPackage this[int index]
        {
            // Elements that are OvfProperty or its subclasses pass this cast and come back typed
            // as OvfInvalidPackage.
            get { return (OvfInvalidPackage) GetElement(index); }
        }
    
        public void Append(OvfInvalidPackage item)
        {
            base.Append(item);
        }
    
        public void Insert(int index, OvfInvalidPackage val)
        {
            base.Insert(index, val);
        }
    
        public void Remove(OvfInvalidPackage item)
        {
            base.Remove(item);
        }
    }
    }
