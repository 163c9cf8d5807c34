/*
 * Declares typed data and managed-object bindings, plus a matching array wrapper for each of them.
 * Each *Array class derives from ArrayObject and only narrows its API to one element type. Its
 * constructors and its implicit conversion from a plain C# array forward to the base. Its indexer
 * casts the stored element to that type, and Append/Insert/Remove accept only that type.
 * SharesInfo and SharesOption are DynamicData records whose fields start at fixed defaults and
 * whose properties carry FilteredAs names. SimpleCommand is a ManagedObject whose getters and
 * Execute do no local work: they hand their inputs and a VmomiSupport.MetaTypes descriptor to the
 * base invocation calls, then cast the result or, in the Async overloads, return the invocation
 * object.
 */
namespace Vmomi
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport; 


   [Serializable]
   public class SessionManagerArray : ArrayObject
   {
      #region Constructors
      public SessionManagerArray() {}
      public SessionManagerArray(int capacity) : base(capacity) {}
      public SessionManagerArray(SessionManager[] c) : base(c) { }
      #endregion
      #region Implicit Conversion
      /// <summary>
      /// Lets a SessionManager[] be used wherever a SessionManagerArray is expected; rhs goes
      /// unchecked to the base constructor, so a null array reaches ArrayObject as is.
      /// </summary>
      public static implicit operator SessionManagerArray(SessionManager[] rhs)
      {
         return new SessionManagerArray(rhs);
      }
      #endregion
      #region Methods
      #region Indexer
      /// <summary>
      /// Read-only and hides the base indexer; the cast turns a null element into null and throws
      /// InvalidCastException for an element that is not a SessionManager.
      /// </summary>
      public new SessionManager this[int index]
      {
         get { return (SessionManager) GetElement(index); }
      }
      #endregion
      public void Append(SessionManager item) { base.Append(item); }
      public void Insert(int index, SessionManager val) {
           base.Insert(index, val);
      }
      public void Remove(SessionManager item) { base.Remove(item); }
      #endregion
   }


   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class SharesInfo : DynamicData
   {
	   /// <summary>
	   /// Defaults to -1 until assigned; the setter accepts any int with no range check.
	   /// </summary>
	   protected int mShares = -1;
	   [FilteredAs("shares")]
	   public int Shares
	   {
		   get { return mShares; }
		   set { mShares = value; }
	   }
		
	   /// <summary>
	   /// Defaults to Low, the first enum member (value 0), which equals default(SharesInfo.Level).
	   /// </summary>
	   protected SharesInfo.Level mLevel_ = SharesInfo.Level.Low;
	   [FilteredAs("level")]
	   public SharesInfo.Level Level_
	   {
		   get { return mLevel_; }
		   set { mLevel_ = value; }
	   }
      #region Factory
      /// <summary>
      /// Builds the instance through DataObject.New rather than the public constructor and casts
      /// the result, so the cast throws if New yields another type.
      /// </summary>
      public static SharesInfo NewInstance()
      {
         return (SharesInfo) DataObject.New(typeof (SharesInfo));
      }
      #endregion

      #region Constructors
      public SharesInfo() { }
      #endregion

      #region Nested Types
      [Serializable]
      public class LevelArray : ArrayObject
      {
         #region Constructors
         public LevelArray() {}
         public LevelArray(int capacity) : base(capacity) {}
         public LevelArray(SharesInfo.Level[] c) : base(c) { }
         #endregion
         #region Implicit Conversion
         public static implicit operator LevelArray(SharesInfo.Level[] rhs)
         {
            return new LevelArray(rhs);
         }
         #endregion
         #region Methods
         #region Indexer
         /// <summary>
         /// Casting the stored object unboxes it to Level: a null element throws
         /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
         /// </summary>
         public new SharesInfo.Level this[int index]
         {
            get { return (SharesInfo.Level) GetElement(index); }
         }
         #endregion
         public void Append(SharesInfo.Level item) { base.Append(item); }
         public void Insert(int index, SharesInfo.Level val) {
              base.Insert(index, val);
         }
         public void Remove(SharesInfo.Level item) { base.Remove(item); }
         #endregion
      }

      /// <summary>
      /// Members take implicit values Low=0, Normal=1, High=2, Custom=3, so inserting or reordering
      /// members changes the numbers of existing ones.
      /// </summary>
      public enum Level
      {
         Low,
         Normal,
         High,
         Custom
      }
      #endregion
   }

   [Serializable]
   public class SharesInfoArray : ArrayObject
   {
      #region Constructors
      public SharesInfoArray() {}
      /// <summary>
      /// Capacity is passed straight to the base with no validation here.
      /// </summary>
      public SharesInfoArray(int capacity) : base(capacity) {}
      public SharesInfoArray(SharesInfo[] c) : base(c) { }
      #endregion
      #region Implicit Conversion
      public static implicit operator SharesInfoArray(SharesInfo[] rhs)
      {
         return new SharesInfoArray(rhs);
      }
      #endregion
      #region Methods
      #region Indexer
      public new SharesInfo this[int index]
      {
         get { return (SharesInfo) GetElement(index); }
      }
      #endregion
      public void Append(SharesInfo item) { base.Append(item); }
      public void Insert(int index, SharesInfo val) {
           base.Insert(index, val);
      }
      public void Remove(SharesInfo item) { base.Remove(item); }
      #endregion
   }


   [Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class SharesOption : DynamicData
   {
	   /// <summary>
	   /// Left null until assigned; no IntOption is created by default.
	   /// </summary>
	   protected Vmomi.Option.IntOption mSharesOption_;
	   [FilteredAs("sharesOption")]
	   public Vmomi.Option.IntOption SharesOption_
	   {
		   get { return mSharesOption_; }
		   set { mSharesOption_ = value; }
	   }
		
	   /// <summary>
	   /// Reuses SharesInfo.Level instead of declaring its own enum, and defaults to Low just like
	   /// SharesInfo.Level_.
	   /// </summary>
	   protected SharesInfo.Level mDefaultLevel = SharesInfo.Level.Low;
	   [FilteredAs("defaultLevel")]
	   public SharesInfo.Level DefaultLevel
	   {
		   get { return mDefaultLevel; }
		   set { mDefaultLevel = value; }
	   }
      #region Factory
      public static SharesOption NewInstance()
      {
         return (SharesOption) DataObject.New(typeof (SharesOption));
      }
      #endregion

      #region Constructors
      public SharesOption() { }
      #endregion
   }

   [Serializable]
   public class SharesOptionArray : ArrayObject
   {
      #region Constructors
      public SharesOptionArray() {}
      public SharesOptionArray(int capacity) : base(capacity) {}
      public SharesOptionArray(SharesOption[] c) : base(c) { }
      #endregion
      #region Implicit Conversion
      public static implicit operator SharesOptionArray(SharesOption[] rhs)
      {
         return new SharesOptionArray(rhs);
      }
      #endregion
      #region Methods
      #region Indexer
      public new SharesOption this[int index]
      {
         get { return (SharesOption) GetElement(index); }
      }
      #endregion
      public void Append(SharesOption item) { base.Append(item); }
      public void Insert(int index, SharesOption val) {
           base.Insert(index, val);
      }
      public void Remove(SharesOption item) { base.Remove(item); }
      #endregion
   }



   [Serializable]
   [VmodlVersionAttribute("vim.version.version2")]
   public class SimpleCommand : ManagedObject
   {
      #region Property Accessors
      [PropertyAccessor("encodingType")]
	   public SimpleCommand.Encoding GetEncodingType()
      { 
         // The base call returns object and the cast unboxes it to Encoding; if the base returned
         // null, this cast would throw NullReferenceException.
         object o = base.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.SimpleCommand.PropertyPath.EncodingType);
		   return (SimpleCommand.Encoding) o;
	   }
		
      [PropertyAccessor("encodingType"), Async]
      public PropertyInvocation GetEncodingType(PropertyInvocationReturnHandler h)
      { 
         // Async overload: no cast is done here, and the caller receives the PropertyInvocation
         // from the base together with the handler it supplied.
         return base.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.SimpleCommand.PropertyPath.EncodingType);
      }
   	
      [PropertyAccessor("entity")]
	   public ServiceManager.ServiceInfo GetEntity()
      { 
         // Unlike the encodingType path, this path is explicitly cast to
         // VirtualInfrastructure.PropertyPath before the call, which fixes the static type the
         // base overload is chosen by.
         object o = base.InvokePropertyGet((VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.SimpleCommand.PropertyPath.Entity);
		   return (ServiceManager.ServiceInfo) o;
	   }
		
      [PropertyAccessor("entity"), Async]
      public PropertyInvocation GetEntity(PropertyInvocationReturnHandler h)
      { 
         return base.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) VmomiSupport.MetaTypes.Vmomi.SimpleCommand.PropertyPath.Entity);
      }
   	
      #endregion
      #region Method Wrappers
      [RequiresPrivilege("Global.ServiceManagers")]
      public string Execute(
        [Optional()] StringArray arguments
      )
      {
         // The arguments go into a one-element object array matching the method's single
         // parameter; because that parameter is optional, a null arguments still yields an array
         // of length one holding null.
         object[] arg_ = { arguments };
         object ret_ = base.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.SimpleCommand.Execute, arg_);
         return (string) ret_;
      }
   	
      [Async, RequiresPrivilege("Global.ServiceManagers")]
      public MethodInvocation Execute(
        [Optional()] StringArray arguments, MethodInvocationReturnHandler h
      )
      {
         object[] arg_ = { arguments };
         // Same packing as the synchronous Execute, but the base's MethodInvocation is returned
         // instead of a result cast to string.
         return base.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.SimpleCommand.Execute, arg_);
      }
   	
      #endregion

      #region Constructors
      /// <summary>
      /// protected internal: outside this assembly, only subclasses can call this constructor.
      /// </summary>
      protected internal SimpleCommand() {}
      #endregion
      #region Nested Types
      [Serializable]
      public class EncodingArray : ArrayObject
      {
         #region Constructors
         public EncodingArray() {}
         public EncodingArray(int capacity) : base(capacity) {}
         public EncodingArray(SimpleCommand.Encoding[] c) : base(c) { }
         #endregion
         #region Implicit Conversion
         public static implicit operator EncodingArray(SimpleCommand.Encoding[] rhs)
         {
            return new EncodingArray(rhs);
         }
         #endregion
         #region Methods
         #region Indexer
         public new SimpleCommand.Encoding this[int index]
         {
            get { return (SimpleCommand.Encoding) GetElement(index); }
         }
         #endregion
         public void Append(SimpleCommand.Encoding item) { base.Append(item); }
         public void Insert(int index, SimpleCommand.Encoding val) {
              base.Insert(index, val);
         }
         public void Remove(SimpleCommand.Encoding item) { base.Remove(item); }
         #endregion
      }

      /// <summary>
      /// Implicit values are CSV=0, HEX=1, STRING=2; GetEncodingType unboxes the base result into
      /// this type, so numbering must stay consistent with what the base returns.
      /// </summary>
      public enum Encoding
      {
         CSV,
         HEX,
         STRING
      }
      #endregion
   }

   [Serializable]
   public class SimpleCommandArray : ArrayObject
   {
      #region Constructors
      public SimpleCommandArray() {}
      public SimpleCommandArray(int capacity) : base(capacity) {}
      public SimpleCommandArray(SimpleCommand[] c) : base(c) { }
      #endregion
      #region Implicit Conversion
      public static implicit operator SimpleCommandArray(SimpleCommand[] rhs)
      {
         // Wraps a SimpleCommand[] through the base constructor so a plain array can be passed
         // where a SimpleCommandArray is expected.
         return new SimpleCommandArray(rhs);
      }
      #endregion
      #region Methods
      #region Indexer
      public new SimpleCommand this[int index]
      {
         get { return (SimpleCommand) GetElement(index); }
      }
      #endregion
      /// <summary>
      /// These wrappers only narrow the parameter type before delegating; bounds checks for Insert
      /// and the equality Remove uses are the base's behaviour.
      /// </summary>
      public void Append(SimpleCommand item) { base.Append(item); }
      public void Insert(int index, SimpleCommand val) {
           base.Insert(index, val);
      }
      public void Remove(SimpleCommand item) { base.Remove(item); }
      #endregion
   }
   

}
