/*
 * Client-side wrapper for a property-collector managed object, together with the request and
 * result data types its calls use. Each public method of PropertyCollector and of its nested
 * Filter packs its arguments, in declared order, into an object array. It hands that array, with a
 * descriptor from VmomiSupport.MetaTypes, to the inherited InvokeMethod or InvokePropertyGet, then
 * casts the returned object to the declared result type. Every call has a twin overload that also
 * takes a return handler and returns the invocation object uncast. The nested DynamicData classes
 * are field-backed property bags that nest into request trees (FilterSpec down through ObjectSpec,
 * SelectionSpec and TraversalSpec) and result trees (UpdateSet down to Change, RetrieveResult down
 * to ObjectContent), and each one has a typed ArrayObject wrapper.
 */
namespace Vmomi.Core
{
   using System;
   using System.Security.Permissions;
   using VirtualInfrastructure;
   using VmomiSupport;
   
   /// <summary>
   /// PropertyCollector declares no fields of its own, and each call builds a fresh parameter
   /// array, so no state is kept in this class between calls. The class carries the version1 tag,
   /// while the members added later (the Ex calls, CreatePropertyCollector and Destroy) carry their
   /// own version3 tags. Read-type calls require System.View, and the retrieve calls require
   /// System.Anonymous.
   /// </summary>
   [System.Serializable]
   [VmodlVersionAttribute("vmodl.query.version.version1")]
   public class PropertyCollector : ManagedObject
   {
      /// <summary>
      /// Synchronous read of the filter property. The value InvokePropertyGet returns arrives typed
      /// as object and is cast to FilterArray. A null result passes through as null, because a
      /// reference cast of null succeeds, and a result of any other type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      [OptionalAttribute]
      [PropertyAccessorAttribute("filter")]
      [RequiresPrivilegeAttribute("System.View")]
      public PropertyCollector.FilterArray GetFilter()
      {
         // The MetaTypes descriptor Filter_ is explicitly cast to
         // VirtualInfrastructure.PropertyPath before it is passed. GetSpec on Filter uses the same
         // cast, but IsPartialUpdates passes its descriptor without it.
         object f_ret = InvokePropertyGet(
                                       (VirtualInfrastructure.PropertyPath)
                                       VmomiSupport.MetaTypes.Vmomi.Core.
                                          PropertyCollector.PropertyPath.
                                          Filter_);
         return ((PropertyCollector.FilterArray) f_ret);
      }
      
      /// <summary>
      /// Reads the same filter property through the same descriptor, but passes h as the first
      /// argument to InvokePropertyGet. The PropertyInvocation it gets back is returned as is, so
      /// no FilterArray cast happens in this overload.
      /// </summary>
      [PropertyAccessorAttribute("filter")]
      [AsyncAttribute]
      [OptionalAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public PropertyInvocation GetFilter(
                                       PropertyInvocationReturnHandler h)
      {       
         return (InvokePropertyGet(h,
                                   (VirtualInfrastructure.PropertyPath)
                                   VmomiSupport.MetaTypes.Vmomi.Core.
                                      PropertyCollector.PropertyPath.
                                      Filter_));
      }
      /// <summary>
      /// Sends the FilterSpec tree and the partialUpdates flag through InvokeMethod with the
      /// CreateFilter descriptor, and casts the reply to the nested Filter type. That Filter later
      /// exposes a spec and a flag of the same two types through GetSpec and IsPartialUpdates.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public PropertyCollector.Filter CreateFilter(
         PropertyCollector.FilterSpec spec, bool partialUpdates)
      {
         // The array is positional: spec sits at index 0 and partialUpdates at index 1, in the
         // order of the parameter list, so keep the two in step if either changes. partialUpdates
         // is a non-nullable bool, so it is boxed here and its element is never null. A null spec
         // is placed in the array unchanged, because nothing here checks it.
         Object[] invokeParams = 
                               {
                                  
                                     spec,
                                  
                                     partialUpdates
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CreateFilter, 
                                  invokeParams);
         // A null reply yields a null Filter, and a reply of another type throws
         // InvalidCastException at this cast.
         return ((PropertyCollector.Filter) f_ret);
      }

      /// <summary>
      /// Builds the same two-element array and puts h ahead of the descriptor, which selects the
      /// InvokeMethod overload that returns a MethodInvocation. That object is returned, and this
      /// overload never casts anything to Filter.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public MethodInvocation CreateFilter(PropertyCollector.FilterSpec spec, 
         bool partialUpdates, MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     spec,
                                  
