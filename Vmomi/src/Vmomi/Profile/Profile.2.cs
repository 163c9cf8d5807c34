/*
 * Wraps two managed objects, Profile and ProfileManager, as typed classes, together with the data
 * records and typed array wrappers their calls take and return. Every getter and operation packs
 * its arguments into an object array in declaration order, passes it with a metadata key to the
 * inherited InvokePropertyGet or InvokeMethod, and casts the returned object to the declared type.
 * Each call has two forms: a blocking one that returns the cast result, and one taking a return
 * handler that returns an invocation object instead. Data records are built through static
 * NewInstance factories. ProfileManager.CreateProfile takes a CreateSpec and yields a Profile.
 */
namespace Vmomi.Profile
{
   using System;
   using System.Xml.Serialization;

   using VirtualInfrastructure;

   /// <summary>
   /// Holds no fields of its own, so each getter below goes through the inherited InvokePropertyGet
   /// rather than reading state kept in this class. Its nested classes are the data records its
   /// calls take and return.
   /// </summary>
   [
      System.SerializableAttribute(),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
   ]
   public class Profile : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Input record for ProfileManager.CreateProfile. All three properties carry
      /// OptionalAttribute and start as null, so a fresh spec sets nothing until the caller assigns
      /// values.
      /// </summary>
      [
         System.SerializableAttribute(),
         VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
      ]
      public class CreateSpec : Vmomi.DynamicData {
         /// <summary>
         /// Asks DataObject.New for this exact type and casts the result back. SerializedCreateSpec
         /// declares its own NewInstance, so calling it through the derived class requests the
         /// derived type instead.
         /// </summary>
         public static Profile.CreateSpec NewInstance() {
            return (Profile.CreateSpec)VirtualInfrastructure.DataObject.New(typeof(Profile.CreateSpec));
         }

