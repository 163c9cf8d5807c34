/*
 * Writes and reads the SOAP 1.1 messages of both sides of the wire: the request for a method and
 * its arguments (client) and its parsing back (server), the response or fault (server) and its
 * parsing (client), driven by the name tables of a SoapServiceInfo and by reflection: fields named
 * by [FilteredAs] (base type first), null fields left out, arrays as repeated elements typed by
 * ArrayObject.ElementType, managed objects as <x type="WsdlType">id</x>, enums by wire names.
 * Managed objects read are made by the given factory (type name, id), so the client binds them to
 * its transport and the server keeps them detached.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;

namespace VirtualInfrastructure.Soap
{
   public class SoapSerializer
   {
      /// <summary>
      /// The envelope namespace, public so callers can match it; ReadResponse also checks a body's
      /// first child against it to tell a SOAP Fault from an ordinary operation response.
      /// </summary>
      public const string SoapEnvNs = "http://schemas.xmlsoap.org/soap/envelope/";
      const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
      const string XsdNs = "http://www.w3.org/2001/XMLSchema";
      const string ManagedObjectReferenceName = "ManagedObjectReference";

      // xsd names of the simple types, and the runtime's array type for each.
      static readonly Dictionary<Type, string> XsdNames = new Dictionary<Type, string> {
         { typeof(string), "string" }, { typeof(bool), "boolean" }, { typeof(int), "int" },
         { typeof(long), "long" }, { typeof(short), "short" }, { typeof(sbyte), "byte" },
         { typeof(double), "double" }, { typeof(float), "float" }, { typeof(DateTime), "dateTime" },
         { typeof(Binary), "base64Binary" }, { typeof(Uri), "anyURI" } };
      /// <summary>
      /// Keys compare ignoring case, so the item name cut from "ArrayOfInt" ("Int") finds the "int"
      /// entry and gives IntArray; a reference array ("ArrayOfManagedObjectReference") gives
      /// ManagedObjectArray.
      /// </summary>
      static readonly Dictionary<string, Type> SimpleArrays = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase) {
         { "string", typeof(StringArray) }, { "boolean", typeof(BoolArray) }, { "int", typeof(IntArray) },
         { "long", typeof(LongArray) }, { "short", typeof(ShortArray) }, { "byte", typeof(SbyteArray) },
         { "double", typeof(DoubleArray) }, { "float", typeof(FloatArray) }, { "dateTime", typeof(DateTimeArray) },
         { ManagedObjectReferenceName, typeof(ManagedObjectArray) } };

      /// <summary>
      /// Cache of Fields results per type, shared by every serializer instance, so it is only
      /// touched under a lock on itself.
      /// </summary>
      static readonly Dictionary<Type, PropertyInfo[]> sFields = new Dictionary<Type, PropertyInfo[]>();

      private readonly SoapServiceInfo mInfo;
      /// <summary>
      /// Called by ReadValue with the element's "type" attribute and its text for each managed
      /// object read, so the caller decides which object an id becomes.
      /// </summary>
      private readonly Func<string, string, ManagedObject> mNewObject;

      public SoapSerializer(SoapServiceInfo info, Func<string, string, ManagedObject> newObject)
      {
         mInfo = info;
         mNewObject = newObject;
      }

      public SoapServiceInfo Info
      {
         get { return mInfo; }
      }

      #region messages

      /// <summary>
      /// The request for a method on a target; the headers go into the SOAP header as they are.
      /// </summary>
      public string WriteRequest(ManagedObject target, MethodName method, object[] args, IEnumerable<XmlNode> headers)
      {
         return WriteEnvelope(w => {
            // With null headers no Header element is written at all; an empty sequence still
            // writes an empty Header.
            if (headers != null)
            {
               w.WriteStartElement("soapenv", "Header", SoapEnvNs);
               foreach (XmlNode h in headers)
               {
                  h.WriteTo(w);
               }
               w.WriteEndElement();
            }
            w.WriteStartElement("soapenv", "Body", SoapEnvNs);
            w.WriteStartElement(mInfo.OperationName(method), mInfo.SoapNamespace);
            // The target always goes first as "_this"; a null target writes nothing, because
            // WriteValue skips nulls.
            WriteValue(w, "_this", target, typeof(ManagedObject));
            ParameterInfo[] pars = method.MethodInfo.GetParameters();
            // Arguments pair with parameters by position and stop at the shorter list, so extra
            // arguments are dropped and missing trailing ones are simply not written.
            for (int i = 0; i < pars.Length && i < args.Length; i++)
            {
               WriteValue(w, pars[i].Name, args[i], pars[i].ParameterType);
            }
            w.WriteEndElement();
            w.WriteEndElement();
         });
      }

      /// <summary>
      /// Parses a request: the method named by the operation (null when the maps know none), its
      /// target and its arguments in parameter order; headers gets the SOAP header elements.
      /// </summary>
      public MethodName ReadRequest(string xml, out ManagedObject target, out object[] args, out XmlElement[] headers)
      {
         // ReadBody has already made sure the body has a first child, so op is never null here.
         XmlElement body = ReadBody(xml, out headers);
         XmlElement op = FirstChild(body);
         target = null;
         args = null;
         MethodName method = mInfo.MethodOf(op.LocalName);
         if (method == null)
         {
            return null;
         }
         ParameterInfo[] pars = method.MethodInfo.GetParameters();
         args = new object[pars.Length];
         List<XmlElement> children = Children(op);
         // If several "_this" elements come, the last one read is the target.
         foreach (XmlElement e in children)
         {
            if (e.LocalName == "_this")
            {
               target = (ManagedObject)ReadValue(e, typeof(ManagedObject));
            }
         }
         // Arguments are found by parameter name, not by their place on the wire; a parameter with
         // no element reads as null (or an empty array reads as null too, see ReadNamed).
         for (int i = 0; i < pars.Length; i++)
         {
            args[i] = ReadNamed(children, pars[i].Name, pars[i].ParameterType);
         }
         return method;
      }

      public string WriteResponse(MethodName method, object result)
      {
         return WriteEnvelope(w => {
            w.WriteStartElement("soapenv", "Body", SoapEnvNs);
            // The response element is the operation name plus "Response", e.g. "RetrieveContents"
            // gives "RetrieveContentsResponse", and its value is always named "returnval".
            w.WriteStartElement(mInfo.OperationName(method) + "Response", mInfo.SoapNamespace);
            WriteValue(w, "returnval", result, method.MethodInfo.ReturnType);
            w.WriteEndElement();
            w.WriteEndElement();
         });
      }

      /// <summary>
      /// A fault: a FaultObject goes into the detail with its fields, any other error as its
      /// message alone.
      /// </summary>
      public string WriteFault(Exception fault)
      {
         return WriteEnvelope(w => {
            w.WriteStartElement("soapenv", "Body", SoapEnvNs);
            w.WriteStartElement("soapenv", "Fault", SoapEnvNs);
            // A FaultObject is reported with faultcode "ServerFaultCode", any other exception with
            // "ClientFaultCode".
            w.WriteElementString("faultcode", fault is FaultObject ? "ServerFaultCode" : "ClientFaultCode");
            w.WriteElementString("faultstring", fault.Message ?? "");
            if (fault is FaultObject)
            {
               w.WriteStartElement("detail");
               // The detail element is the fault's wire name plus "Fault" (e.g. "NotFound" gives
               // "NotFoundFault"); declared as object, so WriteValue adds xsi:type with the bare
               // name, which ReadResponse prefers when reading back.
               WriteValue(w, WireName(fault.GetType()) + "Fault", fault, typeof(object));
               w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteEndElement();
         });
      }

      /// <summary>
      /// Parses a response into a value of returnType; a fault is thrown, made by newFault from
      /// its type and message and then filled in from the detail (without a known fault type the
      /// fault is a ProtocolError carrying the message).
      /// </summary>
      public object ReadResponse(string xml, Type returnType, Func<Type, string, Exception> newFault)
      {
         XmlElement[] headers;
         XmlElement op = FirstChild(ReadBody(xml, out headers));
         if (op.LocalName == "Fault" && op.NamespaceURI == SoapEnvNs)
         {
            string message = null;
            XmlElement detail = null;
            // Only faultstring and detail are used; faultcode is ignored, so the fault type comes
            // from the detail alone.
            foreach (XmlElement e in Children(op))
            {
               if (e.LocalName == "faultstring") message = e.InnerText;
               if (e.LocalName == "detail") detail = FirstChild(e);
            }
            // The detail's xsi:type wins; without it the element name is used minus its "Fault"
            // suffix, e.g. "NotFoundFault" gives "NotFound".
            string faultName = detail == null ? null : XsiType(detail) ?? StripFault(detail.LocalName);
            // Any namespace prefix is dropped: "vim25:NotFound" gives "NotFound"; with no colon
            // IndexOf gives -1, so the whole name is kept.
            Type t = faultName == null ? null : mInfo.TypeOf(faultName.Substring(faultName.IndexOf(':') + 1));
            if (t == null || !typeof(FaultObject).IsAssignableFrom(t))
            {
               throw new ProtocolError(message);
            }
            // newFault builds the exception from its type and message; its other fields are then
            // copied from the detail by ReadFields before it is thrown.
            Exception fault = newFault(t, message);
            ReadFields(detail, fault);
            throw fault;
         }
         // A void method returns null without looking at the body; otherwise the "returnval"
         // elements are read, gathered into one array if returnType is an array type.
         return returnType == typeof(void) ? null : ReadNamed(Children(op), "returnval", returnType);
      }

      #endregion

      #region values

      public void WriteValue(XmlWriter w, string name, object v, Type declared)
      {
         // A null value writes no element at all, which is how unset optional fields are left off
         // the wire.
         if (v == null)
         {
            return;
         }
         Type type = v.GetType();
         // A Nullable declared type is unwrapped, so an int? field holding an int counts as
         // declared int and gets no xsi:type.
         declared = Nullable.GetUnderlyingType(declared) ?? declared;
         ArrayObject array = v as ArrayObject;
         if (array != null)
         {
            Type element = array.ElementType;
            // In a place typed as an array the items are written as repeated elements of the same
            // name with no wrapper; ReadNamed gathers them back by that name.
            if (typeof(ArrayObject).IsAssignableFrom(declared))
            {
               foreach (object o in array)
               {
                  WriteValue(w, name, o, element);
               }
               return;
            }
            // In an untyped place the array is one element holding the items.
            string itemName = ItemName(element);
            w.WriteStartElement(name);
            // The wrapper's xsi:type is "ArrayOf" plus the item name with its first letter raised,
            // e.g. string items give "ArrayOfString" and managed objects
            // "ArrayOfManagedObjectReference".
            w.WriteAttributeString("xsi", "type", XsiNs, "ArrayOf" + char.ToUpperInvariant(itemName[0]) + itemName.Substring(1));
            foreach (object o in array)
            {
               WriteValue(w, itemName, o, element);
            }
            w.WriteEndElement();
            return;
         }

         w.WriteStartElement(name);
         ManagedObject mo = v as ManagedObject;
         ManagedObjectReference mor = v as ManagedObjectReference;
         if (mo != null || mor != null)
         {
            // xsi:type is only added where the declared type does not already say this is a
            // reference, e.g. a managed object stored in an object-typed property.
            if (!typeof(ManagedObject).IsAssignableFrom(declared) && declared != typeof(ManagedObjectReference))
            {
               w.WriteAttributeString("xsi", "type", XsiNs, ManagedObjectReferenceName);
            }
            // The plain "type" attribute carries the object's own wire type, which the reader
            // hands to the object factory or to TypeOf.
            w.WriteAttributeString("type", mo != null ? mo.WsdlTypeName : WireName(mor.Type));
            w.WriteString(mo != null ? mo.Id : mor.Value);
         }
         else if (v is DataObject || v is FaultObject)
         {
            // Data objects and faults always carry xsi:type, so the reader can build the derived
            // type even where a base type is declared; their fields are then written in Fields
            // order, base type first.
            w.WriteAttributeString("xsi", "type", XsiNs, WireName(type));
            foreach (PropertyInfo p in Fields(type))
            {
               WriteValue(w, WireField(p), p.GetValue(v, null), p.PropertyType);
            }
         }
         else
         {
            // A simple value gets xsi:type only when its runtime type differs from the declared
            // one, e.g. an int in an object-typed place gets "xsd:int", while an int in an int
            // field gets none.
            if (declared != type)
            {
               string xsd;
               w.WriteAttributeString("xsi", "type", XsiNs, XsdNames.TryGetValue(type, out xsd) ? "xsd:" + xsd : WireName(type));
            }
            w.WriteString(ToText(v));
         }
         w.WriteEndElement();
      }

      public object ReadValue(XmlElement e, Type declared)
      {
         declared = Nullable.GetUnderlyingType(declared) ?? declared;
         string xsi = XsiType(e);
         // An xsi:type on the element overrides the declared type; without one the declared type
         // is trusted.
         Type type = xsi == null ? declared : TypeOfXsi(xsi, declared);
         if (typeof(ArrayObject).IsAssignableFrom(type))
         {
            // Items are appended one by one in document order, each read as the array's element
            // type unless it carries its own xsi:type.
            ArrayObject array = ArrayObject.ConstructArray(type, 0);
            foreach (XmlElement item in Children(e))
            {
               array.Insert(array.Count, ReadValue(item, array.ElementType));
            }
            return array;
         }
         if (type == typeof(ManagedObjectReference))
         {
            ManagedObjectReference mor = new ManagedObjectReference();
            // A bare reference keeps its type attribute mapped through the name tables; an unknown
            // name leaves Type null.
            mor.Type = mInfo.TypeOf(e.GetAttribute("type"));
            mor.Value = e.InnerText;
            return mor;
         }
         // A reference in an untyped place (xsi:type ManagedObjectReference) is also made through
         // the factory, so it binds like any managed object.
         if (typeof(ManagedObject).IsAssignableFrom(type) || xsi == ManagedObjectReferenceName)
         {
            return mNewObject(e.GetAttribute("type"), e.InnerText);
         }
         if (typeof(DataObject).IsAssignableFrom(type) || typeof(FaultObject).IsAssignableFrom(type))
         {
            // A fault's message is read-only: it is handed to the fault's constructor.
            XmlElement msg = typeof(FaultObject).IsAssignableFrom(type) ? Children(e).Find(c => c.LocalName == "msg") : null;
            // The string constructor is used only for faults that both have a "msg" element and
            // declare such a constructor; otherwise the object is built empty.
            ConstructorInfo withMessage = msg == null ? null : type.GetConstructor(new[] { typeof(string) });
            object o = withMessage != null ? withMessage.Invoke(new object[] { msg.InnerText }) : VIObject.ConstructObject(type);
            ReadFields(e, o);
            return o;
         }
         // Anything else is a simple value parsed from the element's text.
         return FromText(e.InnerText, type);
      }

      private void ReadFields(XmlElement e, object o)
      {
         List<XmlElement> children = Children(e);
         foreach (PropertyInfo p in Fields(o.GetType()))
         {
            object v = ReadNamed(children, WireField(p), p.PropertyType);
            // Missing fields read as null and are left at whatever the object holds; read-only
            // properties are skipped even when present on the wire.
            if (v != null && p.CanWrite)
            {
               p.SetValue(o, v, null);
            }
         }
      }

      /// <summary>
      /// The value of the elements of one name: an array type gathers them all.
      /// </summary>
      private object ReadNamed(List<XmlElement> elements, string name, Type type)
      {
         // For an array type every matching element is collected; for any other type the first
         // match is returned and later ones are ignored.
         ArrayObject array = typeof(ArrayObject).IsAssignableFrom(type) ? ArrayObject.ConstructArray(type, 0) : null;
         foreach (XmlElement e in elements)
         {
            if (e.LocalName != name)
            {
               continue;
            }
            if (array == null)
            {
               return ReadValue(e, type);
            }
            array.Insert(array.Count, ReadValue(e, array.ElementType));
         }
         // An array with no matching elements gives null rather than an empty array, matching how
         // WriteValue leaves nulls out.
         return array != null && array.Count > 0 ? array : null;
      }

      /// <summary>
      /// An array read from an untyped place (a property value) has the wire's element type, as
      /// a ManagedObjectArray for references; this gives it as the array type the caller expects.
      /// </summary>
      public static object ToType(object value, Type type)
      {
         ArrayObject array = value as ArrayObject;
         // Non-arrays, a null target type, a non-array target type and a value already of the
         // wanted type pass through unchanged.
         if (array == null || type == null || !typeof(ArrayObject).IsAssignableFrom(type) || type.IsInstanceOfType(value))
         {
            return value;
         }
         ArrayObject typed = ArrayObject.ConstructArray(type, array.Count);
         foreach (object o in array)
         {
            typed.Insert(typed.Count, o);
         }
         return typed;
      }

      private string ToText(object v)
      {
         if (v is string) return (string)v;
         if (v is bool) return (bool)v ? "true" : "false";
         // RoundtripKind keeps the DateTime's kind, so a UTC time is written with its "Z" and read
         // back as UTC by FromText.
         if (v is DateTime) return XmlConvert.ToString((DateTime)v, XmlDateTimeSerializationMode.RoundtripKind);
         if (v is Enum) return EnumWireName(v);
         if (v is Type) return WireName((Type)v);
         if (v is PropertyPath) return ((PropertyPath)v).ToPathString();
         if (v is MethodName) return mInfo.OperationName((MethodName)v);
         if (v is Binary) return Convert.ToBase64String(((Binary)v).ToByteArray());
         // Numbers are written in the invariant culture, e.g. 1.5 always as "1.5" whatever the
         // thread's culture.
         if (v is IFormattable) return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
         return v.ToString();
      }

      public object FromText(string s, Type t)
      {
         if (t == typeof(string) || t == typeof(object)) return s;
         if (t == typeof(bool)) return XmlConvert.ToBoolean(s);
         if (t == typeof(DateTime)) return XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.RoundtripKind);
         if (t.IsEnum) return ParseEnum(s, t);
         if (t == typeof(Type)) return mInfo.TypeOf(s);
         if (t == typeof(PropertyPath)) return new PropertyPath(null, s);
         // An operation the maps don't know still gives a MethodName, built by CreateUnknown from
         // the text.
         if (t == typeof(MethodName)) return mInfo.MethodOf(s) ?? MethodName.CreateUnknown(s);
         if (t == typeof(Binary)) return new Binary(Convert.FromBase64String(s));
         if (t == typeof(Uri)) return new Uri(s);
         // The remaining types (int, long, double and the rest) go through Convert.ChangeType in
         // the invariant culture, so a bad number text throws from there.
         return Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
      }

      private static object ParseEnum(string s, Type t)
      {
         foreach (string name in Enum.GetNames(t))
         {
            // Names match ignoring case and also with underscores removed, e.g. "powered_off"
            // matches the member PoweredOff; no match throws ProtocolError.
            if (string.Equals(name, s, StringComparison.OrdinalIgnoreCase)
                || string.Equals(name, s.Replace("_", ""), StringComparison.OrdinalIgnoreCase))
            {
               return Enum.Parse(t, name);
            }
         }
         throw new ProtocolError("Unknown value " + s + " of " + t.Name);
      }

      /// <summary>
      /// An enum value's wire name: the member's name with a lower-case first letter where the
      /// member is written in PascalCase (PoweredOff gives poweredOff); read back ignoring case.
      /// </summary>
      public static string EnumWireName(object value)
      {
         string name = value.ToString();
         // Only a name whose first letter is upper and second lower is lowered: "PoweredOff" gives
         // "poweredOff", but "VM" and a one-letter name stay as they are.
         bool pascal = name.Length > 1 && char.IsUpper(name[0]) && char.IsLower(name[1]);
         return pascal ? char.ToLowerInvariant(name[0]) + name.Substring(1) : name;
      }

      #endregion

      #region names

      public string WireName(Type t)
      {
         // A managed object type missing from the name tables, and the bare reference type, are
         // both written as "ManagedObjectReference"; otherwise the mapped name, else the CLR name.
         if (typeof(ManagedObject).IsAssignableFrom(t) && mInfo.TypeName(t) == null || t == typeof(ManagedObjectReference))
         {
            return ManagedObjectReferenceName;
         }
         return mInfo.TypeName(t) ?? t.Name;
      }

      private string ItemName(Type element)
      {
         string xsd;
         // Simple element types use their xsd name ("string", "int"), managed objects
         // "ManagedObjectReference", anything else its wire name.
         if (XsdNames.TryGetValue(element, out xsd)) return xsd;
         if (typeof(ManagedObject).IsAssignableFrom(element)) return ManagedObjectReferenceName;
         return WireName(element);
      }

      private Type TypeOfXsi(string xsi, Type declared)
      {
         // The prefix is dropped: "xsd:int" gives "int", which the XsdNames loop maps back to int.
         string name = xsi.Substring(xsi.IndexOf(':') + 1);
         if (name == ManagedObjectReferenceName)
         {
            // A reference read into a ManagedObjectReference place stays a bare reference;
            // anywhere else it becomes a managed object through the factory.
            return declared == typeof(ManagedObjectReference) ? declared : typeof(ManagedObject);
         }
         foreach (KeyValuePair<Type, string> x in XsdNames)
         {
            if (x.Value == name) return x.Key;
         }
         // An "ArrayOf" name that is itself a mapped type is left for TypeOf below; otherwise the
         // item name picks a simple array or the mapped item type.
         if (name.StartsWith("ArrayOf") && !mInfo.HasTypeName(name))
         {
            string item = name.Substring("ArrayOf".Length);
            Type array;
            if (SimpleArrays.TryGetValue(item, out array)) return array;
            Type element = mInfo.TypeOf(item);
            // For a mapped item type the array type is looked up in its assembly as its full name
            // plus "Array"; if either lookup fails, the declared type is used.
            return element == null ? declared : element.Assembly.GetType(element.FullName + "Array") ?? declared;
         }
         return mInfo.TypeOf(name) ?? declared;
      }

      private static string StripFault(string name)
      {
         return name.EndsWith("Fault") ? name.Substring(0, name.Length - "Fault".Length) : name;
      }

      private static string WireField(PropertyInfo p)
      {
         // Only called for properties that Fields has already checked carry [FilteredAs].
         return ((FilteredAsAttribute)Attribute.GetCustomAttribute(p, typeof(FilteredAsAttribute))).Name;
      }

      /// <summary>
      /// The [FilteredAs] properties of a type, those of its base types first; a property that a
      /// derived type declares again under the same wire name counts once.
      /// </summary>
      private static PropertyInfo[] Fields(Type t)
      {
         // The lock covers both the lookup and the build, so two threads never fill the cache for
         // one type at once.
         lock (sFields)
         {
            PropertyInfo[] fields;
            if (sFields.TryGetValue(t, out fields))
            {
               return fields;
            }
            List<Type> chain = new List<Type>();
            // Inserting each type at the front puts the chain base-first, e.g. Derived, Base,
            // object becomes object, Base, Derived.
            for (Type b = t; b != null; b = b.BaseType)
            {
               chain.Insert(0, b);
            }
            List<PropertyInfo> list = new List<PropertyInfo>();
            List<string> names = new List<string>();
            foreach (Type b in chain)
            {
               foreach (PropertyInfo p in b.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
               {
                  if (p.GetIndexParameters().Length > 0 || !Attribute.IsDefined(p, typeof(FilteredAsAttribute)))
                  {
                     continue;
                  }
                  // A derived property with a wire name already seen replaces the base one in its
                  // place, so field order stays the base's order and the name is written once.
                  int i = names.IndexOf(WireField(p));
                  if (i >= 0)
                  {
                     list[i] = p;
                  }
                  else
                  {
                     names.Add(WireField(p));
                     list.Add(p);
                  }
               }
            }
            fields = list.ToArray();
            sFields[t] = fields;
            return fields;
         }
      }

      #endregion

      #region xml

      private string WriteEnvelope(Action<XmlWriter> body)
      {
         StringBuilder sb = new StringBuilder();
         // UTF8Encoding(false) writes no byte order mark.
         XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false) };
         using (XmlWriter w = XmlWriter.Create(new StringWriterUtf8(sb), settings))
         {
            w.WriteStartDocument();
            w.WriteStartElement("soapenv", "Envelope", SoapEnvNs);
            // The xsd and xsi prefixes are declared once on the envelope so every xsi:type value
            // below can use them.
            w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
            w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
            body(w);
            w.WriteEndElement();
         }
         return sb.ToString();
      }

      private sealed class StringWriterUtf8 : StringWriter
      {
         public StringWriterUtf8(StringBuilder sb) : base(sb, CultureInfo.InvariantCulture) { }
         /// <summary>
         /// StringWriter reports UTF-16 by default, which the XML declaration would then name;
         /// overriding it makes the declaration say utf-8.
         /// </summary>
         public override Encoding Encoding { get { return Encoding.UTF8; } }
      }

      private static XmlElement ReadBody(string xml, out XmlElement[] headers)
      {
         XmlDocument doc = new XmlDocument();
         try
         {
            doc.LoadXml(xml);
         }
         catch (XmlException e)
         {
            throw new ProtocolError("The message is not XML: " + e.Message, e);
         }
         XmlElement body = null;
         List<XmlElement> header = new List<XmlElement>();
         // Body and Header are matched by local name only; the children of every Header element
         // are collected as headers.
         foreach (XmlElement e in Children(doc.DocumentElement))
         {
            if (e.LocalName == "Body") body = e;
            if (e.LocalName == "Header") header.AddRange(Children(e));
         }
         headers = header.ToArray();
         // The namespace check comes after the children are read, so a message without a body,
         // with an empty body or with an envelope outside the SOAP namespace is rejected the same
         // way.
         if (body == null || FirstChild(body) == null || doc.DocumentElement.NamespaceURI != SoapEnvNs)
         {
            throw new ProtocolError("The message is not a SOAP envelope with a body.");
         }
         return body;
      }

      private static string XsiType(XmlElement e)
      {
         string t = e.GetAttribute("type", XsiNs);
         // XmlElement.GetAttribute gives an empty string for a missing attribute; this turns it
         // into null so callers can test for absence.
         return t.Length == 0 ? null : t;
      }

      private static List<XmlElement> Children(XmlElement e)
      {
         List<XmlElement> list = new List<XmlElement>();
         foreach (XmlNode n in e.ChildNodes)
         {
            // Text, whitespace and comment nodes are dropped, so the positional helpers such as
            // FirstChild only see elements.
            if (n is XmlElement) list.Add((XmlElement)n);
         }
         return list;
      }

      private static XmlElement FirstChild(XmlElement e)
      {
         List<XmlElement> c = Children(e);
         return c.Count > 0 ? c[0] : null;
      }

      #endregion
   }
}
