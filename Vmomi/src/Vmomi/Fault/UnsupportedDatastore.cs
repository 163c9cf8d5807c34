/*
 * A VmConfigFault subtype that holds one Datastore reference, exposed through a get/set property
 * that carries OptionalAttribute and a FilteredAsAttribute name.
 */
#pragma warning disable 1591

namespace Vmomi.Fault {
  using System;
  using System.Runtime.Serialization;
  using VirtualInfrastructure;

  [Serializable]
  [VmodlVersionAttribute("vim.version.version1")]
  public class UnsupportedDatastore : VmConfigFault {
    /// <summary>
    /// There is no initializer, so the field is null until it is assigned through the property.
    /// </summary>
    protected Datastore mDatastore;

    [OptionalAttribute]
    [FilteredAsAttribute ("datastore")]
    public Datastore Datastore {
      get { return mDatastore; }
      set { mDatastore = value; }
    }

    protected internal UnsupportedDatastore() : base() {
    }

    public UnsupportedDatastore(String message) : base(message) {
    }

    protected UnsupportedDatastore(String message, Exception inner) : base(message, inner){
    }

    protected UnsupportedDatastore(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

  }
}

#pragma warning restore 1591
