/*
 * Defines fault types for OVF work, covering consumer callbacks, CPU compatibility, disk mapping
 * and order, elements, export, hardware, host values, internal errors and invalid values, and for
 * most of them a typed collection class. Each fault class keeps its details in protected fields
 * that start with fixed defaults, exposes them through unchecked get/set properties tagged with
 * FilteredAs names, and offers the same four constructors forwarding to its base. Several faults
 * extend others defined here and inherit their properties: OvfElementInvalidValue extends
 * OvfElement, OvfExportFailed and OvfHardwareExport extend OvfExport, and three OvfInvalidValue
 * subclasses add nothing but their type. Each *Array class wraps ArrayObject, narrowing Append,
 * Insert, Remove and a read-only indexer to one element type. No state is shared between
 * instances, and no order of calls is required beyond building an instance before setting its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.InteropServices;

using VirtualInfrastructure;

namespace Vmomi
{
   namespace Fault
   {

#region OvfConsumerInvalidSectionArray
   /// <summary>
   /// Typed collection of OvfConsumerInvalidSection values on top of ArrayObject; storage, growth
   /// and bounds handling come from the base, and this class only narrows parameter and return
   /// types so callers need no casts of their own.
   /// </summary>
   [Serializable()]
   public class OvfConsumerInvalidSectionArray : ArrayObject
   {
      #region Public methods

      public OvfConsumerInvalidSectionArray() : base() {}
      /// <summary>
      /// Passes the requested capacity straight to ArrayObject; this constructor performs no range
      /// check of its own.
      /// </summary>
      public OvfConsumerInvalidSectionArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfConsumerInvalidSectionArray(OvfConsumerInvalidSection[] c) : base(c) {}
      /// <summary>
      /// Lets a plain OvfConsumerInvalidSection[] be assigned or passed where this collection is
      /// expected, e.g. OvfConsumerInvalidSectionArray a = new OvfConsumerInvalidSection[2]; builds
      /// a new wrapper through the array constructor each time the conversion runs.
      /// </summary>
      public static implicit operator OvfConsumerInvalidSectionArray(OvfConsumerInvalidSection[] rhs)
      {
         return new OvfConsumerInvalidSectionArray(rhs);
      }

      /// <summary>
      /// The new modifier hides the base indexer with a get-only typed one, so writes must go
      /// through Insert or base members. A null slot comes back as null, while an element of some
      /// other type stored through the base throws InvalidCastException at the cast.
      /// </summary>
      public new OvfConsumerInvalidSection this[int index]
      {
         get { return (OvfConsumerInvalidSection)GetElement(index); }
      }
      /// <summary>
      /// These three accept only the element type, so the compiler rejects other objects here; each
      /// call forwards unchanged to the matching ArrayObject method.
      /// </summary>
      public void Append(OvfConsumerInvalidSection item) { base.Append(item); }
      public void Insert(int index, OvfConsumerInvalidSection val) { base.Insert(index,val); } 
      public void Remove(OvfConsumerInvalidSection item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfConsumerUndeclaredSection
   /// <summary>
   /// Fault derived from OvfConsumerCallbackFault that carries one string detail,
   /// QualifiedSectionType; it is marked Serializable and tagged with a VmodlVersion string.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class OvfConsumerUndeclaredSection : OvfConsumerCallbackFault
   {
      #region Protected members

      /// <summary>
      /// Starts as the empty string, so reading QualifiedSectionType before any assignment yields
      /// "" rather than null.
      /// </summary>
      protected string mQualifiedSectionType = "";

      #endregion

      #region Constructors

      /// <summary>
      /// protected internal restricts this message-less constructor to code in the same assembly or
      /// to subclasses, which then fill in the properties; other callers must use the public
      /// message constructor.
      /// </summary>
      protected internal OvfConsumerUndeclaredSection() : base() {}

      public OvfConsumerUndeclaredSection(string message) : base(message) {}
      /// <summary>
      /// Keeping the inner-exception overload protected means only derived classes can chain a
      /// cause through it.
      /// </summary>
      protected OvfConsumerUndeclaredSection(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Has the constructor shape used by .NET runtime serialization to rebuild an instance; it
      /// hands info and context to the base unchanged.
      /// </summary>
      protected OvfConsumerUndeclaredSection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// FilteredAs tags the property with the lower-camel-case name "qualifiedSectionType";
      /// renaming the C# property does not change that string, so the two are maintained
      /// separately.
      /// </summary>
      [FilteredAs("qualifiedSectionType")]
      public string QualifiedSectionType
      {
         // Stores the value as given with no validation, so assigning null replaces the "" default
         // with null.
         set { mQualifiedSectionType = value; }
         get { return mQualifiedSectionType; }
      }
#endregion
   }
#endregion

#region OvfConsumerUndeclaredSectionArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfConsumerUndeclaredSection, shaped like every other
   /// collection class here.
   /// </summary>
   [Serializable()]
   public class OvfConsumerUndeclaredSectionArray : ArrayObject
   {
      #region Public methods

      public OvfConsumerUndeclaredSectionArray() : base() {}
      public OvfConsumerUndeclaredSectionArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfConsumerUndeclaredSectionArray(OvfConsumerUndeclaredSection[] c) : base(c) {}
      /// <summary>
      /// Implicit conversion that wraps an OvfConsumerUndeclaredSection[] in a new collection
      /// object each time it is applied.
      /// </summary>
      public static implicit operator OvfConsumerUndeclaredSectionArray(OvfConsumerUndeclaredSection[] rhs)
      {
         return new OvfConsumerUndeclaredSectionArray(rhs);
      }

      /// <summary>
      /// Read-only view that casts each stored element back to OvfConsumerUndeclaredSection;
      /// elements are added or replaced only through Append, Insert or the base class.
      /// </summary>
      public new OvfConsumerUndeclaredSection this[int index]
      {
         get { return (OvfConsumerUndeclaredSection)GetElement(index); }
      }
      public void Append(OvfConsumerUndeclaredSection item) { base.Append(item); }
      public void Insert(int index, OvfConsumerUndeclaredSection val) { base.Insert(index,val); } 
      public void Remove(OvfConsumerUndeclaredSection item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfConsumerUndefinedPrefix
   /// <summary>
   /// Fault derived from OvfConsumerCallbackFault whose single detail is the Prefix string.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class OvfConsumerUndefinedPrefix : OvfConsumerCallbackFault
   {
      #region Protected members

      /// <summary>
      /// Defaults to "" so Prefix is never null on a fresh instance; it becomes null only if a
      /// caller assigns null.
      /// </summary>
      protected string mPrefix = "";

      #endregion

      #region Constructors

      protected internal OvfConsumerUndefinedPrefix() : base() {}

      public OvfConsumerUndefinedPrefix(string message) : base(message) {}
      protected OvfConsumerUndefinedPrefix(String message, Exception inner) : base (message, inner) {}
      protected OvfConsumerUndefinedPrefix(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// The tag string "prefix" is independent of the property name and has to be changed by hand
      /// if the wire name changes.
      /// </summary>
      [FilteredAs("prefix")]
      public string Prefix
      {
         set { mPrefix = value; }
         get { return mPrefix; }
      }
#endregion
   }
#endregion

#region OvfConsumerUndefinedPrefixArray
   /// <summary>
   /// Typed collection of OvfConsumerUndefinedPrefix; all list behaviour comes from ArrayObject.
   /// </summary>
   [Serializable()]
   public class OvfConsumerUndefinedPrefixArray : ArrayObject
   {
      #region Public methods

      public OvfConsumerUndefinedPrefixArray() : base() {}
      public OvfConsumerUndefinedPrefixArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfConsumerUndefinedPrefixArray(OvfConsumerUndefinedPrefix[] c) : base(c) {}
      public static implicit operator OvfConsumerUndefinedPrefixArray(OvfConsumerUndefinedPrefix[] rhs)
      {
         return new OvfConsumerUndefinedPrefixArray(rhs);
      }

      /// <summary>
      /// Casts the result of GetElement to OvfConsumerUndefinedPrefix; a wrongly typed element
      /// added through the base throws InvalidCastException here instead of at insertion time.
      /// </summary>
      public new OvfConsumerUndefinedPrefix this[int index]
      {
         get { return (OvfConsumerUndefinedPrefix)GetElement(index); }
      }
      public void Append(OvfConsumerUndefinedPrefix item) { base.Append(item); }
      public void Insert(int index, OvfConsumerUndefinedPrefix val) { base.Insert(index,val); } 
      public void Remove(OvfConsumerUndefinedPrefix item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfCpuCompatibility
   /// <summary>
   /// Fault derived from OvfImport with four details: a register name, a level, the register value
   /// found and the value desired.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class OvfCpuCompatibility : OvfImport
   {
      #region Protected members

      /// <summary>
      /// The register name defaults to "", as do the two register value strings below.
      /// </summary>
      protected string mRegisterName = "";

      /// <summary>
      /// Unlike the string fields, the level starts at -1, so a new instance reports -1 until Level
      /// is assigned. The setter accepts any int, so an explicit -1 reads back the same as an unset
      /// level.
      /// </summary>
      protected int mLevel = -1;

      protected string mRegisterValue = "";

      protected string mDesiredRegisterValue = "";

      #endregion

      #region Constructors

      protected internal OvfCpuCompatibility() : base() {}

      public OvfCpuCompatibility(string message) : base(message) {}
      protected OvfCpuCompatibility(String message, Exception inner) : base (message, inner) {}
      protected OvfCpuCompatibility(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// Each property in this class pairs a field with a FilteredAs tag, here "registerName"; the
      /// getters return the field exactly as last stored.
      /// </summary>
      [FilteredAs("registerName")]
      public string RegisterName
      {
         set { mRegisterName = value; }
         get { return mRegisterName; }
      }

      /// <summary>
      /// Level is the only non-string property in this class; its getter returns the -1 default
      /// until set.
      /// </summary>
      [FilteredAs("level")]
      public int Level
      {
         set { mLevel = value; }
         get { return mLevel; }
      }

      [FilteredAs("registerValue")]
      public string RegisterValue
      {
         set { mRegisterValue = value; }
         get { return mRegisterValue; }
      }

      /// <summary>
      /// DesiredRegisterValue is stored separately from RegisterValue; nothing here compares them
      /// or requires them to differ.
      /// </summary>
      [FilteredAs("desiredRegisterValue")]
      public string DesiredRegisterValue
      {
         set { mDesiredRegisterValue = value; }
         get { return mDesiredRegisterValue; }
      }
#endregion
   }
#endregion

#region OvfCpuCompatibilityArray
   /// <summary>
   /// Typed collection of OvfCpuCompatibility faults built on ArrayObject.
   /// </summary>
   [Serializable()]
   public class OvfCpuCompatibilityArray : ArrayObject
   {
      #region Public methods

      public OvfCpuCompatibilityArray() : base() {}
      public OvfCpuCompatibilityArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfCpuCompatibilityArray(OvfCpuCompatibility[] c) : base(c) {}
      /// <summary>
      /// Allows an OvfCpuCompatibility[] to be used directly where this collection type is
      /// required, creating a new wrapper each time.
      /// </summary>
      public static implicit operator OvfCpuCompatibilityArray(OvfCpuCompatibility[] rhs)
      {
         return new OvfCpuCompatibilityArray(rhs);
      }

      public new OvfCpuCompatibility this[int index]
      {
         get { return (OvfCpuCompatibility)GetElement(index); }
      }
      public void Append(OvfCpuCompatibility item) { base.Append(item); }
      public void Insert(int index, OvfCpuCompatibility val) { base.Insert(index,val); } 
      public void Remove(OvfCpuCompatibility item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfCpuCompatibilityCheckNotSupported
   /// <summary>
   /// Fault derived from OvfImport with no fields of its own; callers can tell it apart only by its
   /// type and whatever the base carries.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class OvfCpuCompatibilityCheckNotSupported : OvfImport
   {
      #region Protected members

      #endregion

      #region Constructors

      /// <summary>
      /// As elsewhere, the parameterless constructor is reachable only from this assembly or
      /// subclasses.
      /// </summary>
      protected internal OvfCpuCompatibilityCheckNotSupported() : base() {}

      public OvfCpuCompatibilityCheckNotSupported(string message) : base(message) {}
      protected OvfCpuCompatibilityCheckNotSupported(String message, Exception inner) : base (message, inner) {}
      protected OvfCpuCompatibilityCheckNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfCpuCompatibilityCheckNotSupportedArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfCpuCompatibilityCheckNotSupported.
   /// </summary>
   [Serializable()]
   public class OvfCpuCompatibilityCheckNotSupportedArray : ArrayObject
   {
      #region Public methods

      public OvfCpuCompatibilityCheckNotSupportedArray() : base() {}
      public OvfCpuCompatibilityCheckNotSupportedArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfCpuCompatibilityCheckNotSupportedArray(OvfCpuCompatibilityCheckNotSupported[] c) : base(c) {}
      public static implicit operator OvfCpuCompatibilityCheckNotSupportedArray(OvfCpuCompatibilityCheckNotSupported[] rhs)
      {
         return new OvfCpuCompatibilityCheckNotSupportedArray(rhs);
      }

      public new OvfCpuCompatibilityCheckNotSupported this[int index]
      {
         get { return (OvfCpuCompatibilityCheckNotSupported)GetElement(index); }
      }
      public void Append(OvfCpuCompatibilityCheckNotSupported item) { base.Append(item); }
      public void Insert(int index, OvfCpuCompatibilityCheckNotSupported val) { base.Insert(index,val); } 
      public void Remove(OvfCpuCompatibilityCheckNotSupported item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfDiskMappingNotFound
   /// <summary>
   /// Fault derived from OvfSystemFault naming a disk and a virtual machine through two string
   /// details.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfDiskMappingNotFound : OvfSystemFault
   {
      #region Protected members

      /// <summary>
      /// Both name fields default to "", so a fault built with only a message reports empty names
      /// rather than null.
      /// </summary>
      protected string mDiskName = "";

      protected string mVmName = "";

      #endregion

      #region Constructors

      protected internal OvfDiskMappingNotFound() : base() {}

      public OvfDiskMappingNotFound(string message) : base(message) {}
      protected OvfDiskMappingNotFound(String message, Exception inner) : base (message, inner) {}
      protected OvfDiskMappingNotFound(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// Tagged "diskName"; the setter accepts any string, including null or "".
      /// </summary>
      [FilteredAs("diskName")]
      public string DiskName
      {
         set { mDiskName = value; }
         get { return mDiskName; }
      }

      /// <summary>
      /// Tagged "vmName"; this value is stored independently of DiskName, and no code here links
      /// the two.
      /// </summary>
      [FilteredAs("vmName")]
      public string VmName
      {
         set { mVmName = value; }
         get { return mVmName; }
      }
#endregion
   }
#endregion

#region OvfDiskMappingNotFoundArray
   /// <summary>
   /// Typed collection of OvfDiskMappingNotFound faults.
   /// </summary>
   [Serializable()]
   public class OvfDiskMappingNotFoundArray : ArrayObject
   {
      #region Public methods

      public OvfDiskMappingNotFoundArray() : base() {}
      public OvfDiskMappingNotFoundArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfDiskMappingNotFoundArray(OvfDiskMappingNotFound[] c) : base(c) {}
      public static implicit operator OvfDiskMappingNotFoundArray(OvfDiskMappingNotFound[] rhs)
      {
         return new OvfDiskMappingNotFoundArray(rhs);
      }

      /// <summary>
      /// Returns null for a null slot and throws InvalidCastException for an element that is not an
      /// OvfDiskMappingNotFound.
      /// </summary>
      public new OvfDiskMappingNotFound this[int index]
      {
         get { return (OvfDiskMappingNotFound)GetElement(index); }
      }
      public void Append(OvfDiskMappingNotFound item) { base.Append(item); }
      public void Insert(int index, OvfDiskMappingNotFound val) { base.Insert(index,val); } 
      public void Remove(OvfDiskMappingNotFound item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfDiskOrderConstraint
   /// <summary>
   /// Fault derived from OvfConstraint with no fields of its own; its type is its only added
   /// information.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class OvfDiskOrderConstraint : OvfConstraint
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfDiskOrderConstraint() : base() {}

      public OvfDiskOrderConstraint(string message) : base(message) {}
      protected OvfDiskOrderConstraint(String message, Exception inner) : base (message, inner) {}
      protected OvfDiskOrderConstraint(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfDiskOrderConstraintArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfDiskOrderConstraint.
   /// </summary>
   [Serializable()]
   public class OvfDiskOrderConstraintArray : ArrayObject
   {
      #region Public methods

      public OvfDiskOrderConstraintArray() : base() {}
      public OvfDiskOrderConstraintArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfDiskOrderConstraintArray(OvfDiskOrderConstraint[] c) : base(c) {}
      public static implicit operator OvfDiskOrderConstraintArray(OvfDiskOrderConstraint[] rhs)
      {
         return new OvfDiskOrderConstraintArray(rhs);
      }

      public new OvfDiskOrderConstraint this[int index]
      {
         get { return (OvfDiskOrderConstraint)GetElement(index); }
      }
      public void Append(OvfDiskOrderConstraint item) { base.Append(item); }
      public void Insert(int index, OvfDiskOrderConstraint val) { base.Insert(index,val); } 
      public void Remove(OvfDiskOrderConstraint item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfElement
   /// <summary>
   /// Fault derived from OvfInvalidPackage carrying a Name; OvfElementInvalidValue below extends it
   /// and inherits that property.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfElement : OvfInvalidPackage
   {
      #region Protected members

      /// <summary>
      /// Defaults to "", and subclasses inherit both this field and the Name property.
      /// </summary>
      protected string mName = "";

      #endregion

      #region Constructors

      protected internal OvfElement() : base() {}

      public OvfElement(string message) : base(message) {}
      protected OvfElement(String message, Exception inner) : base (message, inner) {}
      protected OvfElement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// Tagged "name"; an OvfElementInvalidValue instance exposes this same property.
      /// </summary>
      [FilteredAs("name")]
      public string Name
      {
         set { mName = value; }
         get { return mName; }
      }
#endregion
   }
#endregion

#region OvfElementArray
   /// <summary>
   /// Typed collection of OvfElement. Since OvfElementInvalidValue derives from OvfElement, Append
   /// and Insert here also accept those instances, and the indexer returns them typed as
   /// OvfElement.
   /// </summary>
   [Serializable()]
   public class OvfElementArray : ArrayObject
   {
      #region Public methods

      public OvfElementArray() : base() {}
      public OvfElementArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfElementArray(OvfElement[] c) : base(c) {}
      public static implicit operator OvfElementArray(OvfElement[] rhs)
      {
         return new OvfElementArray(rhs);
      }

      public new OvfElement this[int index]
      {
         get { return (OvfElement)GetElement(index); }
      }
      public void Append(OvfElement item) { base.Append(item); }
      public void Insert(int index, OvfElement val) { base.Insert(index,val); } 
      public void Remove(OvfElement item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfElementInvalidValue
   /// <summary>
   /// Extends OvfElement, so an instance carries the inherited Name plus its own Value.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfElementInvalidValue : OvfElement
   {
      #region Protected members

      /// <summary>
      /// Defaults to "" independently of the inherited Name field.
      /// </summary>
      protected string mValue = "";

      #endregion

      #region Constructors

      protected internal OvfElementInvalidValue() : base() {}

      public OvfElementInvalidValue(string message) : base(message) {}
      protected OvfElementInvalidValue(String message, Exception inner) : base (message, inner) {}
      protected OvfElementInvalidValue(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// Tagged "value"; the setter stores the string without checking it.
      /// </summary>
      [FilteredAs("value")]
      public string Value
      {
         set { mValue = value; }
         get { return mValue; }
      }
#endregion
   }
#endregion

#region OvfElementInvalidValueArray
   /// <summary>
   /// Typed collection limited to OvfElementInvalidValue, narrower than OvfElementArray, which also
   /// accepts plain OvfElement instances.
   /// </summary>
   [Serializable()]
   public class OvfElementInvalidValueArray : ArrayObject
   {
      #region Public methods

      public OvfElementInvalidValueArray() : base() {}
      public OvfElementInvalidValueArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfElementInvalidValueArray(OvfElementInvalidValue[] c) : base(c) {}
      public static implicit operator OvfElementInvalidValueArray(OvfElementInvalidValue[] rhs)
      {
         return new OvfElementInvalidValueArray(rhs);
      }

      public new OvfElementInvalidValue this[int index]
      {
         get { return (OvfElementInvalidValue)GetElement(index); }
      }
      public void Append(OvfElementInvalidValue item) { base.Append(item); }
      public void Insert(int index, OvfElementInvalidValue val) { base.Insert(index,val); } 
      public void Remove(OvfElementInvalidValue item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfExport
   /// <summary>
   /// Fault derived from OvfFault with no fields; OvfExportFailed and OvfHardwareExport extend it,
   /// so a test such as x is OvfExport is true for both.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfExport : OvfFault
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfExport() : base() {}

      public OvfExport(string message) : base(message) {}
      protected OvfExport(String message, Exception inner) : base (message, inner) {}
      protected OvfExport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfExportArray
   /// <summary>
   /// Typed collection of OvfExport; because both subclasses defined here derive from OvfExport,
   /// they can be stored in it too.
   /// </summary>
   [Serializable()]
   public class OvfExportArray : ArrayObject
   {
      #region Public methods

      public OvfExportArray() : base() {}
      public OvfExportArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfExportArray(OvfExport[] c) : base(c) {}
      public static implicit operator OvfExportArray(OvfExport[] rhs)
      {
         return new OvfExportArray(rhs);
      }

      /// <summary>
      /// Returns elements typed as OvfExport even when they are OvfExportFailed or
      /// OvfHardwareExport, so callers must cast again to reach subclass members.
      /// </summary>
      public new OvfExport this[int index]
      {
         get { return (OvfExport)GetElement(index); }
      }
      public void Append(OvfExport item) { base.Append(item); }
      public void Insert(int index, OvfExport val) { base.Insert(index,val); } 
      public void Remove(OvfExport item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfExportFailed
   /// <summary>
   /// Subclass of OvfExport that adds nothing, leaving its type as its only distinguishing
   /// information.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class OvfExportFailed : OvfExport
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfExportFailed() : base() {}

      public OvfExportFailed(string message) : base(message) {}
      protected OvfExportFailed(String message, Exception inner) : base (message, inner) {}
      protected OvfExportFailed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfExportFailedArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfExportFailed.
   /// </summary>
   [Serializable()]
   public class OvfExportFailedArray : ArrayObject
   {
      #region Public methods

      public OvfExportFailedArray() : base() {}
      public OvfExportFailedArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfExportFailedArray(OvfExportFailed[] c) : base(c) {}
      public static implicit operator OvfExportFailedArray(OvfExportFailed[] rhs)
      {
         return new OvfExportFailedArray(rhs);
      }

      public new OvfExportFailed this[int index]
      {
         get { return (OvfExportFailed)GetElement(index); }
      }
      public void Append(OvfExportFailed item) { base.Append(item); }
      public void Insert(int index, OvfExportFailed val) { base.Insert(index,val); } 
      public void Remove(OvfExportFailed item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfHardwareCheck
   /// <summary>
   /// Fault derived from OvfImport with no fields of its own.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfHardwareCheck : OvfImport
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfHardwareCheck() : base() {}

      public OvfHardwareCheck(string message) : base(message) {}
      protected OvfHardwareCheck(String message, Exception inner) : base (message, inner) {}
      protected OvfHardwareCheck(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfHardwareCheckArray
   /// <summary>
   /// Typed collection of OvfHardwareCheck faults.
   /// </summary>
   [Serializable()]
   public class OvfHardwareCheckArray : ArrayObject
   {
      #region Public methods

      public OvfHardwareCheckArray() : base() {}
      public OvfHardwareCheckArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfHardwareCheckArray(OvfHardwareCheck[] c) : base(c) {}
      public static implicit operator OvfHardwareCheckArray(OvfHardwareCheck[] rhs)
      {
         return new OvfHardwareCheckArray(rhs);
      }

      public new OvfHardwareCheck this[int index]
      {
         get { return (OvfHardwareCheck)GetElement(index); }
      }
      public void Append(OvfHardwareCheck item) { base.Append(item); }
      public void Insert(int index, OvfHardwareCheck val) { base.Insert(index,val); } 
      public void Remove(OvfHardwareCheck item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfHardwareExport
   /// <summary>
   /// Export fault carrying the virtual device involved and the path of the virtual machine it
   /// belongs to.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfHardwareExport : OvfExport
   {
      #region Protected members

      /// <summary>
      /// Has no initializer, so unlike the string fields in this file it is null until Device is
      /// assigned.
      /// </summary>
      protected Vm.Device.VirtualDevice mDevice;

      /// <summary>
      /// Defaults to "", so VmPath is non-null on a fresh instance even while Device is still null.
      /// </summary>
      protected string mVmPath = "";

      #endregion

      #region Constructors

      protected internal OvfHardwareExport() : base() {}

      public OvfHardwareExport(string message) : base(message) {}
      protected OvfHardwareExport(String message, Exception inner) : base (message, inner) {}
      protected OvfHardwareExport(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// OptionalAttribute marks Device as optional, which matches its null default; the setter
      /// stores the given reference.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [FilteredAs("device")]
      public Vm.Device.VirtualDevice Device
      {
         set { mDevice = value; }
         get { return mDevice; }
      }

      /// <summary>
      /// VmPath carries no OptionalAttribute, unlike Device.
      /// </summary>
      [FilteredAs("vmPath")]
      public string VmPath
      {
         set { mVmPath = value; }
         get { return mVmPath; }
      }
#endregion
   }
#endregion

#region OvfHardwareExportArray
   /// <summary>
   /// Typed collection of OvfHardwareExport faults.
   /// </summary>
   [Serializable()]
   public class OvfHardwareExportArray : ArrayObject
   {
      #region Public methods

      public OvfHardwareExportArray() : base() {}
      public OvfHardwareExportArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfHardwareExportArray(OvfHardwareExport[] c) : base(c) {}
      public static implicit operator OvfHardwareExportArray(OvfHardwareExport[] rhs)
      {
         return new OvfHardwareExportArray(rhs);
      }

      /// <summary>
      /// The cast yields OvfHardwareExport, so Device and VmPath are reachable on the result
      /// without a further cast.
      /// </summary>
      public new OvfHardwareExport this[int index]
      {
         get { return (OvfHardwareExport)GetElement(index); }
      }
      public void Append(OvfHardwareExport item) { base.Append(item); }
      public void Insert(int index, OvfHardwareExport val) { base.Insert(index,val); } 
      public void Remove(OvfHardwareExport item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfHostResourceConstraint
   /// <summary>
   /// Fault derived from OvfConstraint with one string detail, Value.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class OvfHostResourceConstraint : OvfConstraint
   {
      #region Protected members

      /// <summary>
      /// Defaults to "" on a fresh instance.
      /// </summary>
      protected string mValue = "";

      #endregion

      #region Constructors

      protected internal OvfHostResourceConstraint() : base() {}

      public OvfHostResourceConstraint(string message) : base(message) {}
      protected OvfHostResourceConstraint(String message, Exception inner) : base (message, inner) {}
      protected OvfHostResourceConstraint(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      [FilteredAs("value")]
      public string Value
      {
         set { mValue = value; }
         get { return mValue; }
      }
#endregion
   }
#endregion

#region OvfHostResourceConstraintArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfHostResourceConstraint.
   /// </summary>
   [Serializable()]
   public class OvfHostResourceConstraintArray : ArrayObject
   {
      #region Public methods

      public OvfHostResourceConstraintArray() : base() {}
      public OvfHostResourceConstraintArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfHostResourceConstraintArray(OvfHostResourceConstraint[] c) : base(c) {}
      public static implicit operator OvfHostResourceConstraintArray(OvfHostResourceConstraint[] rhs)
      {
         return new OvfHostResourceConstraintArray(rhs);
      }

      public new OvfHostResourceConstraint this[int index]
      {
         get { return (OvfHostResourceConstraint)GetElement(index); }
      }
      public void Append(OvfHostResourceConstraint item) { base.Append(item); }
      public void Insert(int index, OvfHostResourceConstraint val) { base.Insert(index,val); } 
      public void Remove(OvfHostResourceConstraint item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfHostValueNotParsed
   /// <summary>
   /// Fault derived from OvfSystemFault that pairs a property name with the value associated with
   /// it.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfHostValueNotParsed : OvfSystemFault
   {
      #region Protected members

      /// <summary>
      /// Both details default to "".
      /// </summary>
      protected string mProperty = "";

      protected string mValue = "";

      #endregion

      #region Constructors

      protected internal OvfHostValueNotParsed() : base() {}

      public OvfHostValueNotParsed(string message) : base(message) {}
      protected OvfHostValueNotParsed(String message, Exception inner) : base (message, inner) {}
      protected OvfHostValueNotParsed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// Tagged "property"; a C# property named Property holds it, and both its getter and setter
      /// touch only mProperty.
      /// </summary>
      [FilteredAs("property")]
      public string Property
      {
         set { mProperty = value; }
         get { return mProperty; }
      }

      /// <summary>
      /// Tagged "value", the same tag string used by the other Value properties in this file.
      /// </summary>
      [FilteredAs("value")]
      public string Value
      {
         set { mValue = value; }
         get { return mValue; }
      }
#endregion
   }
#endregion

#region OvfHostValueNotParsedArray
   /// <summary>
   /// Typed collection of OvfHostValueNotParsed faults.
   /// </summary>
   [Serializable()]
   public class OvfHostValueNotParsedArray : ArrayObject
   {
      #region Public methods

      public OvfHostValueNotParsedArray() : base() {}
      public OvfHostValueNotParsedArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfHostValueNotParsedArray(OvfHostValueNotParsed[] c) : base(c) {}
      /// <summary>
      /// Implicit conversion from OvfHostValueNotParsed[] that creates a new collection object each
      /// time it runs.
      /// </summary>
      public static implicit operator OvfHostValueNotParsedArray(OvfHostValueNotParsed[] rhs)
      {
         return new OvfHostValueNotParsedArray(rhs);
      }

      public new OvfHostValueNotParsed this[int index]
      {
         get { return (OvfHostValueNotParsed)GetElement(index); }
      }
      public void Append(OvfHostValueNotParsed item) { base.Append(item); }
      public void Insert(int index, OvfHostValueNotParsed val) { base.Insert(index,val); } 
      public void Remove(OvfHostValueNotParsed item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfInternalError
   /// <summary>
   /// Fault derived from OvfSystemFault with no fields of its own.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class OvfInternalError : OvfSystemFault
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfInternalError() : base() {}

      public OvfInternalError(string message) : base(message) {}
      protected OvfInternalError(String message, Exception inner) : base (message, inner) {}
      protected OvfInternalError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfInternalErrorArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfInternalError.
   /// </summary>
   [Serializable()]
   public class OvfInternalErrorArray : ArrayObject
   {
      #region Public methods

      public OvfInternalErrorArray() : base() {}
      public OvfInternalErrorArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfInternalErrorArray(OvfInternalError[] c) : base(c) {}
      public static implicit operator OvfInternalErrorArray(OvfInternalError[] rhs)
      {
         return new OvfInternalErrorArray(rhs);
      }

      public new OvfInternalError this[int index]
      {
         get { return (OvfInternalError)GetElement(index); }
      }
      public void Append(OvfInternalError item) { base.Append(item); }
      public void Insert(int index, OvfInternalError val) { base.Insert(index,val); } 
      public void Remove(OvfInternalError item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfInvalidValue
   /// <summary>
   /// Fault derived from OvfAttribute carrying a Value string; three subclasses follow that add
   /// nothing beyond their type, so a test such as x is OvfInvalidValue is true for all of them.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfInvalidValue : OvfAttribute
   {
      #region Protected members

      /// <summary>
      /// Defaults to "", and the subclasses below inherit this field.
      /// </summary>
      protected string mValue = "";

      #endregion

      #region Constructors

      protected internal OvfInvalidValue() : base() {}

      public OvfInvalidValue(string message) : base(message) {}
      protected OvfInvalidValue(String message, Exception inner) : base (message, inner) {}
      protected OvfInvalidValue(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
      /// <summary>
      /// Tagged "value"; the setter keeps whatever is assigned, including null.
      /// </summary>
      [FilteredAs("value")]
      public string Value
      {
         set { mValue = value; }
         get { return mValue; }
      }
#endregion
   }
#endregion

#region OvfInvalidValueArray
   /// <summary>
   /// Typed collection of OvfInvalidValue; it also accepts the Configuration, Empty and
   /// FormatMalformed subclasses, returning them typed as OvfInvalidValue.
   /// </summary>
   [Serializable()]
   public class OvfInvalidValueArray : ArrayObject
   {
      #region Public methods

      public OvfInvalidValueArray() : base() {}
      public OvfInvalidValueArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfInvalidValueArray(OvfInvalidValue[] c) : base(c) {}
      public static implicit operator OvfInvalidValueArray(OvfInvalidValue[] rhs)
      {
         return new OvfInvalidValueArray(rhs);
      }

      public new OvfInvalidValue this[int index]
      {
         get { return (OvfInvalidValue)GetElement(index); }
      }
      public void Append(OvfInvalidValue item) { base.Append(item); }
      public void Insert(int index, OvfInvalidValue val) { base.Insert(index,val); } 
      public void Remove(OvfInvalidValue item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfInvalidValueConfiguration
   /// <summary>
   /// Subclass of OvfInvalidValue with no extra fields; it exposes the inherited Value.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfInvalidValueConfiguration : OvfInvalidValue
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfInvalidValueConfiguration() : base() {}

      public OvfInvalidValueConfiguration(string message) : base(message) {}
      protected OvfInvalidValueConfiguration(String message, Exception inner) : base (message, inner) {}
      protected OvfInvalidValueConfiguration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfInvalidValueConfigurationArray
   /// <summary>
   /// Typed collection limited to OvfInvalidValueConfiguration.
   /// </summary>
   [Serializable()]
   public class OvfInvalidValueConfigurationArray : ArrayObject
   {
      #region Public methods

      public OvfInvalidValueConfigurationArray() : base() {}
      public OvfInvalidValueConfigurationArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfInvalidValueConfigurationArray(OvfInvalidValueConfiguration[] c) : base(c) {}
      public static implicit operator OvfInvalidValueConfigurationArray(OvfInvalidValueConfiguration[] rhs)
      {
         return new OvfInvalidValueConfigurationArray(rhs);
      }

      public new OvfInvalidValueConfiguration this[int index]
      {
         get { return (OvfInvalidValueConfiguration)GetElement(index); }
      }
      public void Append(OvfInvalidValueConfiguration item) { base.Append(item); }
      public void Insert(int index, OvfInvalidValueConfiguration val) { base.Insert(index,val); } 
      public void Remove(OvfInvalidValueConfiguration item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfInvalidValueEmpty
   /// <summary>
   /// Subclass of OvfInvalidValue whose type is its only addition; Value still starts as "".
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfInvalidValueEmpty : OvfInvalidValue
   {
      #region Protected members

      #endregion

      #region Constructors

      protected internal OvfInvalidValueEmpty() : base() {}

      public OvfInvalidValueEmpty(string message) : base(message) {}
      protected OvfInvalidValueEmpty(String message, Exception inner) : base (message, inner) {}
      protected OvfInvalidValueEmpty(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

#region OvfInvalidValueEmptyArray
   /// <summary>
   /// Typed ArrayObject wrapper for OvfInvalidValueEmpty.
   /// </summary>
   [Serializable()]
   public class OvfInvalidValueEmptyArray : ArrayObject
   {
      #region Public methods

      public OvfInvalidValueEmptyArray() : base() {}
      public OvfInvalidValueEmptyArray(int capacity) : base(capacity) {}

      // copy constructor
      public OvfInvalidValueEmptyArray(OvfInvalidValueEmpty[] c) : base(c) {}
      public static implicit operator OvfInvalidValueEmptyArray(OvfInvalidValueEmpty[] rhs)
      {
         return new OvfInvalidValueEmptyArray(rhs);
      }

      /// <summary>
      /// Casts each stored element to OvfInvalidValueEmpty; a null slot is returned as null.
      /// </summary>
      public new OvfInvalidValueEmpty this[int index]
      {
         get { return (OvfInvalidValueEmpty)GetElement(index); }
      }
      public void Append(OvfInvalidValueEmpty item) { base.Append(item); }
      public void Insert(int index, OvfInvalidValueEmpty val) { base.Insert(index,val); } 
      public void Remove(OvfInvalidValueEmpty item) { base.Remove(item); }

      #endregion
   }
#endregion

#region OvfInvalidValueFormatMalformed
   /// <summary>
   /// The last OvfInvalidValue subclass here; like the others it adds no fields and relies on the
   /// inherited Value and base constructors.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class OvfInvalidValueFormatMalformed : OvfInvalidValue
   {
      #region Protected members

      #endregion

      #region Constructors

      /// <summary>
      /// Forwards to OvfInvalidValue's parameterless constructor, so Value starts as "".
      /// </summary>
      protected internal OvfInvalidValueFormatMalformed() : base() {}

      /// <summary>
      /// Public entry point for building this fault with a message; Value is set afterwards through
      /// the inherited property.
      /// </summary>
      public OvfInvalidValueFormatMalformed(string message) : base(message) {}
      protected OvfInvalidValueFormatMalformed(String message, Exception inner) : base (message, inner) {}
      protected OvfInvalidValueFormatMalformed(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
      #endregion

#region Public members
#endregion
   }
#endregion

   } // end namespace Fault
} // end namespace Vmomi
