namespace VpxClientCommon.Util
{
   using System;
   using System.Collections.Generic;
   using System.Reflection;

   using VirtualInfrastructure;

   /// <summary>
   /// Follows property names as the server gives them (the [FilteredAs] names), dotted for
   /// nested properties, for example "vm.name" on an event.
   /// </summary>
   public class PropertyOps
   {
      /// <summary>
      /// The property the last name of the path stands for, each name looked up on the declared
      /// type of the one before; null when a name is not found.
      /// </summary>
      public static PropertyInfo PropertyByServerGivenName(Type type, string serverGivenName)
      {
         PropertyInfo property = null;
         foreach (string name in serverGivenName.Split('.'))
         {
            property = FindProperty(type, name);
            if (property == null)
            {
               return null;
            }
            type = property.PropertyType;
         }
         return property;
      }

      /// <summary>
      /// The value of each property along the path, read from the object and then from each value
      /// in turn; the list ends early at a null value or a name the value's type lacks.
      /// </summary>
      public static Object[] ValuesByServerGivenPropertyName(Object obj, string serverGivenName)
      {
         List<Object> values = new List<Object>();
         foreach (string name in serverGivenName.Split('.'))
         {
            PropertyInfo property = obj == null ? null : FindProperty(obj.GetType(), name);
            if (property == null)
            {
               break;
            }
            obj = property.GetValue(obj, null);
            values.Add(obj);
         }
         return values.ToArray();
      }

      internal static PropertyInfo FindProperty(Type type, string serverGivenName)
      {
         foreach (PropertyInfo property in type.GetProperties())
         {
            foreach (FilteredAsAttribute attr in property.GetCustomAttributes(typeof(FilteredAsAttribute), true))
            {
               if (attr.Name == serverGivenName)
               {
                  return property;
               }
            }
         }
         return null;
      }
   }
}
