/*
 * Supplies reflective construction helpers and shared binding flags. It also defines the base
 * class for data objects whose public properties are backed by non-public fields named m plus the
 * property name. DataObject.New builds an instance and fills required members with defaults,
 * SetPropertyField writes through the same naming rule, and IsEquivalent compares property by
 * property. DynamicArray is one such data object, holding a type name and an array of values.
 */
using System;
using System.Reflection;
using VirtualInfrastructure.Utils ;
#pragma warning disable 1591

namespace VirtualInfrastructure {
   //------------------------------------------------------------------------

   [Serializable]
   public abstract class VIObject : IVIObject
   {
      public static object ConstructObject(Type type)
      {
            return ConstructObject(type, Type.EmptyTypes, null);
      }

      /// <summary>
      /// Finds a constructor of any visibility with the given parameter types and invokes it. It
      /// returns null when none matches, and callers must check for that. Example: argTypes
      /// {typeof(int)} with argValues {0} calls a capacity constructor with zero.
      /// </summary>
      public static object ConstructObject(Type type, Type[] argTypes, object[] argValues)
      {
          ConstructorInfo ci = type.GetConstructor(ConstructorBinding, Type.DefaultBinder, argTypes, null);
          object vo = null;

          if (ci != null)
          {
              vo = ci.Invoke(argValues);
          }
          return vo;
      }
      internal static BindingFlags ConstructorBinding = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic;
      internal static BindingFlags NonPublicInstanceBinding = BindingFlags.NonPublic | BindingFlags.Instance;
      internal static BindingFlags PropertyBindingFlags = BindingFlags.Instance | BindingFlags.Public ;
   }

   //------------------------------------------------------------------------

   [Serializable]
   public abstract class DataObject : VIObject, IValueEssential, IVmodlVisitable, IDataObject
   {
      protected DataObject(){}

      internal object GetMemberValue(FieldInfo fi)
      {
         return fi.GetValue( this ) ;
      }
      internal void SetMemberValue(FieldInfo fi, object val)
      {
         fi.SetValue( this, val ) ;
      }
      internal void SetProperty(string propName, object val)
      {
         SetPropertyField( propName, val ) ;
      }
      /// <summary>
      /// Precondition: a property P is backed by an instance field named mP that is non-public, and
      /// non-private if it is inherited. Otherwise GetField returns null and SetValue throws
      /// NullReferenceException.
      /// </summary>
      protected void SetPropertyField( string propName, object val )
      {
         FieldInfo elem = this.GetType().GetField("m" + propName, NonPublicInstanceBinding) ;
         elem.SetValue( this, val ) ;
      }
      /// <summary>
      /// Only a public parameterless constructor is looked up. Each public property then has
      /// DefaultMemberValue written into its backing field when that value is non-null. Example:
      /// for DynamicData, DynamicType stays null while DynamicProperty receives an empty
      /// DynamicPropertyArray.
      /// </summary>
      public static DataObject New (Type t)
      {
         Diagnostics.Unknown.Assert( t.IsSubclassOf(typeof( DataObject )), t.ToString() + "is not subclassed from DataObject" ) ;

         DataObject dao = null ;
         ConstructorInfo ci = t.GetConstructor(Type.EmptyTypes) ;
         dao = (DataObject)ci.Invoke(null) ;
         PropertyInfo[] props = t.GetProperties(PropertyBindingFlags);
         foreach( PropertyInfo p in props )
         {
            object defVal = DefaultMemberValue( p ) ;
            if( defVal != null )
            {
               dao.SetPropertyField( p.Name, defVal ) ;
            }
         }
         return dao ;
      }
      /// <summary>
      /// A DataObject-typed property gets a fresh New instance unless it is marked Link or
      /// Optional. An ArrayObject-typed property gets an empty array even when it is Optional.
      /// Every other property gets null, which means no default.
      /// </summary>
      internal static object DefaultMemberValue(PropertyInfo membInfo)
      {
         Type vmType = membInfo.PropertyType;
         if (typeof(DataObject).IsAssignableFrom(vmType) 
            && membInfo.GetCustomAttributes(typeof(LinkAttribute), false).Length == 0
            && membInfo.GetCustomAttributes(typeof(OptionalAttribute), false).Length == 0)
         {
            return New(vmType);
         }
         else if (vmType.IsSubclassOf(typeof(ArrayObject)))
         {
            return ArrayObject.ConstructArray(vmType, 0);
         }
         return null;
      }
      /// <summary>
      /// Member-wise value comparison over public properties, not reference equality; a null other
      /// is not equivalent.
      /// </summary>
      public bool IsEquivalent(object other)
      {
         if (this == other)
         {
            return true;
         }
         if (other == null || this.GetType() != other.GetType())
         {
            return false;
         }
         else 
         {
            PropertyInfo[] props = this.GetType().GetProperties( PropertyBindingFlags ) ;
            foreach( PropertyInfo p in props )
            {
               // A null value on this side falls through to object.Equals, which is true only when
               // the other side is null as well.
               object me = p.GetValue( this, null ) ;
               object you = p.GetValue( other, null ) ;
               if (me is IValueEssential)
               {
                  if (!((IValueEssential)me).IsEquivalent(you))
                  {
                     return false;
                  }
               }
               else if (me is ValueType)
               {
                  if (!object.Equals(me, you))
                  {
                     return false;
                  }
               }
               else if (!object.Equals(me, you))
               {
                  return false;
               }
            }
         }
         return true ;
      }
      public object ValueClone()
      {
          return new Cloner(this).Clone();
      }

      /// <summary>
      /// Passes the depth limit on to Cloner.
      /// </summary>
      internal object ValueClone(int cloningDepth)
      {
          return new Cloner(this).Clone(cloningDepth);
      }
      public void Visit(IVmodlVisitor visitor)
      {
          visitor.Accept(this);
      }

      /// <summary>
      /// A public field rather than a property, so GetProperties never sees it: IsEquivalent
      /// ignores it and New leaves it null.
      /// </summary>
      public object ClientTag;
   }
}

namespace Vmomi
{
   using VirtualInfrastructure;

   //------------------------------------------------------------------------

   [Serializable]
   [VmodlVersion("vmodl.version.version0")]
   public class DynamicArray : DataObject
   {
      protected string mDynamicType;
      protected ObjectArray mVal;
      
      /// <summary>
      /// Goes through DataObject.New so that required members receive their defaults.
      /// </summary>
      public static DynamicArray NewInstance()
      {
         return (DynamicArray)DataObject.New(typeof(DynamicArray)) ;
      }
      
      [Optional]
      [FilteredAs("dynamicType")]
      public string DynamicType
      {
         get { return mDynamicType;  }
         set { mDynamicType = value; }
      } 
      
      [FilteredAs("val")]
      public ObjectArray Val
      {
         get { return mVal;  }
         set { mVal = value; }
      } 
   }
}
#pragma warning restore 1591
