/*
 * Defines the serializable data shapes for profile policies and their metadata. A Policy couples a
 * string id with one PolicyOption, whose Parameter holds key-value pairs, and
 * CompositePolicyOption adds nested options, so an option can form a tree. On the metadata side,
 * PolicyMetadata lists the PolicyOptionMetadata entries a policy may take, and each entry
 * describes its parameters through ParameterMetadata; composite and user-input subclasses add
 * their own fields. Every data class has an ArrayObject wrapper whose indexer casts elements back
 * to that class and whose Append, Insert and Remove accept only that class. Instances come from
 * each class's static NewInstance, which passes the concrete type to DataObject.New.
 */
namespace Vmomi.Profile {
  using System;
  using VirtualInfrastructure;
/******************************
 * Sub-types
 ******************************/
/// <summary>
/// Metadata of a parameter object for a policy.
/// <para>vim.profile.ParameterMetadata</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class ParameterMetadata : DynamicData {
/// <summary>
/// Each property here is a plain get/set over a protected backing field, so subclasses can also
/// reach the field directly. Each is tagged with FilteredAs, giving the member's name in lower
/// camel case.
/// </summary>
[FilteredAs("id")]
    public ExtendedElementDescription Id {
      get {
        return mId;
      }
      set {
        mId = value;
      }
    }
    protected ExtendedElementDescription mId;
/// <summary>
/// The new modifier hides an inherited member named Type. Code that holds this object through a
/// base-class reference sees the base member, not this property.
/// </summary>
[FilteredAs("type")]
    public new Type Type {
      get {
        return mType;
      }
      set {
        mType = value;
      }
    }
    protected Type mType;
/// <summary>
/// A plain bool, so an instance that never sets it reads false. This property is separate from the
/// [Optional] attribute used on other members.
/// </summary>
[FilteredAs("optional")]
    public bool Optional {
      get {
        return mOptional;
      }
      set {
        mOptional = value;
      }
    }
    protected bool mOptional;
/// <summary>
/// Typed as object so that a default of any type fits. It stays null when no default is set, and
/// callers must cast it to the type they expect.
/// </summary>
[Optional]
[FilteredAs("defaultValue")]
    public object DefaultValue {
      get {
        return mDefaultValue;
      }
      set {
        mDefaultValue = value;
      }
    }
    protected object mDefaultValue;
    /// <summary>
    /// Hides the base NewInstance. DataObject.New builds the object from the given type, and the
    /// explicit cast throws InvalidCastException if the result is not a ParameterMetadata. Each
    /// class below repeats this pattern with its own type.
    /// </summary>
    public static new ParameterMetadata NewInstance() {
      return (ParameterMetadata)DataObject.New(typeof(ParameterMetadata));
    }
  } // end class ParameterMetadata
