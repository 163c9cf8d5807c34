/*
 * Defines an inheritable policy holding one optional string value, and an ArrayObject wrapper
 * giving typed access to lists of such policies. NewInstance builds the object through
 * DataObject.New and casts it, so a wrong type from that call shows up as InvalidCastException.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version5")]
  public class StringPolicy : InheritablePolicy {
    /// <summary>
    /// Starts null, and Value reads and writes it with no checks, so null and empty strings both
    /// pass through.
    /// </summary>
    protected string mValue;

    public static new StringPolicy NewInstance() {
      return ((StringPolicy)(
        DataObject.New(
          typeof(StringPolicy)
        )
      ));
    }

    [FilteredAsAttribute(
      "value")]
    [OptionalAttribute()]
    public string Value {
      get {
        return (mValue);
      }
      set {
        mValue = (value);
      }
    }
  }
  
  [Serializable]
  public class StringPolicyArray : ArrayObject {
    public StringPolicyArray() {
    }
  
    public StringPolicyArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public StringPolicyArray(
      StringPolicy[] c
    ) : base(
      c
    ) {
    }

    /// <summary>
    /// Lets a StringPolicy[] be used directly where a StringPolicyArray is expected, by wrapping it
    /// through the array constructor.
    /// </summary>
    public static implicit operator StringPolicyArray(
      StringPolicy[] rhs
    ) {
      return new StringPolicyArray(
        rhs
      );
    }
  
    public StringPolicy this[
      int index
    ] {
      get {
        return ((StringPolicy)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      StringPolicy item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      StringPolicy val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      StringPolicy item
    ) {
      base.Remove(
        item
      );
    }
  }
}
