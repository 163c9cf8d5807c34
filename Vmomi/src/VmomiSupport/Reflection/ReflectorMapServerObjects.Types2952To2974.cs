/*
 * Registers, for each of a run of fault types, a list of named field accessors and two factories
 * with the IReflector passed in: one for single instances and one for the matching array type.
 * Each DefineNNNN method builds a list of ReflectorFieldInfo entries. Each entry pairs a
 * lowerCamelCase field name with a static getter and setter, and these cast the untyped object to
 * the fault type and read or write the PascalCase property of the same name. The method then hands
 * the list, keyed by the fault type, to r.AddFields before registering the factories. Types that
 * declare no fields of their own here skip the list and register only the factories. No state is
 * kept in this file; everything built is passed to r.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

using IO = System.IO;

namespace VmomiSupport.Reflection
{
   // Definitions for types in class ReflectorMapServerObjects
   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition
   {
      // Vmomi.Fault.FaultToleranceCpuIncompatible
      static private void Define2952(VirtualInfrastructure.IReflector r)
      {
         // o is reused for every field entry and l gathers them; both start as null only because
         // they are assigned before any use below.
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         // type is the key the field list is registered under; the constructor registrations below
         // spell out the same typeof expression again instead of reusing this variable.
         Type type = typeof(Vmomi.Fault.FaultToleranceCpuIncompatible);

         // The capacity 3 equals the number of entries added below; if a field is added, raising
         // it keeps the list from regrowing, though List still grows by itself if it is not
         // raised.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         // The string name is matched with the accessors of the PascalCase property, so "model"
         // pairs with Get2952__Model and Set2952__Model; a mismatch here would bind the name to
         // the wrong property without any error.
         o = new VirtualInfrastructure.ReflectorFieldInfo("model", Get2952__Model, Set2952__Model);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("family", Get2952__Family, Set2952__Family);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("stepping", Get2952__Stepping, Set2952__Stepping);
         l.Add(o);
         // The list reaches the reflector only after all three entries are in it, in the order
         // model, family, stepping.
         r.AddFields(type, l);

         // Create2952 is the parameterless factory for the fault type itself, separate from the
         // array factory registered next.
         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceCpuIncompatible), Create2952);
         // The array factory is keyed on the distinct FaultToleranceCpuIncompatibleArray type, not
         // on a CLR array of the element type.
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceCpuIncompatibleArray), CreateArrayOf2952);
      }

      /// <summary>
      /// Returns the Boolean property boxed as an object; a src of another type throws
      /// InvalidCastException, and a null src throws NullReferenceException on the property read.
      /// </summary>
      static private Object Get2952__Model(Object src)
      {
         return (((Vmomi.Fault.FaultToleranceCpuIncompatible) src).Model);
      }
      /// <summary>
      /// The (System.Boolean) cast is an unboxing, so fieldValue must be a boxed bool: null throws
      /// NullReferenceException and a boxed int such as 1 throws InvalidCastException rather than
      /// being converted to true.
      /// </summary>
      static private void Set2952__Model(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceCpuIncompatible) dst).Model = (System.Boolean) fieldValue;
      }
      /// <summary>
      /// Same pattern as Get2952__Model, reading Family and returning it boxed.
      /// </summary>
      static private Object Get2952__Family(Object src)
      {
         return (((Vmomi.Fault.FaultToleranceCpuIncompatible) src).Family);
      }
      /// <summary>
      /// Family is also a plain Boolean, so the same unboxing rules apply: null or a non-bool value
      /// throws instead of being stored.
      /// </summary>
      static private void Set2952__Family(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceCpuIncompatible) dst).Family = (System.Boolean) fieldValue;
      }
      /// <summary>
      /// Reads Stepping, the third Boolean flag, boxed the same way.
      /// </summary>
      static private Object Get2952__Stepping(Object src)
      {
         return (((Vmomi.Fault.FaultToleranceCpuIncompatible) src).Stepping);
      }
      /// <summary>
      /// Completes the set of three Boolean setters; each one writes only its own property and
      /// leaves the other two flags unchanged.
      /// </summary>
      static private void Set2952__Stepping(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceCpuIncompatible) dst).Stepping = (System.Boolean) fieldValue;
      }
      /// <summary>
      /// Each call returns a new instance, so two objects created through the reflector never share
      /// state.
      /// </summary>
      static private Object Create2952()
      {
         return new Vmomi.Fault.FaultToleranceCpuIncompatible();
      }
      /// <summary>
      /// capacity goes straight to the array type's constructor with no range check here, so
      /// whatever that constructor does with zero or a negative value is what the caller gets.
      /// </summary>
      static private Object CreateArrayOf2952(int capacity)
      {
         return new Vmomi.Fault.FaultToleranceCpuIncompatibleArray(capacity);
      }

      // Vmomi.Fault.FaultToleranceNeedsThickDisk
      static private void Define2953(VirtualInfrastructure.IReflector r)
      {
         // Same layout as Define2952, with a single field this time.
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.FaultToleranceNeedsThickDisk);

         // One field, so a list of capacity 1.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         // "vmName" binds to the VmName property through the two accessors defined below.
         o = new VirtualInfrastructure.ReflectorFieldInfo("vmName", Get2953__VmName, Set2953__VmName);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceNeedsThickDisk), Create2953);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceNeedsThickDiskArray), CreateArrayOf2953);
      }

      /// <summary>
      /// Returns the string reference as is; null comes back as null.
      /// </summary>
      static private Object Get2953__VmName(Object src)
      {
         return (((Vmomi.Fault.FaultToleranceNeedsThickDisk) src).VmName);
      }
      /// <summary>
      /// A cast to String is a reference cast, so null is stored as null, while any non-string
      /// value throws InvalidCastException.
      /// </summary>
      static private void Set2953__VmName(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceNeedsThickDisk) dst).VmName = (System.String) fieldValue;
      }
      /// <summary>
      /// Parameterless factory for FaultToleranceNeedsThickDisk, registered in Define2953.
      /// </summary>
      static private Object Create2953()
      {
         return new Vmomi.Fault.FaultToleranceNeedsThickDisk();
      }
      /// <summary>
      /// Array factory keyed on FaultToleranceNeedsThickDiskArray; capacity is passed through
      /// unchanged.
      /// </summary>
      static private Object CreateArrayOf2953(int capacity)
      {
         return new Vmomi.Fault.FaultToleranceNeedsThickDiskArray(capacity);
      }

      // Vmomi.Fault.FaultToleranceNotSameBuild
      static private void Define2954(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.FaultToleranceNotSameBuild);

         // A single field, "build", so the list holds exactly one entry.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         o = new VirtualInfrastructure.ReflectorFieldInfo("build", Get2954__Build, Set2954__Build);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.FaultToleranceNotSameBuild), Create2954);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FaultToleranceNotSameBuildArray), CreateArrayOf2954);
      }

      static private Object Get2954__Build(Object src)
      {
         return (((Vmomi.Fault.FaultToleranceNotSameBuild) src).Build);
      }
      /// <summary>
      /// Build is a string, so null passes through and only a value of another type throws.
      /// </summary>
      static private void Set2954__Build(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FaultToleranceNotSameBuild) dst).Build = (System.String) fieldValue;
      }
      static private Object Create2954()
      {
         return new Vmomi.Fault.FaultToleranceNotSameBuild();
      }
      static private Object CreateArrayOf2954(int capacity)
      {
         // Passes capacity unchanged to the FaultToleranceNotSameBuildArray constructor.
         return new Vmomi.Fault.FaultToleranceNotSameBuildArray(capacity);
      }

      // Vmomi.Fault.FeatureRequirementsNotMet
      static private void Define2955(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.FeatureRequirementsNotMet);

         // Three fields: one holds an array type and two hold single object references; each
         // setter below casts to its exact type.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         o = new VirtualInfrastructure.ReflectorFieldInfo("featureRequirement", Get2955__FeatureRequirement, Set2955__FeatureRequirement);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("vm", Get2955__Vm, Set2955__Vm);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("host", Get2955__Host, Set2955__Host);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.FeatureRequirementsNotMet), Create2955);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FeatureRequirementsNotMetArray), CreateArrayOf2955);
      }

      /// <summary>
      /// Returns the FeatureRequirementArray reference uncopied, so changes made through the
      /// returned object are seen on the fault.
      /// </summary>
      static private Object Get2955__FeatureRequirement(Object src)
      {
         return (((Vmomi.Fault.FeatureRequirementsNotMet) src).FeatureRequirement);
      }
      /// <summary>
      /// Casting to Vmomi.Vm.FeatureRequirementArray accepts null or an instance of that type or a
      /// subclass; anything else throws InvalidCastException.
      /// </summary>
      static private void Set2955__FeatureRequirement(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FeatureRequirementsNotMet) dst).FeatureRequirement = (Vmomi.Vm.FeatureRequirementArray) fieldValue;
      }
      static private Object Get2955__Vm(Object src)
      {
         return (((Vmomi.Fault.FeatureRequirementsNotMet) src).Vm);
      }
      /// <summary>
      /// Vm must be a Vmomi.VirtualMachine, a subclass of it, or null.
      /// </summary>
      static private void Set2955__Vm(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FeatureRequirementsNotMet) dst).Vm = (Vmomi.VirtualMachine) fieldValue;
      }
      static private Object Get2955__Host(Object src)
      {
         return (((Vmomi.Fault.FeatureRequirementsNotMet) src).Host);
      }
      /// <summary>
      /// Host must be a Vmomi.HostSystem, a subclass of it, or null; the same rule as for Vm.
      /// </summary>
      static private void Set2955__Host(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FeatureRequirementsNotMet) dst).Host = (Vmomi.HostSystem) fieldValue;
      }
      static private Object Create2955()
      {
         return new Vmomi.Fault.FeatureRequirementsNotMet();
      }
      static private Object CreateArrayOf2955(int capacity)
      {
         // Same array-factory pattern as the others, keyed on FeatureRequirementsNotMetArray.
         return new Vmomi.Fault.FeatureRequirementsNotMetArray(capacity);
      }

      // Vmomi.Fault.FileAlreadyExists
      static private void Define2956(VirtualInfrastructure.IReflector r)
      {
         // FileAlreadyExists gets no field list here, only the two factories, so AddFields is
         // never called for this type in this file.
         r.AddConstructor(typeof(Vmomi.Fault.FileAlreadyExists), Create2956);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FileAlreadyExistsArray), CreateArrayOf2956);
      }

      static private Object Create2956()
      {
         return new Vmomi.Fault.FileAlreadyExists();
      }
      static private Object CreateArrayOf2956(int capacity)
      {
         return new Vmomi.Fault.FileAlreadyExistsArray(capacity);
      }

      // Vmomi.Fault.FileBackedPortNotSupported
      static private void Define2957(VirtualInfrastructure.IReflector r)
      {
         // Like FileAlreadyExists, this type registers factories only, with no AddFields call.
         r.AddConstructor(typeof(Vmomi.Fault.FileBackedPortNotSupported), Create2957);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FileBackedPortNotSupportedArray), CreateArrayOf2957);
      }

      static private Object Create2957()
      {
         return new Vmomi.Fault.FileBackedPortNotSupported();
      }
      static private Object CreateArrayOf2957(int capacity)
      {
         // capacity is forwarded as given, as in every array factory here.
         return new Vmomi.Fault.FileBackedPortNotSupportedArray(capacity);
      }

      // Vmomi.Fault.FilesystemQuiesceFault
      static private void Define2958(VirtualInfrastructure.IReflector r)
      {
         // Factories only; no fields are listed for FilesystemQuiesceFault.
         r.AddConstructor(typeof(Vmomi.Fault.FilesystemQuiesceFault), Create2958);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FilesystemQuiesceFaultArray), CreateArrayOf2958);
      }

      static private Object Create2958()
      {
         return new Vmomi.Fault.FilesystemQuiesceFault();
      }
      static private Object CreateArrayOf2958(int capacity)
      {
         return new Vmomi.Fault.FilesystemQuiesceFaultArray(capacity);
      }

      // Vmomi.Fault.FilterInUse
      static private void Define2959(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.FilterInUse);

         // One field, "disk", which holds an array type rather than a scalar.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         o = new VirtualInfrastructure.ReflectorFieldInfo("disk", Get2959__Disk, Set2959__Disk);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.FilterInUse), Create2959);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FilterInUseArray), CreateArrayOf2959);
      }

      /// <summary>
      /// Returns the VirtualDiskIdArray reference itself, not a copy.
      /// </summary>
      static private Object Get2959__Disk(Object src)
      {
         return (((Vmomi.Fault.FilterInUse) src).Disk);
      }
      /// <summary>
      /// The cast accepts null or a Vmomi.Vm.Device.VirtualDiskIdArray; other values throw
      /// InvalidCastException.
      /// </summary>
      static private void Set2959__Disk(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.FilterInUse) dst).Disk = (Vmomi.Vm.Device.VirtualDiskIdArray) fieldValue;
      }
      static private Object Create2959()
      {
         return new Vmomi.Fault.FilterInUse();
      }
      static private Object CreateArrayOf2959(int capacity)
      {
         return new Vmomi.Fault.FilterInUseArray(capacity);
      }

      // Vmomi.Fault.FullStorageVMotionNotSupported
      static private void Define2960(VirtualInfrastructure.IReflector r)
      {
         // Factories only, with no field list, for FullStorageVMotionNotSupported.
         r.AddConstructor(typeof(Vmomi.Fault.FullStorageVMotionNotSupported), Create2960);
         r.AddArrayConstructor(typeof(Vmomi.Fault.FullStorageVMotionNotSupportedArray), CreateArrayOf2960);
      }

      static private Object Create2960()
      {
         return new Vmomi.Fault.FullStorageVMotionNotSupported();
      }
      static private Object CreateArrayOf2960(int capacity)
      {
         return new Vmomi.Fault.FullStorageVMotionNotSupportedArray(capacity);
      }

      // Vmomi.Fault.GatewayConnectFault
      static private void Define2961(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.GatewayConnectFault);

         // Four fields: three strings and one LocalizableMessage, added in the order gatewayType,
         // gatewayId, gatewayInfo, details.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         o = new VirtualInfrastructure.ReflectorFieldInfo("gatewayType", Get2961__GatewayType, Set2961__GatewayType);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("gatewayId", Get2961__GatewayId, Set2961__GatewayId);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("gatewayInfo", Get2961__GatewayInfo, Set2961__GatewayInfo);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("details", Get2961__Details, Set2961__Details);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.GatewayConnectFault), Create2961);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GatewayConnectFaultArray), CreateArrayOf2961);
      }

      /// <summary>
      /// The three string getters that follow all return the reference unchanged, null included.
      /// </summary>
      static private Object Get2961__GatewayType(Object src)
      {
         return (((Vmomi.Fault.GatewayConnectFault) src).GatewayType);
      }
      /// <summary>
      /// String cast: null is kept, and a non-string throws InvalidCastException.
      /// </summary>
      static private void Set2961__GatewayType(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayConnectFault) dst).GatewayType = (System.String) fieldValue;
      }
      static private Object Get2961__GatewayId(Object src)
      {
         return (((Vmomi.Fault.GatewayConnectFault) src).GatewayId);
      }
      /// <summary>
      /// Same string-setter rule as GatewayType: null is kept and a non-string value throws.
      /// </summary>
      static private void Set2961__GatewayId(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayConnectFault) dst).GatewayId = (System.String) fieldValue;
      }
      static private Object Get2961__GatewayInfo(Object src)
      {
         return (((Vmomi.Fault.GatewayConnectFault) src).GatewayInfo);
      }
      /// <summary>
      /// Same rule again for GatewayInfo.
      /// </summary>
      static private void Set2961__GatewayInfo(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayConnectFault) dst).GatewayInfo = (System.String) fieldValue;
      }
      static private Object Get2961__Details(Object src)
      {
         return (((Vmomi.Fault.GatewayConnectFault) src).Details);
      }
      /// <summary>
      /// Details takes a Vmomi.LocalizableMessage or null; a value of another type throws
      /// InvalidCastException.
      /// </summary>
      static private void Set2961__Details(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayConnectFault) dst).Details = (Vmomi.LocalizableMessage) fieldValue;
      }
      static private Object Create2961()
      {
         return new Vmomi.Fault.GatewayConnectFault();
      }
      static private Object CreateArrayOf2961(int capacity)
      {
         // Array factory for GatewayConnectFaultArray, with capacity passed through.
         return new Vmomi.Fault.GatewayConnectFaultArray(capacity);
      }

      // Vmomi.Fault.GatewayNotFound
      static private void Define2962(VirtualInfrastructure.IReflector r)
      {
         // GatewayNotFound registers factories only.
         r.AddConstructor(typeof(Vmomi.Fault.GatewayNotFound), Create2962);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GatewayNotFoundArray), CreateArrayOf2962);
      }

      static private Object Create2962()
      {
         return new Vmomi.Fault.GatewayNotFound();
      }
      static private Object CreateArrayOf2962(int capacity)
      {
         return new Vmomi.Fault.GatewayNotFoundArray(capacity);
      }

      // Vmomi.Fault.GatewayNotReachable
      static private void Define2963(VirtualInfrastructure.IReflector r)
      {
         // GatewayNotReachable registers factories only, the same as GatewayNotFound.
         r.AddConstructor(typeof(Vmomi.Fault.GatewayNotReachable), Create2963);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GatewayNotReachableArray), CreateArrayOf2963);
      }

      static private Object Create2963()
      {
         return new Vmomi.Fault.GatewayNotReachable();
      }
      static private Object CreateArrayOf2963(int capacity)
      {
         return new Vmomi.Fault.GatewayNotReachableArray(capacity);
      }

      // Vmomi.Fault.GatewayOperationRefused
      static private void Define2964(VirtualInfrastructure.IReflector r)
      {
         // GatewayOperationRefused also registers only its two factories.
         r.AddConstructor(typeof(Vmomi.Fault.GatewayOperationRefused), Create2964);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GatewayOperationRefusedArray), CreateArrayOf2964);
      }

      static private Object Create2964()
      {
         return new Vmomi.Fault.GatewayOperationRefused();
      }
      static private Object CreateArrayOf2964(int capacity)
      {
         return new Vmomi.Fault.GatewayOperationRefusedArray(capacity);
      }

      // Vmomi.Fault.GatewayToHostConnectFault
      static private void Define2965(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.GatewayToHostConnectFault);

         // Two fields, hostname and port, so capacity 2.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         o = new VirtualInfrastructure.ReflectorFieldInfo("hostname", Get2965__Hostname, Set2965__Hostname);
         l.Add(o);
         // port is the only nullable value-type field in this file, so its setter follows
         // different rules for null.
         o = new VirtualInfrastructure.ReflectorFieldInfo("port", Get2965__Port, Set2965__Port);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.GatewayToHostConnectFault), Create2965);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GatewayToHostConnectFaultArray), CreateArrayOf2965);
      }

      static private Object Get2965__Hostname(Object src)
      {
         return (((Vmomi.Fault.GatewayToHostConnectFault) src).Hostname);
      }
      static private void Set2965__Hostname(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayToHostConnectFault) dst).Hostname = (System.String) fieldValue;
      }
      /// <summary>
      /// A Port with no value boxes to null, so callers see null rather than zero; a Port of 443
      /// comes back as a boxed int 443.
      /// </summary>
      static private Object Get2965__Port(Object src)
      {
         return (((Vmomi.Fault.GatewayToHostConnectFault) src).Port);
      }
      /// <summary>
      /// Casting to Nullable&lt;Int32&gt; takes null as "no value" and a boxed int such as 443 as
      /// 443, but a boxed long throws InvalidCastException instead of narrowing.
      /// </summary>
      static private void Set2965__Port(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayToHostConnectFault) dst).Port = (System.Nullable<System.Int32>) fieldValue;
      }
      static private Object Create2965()
      {
         return new Vmomi.Fault.GatewayToHostConnectFault();
      }
      static private Object CreateArrayOf2965(int capacity)
      {
         return new Vmomi.Fault.GatewayToHostConnectFaultArray(capacity);
      }

      // Vmomi.Fault.GatewayToHostTrustVerifyFault
      static private void Define2966(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.GatewayToHostTrustVerifyFault);

         // Two fields: a string token and a KeyValueArray of properties.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         o = new VirtualInfrastructure.ReflectorFieldInfo("verificationToken", Get2966__VerificationToken, Set2966__VerificationToken);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("propertiesToVerify", Get2966__PropertiesToVerify, Set2966__PropertiesToVerify);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.GatewayToHostTrustVerifyFault), Create2966);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GatewayToHostTrustVerifyFaultArray), CreateArrayOf2966);
      }

      /// <summary>
      /// Returns the token string unchanged; null comes back as null.
      /// </summary>
      static private Object Get2966__VerificationToken(Object src)
      {
         return (((Vmomi.Fault.GatewayToHostTrustVerifyFault) src).VerificationToken);
      }
      static private void Set2966__VerificationToken(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayToHostTrustVerifyFault) dst).VerificationToken = (System.String) fieldValue;
      }
      static private Object Get2966__PropertiesToVerify(Object src)
      {
         return (((Vmomi.Fault.GatewayToHostTrustVerifyFault) src).PropertiesToVerify);
      }
      /// <summary>
      /// Accepts null or a Vmomi.KeyValueArray; the array object is stored as given, not copied
      /// here.
      /// </summary>
      static private void Set2966__PropertiesToVerify(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GatewayToHostTrustVerifyFault) dst).PropertiesToVerify = (Vmomi.KeyValueArray) fieldValue;
      }
      static private Object Create2966()
      {
         return new Vmomi.Fault.GatewayToHostTrustVerifyFault();
      }
      static private Object CreateArrayOf2966(int capacity)
      {
         return new Vmomi.Fault.GatewayToHostTrustVerifyFaultArray(capacity);
      }

      // Vmomi.Fault.GuestAuthenticationChallenge
      static private void Define2967(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.GuestAuthenticationChallenge);

         // Two fields with different kinds: an object reference and a 64-bit integer.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         o = new VirtualInfrastructure.ReflectorFieldInfo("serverChallenge", Get2967__ServerChallenge, Set2967__ServerChallenge);
         l.Add(o);
         o = new VirtualInfrastructure.ReflectorFieldInfo("sessionID", Get2967__SessionID, Set2967__SessionID);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.GuestAuthenticationChallenge), Create2967);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GuestAuthenticationChallengeArray), CreateArrayOf2967);
      }

      /// <summary>
      /// Returns the Vmomi.Vm.Guest.GuestAuthentication reference as stored, possibly null.
      /// </summary>
      static private Object Get2967__ServerChallenge(Object src)
      {
         return (((Vmomi.Fault.GuestAuthenticationChallenge) src).ServerChallenge);
      }
      static private void Set2967__ServerChallenge(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GuestAuthenticationChallenge) dst).ServerChallenge = (Vmomi.Vm.Guest.GuestAuthentication) fieldValue;
      }
      /// <summary>
      /// SessionID is returned boxed as a long, so callers unboxing it must use Int64.
      /// </summary>
      static private Object Get2967__SessionID(Object src)
      {
         return (((Vmomi.Fault.GuestAuthenticationChallenge) src).SessionID);
      }
      /// <summary>
      /// The unboxing cast needs a boxed long exactly: a boxed int such as 7 throws
      /// InvalidCastException, and null throws NullReferenceException because the property is not
      /// nullable.
      /// </summary>
      static private void Set2967__SessionID(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.GuestAuthenticationChallenge) dst).SessionID = (System.Int64) fieldValue;
      }
      static private Object Create2967()
      {
         return new Vmomi.Fault.GuestAuthenticationChallenge();
      }
      static private Object CreateArrayOf2967(int capacity)
      {
         return new Vmomi.Fault.GuestAuthenticationChallengeArray(capacity);
      }

      // Vmomi.Fault.GuestComponentsOutOfDate
      static private void Define2968(VirtualInfrastructure.IReflector r)
      {
         // GuestComponentsOutOfDate registers factories only.
         r.AddConstructor(typeof(Vmomi.Fault.GuestComponentsOutOfDate), Create2968);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GuestComponentsOutOfDateArray), CreateArrayOf2968);
      }

      static private Object Create2968()
      {
         return new Vmomi.Fault.GuestComponentsOutOfDate();
      }
      static private Object CreateArrayOf2968(int capacity)
      {
         return new Vmomi.Fault.GuestComponentsOutOfDateArray(capacity);
      }

      // Vmomi.Fault.GuestMultipleMappings
      static private void Define2969(VirtualInfrastructure.IReflector r)
      {
         // GuestMultipleMappings registers factories only.
         r.AddConstructor(typeof(Vmomi.Fault.GuestMultipleMappings), Create2969);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GuestMultipleMappingsArray), CreateArrayOf2969);
      }

      static private Object Create2969()
      {
         return new Vmomi.Fault.GuestMultipleMappings();
      }
      static private Object CreateArrayOf2969(int capacity)
      {
         return new Vmomi.Fault.GuestMultipleMappingsArray(capacity);
      }

      // Vmomi.Fault.GuestRegistryKeyAlreadyExists
      static private void Define2970(VirtualInfrastructure.IReflector r)
      {
         // GuestRegistryKeyAlreadyExists registers factories only.
         r.AddConstructor(typeof(Vmomi.Fault.GuestRegistryKeyAlreadyExists), Create2970);
         r.AddArrayConstructor(typeof(Vmomi.Fault.GuestRegistryKeyAlreadyExistsArray), CreateArrayOf2970);
      }

      static private Object Create2970()
      {
         return new Vmomi.Fault.GuestRegistryKeyAlreadyExists();
      }
      static private Object CreateArrayOf2970(int capacity)
      {
         return new Vmomi.Fault.GuestRegistryKeyAlreadyExistsArray(capacity);
      }

      // Vmomi.Fault.HAErrorsAtDest
      static private void Define2971(VirtualInfrastructure.IReflector r)
      {
         // HAErrorsAtDest registers factories only.
         r.AddConstructor(typeof(Vmomi.Fault.HAErrorsAtDest), Create2971);
         r.AddArrayConstructor(typeof(Vmomi.Fault.HAErrorsAtDestArray), CreateArrayOf2971);
      }

      static private Object Create2971()
      {
         return new Vmomi.Fault.HAErrorsAtDest();
      }
      static private Object CreateArrayOf2971(int capacity)
      {
         return new Vmomi.Fault.HAErrorsAtDestArray(capacity);
      }

      // Vmomi.Fault.HostConfigFailed
      static private void Define2972(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo    o = null;
         List<VirtualInfrastructure.ReflectorFieldInfo>  l = null;
         Type type = typeof(Vmomi.Fault.HostConfigFailed);

         // One field, "failure", holding an array of method faults.
         l = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         o = new VirtualInfrastructure.ReflectorFieldInfo("failure", Get2972__Failure, Set2972__Failure);
         l.Add(o);
         r.AddFields(type, l);

         r.AddConstructor(typeof(Vmomi.Fault.HostConfigFailed), Create2972);
         r.AddArrayConstructor(typeof(Vmomi.Fault.HostConfigFailedArray), CreateArrayOf2972);
      }

      /// <summary>
      /// Returns the VirtualInfrastructure.MethodFaultArray reference as stored.
      /// </summary>
      static private Object Get2972__Failure(Object src)
      {
         return (((Vmomi.Fault.HostConfigFailed) src).Failure);
      }
      /// <summary>
      /// The array type comes from the VirtualInfrastructure namespace, not Vmomi; null or an
      /// instance of it is accepted, and anything else throws InvalidCastException.
      /// </summary>
      static private void Set2972__Failure(Object dst, Object fieldValue)
      {
         ((Vmomi.Fault.HostConfigFailed) dst).Failure = (VirtualInfrastructure.MethodFaultArray) fieldValue;
      }
      static private Object Create2972()
      {
         return new Vmomi.Fault.HostConfigFailed();
      }
      static private Object CreateArrayOf2972(int capacity)
      {
         return new Vmomi.Fault.HostConfigFailedArray(capacity);
      }

      // Vmomi.Fault.HotSnapshotMoveNotSupported
      static private void Define2973(VirtualInfrastructure.IReflector r)
      {
         // HotSnapshotMoveNotSupported registers factories only.
         r.AddConstructor(typeof(Vmomi.Fault.HotSnapshotMoveNotSupported), Create2973);
         r.AddArrayConstructor(typeof(Vmomi.Fault.HotSnapshotMoveNotSupportedArray), CreateArrayOf2973);
      }

      static private Object Create2973()
      {
         return new Vmomi.Fault.HotSnapshotMoveNotSupported();
      }
      static private Object CreateArrayOf2973(int capacity)
      {
         return new Vmomi.Fault.HotSnapshotMoveNotSupportedArray(capacity);
      }

      // Vmomi.Fault.IDEDiskNotSupported
      static private void Define2974(VirtualInfrastructure.IReflector r)
      {
         // IDEDiskNotSupported registers factories only, the last type defined in this class part.
         r.AddConstructor(typeof(Vmomi.Fault.IDEDiskNotSupported), Create2974);
         r.AddArrayConstructor(typeof(Vmomi.Fault.IDEDiskNotSupportedArray), CreateArrayOf2974);
      }

      /// <summary>
      /// Returns a new IDEDiskNotSupported on each call, as all the single-object factories here
      /// do.
      /// </summary>
      static private Object Create2974()
      {
         return new Vmomi.Fault.IDEDiskNotSupported();
      }
      /// <summary>
      /// capacity is forwarded unchanged to IDEDiskNotSupportedArray, the same as in every other
      /// array factory in this file.
      /// </summary>
      static private Object CreateArrayOf2974(int capacity)
      {
         return new Vmomi.Fault.IDEDiskNotSupportedArray(capacity);
      }
   }
}
