using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.PyGC
{
    /// <summary>
    /// A .NET object that stands for a host object (a host collection, enumerator, or a host
    /// object that implements a library interface). It holds one host reference, which Dispose
    /// (or the scope it is bound to) drops.
    /// </summary>
    public abstract class PyObjectHolder : IDisposable
    {
        public nint PyObjId { get; private set; }

        public PyObjectHolderScope HolderScope { get; private set; }

        /// <summary>
        /// Binds the holder to a host object; addRef takes a new reference (for a borrowed one).
        /// </summary>
        internal void Bind(nint pyObj, bool addRef, PyObjectHolderScope scope)
        {
            if (addRef)
                ExchangeHost.PyXincRef(pyObj);
            PyObjId = pyObj;
            HolderScope = scope;
            scope?.Add(this);
        }

        public void Dispose()
        {
            var id = PyObjId;
            PyObjId = 0;
            ExchangeHost.PyXdecRef(id);
        }
    }

    /// <summary>
    /// A boxed struct value handed to the host; Target is the value.
    /// </summary>
    public interface ISiApiStruct : WrpValueTypes.ISiApiStruct
    {
    }

    /// <summary>
    /// A struct value handed to the host: its text, type, hash and equality are the value's own.
    /// </summary>
    public sealed class SiApiStruct<T> : ISiApiStruct where T : struct
    {
        readonly T m_value;

        public SiApiStruct(T value)
        {
            m_value = value;
        }

        public object Target => m_value;
        public string ToStringOf() => m_value.ToString();
        public Type GetTypeOf() => typeof(T);
        public int GetHashCodeOf() => m_value.GetHashCode();
        public bool EqualsOf(object other) => m_value.Equals(other);
    }
}

namespace Aspose.PyGC.WrpValueTypes
{
    public interface ISiApiStruct
    {
        object Target { get; }
        string ToStringOf();
        Type GetTypeOf();
        int GetHashCodeOf();
        bool EqualsOf(object other);
    }
}

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Holders made while it is open are bound to it; disposing it drops their host references.
    /// </summary>
    public sealed class PyObjectHolderScope : IDisposable
    {
        readonly List<Aspose.PyGC.PyObjectHolder> m_holders = new List<Aspose.PyGC.PyObjectHolder>();

        internal void Add(Aspose.PyGC.PyObjectHolder holder)
        {
            m_holders.Add(holder);
        }

        public void Dispose()
        {
            foreach (var holder in m_holders)
                holder.Dispose();
            m_holders.Clear();
        }
    }
}
