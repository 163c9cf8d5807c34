/*
 * Declares attributes that attach metadata to methods, properties, parameters and classes: names,
 * privileges, versions and marker flags. Several attributes expose one Name field under more than
 * one property, so setting any alias changes them all.
 */
using System;

namespace VirtualInfrastructure {
   [AttributeUsage(AttributeTargets.Method, Inherited=true)]
   public class PropertyAccessorAttribute : Attribute {
      /// <summary>
      /// PropertyName is only another name for this field.
      /// </summary>
      public string Name;
      public string PropertyName { get { return Name; } set { Name = value; } }
      public PropertyAccessorAttribute() {}
      public PropertyAccessorAttribute(string name) {
         Name = name;
      }
   }

   [AttributeUsage(AttributeTargets.Property)]
   public class FilteredAsAttribute : Attribute {
      public string Name;
      /// <summary>
      /// Literal, name and Name all read and write the same field, so [FilteredAs(Literal = "x")]
      /// makes both name and Name equal "x".
      /// </summary>
      public string Literal { get { return Name; } set { Name = value; } }
      public string name { get { return Name; } set { Name = value; } }
      public FilteredAsAttribute() {}
      public FilteredAsAttribute(string name) {
         Name = name;
      }
   }

   /// <summary>
   /// Link and Linkable carry no data; only their presence on a property matters.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property, Inherited = true)]
   public class LinkAttribute : Attribute {
      public LinkAttribute() { }
   }

   [AttributeUsage(AttributeTargets.Property, Inherited = true)]
   public class LinkableAttribute : Attribute {
      public LinkableAttribute() { }
   }

   [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
   public class RequiresPrivilegeAttribute : Attribute {
      public string Name;
      /// <summary>
      /// Names is filled only by the array constructor and stays separate from Name; the string
      /// constructor leaves it null, and the array constructor leaves Name null.
      /// </summary>
      public readonly string[] Names;
      /// <summary>
      /// Privilege, privilegeName and name are all aliases of Name.
      /// </summary>
      public string Privilege { get { return Name; } set { Name = value; } }
      public string privilegeName { get { return Name; } set { Name = value; } }
      public string name { get { return Name; } set { Name = value; } }
      public RequiresPrivilegeAttribute() {}
      public RequiresPrivilegeAttribute(string[] names) {
         Names = names;
      }
      public RequiresPrivilegeAttribute(string name) {
         Name = name;
      }
   }

   /// <summary>
   /// Annotates that the method should perform asynchronously.
   /// </summary>
   [AttributeUsage(AttributeTargets.Method)]
   public class AsyncAttribute : Attribute {
      public AsyncAttribute() { }
   }

   [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property)]
   public class VmodlVersionAttribute : Attribute {
      public string Name;
      /// <summary>
      /// Version and version both alias Name.
      /// </summary>
      public string Version { get { return Name; } set { Name = value; } }
      public string version { get { return Name; } set { Name = value; } }
      public VmodlVersionAttribute() {}

      public VmodlVersionAttribute(string name) {
         Name = name;
      }
   }
}
