/*
 * Defines a migration fault that carries one string naming a way to resolve it. Alongside it are a
 * nested enum of resolution names, a typed list for that enum and a typed list for the fault
 * itself. The resolution is stored as a string, so nothing here ties the stored text to the enum's
 * members. The constructors only forward to MigrationFault.
 */
namespace Vmomi.Fault
{
   using System;

   /// <summary>
   /// <para>This fault indicates that if the VM is relocated, it will not be protected by HA.</para>
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class WillLoseHAProtection : MigrationFault
   {
      /// <summary>
      /// Values follow declaration order, so Svmotion is 0 and Relocate is 1; reordering the
      /// members changes those numbers.
      /// </summary>
      public enum Resolution {
         Svmotion,
         Relocate,
      }

      [Serializable]
      public class ResolutionArray : VirtualInfrastructure.ArrayObject
      {
         public ResolutionArray ()
         {
         }

         public ResolutionArray (int capacity) : base (capacity)
         {
         }

         public ResolutionArray (WillLoseHAProtection.Resolution[] c) : base (c)
         {
         }

         public static implicit operator WillLoseHAProtection.ResolutionArray (WillLoseHAProtection.Resolution[] rhs)
         {
            return new WillLoseHAProtection.ResolutionArray (rhs);
         }

         public WillLoseHAProtection.Resolution this [int index] {
            get {
               // Unboxes the stored element back to the enum; a null element or a boxed value of
               // an unrelated type makes this throw.
               return (WillLoseHAProtection.Resolution)GetElement (index);
            }
         }

         public void Append (WillLoseHAProtection.Resolution item)
         {
            // The object cast is required. With an enum argument this call would resolve to this
            // same overload and recurse forever, while an object argument can only match the base
            // method.
            Append ((object)item);
         }

         public void Insert (int index, WillLoseHAProtection.Resolution val)
         {
            Insert (index, (object)val);
         }

         public void Remove (WillLoseHAProtection.Resolution item)
         {
            Remove ((object)item);
         }
      }

      /// <summary>
      /// <para>The user can have DRS perform svMotion or use the following resolution.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs ("resolution")]
      public string Resolution_ {
         get {
            return mResolution_;
         }
         set {
            mResolution_ = value;
         }
      }
   
      /// <summary>
      /// The trailing underscore is needed because the nested enum already owns the name
      /// Resolution, and C# forbids another member of the class with that name. The field starts as
      /// an empty string.
      /// </summary>
      protected string mResolution_ = "";

      protected internal WillLoseHAProtection () {
      }

      /// <param name="message">Root exception error message.</param>
      public WillLoseHAProtection (string message) : base (message)
      {
      }

      protected WillLoseHAProtection (string message, Exception inner) : base (message, inner)
      {
      }

      protected WillLoseHAProtection (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class WillLoseHAProtectionArray : VirtualInfrastructure.ArrayObject
   {
      public WillLoseHAProtectionArray ()
      {
      }

      public WillLoseHAProtectionArray (int capacity) : base (capacity)
      {
      }

      public WillLoseHAProtectionArray (WillLoseHAProtection[] c) : base (c)
      {
      }

      public static implicit operator WillLoseHAProtectionArray (WillLoseHAProtection[] rhs)
      {
         return new WillLoseHAProtectionArray (rhs);
      }

      public WillLoseHAProtection this [int index] {
         get {
            return (WillLoseHAProtection)GetElement (index);
         }
      }

      public void Append (WillLoseHAProtection item)
      {
         base.Append (item);
      }

      public void Insert (int index, WillLoseHAProtection val)
      {
         base.Insert (index, val);
      }

      public void Remove (WillLoseHAProtection item)
      {
         base.Remove (item);
      }

   }
}
