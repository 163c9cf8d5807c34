/*
 * Describes one entry of a batch request's outcome: a status string, the host key, and optionally
 * a datastore and a fault, all exposed as plain get/set properties over protected fields. The
 * nested and top-level array classes wrap the untyped ArrayObject storage and cast elements back
 * to their element type on read.
 */
namespace Vmomi
{
   
using System;
using VirtualInfrastructure;
[System.Serializable]
[VmodlVersion("vim.version.version10")]
public class BatchResult : DynamicData
{
    public enum Result {Success, Fail}
    /// <summary>
    /// Enum values are boxed into object storage and the indexer unboxes them, so reading an
    /// element of any other type throws InvalidCastException.
    /// </summary>
    [System.Serializable]
    public class ResultArray: ArrayObject {
        public ResultArray() {}
        public ResultArray(int capacity) : base(capacity) {}
        public ResultArray(Result[] c): base(c) {}

        public static implicit operator ResultArray(Result[] rhs) {
            return new ResultArray(rhs);
        }

        new public Result this[int index] {
            get {return (Result)GetElement(index);}
        }

        /// <summary>
        /// The object cast makes overload resolution pick the base ArrayObject method; without it
        /// this call would resolve to itself and recurse.
        /// </summary>
        public void Append(Result item) { Append((object)item); }

        public void Insert(int index, Result val) { Insert(index, (object)val); }

        public void Remove(Result item) { Remove((object)item); }
    }

    /// <summary>status result of each batch request.</summary>
	[FilteredAs("result")]
    public string Result_ {
        get { return mResult_; }
        set { mResult_ = value; }
    }

    /// <summary>
    /// host key of the result.
    /// </summary>
	[FilteredAs("hostKey")]
    public string HostKey {
        get { return mHostKey; }
        set { mHostKey = value; }
    }

    /// <summary>
    /// datastore of the result.
    /// </summary>
	[Optional]
	[FilteredAs("ds")]
    public Datastore Ds {
        get { return mDs; }
        set { mDs = value; }
    }

    /// <summary>contain faults for the failed batch request.</summary>
	[Optional]
	[FilteredAs("fault")]
    public MethodFault Fault {
        get { return mFault; }
        set { mFault = value; }
    }

    /// <summary>
    /// Required strings start as empty, while the Optional Ds and Fault start as null.
    /// </summary>
    protected string mResult_ = "";
    protected string mHostKey = "";
    protected Datastore mDs;
    protected MethodFault mFault;

    new public static BatchResult NewInstance() {
        return (BatchResult)VirtualInfrastructure.DataObject.New(typeof(BatchResult));
    }
}

[System.Serializable]
public class BatchResultArray: ArrayObject {
    public BatchResultArray() {}
    public BatchResultArray(int capacity) : base(capacity) {}
    public BatchResultArray(BatchResult[] c): base(c) {}

    public static implicit operator BatchResultArray(BatchResult[] rhs) {
        return new BatchResultArray(rhs);
    }

    new public BatchResult this[int index] {
        get {return (BatchResult)GetElement(index);}
    }

    /// <summary>
    /// Calls the base member directly, which has the same effect as the object casts in
    /// ResultArray.
    /// </summary>
    public void Append(BatchResult item) { base.Append(item); }

    public void Insert(int index, BatchResult val) { base.Insert(index, val); }

    public void Remove(BatchResult item) { base.Remove(item); }
}
}
