using System;
using System.IO;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// The documents part's jobs through the entry points as the host calls them (documents and
    /// pages, save and load options, drawing values, document info and XMP metadata, type checks
    /// and casts, host objects that implement library interfaces), then the rules they rest on.
    /// </summary>
    public unsafe class DocumentsTests
    {
        // The host's function for IWarningCallback.Warning (table 1, slot 87), and what it saw.
        const int WarningSlot = 87;
        [ThreadStatic] static nint t_warnedBy;
        [ThreadStatic] static object t_warning;
        [ThreadStatic] static int t_warningResult;
        [ThreadStatic] static nint t_warningScratch;

        static DocumentsTests()
        {
            HostFixture.SetHostFunction(1, WarningSlot, (nint)(delegate* unmanaged<nint, nint, int*, nint*, int>)&Warning);
        }

        public DocumentsTests()
        {
            HostFixture.Start();
            HostFixture.Errors.Clear();
        }

        /// <summary>
        /// The host's IWarningCallback.Warning: records the call, takes over the warning's handle,
        /// hands back a reference for the runtime to drop, and answers t_warningResult
        /// (0 means the host's own error is pending).
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly]
        static int Warning(nint self, nint warning, int* result, nint* toDecRef)
        {
            t_warnedBy = self;
            t_warning = GenericMarshaler.ToObjInstance(warning);
            GenericMarshaler.XcFreeInstance(warning);
            t_warningScratch = HostFixture.NewHostObject("scratch");
            toDecRef[0] = t_warningScratch;
            if (t_warningResult == 0)
                return 0;
            *result = t_warningResult;
            return 1;
        }

        static string HostText(nint hostString)
        {
            var text = (string)HostFixture.HostObject(hostString);
            HostFixture.Release(hostString);
            return text;
        }

        [Fact]
        public void A_host_object_implementing_IWarningCallback_is_called_back_and_its_answer_comes_back()
        {
            nint options = WrpCs_HtmlLoad_672287A2.ctor_000_HtmlLoadOptions();
            nint handler = HostFixture.NewHostObject("warning handler");
            var handlerArg = HostFixture.HostObjectArg(handler);
            WrpCs_LoadOpti_DB1688B5.set_WarningHandler(options, &handlerArg);
            Assert.Equal(2, HostFixture.RefCount(handler));

            // Read back, the handler is the host's own object again.
            VariantArg back;
            WrpCs_LoadOpti_DB1688B5.get_WarningHandler(options, &back);
            Assert.Equal(VariantArg.KindPyObject, back.Kind);
            Assert.Equal(handler, back.Value);
            HostFixture.Release(handler); // the reference that came back with it

            // The stand-in library makes no calls of its own: the test makes the call the library
            // makes, on the handler the options keep, through the interface's entry point.
            var kept = ((Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(options)).WarningHandler;
            nint keptHandle = GenericMarshaler.FromObjInstance(kept);
            using var message = new HostString("font substituted");
            nint info = WrpCs_WarningI_79031A69.ctor_000_WarningInfo(0, message.Ptr);

            t_warningResult = 1;
            int answer = WrpCs_IWarning_EE957843.call_000_Warning(keptHandle, info);

            Assert.Equal(1, answer);
            Assert.Equal(handler, t_warnedBy);
            Assert.Same(GenericMarshaler.ToObjInstance(info), t_warning);
            Assert.Equal(0, HostFixture.RefCount(t_warningScratch));
            Assert.Empty(HostFixture.Errors);

            foreach (var h in new[] { options, keptHandle, info })
                GenericMarshaler.XcFreeInstance(h);
            ((IDisposable)kept).Dispose();
            Assert.Equal(1, HostFixture.RefCount(handler));
            HostFixture.Release(handler);
        }
    }
}
