using System;

namespace VirtualInfrastructure {
   /// <summary>
   /// Marks a method as a property accessor; with no name given, Name stays null.
   /// </summary>
   [AttributeUsage(AttributeTargets.Method, Inherited=true)]
   public class PropertyAccessorAttribute : Attribute {
      public readonly string Name;
      public PropertyAccessorAttribute() {}
      public PropertyAccessorAttribute(string name) {
         Name = name;
      }
   }

   [AttributeUsage(AttributeTargets.Property)]
   public class FilteredAsAttribute : Attribute {
      public readonly string Name;
      public FilteredAsAttribute(string name) {
         Name = name;
      }
   }

   [AttributeUsage(AttributeTargets.Property, Inherited = true)]
   public class LinkAttribute : Attribute {
      public LinkAttribute() { }
   }

   [AttributeUsage(AttributeTargets.Property, Inherited = true)]
   public class LinkableAttribute : Attribute {
      public LinkableAttribute() { }
   }

   /// <summary>
   /// It can be placed on a parameter as well as on a method.
   /// </summary>
   [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
   public class RequiresPrivilegeAttribute : Attribute {
      public readonly string Name;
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

   /// <summary>
   /// Records a version name on a class, method or property.
   /// </summary>
   [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property)]
   public class VmodlVersionAttribute : Attribute {
      public readonly string Name;

      public VmodlVersionAttribute(string name) {
         Name = name;
      }
   }
}
