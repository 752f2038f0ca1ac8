using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Turns host arguments into .NET values and back. A .NET object crosses as a handle: a
    /// GCHandle made by FromObjInstance (0 for null) that the host keeps until it frees it with
    /// XcFreeInstance. Strings, bytes, dates and decimals go to the host as host objects, made
    /// through the host's functions.
    /// </summary>
    public static unsafe class GenericMarshaler
    {
        public enum CBoolVal
        {
            CBoolFalse = 0,
            CBoolTrue = 1,
        }

        public static class ValueKind
        {
            public const int PyObjectRef = VariantArg.KindObject;
        }

        /// <summary>The null handle, for entry points of any result type.</summary>
        public static readonly nint NullForAny = 0;

        public static T DefaultResult<T>()
        {
            return default;
        }

        // Object handles.

        public static object ToObjInstance(nint arg_0)
        {
            return arg_0 == 0 ? null : GCHandle.FromIntPtr(arg_0).Target;
        }

        public static T ToObjInstance<T>(nint arg_0)
        {
            return (T)ToObjInstance(arg_0);
        }

        public static object ToObjInstance(void* handle)
        {
            return ToObjInstance((nint)handle);
        }

        /// <summary>The object of a handle the host got back from one of its functions.</summary>
        public static object ToObjInstanceRef(nint handle)
        {
            return ToObjInstance(handle);
        }

        public static object ToObjInstanceRef(void* handle)
        {
            return ToObjInstance((nint)handle);
        }

        /// <summary>Refuses the null handle.</summary>
        public static object ToNotNullInstance(nint arg_0)
        {
            if (arg_0 == 0)
                throw new ArgumentNullException(nameof(arg_0), "The object handle is null.");
            return GCHandle.FromIntPtr(arg_0).Target;
        }

        public static nint FromObjInstance(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static nint FromObjInstance<T>(T obj)
        {
            return FromObjInstance((object)obj);
        }

        /// <summary>Refuses null.</summary>
        public static nint FromNotNullInstance<T>(T obj)
        {
            return FromNotNullInstance((object)obj);
        }

        public static nint FromNotNullInstance(object obj)
        {
            if (obj == null)
                throw new ArgumentNullException(nameof(obj), "The object is null.");
            return GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        /// <summary>Frees a handle; 0 is ignored.</summary>
        public static void XcFreeInstance(nint handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr(handle).Free();
        }

        /// <summary>The value of a struct handle: a boxed value or an ISiApiStruct wrapper.</summary>
        public static object ToStcInstance(nint handle)
        {
            var target = ToNotNullInstance(handle);
            return target is ISiApiStruct wrapper ? wrapper.Target : target;
        }

        public static T ToStcInstance<T>(nint handle)
        {
            return (T)ToStcInstance(handle);
        }

        public static T ToStcInstance<T>(VariantArg* arg)
        {
            return (T)ToVarNotNullInstance(arg);
        }

        // Variants.

        /// <summary>
        /// The .NET value of a variant: the object of an object handle (null for 0), the value of a
        /// struct handle, or a plain number, string or bool. A host list, sequence or other host
        /// object has no .NET value of its own here and is refused.
        /// </summary>
        public static object ToVarInstance(VariantArg* arg_0)
        {
            switch (arg_0->Kind)
            {
                case VariantArg.KindObject:
                    return ToObjInstance(arg_0->Value);
                case VariantArg.KindStruct:
                    return ToStcInstance(arg_0->Value);
                case VariantArg.KindInt:
                    return (long)arg_0->Value;
                case VariantArg.KindFloat:
                    return BitConverter.Int64BitsToDouble(arg_0->Value);
                case VariantArg.KindString:
                    return ToString((PyStringArg*)arg_0->Value);
                case VariantArg.KindBool:
                    return arg_0->Value != 0;
                default:
                    throw new NotSupportedException($"A variant of kind {arg_0->Kind} has no .NET value.");
            }
        }

        public static object ToVarNotNullInstance(VariantArg* arg)
        {
            return ToVarInstance(arg) ?? throw new ArgumentNullException(nameof(arg), "The value is null.");
        }

        /// <summary>An object or a struct value.</summary>
        public static object ToDualGensInstance(VariantArg* arg)
        {
            return ToVarInstance(arg);
        }

        public static T ToDualGensInstance<T>(VariantArg* arg)
        {
            return (T)ToVarInstance(arg);
        }

        public static object ToDualGensNotNullInstance(VariantArg* arg)
        {
            return ToVarNotNullInstance(arg);
        }

        // Host objects that stand for .NET ones, and back.

        /// <summary>
        /// A library interface from the host: a .NET object that implements it, or a host object,
        /// which a new TRwp (bound to it, with its own reference) stands for.
        /// </summary>
        public static TIface ToTwinOrgnInstance<TIface, TRwp>(VariantArg* arg)
            where TRwp : PyObjectHolder, TIface, new()
        {
            if (arg->Kind == VariantArg.KindPyObject)
                return ToPyObjHolder<TRwp>(arg->Value, true);
            return (TIface)ToVarInstance(arg);
        }

        /// <summary>
        /// A value for the host: the host object itself when a holder stands for one (with a new
        /// reference for the host), else a handle of the .NET object.
        /// </summary>
        public static VariantArg FromTwinOrgnInstance(object obj)
        {
            if (obj is PyObjectHolder holder)
            {
                ExchangeHost.PyXincRef(holder.PyObjId);
                return new VariantArg { Kind = VariantArg.KindPyObject, Value = holder.PyObjId };
            }
            return new VariantArg { Kind = VariantArg.KindObject, Value = FromObjInstance(obj) };
        }

        /// <summary>Frees what FromTwinOrgnInstance made: the handle, or the host reference.</summary>
        public static void XcFreeInstance(VariantArg arg)
        {
            if (arg.Kind == VariantArg.KindPyObject)
                ExchangeHost.PyXdecRef(arg.Value);
            else
                XcFreeInstance(arg.Value);
        }

        /// <summary>An interface-typed result, written with its kind (.NET object or host object).</summary>
        public static void FromImplInstance(object obj, PyObjectOutArg* res)
        {
            if (obj is PyObjectHolder holder)
            {
                ExchangeHost.PyXincRef(holder.PyObjId);
                res->ObjId = holder.PyObjId;
                res->Kind = VariantArg.KindPyObject;
                return;
            }
            res->ObjId = FromObjInstance(obj);
            res->Kind = VariantArg.KindObject;
        }

        public static void FromImplInstance(object obj, PyCollectionArg* res)
        {
            FromImplInstance(obj, &res->Value);
            res->Kind = res->Value.Kind;
        }

        /// <summary>A holder of type T bound to a host object; addRef for a borrowed reference.</summary>
        public static T ToPyObjHolder<T>(nint pyObj, bool addRef = false, PyObjectHolderScope scope = null)
            where T : PyObjectHolder, new()
        {
            var holder = new T();
            holder.Bind(pyObj, addRef, scope);
            return holder;
        }

        // Strings and bytes.

        /// <summary>The host's string; null for None.</summary>
        public static string ToString(PyStringArg* arg)
        {
            if (arg == null || arg->IsNull != 0)
                return null;
            return arg->Length == 0 ? string.Empty : new string(arg->Chars, 0, arg->Length);
        }

        /// <summary>A host string object (0 for null); a host failure raises its pending error.</summary>
        public static nint FromString(string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (value == null)
                return 0;
            var make = (delegate* unmanaged<char*, int, nint>)ExchangeHost.Slot(0, ExchangeHost.SlotMakeString);
            nint result;
            fixed (char* chars = value)
            {
                result = make(chars, value.Length);
            }
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>The host's bytes; null for None.</summary>
        public static byte[] ToBytes(PyBytesArg* arg)
        {
            if (arg == null || arg->IsNull != 0)
                return null;
            return new ReadOnlySpan<byte>(arg->Data, arg->Length).ToArray();
        }

        /// <summary>A host bytes object (0 for null).</summary>
        public static nint FromBytes(byte[] value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (value == null)
                return 0;
            var make = (delegate* unmanaged<byte*, int, nint>)ExchangeHost.Slot(0, ExchangeHost.SlotMakeBytes);
            nint result;
            fixed (byte* data = value)
            {
                result = make(data, value.Length);
            }
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(origin);
        }

        // Dates, time spans, decimals and guids.

        /// <summary>A date from the host, given as ticks.</summary>
        public static DateTime ToDateTime(long ticks)
        {
            return new DateTime(ticks);
        }

        public static void FromDateTime(DateTime value, long* res)
        {
            *res = value.Ticks;
        }

        /// <summary>A host date object.</summary>
        public static nint FromDateTime(DateTime value, PyExceptionOrigin origin)
        {
            var make = (delegate* unmanaged<long, nint>)ExchangeHost.Slot(0, ExchangeHost.SlotMakeDateTime);
            nint result = make(value.Ticks);
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>A host time span object.</summary>
        public static nint FromTimeSpan(TimeSpan value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            var make = (delegate* unmanaged<long, nint>)ExchangeHost.Slot(0, ExchangeHost.SlotMakeTimeSpan);
            nint result = make(value.Ticks);
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>A host decimal object, made from the invariant text of the value.</summary>
        public static nint FromDecimal(decimal value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            var make = (delegate* unmanaged<char*, int, nint>)ExchangeHost.Slot(0, ExchangeHost.SlotMakeDecimal);
            string text = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            nint result;
            fixed (char* chars = text)
            {
                result = make(chars, text.Length);
            }
            return result != 0 ? result : throw PyExceptionFactory.FromOrigin(origin);
        }

        /// <summary>Writes the decimal to the host's buffer at res.</summary>
        public static void FromDecimal(decimal value, nint res)
        {
            *(decimal*)res = value;
        }

        /// <summary>A guid from its 16 bytes.</summary>
        public static Guid ToGuid(byte* bytes)
        {
            return new Guid(new ReadOnlySpan<byte>(bytes, 16));
        }

        public static void FromGuid(Guid value, void* res)
        {
            value.TryWriteBytes(new Span<byte>(res, 16));
        }
    }

    /// <summary>
    /// The marshaler's calls in extension form (handle.ToObjInstance(), obj.FromObjInstance()...).
    /// They are kept apart from GenericMarshaler so that "using static GenericMarshaler" still
    /// reaches its methods by their simple names.
    /// </summary>
    public static unsafe class GenericMarshalerExtensions
    {
        public static object ToObjInstance(this nint arg_0) => GenericMarshaler.ToObjInstance(arg_0);
        public static object ToNotNullInstance(this nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0);
        public static nint FromObjInstance(this object obj) => GenericMarshaler.FromObjInstance(obj);
        public static nint FromNotNullInstance(this object obj) => GenericMarshaler.FromNotNullInstance(obj);
        public static VariantArg FromTwinOrgnInstance(this object obj) => GenericMarshaler.FromTwinOrgnInstance(obj);
        public static void XcFreeInstance(this VariantArg arg) => GenericMarshaler.XcFreeInstance(arg);
        public static object ToVarInstance(this VariantArg arg) => GenericMarshaler.ToVarInstance(&arg);
        public static nint FromString(this string value, PyExceptionOrigin origin) => GenericMarshaler.FromString(value, origin);
        public static void FromProtoImplInstance(this object value, PyObjectOutArg* res) => GenericMarshaler.FromImplInstance(value, res);
        public static void FromProtoImplInstance(this object value, PyCollectionArg* res) => GenericMarshaler.FromImplInstance(value, res);
        public static nint FromVariant(this object value, PyExceptionOrigin origin) => VariantMarshaler.FromVariant(value, origin);
        public static void ReportException(this Exception hostedEx) => ExchangeHost.ReportException(hostedEx);

        public static T ToPyObjHolder<T>(this nint pyObj, bool addRef = false, PyObjectHolderScope scope = null)
            where T : PyObjectHolder, new()
            => GenericMarshaler.ToPyObjHolder<T>(pyObj, addRef, scope);
    }
}
