/*
 * What can be searched: the properties of each searchable type that a constraint can compare
 * (each with an operator token and a value token, the values listed where the type has few), and
 * the relations from one type to another through a reference property. Property descriptors are
 * made once per type and path, so a result's descriptors are the same objects as its matched ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// Builds its constraint and relation lists once, in the constructor, from the two static
   /// tables, so the lists it hands out stay fixed. Only the property descriptor cache grows
   /// afterwards, as other type and path pairs are asked for.
   /// </summary>
   internal class ConstraintSpaceImpl : ConstraintSpace
   {
      /// <summary>
      /// The searchable properties: type, path, title.
      /// </summary>
      private static readonly object[][] sProperties = {
         new object[] { typeof(Vmomi.VirtualMachine), "name", "Name" },
         new object[] { typeof(Vmomi.VirtualMachine), "runtime.powerState", "Power state" },
         new object[] { typeof(Vmomi.VirtualMachine), "config.template", "Template" },
         new object[] { typeof(Vmomi.HostSystem), "name", "Name" },
         new object[] { typeof(Vmomi.HostSystem), "runtime.connectionState", "Connection state" },
         new object[] { typeof(Vmomi.HostSystem), "runtime.inMaintenanceMode", "In maintenance mode" },
         new object[] { typeof(Vmomi.Datastore), "name", "Name" },
         new object[] { typeof(Vmomi.Datastore), "summary.capacity", "Capacity" },
         new object[] { typeof(Vmomi.Datastore), "summary.freeSpace", "Free space" },
         new object[] { typeof(Vmomi.Network), "name", "Name" },
         new object[] { typeof(Vmomi.Folder), "name", "Name" },
      };

      /// <summary>
      /// The relations: source type, reference property, title.
      /// </summary>
      private static readonly object[][] sRelations = {
         new object[] { typeof(Vmomi.VirtualMachine), "runtime.host", "Host" },
         new object[] { typeof(Vmomi.VirtualMachine), "datastore", "Datastore" },
         new object[] { typeof(Vmomi.VirtualMachine), "network", "Network" },
         new object[] { typeof(Vmomi.HostSystem), "vm", "Virtual Machine" },
         new object[] { typeof(Vmomi.HostSystem), "datastore", "Datastore" },
         new object[] { typeof(Vmomi.HostSystem), "network", "Network" },
      };

      /// <summary>
      /// Read only through the Owner property; no other member uses it.
      /// </summary>
      private readonly SearchService mOwner;
      /// <summary>
      /// Keyed by the type's full name and the path, joined by a slash. It holds one descriptor per
      /// pair, so comparisons by reference, as in RelationshipDescriptorFor, find a match.
      /// </summary>
      private readonly Dictionary<string, PropertyDescriptor> mProperties = new Dictionary<string, PropertyDescriptor>();
      /// <summary>
      /// Holds only property comparisons, one per sProperties row in table order. The text
      /// descriptor is kept apart in TextDescriptor, so ConstraintsFor never returns it.
      /// </summary>
      private readonly List<ConstraintDescriptor> mConstraints = new List<ConstraintDescriptor>();
      /// <summary>
      /// One per sRelations row, in table order.
      /// </summary>
      private readonly List<TypeRelationDescriptor> mRelations = new List<TypeRelationDescriptor>();

      /// <summary>
      /// The descriptor of a search for words in the names of the objects of a type.
      /// </summary>
      public readonly ConstraintDescriptorImpl TextDescriptor;

      public ConstraintSpaceImpl(SearchService owner)
      {
         mOwner = owner;
         // Targets ManagedEntity and has no property. Its single "text" token, at position 0,
         // lists no values, so the words are typed in.
         TextDescriptor = new ConstraintDescriptorImpl(typeof(Vmomi.ManagedEntity), "text", "Text", null,
            new[] { new TokenDescriptorImpl("text", typeof(string), 0, new TokenValueImpl[0]) });
         foreach (object[] p in sProperties)
         {
            // Each row must name a path its type has; otherwise PropertyDescriptorFor gives null,
            // and PropertyConstraint reads the value type from it.
            mConstraints.Add(PropertyConstraint(PropertyDescriptorFor((Type)p[0], (string)p[1])));
         }
         foreach (object[] r in sRelations)
         {
            PropertyDescriptor reference = PropertyDescriptorFor((Type)r[0], (string)r[1]);
            // The relation leads to the type that the reference property holds.
            Type target = reference.ValueType;
            // A reference that holds several objects has an ArrayObject type; the relation then
            // leads to its element type instead of the array type.
            if (typeof(ArrayObject).IsAssignableFrom(target))
            {
               target = ArrayObject.GetElementType(target);
            }
            // Shares the cached descriptor, which RelationshipDescriptorFor later matches by
            // reference.
            mRelations.Add(new TypeRelationDescriptorImpl(reference, (string)r[2], target));
         }
      }

      /// <summary>
      /// A comparison of the property: an operator among those that suit its type, and a value
      /// (picked from the enumeration's values or true/false, else typed in).
      /// </summary>
      internal static ConstraintDescriptorImpl PropertyConstraint(PropertyDescriptor property)
      {
         // Keeps the property's own title and the default operator labels.
         return PropertyConstraint(property, property.Title, null);
      }

      /// <summary>
      /// operatorLabels replaces the label of each operator it holds; operators it lacks keep
      /// OperatorLabel's text. A null dictionary keeps every default.
      /// </summary>
      internal static ConstraintDescriptorImpl PropertyConstraint(PropertyDescriptor property, string title,
         IDictionary<ComparisonOperator, string> operatorLabels)
      {
         // ValueType has had any Nullable wrapper removed, so a nullable enum or bool still gets
         // its listed values below.
         Type type = property.ValueType;
         List<TokenValueImpl> values = new List<TokenValueImpl>();
         ComparisonOperator[] ops;
         if (type.IsEnum)
         {
            foreach (object v in Enum.GetValues(type))
            {
               values.Add(new TokenValueImpl(SoapSerializer.EnumWireName(v), v));
            }
            // Enum values are listed by their wire names and only compared for equality, since
            // they have no order to compare.
            ops = new[] { ComparisonOperator.Equals, ComparisonOperator.NotEquals };
         }
         else if (type == typeof(bool))
         {
            // Both values are offered, each label standing for the matching bool.
            values.Add(new TokenValueImpl("true", true));
            values.Add(new TokenValueImpl("false", false));
            ops = new[] { ComparisonOperator.Equals, ComparisonOperator.NotEquals };
         }
         else if (type == typeof(string))
         {
            // Strings list no values, so the value is typed in; the text operators apply only
            // here.
            ops = new[] { ComparisonOperator.Contains, ComparisonOperator.Equals, ComparisonOperator.NotEquals,
                          ComparisonOperator.StartsWith, ComparisonOperator.EndsWith };
         }
         else
         {
            // Any other type, such as a number, gets equality and ordering, with a typed value.
            ops = new[] { ComparisonOperator.Equals, ComparisonOperator.Greater, ComparisonOperator.Smaller };
         }
         // Each operator becomes a labeled value whose Value is the operator itself, which
         // ConstraintImpl.Value unwraps when the query is written.
         TokenValueImpl[] opValues = ops.Select(o => new TokenValueImpl(
            operatorLabels != null && operatorLabels.ContainsKey(o) ? operatorLabels[o] : OperatorLabel(o), o)).ToArray();
         // Named by the path, e.g. "runtime.powerState". The operator token comes at position 0
         // and the value token at position 1, typed with the property's value type.
         return new ConstraintDescriptorImpl(property.ProviderType, property.PathSpec.ToPathString(), title, property,
            new[] { new TokenDescriptorImpl("operator", typeof(ComparisonOperator), 0, opValues),
                    new TokenDescriptorImpl("value", type, 1, values.ToArray()) });
      }

      private static string OperatorLabel(ComparisonOperator op)
      {
         switch (op)
         {
            case ComparisonOperator.Contains: return "contains";
            case ComparisonOperator.Equals: return "is";
            case ComparisonOperator.NotEquals: return "is not";
            case ComparisonOperator.StartsWith: return "starts with";
            case ComparisonOperator.EndsWith: return "ends with";
            case ComparisonOperator.Greater: return "is greater than";
            case ComparisonOperator.Smaller: return "is smaller than";
         }
         // An operator with no case above is labeled by its enum name.
         return op.ToString();
      }

      public SearchService Owner
      {
         get { return mOwner; }
      }

      /// <summary>
      /// The constraints on the type and on the types derived from it.
      /// </summary>
      public ReadOnlyList<ConstraintDescriptor> ConstraintsFor(Type searchTarget)
      {
         // IsAssignableFrom keeps each constraint whose target is the given type or derives from
         // it; asking for VirtualMachine gives its three rows. The result is a copy made when
         // called.
         return new ListImpl<ConstraintDescriptor>(mConstraints.Where(c => searchTarget.IsAssignableFrom(c.SearchTarget)));
      }

      public ReadOnlyList<TypeRelationDescriptor> RelationshipsFor(Type relationshipSource)
      {
         // Same rule applied to the relation's source type; VirtualMachine gives its Host,
         // Datastore and Network relations.
         return new ListImpl<TypeRelationDescriptor>(mRelations.Where(r => relationshipSource.IsAssignableFrom(r.RelationshipSource)));
      }

      public PropertyDescriptor PropertyDescriptorFor(PropertyPath propPath)
      {
         return PropertyDescriptorFor(propPath.Provider, propPath.ToPathString());
      }

      /// <summary>
      /// One descriptor per type and path, titled as the searchable properties are (else by its
      /// path); null for a path the type does not have.
      /// </summary>
      public PropertyDescriptor PropertyDescriptorFor(Type providerType, string propName)
      {
         // The lock makes lookup and insert one step, so two threads asking for the same pair get
         // the same descriptor object.
         lock (mProperties)
         {
            string key = providerType.FullName + "/" + propName;
            PropertyDescriptor d;
            if (!mProperties.TryGetValue(key, out d))
            {
               PropertyPath path = new PropertyPath(providerType, propName);
               // A path the type lacks gives null and is not cached, so each later call for it
               // builds the path again.
               if (path.PropertyType == null)
               {
                  return null;
               }
               // The title is taken from the row with this path whose type is providerType or one
               // of its bases, so a derived type reuses its base's title. A path missing from the
               // table is titled by the path itself.
               object[] known = sProperties.FirstOrDefault(p => (string)p[1] == propName && ((Type)p[0]).IsAssignableFrom(providerType));
               d = new PropertyDescriptorImpl(path, known != null ? (string)known[2] : propName);
               mProperties[key] = d;
            }
            return d;
         }
      }

      public TypeRelationDescriptor RelationshipDescriptorFor(PropertyDescriptor prop)
      {
         // Compares by reference, so prop must come from this space's cache; gives null when no
         // relation uses it.
         return mRelations.FirstOrDefault(r => r.Relationship == prop);
      }
   }

   /// <summary>
   /// A List that also serves as a ReadOnlyList. It copies the items when made, so later changes to
   /// the source do not show in it.
   /// </summary>
   internal class ListImpl<T> : List<T>, ReadOnlyList<T>
   {
      public ListImpl(IEnumerable<T> items) : base(items)
      {
      }
   }

   internal class PropertyDescriptorImpl : PropertyDescriptor
   {
      private readonly PropertyPath mPath;
      private readonly string mTitle;

      public PropertyDescriptorImpl(PropertyPath path, string title)
      {
         mPath = path;
         mTitle = title;
      }

      public string Name { get { return mPath.ToPathString(); } }
      public Type ProviderType { get { return mPath.Provider; } }
      public string Title { get { return mTitle; } }
      /// <summary>
      /// FullTitle gives the same text as Title.
      /// </summary>
      public string FullTitle { get { return mTitle; } }
      /// <summary>
      /// Unwraps Nullable, e.g. bool? gives bool; any other type is returned as it is.
      /// </summary>
      public Type ValueType { get { return Nullable.GetUnderlyingType(mPath.PropertyType) ?? mPath.PropertyType; } }
      public PropertyPath PathSpec { get { return mPath; } }
   }

   internal class ConstraintDescriptorImpl : ConstraintDescriptor
   {
      private readonly Type mTarget;
      private readonly string mName;
      private readonly string mTitle;
      private readonly ReadOnlyList<ConstraintTokenDescriptor> mFormat;

      public ConstraintDescriptorImpl(Type target, string name, string title, PropertyDescriptor property,
         ConstraintTokenDescriptor[] format)
      {
         mTarget = target;
         mName = name;
         mTitle = title;
         // Null for the text descriptor, which is how QueryWriter and MatchedPaths tell a text
         // search from a property comparison.
         Property = property;
         mFormat = new ListImpl<ConstraintTokenDescriptor>(format);
      }

      /// <summary>
      /// The property that the constraint compares; null for a text search.
      /// </summary>
      public readonly PropertyDescriptor Property;

      public Type SearchTarget { get { return mTarget; } }
      public string Name { get { return mName; } }
      /// <summary>
      /// Virtual, so a derived descriptor can give another title.
      /// </summary>
      public virtual string PropertyTitle { get { return mTitle; } }
      public virtual string HelpText { get { return null; } }
      public ReadOnlyList<ConstraintTokenDescriptor> SpecificationFormat { get { return mFormat; } }
      public ConstraintDescriptor[] EquivalentConstraints { get { return null; } }

      public ConstraintTokenDescriptor Token(string name)
      {
         // Gives the first token with this name, or null when there is none. The names used here
         // are "text", "operator" and "value".
         return mFormat.FirstOrDefault(t => t.Name == name);
      }
   }

   internal class TokenDescriptorImpl : ConstraintTokenDescriptor
   {
      private readonly string mName;
      private readonly Type mType;
      private readonly int mPosition;
      private readonly ReadOnlyList<TokenValueDescriptor> mValues;

      /// <summary>
      /// position orders the tokens within a criterion. An empty values array means the value is
      /// typed in, not picked.
      /// </summary>
      public TokenDescriptorImpl(string name, Type type, int position, TokenValueImpl[] values)
      {
         mName = name;
         mType = type;
         mPosition = position;
         mValues = new ListImpl<TokenValueDescriptor>(values);
      }

      public string Name { get { return mName; } }
      public Type Type { get { return mType; } }
      public int Position { get { return mPosition; } }
      public ReadOnlyList<TokenValueDescriptor> LabeledValues { get { return mValues; } }
   }

   /// <summary>
   /// A value that a token may take, with its label.
   /// </summary>
   internal class TokenValueImpl : TokenValueDescriptor
   {
      private readonly string mLabel;
      /// <summary>
      /// The object the label stands for: an enum member, a bool or a ComparisonOperator.
      /// </summary>
      public readonly object Value;

      public TokenValueImpl(string label, object value)
      {
         mLabel = label;
         Value = value;
      }

      public string Label { get { return mLabel; } }

      // The search's summary text shows a criterion's values as text.
      public override string ToString() { return mLabel; }
   }

   internal class TypeRelationDescriptorImpl : TypeRelationDescriptor
   {
      private readonly PropertyDescriptor mReference;
      private readonly string mTitle;
      private readonly Type mTarget;

      public TypeRelationDescriptorImpl(PropertyDescriptor reference, string title, Type target)
      {
         mReference = reference;
         mTitle = title;
         mTarget = target;
      }

      /// <summary>
      /// Joins the provider's short type name and the path, e.g. "VirtualMachine.runtime.host".
      /// </summary>
      public string Id { get { return mReference.ProviderType.Name + "." + mReference.Name; } }
      public string Title { get { return mTitle; } }
      public Type RelationshipSource { get { return mReference.ProviderType; } }
      /// <summary>
      /// For a reference that holds several objects, this is the element type worked out in
      /// ConstraintSpaceImpl's constructor.
      /// </summary>
      public Type RelationshipTarget { get { return mTarget; } }
      public PropertyDescriptor Relationship { get { return mReference; } }
   }
}
