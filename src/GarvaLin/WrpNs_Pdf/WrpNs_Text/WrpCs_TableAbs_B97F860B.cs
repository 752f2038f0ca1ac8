/*
 * Exposes Aspose.Pdf.Text.TableAbsorber to a native caller. It covers two constructors, Visit over
 * a page or a whole document, Remove and Replace of absorbed tables, the TextSearchOptions and
 * UseFlowEngine properties, the TableList collection, and handle type tests. Each function
 * resolves its nint handles with GenericMarshaler.ToObjInstance and casts them to the parameter
 * types of the absorber method, so a handle of the wrong kind surfaces as a reported
 * InvalidCastException. Calls on the same arg_self handle act on one absorber object, so state
 * changed by one call is seen by later calls on that handle.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Static interop helpers for Aspose.Pdf.Text.TableAbsorber.
    /// </summary>
    public static class WrpCs_TableAbs_B97F860B
    {
        /// <summary>
        /// Builds an absorber from search options passed as a handle. The handle is resolved and
        /// cast, but this function adds no null check of its own. Returns the new handle, or 0 on
        /// failure.
        /// </summary>
        public static nint ctor_000_TableAbsorber(nint /*Aspose.Pdf.Text.TextSearchOptions*/ arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TableAbsorber((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless constructor that returns the absorber's handle, or 0 if construction
        /// threw.
        /// </summary>
        public static nint ctor_001_TableAbsorber()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TableAbsorber());
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Runs the absorber over one page. Because it returns void, any outcome has to be read
        /// afterwards from the same absorber handle, and a failure shows only in the report.
        /// </summary>
        public static void call_000_Visit(nint arg_self, nint /*Aspose.Pdf.Page*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// The _000 and _001 suffixes only separate the two Visit overloads. The handle must point
        /// to the type the chosen overload expects, or the cast throws and Visit never runs.
        /// </summary>
        public static void call_001_Visit(nint arg_self, nint /*Aspose.Pdf.Document*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Removes the table given by handle. A failed cast or a throw from Remove is reported and
        /// otherwise ignored.
        /// </summary>
        public static void call_000_Remove(nint arg_self, nint /*Aspose.Pdf.Text.AbsorbedTable*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Resolves the three handles left to right: page, absorbed table, replacement table. If
        /// any cast throws, Replace is never called, so a bad third handle stops the call even
        /// though the first two resolved.
        /// </summary>
        public static void call_000_Replace(nint arg_self, nint /*Aspose.Pdf.Page*/ arg_0, nint /*Aspose.Pdf.Text.AbsorbedTable*/ arg_1, nint /*Aspose.Pdf.Table*/ arg_2)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Replace((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Returns the current options as a handle made by FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint /*Aspose.Pdf.Text.TextSearchOptions*/ get_TextSearchOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions);
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// The options handle is cast before the setter runs, so a handle of another type leaves
        /// the existing options in place.
        /// </summary>
        public static void set_TextSearchOptions(nint arg_self, nint /*Aspose.Pdf.Text.TextSearchOptions*/ arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions = (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// TableList is not returned as a handle. It is handed, together with the caller-supplied
        /// argRes, to ProtoObjectMarshaler.FromProtoImplInstance, which produces the result through
        /// that pointer. Only the report signals a failure.
        /// </summary>
        public static unsafe void get_TableList(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).TableList, argRes);
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte. False is returned both when the flag is off and on
        /// failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseFlowEngine(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).UseFlowEngine;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return false;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is marshaled back to bool. Because the function returns void, a failed
        /// assignment is visible only through the report.
        /// </summary>
        public static void set_UseFlowEngine(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_self)).UseFlowEngine = arg_0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to *argOut_1 when the variant holds a TableAbsorber or
        /// null, 0 for any other type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object pObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted as a valid cast to a class type and written out as
                // the marshaled null.
                if (pObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                if (pObj is Aspose.Pdf.Text.TableAbsorber)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same type test on a handle from ToNotNullInstance, with no null branch. A 0
        /// result leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (pObj is Aspose.Pdf.Text.TableAbsorber)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return -1;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a plain type test. There is no try block, so exceptions are neither
        /// caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var pObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (pObj is Aspose.Pdf.Text.TableAbsorber)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a prior test. On a wrong type the exception is raised before the write, is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var pObj = (Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(pObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TableAbsorber) and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TableAbsorber)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pExcIgnore)
            {
                return 0;
            }
            catch (Exception pExcFatal)
            {
                ExchangeHost.ReportException(pExcFatal);
                return 0;
            }
        }
    }
}