         protected string mName = null;
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("name")
         ]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }

         protected string mAnnotation = null;
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("annotation")
         ]
         public string Annotation {
            get { return mAnnotation; }
            set { mAnnotation = value; }
         }

         /// <summary>
         /// Nullable, so the flag has three states: null leaves it unset, while true or false set
         /// it explicitly. ConfigInfo.Enabled, by contrast, is a plain bool that defaults to false.
         /// </summary>
         protected System.Nullable<bool> mEnabled = default(System.Nullable<bool>);
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("enabled")
         ]
         public System.Nullable<bool> Enabled {
            get { return mEnabled; }
            set { mEnabled = value; }
         }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for CreateSpec elements. The typed Append, Insert and
      /// Remove only narrow the parameter type before delegating to the base members. The indexer
      /// has no setter, so elements change only through those three methods.
      /// </summary>
      [System.SerializableAttribute()]
      public class CreateSpecArray : VirtualInfrastructure.ArrayObject
      {
         public CreateSpecArray() { }
         public CreateSpecArray(int capacity): base(capacity) { }
         public CreateSpecArray(Profile.CreateSpec[] c): base(c) { }
         /// <summary>
         /// Lets a plain CreateSpec[] be used wherever a CreateSpecArray is expected. For example,
         /// CreateSpecArray a = new[] { s1, s2 }; wraps the two-element array through the array
         /// constructor.
         /// </summary>
         public static implicit operator CreateSpecArray(Profile.CreateSpec[] rhs)
         {
            return new CreateSpecArray(rhs);
         }
         /// <summary>
         /// Casts the stored element back to CreateSpec. A null element comes back as null, while
         /// an element of an unrelated type raises InvalidCastException at read time.
         /// </summary>
         public Profile.CreateSpec this[int index]
         {
            get { return (Profile.CreateSpec) GetElement(index); }
         }
         public void Append(Profile.CreateSpec item)
         {
            base.Append(item);
         }
         public void Insert(int index, Profile.CreateSpec val) {
            base.Insert(index, val);
         }
         public void Remove(Profile.CreateSpec item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Creation spec that adds the profile configuration as one string to the inherited name,
      /// annotation and enabled fields. Because it derives from CreateSpec, it can be passed to
      /// CreateProfile.
      /// </summary>
      [
         System.SerializableAttribute(),
         VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
      ]
      public class SerializedCreateSpec : Profile.CreateSpec
      {
         public static Profile.SerializedCreateSpec NewInstance()
         {
            return (Profile.SerializedCreateSpec) VirtualInfrastructure.DataObject.New(
               typeof(Profile.SerializedCreateSpec)
            );
         }

         /// <summary>
         /// Starts as an empty string rather than null. Unlike the inherited fields it has no
         /// OptionalAttribute, so it is the one member of this record not marked optional.
         /// </summary>
         protected string mProfileConfigString = "";
         [
         VirtualInfrastructure.FilteredAsAttribute("profileConfigString")
         ]
         public string ProfileConfigString {
            get { return mProfileConfigString; }
            set { mProfileConfigString = value; }
         }
      }

      /// <summary>
      /// Same typed wrapper pattern as CreateSpecArray, for SerializedCreateSpec elements. It does
      /// not derive from CreateSpecArray, so neither collection converts into the other.
      /// </summary>
      [System.SerializableAttribute()]
      public class SerializedCreateSpecArray : VirtualInfrastructure.ArrayObject
      {
         public SerializedCreateSpecArray() { }
         public SerializedCreateSpecArray(int capacity): base(capacity) { }
         public SerializedCreateSpecArray(Profile.SerializedCreateSpec[] c): base(c) { }
         public static implicit operator SerializedCreateSpecArray(Profile.SerializedCreateSpec[] rhs)
         {
            return new SerializedCreateSpecArray(rhs);
         }
         public Profile.SerializedCreateSpec this[int index]
         {
            get { return (Profile.SerializedCreateSpec) GetElement(index); }
         }
         public void Append(Profile.SerializedCreateSpec item)
         {
            base.Append(item);
         }
         public void Insert(int index, Profile.SerializedCreateSpec val) {
            base.Insert(index, val);
         }
         public void Remove(Profile.SerializedCreateSpec item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Record returned by Profile.GetConfig. It has the same three members as CreateSpec, but
      /// Name and Enabled lack OptionalAttribute and have non-null defaults, so a fresh record
      /// starts with an empty name and a false flag instead of nulls.
      /// </summary>
      [
         System.SerializableAttribute(),
         VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
      ]
      public class ConfigInfo : Vmomi.DynamicData {
         public static Profile.ConfigInfo NewInstance() {
            return (Profile.ConfigInfo)VirtualInfrastructure.DataObject.New(typeof(Profile.ConfigInfo));
         }

         protected string mName = "";
         [
         VirtualInfrastructure.FilteredAsAttribute("name")
         ]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }

         protected string mAnnotation = null;
         [
         VirtualInfrastructure.OptionalAttribute,
         VirtualInfrastructure.FilteredAsAttribute("annotation")
         ]
         public string Annotation {
            get { return mAnnotation; }
            set { mAnnotation = value; }
         }

         /// <summary>
         /// A plain bool has no unset state, so false means disabled and cannot be told apart from
         /// a value that was never assigned.
         /// </summary>
         protected bool mEnabled = false;
         [
         VirtualInfrastructure.FilteredAsAttribute("enabled")
         ]
         public bool Enabled {
            get { return mEnabled; }
            set { mEnabled = value; }
         }
      }

      /// <summary>
      /// Typed collection of ConfigInfo records, using the same delegate-to-base pattern as the
      /// other array wrappers.
      /// </summary>
      [System.SerializableAttribute()]
      public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
      {
         public ConfigInfoArray() { }
         public ConfigInfoArray(int capacity): base(capacity) { }
         public ConfigInfoArray(Profile.ConfigInfo[] c): base(c) { }
         public static implicit operator ConfigInfoArray(Profile.ConfigInfo[] rhs)
         {
            return new ConfigInfoArray(rhs);
         }
         public Profile.ConfigInfo this[int index]
         {
            get { return (Profile.ConfigInfo) GetElement(index); }
         }
         public void Append(Profile.ConfigInfo item)
         {
            base.Append(item);
         }
         public void Insert(int index, Profile.ConfigInfo val) {
            base.Insert(index, val);
         }
         public void Remove(Profile.ConfigInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Record returned by GetDescription and RetrieveDescription, made of a list of sections.
      /// </summary>
      [
         System.SerializableAttribute(),
         VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
      ]
      public class Description : Vmomi.DynamicData {
         /// <summary>
         /// One section of a description: an ExtendedElementDescription paired with an optional
         /// list of localizable messages.
         /// </summary>
         [
            System.SerializableAttribute(),
            VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
         ]
         public class Section : Vmomi.DynamicData {
            public static Profile.Description.Section NewInstance() {
               return (Profile.Description.Section)VirtualInfrastructure.DataObject.New(typeof(Profile.Description.Section));
            }

            /// <summary>
            /// Has no initializer, so it stays null until set, even though the property carries no
            /// OptionalAttribute.
            /// </summary>
            protected global::Vmomi.ExtendedElementDescription mDescription;
            [
            VirtualInfrastructure.FilteredAsAttribute("description")
            ]
            public global::Vmomi.ExtendedElementDescription Description {
               get { return mDescription; }
               set { mDescription = value; }
            }

            /// <summary>
            /// Optional list; null means the section carries no messages.
            /// </summary>
            protected global::Vmomi.LocalizableMessageArray mMessage = null;
            [
            VirtualInfrastructure.OptionalAttribute,
            VirtualInfrastructure.FilteredAsAttribute("message")
            ]
            public global::Vmomi.LocalizableMessageArray Message {
               get { return mMessage; }
               set { mMessage = value; }
            }
         }

         /// <summary>
         /// Typed collection of Section records. It is nested under Description, so its full name
         /// is Profile.Description.SectionArray.
         /// </summary>
         [System.SerializableAttribute()]
         public class SectionArray : VirtualInfrastructure.ArrayObject
         {
            public SectionArray() { }
            public SectionArray(int capacity): base(capacity) { }
            public SectionArray(Profile.Description.Section[] c): base(c) { }
            public static implicit operator SectionArray(Profile.Description.Section[] rhs)
            {
               return new SectionArray(rhs);
            }
            public Profile.Description.Section this[int index]
            {
               get { return (Profile.Description.Section) GetElement(index); }
            }
            public void Append(Profile.Description.Section item)
            {
               base.Append(item);
            }
            public void Insert(int index, Profile.Description.Section val) {
               base.Insert(index, val);
            }
            public void Remove(Profile.Description.Section item)
            {
               base.Remove(item);
            }
         }
         /// <summary>
         /// Factory for the outer record only. Section has its own NewInstance, so a description
         /// with two sections takes three factory calls: one here and one per section.
         /// </summary>
         public static Profile.Description NewInstance() {
            return (Profile.Description)VirtualInfrastructure.DataObject.New(typeof(Profile.Description));
         }

         /// <summary>
         /// Named Section_ because C# does not let a member of Description share the name of its
         /// nested type Section; the attribute still pairs it with the name section. It starts
         /// null, so readers of a fresh record get null here.
         /// </summary>
         protected Profile.Description.SectionArray mSection_;
         [
         VirtualInfrastructure.FilteredAsAttribute("section")
         ]
         public Profile.Description.SectionArray Section_ {
            get { return mSection_; }
            set { mSection_ = value; }
         }
      }

      [System.SerializableAttribute()]
      public class DescriptionArray : VirtualInfrastructure.ArrayObject
      {
         public DescriptionArray() { }
         public DescriptionArray(int capacity): base(capacity) { }
         public DescriptionArray(Profile.Description[] c): base(c) { }
         public static implicit operator DescriptionArray(Profile.Description[] rhs)
         {
            return new DescriptionArray(rhs);
         }
         public Profile.Description this[int index]
         {
            get { return (Profile.Description) GetElement(index); }
         }
         public void Append(Profile.Description item)
         {
            base.Append(item);
         }
         public void Insert(int index, Profile.Description val) {
            base.Insert(index, val);
         }
         public void Remove(Profile.Description item)
         {
            base.Remove(item);
         }
      }

//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("config"),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Edit")
      ]
      public Profile.ConfigInfo GetConfig()
      {
         // The path constant selects the property, InvokePropertyGet returns it as object, and the
         // cast yields a ConfigInfo. A null result passes through as null, while any other type
         // raises InvalidCastException.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Config);
         return (Profile.ConfigInfo)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("config"),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Edit")
      ]
      public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         // Non-blocking form: the same path goes to the overload that takes the handler. No cast
         // is done here, and this method returns the invocation object rather than the config
         // value.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Config);
      }


//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("description"),
      VirtualInfrastructure.OptionalAttribute()
      ]
      public Profile.Description GetDescription()
      {
         // The property is marked optional, so a null result is possible; the reference cast
         // returns it as null.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Description_);
         return (Profile.Description)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("description"),
      VirtualInfrastructure.OptionalAttribute()
      ]
      public VirtualInfrastructure.PropertyInvocation GetDescription(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Description_);
      }


//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("name")
      ]
      public string GetName()
      {
         // The string cast lets null through and raises InvalidCastException for any non-string
         // result.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Name);
         return (string)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("name")
      ]
      public VirtualInfrastructure.PropertyInvocation GetName(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Name);
      }


