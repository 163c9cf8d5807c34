/*
 * Holds a field name and the getter and setter delegates for that field, all fixed by the
 * constructor. GetValue and SetValue only invoke those delegates on the object they are given, so
 * any casting or error comes from the delegate.
 */
namespace VirtualInfrastructure {
   // ReflectorFieldInfo
   public class ReflectorFieldInfo {
      private string _name;
      private ReflectorFieldGetter _getter;
      private ReflectorFieldSetter _setter;
      public ReflectorFieldInfo(string name,
                                ReflectorFieldGetter getter,
                                ReflectorFieldSetter setter) {
         _name = name;
         _getter = getter;
         _setter = setter;
      }

      public string Name { get { return _name; } }

      public object GetValue(object obj) {
         return _getter(obj);
      }

      public void SetValue(object obj, object fieldValue) {
         _setter(obj, fieldValue);
      }
   }
}
