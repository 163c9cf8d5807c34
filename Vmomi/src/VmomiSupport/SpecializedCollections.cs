/*
 * Declares two generic map types, keyed by int and by string, that only forward their constructor
 * arguments, plus typed list wrappers over ArrayObject for fault, method-name, property-path, URI
 * and Binary elements. Each wrapper can be built empty, with an initial capacity, or from a typed
 * array, and converts implicitly from that array type. Reads go through GetElement with a cast to
 * the element type, and additions go through typed Append and Insert. Only UriArray and
 * BinaryArray also allow setting an element by index.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace VmomiSupport
{
    /// <summary>
    /// Adds no behaviour of its own: both constructor arguments pass to the base unchanged, and the
    /// key type is fixed to int.
    /// </summary>
    public class IntArray<TValue> : ValueArrayMap<int, TValue> where TValue : PropertyContainer, new()
    {
        public IntArray(Type providerType, string pp)
            : base(providerType, pp)
        {
        }
    }

    /// <summary>
    /// Same as IntArray, but with string keys and QuotedArrayMap as the base.
    /// </summary>
    public class StringArray<TValue> : QuotedArrayMap<string, TValue> where TValue : PropertyContainer, new()
    {
        public StringArray(Type providerType, string pp)
            : base(providerType, pp)
        {
        }
    }
}

namespace VirtualInfrastructure
{
    /// <summary>
    /// The pattern here is shared by every wrapper below, and these comments apply to the others,
    /// which differ only in element type and indexer setter.
    /// </summary>
    [Serializable]
    public class MethodFaultArray : ArrayObject
    {

        public MethodFaultArray()
            : base()
        {
        }

        public MethodFaultArray(int capacity)
            : base(capacity)
        {
        }

        /// <summary>
        /// The cast to ICollection makes the call bind to the base constructor that takes an
        /// ICollection.
        /// </summary>
        public MethodFaultArray(MethodFault[] c)
            : base((ICollection)c)
        {
        }

        /// <summary>
        /// Lets a plain MethodFault[] be passed wherever a MethodFaultArray is expected, and each
        /// conversion builds a new wrapper.
        /// </summary>
        public static implicit operator MethodFaultArray(MethodFault[] rhs)
        {
            return new MethodFaultArray(rhs);
        }

        public MethodFault this[int index]
        {
            // The cast throws InvalidCastException if the stored element is not a MethodFault,
            // while a null element comes back as null.
            get { return (MethodFault)GetElement(index); }
        }

        /// <summary>
        /// Typed overload that restricts callers to MethodFault values and hands the item to
        /// ArrayObject.
        /// </summary>
        public void Append(MethodFault item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Forwards index and value to ArrayObject.Insert, and any range checking of the index is
        /// left to the base.
        /// </summary>
        public void Insert(int index, MethodFault val)
        {
            base.Insert(index, val);
        }
    }

    /// <summary>
    /// Same shape as MethodFaultArray for LocalizedMethodFault elements, with a read-only indexer.
    /// </summary>
    [Serializable]
    public class LocalizedMethodFaultArray : ArrayObject
    {

        public LocalizedMethodFaultArray()
            : base()
        {
        }

        public LocalizedMethodFaultArray(int capacity)
            : base(capacity)
        {
        }

        public LocalizedMethodFaultArray(LocalizedMethodFault[] c)
            : base((ICollection)c)
        {
        }

        public static implicit operator LocalizedMethodFaultArray(LocalizedMethodFault[] rhs)
        {
            return new LocalizedMethodFaultArray(rhs);
        }

        public LocalizedMethodFault this[int index]
        {
            get { return (LocalizedMethodFault)GetElement(index); }
        }

        public void Append(LocalizedMethodFault item)
        {
            base.Append(item);
        }

        public void Insert(int index, LocalizedMethodFault val)
        {
            base.Insert(index, val);
        }
    }

    /// <summary>
    /// Same shape again for RuntimeFault elements, with a read-only indexer.
    /// </summary>
    [Serializable]
    public class RuntimeFaultArray : ArrayObject
    {

        public RuntimeFaultArray()
            : base()
        {
        }

        public RuntimeFaultArray(int capacity)
            : base(capacity)
        {
        }

        public RuntimeFaultArray(RuntimeFault[] c)
            : base((ICollection)c)
        {
        }

        public static implicit operator RuntimeFaultArray(RuntimeFault[] rhs)
        {
            return new RuntimeFaultArray(rhs);
        }

        public RuntimeFault this[int index]
        {
            get { return (RuntimeFault)GetElement(index); }
        }

        public void Append(RuntimeFault item)
        {
            base.Append(item);
        }

        public void Insert(int index, RuntimeFault val)
        {
            base.Insert(index, val);
        }
    }

    [Serializable]
    public class MethodNameArray : ArrayObject
    {

        public MethodNameArray()
            : base()
        {
        }

        public MethodNameArray(int capacity)
            : base(capacity)
        {
        }

        public MethodNameArray(MethodName[] c)
            : base((ICollection)c)
        {
        }

        public static implicit operator MethodNameArray(MethodName[] rhs)
        {
            return new MethodNameArray(rhs);
        }

        public MethodName this[int index]
        {
            get { return (MethodName)GetElement(index); }
        }

        public void Append(MethodName item)
        {
            base.Append(item);
        }

        public void Insert(int index, MethodName val)
        {
            base.Insert(index, val);
        }
    }

    /// <summary>
    /// Same shape as MethodFaultArray for PropertyPath elements, and the indexer is read-only.
    /// </summary>
    [Serializable]
    public class PropertyPathArray : ArrayObject
    {

        public PropertyPathArray()
            : base()
        {
        }

        public PropertyPathArray(int capacity)
            : base(capacity)
        {
        }

        public PropertyPathArray(PropertyPath[] c)
            : base((ICollection)c)
        {
        }

        public static implicit operator PropertyPathArray(PropertyPath[] rhs)
        {
            return new PropertyPathArray(rhs);
        }

        public PropertyPath this[int index]
        {
            get { return (PropertyPath)GetElement(index); }
        }

        public void Append(PropertyPath item)
        {
            base.Append(item);
        }

        public void Insert(int index, PropertyPath val)
        {
            base.Insert(index, val);
        }
    }

    /// <summary>
    /// Holds System.Uri values.
    /// </summary>
    [Serializable]
    public class UriArray : ArrayObject
    {

        public UriArray()
            : base()
        {
        }

        public UriArray(int capacity)
            : base(capacity)
        {
        }

        public UriArray(Uri[] c)
            : base((ICollection)c)
        {
        }

        public static implicit operator UriArray(Uri[] rhs)
        {
            return new UriArray(rhs);
        }

        public Uri this[int index]
        {
            get { return (Uri)GetElement(index); }
            // Unlike the fault, method-name and property-path wrappers, this one also allows
            // replacing an element by index through SetElement.
            set { SetElement(index, value); }
        }

        public void Append(Uri item)
        {
            base.Append(item);
        }

        public void Insert(int index, Uri val)
        {
            base.Insert(index, val);
        }
    }

    /// <summary>
    /// Holds Binary values, whose content comparison and cloning come from Binary's IValueEssential
    /// implementation rather than from this wrapper.
    /// </summary>
    [Serializable]
    public class BinaryArray : ArrayObject
    {

        public BinaryArray()
            : base()
        {
        }

        public BinaryArray(int capacity)
            : base(capacity)
        {
        }

        public BinaryArray(Binary[] c)
            : base((ICollection)c)
        {
        }

        public static implicit operator BinaryArray(Binary[] rhs)
        {
            return new BinaryArray(rhs);
        }

        public Binary this[int index]
        {
            get { return (Binary)GetElement(index); }
            set { SetElement(index, value); }
        }

        public void Append(Binary item)
        {
            base.Append(item);
        }

        public void Insert(int index, Binary val)
        {
            base.Insert(index, val);
        }
    }

}