                                     partialUpdates
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CreateFilter, 
                                  invokeParams));
      }      
      /// <summary>
      /// Takes the whole FilterSpecArray as one argument and casts the reply to ObjectContentArray.
      /// Unlike the filter and update calls, it carries the System.Anonymous privilege tag rather
      /// than System.View.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Anonymous")]
      public PropertyCollector.ObjectContentArray RetrieveContents(
         PropertyCollector.FilterSpecArray specSet)
      {
         // specSet occupies the single slot of this array however many FilterSpec elements it
         // holds, so the array length here is always 1.
         Object[] invokeParams = 
                               {
                                  
                                     specSet
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.RetrieveContents, 
                                  invokeParams);
         return ((PropertyCollector.ObjectContentArray) f_ret);
      }

      /// <summary>
      /// Asynchronous twin of RetrieveContents, with the same one-element array and the same
      /// descriptor. It returns the MethodInvocation from InvokeMethod instead of an
      /// ObjectContentArray.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.Anonymous")]
      public MethodInvocation RetrieveContents(
         PropertyCollector.FilterSpecArray specSet, 
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     specSet
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.RetrieveContents, 
                                  invokeParams));
      }      
      /// <summary>
      /// The version parameter is marked OptionalAttribute, so null is an accepted argument. A null
      /// version still occupies index 0 as a null element, which keeps the array length at 1. The
      /// reply is cast to UpdateSet, whose Version property is a string of the same type as this
      /// parameter.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public PropertyCollector.UpdateSet CheckForUpdates(
         [OptionalAttribute] System.String version)
      {
         Object[] invokeParams = 
                               {
                                  
                                     version
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CheckForUpdates, 
                                  invokeParams);
         return ((PropertyCollector.UpdateSet) f_ret);
      }

      /// <summary>
      /// Same one-element array and descriptor as the synchronous CheckForUpdates, with h passed
      /// first. Returns the MethodInvocation rather than an UpdateSet.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public MethodInvocation CheckForUpdates(
         [OptionalAttribute] System.String version, 
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     version
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CheckForUpdates, 
                                  invokeParams));
      }      
      /// <summary>
      /// Same shape as CheckForUpdates: same optional string argument, same UpdateSet cast and same
      /// privilege tag. It differs only in the WaitForUpdates descriptor handed to InvokeMethod.
      /// Nothing in this method limits how long the call takes, and WaitForUpdatesEx is the
      /// overload that accepts a WaitOptions object.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public PropertyCollector.UpdateSet WaitForUpdates(
         [OptionalAttribute] System.String version)
      {
         Object[] invokeParams = 
                               {
                                  
                                     version
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.WaitForUpdates, 
                                  invokeParams);
         return ((PropertyCollector.UpdateSet) f_ret);
      }

      /// <summary>
      /// Asynchronous twin of WaitForUpdates. It passes h with the WaitForUpdates descriptor and
      /// returns the MethodInvocation uncast.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public MethodInvocation WaitForUpdates(
         [OptionalAttribute] System.String version, 
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     version
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.WaitForUpdates, 
                                  invokeParams));
      }      
      /// <summary>
      /// Passes a non-null, zero-length parameter array rather than null, and discards whatever
      /// InvokeMethod returns. Because the method is void, it reports nothing on success, and a
      /// failure can reach the caller only as an exception.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      public void CancelWaitForUpdates()
      {
         // An empty initializer gives length 0. Each parameterless call in this file builds its
         // own empty array in the same way rather than sharing one instance.
         Object[] invokeParams = 
                               {
                                  
                               };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector.
                         CancelWaitForUpdates, 
                      invokeParams);
      }
      
      /// <summary>
      /// Unlike the void form, this overload returns the MethodInvocation from InvokeMethod. The
      /// caller therefore gets an object to hold even though the operation itself yields no value.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      public MethodInvocation CancelWaitForUpdates(
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CancelWaitForUpdates, 
                                  invokeParams));
      }      
      /// <summary>
      /// Extends WaitForUpdates with a WaitOptions argument and carries the version3 tag. Both
      /// parameters are marked optional, so either may be null. The reply is cast to the same
      /// UpdateSet type, whose Truncated property is also tagged version3.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public PropertyCollector.UpdateSet WaitForUpdatesEx(
         [OptionalAttribute] System.String version, 
         [OptionalAttribute] PropertyCollector.WaitOptions options)
      {
         // version goes at index 0 and options at index 1. With both arguments null, the array
         // still has length 2 and holds two null elements, so each slot keeps its position.
         Object[] invokeParams = 
                               {
                                  
                                     version,
                                  
                                     options
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.WaitForUpdatesEx, 
                                  invokeParams);
         return ((PropertyCollector.UpdateSet) f_ret);
      }

      /// <summary>
      /// Asynchronous twin of WaitForUpdatesEx with the same two-element array. h is passed ahead
      /// of the descriptor, and the MethodInvocation comes back uncast.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public MethodInvocation WaitForUpdatesEx(
         [OptionalAttribute] System.String version, 
         [OptionalAttribute] PropertyCollector.WaitOptions options, 
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     version,
                                  
                                     options
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.WaitForUpdatesEx, 
                                  invokeParams));
      }      
      /// <summary>
      /// Unlike WaitForUpdatesEx, the options parameter here carries no OptionalAttribute. The
      /// reply is cast to RetrieveResult, which holds an ObjectContentArray in Objects and an
      /// optional Token string. Token has the same string type that ContinueRetrievePropertiesEx
      /// and CancelRetrievePropertiesEx take.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public PropertyCollector.RetrieveResult RetrievePropertiesEx(
         PropertyCollector.FilterSpecArray specSet, 
         PropertyCollector.RetrieveOptions options)
      {
         // specSet goes at index 0 and options at index 1, in declared order. specSet stays one
         // element, as it does in RetrieveContents.
         Object[] invokeParams = 
                               {
                                  
                                     specSet,
                                  
                                     options
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.RetrievePropertiesEx, 
                                  invokeParams);
         return ((PropertyCollector.RetrieveResult) f_ret);
      }

      /// <summary>
      /// Asynchronous twin of RetrievePropertiesEx. It passes h with the same descriptor and
      /// arguments and returns the MethodInvocation without a RetrieveResult cast.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public MethodInvocation RetrievePropertiesEx(
         PropertyCollector.FilterSpecArray specSet, 
         PropertyCollector.RetrieveOptions options, 
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     specSet,
                                  
                                     options
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.RetrievePropertiesEx, 
                                  invokeParams));
      }      
      /// <summary>
      /// Takes a token string, which is not marked optional, and returns a RetrieveResult through
      /// the same cast used by RetrievePropertiesEx. The token is placed in the array unchanged, so
      /// a null or empty string is passed on as given.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public PropertyCollector.RetrieveResult ContinueRetrievePropertiesEx(
         System.String token)
      {
         Object[] invokeParams = 
                               {
                                  
                                     token
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.
                                     ContinueRetrievePropertiesEx, 
                                  invokeParams);
         return ((PropertyCollector.RetrieveResult) f_ret);
      }

      /// <summary>
      /// Asynchronous twin of ContinueRetrievePropertiesEx. It uses the same one-element token
      /// array and returns the MethodInvocation from InvokeMethod.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public MethodInvocation ContinueRetrievePropertiesEx(System.String token, 
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     token
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.
                                     ContinueRetrievePropertiesEx, 
                                  invokeParams));
      }      
      /// <summary>
      /// Void call that takes a token. Its only differences from ContinueRetrievePropertiesEx are
      /// the descriptor and the fact that the InvokeMethod result is discarded.
      /// </summary>
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public void CancelRetrievePropertiesEx(System.String token)
      {
         Object[] invokeParams = 
                               {
                                  
                                     token
                                  
                               };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector.
                         CancelRetrievePropertiesEx, 
                      invokeParams);
      }
      
      /// <summary>
      /// Asynchronous twin of CancelRetrievePropertiesEx. Unlike the void form, it returns the
      /// MethodInvocation to the caller.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public MethodInvocation CancelRetrievePropertiesEx(
         System.String token, MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                                     token
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.
                                     CancelRetrievePropertiesEx, 
                                  invokeParams));
      }      
      /// <summary>
      /// The reply is cast to PropertyCollector itself, so the returned object has this same full
      /// method set. The class constructor is protected internal, so code outside this assembly and
      /// outside derived classes cannot create an instance with new.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public PropertyCollector CreatePropertyCollector()
      {
         // The call takes no arguments, so the array is empty; the descriptor alone selects the
         // operation.
         Object[] invokeParams = 
                               {
                                  
                               };
         Object f_ret = InvokeMethod(
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CreatePropertyCollector, 
                                  invokeParams);
         return ((PropertyCollector) f_ret);
      }

      /// <summary>
      /// Asynchronous twin of CreatePropertyCollector. It returns the MethodInvocation rather than
      /// a cast PropertyCollector.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public MethodInvocation CreatePropertyCollector(
         MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.CreatePropertyCollector, 
                                  invokeParams));
      }      
      /// <summary>
      /// A void, parameterless call tagged version3 and System.View. Filter, below, declares a
      /// separate Destroy with its own descriptor. The two do not override each other because
      /// Filter derives from ManagedObject, not from PropertyCollector.
      /// </summary>
      [RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public void Destroy()
      {
         Object[] invokeParams = 
                               {
                                  
                               };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector.
                         Destroy, 
                      invokeParams);
      }
      
      /// <summary>
      /// Asynchronous twin of Destroy. It passes h with the Destroy descriptor and an empty array
      /// and returns the MethodInvocation.
      /// </summary>
      [AsyncAttribute]
      [RequiresPrivilegeAttribute("System.View")]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h)
      {
         Object[] invokeParams = 
                               {
                                  
                               };
         return (InvokeMethod(h,
                                  VmomiSupport.MetaTypes.Vmomi.Core.
                                     PropertyCollector.Destroy, 
                                  invokeParams));
      }      protected internal PropertyCollector()
      {
      }
      
      /// <summary>
      /// Root of a request tree. It is passed to CreateFilter on its own and, inside a
      /// FilterSpecArray, to RetrieveContents and RetrievePropertiesEx. PropSet holds PropertySpec
      /// entries (a Type, an All flag and a PathSet), and ObjectSet holds ObjectSpec entries (an
      /// Obj plus a SelectSet). Neither of those two is marked optional, while
      /// ReportMissingObjectsInResults is.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class FilterSpec : DynamicData
      {
         /// <summary>
         /// Delegates to the inherited New with this class's Type and casts the object it returns.
         /// Every data class in this file has a factory of this shape keyed by its own typeof, as
         /// an alternative to the public parameterless constructor.
         /// </summary>
         public static PropertyCollector.FilterSpec NewInstance()
         {
            return ((PropertyCollector.FilterSpec) New(
                                                      typeof(
                                                         PropertyCollector.
                                                            FilterSpec)));
         }
         
         /// <summary>
         /// A protected backing field, so derived classes can read or write it without going
         /// through PropSet. It has no initializer and is null until assigned.
         /// </summary>
         protected PropertyCollector.PropertySpecArray mPropSet;
         
         [FilteredAsAttribute("propSet")]
         public PropertyCollector.PropertySpecArray PropSet
         {
            get
            {
               return (this.mPropSet);
            }
            set
            {
               this.mPropSet = value;
            }
         }
         
         /// <summary>
         /// Backing field for ObjectSet, null until assigned. The setter stores whatever reference
         /// it is given, including null, and performs no copy or check.
         /// </summary>
         protected PropertyCollector.ObjectSpecArray mObjectSet;
         
         [FilteredAsAttribute("objectSet")]
         public PropertyCollector.ObjectSpecArray ObjectSet
         {
            get
            {
               return (this.mObjectSet);
            }
            set
            {
               this.mObjectSet = value;
            }
         }
         
         /// <summary>
         /// A nullable bool with three states: null, false and true. Null is the default and stays
         /// distinct from an explicit false.
         /// </summary>
         protected System.Nullable<System.Boolean> 
            mReportMissingObjectsInResults;

         /// <summary>
         /// Tagged version3 although the enclosing class is tagged version1. It is also the only
         /// optional member of FilterSpec.
         /// </summary>
         [OptionalAttribute]
         [FilteredAsAttribute("reportMissingObjectsInResults")]
         [VmodlVersionAttribute("vmodl.query.version.version3")]
         public System.Nullable<System.Boolean> ReportMissingObjectsInResults
         {
            get
            {
               return (this.mReportMissingObjectsInResults);
            }
            set
            {
               this.mReportMissingObjectsInResults = value;
            }
         }
         
         /// <summary>
         /// Leaves every field at its default: both arrays null and the flag null. NewInstance goes
         /// through New rather than calling this constructor directly.
         /// </summary>
         public FilterSpec()
         {
         }
      }
      
      /// <summary>
      /// Typed ArrayObject wrapper for the specSet arguments of RetrieveContents and
      /// RetrievePropertiesEx. The three constructors create an empty wrapper, pass an int capacity
      /// to the base, or pass a FilterSpec[] to the base.
      /// </summary>
      [System.Serializable]
      public class FilterSpecArray : VirtualInfrastructure.ArrayObject
      {
         
         public FilterSpecArray()
         {
         }
         public FilterSpecArray(int capacity) : base (capacity)
         {
         }
         public FilterSpecArray(PropertyCollector.FilterSpec[] c) : base (c)
         {
         }
			
         /// <summary>
         /// Lets a plain FilterSpec[] be passed wherever a FilterSpecArray is expected; for
         /// example, RetrieveContents(new[] { spec }) compiles and builds a one-element wrapper.
         /// Each conversion creates a new wrapper through the array constructor, and a null array
         /// reaches that constructor as null.
         /// </summary>
         public static implicit operator FilterSpecArray(
            PropertyCollector.FilterSpec[] rhs)
         {
            return (new FilterSpecArray(rhs));
         }

         
         /// <summary>
         /// Read-only indexer with no setter, so elements change only through Append, Insert and
         /// Remove. GetElement returns object, and the cast throws InvalidCastException if the
         /// stored element is not a FilterSpec.
         /// </summary>
         public PropertyCollector.FilterSpec this[int index]
         {
            get
            {
               return (PropertyCollector.FilterSpec) GetElement(index);
            }
         }
         
         /// <summary>
         /// The base qualifier matters here. An unqualified Append(item) would bind to this same
         /// typed overload, because derived-class candidates win overload resolution, and it would
         /// recurse without end.
         /// </summary>
         public void Append(PropertyCollector.FilterSpec item)
         {
            base.Append(item);
         }
         
         /// <summary>
         /// Like Append, this forwards to the base through an explicit base call so it does not
         /// re-enter itself. The index is passed unchanged, so any range check is left to the base.
         /// </summary>
         public void Insert(int index, PropertyCollector.FilterSpec val)
         {
            base.Insert (index, val);
         }
         
         /// <summary>
         /// Forwards to the base Remove through base, for the same reason as Append and Insert.
         /// Which element matches item is decided by the base, not here.
         /// </summary>
         public void Remove(PropertyCollector.FilterSpec item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Entry in FilterSpec.PropSet. It pairs a System.Type with either an All flag or a PathSet,
      /// and both of those are optional. It names properties by PropertyPath values rather than
      /// plain strings.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class PropertySpec : DynamicData
      {
         public static PropertyCollector.PropertySpec NewInstance()
         {
            return ((PropertyCollector.PropertySpec) New(
                                                        typeof(
                                                           PropertyCollector.
                                                              PropertySpec)));
         }
         
         /// <summary>
         /// Holds a System.Type object rather than a type name. TraversalSpec declares a field of
         /// the same name and shape, but the two classes are unrelated, so the fields are separate.
         /// </summary>
         protected System.Type mType;
         
         [FilteredAsAttribute("type")]
         public System.Type Type
         {
            get
            {
               return (this.mType);
            }
            set
            {
               this.mType = value;
            }
         }
         
         /// <summary>
         /// Nullable flag, null by default. Null is distinct from false, so a reader must handle
         /// all three states instead of assuming a value.
         /// </summary>
         protected System.Nullable<System.Boolean> mAll;

         [OptionalAttribute]
         [FilteredAsAttribute("all")]
         public System.Nullable<System.Boolean> All
         {
            get
            {
               return (this.mAll);
            }
            set
            {
               this.mAll = value;
            }
         }
         
         /// <summary>
         /// PropertyPathArray is unqualified and is resolved through the using directives at the
         /// top of the file. Null until assigned.
         /// </summary>
         protected PropertyPathArray mPathSet;

         [OptionalAttribute]
         [FilteredAsAttribute("pathSet")]
         public PropertyPathArray PathSet
         {
            get
            {
               return (this.mPathSet);
            }
            set
            {
               this.mPathSet = value;
            }
         }

         /// <summary>
         /// Leaves Type, All and PathSet all null; nothing is assigned on construction.
         /// </summary>
         public PropertySpec()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper for FilterSpec.PropSet. The constructors mirror those of FilterSpecArray:
      /// empty, with an int capacity, or from a PropertySpec[].
      /// </summary>
      [System.Serializable]
      public class PropertySpecArray : VirtualInfrastructure.ArrayObject
      {
         
         public PropertySpecArray()
         {
         }
         public PropertySpecArray(int capacity) : base (capacity)
         {
         }
         public PropertySpecArray(PropertyCollector.PropertySpec[] c) : base (c)
         {
         }
			
         /// <summary>
         /// For example, new[] { a, b } of type PropertySpec[] converts to a new wrapper built from
         /// that two-element array whenever it is assigned to FilterSpec.PropSet.
         /// </summary>
         public static implicit operator PropertySpecArray(
            PropertyCollector.PropertySpec[] rhs)
         {
            return (new PropertySpecArray(rhs));
         }

         
         /// <summary>
         /// The indexer casts each element back to PropertySpec and has no setter.
         /// </summary>
         public PropertyCollector.PropertySpec this[int index]
         {
            get
            {
               return (PropertyCollector.PropertySpec) GetElement(index);
            }
         }
         
         /// <summary>
         /// The explicit base call keeps this typed overload from calling itself recursively.
         /// </summary>
         public void Append(PropertyCollector.PropertySpec item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.PropertySpec val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.PropertySpec item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Entry in FilterSpec.ObjectSet. Obj is a ManagedObject reference, Skip is an optional flag,
      /// and SelectSet is an optional list of SelectionSpec. That list may also hold TraversalSpec
      /// instances, because TraversalSpec derives from SelectionSpec.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class ObjectSpec : DynamicData
      {
         public static PropertyCollector.ObjectSpec NewInstance()
         {
            return ((PropertyCollector.ObjectSpec) New(
                                                       typeof(
                                                          PropertyCollector.
                                                             ObjectSpec)));
         }
         
         /// <summary>
         /// Typed as the base ManagedObject, so any managed object subclass, including
         /// PropertyCollector or Filter, can be stored here.
         /// </summary>
         protected VirtualInfrastructure.ManagedObject mObj;
         
         [FilteredAsAttribute("obj")]
         public VirtualInfrastructure.ManagedObject Obj
         {
            get
            {
               return (this.mObj);
            }
            set
            {
               this.mObj = value;
            }
         }
         
         /// <summary>
         /// Separate from TraversalSpec's own Skip field, so setting one does not affect the other.
         /// Null by default.
         /// </summary>
         protected System.Nullable<System.Boolean> mSkip;

         [OptionalAttribute]
         [FilteredAsAttribute("skip")]
         public System.Nullable<System.Boolean> Skip
         {
            get
            {
               return (this.mSkip);
            }
            set
            {
               this.mSkip = value;
            }
         }
         
         /// <summary>
         /// SelectionSpecArray is the same list type that TraversalSpec.SelectSet uses. This is
         /// what lets a tree of specs nest, one level inside the next.
         /// </summary>
         protected PropertyCollector.SelectionSpecArray mSelectSet;

         [OptionalAttribute]
         [FilteredAsAttribute("selectSet")]
         public PropertyCollector.SelectionSpecArray SelectSet
         {
            get
            {
               return (this.mSelectSet);
            }
            set
            {
               this.mSelectSet = value;
            }
         }

         /// <summary>
         /// A new ObjectSpec has Obj, Skip and SelectSet all null.
         /// </summary>
         public ObjectSpec()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper for FilterSpec.ObjectSet. Its indexer casts to ObjectSpec, and Append,
      /// Insert and Remove forward to the base through explicit base calls.
      /// </summary>
      [System.Serializable]
      public class ObjectSpecArray : VirtualInfrastructure.ArrayObject
      {
         
         public ObjectSpecArray()
         {
         }
         public ObjectSpecArray(int capacity) : base (capacity)
         {
         }
         public ObjectSpecArray(PropertyCollector.ObjectSpec[] c) : base (c)
         {
         }
			
         /// <summary>
         /// Converts an ObjectSpec[] into a new wrapper, so an array literal can be assigned
         /// directly to FilterSpec.ObjectSet.
         /// </summary>
         public static implicit operator ObjectSpecArray(
            PropertyCollector.ObjectSpec[] rhs)
         {
            return (new ObjectSpecArray(rhs));
         }

         
         public PropertyCollector.ObjectSpec this[int index]
         {
            get
            {
               return (PropertyCollector.ObjectSpec) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.ObjectSpec item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.ObjectSpec val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.ObjectSpec item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Base class of TraversalSpec, holding only an optional Name string. A SelectionSpecArray
      /// can therefore mix plain SelectionSpec and TraversalSpec elements, because a TraversalSpec
      /// converts implicitly to SelectionSpec when passed to the typed Append.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class SelectionSpec : DynamicData
      {
         public static PropertyCollector.SelectionSpec NewInstance()
         {
            return ((PropertyCollector.SelectionSpec) New(
                                                         typeof(
                                                            PropertyCollector.
                                                               SelectionSpec)));
         }
         
         /// <summary>
         /// The only field of this class, and it is inherited by TraversalSpec. Null until
         /// assigned, with no format or uniqueness check on the value.
         /// </summary>
         protected System.String mName;

         [OptionalAttribute]
         [FilteredAsAttribute("name")]
         public System.String Name
         {
            get
            {
               return (this.mName);
            }
            set
            {
               this.mName = value;
            }
         }

         public SelectionSpec()
         {
         }
      }
      
      /// <summary>
      /// Element type of both ObjectSpec.SelectSet and TraversalSpec.SelectSet. Because a
      /// TraversalSpec can hold one of these, nesting has no depth limit in these classes, and
      /// nothing here checks for cycles.
      /// </summary>
      [System.Serializable]
      public class SelectionSpecArray : VirtualInfrastructure.ArrayObject
      {
         
         public SelectionSpecArray()
         {
         }
         public SelectionSpecArray(int capacity) : base (capacity)
         {
         }
         public SelectionSpecArray(PropertyCollector.SelectionSpec[] c) : base (
                                                                            c)
         {
         }
			
         public static implicit operator SelectionSpecArray(
            PropertyCollector.SelectionSpec[] rhs)
         {
            return (new SelectionSpecArray(rhs));
         }

         
         /// <summary>
         /// The cast is to SelectionSpec, so it also succeeds for a stored TraversalSpec. A caller
         /// must test or cast again to reach TraversalSpec members.
         /// </summary>
         public PropertyCollector.SelectionSpec this[int index]
         {
            get
            {
               return (PropertyCollector.SelectionSpec) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.SelectionSpec item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.SelectionSpec val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.SelectionSpec item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Extends SelectionSpec, keeping the inherited Name, and adds Type, Path, Skip and its own
      /// SelectSet. An instance can stand in any SelectionSpecArray, including the SelectSet of
      /// another TraversalSpec.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class TraversalSpec : PropertyCollector.SelectionSpec
      {
         /// <summary>
         /// Hides SelectionSpec.NewInstance, since a static method cannot be overridden.
         /// TraversalSpec.NewInstance() yields a TraversalSpec, while SelectionSpec.NewInstance()
         /// yields a plain SelectionSpec.
         /// </summary>
         public static PropertyCollector.TraversalSpec NewInstance()
         {
            return ((PropertyCollector.TraversalSpec) New(
                                                         typeof(
                                                            PropertyCollector.
                                                               TraversalSpec)));
         }
         
         protected System.Type mType;
         
         [FilteredAsAttribute("type")]
         public System.Type Type
         {
            get
            {
               return (this.mType);
            }
            set
            {
               this.mType = value;
            }
         }
         
         /// <summary>
         /// A single PropertyPath, unlike PropertySpec, which holds an array of them. Null until
         /// assigned.
         /// </summary>
         protected VirtualInfrastructure.PropertyPath mPath;
         
         [FilteredAsAttribute("path")]
         public VirtualInfrastructure.PropertyPath Path
         {
            get
            {
               return (this.mPath);
            }
            set
            {
               this.mPath = value;
            }
         }
         
         /// <summary>
         /// Optional flag, null by default. It is independent of ObjectSpec.Skip even though both
         /// use the same name and type.
         /// </summary>
         protected System.Nullable<System.Boolean> mSkip;

         [OptionalAttribute]
         [FilteredAsAttribute("skip")]
         public System.Nullable<System.Boolean> Skip
         {
            get
            {
               return (this.mSkip);
            }
            set
            {
               this.mSkip = value;
            }
         }
         
         /// <summary>
         /// A list of the base type SelectionSpec, so entries may be further TraversalSpec objects.
         /// This is how one spec points on to the next.
         /// </summary>
         protected PropertyCollector.SelectionSpecArray mSelectSet;

         [OptionalAttribute]
         [FilteredAsAttribute("selectSet")]
         public PropertyCollector.SelectionSpecArray SelectSet
         {
            get
            {
               return (this.mSelectSet);
            }
            set
            {
               this.mSelectSet = value;
            }
         }

         public TraversalSpec()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper over TraversalSpec elements. It and SelectionSpecArray are distinct
      /// ArrayObject subclasses with no conversion between them, so a TraversalSpecArray cannot be
      /// assigned to a SelectSet property.
      /// </summary>
      [System.Serializable]
      public class TraversalSpecArray : VirtualInfrastructure.ArrayObject
      {
         
         public TraversalSpecArray()
         {
         }
         public TraversalSpecArray(int capacity) : base (capacity)
         {
         }
         public TraversalSpecArray(PropertyCollector.TraversalSpec[] c) : base (
                                                                             c)
         {
         }
			
         /// <summary>
         /// Builds a new TraversalSpecArray from a TraversalSpec[]. A SelectionSpec[] does not
         /// convert through this operator.
         /// </summary>
         public static implicit operator TraversalSpecArray(
            PropertyCollector.TraversalSpec[] rhs)
         {
            return (new TraversalSpecArray(rhs));
         }

         
         public PropertyCollector.TraversalSpec this[int index]
         {
            get
            {
               return (PropertyCollector.TraversalSpec) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.TraversalSpec item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.TraversalSpec val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.TraversalSpec item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Managed object returned by CreateFilter and listed by GetFilter and FilterUpdate.Filter.
      /// Unlike the data classes, it has no NewInstance, and its constructor is protected internal.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class Filter : VirtualInfrastructure.ManagedObject
      {
         /// <summary>
         /// Reads the spec property and casts the result to FilterSpec. A null result yields null,
         /// and a result of any other type throws InvalidCastException.
         /// </summary>
         [PropertyAccessorAttribute("spec")]
         public PropertyCollector.FilterSpec GetSpec()
         {
            // Like GetFilter, this casts the MetaTypes descriptor to
            // VirtualInfrastructure.PropertyPath before passing it to InvokePropertyGet.
            object f_ret = InvokePropertyGet(
                                          (VirtualInfrastructure.PropertyPath)
                                          VmomiSupport.MetaTypes.Vmomi.Core.
                                             PropertyCollector.Filter.
                                             PropertyPath.Spec);
            return ((PropertyCollector.FilterSpec) f_ret);
         }
         
         /// <summary>
         /// Asynchronous read of spec. It passes h first and returns the PropertyInvocation without
         /// casting to FilterSpec.
         /// </summary>
         [PropertyAccessorAttribute("spec")]
         [AsyncAttribute]
         public PropertyInvocation GetSpec(
                                          PropertyInvocationReturnHandler h)
         {       
            return (InvokePropertyGet(h,
                                      (VirtualInfrastructure.PropertyPath)
                                      VmomiSupport.MetaTypes.Vmomi.Core.
                                         PropertyCollector.Filter.
                                         PropertyPath.Spec));
         }
         /// <summary>
         /// Reads partialUpdates and unboxes the result to bool. A null result throws
         /// NullReferenceException and a boxed value of another type throws InvalidCastException,
         /// so neither yields false. Unlike GetSpec, the descriptor is passed without a
         /// PropertyPath cast.
         /// </summary>
         [PropertyAccessorAttribute("partialUpdates")]
         public System.Boolean IsPartialUpdates()
         {
            object f_ret = InvokePropertyGet(
                                          VmomiSupport.MetaTypes.Vmomi.Core.
                                             PropertyCollector.Filter.
                                             PropertyPath.PartialUpdates);
            return ((System.Boolean) f_ret);
         }
         
         /// <summary>
         /// Asynchronous read of partialUpdates. Because no unboxing happens here, a null value
         /// cannot throw in this overload.
         /// </summary>
         [PropertyAccessorAttribute("partialUpdates")]
         [AsyncAttribute]
         public PropertyInvocation IsPartialUpdates(
                                          PropertyInvocationReturnHandler h)
         {       
            return (InvokePropertyGet(h,
                                           VmomiSupport.MetaTypes.Vmomi.Core.
                                              PropertyCollector.Filter.
                                              PropertyPath.PartialUpdates));
         }
         /// <summary>
         /// Uses the Filter.Destroy descriptor, which is distinct from PropertyCollector.Destroy.
         /// Unlike the outer class's Destroy, it carries no privilege or version attribute.
         /// </summary>
         public void Destroy()
         {
            Object[] invokeParams = 
                                  {
                                     
                                  };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector.
                            Filter.Destroy, 
                         invokeParams);
         }
         
         /// <summary>
         /// Asynchronous twin of Filter.Destroy. It passes h with an empty array and returns the
         /// MethodInvocation.
         /// </summary>
         [AsyncAttribute]
         public MethodInvocation Destroy(MethodInvocationReturnHandler h)
         {
            Object[] invokeParams = 
                                  {
                                     
                                  };
            return (InvokeMethod(h,
                                     VmomiSupport.MetaTypes.Vmomi.Core.
                                        PropertyCollector.Filter.Destroy, 
                                     invokeParams));
         }         protected internal Filter()
         {
         }
      }
      
      /// <summary>
      /// Result type of GetFilter. Its elements are Filter managed objects rather than data
      /// objects, and its indexer casts each element to Filter.
      /// </summary>
      [System.Serializable]
      public class FilterArray : VirtualInfrastructure.ArrayObject
      {
         
         public FilterArray()
         {
         }
         public FilterArray(int capacity) : base (capacity)
         {
         }
         public FilterArray(PropertyCollector.Filter[] c) : base (c)
         {
         }
			
         /// <summary>
         /// Wraps a Filter[] in a new FilterArray. This operator is also applied implicitly
         /// whenever such an array is passed where a FilterArray is expected.
         /// </summary>
         public static implicit operator FilterArray(
            PropertyCollector.Filter[] rhs)
         {
            return (new FilterArray(rhs));
         }

         
         public PropertyCollector.Filter this[int index]
         {
            get
            {
               return (PropertyCollector.Filter) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.Filter item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.Filter val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.Filter item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// One object's entry in the reply of RetrieveContents and in RetrieveResult.Objects. Obj
      /// names the object, PropSet holds the property values, and MissingSet lists the properties
      /// that came back with a fault instead of a value.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class ObjectContent : DynamicData
      {
         public static PropertyCollector.ObjectContent NewInstance()
         {
            return ((PropertyCollector.ObjectContent) New(
                                                         typeof(
                                                            PropertyCollector.
                                                               ObjectContent)));
         }
         
         /// <summary>
         /// Typed as the base ManagedObject, so any managed object subclass can be stored here.
         /// </summary>
         protected VirtualInfrastructure.ManagedObject mObj;
         
         [FilteredAsAttribute("obj")]
         public VirtualInfrastructure.ManagedObject Obj
         {
            get
            {
               return (this.mObj);
            }
            set
            {
               this.mObj = value;
            }
         }
         
         /// <summary>
         /// DynamicPropertyArray is unqualified and is resolved through the using directives. It is
         /// optional and null until assigned.
         /// </summary>
         protected DynamicPropertyArray mPropSet;

         [OptionalAttribute]
         [FilteredAsAttribute("propSet")]
         public DynamicPropertyArray PropSet
         {
            get
            {
               return (this.mPropSet);
            }
            set
            {
               this.mPropSet = value;
            }
         }
         
         /// <summary>
         /// Uses the same MissingPropertyArray type as ObjectUpdate.MissingSet, so code that reads
         /// property faults can handle both results the same way.
         /// </summary>
         protected PropertyCollector.MissingPropertyArray mMissingSet;

         [OptionalAttribute]
         [FilteredAsAttribute("missingSet")]
         public PropertyCollector.MissingPropertyArray MissingSet
         {
            get
            {
               return (this.mMissingSet);
            }
            set
            {
               this.mMissingSet = value;
            }
         }

         public ObjectContent()
         {
         }
      }
      
      /// <summary>
      /// Returned directly by RetrieveContents and held in RetrieveResult.Objects for the Ex
      /// retrieve calls.
      /// </summary>
      [System.Serializable]
      public class ObjectContentArray : VirtualInfrastructure.ArrayObject
      {
         
         public ObjectContentArray()
         {
         }
         public ObjectContentArray(int capacity) : base (capacity)
         {
         }
         public ObjectContentArray(PropertyCollector.ObjectContent[] c) : base (
                                                                             c)
         {
         }
			
         /// <summary>
         /// Wraps an ObjectContent[] in a new ObjectContentArray, for example when building a
         /// RetrieveResult by hand.
         /// </summary>
         public static implicit operator ObjectContentArray(
            PropertyCollector.ObjectContent[] rhs)
         {
            return (new ObjectContentArray(rhs));
         }

         
         public PropertyCollector.ObjectContent this[int index]
         {
            get
            {
               return (PropertyCollector.ObjectContent) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.ObjectContent item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.ObjectContent val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.ObjectContent item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Result type of CheckForUpdates, WaitForUpdates and WaitForUpdatesEx. It holds a Version
      /// string, an optional FilterSet of per-filter updates, and a Truncated flag tagged version3.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class UpdateSet : DynamicData
      {
         public static PropertyCollector.UpdateSet NewInstance()
         {
            return ((PropertyCollector.UpdateSet) New(
                                                     typeof(
                                                        PropertyCollector.
                                                           UpdateSet)));
         }
         
         /// <summary>
         /// Unlike the other fields in this file, this one has an initializer, so Version reads
         /// non-null on a new instance until a setter assigns something else, null included.
         /// </summary>
         protected System.String mVersion = "";

         [FilteredAsAttribute("version")]
         public System.String Version
         {
            get
            {
               return (this.mVersion);
            }
            set
            {
               this.mVersion = value;
            }
         }
         
         /// <summary>
         /// Optional list of per-filter updates, null on a new instance.
         /// </summary>
         protected PropertyCollector.FilterUpdateArray mFilterSet;

         [OptionalAttribute]
         [FilteredAsAttribute("filterSet")]
         public PropertyCollector.FilterUpdateArray FilterSet
         {
            get
            {
               return (this.mFilterSet);
            }
            set
            {
               this.mFilterSet = value;
            }
         }
         
         /// <summary>
         /// Nullable flag with three states. Null on a new instance, and distinct from an explicit
         /// false.
         /// </summary>
         protected System.Nullable<System.Boolean> mTruncated;

         [OptionalAttribute]
         [FilteredAsAttribute("truncated")]
         [VmodlVersionAttribute("vmodl.query.version.version3")]
         public System.Nullable<System.Boolean> Truncated
         {
            get
            {
               return (this.mTruncated);
            }
            set
            {
               this.mTruncated = value;
            }
         }

         public UpdateSet()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper for UpdateSet elements. Its indexer casts each element to UpdateSet, and its
      /// methods forward to the base.
      /// </summary>
      [System.Serializable]
      public class UpdateSetArray : VirtualInfrastructure.ArrayObject
      {
         
         public UpdateSetArray()
         {
         }
         public UpdateSetArray(int capacity) : base (capacity)
         {
         }
         public UpdateSetArray(PropertyCollector.UpdateSet[] c) : base (c)
         {
         }
			
         public static implicit operator UpdateSetArray(
            PropertyCollector.UpdateSet[] rhs)
         {
            return (new UpdateSetArray(rhs));
         }

         
         public PropertyCollector.UpdateSet this[int index]
         {
            get
            {
               return (PropertyCollector.UpdateSet) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.UpdateSet item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.UpdateSet val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.UpdateSet item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Groups updates under one Filter. Filter references the managed filter object, ObjectSet
      /// holds its ObjectUpdate entries, and MissingSet holds MissingObject entries. Only the two
      /// lists are marked optional.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class FilterUpdate : DynamicData
      {
         public static PropertyCollector.FilterUpdate NewInstance()
         {
            return ((PropertyCollector.FilterUpdate) New(
                                                        typeof(
                                                           PropertyCollector.
                                                              FilterUpdate)));
         }
         
         /// <summary>
         /// Typed as the nested Filter class rather than the base ManagedObject, so only Filter
         /// instances fit here.
         /// </summary>
         protected PropertyCollector.Filter mFilter;
         
         [FilteredAsAttribute("filter")]
         public PropertyCollector.Filter Filter
         {
            get
            {
               return (this.mFilter);
            }
            set
            {
               this.mFilter = value;
            }
         }
         
         /// <summary>
         /// Optional list of ObjectUpdate entries, null on a new instance.
         /// </summary>
         protected PropertyCollector.ObjectUpdateArray mObjectSet;

         [OptionalAttribute]
         [FilteredAsAttribute("objectSet")]
         public PropertyCollector.ObjectUpdateArray ObjectSet
         {
            get
            {
               return (this.mObjectSet);
            }
            set
            {
               this.mObjectSet = value;
            }
         }
         
         /// <summary>
         /// Holds MissingObject entries (an object plus a fault), unlike the MissingProperty
         /// entries in ObjectUpdate and ObjectContent.
         /// </summary>
         protected PropertyCollector.MissingObjectArray mMissingSet;

         [OptionalAttribute]
         [FilteredAsAttribute("missingSet")]
         public PropertyCollector.MissingObjectArray MissingSet
         {
            get
            {
               return (this.mMissingSet);
            }
            set
            {
               this.mMissingSet = value;
            }
         }

         public FilterUpdate()
         {
         }
      }
      
      /// <summary>
      /// Element type of UpdateSet.FilterSet. Its indexer casts each element to FilterUpdate.
      /// </summary>
      [System.Serializable]
      public class FilterUpdateArray : VirtualInfrastructure.ArrayObject
      {
         
         public FilterUpdateArray()
         {
         }
         public FilterUpdateArray(int capacity) : base (capacity)
         {
         }
         public FilterUpdateArray(PropertyCollector.FilterUpdate[] c) : base (
                                                                          c)
         {
         }
			
         public static implicit operator FilterUpdateArray(
            PropertyCollector.FilterUpdate[] rhs)
         {
            return (new FilterUpdateArray(rhs));
         }

         
         public PropertyCollector.FilterUpdate this[int index]
         {
            get
            {
               return (PropertyCollector.FilterUpdate) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.FilterUpdate item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.FilterUpdate val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.FilterUpdate item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Describes one object inside a FilterUpdate. Kind_ gives the kind of change, Obj the
      /// object, ChangeSet the property changes, and MissingSet the property faults. Only ChangeSet
      /// and MissingSet are marked optional.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class ObjectUpdate : DynamicData
      {
         public static PropertyCollector.ObjectUpdate NewInstance()
         {
            return ((PropertyCollector.ObjectUpdate) New(
                                                        typeof(
                                                           PropertyCollector.
                                                              ObjectUpdate)));
         }
         
         /// <summary>
         /// Typed wrapper over the nested Kind enum. The base stores elements as objects, so the
         /// indexer's cast unboxes each one back to Kind.
         /// </summary>
         [System.Serializable]
         public class KindArray : VirtualInfrastructure.ArrayObject
         {
            
            public KindArray()
            {
            }
            public KindArray(int capacity) : base (capacity)
            {
            }
            public KindArray(PropertyCollector.ObjectUpdate.Kind[] c) : base (c)
            {
            }
            
            public static implicit operator KindArray(
               PropertyCollector.ObjectUpdate.Kind[] rhs)
            {
               return (new KindArray(rhs));
            }

            
            public PropertyCollector.ObjectUpdate.Kind this[int index]
            {
               get
               {
                  return (
                           PropertyCollector.ObjectUpdate.Kind) GetElement(
                                                                   index);
               }
            }
            
            public void Append(PropertyCollector.ObjectUpdate.Kind item)
            {
               base.Append(item);
            }
            
            public void Insert(int index, PropertyCollector.ObjectUpdate.Kind val)
            {
               base.Insert (index, val);
            }
            
            public void Remove(PropertyCollector.ObjectUpdate.Kind item)
            {
               base.Remove (item);
            }
         }
         /// <summary>
         /// Modify is set explicitly to 0, so by C#'s rule of counting up from the previous member
         /// Enter is 1 and Leave is 2. Reordering these members would change the numbers behind
         /// Enter and Leave.
         /// </summary>
         public enum Kind
         {
            Modify=0,
            Enter,
            Leave
         }
         
         /// <summary>
         /// Since 0 is the default value of any enum field, a new ObjectUpdate reads Kind_ as
         /// Modify until it is set.
         /// </summary>
         protected PropertyCollector.ObjectUpdate.Kind mKind_;
         
         [FilteredAsAttribute("kind")]
         public PropertyCollector.ObjectUpdate.Kind Kind_
         {
            get
            {
               return (this.mKind_);
            }
            set
            {
               this.mKind_ = value;
            }
         }
         
         /// <summary>
         /// Typed as the base ManagedObject. Null until assigned.
         /// </summary>
         protected VirtualInfrastructure.ManagedObject mObj;
         
         [FilteredAsAttribute("obj")]
         public VirtualInfrastructure.ManagedObject Obj
         {
            get
            {
               return (this.mObj);
            }
            set
            {
               this.mObj = value;
            }
         }
         
         /// <summary>
         /// Optional list of Change entries, null on a new instance.
         /// </summary>
         protected PropertyCollector.ChangeArray mChangeSet;

         [OptionalAttribute]
         [FilteredAsAttribute("changeSet")]
         public PropertyCollector.ChangeArray ChangeSet
         {
            get
            {
               return (this.mChangeSet);
            }
            set
            {
               this.mChangeSet = value;
            }
         }
         
         /// <summary>
         /// Same type as ObjectContent.MissingSet, holding PropertyPath and fault pairs.
         /// </summary>
         protected PropertyCollector.MissingPropertyArray mMissingSet;

         [OptionalAttribute]
         [FilteredAsAttribute("missingSet")]
         public PropertyCollector.MissingPropertyArray MissingSet
         {
            get
            {
               return (this.mMissingSet);
            }
            set
            {
               this.mMissingSet = value;
            }
         }

         public ObjectUpdate()
         {
         }
      }
      
      /// <summary>
      /// Element type of FilterUpdate.ObjectSet. Its indexer casts each element to ObjectUpdate.
      /// </summary>
      [System.Serializable]
      public class ObjectUpdateArray : VirtualInfrastructure.ArrayObject
      {
         
         public ObjectUpdateArray()
         {
         }
         public ObjectUpdateArray(int capacity) : base (capacity)
         {
         }
         public ObjectUpdateArray(PropertyCollector.ObjectUpdate[] c) : base (c)
         {
         }
			
         public static implicit operator ObjectUpdateArray(
            PropertyCollector.ObjectUpdate[] rhs)
         {
            return (new ObjectUpdateArray(rhs));
         }

         
         public PropertyCollector.ObjectUpdate this[int index]
         {
            get
            {
               return (PropertyCollector.ObjectUpdate) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.ObjectUpdate item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.ObjectUpdate val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.ObjectUpdate item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// One property change. Name is a PropertyPath, Op_ is the operation, and Val is typed
      /// object, so it can hold any value, including boxed value types. Val is also marked
      /// optional, so null is allowed.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class Change : DynamicData
      {
         public static PropertyCollector.Change NewInstance()
         {
            return ((PropertyCollector.Change) New(
                                                  typeof(
                                                     PropertyCollector.Change)));
         }
         
         /// <summary>
         /// Typed wrapper over the nested Op enum. The indexer unboxes each stored object back to
         /// Op.
         /// </summary>
         [System.Serializable]
         public class OpArray : VirtualInfrastructure.ArrayObject
         {
            
            public OpArray()
            {
            }
            public OpArray(int capacity) : base (capacity)
            {
            }
            public OpArray(PropertyCollector.Change.Op[] c) : base (c)
            {
            }
            
            public static implicit operator OpArray(
               PropertyCollector.Change.Op[] rhs)
            {
               return (new OpArray(rhs));
            }

            
            public PropertyCollector.Change.Op this[int index]
            {
               get
               {
                  return (PropertyCollector.Change.Op) GetElement(index);
               }
            }
            
            public void Append(PropertyCollector.Change.Op item)
            {
               base.Append(item);
            }
            
            public void Insert(int index, PropertyCollector.Change.Op val)
            {
               base.Insert (index, val);
            }
            
            public void Remove(PropertyCollector.Change.Op item)
            {
               base.Remove (item);
            }
         }
         /// <summary>
         /// With Add explicitly 0, the remaining members count up: Remove is 1, Assign is 2 and
         /// IndirectRemove is 3. Reordering them would change those numbers.
         /// </summary>
         public enum Op
         {
            Add=0,
            Remove,
            Assign,
            IndirectRemove
         }
         
         protected VirtualInfrastructure.PropertyPath mName;
         
         [FilteredAsAttribute("name")]
         public VirtualInfrastructure.PropertyPath Name
         {
            get
            {
               return (this.mName);
            }
            set
            {
               this.mName = value;
            }
         }
         
         /// <summary>
         /// A new Change reads Op_ as Add, because the field's default value is 0.
         /// </summary>
         protected PropertyCollector.Change.Op mOp_;
         
         [FilteredAsAttribute("op")]
         public PropertyCollector.Change.Op Op_
         {
            get
            {
               return (this.mOp_);
            }
            set
            {
               this.mOp_ = value;
            }
         }
         
         /// <summary>
         /// Typed object, so the setter accepts any value. A caller must check its runtime type
         /// before casting.
         /// </summary>
         protected object mVal;

         [OptionalAttribute]
         [FilteredAsAttribute("val")]
         public object Val
         {
            get
            {
               return (this.mVal);
            }
            set
            {
               this.mVal = value;
            }
         }

         public Change()
         {
         }
      }
      
      /// <summary>
      /// Element type of ObjectUpdate.ChangeSet. Its indexer casts each element to Change.
      /// </summary>
      [System.Serializable]
      public class ChangeArray : VirtualInfrastructure.ArrayObject
      {
         
         public ChangeArray()
         {
         }
         public ChangeArray(int capacity) : base (capacity)
         {
         }
         public ChangeArray(PropertyCollector.Change[] c) : base (c)
         {
         }
			
         public static implicit operator ChangeArray(
            PropertyCollector.Change[] rhs)
         {
            return (new ChangeArray(rhs));
         }

         
         public PropertyCollector.Change this[int index]
         {
            get
            {
               return (PropertyCollector.Change) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.Change item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.Change val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.Change item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Pairs a PropertyPath with a MethodFault. It is used by both ObjectContent.MissingSet and
      /// ObjectUpdate.MissingSet, and neither of its members is marked optional.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class MissingProperty : DynamicData
      {
         public static PropertyCollector.MissingProperty NewInstance()
         {
            return ((PropertyCollector.MissingProperty) New(
                                                           typeof(
                                                              PropertyCollector.
                                                                 MissingProperty
                                                                 )));
         }
         
         protected VirtualInfrastructure.PropertyPath mPath;
         
         [FilteredAsAttribute("path")]
         public VirtualInfrastructure.PropertyPath Path
         {
            get
            {
               return (this.mPath);
            }
            set
            {
               this.mPath = value;
            }
         }
         
         /// <summary>
         /// Holds a MethodFault object as data in a property. Reading it does not raise the fault.
         /// </summary>
         protected VirtualInfrastructure.MethodFault mFault;
         
         [FilteredAsAttribute("fault")]
         public VirtualInfrastructure.MethodFault Fault
         {
            get
            {
               return (this.mFault);
            }
            set
            {
               this.mFault = value;
            }
         }

         public MissingProperty()
         {
         }
      }
      
      /// <summary>
      /// Shared list type for the MissingSet properties of ObjectContent and ObjectUpdate.
      /// </summary>
      [System.Serializable]
      public class MissingPropertyArray : VirtualInfrastructure.ArrayObject
      {
         
         public MissingPropertyArray()
         {
         }
         public MissingPropertyArray(int capacity) : base (capacity)
         {
         }
         public MissingPropertyArray(PropertyCollector.MissingProperty[] c) : 
            base (
               c)
         {
         }
			
         public static implicit operator MissingPropertyArray(
            PropertyCollector.MissingProperty[] rhs)
         {
            return (new MissingPropertyArray(rhs));
         }

         
         public PropertyCollector.MissingProperty this[int index]
         {
            get
            {
               return (PropertyCollector.MissingProperty) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.MissingProperty item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.MissingProperty val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.MissingProperty item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Pairs a ManagedObject with a MethodFault, and is listed in FilterUpdate.MissingSet. It
      /// differs from MissingProperty in naming an object rather than a path.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version1")]
      public class MissingObject : DynamicData
      {
         public static PropertyCollector.MissingObject NewInstance()
         {
            return ((PropertyCollector.MissingObject) New(
                                                         typeof(
                                                            PropertyCollector.
                                                               MissingObject)));
         }
         
         protected VirtualInfrastructure.ManagedObject mObj;
         
         [FilteredAsAttribute("obj")]
         public VirtualInfrastructure.ManagedObject Obj
         {
            get
            {
               return (this.mObj);
            }
            set
            {
               this.mObj = value;
            }
         }
         
         protected VirtualInfrastructure.MethodFault mFault;
         
         [FilteredAsAttribute("fault")]
         public VirtualInfrastructure.MethodFault Fault
         {
            get
            {
               return (this.mFault);
            }
            set
            {
               this.mFault = value;
            }
         }

         public MissingObject()
         {
         }
      }
      
      /// <summary>
      /// Element type of FilterUpdate.MissingSet. Its indexer casts each element to MissingObject.
      /// </summary>
      [System.Serializable]
      public class MissingObjectArray : VirtualInfrastructure.ArrayObject
      {
         
         public MissingObjectArray()
         {
         }
         public MissingObjectArray(int capacity) : base (capacity)
         {
         }
         public MissingObjectArray(PropertyCollector.MissingObject[] c) : base (
                                                                            c)
         {
         }
			
         public static implicit operator MissingObjectArray(
            PropertyCollector.MissingObject[] rhs)
         {
            return (new MissingObjectArray(rhs));
         }

         
         public PropertyCollector.MissingObject this[int index]
         {
            get
            {
               return (PropertyCollector.MissingObject) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.MissingObject item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.MissingObject val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.MissingObject item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Tagged version3 and passed as the optional options argument of WaitForUpdatesEx. Both
      /// members are nullable ints and are null on a new instance.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public class WaitOptions : DynamicData
      {
         public static PropertyCollector.WaitOptions NewInstance()
         {
            return ((PropertyCollector.WaitOptions) New(
                                                       typeof(
                                                          PropertyCollector.
                                                             WaitOptions)));
         }
         
         /// <summary>
         /// Nullable int. Null, 0 and negative values are all distinct here, and this class checks
         /// none of them.
         /// </summary>
         protected System.Nullable<System.Int32> mMaxWaitSeconds;
         
         [OptionalAttribute]
         [FilteredAsAttribute("maxWaitSeconds")]
         public System.Nullable<System.Int32> MaxWaitSeconds
         {
            get
            {
               return (this.mMaxWaitSeconds);
            }
            set
            {
               this.mMaxWaitSeconds = value;
            }
         }
         
         /// <summary>
         /// Same nullable-int pattern as MaxWaitSeconds, and likewise set to nothing until
         /// assigned.
         /// </summary>
         protected System.Nullable<System.Int32> mMaxObjectUpdates;

         [OptionalAttribute]
         [FilteredAsAttribute("maxObjectUpdates")]
         public System.Nullable<System.Int32> MaxObjectUpdates
         {
            get
            {
               return (this.mMaxObjectUpdates);
            }
            set
            {
               this.mMaxObjectUpdates = value;
            }
         }

         public WaitOptions()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper over WaitOptions elements. Its indexer casts each element to WaitOptions.
      /// </summary>
      [System.Serializable]
      public class WaitOptionsArray : VirtualInfrastructure.ArrayObject
      {
         
         public WaitOptionsArray()
         {
         }
         public WaitOptionsArray(int capacity) : base (capacity)
         {
         }
         public WaitOptionsArray(PropertyCollector.WaitOptions[] c) : base (c)
         {
         }
			
         public static implicit operator WaitOptionsArray(
            PropertyCollector.WaitOptions[] rhs)
         {
            return (new WaitOptionsArray(rhs));
         }

         
         public PropertyCollector.WaitOptions this[int index]
         {
            get
            {
               return (PropertyCollector.WaitOptions) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.WaitOptions item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.WaitOptions val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.WaitOptions item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Tagged version3 and passed as the options argument of RetrievePropertiesEx. Its only
      /// member is the nullable MaxObjects.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public class RetrieveOptions : DynamicData
      {
         public static PropertyCollector.RetrieveOptions NewInstance()
         {
            return ((PropertyCollector.RetrieveOptions) New(
                                                           typeof(
                                                              PropertyCollector.
                                                                 RetrieveOptions
                                                                 )));
         }
         
         /// <summary>
         /// Nullable int with no range check in this class. Null and 0 are different values for any
         /// reader.
         /// </summary>
         protected System.Nullable<System.Int32> mMaxObjects;

         [OptionalAttribute]
         [FilteredAsAttribute("maxObjects")]
         public System.Nullable<System.Int32> MaxObjects
         {
            get
            {
               return (this.mMaxObjects);
            }
            set
            {
               this.mMaxObjects = value;
            }
         }

         public RetrieveOptions()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper over RetrieveOptions elements. Its indexer casts each element to
      /// RetrieveOptions.
      /// </summary>
      [System.Serializable]
      public class RetrieveOptionsArray : VirtualInfrastructure.ArrayObject
      {
         
         public RetrieveOptionsArray()
         {
         }
         public RetrieveOptionsArray(int capacity) : base (capacity)
         {
         }
         public RetrieveOptionsArray(
            PropertyCollector.RetrieveOptions[] c) : base (c)
         {
         }
			
         public static implicit operator RetrieveOptionsArray(
            PropertyCollector.RetrieveOptions[] rhs)
         {
            return (new RetrieveOptionsArray(rhs));
         }

         
         public PropertyCollector.RetrieveOptions this[int index]
         {
            get
            {
               return (PropertyCollector.RetrieveOptions) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.RetrieveOptions item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.RetrieveOptions val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.RetrieveOptions item)
         {
            base.Remove (item);
         }
      }
      
      /// <summary>
      /// Reply of RetrievePropertiesEx and ContinueRetrievePropertiesEx. Objects holds the
      /// ObjectContent entries, and the optional Token is a string of the type those two calls and
      /// CancelRetrievePropertiesEx accept.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vmodl.query.version.version3")]
      public class RetrieveResult : DynamicData
      {
         public static PropertyCollector.RetrieveResult NewInstance()
         {
            return ((PropertyCollector.RetrieveResult) New(
                                                          typeof(
                                                             PropertyCollector.
                                                                RetrieveResult)));
         }
         
         /// <summary>
         /// Optional and null until set, so a reader should test it before passing it to
         /// ContinueRetrievePropertiesEx.
         /// </summary>
         protected System.String mToken;

         [OptionalAttribute]
         [FilteredAsAttribute("token")]
         public System.String Token
         {
            get
            {
               return (this.mToken);
            }
            set
            {
               this.mToken = value;
            }
         }
         
         /// <summary>
         /// Not marked optional, unlike Token, but it is still null on a new instance because the
         /// field has no initializer.
         /// </summary>
         protected PropertyCollector.ObjectContentArray mObjects;
         
         [FilteredAsAttribute("objects")]
         public PropertyCollector.ObjectContentArray Objects
         {
            get
            {
               return (this.mObjects);
            }
            set
            {
               this.mObjects = value;
            }
         }

         public RetrieveResult()
         {
         }
      }
      
      /// <summary>
      /// Typed wrapper over RetrieveResult elements. Its indexer casts each element to
      /// RetrieveResult, and Append, Insert and Remove forward to the base.
      /// </summary>
      [System.Serializable]
      public class RetrieveResultArray : VirtualInfrastructure.ArrayObject
      {
         
         public RetrieveResultArray()
         {
         }
         public RetrieveResultArray(int capacity) : base (capacity)
         {
         }
         public RetrieveResultArray(PropertyCollector.RetrieveResult[] c) : 
            base (
               c)
         {
         }
			
         public static implicit operator RetrieveResultArray(
            PropertyCollector.RetrieveResult[] rhs)
         {
            return (new RetrieveResultArray(rhs));
         }

         
         public PropertyCollector.RetrieveResult this[int index]
         {
            get
            {
               return (PropertyCollector.RetrieveResult) GetElement(index);
            }
         }
         
         public void Append(PropertyCollector.RetrieveResult item)
         {
            base.Append(item);
         }
         
         public void Insert(int index, PropertyCollector.RetrieveResult val)
         {
            base.Insert (index, val);
         }
         
         public void Remove(PropertyCollector.RetrieveResult item)
         {
            base.Remove (item);
         }
      }
   }
}
