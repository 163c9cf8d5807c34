/*
 * Registers with an IReflector, for each of several fault types and their nested types, a list of
 * wire field names bound to getter and setter delegates, a factory for a new empty instance, and a
 * factory for a typed array wrapper of a given capacity. Each DefineNNNN method does the
 * registering for one type, and the GetNNNN, SetNNNN, CreateNNNN and CreateArrayOfNNNN methods
 * with the same number are the delegates it hands over. Every accessor takes or returns plain
 * object and casts to the concrete type, so the registering side can read and write fields knowing
 * only the wire name. Types without fields register constructors only, and one registers only an
 * array constructor.
 */
namespace VmomiSupport.Reflection {
    using System;
    using System.Collections.Generic;
    using Vmomi.Fault;
    using Vmomi;
    using VirtualInfrastructure;
    
    
    public partial class ReflectorMapServerObjects : IReflectorDefinition {
        
        /// <summary>
        /// Parameterless factory for the element type. It returns a fresh instance typed as object
        /// so that it fits the ReflectorConstructor delegate shape used by every Define method
        /// here.
        /// </summary>
        private static object Create2912() {
            return new Vmomi.Fault.CollectorAddressUnset();
        }
        
        /// <summary>
        /// The capacity goes straight to the array wrapper's constructor. Nothing here checks for
        /// zero or negative values, so any rule on capacity belongs to the wrapper type.
        /// </summary>
        private static object CreateArrayOf2912(int capacity) {
            return new CollectorAddressUnsetArray(capacity);
        }
        