//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("createdTime")
      ]
      public System.DateTime GetCreatedTime()
      {
         // Casting to DateTime unboxes the result. Unlike the reference-typed getters, a null
         // result cannot become null here: it raises NullReferenceException, and a boxed value of
         // another type raises InvalidCastException.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.CreatedTime);
         return (System.DateTime)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("createdTime")
      ]
      public VirtualInfrastructure.PropertyInvocation GetCreatedTime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.CreatedTime);
      }


//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("modifiedTime")
      ]
      public System.DateTime GetModifiedTime()
      {
         // Same unboxing rule as GetCreatedTime: the result must be a boxed DateTime.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.ModifiedTime);
         return (System.DateTime)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("modifiedTime")
      ]
      public VirtualInfrastructure.PropertyInvocation GetModifiedTime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.ModifiedTime);
      }


//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("entity"),
      VirtualInfrastructure.OptionalAttribute()
      ]
      public ManagedEntityArray GetEntity()
      {
         // Optional property; a null result is returned as a null ManagedEntityArray.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Entity);
         return (ManagedEntityArray)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("entity"),
      VirtualInfrastructure.OptionalAttribute()
      ]
      public VirtualInfrastructure.PropertyInvocation GetEntity(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.Entity);
      }


//property
      [
      VirtualInfrastructure.PropertyAccessorAttribute("complianceStatus")
      ]
      public string GetComplianceStatus()
      {
         // Status comes back as a raw string with no parsing or validation here, so callers
         // compare the text themselves.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.ComplianceStatus);
         return (string)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("complianceStatus")
      ]
      public VirtualInfrastructure.PropertyInvocation GetComplianceStatus(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.PropertyPath.ComplianceStatus);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")
      ]
      public Profile.Description RetrieveDescription()
      {
         // An empty argument array is still built, because every InvokeMethod call in this file
         // passes an argument list next to the method key.
         object[] parms = new object[]{
         };
         // Returns a Description like GetDescription does, but as a method call tagged with the
         // later version7 and the System.View privilege rather than as a property read.
         System.Object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.RetrieveDescription, parms);
         return (Profile.Description)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View"),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")
      ]
      public VirtualInfrastructure.MethodInvocation RetrieveDescription(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.RetrieveDescription, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Delete")
      ]
      public void Destroy()
      {
         // Takes no arguments and discards whatever InvokeMethod returns, so the blocking form
         // hands the caller no value.
         object[] parms = new object[]{
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.Destroy, parms);
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Delete")
      ]
      public VirtualInfrastructure.MethodInvocation Destroy(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
         };
         // The handler form returns a MethodInvocation even though the blocking form is void, so
         // the caller still gets an invocation object.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.Destroy, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Edit")
      ]
      public void AssociateEntities(ManagedEntityArray entity)
      {
         // The whole entity array fills one argument slot rather than being spread out. With three
         // entities listed, parms still has length one.
         object[] parms = new object[]{
            entity
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.AssociateEntities, parms);
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Edit")
      ]
      public VirtualInfrastructure.MethodInvocation AssociateEntities(ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
            entity
         };
         // The handler goes to InvokeMethod as its own argument, not inside parms, so parms keeps
         // the same single slot as in the blocking form.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.AssociateEntities, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Edit")
      ]
      public void DissociateEntities(
        [VirtualInfrastructure.OptionalAttribute()] ManagedEntityArray entity)
      {
         // The entity list is optional. Passing null still puts null in the single argument slot;
         // this method does not decide what a null list means.
         object[] parms = new object[]{
            entity
         };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.DissociateEntities, parms);
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Edit")
      ]
      public VirtualInfrastructure.MethodInvocation DissociateEntities(
        [VirtualInfrastructure.OptionalAttribute()] ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
            entity
         };
         // Same single-slot layout as the blocking DissociateEntities, with the handler passed
         // separately.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.DissociateEntities, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public global::Vmomi.Task CheckCompliance(
        [VirtualInfrastructure.OptionalAttribute()] ManagedEntityArray entity)
      {
         object[] parms = new object[]{
            entity
         };
         // Returns a Task rather than a compliance result, so the outcome has to be read from that
         // Task after the call returns. The cast throws if another type comes back.
         System.Object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.CheckCompliance, parms);
         return (global::Vmomi.Task)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public VirtualInfrastructure.MethodInvocation CheckCompliance(
        [VirtualInfrastructure.OptionalAttribute()] ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
            entity
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.CheckCompliance, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Export")
      ]
      public string ExportProfile()
      {
         object[] parms = new object[]{
         };
         // The exported profile comes back as a string and is cast directly, with no further
         // processing.
         System.Object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Profile.ExportProfile, parms);
         return (string)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Export")
      ]
      public VirtualInfrastructure.MethodInvocation ExportProfile(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Profile.ExportProfile, parms);
      }


      /// <summary>
      /// protected internal: outside this assembly a Profile cannot be constructed except by a
      /// subclass, so callers there obtain instances from results such as CreateProfile, GetProfile
      /// and FindAssociatedProfile.
      /// </summary>
      protected internal Profile() { }
   }

   /// <summary>
   /// Typed collection of Profile objects, returned by ProfileManager.GetProfile and
   /// FindAssociatedProfile.
   /// </summary>
   [
   System.SerializableAttribute()
   ]
   public class ProfileArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileArray() { }
      public ProfileArray(int capacity): base(capacity) { }
      public ProfileArray(Profile[] c): base(c) { }
      public static implicit operator ProfileArray(Profile[] rhs)
      {
         return new ProfileArray(rhs);
      }
      public Profile this[int index]
      {
         // Casts back to Profile; null passes through and an element of another type raises
         // InvalidCastException.
         get { return (Profile) GetElement(index); }
      }
      public void Append(Profile item)
      {
         base.Append(item);
      }
      public void Insert(int index, Profile val) {
         base.Insert(index, val);
      }
      public void Remove(Profile item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Lists, creates and looks up profiles. Like Profile, it stores no fields and routes every
   /// member through the inherited invoke methods.
   /// </summary>
   [
      System.SerializableAttribute(),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
   ]
   public class ProfileManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// protected internal, as with Profile, so code outside this assembly cannot construct one
      /// directly.
      /// </summary>
      protected internal ProfileManager() { }


//property
      [
      VirtualInfrastructure.OptionalAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("profile"),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.View")
      ]
      public ProfileArray GetProfile()
      {
         // The property is marked optional, so the result may be null rather than an empty
         // ProfileArray.
         System.Object rslt = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.PropertyPath.Profile);
         return (ProfileArray)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.OptionalAttribute(),
      VirtualInfrastructure.PropertyAccessorAttribute("profile"),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.View")
      ]
      public VirtualInfrastructure.PropertyInvocation GetProfile(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.PropertyPath.Profile);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Create")
      ]
      public Profile CreateProfile(
        Profile.CreateSpec createSpec)
      {
         // Sends the spec as the one argument and casts the result to a Profile. A
         // SerializedCreateSpec may be passed because it derives from CreateSpec.
         object[] parms = new object[]{
            createSpec
         };
         System.Object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.CreateProfile, parms);
         return (Profile)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("Profile.Create")
      ]
      public VirtualInfrastructure.MethodInvocation CreateProfile(
        Profile.CreateSpec createSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
            createSpec
         };
         // The handler goes to InvokeMethod separately, and no Profile is returned from this
         // overload.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.CreateProfile, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
       public PolicyMetadataArray QueryPolicyMetadata(
        [VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.StringArray policyName)
      {
        // The null is cast to Profile to pick the two-argument overload below. A bare null would
        // match both that overload and the async one taking a return handler, and the compiler
        // would reject the call as ambiguous.
        return this.QueryPolicyMetadata(policyName, (Profile)null);
      }

      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public PolicyMetadataArray QueryPolicyMetadata(
        [VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.StringArray policyName, [VirtualInfrastructure.OptionalAttribute()] 
        Profile profile)
      {
         // Arguments go in declaration order, policyName then profile. Both are optional and are
         // placed in the array as null when absent.
         object[] parms = new object[]{
            policyName, profile
         };
         System.Object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.QueryPolicyMetadata, parms);
         return (PolicyMetadataArray)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public VirtualInfrastructure.MethodInvocation QueryPolicyMetadata(
        [VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.StringArray policyName, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        // Forwards with a null profile. A bare null is enough here because only one three-argument
        // overload exists.
        return this.QueryPolicyMetadata(policyName, null, h);
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public VirtualInfrastructure.MethodInvocation QueryPolicyMetadata(
        [VirtualInfrastructure.OptionalAttribute()] VirtualInfrastructure.StringArray policyName, 
        [VirtualInfrastructure.OptionalAttribute()] Profile profile, 
        VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
            policyName, profile
         };
         // The handler is not added to parms, so the array holds the same two slots as in the
         // blocking form.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.QueryPolicyMetadata, parms);
      }


//method
      [
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public ProfileArray FindAssociatedProfile(
        global::Vmomi.ManagedEntity entity)
      {
         // Takes a single ManagedEntity, not an array, and returns the profiles found for it as a
         // ProfileArray.
         object[] parms = new object[]{
            entity
         };
         System.Object rslt = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.FindAssociatedProfile, parms);
         return (ProfileArray)rslt;
      }

      [
      VirtualInfrastructure.AsyncAttribute(),
      VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")
      ]
      public VirtualInfrastructure.MethodInvocation FindAssociatedProfile(
        global::Vmomi.ManagedEntity entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parms = new object[]{
            entity
         };
         // Same single-slot argument layout as the blocking form, with the handler passed
         // separately to InvokeMethod.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager.FindAssociatedProfile, parms);
      }



   }

   /// <summary>
   /// Typed collection of ProfileManager objects with the same delegate-to-base members. Insert is
   /// written on one line but behaves like the others.
   /// </summary>
   [System.SerializableAttribute()]
   public class ProfileManagerArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileManagerArray() { }
      public ProfileManagerArray(int capacity): base(capacity) { }
      public ProfileManagerArray(ProfileManager[] c) : base(c) { }
      public static implicit operator ProfileManagerArray(ProfileManager[] rhs)
      {
         return new ProfileManagerArray(rhs);
      }
      public ProfileManager this[int index]
      {
         get { return (ProfileManager)GetElement(index); }
      }
      public void Append(ProfileManager item)
      {
         base.Append(item);
      }
      public void Insert(int index, ProfileManager val) { base.Insert(index, val); }
      public void Remove(ProfileManager item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Metadata record keyed by a System.Type, with an optional type name, description and list of
   /// sort specs.
   /// </summary>
   [
      System.SerializableAttribute(),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
   ]
   public class ProfileMetadata : Vmomi.DynamicData {
      /// <summary>
      /// One sort entry naming a policy id and a parameter. It carries the later version7 tag,
      /// while the enclosing record carries version5.
      /// </summary>
      [
      System.SerializableAttribute(),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")
      ]
      public class ProfileSortSpec : Vmomi.DynamicData {
         public static ProfileMetadata.ProfileSortSpec NewInstance() {
            return (ProfileMetadata.ProfileSortSpec)VirtualInfrastructure.DataObject.New(typeof(ProfileMetadata.ProfileSortSpec));
         }

         /// <summary>
         /// Both strings start empty rather than null and carry no OptionalAttribute, so a fresh
         /// sort spec holds two empty strings.
         /// </summary>
         protected string mPolicyId = "";
         [
         VirtualInfrastructure.FilteredAsAttribute("policyId")
         ]
         public string PolicyId {
            get { return mPolicyId; }
            set { mPolicyId = value; }
         }

         protected string mParameter = "";
         [
         VirtualInfrastructure.FilteredAsAttribute("parameter")
         ]
         public string Parameter {
            get { return mParameter; }
            set { mParameter = value; }
         }
      }

      [System.SerializableAttribute()]
      public class ProfileSortSpecArray : VirtualInfrastructure.ArrayObject
      {
         public ProfileSortSpecArray() { }
         public ProfileSortSpecArray(int capacity): base(capacity) { }
         public ProfileSortSpecArray(ProfileMetadata.ProfileSortSpec[] c): base(c) { }
         public static implicit operator ProfileSortSpecArray(ProfileMetadata.ProfileSortSpec[] rhs)
         {
            return new ProfileSortSpecArray(rhs);
         }
         public ProfileMetadata.ProfileSortSpec this[int index]
         {
            get { return (ProfileMetadata.ProfileSortSpec) GetElement(index); }
         }
         public void Append(ProfileMetadata.ProfileSortSpec item)
         {
            base.Append(item);
         }
         public void Insert(int index, ProfileMetadata.ProfileSortSpec val) {
            base.Insert(index, val);
         }
         public void Remove(ProfileMetadata.ProfileSortSpec item)
         {
            base.Remove(item);
         }
      }
      public static ProfileMetadata NewInstance() {
         return (ProfileMetadata)VirtualInfrastructure.DataObject.New(typeof(ProfileMetadata));
      }

      /// <summary>
      /// Holds a System.Type, not a type name. It has no initializer, so it is null until assigned.
      /// </summary>
      protected System.Type mKey;
      [
      VirtualInfrastructure.FilteredAsAttribute("key")
      ]
      public System.Type Key {
         get { return mKey; }
         set { mKey = value; }
      }

      /// <summary>
      /// Tagged version7, like SortSpec, while the record itself is version5.
      /// </summary>
      protected string mProfileTypeName = null;
      [
      VirtualInfrastructure.OptionalAttribute,
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7"),
      VirtualInfrastructure.FilteredAsAttribute("profileTypeName")
      ]
      public string ProfileTypeName {
         get { return mProfileTypeName; }
         set { mProfileTypeName = value; }
      }

      protected global::Vmomi.ExtendedDescription mDescription;
      [
      VirtualInfrastructure.FilteredAsAttribute("description"),
      VirtualInfrastructure.OptionalAttribute()
      ]
      public global::Vmomi.ExtendedDescription Description {
         get { return mDescription; }
         set { mDescription = value; }
      }

      /// <summary>
      /// Null on a fresh record; when set, it holds ProfileSortSpec entries from the nested type
      /// above.
      /// </summary>
      protected ProfileMetadata.ProfileSortSpecArray mSortSpec;
      [
      VirtualInfrastructure.OptionalAttribute,
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7"),
      VirtualInfrastructure.FilteredAsAttribute("sortSpec"),
      ]
      public ProfileMetadata.ProfileSortSpecArray SortSpec {
         get { return mSortSpec; }
         set { mSortSpec = value; }
      }
   }

   /// <summary>
   /// Typed collection of ProfileMetadata records using the shared wrapper pattern.
   /// </summary>
   [
   System.SerializableAttribute()
   ]
   public class ProfileMetadataArray : VirtualInfrastructure.ArrayObject
   {
      public ProfileMetadataArray() { }
      public ProfileMetadataArray(int capacity): base(capacity) { }
      public ProfileMetadataArray(ProfileMetadata[] c): base(c) { }
      public static implicit operator ProfileMetadataArray(ProfileMetadata[] rhs)
      {
         return new ProfileMetadataArray(rhs);
      }
      public ProfileMetadata this[int index]
      {
         get { return (ProfileMetadata) GetElement(index); }
      }
      public void Append(ProfileMetadata item)
      {
         base.Append(item);
      }
      public void Insert(int index, ProfileMetadata val) {
         base.Insert(index, val);
      }
      public void Remove(ProfileMetadata item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Record that pairs a property path inside a profile with an optional policy id.
   /// </summary>
   [
      System.SerializableAttribute(),
      VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")
   ]
   public class ProfilePropertyPath : Vmomi.DynamicData {
      public static ProfilePropertyPath NewInstance() {
         return (ProfilePropertyPath)VirtualInfrastructure.DataObject.New(typeof(ProfilePropertyPath));
      }

      /// <summary>
      /// A PropertyPath, not a string. It has no initializer, so it is null until assigned,
      /// although it is not marked optional.
      /// </summary>
      protected VirtualInfrastructure.PropertyPath mProfilePath;
      [
      VirtualInfrastructure.FilteredAsAttribute("profilePath")
      ]
      public VirtualInfrastructure.PropertyPath ProfilePath {
         get { return mProfilePath; }
         set { mProfilePath = value; }
      }

      /// <summary>
      /// Optional, unlike ProfilePath; it stays null when no policy is named.
      /// </summary>
      protected string mPolicyId = null;
      [
      VirtualInfrastructure.OptionalAttribute,
      VirtualInfrastructure.FilteredAsAttribute("policyId")
      ]
      public string PolicyId {
         get { return mPolicyId; }
         set { mPolicyId = value; }
      }
   }
}