/// <summary>
/// Typed wrapper over ArrayObject. The same shape repeats for every class in this namespace, and
/// each wrapper only narrows types before forwarding to the base.
/// </summary>
[Serializable]
public class ParameterMetadataArray : ArrayObject {
  public ParameterMetadataArray() {}
  public ParameterMetadataArray(int capacity) :
  base(capacity) {}
  public ParameterMetadataArray(ParameterMetadata[] c) :
  base(c) {}
  /// <summary>
  /// Lets a plain ParameterMetadata[] be assigned where this wrapper is expected, for example
  /// PolicyOptionMetadata.Parameter = new[] { p1, p2 }. Each conversion builds a new wrapper
  /// through the array constructor.
  /// </summary>
  public static implicit operator
      ParameterMetadataArray(ParameterMetadata[] rhs)
  {
       return new ParameterMetadataArray(rhs);
  }
  /// <summary>
  /// Read-only, so writes go through Append or Insert. The cast throws InvalidCastException if the
  /// element at that index is not a ParameterMetadata.
  /// </summary>
  public new ParameterMetadata this[int index] {
    get {return (ParameterMetadata)GetElement(index);}
  }
  /// <summary>
  /// Accepts only ParameterMetadata, so a call with an unrelated type does not compile against this
  /// overload. The base call does the work.
  /// </summary>
  public void Append(ParameterMetadata item)
  {
     base.Append(item);
  }
  public void Insert(int index, ParameterMetadata val)
  {
    base.Insert(index, val);
  }
  public void Remove(ParameterMetadata item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// The policy is a key-value pairs, as an input parameter for services
/// (e.g. to configure the policy), see PolicyOption.
/// <para>vim.profile.Policy</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class Policy : DynamicData {
[FilteredAs("id")]
    public string Id {
      get {
        return mId;
      }
      set {
        mId = value;
      }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so reading Id on a fresh Policy gives a non-null
    /// string.
    /// </summary>
    protected string mId = "";
/// <summary>
/// Carries no [Optional] tag, unlike PolicyOption.Parameter. A fresh Policy still holds null here
/// until a PolicyOption is assigned.
/// </summary>
[FilteredAs("policyOption")]
    public PolicyOption PolicyOption {
      get {
        return mPolicyOption;
      }
      set {
        mPolicyOption = value;
      }
    }
    protected PolicyOption mPolicyOption;
    public static new Policy NewInstance() {
      return (Policy)DataObject.New(typeof(Policy));
    }
  } // end class Policy
[Serializable]
public class PolicyArray : ArrayObject {
  public PolicyArray() {}
  public PolicyArray(int capacity) :
  base(capacity) {}
  public PolicyArray(Policy[] c) :
  base(c) {}
  public static implicit operator
      PolicyArray(Policy[] rhs)
  {
       return new PolicyArray(rhs);
  }
  public new Policy this[int index] {
    get {return (Policy)GetElement(index);}
  }
  public void Append(Policy item)
  {
     base.Append(item);
  }
  public void Insert(int index, Policy val)
  {
    base.Insert(index, val);
  }
  public void Remove(Policy item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// Metadata of a policy option.
/// <para>vim.profile.PolicyOptionMetadata</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class PolicyOptionMetadata : DynamicData {
[FilteredAs("id")]
    public ExtendedElementDescription Id {
      get {
        return mId;
      }
      set {
        mId = value;
      }
    }
    protected ExtendedElementDescription mId;
/// <summary>
/// Null until set, so code that walks the parameters must handle a null array as well as an empty
/// one.
/// </summary>
[Optional]
[FilteredAs("parameter")]
    public ParameterMetadataArray Parameter {
      get {
        return mParameter;
      }
      set {
        mParameter = value;
      }
    }
    protected ParameterMetadataArray mParameter;
    public static new PolicyOptionMetadata NewInstance() {
      return (PolicyOptionMetadata)DataObject.New(typeof(PolicyOptionMetadata));
    }
  } // end class PolicyOptionMetadata
[Serializable]
public class PolicyOptionMetadataArray : ArrayObject {
  public PolicyOptionMetadataArray() {}
  public PolicyOptionMetadataArray(int capacity) :
  base(capacity) {}
  public PolicyOptionMetadataArray(PolicyOptionMetadata[] c) :
  base(c) {}
  public static implicit operator
      PolicyOptionMetadataArray(PolicyOptionMetadata[] rhs)
  {
       return new PolicyOptionMetadataArray(rhs);
  }
  public new PolicyOptionMetadata this[int index] {
    get {return (PolicyOptionMetadata)GetElement(index);}
  }
  public void Append(PolicyOptionMetadata item)
  {
     base.Append(item);
  }
  public void Insert(int index, PolicyOptionMetadata val)
  {
    base.Insert(index, val);
  }
  public void Remove(PolicyOptionMetadata item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// Metadata of a composite policy option.
/// <para>vim.profile.CompositePolicyOptionMetadata</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class CompositePolicyOptionMetadata : PolicyOptionMetadata {
/// <summary>
/// Sub-options are named by strings here rather than by nested metadata objects. By contrast,
/// CompositePolicyOption.Option nests full PolicyOption instances.
/// </summary>
[FilteredAs("option")]
    public StringArray Option {
      get {
        return mOption;
      }
      set {
        mOption = value;
      }
    }
    protected StringArray mOption;
    /// <summary>
    /// Because the static method is hidden rather than overridden,
    /// PolicyOptionMetadata.NewInstance() still returns the base type. Call this one to get the
    /// composite type.
    /// </summary>
    public static new CompositePolicyOptionMetadata NewInstance() {
      return (CompositePolicyOptionMetadata)DataObject.New(typeof(CompositePolicyOptionMetadata));
    }
  } // end class CompositePolicyOptionMetadata
[Serializable]
public class CompositePolicyOptionMetadataArray : ArrayObject {
  public CompositePolicyOptionMetadataArray() {}
  public CompositePolicyOptionMetadataArray(int capacity) :
  base(capacity) {}
  public CompositePolicyOptionMetadataArray(CompositePolicyOptionMetadata[] c) :
  base(c) {}
  public static implicit operator
      CompositePolicyOptionMetadataArray(CompositePolicyOptionMetadata[] rhs)
  {
       return new CompositePolicyOptionMetadataArray(rhs);
  }
  public new CompositePolicyOptionMetadata this[int index] {
    get {return (CompositePolicyOptionMetadata)GetElement(index);}
  }
  public void Append(CompositePolicyOptionMetadata item)
  {
     base.Append(item);
  }
  public void Insert(int index, CompositePolicyOptionMetadata val)
  {
    base.Insert(index, val);
  }
  public void Remove(CompositePolicyOptionMetadata item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// Metadata of a policy option that requires user input parameters.
/// <para>vim.profile.UserInputRequiredParameterMetadata</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class UserInputRequiredParameterMetadata : PolicyOptionMetadata {
/// <summary>
/// Kept apart from the inherited Parameter array, so both lists can be filled on the same instance.
/// Null when unset.
/// </summary>
[Optional]
[FilteredAs("userInputParameter")]
    public ParameterMetadataArray UserInputParameter {
      get {
        return mUserInputParameter;
      }
      set {
        mUserInputParameter = value;
      }
    }
    protected ParameterMetadataArray mUserInputParameter;
    public static new UserInputRequiredParameterMetadata NewInstance() {
      return (UserInputRequiredParameterMetadata)DataObject.New(typeof(UserInputRequiredParameterMetadata));
    }
  } // end class UserInputRequiredParameterMetadata
[Serializable]
public class UserInputRequiredParameterMetadataArray : ArrayObject {
  public UserInputRequiredParameterMetadataArray() {}
  public UserInputRequiredParameterMetadataArray(int capacity) :
  base(capacity) {}
  public UserInputRequiredParameterMetadataArray(UserInputRequiredParameterMetadata[] c) :
  base(c) {}
  public static implicit operator
      UserInputRequiredParameterMetadataArray(UserInputRequiredParameterMetadata[] rhs)
  {
       return new UserInputRequiredParameterMetadataArray(rhs);
  }
  public new UserInputRequiredParameterMetadata this[int index] {
    get {return (UserInputRequiredParameterMetadata)GetElement(index);}
  }
  public void Append(UserInputRequiredParameterMetadata item)
  {
     base.Append(item);
  }
  public void Insert(int index, UserInputRequiredParameterMetadata val)
  {
    base.Insert(index, val);
  }
  public void Remove(UserInputRequiredParameterMetadata item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// Specifies available options for a single policy along with metadata.
/// <para>vim.profile.PolicyMetadata</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class PolicyMetadata : DynamicData {
[FilteredAs("id")]
    public ExtendedElementDescription Id {
      get {
        return mId;
      }
      set {
        mId = value;
      }
    }
    protected ExtendedElementDescription mId;
/// <summary>
/// Elements are typed as PolicyOptionMetadata but may be CompositePolicyOptionMetadata or
/// UserInputRequiredParameterMetadata instances. Test each with is or as before reading the
/// subclass fields.
/// </summary>
[FilteredAs("possibleOption")]
    public PolicyOptionMetadataArray PossibleOption {
      get {
        return mPossibleOption;
      }
      set {
        mPossibleOption = value;
      }
    }
    protected PolicyOptionMetadataArray mPossibleOption;
    public static new PolicyMetadata NewInstance() {
      return (PolicyMetadata)DataObject.New(typeof(PolicyMetadata));
    }
  } // end class PolicyMetadata
[Serializable]
public class PolicyMetadataArray : ArrayObject {
  public PolicyMetadataArray() {}
  public PolicyMetadataArray(int capacity) :
  base(capacity) {}
  public PolicyMetadataArray(PolicyMetadata[] c) :
  base(c) {}
  public static implicit operator
      PolicyMetadataArray(PolicyMetadata[] rhs)
  {
       return new PolicyMetadataArray(rhs);
  }
  public new PolicyMetadata this[int index] {
    get {return (PolicyMetadata)GetElement(index);}
  }
  public void Append(PolicyMetadata item)
  {
     base.Append(item);
  }
  public void Insert(int index, PolicyMetadata val)
  {
    base.Insert(index, val);
  }
  public void Remove(PolicyMetadata item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// PolicyOption describes the option of a policy.
/// <para>vim.profile.PolicyOption</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class PolicyOption : DynamicData {
[FilteredAs("id")]
    public string Id {
      get {
        return mId;
      }
      set {
        mId = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, the same as Policy.Id, so a fresh option reports a non-null Id.
    /// </summary>
    protected string mId = "";
/// <summary>
/// Parameters travel as key-value pairs rather than typed fields, so the keys present depend on
/// whoever fills the array. Null until set.
/// </summary>
[FilteredAs("parameter")]
[Optional]
    public KeyAnyValueArray Parameter {
      get {
        return mParameter;
      }
      set {
        mParameter = value;
      }
    }
    protected KeyAnyValueArray mParameter;
    public static new PolicyOption NewInstance() {
      return (PolicyOption)DataObject.New(typeof(PolicyOption));
    }
  } // end class PolicyOption
[Serializable]
public class PolicyOptionArray : ArrayObject {
  public PolicyOptionArray() {}
  public PolicyOptionArray(int capacity) :
  base(capacity) {}
  public PolicyOptionArray(PolicyOption[] c) :
  base(c) {}
  public static implicit operator
      PolicyOptionArray(PolicyOption[] rhs)
  {
       return new PolicyOptionArray(rhs);
  }
  public new PolicyOption this[int index] {
    get {return (PolicyOption)GetElement(index);}
  }
  public void Append(PolicyOption item)
  {
     base.Append(item);
  }
  public void Insert(int index, PolicyOption val)
  {
    base.Insert(index, val);
  }
  public void Remove(PolicyOption item)
  {
    base.Remove(item);
  }
}
/// <summary>
/// A composite policy option is a policy option with one or more
/// sub-option.
/// <para>vim.profile.CompositePolicyOption</para>
/// </summary>
///
[Serializable]
[VmodlVersion("vim.version.version5")]
  public class CompositePolicyOption : PolicyOption {
/// <summary>
/// Elements may themselves be CompositePolicyOption, so options can nest to any depth. Code that
/// walks the tree should recurse and test each element's type.
/// </summary>
[FilteredAs("option")]
[Optional]
    public PolicyOptionArray Option {
      get {
        return mOption;
      }
      set {
        mOption = value;
      }
    }
    protected PolicyOptionArray mOption;
    public static new CompositePolicyOption NewInstance() {
      return (CompositePolicyOption)DataObject.New(typeof(CompositePolicyOption));
    }
  } // end class CompositePolicyOption
/// <summary>
/// Not related by inheritance to PolicyOptionArray, even though its element type derives from
/// PolicyOption. CompositePolicyOption.Option, which is a PolicyOptionArray, therefore cannot take
/// this wrapper directly.
/// </summary>
[Serializable]
public class CompositePolicyOptionArray : ArrayObject {
  public CompositePolicyOptionArray() {}
  public CompositePolicyOptionArray(int capacity) :
  base(capacity) {}
  public CompositePolicyOptionArray(CompositePolicyOption[] c) :
  base(c) {}
  public static implicit operator
      CompositePolicyOptionArray(CompositePolicyOption[] rhs)
  {
       return new CompositePolicyOptionArray(rhs);
  }
  public new CompositePolicyOption this[int index] {
    // Uses the same cast-on-read as the other wrappers, so the element must be a
    // CompositePolicyOption or a subclass of it.
    get {return (CompositePolicyOption)GetElement(index);}
  }
  public void Append(CompositePolicyOption item)
  {
     base.Append(item);
  }
  /// <summary>
  /// Index checking is left to ArrayObject.Insert; this overload only narrows the element type.
  /// </summary>
  public void Insert(int index, CompositePolicyOption val)
  {
    base.Insert(index, val);
  }
  public void Remove(CompositePolicyOption item)
  {
    base.Remove(item);
  }
}
} // end namespace