        /// <summary>
        /// Builds the field list first, hands it to AddFields keyed by ty, and then registers the
        /// element and array factories. The three calls are independent registrations, and the same
        /// shape repeats in every Define method below that has fields.
        /// </summary>
        private static void Define2913(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(ConflictingConfiguration);
            // The initial capacity of 1 equals the number of Add calls that follow, so the list
            // never has to grow.
            fis = new List<ReflectorFieldInfo>(1);
            // The string is the name registered for the field, not the C# property name. Renaming
            // the property changes only the delegates, while changing the string changes the name
            // under which the field is registered.
            fi = new ReflectorFieldInfo( "configInConflict", new ReflectorFieldGetter(Get2913__ConfigInConflict)
                                       , new ReflectorFieldSetter(Set2913__ConfigInConflict));
            fis.Add(fi);
            // Called only after every field info has been added, so the list passed in is already
            // complete.
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.ConflictingConfiguration), new ReflectorConstructor(Create2913));
            r.AddArrayConstructor(typeof(Vmomi.Fault.ConflictingConfigurationArray), new ReflectorArrayConstructor(CreateArrayOf2913));
        }
        
        /// <summary>
        /// A src of any other type makes the cast throw InvalidCastException, and a null src throws
        /// NullReferenceException when the property is read.
        /// </summary>
        private static object Get2913__ConfigInConflict(object src) {
            return ((ConflictingConfiguration)(src)).ConfigInConflict;
        }
        
        /// <summary>
        /// The value must be a ConflictingConfiguration.ConfigArray, such as one built by
        /// CreateArrayOf2914 below, or null, which is stored as null. Any other type throws
        /// InvalidCastException.
        /// </summary>
        private static void Set2913__ConfigInConflict(object dst, object fieldValue) {
            ((ConflictingConfiguration)(dst)).ConfigInConflict = ((ConflictingConfiguration.ConfigArray)(fieldValue));
        }
        
        /// <summary>
        /// Returns an empty fault whose fields are filled afterwards through the setters registered
        /// above.
        /// </summary>
        private static object Create2913() {
            return new Vmomi.Fault.ConflictingConfiguration();
        }
        
        private static object CreateArrayOf2913(int capacity) {
            return new ConflictingConfigurationArray(capacity);
        }
        
        /// <summary>
        /// Registers the nested Config type. Its array wrapper is the exact type the
        /// configInConflict setter of Define2913 casts to, which ties the two definitions together.
        /// </summary>
        private static void Define2914(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(ConflictingConfiguration.Config);
            // Capacity 2, one slot for each of the two fields added below.
            fis = new List<ReflectorFieldInfo>(2);
            fi = new ReflectorFieldInfo( "entity", new ReflectorFieldGetter(Get2914__Entity)
                                       , new ReflectorFieldSetter(Set2914__Entity));
            fis.Add(fi);
            // The wire name "propertyPath" has no trailing underscore, but it maps to the property
            // PropertyPath_. The binding comes from this string, not from the property's spelling.
            fi = new ReflectorFieldInfo( "propertyPath", new ReflectorFieldGetter(Get2914__PropertyPath_)
                                       , new ReflectorFieldSetter(Set2914__PropertyPath_));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.ConflictingConfiguration.Config), new ReflectorConstructor(Create2914));
            r.AddArrayConstructor(typeof(Vmomi.Fault.ConflictingConfiguration.ConfigArray), new ReflectorArrayConstructor(CreateArrayOf2914));
        }
        
        private static object Get2914__Entity(object src) {
            return ((ConflictingConfiguration.Config)(src)).Entity;
        }
        
        /// <summary>
        /// The cast to Vmomi.ManagedEntity also accepts any subclass instance, which is stored as
        /// is. Null passes through as a null reference.
        /// </summary>
        private static void Set2914__Entity(object dst, object fieldValue) {
            ((ConflictingConfiguration.Config)(dst)).Entity = ((Vmomi.ManagedEntity)(fieldValue));
        }
        
        private static object Get2914__PropertyPath_(object src) {
            return ((ConflictingConfiguration.Config)(src)).PropertyPath_;
        }
        
        private static void Set2914__PropertyPath_(object dst, object fieldValue) {
            ((ConflictingConfiguration.Config)(dst)).PropertyPath_ = ((string)(fieldValue));
        }
        
        private static object Create2914() {
            return new Vmomi.Fault.ConflictingConfiguration.Config();
        }
        
        /// <summary>
        /// Produces the wrapper type ConfigArray, which matches the cast in
        /// Set2913__ConfigInConflict.
        /// </summary>
        private static object CreateArrayOf2914(int capacity) {
            return new ConflictingConfiguration.ConfigArray(capacity);
        }
        
        /// <summary>
        /// Registers five fields of mixed kinds: one int, three strings and one Vmomi.HostSystem
        /// reference. Each setter below casts to its own kind.
        /// </summary>
        private static void Define2915(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(CpuIncompatible);
            // Capacity 5 matches the five Add calls.
            fis = new List<ReflectorFieldInfo>(5);
            fi = new ReflectorFieldInfo( "level", new ReflectorFieldGetter(Get2915__Level)
                                       , new ReflectorFieldSetter(Set2915__Level));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "registerName", new ReflectorFieldGetter(Get2915__RegisterName)
                                       , new ReflectorFieldSetter(Set2915__RegisterName));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "registerBits", new ReflectorFieldGetter(Get2915__RegisterBits)
                                       , new ReflectorFieldSetter(Set2915__RegisterBits));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "desiredBits", new ReflectorFieldGetter(Get2915__DesiredBits)
                                       , new ReflectorFieldSetter(Set2915__DesiredBits));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "host", new ReflectorFieldGetter(Get2915__Host)
                                       , new ReflectorFieldSetter(Set2915__Host));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.CpuIncompatible), new ReflectorConstructor(Create2915));
            r.AddArrayConstructor(typeof(Vmomi.Fault.CpuIncompatibleArray), new ReflectorArrayConstructor(CreateArrayOf2915));
        }
        
        /// <summary>
        /// The int is boxed on return. For example, Level 1 comes back as a boxed int, and callers
        /// must unbox it as int rather than as long.
        /// </summary>
        private static object Get2915__Level(object src) {
            return ((CpuIncompatible)(src)).Level;
        }
        
        /// <summary>
        /// Unboxing with (int) needs a boxed int exactly. A boxed 1 sets Level to 1, a boxed long
        /// 1L throws InvalidCastException, and null throws NullReferenceException, so this setter
        /// cannot record an absent value.
        /// </summary>
        private static void Set2915__Level(object dst, object fieldValue) {
            ((CpuIncompatible)(dst)).Level = ((int)(fieldValue));
        }
        
        private static object Get2915__RegisterName(object src) {
            return ((CpuIncompatible)(src)).RegisterName;
        }
        
        private static void Set2915__RegisterName(object dst, object fieldValue) {
            ((CpuIncompatible)(dst)).RegisterName = ((string)(fieldValue));
        }
        
        /// <summary>
        /// RegisterBits travels as a string. The getter and setter pass it through unchanged, with
        /// no parsing or length check.
        /// </summary>
        private static object Get2915__RegisterBits(object src) {
            return ((CpuIncompatible)(src)).RegisterBits;
        }
        
        private static void Set2915__RegisterBits(object dst, object fieldValue) {
            ((CpuIncompatible)(dst)).RegisterBits = ((string)(fieldValue));
        }
        
        private static object Get2915__DesiredBits(object src) {
            return ((CpuIncompatible)(src)).DesiredBits;
        }
        
        /// <summary>
        /// DesiredBits is stored exactly as given. Null is allowed because string is a reference
        /// type.
        /// </summary>
        private static void Set2915__DesiredBits(object dst, object fieldValue) {
            ((CpuIncompatible)(dst)).DesiredBits = ((string)(fieldValue));
        }
        
        private static object Get2915__Host(object src) {
            return ((CpuIncompatible)(src)).Host;
        }
        
        /// <summary>
        /// Accepts a Vmomi.HostSystem or a subclass of it. Null leaves Host unset as a null
        /// reference.
        /// </summary>
        private static void Set2915__Host(object dst, object fieldValue) {
            ((CpuIncompatible)(dst)).Host = ((Vmomi.HostSystem)(fieldValue));
        }
        
        /// <summary>
        /// An empty CpuIncompatible, with Level at the int default of 0 until its setter runs.
        /// </summary>
        private static object Create2915() {
            return new Vmomi.Fault.CpuIncompatible();
        }
        
        private static object CreateArrayOf2915(int capacity) {
            return new CpuIncompatibleArray(capacity);
        }
        
        /// <summary>
        /// Registers eight fields, all bool, for CpuIncompatible1ECX. Every setter here unboxes
        /// with (bool), so each value must be a boxed bool and never null.
        /// </summary>
        private static void Define2916(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(CpuIncompatible1ECX);
            // Capacity 8 matches the eight Add calls that follow.
            fis = new List<ReflectorFieldInfo>(8);
            fi = new ReflectorFieldInfo( "sse3", new ReflectorFieldGetter(Get2916__Sse3)
                                       , new ReflectorFieldSetter(Set2916__Sse3));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "pclmulqdq", new ReflectorFieldGetter(Get2916__Pclmulqdq)
                                       , new ReflectorFieldSetter(Set2916__Pclmulqdq));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "ssse3", new ReflectorFieldGetter(Get2916__Ssse3)
                                       , new ReflectorFieldSetter(Set2916__Ssse3));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "sse41", new ReflectorFieldGetter(Get2916__Sse41)
                                       , new ReflectorFieldSetter(Set2916__Sse41));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "sse42", new ReflectorFieldGetter(Get2916__Sse42)
                                       , new ReflectorFieldSetter(Set2916__Sse42));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "aes", new ReflectorFieldGetter(Get2916__Aes)
                                       , new ReflectorFieldSetter(Set2916__Aes));
            fis.Add(fi);
            // "other" and "otherOnly" are registered as separate fields, each with its own getter
            // and setter pair.
            fi = new ReflectorFieldInfo( "other", new ReflectorFieldGetter(Get2916__Other)
                                       , new ReflectorFieldSetter(Set2916__Other));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "otherOnly", new ReflectorFieldGetter(Get2916__OtherOnly)
                                       , new ReflectorFieldSetter(Set2916__OtherOnly));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.CpuIncompatible1ECX), new ReflectorConstructor(Create2916));
            r.AddArrayConstructor(typeof(Vmomi.Fault.CpuIncompatible1ECXArray), new ReflectorArrayConstructor(CreateArrayOf2916));
        }
        
        private static object Get2916__Sse3(object src) {
            return ((CpuIncompatible1ECX)(src)).Sse3;
        }
        
        /// <summary>
        /// A boxed true or false is unboxed into Sse3. A null throws NullReferenceException, and a
        /// boxed int such as 1 throws InvalidCastException instead of being read as true.
        /// </summary>
        private static void Set2916__Sse3(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Sse3 = ((bool)(fieldValue));
        }
        
        private static object Get2916__Pclmulqdq(object src) {
            return ((CpuIncompatible1ECX)(src)).Pclmulqdq;
        }
        
        private static void Set2916__Pclmulqdq(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Pclmulqdq = ((bool)(fieldValue));
        }
        
        private static object Get2916__Ssse3(object src) {
            return ((CpuIncompatible1ECX)(src)).Ssse3;
        }
        
        private static void Set2916__Ssse3(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Ssse3 = ((bool)(fieldValue));
        }
        
        private static object Get2916__Sse41(object src) {
            return ((CpuIncompatible1ECX)(src)).Sse41;
        }
        
        private static void Set2916__Sse41(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Sse41 = ((bool)(fieldValue));
        }
        
        private static object Get2916__Sse42(object src) {
            return ((CpuIncompatible1ECX)(src)).Sse42;
        }
        
        private static void Set2916__Sse42(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Sse42 = ((bool)(fieldValue));
        }
        
        private static object Get2916__Aes(object src) {
            return ((CpuIncompatible1ECX)(src)).Aes;
        }
        
        private static void Set2916__Aes(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Aes = ((bool)(fieldValue));
        }
        
        private static object Get2916__Other(object src) {
            return ((CpuIncompatible1ECX)(src)).Other;
        }
        
        private static void Set2916__Other(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).Other = ((bool)(fieldValue));
        }
        
        private static object Get2916__OtherOnly(object src) {
            return ((CpuIncompatible1ECX)(src)).OtherOnly;
        }
        
        private static void Set2916__OtherOnly(object dst, object fieldValue) {
            ((CpuIncompatible1ECX)(dst)).OtherOnly = ((bool)(fieldValue));
        }
        
        /// <summary>
        /// A new CpuIncompatible1ECX, whose bool properties start at false until they are set.
        /// </summary>
        private static object Create2916() {
            return new Vmomi.Fault.CpuIncompatible1ECX();
        }
        
        private static object CreateArrayOf2916(int capacity) {
            return new CpuIncompatible1ECXArray(capacity);
        }
        
        /// <summary>
        /// Same shape as Define2916, with six bool fields, but it casts to CpuIncompatible81EDX.
        /// For that reason it needs its own delegates even where the wire names, such as "other",
        /// repeat.
        /// </summary>
        private static void Define2917(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(CpuIncompatible81EDX);
            // Capacity 6, one slot for each field added below.
            fis = new List<ReflectorFieldInfo>(6);
            fi = new ReflectorFieldInfo( "nx", new ReflectorFieldGetter(Get2917__Nx)
                                       , new ReflectorFieldSetter(Set2917__Nx));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "ffxsr", new ReflectorFieldGetter(Get2917__Ffxsr)
                                       , new ReflectorFieldSetter(Set2917__Ffxsr));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "rdtscp", new ReflectorFieldGetter(Get2917__Rdtscp)
                                       , new ReflectorFieldSetter(Set2917__Rdtscp));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "lm", new ReflectorFieldGetter(Get2917__Lm)
                                       , new ReflectorFieldSetter(Set2917__Lm));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "other", new ReflectorFieldGetter(Get2917__Other)
                                       , new ReflectorFieldSetter(Set2917__Other));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "otherOnly", new ReflectorFieldGetter(Get2917__OtherOnly)
                                       , new ReflectorFieldSetter(Set2917__OtherOnly));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.CpuIncompatible81EDX), new ReflectorConstructor(Create2917));
            r.AddArrayConstructor(typeof(Vmomi.Fault.CpuIncompatible81EDXArray), new ReflectorArrayConstructor(CreateArrayOf2917));
        }
        
        private static object Get2917__Nx(object src) {
            return ((CpuIncompatible81EDX)(src)).Nx;
        }
        
        private static void Set2917__Nx(object dst, object fieldValue) {
            ((CpuIncompatible81EDX)(dst)).Nx = ((bool)(fieldValue));
        }
        
        private static object Get2917__Ffxsr(object src) {
            return ((CpuIncompatible81EDX)(src)).Ffxsr;
        }
        
        private static void Set2917__Ffxsr(object dst, object fieldValue) {
            ((CpuIncompatible81EDX)(dst)).Ffxsr = ((bool)(fieldValue));
        }
        
        private static object Get2917__Rdtscp(object src) {
            return ((CpuIncompatible81EDX)(src)).Rdtscp;
        }
        
        private static void Set2917__Rdtscp(object dst, object fieldValue) {
            ((CpuIncompatible81EDX)(dst)).Rdtscp = ((bool)(fieldValue));
        }
        
        private static object Get2917__Lm(object src) {
            return ((CpuIncompatible81EDX)(src)).Lm;
        }
        
        private static void Set2917__Lm(object dst, object fieldValue) {
            ((CpuIncompatible81EDX)(dst)).Lm = ((bool)(fieldValue));
        }
        
        /// <summary>
        /// Although its wire name matches Get2916__Other, this getter casts to
        /// CpuIncompatible81EDX. Passing it a CpuIncompatible1ECX would throw InvalidCastException,
        /// so each type's delegates must stay with that type's own Define method.
        /// </summary>
        private static object Get2917__Other(object src) {
            return ((CpuIncompatible81EDX)(src)).Other;
        }
        
        private static void Set2917__Other(object dst, object fieldValue) {
            ((CpuIncompatible81EDX)(dst)).Other = ((bool)(fieldValue));
        }
        
        private static object Get2917__OtherOnly(object src) {
            return ((CpuIncompatible81EDX)(src)).OtherOnly;
        }
        
        /// <summary>
        /// Unboxes a bool exactly like the setters of Define2916. Null or a non-bool value throws.
        /// </summary>
        private static void Set2917__OtherOnly(object dst, object fieldValue) {
            ((CpuIncompatible81EDX)(dst)).OtherOnly = ((bool)(fieldValue));
        }
        
        private static object Create2917() {
            return new Vmomi.Fault.CpuIncompatible81EDX();
        }
        
        private static object CreateArrayOf2917(int capacity) {
            return new CpuIncompatible81EDXArray(capacity);
        }
        
        /// <summary>
        /// Registers DatacenterMismatch with one array field and one Datacenter reference.
        /// </summary>
        private static void Define2918(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(DatacenterMismatch);
            fis = new List<ReflectorFieldInfo>(2);
            fi = new ReflectorFieldInfo( "invalidArgument", new ReflectorFieldGetter(Get2918__InvalidArgument)
                                       , new ReflectorFieldSetter(Set2918__InvalidArgument));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "expectedDatacenter", new ReflectorFieldGetter(Get2918__ExpectedDatacenter)
                                       , new ReflectorFieldSetter(Set2918__ExpectedDatacenter));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.DatacenterMismatch), new ReflectorConstructor(Create2918));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DatacenterMismatchArray), new ReflectorArrayConstructor(CreateArrayOf2918));
        }

        private static object Get2918__InvalidArgument(object src) {
            return ((DatacenterMismatch)(src)).InvalidArgument;
        }
        
        /// <summary>
        /// The value must be a DatacenterMismatch.ArgumentArray, the wrapper type registered in
        /// Define2919, or null. Any other type throws InvalidCastException.
        /// </summary>
        private static void Set2918__InvalidArgument(object dst, object fieldValue) {
            ((DatacenterMismatch)(dst)).InvalidArgument = ((DatacenterMismatch.ArgumentArray)(fieldValue));
        }
        
        private static object Get2918__ExpectedDatacenter(object src) {
            return ((DatacenterMismatch)(src)).ExpectedDatacenter;
        }
        
        /// <summary>
        /// Accepts a Vmomi.Datacenter or a subclass of it. Null is stored as a null reference.
        /// </summary>
        private static void Set2918__ExpectedDatacenter(object dst, object fieldValue) {
            ((DatacenterMismatch)(dst)).ExpectedDatacenter = ((Vmomi.Datacenter)(fieldValue));
        }
        
        private static object Create2918() {
            return new Vmomi.Fault.DatacenterMismatch();
        }
        
        private static object CreateArrayOf2918(int capacity) {
            return new DatacenterMismatchArray(capacity);
        }
        
        /// <summary>
        /// Registers the nested Argument type, whose array wrapper feeds
        /// DatacenterMismatch.invalidArgument.
        /// </summary>
        private static void Define2919(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(DatacenterMismatch.Argument);
            fis = new List<ReflectorFieldInfo>(2);
            fi = new ReflectorFieldInfo( "entity", new ReflectorFieldGetter(Get2919__Entity)
                                       , new ReflectorFieldSetter(Set2919__Entity));
            fis.Add(fi);
            // "inputDatacenter" maps to the property InputDatacenter, which is typed as
            // Vmomi.Datacenter according to its setter.
            fi = new ReflectorFieldInfo( "inputDatacenter", new ReflectorFieldGetter(Get2919__InputDatacenter)
                                       , new ReflectorFieldSetter(Set2919__InputDatacenter));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.DatacenterMismatch.Argument), new ReflectorConstructor(Create2919));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DatacenterMismatch.ArgumentArray), new ReflectorArrayConstructor(CreateArrayOf2919));
        }

        private static object Get2919__Entity(object src) {
            return ((DatacenterMismatch.Argument)(src)).Entity;
        }
        
        /// <summary>
        /// The cast accepts any Vmomi.ManagedEntity, the same rule as the entity setter of
        /// Define2914, although that setter works on a different type.
        /// </summary>
        private static void Set2919__Entity(object dst, object fieldValue) {
            ((DatacenterMismatch.Argument)(dst)).Entity = ((Vmomi.ManagedEntity)(fieldValue));
        }
        
        private static object Get2919__InputDatacenter(object src) {
            return ((DatacenterMismatch.Argument)(src)).InputDatacenter;
        }
        
        private static void Set2919__InputDatacenter(object dst, object fieldValue) {
            ((DatacenterMismatch.Argument)(dst)).InputDatacenter = ((Vmomi.Datacenter)(fieldValue));
        }
        
        private static object Create2919() {
            return new Vmomi.Fault.DatacenterMismatch.Argument();
        }
        
        /// <summary>
        /// Returns the ArgumentArray type that Set2918__InvalidArgument casts to.
        /// </summary>
        private static object CreateArrayOf2919(int capacity) {
            return new DatacenterMismatch.ArgumentArray(capacity);
        }
        
        /// <summary>
        /// Registers one field, host, which is typed as Vmomi.HostSystem according to its setter.
        /// </summary>
        private static void Define2920(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(DatastoreNotWritableOnHost);
            fis = new List<ReflectorFieldInfo>(1);
            fi = new ReflectorFieldInfo( "host", new ReflectorFieldGetter(Get2920__Host)
                                       , new ReflectorFieldSetter(Set2920__Host));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.DatastoreNotWritableOnHost), new ReflectorConstructor(Create2920));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DatastoreNotWritableOnHostArray), new ReflectorArrayConstructor(CreateArrayOf2920));
        }
        
        private static object Get2920__Host(object src) {
            return ((DatastoreNotWritableOnHost)(src)).Host;
        }
        
        /// <summary>
        /// Null and subclass instances pass the cast. Any other type throws InvalidCastException.
        /// </summary>
        private static void Set2920__Host(object dst, object fieldValue) {
            ((DatastoreNotWritableOnHost)(dst)).Host = ((Vmomi.HostSystem)(fieldValue));
        }
        
        private static object Create2920() {
            return new Vmomi.Fault.DatastoreNotWritableOnHost();
        }
        
        private static object CreateArrayOf2920(int capacity) {
            return new DatastoreNotWritableOnHostArray(capacity);
        }
        
        /// <summary>
        /// There is no AddFields call, so the only things registered for this type here are its two
        /// factories.
        /// </summary>
        private static void Define2921(IReflector r) {
            r.AddConstructor(typeof(Vmomi.Fault.DestinationSwitchFull), new ReflectorConstructor(Create2921));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DestinationSwitchFullArray), new ReflectorArrayConstructor(CreateArrayOf2921));
        }
        
        private static object Create2921() {
            return new Vmomi.Fault.DestinationSwitchFull();
        }
        
        private static object CreateArrayOf2921(int capacity) {
            return new DestinationSwitchFullArray(capacity);
        }
        
        /// <summary>
        /// Registers two string fields. "reason" is bound to the property Reason_, which has a
        /// trailing underscore that the wire name lacks.
        /// </summary>
        private static void Define2922(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(DeviceNotSupported);
            fis = new List<ReflectorFieldInfo>(2);
            fi = new ReflectorFieldInfo( "device", new ReflectorFieldGetter(Get2922__Device)
                                       , new ReflectorFieldSetter(Set2922__Device));
            fis.Add(fi);
            fi = new ReflectorFieldInfo( "reason", new ReflectorFieldGetter(Get2922__Reason_)
                                       , new ReflectorFieldSetter(Set2922__Reason_));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.DeviceNotSupported), new ReflectorConstructor(Create2922));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DeviceNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2922));
        }
        
        private static object Get2922__Device(object src) {
            return ((DeviceNotSupported)(src)).Device;
        }
        
        /// <summary>
        /// Device is a plain string, stored without any check.
        /// </summary>
        private static void Set2922__Device(object dst, object fieldValue) {
            ((DeviceNotSupported)(dst)).Device = ((string)(fieldValue));
        }
        
        private static object Get2922__Reason_(object src) {
            return ((DeviceNotSupported)(src)).Reason_;
        }
        
        /// <summary>
        /// The setter's cast shows that Reason_ is a string, not an element of the ReasonArray type
        /// registered in Define2923.
        /// </summary>
        private static void Set2922__Reason_(object dst, object fieldValue) {
            ((DeviceNotSupported)(dst)).Reason_ = ((string)(fieldValue));
        }
        
        private static object Create2922() {
            return new Vmomi.Fault.DeviceNotSupported();
        }
        
        private static object CreateArrayOf2922(int capacity) {
            return new DeviceNotSupportedArray(capacity);
        }
        
        /// <summary>
        /// Registers only an array constructor for DeviceNotSupported.ReasonArray. No element
        /// factory and no field list are added in this method.
        /// </summary>
        private static void Define2923(IReflector r) {
            r.AddArrayConstructor(typeof(Vmomi.Fault.DeviceNotSupported.ReasonArray), new ReflectorArrayConstructor(CreateArrayOf2923));
        }
        
        /// <summary>
        /// Capacity is forwarded unchanged to the ReasonArray constructor.
        /// </summary>
        private static object CreateArrayOf2923(int capacity) {
            return new DeviceNotSupported.ReasonArray(capacity);
        }
        
        /// <summary>
        /// Constructors only, with no field list, the same pattern as Define2921.
        /// </summary>
        private static void Define2924(IReflector r) {
            r.AddConstructor(typeof(Vmomi.Fault.DigestNotSupported), new ReflectorConstructor(Create2924));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DigestNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2924));
        }
        
        private static object Create2924() {
            return new Vmomi.Fault.DigestNotSupported();
        }
        
        private static object CreateArrayOf2924(int capacity) {
            return new DigestNotSupportedArray(capacity);
        }
        
        /// <summary>
        /// Constructors only. No fields are registered for DirectoryNotEmpty in this method.
        /// </summary>
        private static void Define2925(IReflector r) {
            r.AddConstructor(typeof(Vmomi.Fault.DirectoryNotEmpty), new ReflectorConstructor(Create2925));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DirectoryNotEmptyArray), new ReflectorArrayConstructor(CreateArrayOf2925));
        }
        
        private static object Create2925() {
            return new Vmomi.Fault.DirectoryNotEmpty();
        }
        
        private static object CreateArrayOf2925(int capacity) {
            return new DirectoryNotEmptyArray(capacity);
        }
        
        /// <summary>
        /// Constructors only. No fields are registered for DisableAdminNotSupported in this method.
        /// </summary>
        private static void Define2926(IReflector r) {
            r.AddConstructor(typeof(Vmomi.Fault.DisableAdminNotSupported), new ReflectorConstructor(Create2926));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DisableAdminNotSupportedArray), new ReflectorArrayConstructor(CreateArrayOf2926));
        }
        
        private static object Create2926() {
            return new Vmomi.Fault.DisableAdminNotSupported();
        }
        
        private static object CreateArrayOf2926(int capacity) {
            return new DisableAdminNotSupportedArray(capacity);
        }
        
        /// <summary>
        /// Registers one field, fault, which holds another fault object.
        /// </summary>
        private static void Define2927(IReflector r) {
            ReflectorFieldInfo fi;
            List<ReflectorFieldInfo> fis;
            System.Type ty = typeof(DisallowedMigrationDeviceAttached);
            fis = new List<ReflectorFieldInfo>(1);
            // The wire name "fault" is bound to the property Fault, whose type comes from the
            // VirtualInfrastructure namespace rather than Vmomi.Fault.
            fi = new ReflectorFieldInfo( "fault", new ReflectorFieldGetter(Get2927__Fault)
                                       , new ReflectorFieldSetter(Set2927__Fault));
            fis.Add(fi);
            r.AddFields(ty, fis);
            r.AddConstructor(typeof(Vmomi.Fault.DisallowedMigrationDeviceAttached), new ReflectorConstructor(Create2927));
            r.AddArrayConstructor(typeof(Vmomi.Fault.DisallowedMigrationDeviceAttachedArray), new ReflectorArrayConstructor(CreateArrayOf2927));
        }
        
        private static object Get2927__Fault(object src) {
            return ((DisallowedMigrationDeviceAttached)(src)).Fault;
        }
        
        /// <summary>
        /// Any VirtualInfrastructure.MethodFault, including a derived fault instance, is stored as
        /// is. Null clears the field, and any other type throws InvalidCastException.
        /// </summary>
        private static void Set2927__Fault(object dst, object fieldValue) {
            ((DisallowedMigrationDeviceAttached)(dst)).Fault = ((VirtualInfrastructure.MethodFault)(fieldValue));
        }
        
        /// <summary>
        /// An empty DisallowedMigrationDeviceAttached, with Fault left at its default until
        /// Set2927__Fault runs.
        /// </summary>
        private static object Create2927() {
            return new Vmomi.Fault.DisallowedMigrationDeviceAttached();
        }
        
        /// <summary>
        /// Last array factory in this part of the class. As with the others, capacity is passed
        /// through unchecked.
        /// </summary>
        private static object CreateArrayOf2927(int capacity) {
            return new DisallowedMigrationDeviceAttachedArray(capacity);
        }
    }
}
