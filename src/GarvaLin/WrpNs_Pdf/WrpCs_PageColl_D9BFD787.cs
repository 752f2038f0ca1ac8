/*
 * Exposes the members of Aspose.Pdf's PageCollection as static entry points that take raw nint
 * handles. Each method resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * PageCollection, converts any arguments, calls the member and marshals the result back. Only
 * btp_IsAssignable lets exceptions escape, because it has no try block. Elsewhere a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then give 0 or false. The btp_ methods
 * form a separate group for indexing, type tests, casts and type lookup, each with its own status
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageColl_D9BFD787
    {
        /// <summary>
        /// Adds the given Page and returns the handle of Add's result. The self cast is evaluated
        /// before the argument cast, so a wrong self type fails first. Either an interrupt or a
        /// reported exception gives 0.
        /// </summary>
        public static nint call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Page)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Calls the parameterless Add overload and marshals its result with FromObjInstance.
        /// Returns 0 on any failure, but reports the failure only when it is not a
        /// PyInterruptContextException.
        /// </summary>
        public static nint call_001_Add(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// WrpCntCollection_577BE5A1.ToProtoCollection converts the VariantArg before Add runs, so
        /// if the conversion throws, the collection is never touched and the error is reported. The
        /// method returns nothing, so a failure shows only through ExchangeHost.ReportException,
        /// and an interrupt leaves no trace here.
        /// </summary>
        public static unsafe void call_002_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(WrpCntCollection_577BE5A1.ToProtoCollection ( arg_0, null ));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same shape as call_002_Add, but SiApiArray_577BE5A1.ToProtoArray converts the argument
        /// as an array, again before Add is called.
        /// </summary>
        public static unsafe void call_003_Add(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_577BE5A1.ToProtoArray ( arg_0, PyExceptionOrigin.PyInterrupt ));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Passes arg_0 to Delete with no range check here. Any exception Delete throws for a bad
        /// index is reported, not rethrown.
        /// </summary>
        public static void call_000_Delete(nint arg_self, int arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Calls the parameterless Delete overload; as with every void method here, errors are
        /// reported, not returned.
        /// </summary>
        public static void call_001_Delete(nint arg_self)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Converts arg_0 with SiApiArray_A4A29720.ToProtoArray, a different converter from the one
        /// the array forms of Add and Insert use, then passes the result to Delete.
        /// </summary>
        public static unsafe void call_002_Delete(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(SiApiArray_A4A29720.ToProtoArray ( arg_0, PyExceptionOrigin.PyInterrupt ));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The four Accept overloads differ only in the type arg_0 is cast to: AnnotationSelector
        /// here, then ImagePlacementAbsorber, TextFragmentAbsorber and TextAbsorber. A handle of
        /// another type raises InvalidCastException, which is reported.
        /// </summary>
        public static void call_000_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Accept((AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_001_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Accept((ImagePlacementAbsorber)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_002_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Accept((TextFragmentAbsorber)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_003_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Accept((TextAbsorber)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Calls Insert with only a position, forwards arg_0 unchanged and returns the handle of
        /// the result, or 0 on failure.
        /// </summary>
        public static nint call_000_Insert(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Inserts an existing Page at position arg_0. The Page handle is cast after self, and if
        /// either cast fails the error is reported and 0 is returned.
        /// </summary>
        public static nint call_001_Insert(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Page)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Collection form of Insert: WrpCntCollection_577BE5A1.ToProtoCollection converts arg_1,
        /// matching call_002_Add.
        /// </summary>
        public static unsafe void call_002_Insert(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, WrpCntCollection_577BE5A1.ToProtoCollection ( arg_1, null ));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Array form of Insert, which converts arg_1 with the same SiApiArray_577BE5A1 converter
        /// as call_003_Add.
        /// </summary>
        public static unsafe void call_003_Insert(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, SiApiArray_577BE5A1.ToProtoArray ( arg_1, PyExceptionOrigin.PyInterrupt ));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns IndexOf's result directly as an int. A failure also yields 0, so a 0 result
        /// looks the same as a found index of 0.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                return ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Flatten returns nothing, so its errors surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Flatten(nint arg_self)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).Flatten();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void call_000_FreeMemory(nint arg_self)
        {
            try
            {
                ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).FreeMemory();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte. Returns false both when the collection
        /// reports false and on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(nint arg_self)
        {
            try
            {
                return ((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// SyncRoot is typed as object and is converted with VariantMarshaler.FromVariant, unlike
        /// the typed results above, which use FromObjInstance.
        /// </summary>
        public static nint get_SyncRoot(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((PageCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads the indexer and returns a status code: 0 on success with the item's handle in
        /// *argOut_0, 2 for ArgumentOutOfRangeException, 3 for anything else. The out-of-range case
        /// is not passed to ReportException, and on 2 or 3 *argOut_0 is never written. The
        /// ArgumentOutOfRangeException catch has to come before the general Exception catch, as C#
        /// requires for the more specific type.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PageCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Reads the same indexer without a status code. An out-of-range index falls into the
        /// general catch, is reported and returns 0.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PageCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with the marshalled value for null input or for a PageCollection, 0 for any
        /// other object with *argOut_1 left unset, and -1 on failure. Null counts as a successful
        /// cast: a null variant writes FromObjInstance(null) and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    PageCollection spec = obj as PageCollection;
                    if (spec != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this method resolves the input with ToNotNullInstance and has no null
        /// branch. A non-PageCollection returns 0 with *argOut_1 untouched, and a failure returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PageCollection spec = GenericMarshaler.ToNotNullInstance(arg_0) as PageCollection;
                if (spec != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(spec).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so anything ToNotNullInstance throws escapes to the caller. Returns 1
        /// only when the object is a PageCollection.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageCollection)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a type test, so a non-PageCollection raises InvalidCastException, which is
        /// reported and gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle of typeof(PageCollection) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
