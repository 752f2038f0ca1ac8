/*
 * Forwards calls on Aspose.Pdf.Text.TableAbsorber from callers that hold IntPtr handles. The
 * constructors return a handle to a new absorber, with or without TextSearchOptions. Visit takes a
 * Page or a Document handle. Remove takes an AbsorbedTable handle, and Replace takes a Page, an
 * AbsorbedTable and an Aspose.Pdf.Table. Properties cover TextSearchOptions, TableList and
 * UseFlowEngine. This layer only converts handles and imposes no call order of its own; for
 * example, it does not check that Visit ran before TableList is read. Errors follow the sibling
 * wrappers: default results, -1 from the cast helpers, and ExchangeHost.ReportException for
 * anything but PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_TableAbs_DB0708D6
    {
        /// <summary>
        /// iarg_0 must be a handle to a TextSearchOptions object. A handle to another type makes
        /// the cast throw, which is reported, and the method yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_TableAbsorber(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Text.TableAbsorber(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to an absorber built with the parameterless constructor, or IntPtr.Zero
        /// on a caught exception.
        /// </summary>
        public static IntPtr ctor_001_TableAbsorber()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Text.TableAbsorber()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// call_000_Visit and call_001_Visit have the same signature and differ only in the cast.
        /// This one treats iarg_0 as a Page and the next treats it as a Document, so the caller
        /// must pick the overload that matches the handle it holds. Otherwise the cast throws and
        /// Visit never runs.
        /// </summary>
        public static void call_000_Visit(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// This overload casts iarg_0 to Aspose.Pdf.Document. A Page handle passed here fails the
        /// cast and is reported.
        /// </summary>
        public static void call_001_Visit(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).Visit(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// iarg_0 must be an AbsorbedTable handle. Because the cast runs before Remove is called, a
        /// wrong type means nothing is removed.
        /// </summary>
        public static void call_000_Remove(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).Remove(((Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The argument order is the page, then the absorbed table to replace, then the new
        /// Aspose.Pdf.Table. Each handle is cast to its own type before Replace is invoked, so
        /// arguments passed in another order make a cast throw. The error is reported and no
        /// replacement happens.
        /// </summary>
        public static void call_000_Replace(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).Replace(((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)), ((Aspose.Pdf.Text.AbsorbedTable)GenericMarshaler.ToObjInstance(iarg_1)), ((Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the options object currently held by the absorber, or IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static IntPtr get_TextSearchOptions(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).TextSearchOptions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The handle must refer to a TextSearchOptions. Failure is visible only through the
        /// ExchangeHost report, since the method returns void.
        /// </summary>
        public static void set_TextSearchOptions(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).TextSearchOptions = ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The result is written through rbpval rather than returned, using FromTwinOrgnInstance to
        /// fill a VariantArg instead of an IntPtr handle. On an exception nothing is written, so
        /// rbpval keeps whatever the caller put there; a caller should initialise it before the
        /// call.
        /// </summary>
        public static unsafe void get_TableList(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var self_ = (Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self);
                var vres = self_.TableList;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vres);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when UseFlowEngine is true and 0 when false or after a caught exception.
        /// </summary>
        public static int get_UseFlowEngine(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).UseFlowEngine);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 enable the flow engine just
        /// as 1 does, and only 0 disables it.
        /// </summary>
        public static void set_UseFlowEngine(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(self)).UseFlowEngine = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and is marshaled back with +1. A
        /// TableAbsorber or derived object also gives +1, another type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens);
                    return +1;
                }
                
                var __test__ = gens as Aspose.Pdf.Text.TableAbsorber;
                if (__test__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__test__);
                    return +1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. The handle goes through ToNotNullInstance, and a failed as test
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                var __test__ = gens as Aspose.Pdf.Text.TableAbsorber;
                if (__test__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__test__);
                    return +1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from the marshaler propagate unreported. A
        /// non-matching object gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (gens is Aspose.Pdf.Text.TableAbsorber)
            {
                return +1;
            }
            
            return default;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TableAbsorber)GenericMarshaler.ToObjInstance(iarg_0)));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the TableAbsorber Type object, with +1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TableAbsorber));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
