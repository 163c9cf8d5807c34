/*
 * Defines a negatable filter expression that carries one string, plus a typed ArrayObject wrapper
 * for lists of such expressions. Instances come from NewInstance, which asks DataObject.New for
 * the type and casts the result; the array's indexer casts its elements the same way.
 */
namespace Vmomi {
  using System;
  using System.Collections.Generic;
  using VirtualInfrastructure;
  using VmomiSupport;

  [Serializable]
  [VmodlVersionAttribute(
    "vim.version.version9")]
  public class StringExpression : NegatableExpression {
    /// <summary>
    /// Left null by default, unlike fields elsewhere that start as an empty string; the Value
    /// property is marked optional and reads and writes this field unchecked.
    /// </summary>
    protected string mValue;

    /// <summary>
    /// Declared with new to hide the inherited NewInstance, so callers get a StringExpression back
    /// without casting.
    /// </summary>
    public static new StringExpression NewInstance() {
      return ((StringExpression)(
        DataObject.New(
          typeof(StringExpression)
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
  public class StringExpressionArray : ArrayObject {
    public StringExpressionArray() {
    }
  
    public StringExpressionArray(
      int capacity
    ) : base(
      capacity
    ) {
    }
  
    public StringExpressionArray(
      StringExpression[] c
    ) : base(
      c
    ) {
    }

    public static implicit operator StringExpressionArray(
      StringExpression[] rhs
    ) {
      return new StringExpressionArray(
        rhs
      );
    }
  
    public StringExpression this[
      int index
    ] {
      get {
        // A read-only indexer: an element that is not a StringExpression makes this cast throw
        // InvalidCastException.
        return ((StringExpression)(
          GetElement(
            index
          )
        ));
      }
    }
  
    public void Append(
      StringExpression item
    ) {
      base.Append(
        item
      );
    }
  
    public void Insert(
      int index,
      StringExpression val
    ) {
      base.Insert(
        index,
        val
      );
    }
  
    public void Remove(
      StringExpression item
    ) {
      base.Remove(
        item
      );
    }
  }
}
