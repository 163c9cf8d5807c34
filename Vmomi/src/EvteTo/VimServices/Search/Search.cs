namespace EvteTo.VimServices.Search {
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   using VmomiSupport;
   using Vmomi;

   /// <summary>
   /// The ResultsChunk object contains a collection of results returned
   /// as part of a Search operation. A Search method returns a ResultsChunk
   /// object with the search results from one search service.
   /// </summary>
   public delegate void ChunkResultListener(ChunkResultsRequest request);


   /// <summary>
   /// The result passed to a ChunkResultListener. When Error is null, ResultsChunk holds the chunk
   /// that was delivered.
   /// </summary>
   public interface ChunkResultsRequest {
      ResultsChunk ResultsChunk { get; }
      [Optional] Exception Error { get; }
   }

   /// <summary>
   /// Operators that can be used to compare a property against a value.
   /// </summary>
   public enum ComparisonOperator {
      /// <summary>
      /// The values are explicit so the numbers stay fixed for transport. Add new operators at the
      /// end rather than renumbering.
      /// </summary>
      Equals = 0,
      EqualsAnyOf = 1,
      NotEquals = 2,
      Greater = 3,
      Smaller = 4,
      StartsWith = 5,
      EndsWith = 6,
      Contains = 7,
      ContainsAnyOf = 8,
      Matches = 9,
      TextuallyMatches = 10,
      RangesBetween = 11,
   }

   /// <summary>
   /// Search constraint composite type. Constraints can be strung together
   /// using AND/OR conjoiners to build complex boolean queries.
   /// 
   /// - Add() : Adds a constraint to the composite constraint. This will cause
   ///           the type of the composite constraint to match that of the passed
   ///           in constraint (if the constraint is of another composite type,
   ///           then the type of that sub-constraint is used). If the composite
   ///           type of the constraint does not match the type of the nested
   ///           constraints currently in this new composite constraint that is being
   ///           created, then the constraint will not be added.
   /// 
   /// - Remove() : Remove a constraint from the store. An identity match is performed and
   ///              the constraint that is the exact instance of the constraint
   ///              will be deleted. If none match, an exception is thrown.
   /// 
   /// - Spec : gets the CompositeConstraintDescriptor. This has the ConjunctionStyle of the constraint.
   ///          Also, this contains the description of all the nested constraints serialized
   /// 
   /// - Conjoiner : gets the conjoiner of the constraint
   ///
   /// - NestedConstraints : The list of constraints that exist in the composite constraint.
   ///                       setting this is allowed, and completely overrides the constraint
   /// </summary>

   public interface CompositeConstraint : Constraint {
      /// <summary>
      /// Setting this replaces every nested constraint. The order must match the order of the
      /// nested descriptors in Spec.
      /// </summary>
      Constraint[] NestedConstraints {get; set;}
      ConstraintConjoiner Conjoiner {get; set;}

      /// <summary>
      /// Add may silently ignore a constraint whose composite type does not match the existing
      /// nested constraints. Remove matches by reference and throws when no instance matches.
      /// </summary>
      void Add(Constraint constraint);
      void Remove(Constraint constraint);

      /// <summary>
      /// Hides Constraint.Spec to return the composite descriptor type. Callers going through the
      /// Constraint interface get the base descriptor.
      /// </summary>
      new CompositeConstraintDescriptor Spec {get;}
   }

   /// <summary>
   /// CompositeConstraintDescriptor is a subclass of ConstraintDescriptor that returns
   /// CompositeConstraint objects on Instantiate(). Composite constraints can
   /// conjoin multiple nested constraints. Since composite constraints implement
   /// the Constraint interface, the nested constraints can be either simple constraints or other composite constraints.
   /// </summary>

   public interface CompositeConstraintDescriptor: ConstraintDescriptor {
      /// <summary>
      /// A title suitable for displaying in the UI. If set, this will supplant
      /// the default provided by the base ConstraintDescriptor
      /// </summary>
      [Optional] new string PropertyTitle {get; set ;}

      [Optional] new string HelpText {get; set;}

      /// <summary>
      /// A list of all child constraints that are present in the
      /// Spec for this composite constraint.
      /// </summary>
      IList<ConstraintDescriptor> NestedDescriptors {get;}

      /// <summary>
      /// And means a result must match every nested constraint, Or means it may match any of them.
      /// </summary>
      ConstraintConjoiner Conjoiner {get;} // determines whether it is a AND/OR composite constraint descriptor
   }

   /// <summary>
   /// A concept defines both a colloquial name (for example, a network located on a EvteTo ESX host might be described as "internal network"), as well as a Specification. The concept and its SpecificationFormat are provided in the ConceptDescriptor class.
   /// </summary>
   
   public interface ConceptCollection {
      /// <summary>
      /// A list of concepts that are available to provide for a target type. The targetType parameter will allow all concepts that are directly of that type, as well as concepts that derive from that type.
      /// </summary>
      ReadOnlyList<ConceptDescriptor> this [Type targetType] {get;}

      /// <summary>
      /// A list of concepts that are available from a search service's concept library. The concept's Description and HelpText fields can be matched against the keywordsToMatch string to add sorting and relevance.
      /// </summary>
      ReadOnlyList<ConceptDescriptor> this [string keywordsToMatch] {get;}
   }

   /// <summary>
   /// Defines a concept that can be Spec'ed against a search target.
   /// </summary>
   /// <remarks>
   /// A concept defines a colloquial way to search against a given SearchTarget. For example, if you were to search against VirtualMachines, one concept might be to search against VirtualMachines that are almost out of disk space. Concepts are shortcuts to conjoined or composite constraints.
   /// 
   /// For example, the concept defined above might be defined as Consumed() > 90 AND Committed() > 115.
   /// 
   /// A Specification is provided with the concept. When provided with a set of tokens that are valid (either typed or selected from the auto-completion list for that token), Instantiate() can be called to construct the instance of the Constraint. The Constraint returned can then be passed to the Constraint.Spec setter to update the state of the constraint. For more information on specifying values for tokens, see the refer to the TokenValueDescriptor class. Constraints are hierarchical, so a concept Spec can include constraints from other types as well.
   /// 
   /// For example, a concept for a Virtual Machine might be specified in part in terms of a property on the Network object itself.
   /// Concepts also provide a HelpText. For example, a concept here might contain help text that does not describe the concept (VM near memory), but instead describes that value of a VM being near memory is where consumed memory is above 90
   /// </remarks>
   public interface ConceptDescriptor {
      /// <summary>
      /// A colloquial way of describing a space to search for. For example, if an administrator wanted to search for virtual machines that are nearly out of disk space, one might call that concept "near capacity".
      /// </summary>
      string Description { get; }

      /// <summary>
      /// A textual description of the purpose and specification of the concept. This is intended to be shown in the user interface.
      /// </summary>
      [Optional] string HelpText {get;}

      /// <summary>
      /// The Specification layout of the given concept. Each token here corresponds to a
      /// part of a SpecificationDescriptor. Once the (typed or selected from autocompletion) token values are available, they are passed into Instantiate as a compliment in order to construct the actual search concept.
      /// </summary>
      ReadOnlyList<ConstraintTokenDescriptor> Spec {get;}

      /// <summary>
      /// An optional description of this concept in terms of constraints. This is not suitable for showing in a UI directly, but can provide better hints than a concept + HelpText alone provide.
      /// 
      /// For example, given a concept of "About to run out of space" for VirtualMachine, the hint here might be Consumed() > 90? Note that this is meant to be the format for user hints, not the actual scriptable format for constraints.
      /// </summary>
      [Optional] ReadOnlyList<ConstraintDescriptor> ConstraintDescriptorEquivalent {get;}
   }

   /// <summary>
   /// Abstract Constraint objects map property/value pairs to legal operators.
   /// </summary>
   /// <remarks>
   /// A constraint that can be used in a query specification. Constraints can have sub-constraints. For example, the basic bounded constraint (with greaterThan/LowerThan/atLeast/atMost) can all contain a boundary value. Additionally, strictly-bounded constraints can either include or exclude their bound (for example, greater-or-equal vs. just greater).
   /// 
   /// Composite Constraint Specification : CompositeConstraintSpec contains the information about the conjunction logic, and simple constraint spec The nested constraint spec has to be in the same order as the nested constraints
   /// 
   /// Constraint statuses are not ordinal, so they are each explicitly given values.
   /// </remarks>
   public interface Constraint {
      /// <summary>
      /// In many cases, a constraint will not be relevant except when searching for
      /// a specific type. For example, if a user is searching in the VirtualMachine
      /// space, constraints will be available to search on VirtualMachine.name,
      /// VirtualMachine.summary.consumed, and VirtualMachine.summary.allocated.
      /// 
      /// All of these are related to VirtualMachines.
      /// 
      /// If a user searches in the Network space, however, there are no Constraints available
      /// to allow the user to search against consumed at the VirtualMachine level.
      /// Trying to run searches for these constraints will throw InvalidOperation exceptions.
      /// 
      /// searchTarget is optional as in some cases, the search target can be inferred
      /// from a search in progress. Setting the searchTarget property when running interactive
      /// searches is optional, however XML enforces that it be filled, as there will be no other direct
      /// mechanism to determine the search target.
      /// 
      /// In addition, some constraint implementors will want to ensure that
      /// they search only one type.
      /// </summary>
      [Optional] Type SearchTarget {get; set;}

      /// <summary>
      /// Maps a constraint to the SpecificationDescriptor it was created from.
      /// This specification has information about how to parse the spec as well as
      /// any value it may hold therein.
      /// </summary>
      ConstraintDescriptor Spec {get;}

      /// <summary>
      /// access schema format tokens and corresponding values supplied by the server or user
      /// Each token is mapped to its respective value as provided by the server or user.
      /// However, this dictionary does not track the order of the tokens. This can be achieved by iterating the ConstraintDescriptor.SpecificationFormat array which lists the tokens which are written to express the constraint on the search engine.
      /// </summary>
      [Optional] IDictionary<ConstraintTokenDescriptor, object> ParamValues {get ;}
   }

   /// <summary>
   /// Describes how nested constraints are to be joined together by a composite.
   /// </summary>
   public enum ConstraintConjoiner {
      /// <summary>
      /// Search results that match all nested constraints.
      /// </summary>
      And = 0,

      /// <summary>
      /// The union of all nested constraints
      /// </summary>
      Or = 1,

      AND = And, OR = Or
   }

   /// <summary>
   /// Defines how a given constraint can be represented as text. The value is encoded for transport via the 
   /// SpecificationFormat, and can be instantiated via the Instantiate() method.
   /// </summary>
   /// <remarks>
   /// The ConstraintDescriptor's SpecificationFormat lists all of the constraint tokens in some order.
   /// A constraint token id a placeholder that is either
   /// a comparison operator, or an attribute of the searched type (i.e. a term name, whose value can be
   /// enumerated by a TokenValueDescriptor instance).
   /// 
   /// An example of a SpecificationDescriptor is as follows:
   /// 
   /// "Consumed" "$" {comparison operator} "$" {percent value}
   /// 
   /// The two tokens are the comparison operator and the percent value.
   /// 
   /// The token describes the type that the token should be converted to when setting the Spec property
   /// on the resulting instantiated constraint.
   /// </remarks>

   public interface ConstraintDescriptor {
      /// <summary>
      /// The type of object being searched against. This can determine if a constraint
      /// should be displayed or not.
      /// </summary>
      Type SearchTarget {get;}

      /// <summary>
      /// A computer-friendly version of the string. This should not contain spaces.
      /// </summary>
      string Name {get;}

      /// <summary>
      /// A friendly version of the name, suitable for displaying in the UI.
      /// </summary>
      string PropertyTitle {get;}

      /// <summary>
      /// A longer description providing HelpText for the UI
      /// </summary>
      [Optional] string HelpText {get;}

      /// <summary>
      /// SpecificationFormat is an array of ConstraintTokenDescriptors that specify how constraint tokens should be serialized when returned by serializing SpecificationDescriptor to text/presenting in UI. It provides information for each token in the serialized constraint.
      /// For example, in the case of property based constraint, it contains two tokens: comparison operator and value type for the property.
      /// </summary>
      [Optional] ReadOnlyList<ConstraintTokenDescriptor> SpecificationFormat {get;}

      /// <summary>
      /// An alternative array of constraint descriptors that may be used in the event that the described constraint cannot be represented using its own serialization format.
      /// </summary>
      [Optional] ConstraintDescriptor[] EquivalentConstraints {get;}
   }

   /// <summary>
   /// Scoped to one SearchService. The lookups are keyed either by search target type or by
   /// property.
   /// </summary>
   public interface ConstraintSpace {
      SearchService Owner { get;}
      ReadOnlyList<ConstraintDescriptor> ConstraintsFor(Type searchTarget);
      ReadOnlyList<TypeRelationDescriptor> RelationshipsFor(Type relationshipSource);

      /// <summary>
      /// Two overloads look up the same descriptor: one by a full property path, the other by a
      /// provider type and a single property name.
      /// </summary>
      PropertyDescriptor PropertyDescriptorFor(PropertyPath propPath);

      PropertyDescriptor PropertyDescriptorFor(Type providerType, string propName);

      TypeRelationDescriptor RelationshipDescriptorFor(PropertyDescriptor prop);
   }

   public interface ConstraintTokenDescriptor {
      string Name {get;}
      Type Type {get;}
      /// <summary>
      /// Position is the token's place in the specification format. Order tokens by it, not by
      /// dictionary iteration.
      /// </summary>
      int Position {get;}

      [Optional] ReadOnlyList<TokenValueDescriptor> LabeledValues {get;}
   }
}
