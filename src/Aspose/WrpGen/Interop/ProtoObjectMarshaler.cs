using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Results and arguments that may be either .NET objects or host objects: a holder that stands
    /// for a host object goes back to the host as that host object.
    /// </summary>
    public static unsafe class ProtoObjectMarshaler
    {
        /// <summary>An interface-typed result, written with its kind.</summary>
        public static void FromProtoImplInstance(object value, PyObjectOutArg* res)
        {
            GenericMarshaler.FromImplInstance(value, res);
        }

        public static void FromProtoImplInstance(object value, PyCollectionArg* res)
        {
            GenericMarshaler.FromImplInstance(value, res);
        }

        /// <summary>A result of a (collection) class type, written with its kind.</summary>
        public static void FromProtoInhInstance<T>(T value, PyObjectOutArg* res)
        {
            GenericMarshaler.FromImplInstance(value, res);
        }

        public static void FromProtoInhInstance<T>(T value, PyCollectionArg* res)
        {
            GenericMarshaler.FromImplInstance(value, res);
        }

        public static T ToPyObjHolder<T>(nint pyObj, bool addRef, PyObjectHolderScope scope = null)
            where T : PyObjectHolder, new()
        {
            return GenericMarshaler.ToPyObjHolder<T>(pyObj, addRef, scope);
        }

        /// <summary>
        /// An argument of type TIface: a .NET object, or a host object (a list, sequence or other
        /// host object) that a new TWrp stands for.
        /// </summary>
        public static TIface ToProtoInstanceByGenesis<TIface, TWrp>(VariantArg* arg, PyObjectHolderScope scope)
            where TWrp : PyObjectHolder, TIface, new()
        {
            switch (arg->Kind)
            {
                case VariantArg.KindPyList:
                case VariantArg.KindPySequence:
                case VariantArg.KindPyObject:
                    return GenericMarshaler.ToPyObjHolder<TWrp>(arg->Value, true, scope);
                default:
                    return (TIface)GenericMarshaler.ToVarInstance(arg);
            }
        }
    }
}
