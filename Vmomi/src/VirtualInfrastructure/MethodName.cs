/*
 * Pairs the method name sent in service messages with a local method found by reflection.
 * MethodNameProvider scans a type once and keeps, for each name, the public instance method with
 * the most parameters, skipping methods marked Async. Its indexer returns a MethodName bound to
 * that method, or an unbound one from CreateUnknown when no method is found. A MethodName keeps
 * the method as a RuntimeMethodHandle. Its equality and hash use only the full "Type.Method" text,
 * never the payload value.
 */
using System;
using System.Reflection;

namespace VirtualInfrastructure {
   [Serializable]
   public class MethodName : IVmodlVisitable {

      private string _value; // Payload value of SOAP element.
      /// <summary>
      /// A default handle has a zero Value, which the MethodInfo getter reports as null for names
      /// made without a method.
      /// </summary>
      private RuntimeMethodHandle _methodHandle;
      private string _fullName;

      public MethodInfo MethodInfo {
         get {
            return (_methodHandle.Value == IntPtr.Zero) ? null :
               (MethodInfo)MethodBase.GetMethodFromHandle(_methodHandle);
         }
      }

      public string Value {
         get {
            return _value;
         }
      }

      private MethodName(string hint, string value) {
         _fullName = hint;
         _value = value;
         VirtualInfrastructure.Utils.Diagnostics.Unknown.Assert(_fullName != null);
      }

      /// <summary>
      /// This method creates a MethodName that isn't tied to any actual MethodInfo
      /// </summary>
      /// <param name="type">of object that contains such a method</param>
      /// <param name="methodName">name of the method</param>
      public static MethodName CreateUnknown(Type type, string methodName, string value) {
         // Uses the given type's FullName, while the MethodInfo constructor uses the declaring
         // type, which for an inherited method is the base class. The two compare equal only when
         // those names agree.
         return new MethodName(type.FullName + "." + methodName, value);
      }

      /// <summary>
      /// This method is for constructing a method name when we don't have a matching method
      /// </summary>
      public static MethodName CreateUnknown(string value) {
         return new MethodName(value, value);
      }

      public MethodName(MethodInfo methodInfo, string val) {
         VirtualInfrastructure.Utils.Diagnostics.Unknown.Assert(methodInfo != null);
         _methodHandle = methodInfo.MethodHandle;
         _value = val;
         _fullName = methodInfo.DeclaringType + "." + methodInfo.Name;
         VirtualInfrastructure.Utils.Diagnostics.Unknown.Assert(_fullName != null);
      }

      /// <summary>
      /// Leaves _fullName and the handle unset, so ToString returns null and MethodInfo returns
      /// null.
      /// </summary>
      protected internal MethodName(string value) {
         _value = value;
      }

      public static MethodName From(MethodInfo mi) {
         return new MethodName(mi, null);
      }

      public static bool operator ==(MethodName meth1, MethodName meth2) {
         // Two nulls or the same object are equal, and one null is not. Otherwise only _fullName
         // is compared, so two names with different payload values are still equal.
         return ReferenceEquals(meth1, meth2) ||
            (((object)meth1 != null
              && (object)meth2 != null)
             && meth1._fullName == meth2._fullName);
      }

      public static bool operator !=(MethodName meth1, MethodName meth2) {
         return !(meth1 == meth2);
      }

      public override bool Equals(Object other) {
         return (other is MethodName) && this == (MethodName)other;
      }

      public override int GetHashCode() {
         return _fullName.GetHashCode();
      }

      public override string ToString() {
         return _fullName;
      }

      public void SetValue(string value) {
         // Only the first value sticks. After From(mi) leaves it null, SetValue("a") stores "a"
         // and a later SetValue("b") is ignored.
         if (_value == null) _value = value;
      }

      #region IVmodlVisitable
      void IVmodlVisitable.Visit(IVmodlVisitor visitor) {
         visitor.Accept(this);
      }
      #endregion
   }

   public class MethodNameProvider {

      private sealed class MethodInfoCache {
         private readonly MethodInfo _mi;
         private readonly int _paramCount;

         public MethodInfoCache(MethodInfo mi) {
            _mi = mi;
            _paramCount = mi.GetParameters().Length;
         }

         public MethodInfo Method {
            get {
               return _mi;
            }
         }

         public int ParamCount {
            get {
               return _paramCount;
            }
         }
      }

      const BindingFlags ACCESSOR_BINDING = BindingFlags.Instance | BindingFlags.Public;

      private Type _type;
      private Utils.Map<string, MethodInfoCache> _methodInfos = new Utils.Map<string, MethodInfoCache>();

      public MethodNameProvider(Type type) {
         VirtualInfrastructure.Utils.Diagnostics.Unknown.Assert(type != null);
         _type = type;
         if (type != null) {
            Populate(type);
         }
      }

      public MethodName this[string methodName, string vmodlValue] {
         get {
            MethodInfoCache methInfo = _methodInfos[methodName];
            if (methInfo == null) {
               return MethodName.CreateUnknown(_type, methodName, vmodlValue);
            }
            return new MethodName(methInfo.Method, vmodlValue);
         }
      }

      private void Populate(Type type) {
         MethodInfo[] mis = type.GetMethods(ACCESSOR_BINDING);
         foreach (MethodInfo mi in mis) {
            AsyncAttribute[] attr =
               (AsyncAttribute[])mi.GetCustomAttributes(
               typeof(VirtualInfrastructure.AsyncAttribute), false);
            if (attr == null || attr.Length == 0) {
               MethodInfoCache newVal = new MethodInfoCache(mi);
               MethodInfoCache oldVal = _methodInfos[mi.Name];
               // Keeps the overload with the most parameters, and on a tie the one GetMethods
               // returned first stays. For Foo() and Foo(int, string), the second wins because 2 >
               // 0.
               if (oldVal == null || oldVal.ParamCount < newVal.ParamCount) {
                  _methodInfos[mi.Name] = newVal;
               }
            }
         }
      }
   }

}
