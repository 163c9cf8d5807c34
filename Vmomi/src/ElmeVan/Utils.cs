/*
 * Uses reflection to find the property on a data object type that backs a given service property
 * name. DirectPropertyByVmodlName tries three lookups in order and returns the first hit: the name
 * itself ignoring case, the name with a trailing underscore, then any public property whose first
 * FilteredAs attribute carries exactly that name. Null or empty input returns null.
 */
using System;

using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

using VmomiSupport;

#pragma warning disable 161

namespace ElmeVan {
   /// <summary>
   /// utility class with properties with helper methods,
   /// etc.
   /// <remark>
   /// This class contains methods for parameter and proptery
   /// validation.
   /// </remark>
   /// </summary>
   internal class Utils {


      /// <summary>
      /// looks for a property info in <paramref name="dataObjectType"/> who's VMODL
      /// name is <paramref name="propName"/>. This might be a property named 
      /// <c>propName</c> (case insensitive) or with a <see cref="VirtualInfrastructure.FilteredAsAttribute"/>
      /// that points to it.
      /// </summary>
      /// <param name="dataObjectType">the managed type to search in</param>
      /// <param name="propName">the VMODL property name</param>
      /// <returns>a relevant <see cref="PropertyInfo"/> if exists, <c>null</c> otherwise.</returns>
      internal static PropertyInfo DirectPropertyByVmodlName(Type dataObjectType, string propName) {
         if (dataObjectType == null || string.IsNullOrEmpty(propName)) {
            return null;
         }
         BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
         // IgnoreCase lets "name" match a property called Name. If two properties differ only by
         // case, GetProperty throws AmbiguousMatchException.
         PropertyInfo res = dataObjectType.GetProperty(propName, flags);
         if (res != null) {
            return res;
         }
         res = dataObjectType.GetProperty(propName + "_", flags);
         if (res != null) {
            return res;
         }
         PropertyInfo[] propInfos = dataObjectType.GetProperties(flags);
         foreach (PropertyInfo propInfo in propInfos) {
            object[] attrs = propInfo.GetCustomAttributes(typeof(VirtualInfrastructure.FilteredAsAttribute), false);
            if (attrs.Length == 0) {
               continue;
            }
            // Unlike the two lookups above, this comparison is case-sensitive. The false argument
            // means inherited attributes are not read.
            if (((VirtualInfrastructure.FilteredAsAttribute)attrs[0]).Name == propName) {
               return propInfo;
            }
         }
         return null;
      }

   }
  
}
