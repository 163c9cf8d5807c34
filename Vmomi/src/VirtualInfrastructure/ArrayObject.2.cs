/*
 * Wraps an ArrayList as the base for typed array classes, whose only additions are a typed indexer
 * and typed Append, Insert and Remove. The element type is not stored. It is read by reflection
 * from that indexer's Item property, so ToArray, ElementType and GetElementType depend on each
 * subclass declaring one. CreateInstance picks a wrapper class by adding "Array" to an element
 * type's full name. IsEquivalent compares element by element against an enumerable that has a
 * Count or Length property.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ComponentModel;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
    //------------------------------------------------------------------------

    [Serializable]
    public abstract class ArrayObject : VIObject, IEnumerable, IValueEssential, IVmodlVisitable, IListSource
   {
      protected ArrayObject(){ mArray = new ArrayList() ; }
      protected ArrayObject(int capacity){ mArray = new ArrayList(capacity) ; }
      protected ArrayObject(ICollection c){ mArray = new ArrayList(c) ; }

      /// <summary>
      /// Returns the backing list itself, so any change made through it changes this array.
      /// </summary>
      public IList List
      {
         get{ return mArray ; }
      }
      /// <summary>
      /// Example: on a DynamicPropertyArray this yields a DynamicProperty[] of Count elements; an
      /// element that cannot be cast to that type makes the copy throw.
      /// </summary>
      public Array ToArray()
      {
         return mArray.ToArray( ElementType ) ;
      }
      /// <summary>
      /// An index equal to Count appends through Insert; a larger index goes on to
      /// ArrayList.Insert, which throws ArgumentOutOfRangeException.
      /// </summary>
      public void SetElement( int index, object val )
      {
          if (index >= mArray.Count)
          {
              mArray.Insert(index, val);
          }
          else
          {
              mArray[index] = val;
          }
      }

      public object GetElement( int index )
      {
         return mArray[index] ;
      }

      /// <summary>
      /// Precondition: the list is non-empty, every item has one exact type, and that type's full
      /// name plus "Array" resolves through Type.GetType. Example: items of type Vmomi.KeyAnyValue
      /// lead to Vmomi.KeyAnyValueArray, which is built by its parameterless constructor and filled
      /// by Append in list order.
      /// </summary>
      public static ArrayObject CreateInstance (IList list)
      {
         Type type1 = list[0].GetType() ;
         Type type2 = Type.GetType( type1.FullName + "Array") ;
         ArrayObject ao = (ArrayObject)Activator.CreateInstance(type2);
         foreach( object o in list )
         {
            Diagnostics.Unknown.Assert(o.GetType() == type1, "can only handle a homogeneous list for now");
            ao.Append (o);
         }
         return ao ;
      }
      public static bool IsNullOrEmpty(ArrayObject array)
      {
          return array == null || array.Count == 0;
      }
      public Type ElementType
      {
         get
         {
            return IndexerIn(GetType()).PropertyType ;
         }
      }
      public static Type GetElementType(Type t)
      {
         return IndexerIn(t).PropertyType ;
      }
      /// <summary>
      /// C# names an indexer Item by default, so the property found here is the subclass's typed
      /// indexer, and its property type is the element type.
      /// </summary>
      public static PropertyInfo IndexerIn(Type arrayType)
      {
         return arrayType.GetProperty("Item") ;
      }

      public int Count
      {
         get
         {
            return mArray.Count ;
         }
      }
      public void Clear()
      {
         mArray.Clear();
      }
      public void RemoveAt( int index )
      {
         mArray.RemoveAt( index ) ;
      }
      public void Insert(int index, object val)
      {
         mArray.Insert(index, val);
      }
      public bool Contains (object item)
      {
         return  mArray.Contains(item) ;
      }
      public void Remove (object elem)
      {
         mArray.Remove(elem);
      }
      public void Append(object elem)
      {
         mArray.Add( elem );
      }
      public IEnumerator GetEnumerator()
      {
         return mArray.GetEnumerator() ;
      }
      /// <summary>
      /// An other that is null or not enumerable is never equivalent. The count is read by
      /// reflection from Count, or else from Length, so both collections and CLR arrays qualify.
      /// Example: [1, 2] against new int[] {1, 2} passes the Length check of 2, and each boxed int
      /// matches by Equals, giving true. An element that is not IValueEssential, not a value type
      /// and not a string must be the very same reference.
      /// </summary>
      public bool IsEquivalent(object other)
      {
         if (this == other)
         {
            return true;
         }
         if (!(other is IEnumerable))
         {
            return false;
         }
         PropertyInfo otherCount = other.GetType().GetProperty("Count");
         if (otherCount == null)
         {
            otherCount = other.GetType().GetProperty("Length");
            if (otherCount == null)
            {
               return false;
            }
         }

         if (mArray.Count != (int)otherCount.GetValue(other, null))
         {
            return false;
         }

         int index = 0;
         foreach( object o in (IEnumerable)other )
         {
            object me = mArray[index++];
            if (me is IValueEssential)
            {
               if (!((IValueEssential)me).IsEquivalent(o))
               {
                  return false;
               }
            }
            else if(me is ValueType)
            {
               if (!object.Equals(me, o))
                  return false;
            }
            else if( me is string )
            {
               if (!object.Equals(me, o))
                  return false;
            }
            else if (me != o)
            {
               return false;
            }
         }
         return true ;
      }
      public object ValueClone()
      {
          return new Cloner(this).Clone();
      }

      /// <summary>
      /// Calls the type's constructor that takes an int capacity, looked up with public and
      /// non-public binding. When the type has no such constructor, ConstructObject returns null,
      /// and so does this method.
      /// </summary>
      public static ArrayObject ConstructArray(Type type, int size)
      {
          ConstructorInfo ci = type.GetConstructor(ConstructorBinding, Type.DefaultBinder, new Type[] { typeof(int) }, null);

          Type t = type;
          Type[] as1 = new Type[] { typeof(int) };
          ArrayObject instance = (ArrayObject)ConstructObject(t, as1, new object[] { size });
          return instance;
      }

      void IVmodlVisitable.Visit(IVmodlVisitor visitor)
      {
          visitor.Accept(this);
      }

      ArrayList mArray = null ;
      bool IListSource.ContainsListCollection
      {
          get { return false; }
      }

      /// <summary>
      /// Data binding receives the backing list itself. ContainsListCollection being false tells
      /// binders that this list holds the rows rather than further lists.
      /// </summary>
      IList IListSource.GetList()
      {
          return mArray;
      }
   }
}
