namespace VpxClientCommon.Util
{
   using System;
   using System.Collections.Generic;
   using System.Reflection;

   using VirtualInfrastructure;

   using PropertyCollector = Vmomi.Core.PropertyCollector;

   /// <summary>
   /// Builds property collector specs from property paths and applies the changes it reports.
   /// </summary>
   public class PropertyCollectorOps
   {
      /// <summary>
      /// One property spec for each provider type of the paths, listing that type's paths in the
      /// order given.
      /// </summary>
      public static PropertyCollector.PropertySpecArray ToPropSpecs(params PropertyPath[] paths)
      {
         PropertyCollector.PropertySpecArray specs = new PropertyCollector.PropertySpecArray();
         Dictionary<Type, PropertyCollector.PropertySpec> specOfType = new Dictionary<Type, PropertyCollector.PropertySpec>();
         foreach (PropertyPath path in paths)
         {
            PropertyCollector.PropertySpec spec;
            if (!specOfType.TryGetValue(path.Provider, out spec))
            {
               spec = PropertyCollector.PropertySpec.NewInstance();
               spec.Type = path.Provider;
               spec.PathSet = new PropertyPathArray();
               specOfType[path.Provider] = spec;
               specs.Append(spec);
            }
            spec.PathSet.Append(path);
         }
         return specs;
      }

      /// <summary>
      /// For each path a traversal from its provider type along the path, the objects reached
      /// being collected too.
      /// </summary>
      public static PropertyCollector.SelectionSpecArray ToSelectSpecs(params PropertyPath[] paths)
      {
         PropertyCollector.SelectionSpecArray specs = new PropertyCollector.SelectionSpecArray();
         foreach (PropertyPath path in paths)
         {
            PropertyCollector.TraversalSpec spec = PropertyCollector.TraversalSpec.NewInstance();
            spec.Type = path.Provider;
            spec.Path = path;
            spec.Skip = false;
            specs.Append(spec);
         }
         return specs;
      }

      /// <summary>
      /// Sets the property that the path, relative to the data object, names ("progress",
      /// "error.localizedMessage") to the changed value. A path that leads through a null value, an
      /// array element or a name the object lacks changes nothing.
      /// </summary>
      public static void ApplyChangeToDataObject(PropertyPath path, object val, object dataObject)
      {
         string[] names = path.Value.Split('.');
         object owner = dataObject;
         for (int i = 0; i < names.Length - 1 && owner != null; i++)
         {
            PropertyInfo property = PropertyOps.FindProperty(owner.GetType(), names[i]);
            owner = property == null ? null : property.GetValue(owner, null);
         }
         if (owner != null)
         {
            PropertyInfo property = PropertyOps.FindProperty(owner.GetType(), names[names.Length - 1]);
            if (property != null && property.CanWrite)
            {
               property.SetValue(owner, val, null);
            }
         }
      }
   }
}
