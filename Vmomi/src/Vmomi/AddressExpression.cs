/*
 * Declares data objects that each hold a number or an address, with a typed list wrapper for every
 * one of them. IntExpression, IpAddress and MacAddress derive from NegatableExpression. IpRange
 * narrows IpAddress with a prefix string and an optional length, and MacRange narrows MacAddress
 * with an address string and a mask string. Each type is created through its static NewInstance,
 * which passes the type to VirtualInfrastructure.DataObject.New and casts the result back. Each
 * array class keeps its elements in its ArrayObject base and adds only typed access on top, so the
 * types share no state.
 */
using System;


namespace Vmomi
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class IntExpression : NegatableExpression
   {
      /// <summary>
      /// Starts as null rather than 0, so "never set" can be told apart from a real zero, which
      /// fits the OptionalAttribute on Value.
      /// </summary>
      protected System.Nullable<int> mValue = null;

      /// <summary>
      /// Passes the type to the DataObject factory instead of calling a constructor; the cast
      /// throws InvalidCastException if that factory ever returns an object of another type.
      /// </summary>
      public static IntExpression NewInstance()
      {
         return (IntExpression)VirtualInfrastructure.DataObject.New(typeof(IntExpression));
      }

      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute("value")]
      public System.Nullable<int> Value
      {
         get {
            return this.mValue;
         }
         set {
            this.mValue = value;
         }
      }
   }

   [Serializable]
   public  class IntExpressionArray : VirtualInfrastructure.ArrayObject
   {
      public IntExpressionArray() : base()
      {
      }

      public IntExpressionArray(int capacity) : base(capacity)
      {
      }

      public IntExpressionArray(IntExpression[] c) : base(c)
      {
      }
      /// <summary>
      /// Lets a plain array stand in for the list, for example `IntExpressionArray a = new[] { x, y
      /// };` builds a two-element list through the array constructor.
      /// </summary>
      public static implicit operator IntExpressionArray(IntExpression[] rhs)
      {
         return new IntExpressionArray(rhs);
      }
      /// <summary>
      /// Read-only: there is no setter, so an element is replaced by Remove followed by Insert, and
      /// the cast throws if the base somehow holds a non-IntExpression element.
      /// </summary>
      public IntExpression this[int index] {
         get { return (IntExpression)this.GetElement(index); }
      }

      /// <summary>
      /// `new` only hides the base Append, so a call made through an ArrayObject reference reaches
      /// the base method and is not limited to IntExpression.
      /// </summary>
      public new void Append(IntExpression item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IntExpression val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IntExpression item)
      {
         base.Remove(item);
      }
   }

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class IpAddress : NegatableExpression
   {

      public static IpAddress NewInstance()
      {
         return (IpAddress)VirtualInfrastructure.DataObject.New(typeof(IpAddress));
      }
   }

   [Serializable]
   public  class IpAddressArray : VirtualInfrastructure.ArrayObject
   {
      public IpAddressArray() : base()
      {
      }

      public IpAddressArray(int capacity) : base(capacity)
      {
      }

      public IpAddressArray(IpAddress[] c) : base(c)
      {
      }
      public static implicit operator IpAddressArray(IpAddress[] rhs)
      {
         return new IpAddressArray(rhs);
      }
      public IpAddress this[int index] {
         get { return (IpAddress)this.GetElement(index); }
      }

      public new void Append(IpAddress item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IpAddress val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IpAddress item)
      {
         base.Remove(item);
      }
   }

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class IpRange : IpAddress
   {
      protected string mAddressPrefix = "";
      protected System.Nullable<int> mPrefixLength = null;

      public static IpRange NewInstance()
      {
         return (IpRange)VirtualInfrastructure.DataObject.New(typeof(IpRange));
      }

      [VirtualInfrastructure.FilteredAsAttribute("addressPrefix")]
      public string AddressPrefix
      {
         get {
            return this.mAddressPrefix;
         }
         set {
            this.mAddressPrefix = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("prefixLength")]
      [VirtualInfrastructure.OptionalAttribute]
      public System.Nullable<int> PrefixLength
      {
         get {
            return this.mPrefixLength;
         }
         set {
            this.mPrefixLength = value;
         }
      }
   }

   [Serializable]
   public  class IpRangeArray : VirtualInfrastructure.ArrayObject
   {
      public IpRangeArray() : base()
      {
      }

      public IpRangeArray(int capacity) : base(capacity)
      {
      }

      public IpRangeArray(IpRange[] c) : base(c)
      {
      }
      public static implicit operator IpRangeArray(IpRange[] rhs)
      {
         return new IpRangeArray(rhs);
      }
      public IpRange this[int index] {
         get { return (IpRange)this.GetElement(index); }
      }

      public new void Append(IpRange item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IpRange val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IpRange item)
      {
         base.Remove(item);
      }
   }

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class MacAddress : NegatableExpression
   {

      public static MacAddress NewInstance()
      {
         return (MacAddress)VirtualInfrastructure.DataObject.New(typeof(MacAddress));
      }
   }

   [Serializable]
   public  class MacAddressArray : VirtualInfrastructure.ArrayObject
   {
      public MacAddressArray() : base()
      {
      }

      public MacAddressArray(int capacity) : base(capacity)
      {
      }

      public MacAddressArray(MacAddress[] c) : base(c)
      {
      }
      public static implicit operator MacAddressArray(MacAddress[] rhs)
      {
         return new MacAddressArray(rhs);
      }
      public MacAddress this[int index] {
         get { return (MacAddress)this.GetElement(index); }
      }

      public new void Append(MacAddress item)
      {
         base.Append(item);
      }
      public new void Insert(int index, MacAddress val)
      {
         base.Insert(index, val);
      }
      public new void Remove(MacAddress item)
      {
         base.Remove(item);
      }
   }

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class MacRange : MacAddress
   {
      protected string mAddress = "";
      protected string mMask = "";

      public static MacRange NewInstance()
      {
         return (MacRange)VirtualInfrastructure.DataObject.New(typeof(MacRange));
      }

      [VirtualInfrastructure.FilteredAsAttribute("address")]
      public string Address
      {
         get {
            return this.mAddress;
         }
         set {
            this.mAddress = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("mask")]
      public string Mask
      {
         get {
            return this.mMask;
         }
         set {
            this.mMask = value;
         }
      }
   }

   [Serializable]
   public  class MacRangeArray : VirtualInfrastructure.ArrayObject
   {
      public MacRangeArray() : base()
      {
      }

      public MacRangeArray(int capacity) : base(capacity)
      {
      }

      public MacRangeArray(MacRange[] c) : base(c)
      {
      }
      public static implicit operator MacRangeArray(MacRange[] rhs)
      {
         return new MacRangeArray(rhs);
      }
      public MacRange this[int index] {
         get { return (MacRange)this.GetElement(index); }
      }

      public new void Append(MacRange item)
      {
         base.Append(item);
      }
      public new void Insert(int index, MacRange val)
      {
         base.Insert(index, val);
      }
      public new void Remove(MacRange item)
      {
         base.Remove(item);
      }
   }
}
