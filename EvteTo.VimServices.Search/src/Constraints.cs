/*
 * The constraints, the query and response specs that the factory makes, and how a constraint is
 * written for the query service (the wire form is described in EvteTo.VimServices.Query's QueryService).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VmomiSupport;

namespace EvteTo.VimServices.Search
{
   /// <summary>
   /// A constraint made from a descriptor: its tokens' values are in ParamValues.
   /// </summary>
   internal class ConstraintImpl : Constraint
   {
      private readonly ConstraintDescriptor mSpec;
      /// <summary>
      /// Keyed by the descriptor's token objects. A value is either a TokenValueImpl picked from
      /// the token's list or a raw typed-in value.
      /// </summary>
      private readonly Dictionary<ConstraintTokenDescriptor, object> mValues = new Dictionary<ConstraintTokenDescriptor, object>();

      public ConstraintImpl(ConstraintDescriptor spec)
      {
         mSpec = spec;
         // Starts as the descriptor's target. It is settable, and QueryWriter uses it in
         // preference to the spec's target for a text search.
         SearchTarget = spec.SearchTarget;
      }

      public Type SearchTarget { get; set; }
      public ConstraintDescriptor Spec { get { return mSpec; } }
      public IDictionary<ConstraintTokenDescriptor, object> ParamValues { get { return mValues; } }

      /// <summary>
      /// A token's value; a picked labeled value gives the value it stands for.
      /// </summary>
      public object Value(string token)
      {
         // The spec must be a ConstraintDescriptorImpl, or this cast throws.
         ConstraintTokenDescriptor t = ((ConstraintDescriptorImpl)mSpec).Token(token);
         object v;
         // An unknown token name or an unset token both give null.
         if (t == null || !mValues.TryGetValue(t, out v))
         {
            return null;
         }
         TokenValueImpl labeled = v as TokenValueImpl;
         // Picked values are unwrapped, e.g. a picked "true" gives the bool true; typed-in values
         // pass through as they are.
         return labeled != null ? labeled.Value : v;
      }
   }

   internal class CompositeConstraintImpl : CompositeConstraint
   {
      private readonly List<Constraint> mNested = new List<Constraint>();

      public Type SearchTarget { get; set; }
      public ConstraintConjoiner Conjoiner { get; set; }
      public IDictionary<ConstraintTokenDescriptor, object> ParamValues { get { return null; } }

      public Constraint[] NestedConstraints
      {
         // Gives a copy, so changing the array leaves the composite unchanged.
         get { return mNested.ToArray(); }
         set
         {
            mNested.Clear();
            // Replaces all nested constraints with the given ones, in their order.
            mNested.AddRange(value);
         }
      }

      public void Add(Constraint constraint)
      {
         mNested.Add(constraint);
      }

      public void Remove(Constraint constraint)
      {
         // Removes the first equal occurrence only; absence is reported by throwing instead of
         // being ignored.
         if (!mNested.Remove(constraint))
         {
            throw new ArgumentException("The constraint is not part of this composite.");
         }
      }

      public CompositeConstraintDescriptor Spec
      {
         // A new descriptor on each read. It reads the composite's live state, so later changes
         // show through it, but titles set on it stay with that one instance.
         get { return new CompositeDescriptor(this); }
      }

      /// <summary>
      /// The explicit implementation makes Constraint.Spec return the same composite descriptor.
      /// </summary>
      ConstraintDescriptor Constraint.Spec
      {
         get { return Spec; }
      }

      /// <summary>
      /// The composite as a descriptor: its nested constraints' descriptors and its conjoiner.
      /// </summary>
      private class CompositeDescriptor : CompositeConstraintDescriptor
      {
         private readonly CompositeConstraintImpl mOwner;

         public CompositeDescriptor(CompositeConstraintImpl owner)
         {
            mOwner = owner;
         }

         public Type SearchTarget { get { return mOwner.SearchTarget; } }
         /// <summary>
         /// Named by the conjoiner's enum name.
         /// </summary>
         public string Name { get { return mOwner.Conjoiner.ToString(); } }
         public string PropertyTitle { get; set; }
         public string HelpText { get; set; }
         public VirtualInfrastructure.Utils.ReadOnlyList<ConstraintTokenDescriptor> SpecificationFormat { get { return null; } }
         public ConstraintDescriptor[] EquivalentConstraints { get { return null; } }
         /// <summary>
         /// A fresh list on each read. An entry is null for a nested constraint without a
         /// descriptor, such as an identity or simple property constraint.
         /// </summary>
         public IList<ConstraintDescriptor> NestedDescriptors { get { return mOwner.mNested.Select(c => c.Spec).ToList(); } }
         public ConstraintConjoiner Conjoiner { get { return mOwner.Conjoiner; } }
      }
   }

   internal class RelationalConstraintImpl : RelationalConstraint
   {
      /// <summary>
      /// The steps run from the search target outward; the setter keeps the given list itself
      /// rather than copying it.
      /// </summary>
      private IList<TypeRelationDescriptor> mRelations = new List<TypeRelationDescriptor>();

      public Type SearchTarget { get; set; }
      public IDictionary<ConstraintTokenDescriptor, object> ParamValues { get { return null; } }
      public Constraint NestedConstraint { get; set; }

      public IList<TypeRelationDescriptor> TypeRelationSpec
      {
         get { return mRelations; }
         set { mRelations = value; }
      }

      public ConstraintDescriptor Spec
      {
         get
         {
            // Null until there is at least one relation step and a nested constraint.
            return mRelations.Count == 0 || NestedConstraint == null ? null
               : new RelationalConstraintDescriptorImpl(new ListImpl<TypeRelationDescriptor>(mRelations), NestedConstraint.Spec, null);
         }
      }
   }

   internal class RelationalConstraintDescriptorImpl : RelationalConstraintDescriptor
   {
      private readonly VirtualInfrastructure.Utils.ReadOnlyList<TypeRelationDescriptor> mRelationship;
      private readonly ConstraintDescriptor mOnTarget;
      private readonly string mTitle;

      public RelationalConstraintDescriptorImpl(VirtualInfrastructure.Utils.ReadOnlyList<TypeRelationDescriptor> relationship,
         ConstraintDescriptor onTarget, string titleFormat)
      {
         mRelationship = relationship;
         mOnTarget = onTarget;
         // The title joins the last step's title and the nested title; with the default format,
         // "Host" and "Name" give "Host Name".
         mTitle = string.Format(titleFormat ?? "{0} {1}", relationship[relationship.Count - 1].Title, onTarget.PropertyTitle);
      }

      public VirtualInfrastructure.Utils.ReadOnlyList<TypeRelationDescriptor> Relationship { get { return mRelationship; } }
      public ConstraintDescriptor ConstraintOnRelationshipTarget { get { return mOnTarget; } }
      /// <summary>
      /// The first step's source is the type being searched.
      /// </summary>
      public Type SearchTarget { get { return mRelationship[0].RelationshipSource; } }
      /// <summary>
      /// e.g. "VirtualMachine.runtime.host/name", from the first step's Id and the nested
      /// descriptor's name.
      /// </summary>
      public string Name { get { return mRelationship[0].Id + "/" + mOnTarget.Name; } }
      public string PropertyTitle { get { return mTitle; } }
      public string HelpText { get { return null; } }
      /// <summary>
      /// Reuses the nested descriptor's tokens, so a related criterion takes the same operator and
      /// value inputs as a direct one.
      /// </summary>
      public VirtualInfrastructure.Utils.ReadOnlyList<ConstraintTokenDescriptor> SpecificationFormat { get { return mOnTarget.SpecificationFormat; } }
      public ConstraintDescriptor[] EquivalentConstraints { get { return null; } }
   }

   internal class ObjectIdentityConstraintImpl : ObjectIdentityConstraint
   {
      public Type SearchTarget { get; set; }
      /// <summary>
      /// Null, because the constraint is set up in code and not from a descriptor.
      /// </summary>
      public ConstraintDescriptor Spec { get { return null; } }
      public IDictionary<ConstraintTokenDescriptor, object> ParamValues { get { return null; } }
      public object Target { get; set; }
   }

   internal class SimplePropertyConstraintImpl : SimplePropertyConstraint
   {
      public Type SearchTarget { get; set; }
      /// <summary>
      /// Null for the same reason as identity constraints; its property, operator and values are
      /// set directly.
      /// </summary>
      public ConstraintDescriptor Spec { get { return null; } }
      public IDictionary<ConstraintTokenDescriptor, object> ParamValues { get { return null; } }
      public PropertyPath ObjectProperty { get; set; }
      public ComparisonOperator ComparisonOperator { get; set; }
      public object[] ComparativeValues { get; set; }
   }

   internal class QuerySpecImpl : QuerySpec
   {
      public ContainerShip ContainerShip { get; set; }
      public Constraint Constraint { get; set; }
   }

   internal class ResponseSpecImpl : ResponseSpec
   {
      public ResponseSpecImpl()
      {
         // Ordering criteria start empty but not null.
         OrderingCriteria = new OrderingCriteriaImpl();
      }

      public int? PageSize { get; set; }
      public int MaxResultsCount { get; set; }
      public IList<PropertyPath> PropertiesToRetrieve { get; set; }
      public OrderingCriteria OrderingCriteria { get; set; }
   }

   internal class OrderingCriteriaImpl : OrderingCriteria
   {
      public OrderingCriteriaImpl()
      {
         ApplicableProperties = new List<PropertyPath>();
      }

      public OrderingType Type { get; set; }
      public IList<PropertyPath> ApplicableProperties { get; set; }
   }

   /// <summary>
   /// Writes constraints as the query service reads them.
   /// </summary>
   internal class QueryWriter
   {
      /// <summary>
      /// One document creates every element this writer makes; each Query call returns a new,
      /// unattached root.
      /// </summary>
      private readonly XmlDocument mDoc = new XmlDocument();
      private readonly TypeDomainConverter mTypes;
      private readonly ConstraintSpaceImpl mSpace;

      public QueryWriter(TypeDomainConverter types, ConstraintSpaceImpl space)
      {
         mTypes = types;
         mSpace = space;
      }

      public XmlElement Query(QuerySpec spec, int max)
      {
         XmlElement query = mDoc.CreateElement("query");
         // Written with the invariant culture so the count is read the same whatever the local
         // culture.
         query.SetAttribute("max", max.ToString(CultureInfo.InvariantCulture));
         // A null constraint is not handled by Write, so spec.Constraint must be set.
         query.AppendChild(Write(spec.Constraint));
         return query;
      }

      private XmlElement Write(Constraint c)
      {
         CompositeConstraint composite = c as CompositeConstraint;
         if (composite != null)
         {
            // Or becomes "or"; any other conjoiner becomes "and".
            XmlElement e = mDoc.CreateElement(composite.Conjoiner == ConstraintConjoiner.Or ? "or" : "and");
            foreach (Constraint nested in composite.NestedConstraints)
            {
               e.AppendChild(Write(nested));
            }
            return e;
         }
         RelationalConstraint relational = c as RelationalConstraint;
         if (relational != null)
         {
            XmlElement inner = Write(relational.NestedConstraint);
            // Wraps from the innermost step outward, so the first step ends outermost. Steps
            // [VirtualMachine runtime.host, HostSystem datastore] around a name test give
            // relation(VirtualMachine, runtime.host) > relation(HostSystem, datastore) > property.
            // With no steps, only the nested element is returned.
            foreach (TypeRelationDescriptor step in relational.TypeRelationSpec.Reverse())
            {
               XmlElement e = Element("relation", step.RelationshipSource, step.Relationship.Name);
               e.AppendChild(inner);
               inner = e;
            }
            return inner;
         }
         ObjectIdentityConstraint identity = c as ObjectIdentityConstraint;
         if (identity != null)
         {
            // The target must be a ManagedObject; its runtime type gives the type attribute.
            ManagedObject mo = (ManagedObject)identity.Target;
            XmlElement e = Element("object", mo.GetType(), null);
            e.SetAttribute("id", mo.Id);
            return e;
         }
         SimplePropertyConstraint simple = c as SimplePropertyConstraint;
         if (simple != null)
         {
            // A path without a provider falls back to the search target. Only the first
            // comparative value is written, and none gives empty text.
            return Property(simple.ObjectProperty.Provider ?? simple.SearchTarget, simple.ObjectProperty.ToPathString(),
               simple.ComparisonOperator, simple.ComparativeValues.Length > 0 ? simple.ComparativeValues[0] : null);
         }
         // Any other constraint must be a ConstraintImpl, or this cast throws.
         ConstraintImpl constraint = (ConstraintImpl)c;
         // A reference comparison: a text constraint counts as such only when it was made from
         // this space's own TextDescriptor.
         if (constraint.Spec == mSpace.TextDescriptor)
         {
            XmlElement e = Element("text", constraint.SearchTarget ?? constraint.Spec.SearchTarget, null);
            // A missing text gives an empty element.
            e.InnerText = (string)constraint.Value("text") ?? "";
            return e;
         }
         PropertyDescriptor property = ((ConstraintDescriptorImpl)constraint.Spec).Property;
         // A missing operator is written as Equals; the value has already been unwrapped by Value.
         return Property(property.ProviderType, property.Name, (ComparisonOperator)(constraint.Value("operator") ?? ComparisonOperator.Equals),
            constraint.Value("value"));
      }

      private XmlElement Property(Type type, string path, ComparisonOperator op, object value)
      {
         XmlElement e = Element("property", type, path);
         // The operator's enum name, e.g. "StartsWith", is what goes on the wire.
         e.SetAttribute("op", op.ToString());
         // Null gives empty text, an enum its wire name, and a bool lowercase "true"/"false"
         // (bool's own ToString gives "True"). Others use the invariant culture, so 1.5 is written
         // "1.5" and never "1,5".
         e.InnerText = value == null ? "" : value is Enum ? SoapSerializer.EnumWireName(value)
            : value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);
         return e;
      }

      private XmlElement Element(string name, Type type, string path)
      {
         XmlElement e = mDoc.CreateElement(name);
         // The type attribute is always written; text and object elements leave out the path.
         e.SetAttribute("type", mTypes.ToWsdlTypeName(type));
         if (path != null)
         {
            e.SetAttribute("path", path);
         }
         return e;
      }

      /// <summary>
      /// The paths of the matched object's own properties where the search text was found: the
      /// name, where it holds each word of a text search (as the query service matches, ignoring
      /// case); a property criterion marks none.
      /// </summary>
      public static IEnumerable<string> MatchedPaths(Constraint c, string name)
      {
         CompositeConstraint composite = c as CompositeConstraint;
         if (composite != null)
         {
            // Collects from every nested constraint whether the conjoiner is And or Or, so "name"
            // may appear more than once.
            return composite.NestedConstraints.SelectMany(nested => MatchedPaths(nested, name));
         }
         ConstraintImpl constraint = c as ConstraintImpl;
         // Only text constraints can mark the name; relational, identity and simple constraints
         // mark nothing. The text is split on white space, and each word must occur in the name,
         // ignoring case. With "web 01", the name "Web-01" gives ["name"], while "web-02" gives
         // none; empty text has no words, so it marks the name.
         return constraint != null && ((ConstraintDescriptorImpl)constraint.Spec).Property == null
            && ((string)constraint.Value("text") ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
               .All(word => (name ?? "").IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0) ? new[] { "name" } : new string[0];
      }
   }
}
