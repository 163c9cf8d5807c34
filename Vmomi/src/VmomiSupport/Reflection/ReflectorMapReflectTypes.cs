/*
 * Registers a set of related types with an IReflector so they can be created and have their fields
 * read and written by name through plain delegates. The types are the dynamic type manager's
 * description and filter types and the managed method executer's SOAP types. Define is the single
 * entry point: it runs Define1 through Define20 in a fixed sequence. Each step hands the reflector
 * a factory for one type, a capacity-taking factory for its array type and, where the type has
 * fields, a list of name, getter and setter triples. The getters and setters take and return
 * object and cast to the concrete type on every call, and the class keeps no state of its own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using VirtualInfrastructure;
using Vmomi.Reflect;

namespace VmomiSupport.Reflection
{
    #region ReflectorMapReflectTypes

    /// <summary>
    /// Holds only registration code and no data. The private constructor means code outside the
    /// class reaches it only through Instance, and every helper below is static, so that one object
    /// is enough for any number of Define calls.
    /// </summary>
    public class ReflectorMapReflectTypes : IReflectorDefinition
    {

        /// <summary>
        /// Built once by the static initializer before the class is first used. Because the class
        /// has no instance fields, this object carries nothing but its type and its Define method.
        /// </summary>
        public static readonly IReflectorDefinition Instance = new ReflectorMapReflectTypes();

        /// <summary>
        /// Private so that no second instance can be made from outside the class; Instance is the
        /// only one.
        /// </summary>
        private ReflectorMapReflectTypes()
        {
        }

        /// <summary>
        /// Adds every registration this class supplies to r by calling the twenty numbered helpers
        /// in sequence. Each helper only adds entries to r and reads nothing back, so no step's
        /// result depends on an earlier step within this code. What r does on a second registration
        /// for the same type is decided by the IReflector implementation, not here.
        /// </summary>
        public void Define(IReflector r)
        {
            // Groups 1 to 16 cover the dynamic type manager and its nested description and filter
            // types. Groups 17 to 20 cover the managed method executer and its SOAP argument,
            // fault and result types.
            Define1(r);
            Define2(r);
            Define3(r);
            Define4(r);
            Define5(r);
            Define6(r);
            Define7(r);
            Define8(r);
            Define9(r);
            Define10(r);
            Define11(r);
            Define12(r);
            Define13(r);
            Define14(r);
            Define15(r);
            Define16(r);
            Define17(r);
            Define18(r);
            Define19(r);
            // Last step. Once it returns, r holds every registration this class provides and no
            // further call is needed.
            Define20(r);
        }

        /// <summary>
        /// Registers creation only for the manager type itself. No AddFields call is made, so this
        /// class gives the reflector no named-field accessors for it, only a parameterless factory
        /// and an array factory.
        /// </summary>
        private static void Define1(IReflector r)
        {
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager), Create1);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManagerArray), CreateArrayOf1);
        }

        /// <summary>
        /// Parameterless factory passed to AddConstructor. It returns a new object on every call
        /// and is typed object so that one delegate shape fits every registered type.
        /// </summary>
        private static object Create1()
        {
            return new Vmomi.Reflect.DynamicTypeManager();
        }

        /// <summary>
        /// Array factory passed to AddArrayConstructor. The reflector supplies capacity, which goes
        /// straight to the array type's constructor with no range check here. How zero or negative
        /// values behave is therefore decided by that constructor.
        /// </summary>
        private static object CreateArrayOf1(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManagerArray(capacity);
        }

        /// <summary>
        /// Describes the annotation type with two fields: a name string and a parameter
        /// StringArray. The annotation array type built by CreateArrayOf2 is also the type of the
        /// Annotation field of the property, data, param, method, managed and enum descriptions
        /// registered below.
        /// </summary>
        private static void Define2(IReflector r)
        {
            // Scratch locals reused for each field entry. They start as null and are assigned
            // before every use.
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.Annotation);
            // Capacity 2 equals the number of Add calls that follow, so the list never has to
            // grow. In every later group the capacity is likewise the exact field count: 6, 6, 5,
            // 8, 7, 5, 3, 2, 1, 2, 2, 2, 2. When adding or removing a field, keep this number in
            // step; a wrong value only costs a resize or spare space.
            fields = new List<ReflectorFieldInfo>(2);
            // The first argument is the camel-case name the field is registered under. It is
            // separate from the Pascal-case property the delegates touch, so renaming the property
            // leaves the registered name unchanged, and the reverse is also true.
            field = new ReflectorFieldInfo("name", Get2__Name, Set2__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("parameter", Get2__Parameter, Set2__Parameter);
            fields.Add(field);
            // Hands over the whole list for type t in one call. The list keeps the fields in the
            // order they were added.
            r.AddFields(t, fields);
            // The constructor and array-constructor registrations come after the fields, the same
            // order used in every other group.
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.Annotation), Create2);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.AnnotationArray), CreateArrayOf2);
        }

        /// <summary>
        /// Getter delegate. It casts src to the annotation type, so any other object type throws
        /// InvalidCastException, and a null src throws NullReferenceException when the property is
        /// read.
        /// </summary>
        private static object Get2__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.Annotation)src).Name;
        }

        /// <summary>
        /// Setter delegate. The string cast lets a null fieldValue through as a null name, while a
        /// non-string value throws InvalidCastException before anything is assigned.
        /// </summary>
        private static void Set2__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.Annotation)dst).Name = (string)fieldValue;
        }

        /// <summary>
        /// Returns whatever the Parameter property yields, boxed as object. The caller must cast it
        /// back to StringArray to use it as one.
        /// </summary>
        private static object Get2__Parameter(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.Annotation)src).Parameter;
        }

        /// <summary>
        /// Expects a StringArray. Any object that is not one fails the cast with
        /// InvalidCastException and leaves the annotation unchanged.
        /// </summary>
        private static void Set2__Parameter(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.Annotation)dst).Parameter = (StringArray)fieldValue;
        }

        /// <summary>
        /// Returns a new annotation with its properties at whatever defaults its own constructor
        /// sets. Values can then be written through the setters registered in Define2.
        /// </summary>
        private static object Create2()
        {
            return new Vmomi.Reflect.DynamicTypeManager.Annotation();
        }

        /// <summary>
        /// Builds the array type that all six Annotation setters in this class cast to: Set3, Set5,
        /// Set6, Set8, Set10 and Set11.
        /// </summary>
        private static object CreateArrayOf2(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.AnnotationArray(capacity);
        }

        /// <summary>
        /// Describes a property of a dynamic type with six fields: five strings (name, version,
        /// type, privId, msgIdFormat) and an annotation array. The array form of this type is what
        /// the data and managed type descriptions hold in their Property field.
        /// </summary>
        private static void Define3(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            // t is used only for AddFields. The two constructor registrations repeat the typeof
            // expression, so a type rename must be made in all three places.
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo);
            fields = new List<ReflectorFieldInfo>(6);
            field = new ReflectorFieldInfo("name", Get3__Name, Set3__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("version", Get3__Version, Set3__Version);
            fields.Add(field);
            field = new ReflectorFieldInfo("type", Get3__Type, Set3__Type);
            fields.Add(field);
            field = new ReflectorFieldInfo("privId", Get3__PrivId, Set3__PrivId);
            fields.Add(field);
            field = new ReflectorFieldInfo("msgIdFormat", Get3__MsgIdFormat, Set3__MsgIdFormat);
            fields.Add(field);
            field = new ReflectorFieldInfo("annotation", Get3__Annotation, Set3__Annotation);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo), Create3);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfoArray), CreateArrayOf3);
        }

        /// <summary>
        /// Returns the stored name string unchanged, including null if none was set.
        /// </summary>
        private static object Get3__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)src).Name;
        }

        private static void Set3__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)dst).Name = (string)fieldValue;
        }

        /// <summary>
        /// Version is held as a string and is neither parsed nor compared here.
        /// </summary>
        private static object Get3__Version(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)src).Version;
        }

        private static void Set3__Version(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)dst).Version = (string)fieldValue;
        }

        /// <summary>
        /// Despite its name, this property is a string and not a System.Type, as the cast in
        /// Set3__Type shows.
        /// </summary>
        private static object Get3__Type(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)src).Type;
        }

        private static void Set3__Type(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)dst).Type = (string)fieldValue;
        }

        /// <summary>
        /// privId is another plain string field, returned as stored.
        /// </summary>
        private static object Get3__PrivId(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)src).PrivId;
        }

        private static void Set3__PrivId(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)dst).PrivId = (string)fieldValue;
        }

        /// <summary>
        /// msgIdFormat exists only on this description among the types registered in this class.
        /// </summary>
        private static object Get3__MsgIdFormat(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)src).MsgIdFormat;
        }

        private static void Set3__MsgIdFormat(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)dst).MsgIdFormat = (string)fieldValue;
        }

        private static object Get3__Annotation(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)src).Annotation;
        }

        /// <summary>
        /// Takes the annotation array built by CreateArrayOf2, not a single annotation, so passing
        /// one Annotation object fails the cast.
        /// </summary>
        private static void Set3__Annotation(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo)dst).Annotation = (Vmomi.Reflect.DynamicTypeManager.AnnotationArray)fieldValue;
        }

        /// <summary>
        /// New, empty property description. Its fields are reachable through the six accessor pairs
        /// registered in Define3.
        /// </summary>
        private static object Create3()
        {
            return new Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo();
        }

        /// <summary>
        /// Set5__Property and Set10__Property both cast to this array type, so the data and managed
        /// descriptions share it.
        /// </summary>
        private static object CreateArrayOf3(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfoArray(capacity);
        }

        /// <summary>
        /// Registers only an array factory, for the annotation-type array nested under the property
        /// description. No element factory or fields are registered for it here, so this class lets
        /// the reflector size such arrays but gives it nothing to build their elements.
        /// </summary>
        private static void Define4(IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo.AnnotationTypeArray), CreateArrayOf4);
        }

        /// <summary>
        /// The capacity goes through unchanged, as with every other array factory here.
        /// </summary>
        private static object CreateArrayOf4(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfo.AnnotationTypeArray(capacity);
        }

        /// <summary>
        /// Describes a data type by name, wsdlName and version strings, base as a StringArray, its
        /// properties as the array from Define3 and its annotations as the array from Define2. The
        /// method, managed and enum descriptions also start with these three strings and end with
        /// annotations.
        /// </summary>
        private static void Define5(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.DataTypeInfo);
            fields = new List<ReflectorFieldInfo>(6);
            field = new ReflectorFieldInfo("name", Get5__Name, Set5__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("wsdlName", Get5__WsdlName, Set5__WsdlName);
            fields.Add(field);
            field = new ReflectorFieldInfo("version", Get5__Version, Set5__Version);
            fields.Add(field);
            // Unlike name, base holds an array of strings rather than a single one.
            field = new ReflectorFieldInfo("base", Get5__Base, Set5__Base);
            fields.Add(field);
            field = new ReflectorFieldInfo("property", Get5__Property, Set5__Property);
            fields.Add(field);
            field = new ReflectorFieldInfo("annotation", Get5__Annotation, Set5__Annotation);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.DataTypeInfo), Create5);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.DataTypeInfoArray), CreateArrayOf5);
        }

        private static object Get5__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)src).Name;
        }

        private static void Set5__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)dst).Name = (string)fieldValue;
        }

        private static object Get5__WsdlName(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)src).WsdlName;
        }

        private static void Set5__WsdlName(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)dst).WsdlName = (string)fieldValue;
        }

        private static object Get5__Version(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)src).Version;
        }

        private static void Set5__Version(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)dst).Version = (string)fieldValue;
        }

        private static object Get5__Base(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)src).Base;
        }

        /// <summary>
        /// Expects a StringArray. Set10__Base uses the same cast, so the data and managed
        /// descriptions represent base the same way.
        /// </summary>
        private static void Set5__Base(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)dst).Base = (StringArray)fieldValue;
        }

        private static object Get5__Property(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)src).Property;
        }

        /// <summary>
        /// Accepts the PropertyTypeInfoArray made by CreateArrayOf3. A single PropertyTypeInfo
        /// fails the cast.
        /// </summary>
        private static void Set5__Property(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)dst).Property = (Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfoArray)fieldValue;
        }

        private static object Get5__Annotation(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)src).Annotation;
        }

        private static void Set5__Annotation(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.DataTypeInfo)dst).Annotation = (Vmomi.Reflect.DynamicTypeManager.AnnotationArray)fieldValue;
        }

        private static object Create5()
        {
            return new Vmomi.Reflect.DynamicTypeManager.DataTypeInfo();
        }

        /// <summary>
        /// AllTypeInfo's DataTypeInfo field holds this array type, as the cast in
        /// Set12__DataTypeInfo shows.
        /// </summary>
        private static object CreateArrayOf5(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.DataTypeInfoArray(capacity);
        }

        /// <summary>
        /// Describes a method parameter with five fields: name, version, type and privId strings,
        /// plus annotations. Unlike the data and method descriptions, it has no wsdlName. A method
        /// description uses the single form of this type for its return value and the array form
        /// for its parameter list.
        /// </summary>
        private static void Define6(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo);
            fields = new List<ReflectorFieldInfo>(5);
            field = new ReflectorFieldInfo("name", Get6__Name, Set6__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("version", Get6__Version, Set6__Version);
            fields.Add(field);
            field = new ReflectorFieldInfo("type", Get6__Type, Set6__Type);
            fields.Add(field);
            field = new ReflectorFieldInfo("privId", Get6__PrivId, Set6__PrivId);
            fields.Add(field);
            field = new ReflectorFieldInfo("annotation", Get6__Annotation, Set6__Annotation);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo), Create6);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.ParamTypeInfoArray), CreateArrayOf6);
        }

        private static object Get6__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)src).Name;
        }

        private static void Set6__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)dst).Name = (string)fieldValue;
        }

        private static object Get6__Version(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)src).Version;
        }

        private static void Set6__Version(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)dst).Version = (string)fieldValue;
        }

        /// <summary>
        /// As with PropertyTypeInfo, type is a string property, not a System.Type.
        /// </summary>
        private static object Get6__Type(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)src).Type;
        }

        private static void Set6__Type(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)dst).Type = (string)fieldValue;
        }

        private static object Get6__PrivId(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)src).PrivId;
        }

        private static void Set6__PrivId(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)dst).PrivId = (string)fieldValue;
        }

        private static object Get6__Annotation(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)src).Annotation;
        }

        private static void Set6__Annotation(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)dst).Annotation = (Vmomi.Reflect.DynamicTypeManager.AnnotationArray)fieldValue;
        }

        private static object Create6()
        {
            return new Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo();
        }

        /// <summary>
        /// Set8__ParamTypeInfo casts to this array type.
        /// </summary>
        private static object CreateArrayOf6(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.ParamTypeInfoArray(capacity);
        }

        /// <summary>
        /// Registers an array factory only, for the annotation-type array nested under the
        /// parameter description. It mirrors Define4 and, like it, registers no fields or element
        /// factory.
        /// </summary>
        private static void Define7(IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo.AnnotationTypeArray), CreateArrayOf7);
        }

        /// <summary>
        /// The capacity is passed on without any check.
        /// </summary>
        private static object CreateArrayOf7(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo.AnnotationTypeArray(capacity);
        }

        /// <summary>
        /// Largest group, with eight fields: name, wsdlName, version, the parameter list, the
        /// return description, the fault names, privId and annotations. It refers to the Define6
        /// type twice, once as an array and once as a single object.
        /// </summary>
        private static void Define8(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo);
            fields = new List<ReflectorFieldInfo>(8);
            field = new ReflectorFieldInfo("name", Get8__Name, Set8__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("wsdlName", Get8__WsdlName, Set8__WsdlName);
            fields.Add(field);
            field = new ReflectorFieldInfo("version", Get8__Version, Set8__Version);
            fields.Add(field);
            // paramTypeInfo takes the array form from CreateArrayOf6, while returnTypeInfo two
            // lines down takes a single ParamTypeInfo. Swapping the two makes the casts in both
            // setters throw.
            field = new ReflectorFieldInfo("paramTypeInfo", Get8__ParamTypeInfo, Set8__ParamTypeInfo);
            fields.Add(field);
            field = new ReflectorFieldInfo("returnTypeInfo", Get8__ReturnTypeInfo, Set8__ReturnTypeInfo);
            fields.Add(field);
            field = new ReflectorFieldInfo("fault", Get8__Fault, Set8__Fault);
            fields.Add(field);
            field = new ReflectorFieldInfo("privId", Get8__PrivId, Set8__PrivId);
            fields.Add(field);
            field = new ReflectorFieldInfo("annotation", Get8__Annotation, Set8__Annotation);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo), Create8);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MethodTypeInfoArray), CreateArrayOf8);
        }

        private static object Get8__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).Name;
        }

        private static void Set8__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).Name = (string)fieldValue;
        }

        private static object Get8__WsdlName(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).WsdlName;
        }

        private static void Set8__WsdlName(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).WsdlName = (string)fieldValue;
        }

        private static object Get8__Version(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).Version;
        }

        private static void Set8__Version(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).Version = (string)fieldValue;
        }

        private static object Get8__ParamTypeInfo(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).ParamTypeInfo;
        }

        private static void Set8__ParamTypeInfo(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).ParamTypeInfo = (Vmomi.Reflect.DynamicTypeManager.ParamTypeInfoArray)fieldValue;
        }

        private static object Get8__ReturnTypeInfo(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).ReturnTypeInfo;
        }

        /// <summary>
        /// Takes one ParamTypeInfo, as made by Create6, not an array.
        /// </summary>
        private static void Set8__ReturnTypeInfo(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).ReturnTypeInfo = (Vmomi.Reflect.DynamicTypeManager.ParamTypeInfo)fieldValue;
        }

        private static object Get8__Fault(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).Fault;
        }

        /// <summary>
        /// fault is a StringArray of names, not fault objects. Compare SoapResult's fault in
        /// Define20, which holds a SoapFault.
        /// </summary>
        private static void Set8__Fault(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).Fault = (StringArray)fieldValue;
        }

        private static object Get8__PrivId(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).PrivId;
        }

        private static void Set8__PrivId(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).PrivId = (string)fieldValue;
        }

        private static object Get8__Annotation(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)src).Annotation;
        }

        private static void Set8__Annotation(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo)dst).Annotation = (Vmomi.Reflect.DynamicTypeManager.AnnotationArray)fieldValue;
        }

        private static object Create8()
        {
            return new Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo();
        }

        private static object CreateArrayOf8(int capacity)
        {
            // Set10__Method casts to this array type, which links the method descriptions into the
            // managed description.
            return new Vmomi.Reflect.DynamicTypeManager.MethodTypeInfoArray(capacity);
        }

        /// <summary>
        /// Array factory only, for the annotation-type array nested under the method description,
        /// following the same pattern as Define4 and Define7.
        /// </summary>
        private static void Define9(IReflector r)
        {
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo.AnnotationTypeArray), CreateArrayOf9);
        }

        private static object CreateArrayOf9(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.MethodTypeInfo.AnnotationTypeArray(capacity);
        }

        /// <summary>
        /// Describes a managed type with seven fields: the same name, wsdlName, version, base and
        /// property fields as a data type, then a method list from Define8, then annotations. The
        /// reflector receives the fields in exactly this order.
        /// </summary>
        private static void Define10(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo);
            fields = new List<ReflectorFieldInfo>(7);
            field = new ReflectorFieldInfo("name", Get10__Name, Set10__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("wsdlName", Get10__WsdlName, Set10__WsdlName);
            fields.Add(field);
            field = new ReflectorFieldInfo("version", Get10__Version, Set10__Version);
            fields.Add(field);
            field = new ReflectorFieldInfo("base", Get10__Base, Set10__Base);
            fields.Add(field);
            field = new ReflectorFieldInfo("property", Get10__Property, Set10__Property);
            fields.Add(field);
            field = new ReflectorFieldInfo("method", Get10__Method, Set10__Method);
            fields.Add(field);
            field = new ReflectorFieldInfo("annotation", Get10__Annotation, Set10__Annotation);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo), Create10);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfoArray), CreateArrayOf10);
        }

        private static object Get10__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).Name;
        }

        private static void Set10__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).Name = (string)fieldValue;
        }

        private static object Get10__WsdlName(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).WsdlName;
        }

        private static void Set10__WsdlName(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).WsdlName = (string)fieldValue;
        }

        private static object Get10__Version(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).Version;
        }

        private static void Set10__Version(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).Version = (string)fieldValue;
        }

        private static object Get10__Base(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).Base;
        }

        private static void Set10__Base(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).Base = (StringArray)fieldValue;
        }

        private static object Get10__Property(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).Property;
        }

        private static void Set10__Property(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).Property = (Vmomi.Reflect.DynamicTypeManager.PropertyTypeInfoArray)fieldValue;
        }

        private static object Get10__Method(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).Method;
        }

        /// <summary>
        /// Expects the MethodTypeInfoArray built by CreateArrayOf8.
        /// </summary>
        private static void Set10__Method(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).Method = (Vmomi.Reflect.DynamicTypeManager.MethodTypeInfoArray)fieldValue;
        }

        private static object Get10__Annotation(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)src).Annotation;
        }

        private static void Set10__Annotation(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo)dst).Annotation = (Vmomi.Reflect.DynamicTypeManager.AnnotationArray)fieldValue;
        }

        private static object Create10()
        {
            return new Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfo();
        }

        private static object CreateArrayOf10(int capacity)
        {
            // AllTypeInfo's ManagedTypeInfo field holds this array type.
            return new Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfoArray(capacity);
        }

        /// <summary>
        /// Describes an enum type with five fields: name, wsdlName and version strings, its values
        /// as a StringArray, and annotations.
        /// </summary>
        private static void Define11(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo);
            fields = new List<ReflectorFieldInfo>(5);
            field = new ReflectorFieldInfo("name", Get11__Name, Set11__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("wsdlName", Get11__WsdlName, Set11__WsdlName);
            fields.Add(field);
            field = new ReflectorFieldInfo("version", Get11__Version, Set11__Version);
            fields.Add(field);
            field = new ReflectorFieldInfo("value", Get11__Value, Set11__Value);
            fields.Add(field);
            field = new ReflectorFieldInfo("annotation", Get11__Annotation, Set11__Annotation);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo), Create11);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.EnumTypeInfoArray), CreateArrayOf11);
        }

        private static object Get11__Name(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)src).Name;
        }

        private static void Set11__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)dst).Name = (string)fieldValue;
        }

        private static object Get11__WsdlName(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)src).WsdlName;
        }

        private static void Set11__WsdlName(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)dst).WsdlName = (string)fieldValue;
        }

        private static object Get11__Version(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)src).Version;
        }

        private static void Set11__Version(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)dst).Version = (string)fieldValue;
        }

        private static object Get11__Value(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)src).Value;
        }

        /// <summary>
        /// value takes a StringArray. Each value is a string, and nothing here checks the values
        /// for duplicates or order.
        /// </summary>
        private static void Set11__Value(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)dst).Value = (StringArray)fieldValue;
        }

        private static object Get11__Annotation(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)src).Annotation;
        }

        private static void Set11__Annotation(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo)dst).Annotation = (Vmomi.Reflect.DynamicTypeManager.AnnotationArray)fieldValue;
        }

        private static object Create11()
        {
            return new Vmomi.Reflect.DynamicTypeManager.EnumTypeInfo();
        }

        private static object CreateArrayOf11(int capacity)
        {
            // AllTypeInfo's EnumTypeInfo field holds this array type.
            return new Vmomi.Reflect.DynamicTypeManager.EnumTypeInfoArray(capacity);
        }

        /// <summary>
        /// Describes a container with three fields, one array each for the managed, enum and data
        /// descriptions registered in Define10, Define11 and Define5. Its fields are listed in
        /// managed, enum, data order, which differs from the order those groups appear in this
        /// file.
        /// </summary>
        private static void Define12(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.AllTypeInfo);
            fields = new List<ReflectorFieldInfo>(3);
            field = new ReflectorFieldInfo("managedTypeInfo", Get12__ManagedTypeInfo, Set12__ManagedTypeInfo);
            fields.Add(field);
            field = new ReflectorFieldInfo("enumTypeInfo", Get12__EnumTypeInfo, Set12__EnumTypeInfo);
            fields.Add(field);
            field = new ReflectorFieldInfo("dataTypeInfo", Get12__DataTypeInfo, Set12__DataTypeInfo);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.AllTypeInfo), Create12);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.AllTypeInfoArray), CreateArrayOf12);
        }

        private static object Get12__ManagedTypeInfo(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.AllTypeInfo)src).ManagedTypeInfo;
        }

        /// <summary>
        /// Expects the array type built by CreateArrayOf10. The other two setters in this group
        /// each cast to their own array type.
        /// </summary>
        private static void Set12__ManagedTypeInfo(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.AllTypeInfo)dst).ManagedTypeInfo = (Vmomi.Reflect.DynamicTypeManager.ManagedTypeInfoArray)fieldValue;
        }

        private static object Get12__EnumTypeInfo(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.AllTypeInfo)src).EnumTypeInfo;
        }

        private static void Set12__EnumTypeInfo(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.AllTypeInfo)dst).EnumTypeInfo = (Vmomi.Reflect.DynamicTypeManager.EnumTypeInfoArray)fieldValue;
        }

        private static object Get12__DataTypeInfo(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.AllTypeInfo)src).DataTypeInfo;
        }

        private static void Set12__DataTypeInfo(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.AllTypeInfo)dst).DataTypeInfo = (Vmomi.Reflect.DynamicTypeManager.DataTypeInfoArray)fieldValue;
        }

        private static object Create12()
        {
            return new Vmomi.Reflect.DynamicTypeManager.AllTypeInfo();
        }

        private static object CreateArrayOf12(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.AllTypeInfoArray(capacity);
        }

        /// <summary>
        /// Describes a managed object instance by two strings, id and moType. moType is a plain
        /// string, not one of the description objects registered above.
        /// </summary>
        private static void Define13(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.MoInstance);
            fields = new List<ReflectorFieldInfo>(2);
            field = new ReflectorFieldInfo("id", Get13__Id, Set13__Id);
            fields.Add(field);
            field = new ReflectorFieldInfo("moType", Get13__MoType, Set13__MoType);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MoInstance), Create13);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MoInstanceArray), CreateArrayOf13);
        }

        private static object Get13__Id(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MoInstance)src).Id;
        }

        private static void Set13__Id(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MoInstance)dst).Id = (string)fieldValue;
        }

        /// <summary>
        /// Returns the moType string as stored.
        /// </summary>
        private static object Get13__MoType(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MoInstance)src).MoType;
        }

        private static void Set13__MoType(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MoInstance)dst).MoType = (string)fieldValue;
        }

        private static object Create13()
        {
            return new Vmomi.Reflect.DynamicTypeManager.MoInstance();
        }

        private static object CreateArrayOf13(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.MoInstanceArray(capacity);
        }

        /// <summary>
        /// The filter spec gets factories only, with no fields. The type and object filter specs in
        /// Define15 and Define16 register fields of their own.
        /// </summary>
        private static void Define14(IReflector r)
        {
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.FilterSpec), Create14);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.FilterSpecArray), CreateArrayOf14);
        }

        private static object Create14()
        {
            return new Vmomi.Reflect.DynamicTypeManager.FilterSpec();
        }

        private static object CreateArrayOf14(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.FilterSpecArray(capacity);
        }

        private static void Define15(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.TypeFilterSpec);
            // A single field, so the capacity is 1.
            fields = new List<ReflectorFieldInfo>(1);
            // The same typeSubstr name is registered again for MoFilterSpec with separate
            // accessors, because each accessor casts to one concrete type.
            field = new ReflectorFieldInfo("typeSubstr", Get15__TypeSubstr, Set15__TypeSubstr);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.TypeFilterSpec), Create15);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.TypeFilterSpecArray), CreateArrayOf15);
        }

        private static object Get15__TypeSubstr(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.TypeFilterSpec)src).TypeSubstr;
        }

        private static void Set15__TypeSubstr(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.TypeFilterSpec)dst).TypeSubstr = (string)fieldValue;
        }

        private static object Create15()
        {
            return new Vmomi.Reflect.DynamicTypeManager.TypeFilterSpec();
        }

        private static object CreateArrayOf15(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.TypeFilterSpecArray(capacity);
        }

        private static void Define16(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.DynamicTypeManager.MoFilterSpec);
            fields = new List<ReflectorFieldInfo>(2);
            // id and typeSubstr are both strings, registered in that order.
            field = new ReflectorFieldInfo("id", Get16__Id, Set16__Id);
            fields.Add(field);
            field = new ReflectorFieldInfo("typeSubstr", Get16__TypeSubstr, Set16__TypeSubstr);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MoFilterSpec), Create16);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.DynamicTypeManager.MoFilterSpecArray), CreateArrayOf16);
        }

        private static object Get16__Id(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MoFilterSpec)src).Id;
        }

        private static void Set16__Id(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MoFilterSpec)dst).Id = (string)fieldValue;
        }

        private static object Get16__TypeSubstr(object src)
        {
            return ((Vmomi.Reflect.DynamicTypeManager.MoFilterSpec)src).TypeSubstr;
        }

        private static void Set16__TypeSubstr(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.DynamicTypeManager.MoFilterSpec)dst).TypeSubstr = (string)fieldValue;
        }

        private static object Create16()
        {
            return new Vmomi.Reflect.DynamicTypeManager.MoFilterSpec();
        }

        private static object CreateArrayOf16(int capacity)
        {
            return new Vmomi.Reflect.DynamicTypeManager.MoFilterSpecArray(capacity);
        }

        /// <summary>
        /// The executer type gets factories only, with no fields, like the manager in Define1.
        /// </summary>
        private static void Define17(IReflector r)
        {
            r.AddConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter), Create17);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuterArray), CreateArrayOf17);
        }

        private static object Create17()
        {
            return new Vmomi.Reflect.ManagedMethodExecuter();
        }

        private static object CreateArrayOf17(int capacity)
        {
            return new Vmomi.Reflect.ManagedMethodExecuterArray(capacity);
        }

        /// <summary>
        /// Describes a SOAP argument with two strings, name and val. Any value must already be a
        /// string when it is set.
        /// </summary>
        private static void Define18(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapArgument);
            fields = new List<ReflectorFieldInfo>(2);
            field = new ReflectorFieldInfo("name", Get18__Name, Set18__Name);
            fields.Add(field);
            field = new ReflectorFieldInfo("val", Get18__Val, Set18__Val);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapArgument), Create18);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapArgumentArray), CreateArrayOf18);
        }

        private static object Get18__Name(object src)
        {
            return ((Vmomi.Reflect.ManagedMethodExecuter.SoapArgument)src).Name;
        }

        private static void Set18__Name(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.ManagedMethodExecuter.SoapArgument)dst).Name = (string)fieldValue;
        }

        private static object Get18__Val(object src)
        {
            return ((Vmomi.Reflect.ManagedMethodExecuter.SoapArgument)src).Val;
        }

        /// <summary>
        /// A non-string value, such as a boxed int, throws InvalidCastException rather than being
        /// converted to text.
        /// </summary>
        private static void Set18__Val(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.ManagedMethodExecuter.SoapArgument)dst).Val = (string)fieldValue;
        }

        private static object Create18()
        {
            return new Vmomi.Reflect.ManagedMethodExecuter.SoapArgument();
        }

        private static object CreateArrayOf18(int capacity)
        {
            return new Vmomi.Reflect.ManagedMethodExecuter.SoapArgumentArray(capacity);
        }

        /// <summary>
        /// Describes a SOAP fault with two string fields, faultMsg and faultDetail.
        /// </summary>
        private static void Define19(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapFault);
            fields = new List<ReflectorFieldInfo>(2);
            field = new ReflectorFieldInfo("faultMsg", Get19__FaultMsg, Set19__FaultMsg);
            fields.Add(field);
            field = new ReflectorFieldInfo("faultDetail", Get19__FaultDetail, Set19__FaultDetail);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapFault), Create19);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapFaultArray), CreateArrayOf19);
        }

        private static object Get19__FaultMsg(object src)
        {
            return ((Vmomi.Reflect.ManagedMethodExecuter.SoapFault)src).FaultMsg;
        }

        private static void Set19__FaultMsg(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.ManagedMethodExecuter.SoapFault)dst).FaultMsg = (string)fieldValue;
        }

        private static object Get19__FaultDetail(object src)
        {
            return ((Vmomi.Reflect.ManagedMethodExecuter.SoapFault)src).FaultDetail;
        }

        /// <summary>
        /// The detail is a plain string here, not a structured object.
        /// </summary>
        private static void Set19__FaultDetail(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.ManagedMethodExecuter.SoapFault)dst).FaultDetail = (string)fieldValue;
        }

        private static object Create19()
        {
            return new Vmomi.Reflect.ManagedMethodExecuter.SoapFault();
        }

        /// <summary>
        /// Builds the array form of the fault type. SoapResult holds a single fault, not this
        /// array.
        /// </summary>
        private static object CreateArrayOf19(int capacity)
        {
            return new Vmomi.Reflect.ManagedMethodExecuter.SoapFaultArray(capacity);
        }

        /// <summary>
        /// Describes a SOAP result that pairs a response string with a fault, which is a single
        /// SoapFault from Define19.
        /// </summary>
        private static void Define20(IReflector r)
        {
            ReflectorFieldInfo field = null;
            List<ReflectorFieldInfo> fields = null;
            Type t = typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapResult);
            fields = new List<ReflectorFieldInfo>(2);
            // response and fault are separate fields, and nothing here sets one from the other.
            field = new ReflectorFieldInfo("response", Get20__Response, Set20__Response);
            fields.Add(field);
            field = new ReflectorFieldInfo("fault", Get20__Fault, Set20__Fault);
            fields.Add(field);
            r.AddFields(t, fields);
            r.AddConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapResult), Create20);
            r.AddArrayConstructor(typeof(Vmomi.Reflect.ManagedMethodExecuter.SoapResultArray), CreateArrayOf20);
        }

        private static object Get20__Response(object src)
        {
            return ((Vmomi.Reflect.ManagedMethodExecuter.SoapResult)src).Response;
        }

        private static void Set20__Response(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.ManagedMethodExecuter.SoapResult)dst).Response = (string)fieldValue;
        }

        private static object Get20__Fault(object src)
        {
            return ((Vmomi.Reflect.ManagedMethodExecuter.SoapResult)src).Fault;
        }

        /// <summary>
        /// Expects a SoapFault object, as made by Create19. A bare message string has to be wrapped
        /// in one first.
        /// </summary>
        private static void Set20__Fault(object dst, object fieldValue)
        {
            ((Vmomi.Reflect.ManagedMethodExecuter.SoapResult)dst).Fault = (Vmomi.Reflect.ManagedMethodExecuter.SoapFault)fieldValue;
        }

        private static object Create20()
        {
            return new Vmomi.Reflect.ManagedMethodExecuter.SoapResult();
        }

        /// <summary>
        /// Last array factory registered by Define. Like the others, it forwards capacity
        /// unchanged.
        /// </summary>
        private static object CreateArrayOf20(int capacity)
        {
            return new Vmomi.Reflect.ManagedMethodExecuter.SoapResultArray(capacity);
        }
    }

    #endregion
}
