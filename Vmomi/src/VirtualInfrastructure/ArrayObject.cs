/*
 * Typed wrappers over ArrayObject, one class per element type, so callers can read and write
 * elements without casting. Each class forwards its three constructors (empty, capacity, existing
 * array) to the base and adds an implicit conversion from the plain array. It also exposes a typed
 * indexer, plus typed Append and Insert that hand the value to the base as object. Storage, growth
 * and bounds handling all stay in ArrayObject, and these classes only convert types at the
 * boundary. The ManagedObjectArray, ObjectArray and TypeArray indexers are get-only.
 */
namespace VirtualInfrastructure
{
using System;

[Serializable]
public class StringArray : ArrayObject
{
   public StringArray() {}

   public StringArray(int capacity) : base(capacity) {}

   public StringArray(string[] c) : base(c) {}

   /// <summary>
   /// Lets a string[] be passed wherever a StringArray is expected; each conversion builds a new
   /// wrapper through the array constructor, and every class below follows the same pattern.
   /// </summary>
   public static implicit operator StringArray(string[] rhs)
   {
      return new StringArray(rhs);
   }

   public string this[int index]
   {
      // A reference cast: a null element comes back as null, and an element of another type throws
      // InvalidCastException.
      get { return (string)GetElement(index); }
      set { SetElement(index, value); }
   }

   public void Append(string item)
   {
      base.Append(item);
   }

   /// <summary>
   /// Takes a long but stores its text. For example, Insert(0, 42) puts the string "42" at index 0,
   /// and the string indexer then reads it back as text.
   /// </summary>
   public void Insert(int index, long val)
   {
      base.Insert(index, val.ToString());
   }
}

[Serializable]
public class IntArray : ArrayObject
{
   public IntArray() {}

   public IntArray(int capacity) : base(capacity) {}

   public IntArray(int[] c) : base(c) {}

   public static implicit operator IntArray(int[] rhs)
   {
      return new IntArray(rhs);
   }

   public int this[int index]
   {
      // Unboxing needs the exact boxed type. If GetElement returns a boxed long or short here, the
      // cast to int throws InvalidCastException rather than converting.
      get { return (int)GetElement(index); }
      set { SetElement(index, value); }
   }

   /// <summary>
   /// The cast to object makes overload resolution pick the base object-typed Append instead of
   /// calling this int overload again; the same applies to the other typed Append and Insert
   /// methods.
   /// </summary>
   public new void Append(int item)
   {
      Append((object)item);
   }

