namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="SystemSwapConfiguration"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 5.1.0
   /// </remarks>
   public class SystemSwapConfiguration : DynamicData
   {
      /// <summary>
      /// Cached once per class and returned by GetMyType, so every path built from this descriptor
      /// reports the mirrored Vmomi type rather than this metadata class.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.SystemSwapConfiguration);

      public SystemSwapConfiguration(System.Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Hides the base PropertyPath so callers get this type's members; each read builds a fresh
      /// root with an empty path, so roots are never shared or mutated.
      /// </summary>
      public static new SystemSwapConfiguration PropertyPath
      {
         get { return new SystemSwapConfiguration(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// A _list_ with each element indicating the type of system swap the user enabled in the system swap subsystem.
      ///
      /// Option could be one of systemSwapOption[key].DisabledOption
      /// , literal of type systemSwapOption[key].HostCacheOption
      /// , literal of type systemSwapOption[key].HostLocalSwapOption
      /// , literal of type systemSwapOption[key].DatastoreOption
      /// .
      ///
      /// By default, if user doesn't set _option_ then the system swap subsystem will enable VMKernel Backed swap if no systemSwapOption present, even though user shouldn't rely on this behavior.      
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public global::VmomiSupport.MetaTypes.Vmomi.Host.SystemSwapConfiguration.SystemSwapOptionArray Option
      {
         // Each read returns a new descriptor whose path is this object's path plus the resolver
         // and "option"; nothing is cached, so repeated reads give equal but separate objects.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.SystemSwapConfiguration.SystemSwapOptionArray(_Provider, _Path + _Resolver + "option"); }
      }

      /// <summary>
      /// Metadata for the corresponding type <see cref="global::Vmomi.Host.SystemSwapConfiguration.SystemSwapOption"/> to support PropertyPath.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.1.0.
      /// </remarks>
      public class SystemSwapOption : DynamicData
      {
         /// <summary>
         /// Nested types keep their own static MirroredType, which hides the outer one, so
         /// GetMyType here reports the option type, not the configuration.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.Host.SystemSwapConfiguration.SystemSwapOption);

         public SystemSwapOption(System.Type pt, string pp) : base(pt, pp) { }

         public static new SystemSwapOption PropertyPath
         {
            get { return new SystemSwapOption(MirroredType,""); }
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         /// <summary>
         /// Id to Vim.Host.SystemSwapConfiguration.SystemSwapOption mapping. The identifier can point to a particular instance of the Vim.Host.SystemSwapConfiguration.SystemSwapOption, for example when multiple datastores is configured. This can also be used traverse through the list of all available instances of the Vim.Host.SystemSwapConfiguration.SystemSwapOption
         /// regarding of the type.It's also important to note that v-Vim.Host.SystemSwapConfiguration.SystemSwapOption.DisabledOption&lt;/x&gt;'s key has to be "disabled"; _key_ for v-Vim.Host.SystemSwapConfiguration.SystemSwapOption.HostCacheOption&lt;/x&gt; has to be "hostcache"; and _key_ for v-Vim.Host.SystemSwapOption.HostLocalSwapOption&lt;/x&gt; has to be "hostlocal".
         /// </summary>
         /// <remarks>
         /// This field may be
         ///  - <c>null</c> if the property value was never set.
         /// </remarks>
         public VirtualInfrastructure.PropertyPath Key
         {
            // The key path is typed as int here even though the option keys are described as
            // strings such as "hostcache"; callers reading the value should go by the declared
            // type.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(int)); }
         }
      }

      /// <summary>
      /// Metadata for the corresponding type providing access to any element selectable by key.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.1.0.
      /// </remarks>
      public class SystemSwapOptionArray : PropertyContainer
      {
         public SystemSwapOptionArray(System.Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Selects one element by the key of a sample instance rather than by position; only
         /// key.Key is read, so a null key throws before any path is built.
         /// </summary>
         public new SystemSwapOption this[global::Vmomi.Host.SystemSwapConfiguration.SystemSwapOption key]
         {
            // QK formats the key into the path segment with no resolver between, so the selector
            // attaches directly to the array path.
            get { return new SystemSwapOption(_Provider, _Path + QK(key.Key)); }
         }
    
         /// <summary>
         /// Length is addressed as a plain property of the array path, like any other member.
         /// </summary>
         public PropertyPath Length
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }

      /// <summary>
      /// Metadata for the corresponding type <see cref="global::Vmomi.Host.SystemSwapConfiguration.DisabledOption"/> to support PropertyPath.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.1.0.
      /// </remarks>
      public class DisabledOption : SystemSwapOption
      {
         private static System.Type MirroredType = typeof(global::Vmomi.Host.SystemSwapConfiguration.DisabledOption);

         public DisabledOption(System.Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Each subclass hides PropertyPath again so a root typed as the subclass exposes both the
         /// inherited Key and its own members.
         /// </summary>
         public static new DisabledOption PropertyPath
         {
            get { return new DisabledOption(MirroredType,""); }
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
      }

      /// <summary>
      /// Metadata for the corresponding type providing access to any element selectable by key.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.1.0.
      /// </remarks>
      public class DisabledOptionArray : PropertyContainer
      {
         public DisabledOptionArray(System.Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Same keyed selection as the base option array; DisabledOption is expected to use the
         /// key "disabled".
         /// </summary>
         public new DisabledOption this[global::Vmomi.Host.SystemSwapConfiguration.DisabledOption key]
         {
            get { return new DisabledOption(_Provider, _Path + QK(key.Key)); }
         }
    
         public PropertyPath Length
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }

      /// <summary>
      /// Metadata for the corresponding type <see cref="global::Vmomi.Host.SystemSwapConfiguration.HostCacheOption"/> to support PropertyPath.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.5.0.
      /// </remarks>
      public class HostCacheOption : SystemSwapOption
      {
         private static System.Type MirroredType = typeof(global::Vmomi.Host.SystemSwapConfiguration.HostCacheOption);

         public HostCacheOption(System.Type pt, string pp) : base(pt, pp) { }

         public static new HostCacheOption PropertyPath
         {
            get { return new HostCacheOption(MirroredType,""); }
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
      }

      /// <summary>
      /// Metadata for the corresponding type providing access to any element selectable by key.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.5.0.
      /// </remarks>
      public class HostCacheOptionArray : PropertyContainer
      {
         public HostCacheOptionArray(System.Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// HostCacheOption elements are expected to carry the key "hostcache".
         /// </summary>
         public new HostCacheOption this[global::Vmomi.Host.SystemSwapConfiguration.HostCacheOption key]
         {
            get { return new HostCacheOption(_Provider, _Path + QK(key.Key)); }
         }
    
         public PropertyPath Length
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }

      /// <summary>
      /// Metadata for the corresponding type <see cref="global::Vmomi.Host.SystemSwapConfiguration.HostLocalSwapOption"/> to support PropertyPath.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.5.0.
      /// </remarks>
      public class HostLocalSwapOption : SystemSwapOption
      {
         private static System.Type MirroredType = typeof(global::Vmomi.Host.SystemSwapConfiguration.HostLocalSwapOption);

         public HostLocalSwapOption(System.Type pt, string pp) : base(pt, pp) { }

         public static new HostLocalSwapOption PropertyPath
         {
            get { return new HostLocalSwapOption(MirroredType,""); }
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
      }

      /// <summary>
      /// Metadata for the corresponding type providing access to any element selectable by key.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.5.0.
      /// </remarks>
      public class HostLocalSwapOptionArray : PropertyContainer
      {
         public HostLocalSwapOptionArray(System.Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// HostLocalSwapOption elements are expected to carry the key "hostlocal".
         /// </summary>
         public new HostLocalSwapOption this[global::Vmomi.Host.SystemSwapConfiguration.HostLocalSwapOption key]
         {
            get { return new HostLocalSwapOption(_Provider, _Path + QK(key.Key)); }
         }
    
         public PropertyPath Length
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }

      /// <summary>
      /// Metadata for the corresponding type <see cref="global::Vmomi.Host.SystemSwapConfiguration.DatastoreOption"/> to support PropertyPath.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.5.0.
      /// </remarks>
      public class DatastoreOption : SystemSwapOption
      {
         private static System.Type MirroredType = typeof(global::Vmomi.Host.SystemSwapConfiguration.DatastoreOption);

         public DatastoreOption(System.Type pt, string pp) : base(pt, pp) { }

         public static new DatastoreOption PropertyPath
         {
            get { return new DatastoreOption(MirroredType,""); }
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         /// <summary>
         /// v-Vim.Datastore&lt;/x&gt; object id property. 
         /// </summary>
         /// <remarks>
         /// This field may be
         ///  - <c>null</c> if the property value was never set.
         /// </remarks>
         public VirtualInfrastructure.PropertyPath Datastore
         {
            // Typed as string because only the datastore's object id is carried here, not a nested
            // descriptor.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastore", typeof(string)); }
         }
      }

      /// <summary>
      /// Metadata for the corresponding type providing access to any element selectable by key.
      /// </summary>
      /// <remarks>
      /// This type has been available since 5.5.0.
      /// </remarks>
      public class DatastoreOptionArray : PropertyContainer
      {
         public DatastoreOptionArray(System.Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Datastore options may occur several times, so the key is what tells one configured
         /// datastore from another.
         /// </summary>
         public new DatastoreOption this[global::Vmomi.Host.SystemSwapConfiguration.DatastoreOption key]
         {
            get { return new DatastoreOption(_Provider, _Path + QK(key.Key)); }
         }
    
         public PropertyPath Length
         {
            get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }
   }
}
