/*
 * Fills caller-supplied lookup tables that translate C# type names of the reflection API into
 * their vmodl names, and lists the value names of three enum types. Each call writes a fixed set
 * of entries and reads nothing back.
 */
using VirtualInfrastructure.Utils;

namespace VmomiSupport.NamemapSetters {
   public class ReflectTypes {
      /// <summary>
      /// Every argument is indexed directly, so a null map throws before any entry is written. Keys
      /// join nested types with '+', as .NET type full names do, while the vmodl values use '.';
      /// for example, "Vmomi.Reflect.DynamicTypeManager+Annotation" maps to
      /// "vmodl.reflect.DynamicTypeManager.Annotation".
      /// </summary>
      public static void PopulateCsToVmodlMaps(String2String types, String2String methods, String2StringArray enums) {
         types["Vmomi.Reflect.DynamicTypeManager"] = "vmodl.reflect.DynamicTypeManager";
         types["Vmomi.Reflect.DynamicTypeManager+Annotation"] = "vmodl.reflect.DynamicTypeManager.Annotation";
         types["Vmomi.Reflect.DynamicTypeManager+PropertyTypeInfo"] = "vmodl.reflect.DynamicTypeManager.PropertyTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+PropertyTypeInfo+AnnotationType"] = "vmodl.reflect.DynamicTypeManager.PropertyTypeInfo.AnnotationType";
         // The enum entry uses the same key as the type entry just above it, so a lookup of a
         // type's vmodl name and of its value list share one C# name; these four strings are the
         // values in vmodl form.
         enums["Vmomi.Reflect.DynamicTypeManager+PropertyTypeInfo+AnnotationType"] = new [] {"optional", "readonly", "linkable", "link"};
         types["Vmomi.Reflect.DynamicTypeManager+DataTypeInfo"] = "vmodl.reflect.DynamicTypeManager.DataTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+ParamTypeInfo"] = "vmodl.reflect.DynamicTypeManager.ParamTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+ParamTypeInfo+AnnotationType"] = "vmodl.reflect.DynamicTypeManager.ParamTypeInfo.AnnotationType";
         // Parameter annotations allow only one value, "optional", unlike property annotations.
         enums["Vmomi.Reflect.DynamicTypeManager+ParamTypeInfo+AnnotationType"] = new [] {"optional"};
         types["Vmomi.Reflect.DynamicTypeManager+MethodTypeInfo"] = "vmodl.reflect.DynamicTypeManager.MethodTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+MethodTypeInfo+AnnotationType"] = "vmodl.reflect.DynamicTypeManager.MethodTypeInfo.AnnotationType";
         // Method annotations likewise have a single value, "internal".
         enums["Vmomi.Reflect.DynamicTypeManager+MethodTypeInfo+AnnotationType"] = new [] {"internal"};
         types["Vmomi.Reflect.DynamicTypeManager+ManagedTypeInfo"] = "vmodl.reflect.DynamicTypeManager.ManagedTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+EnumTypeInfo"] = "vmodl.reflect.DynamicTypeManager.EnumTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+AllTypeInfo"] = "vmodl.reflect.DynamicTypeManager.AllTypeInfo";
         types["Vmomi.Reflect.DynamicTypeManager+MoInstance"] = "vmodl.reflect.DynamicTypeManager.MoInstance";
         types["Vmomi.Reflect.DynamicTypeManager+FilterSpec"] = "vmodl.reflect.DynamicTypeManager.FilterSpec";
         types["Vmomi.Reflect.DynamicTypeManager+TypeFilterSpec"] = "vmodl.reflect.DynamicTypeManager.TypeFilterSpec";
         types["Vmomi.Reflect.DynamicTypeManager+MoFilterSpec"] = "vmodl.reflect.DynamicTypeManager.MoFilterSpec";
         // The second top-level type follows the same '+' to '.' rule for its nested types, but
         // none of them gets an enum entry.
         types["Vmomi.Reflect.ManagedMethodExecuter"] = "vmodl.reflect.ManagedMethodExecuter";
         types["Vmomi.Reflect.ManagedMethodExecuter+SoapArgument"] = "vmodl.reflect.ManagedMethodExecuter.SoapArgument";
         types["Vmomi.Reflect.ManagedMethodExecuter+SoapFault"] = "vmodl.reflect.ManagedMethodExecuter.SoapFault";
         types["Vmomi.Reflect.ManagedMethodExecuter+SoapResult"] = "vmodl.reflect.ManagedMethodExecuter.SoapResult";
      }
   }
}