   public void Insert(int index, int val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class BoolArray : ArrayObject
{
   public BoolArray() {}

   public BoolArray(int capacity) : base(capacity) {}

   public BoolArray(bool[] c) : base(c) {}

   public static implicit operator BoolArray(bool[] rhs)
   {
      return new BoolArray(rhs);
   }

   public bool this[int index]
   {
      get { return (bool)GetElement(index); }
      set { SetElement(index, value); }
   }

   public new void Append(bool item)
   {
      Append((object)item);
   }

   public void Insert(int index, bool val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class SbyteArray : ArrayObject
{
   public SbyteArray() {}

   public SbyteArray(int capacity) : base(capacity) {}

   public SbyteArray(sbyte[] c) : base(c) {}

   public static implicit operator SbyteArray(sbyte[] rhs)
   {
      return new SbyteArray(rhs);
   }

   public sbyte this[int index]
   {
      get { return (sbyte)GetElement(index); }
      set { SetElement(index, value); }
   }

   public new void Append(sbyte item)
   {
      Append((object)item);
   }

   public void Insert(int index, sbyte val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class LongArray : ArrayObject
{
   public LongArray() {}

   public LongArray(int capacity) : base(capacity) {}

   public LongArray(long[] c) : base(c) {}

   public static implicit operator LongArray(long[] rhs)
   {
      return new LongArray(rhs);
   }

   public long this[int index]
   {
      get { return (long)GetElement(index); }
      set { SetElement(index, value); }
   }

   public void Insert(int index, long val)
   {
      Insert(index, (object)val);
   }

   public new void Append(long item)
   {
      Append((object)item);
   }
}

[Serializable]
public class ShortArray : ArrayObject
{
   public ShortArray() {}

   public ShortArray(int capacity) : base(capacity) {}

   public ShortArray(short[] c) : base(c) {}

   public static implicit operator ShortArray(short[] rhs)
   {
      return new ShortArray(rhs);
   }

   public short this[int index]
   {
      get { return (short)GetElement(index); }
      set { SetElement(index, value); }
   }

   public new void Append(short item)
   {
      Append((object)item);
   }

   public void Insert(int index, short val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class FloatArray : ArrayObject
{
   public FloatArray() {}

   public FloatArray(int capacity) : base(capacity) {}

   public FloatArray(float[] c) : base(c) {}

   public static implicit operator FloatArray(float[] rhs)
   {
      return new FloatArray(rhs);
   }

   public float this[int index]
   {
      get { return (float)GetElement(index); }
      set { SetElement(index, value); }
   }

   public new void Append(float item)
   {
      Append((object)item);
   }

   public void Insert(int index, float val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class DoubleArray : ArrayObject
{
   public DoubleArray() {}

   public DoubleArray(int capacity) : base(capacity) {}

   public DoubleArray(double[] c) : base(c) {}

   public static implicit operator DoubleArray(double[] rhs)
   {
      return new DoubleArray(rhs);
   }

   public double this[int index]
   {
      get { return (double)GetElement(index); }
      set { SetElement(index, value); }
   }

   public new void Append(double item)
   {
      Append((object)item);
   }

   public void Insert(int index, double val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class DateTimeArray : ArrayObject
{
   public DateTimeArray() {}

   public DateTimeArray(int capacity) : base(capacity) {}

   public DateTimeArray(DateTime[] c) : base(c) {}

   public static implicit operator DateTimeArray(DateTime[] rhs)
   {
      return new DateTimeArray(rhs);
   }

   public DateTime this[int index]
   {
      get { return (DateTime)GetElement(index); }
      set { SetElement(index, value); }
   }

   public new void Append(DateTime item)
   {
      Append((object)item);
   }

   public void Insert(int index, DateTime val)
   {
      Insert(index, (object)val);
   }
}

[Serializable]
public class ManagedObjectArray : ArrayObject
{
   public ManagedObjectArray() {}

   public ManagedObjectArray(int capacity) : base(capacity) {}

   public ManagedObjectArray(ManagedObject[] c) : base(c) {}

   public static implicit operator ManagedObjectArray(ManagedObject[] rhs)
   {
      return new ManagedObjectArray(rhs);
   }

   /// <summary>
   /// Get-only here: this class gives no setter, so elements are added or placed through Append and
   /// Insert.
   /// </summary>
   public new ManagedObject this[int index]
   {
      get { return (ManagedObject)GetElement(index); }
   }

   public new void Append(ManagedObject item)
   {
      Append((object)item);
   }

   /// <summary>
   /// base.Insert names the base member directly, so the call cannot come back to this method even
   /// without an object cast.
   /// </summary>
   public new void Insert(int index, ManagedObject val)
   {
      base.Insert(index, val);
   }

   /// <summary>
   /// The cast succeeds only when the base returns an array whose runtime type is ManagedObject[]
   /// or an array of a derived class; any other array type throws InvalidCastException.
   /// </summary>
   public new ManagedObject[] ToArray()
   {
      return (ManagedObject[]) base.ToArray();
   }
}

[Serializable]
public class ObjectArray : ArrayObject
{
   public ObjectArray() {}

   public ObjectArray(int capacity) : base(capacity) {}

   public ObjectArray(object[] c) : base(c) {}

   public static implicit operator ObjectArray(object[] rhs)
   {
      return new ObjectArray(rhs);
   }

   public new object this[int index]
   {
      // Returns the stored element with no cast, so elements of any type can be read.
      get { return GetElement(index); }
   }

   public new void Append(object item)
   {
      base.Append(item);
   }

   public new void Insert(int index, object val)
   {
      base.Insert(index, val);
   }
}

[Serializable]
public class TypeArray : ArrayObject
{
   public TypeArray() {}

   public TypeArray(int capacity) : base(capacity) {}

   public TypeArray(Type[] c) : base(c) {}

   public static implicit operator TypeArray(Type[] rhs)
   {
      return new TypeArray(rhs);
   }

   public new Type this[int index]
   {
      get { return (Type)GetElement(index); }
   }

   public new void Append(Type item)
   {
      Append((object)item);
   }

   public new void Insert(int index, Type val)
   {
      base.Insert(index, val);
   }
}
}
