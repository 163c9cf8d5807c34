/*
 * Identifies methods for the VMODL layer. MethodName pairs an optional runtime method handle and a
 * string value with a full name. Equality and hashing use only the full name, so a name built from
 * reflection can equal one built from strings. MethodNameProvider reflects a type once at
 * construction and keeps, for each method name, the public instance overload without
 * AsyncAttribute that has the most parameters. Its indexer returns a MethodName bound to that
 * method, or an unknown one built from the type and method name when the name is absent.
 */
namespace VirtualInfrastructure
{
using System.Reflection;
using System;

using VirtualInfrastructure.Utils;

using ElmeVan;

[Serializable]
public class MethodName : IVmodlVisitable
{
   public MethodInfo MethodInfo
   {
      // The handle keeps its default zero value for names created without reflection, so those
      // return null instead of resolving a method.
      get { return _methodHandle.Value == IntPtr.Zero ?
                  null : (MethodInfo) MethodBase.GetMethodFromHandle(_methodHandle);
      }
   }

   public string Value
   {
      get { return _value; }
   }

   private MethodName(string hint, string value)
   {
      _fullName = hint;
      _value = value;
      Diagnostics.Unknown.Assert(_fullName != null);
   }

   public static MethodName CreateUnknown(Type type, string methodName, string value)
   {
      return new MethodName(type.FullName + "." + methodName, value);
   }

   public static MethodName CreateUnknown(string value)
   {
      return new MethodName(value, value);
   }

   public MethodName(MethodInfo methodInfo, string val)
   {
      Diagnostics.Unknown.Assert(methodInfo != null);
      _methodHandle = methodInfo.MethodHandle;
      _value = val;
      // DeclaringType is joined through its ToString, while CreateUnknown uses FullName. A known
      // and an unknown name for the same method compare equal only when these two texts match.
      _fullName = methodInfo.DeclaringType + "." + methodInfo.Name;
      Diagnostics.Unknown.Assert(_fullName != null);
   }

   protected internal MethodName(string value)
   {
      // _fullName stays null here, so ToString returns null and two instances built this way
      // compare equal under ==.
      _value = value;
   }

   private string _value;

   private RuntimeMethodHandle _methodHandle;
   private string _fullName;

   public static MethodName From(MethodInfo mi)
   {
      return new MethodName(mi, null);
   }

   public static bool operator ==(MethodName meth1, MethodName meth2)
   {
      // The casts to object keep the null checks from recursing into this operator. Only _fullName
      // is compared, so two names with different values or handles can still be equal.
      return object.ReferenceEquals(meth1, meth2)
         || ((object)meth1 != null
            && (object)meth2 != null
            && meth1._fullName == meth2._fullName);
   }

   public static bool operator !=(MethodName meth1, MethodName meth2)
   {
      return !(meth1 == meth2);
   }

   public override bool Equals(object other)
   {
      return (other is MethodName && this == (MethodName) other);
   }

   public override int GetHashCode()
   {
      return _fullName.GetHashCode();
   }

   public override string ToString()
   {
      return _fullName;
   }

   public void SetValue(string value)
   {
      // Set-once: after From(mi), SetValue("a") followed by SetValue("b") leaves "a".
      if (_value == null)
      {
         _value = value;
      }
   }

   void IVmodlVisitable.Visit(IVmodlVisitor visitor)
   {
      visitor.Accept(this);
   }
}

public class MethodNameProvider
{
   private const BindingFlags ACCESSOR_BINDING = BindingFlags.Instance | BindingFlags.Public;

   private Type _type;

   public MethodNameProvider(Type type)
   {
      Diagnostics.Unknown.Assert(type != null);
      _type = type;
      if (type != null)
      {
         Populate(type);
      }
   }

   public MethodName this[string methodName, string vmodlValue]
   {
      get
      {
         MethodInfoCache mic = _methodInfos[methodName];
         if (mic == null)
         {
            return MethodName.CreateUnknown(_type, methodName, vmodlValue);
         }
         // Builds a new MethodName on every lookup, so two lookups give distinct objects that are
         // equal under ==.
         return new MethodName(mic.Method, vmodlValue);
      }
   }

   private Map<string, MethodInfoCache> _methodInfos = new Map<string, MethodInfoCache>();

   private void Populate(Type type)
   {
      MethodInfo[] mis = type.GetMethods(ACCESSOR_BINDING);
      foreach (MethodInfo mi in mis)
      {
         AsyncAttribute[] attrs = (AsyncAttribute[]) mi.GetCustomAttributes(typeof(AsyncAttribute), false);
         if (attrs == null || attrs.Length == 0)
         {
            MethodInfoCache cache = new MethodInfoCache(mi);
            MethodInfoCache currentCache = _methodInfos[mi.Name];
            // The strict < keeps the first of several equal-count overloads in GetMethods order.
            // For example, Foo() and Foo(int, string) leave Foo(int, string) in the map.
            if (currentCache == null || currentCache.ParamCount < cache.ParamCount)
            {
               _methodInfos[mi.Name] = cache;
            }
         }
      }
   }

   private class MethodInfoCache
   {
      readonly MethodInfo _mi;
      readonly int _paramCount;

      public MethodInfoCache(MethodInfo mi)
      {
         _mi = mi;
         _paramCount = mi.GetParameters().Length;
      }

      public MethodInfo Method
      {
         get { return _mi; }
      }

      public int ParamCount
      {
         get { return _paramCount; }
      }
   }
}
}
