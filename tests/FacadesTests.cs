/*
 * Exercises the generated PDF wrapper entry points the way a host calls them. Handles come from
 * constructors and GenericMarshaler, strings travel as HostString pointers, and streams and host
 * objects travel as variant arguments; results come back as handles, host strings or host objects.
 * A static constructor starts HostFixture and installs unmanaged callbacks in the host's function
 * tables, so a host object used as a custom security handler answers with fixed values, and
 * HandlerOf turns such an object into the managed twin the library sees. The tests judge success
 * or failure through HostFixture.Errors, which holds the text of exceptions the entry points
 * report and is cleared before each test.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Aspose.Pdf.Security;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Devices;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using GarvaLin.WrpNs_Pdf.WrpNs_Printing;
using GarvaLin.WrpNs_Pdf.WrpNs_Security;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// Facades, security, signatures, printing and devices, through the
    /// entry points as the host calls them, then the rules they rest on.
    /// </summary>
    public unsafe class FacadesTests
    {
        // The host's functions for a host object that implements ICustomSecurityHandler (table 1,
        // the slots its PyTpApi class names), and the host's buffer views for bytes results.
        const int SlotGetUserKey = 162, SlotIsOwnerPassword = 167, SlotGetFilter = 169, SlotGetKeyLength = 173;
        /// <summary>
        /// Slots in table 0, the host's buffer-view functions, which are used to size, set up and
        /// release the view that a bytes result travels in.
        /// </summary>
        const int SlotGetSizeOf = 14, SlotCreateBuffer = 15, SlotReleaseBufferView = 16;
        /// <summary>
        /// Byte size of one buffer view as GetSizeOf reports it; CreateBuffer clears exactly this
        /// many bytes, and the view's first field holds the data pointer that ReleaseBufferView
        /// frees.
        /// </summary>
        const int ViewSize = 16;

        /// <summary>
        /// Runs once, before the first test. The fixture must be started before SetHostFunction
        /// writes pointers into its tables, and all seven callbacks must be in place before any
        /// wrapper reaches a host handler or returns bytes. Each function-pointer type must match
        /// the signature of its UnmanagedCallersOnly method.
        /// </summary>
        static FacadesTests()
        {
            HostFixture.Start();
            HostFixture.SetHostFunction(0, SlotGetSizeOf, (nint)(delegate* unmanaged<int>)&GetSizeOf);
            HostFixture.SetHostFunction(0, SlotCreateBuffer, (nint)(delegate* unmanaged<nint, int>)&CreateBuffer);
            HostFixture.SetHostFunction(0, SlotReleaseBufferView, (nint)(delegate* unmanaged<nint, void>)&ReleaseBufferView);
            HostFixture.SetHostFunction(1, SlotGetUserKey, (nint)(delegate* unmanaged<nint, nint, PyBytesArg*, nint*, int>)&GetUserKey);
            HostFixture.SetHostFunction(1, SlotIsOwnerPassword, (nint)(delegate* unmanaged<nint, nint, int*, nint*, int>)&IsOwnerPassword);
            HostFixture.SetHostFunction(1, SlotGetFilter, (nint)(delegate* unmanaged<nint, PyStringArg*, nint*, int>)&GetFilter);
            HostFixture.SetHostFunction(1, SlotGetKeyLength, (nint)(delegate* unmanaged<nint, int*, nint*, int>)&GetKeyLength);
        }

        /// <summary>
        /// xUnit builds a fresh instance for each test, so clearing here makes every Assert.Empty
        /// and Assert.Single on Errors count only the current test's reports.
        /// </summary>
        public FacadesTests()
        {
            HostFixture.Errors.Clear();
        }

        // Job: facade objects are bound to a document by path and by host stream, and their
        // methods are called with host strings and streams.
        [Fact]
        public void Facades_bind_by_path_and_host_stream_and_take_host_strings_and_streams()
        {
            // HostString holds a host-side string whose Ptr the entry points take; the using
            // disposes it at the end of the test.
            using var path = new HostString("in.pdf");
            using var outPath = new HostString("out.pdf");
            // Wraps a managed stream as a host object; HostObjectArg packs its reference into the
            // variant argument form that stream parameters take.
            nint input = HostFixture.NewHostObject(new MemoryStream(new byte[] { 1, 2, 3 }));
            var inputArg = HostFixture.HostObjectArg(input);

            // Edit, fill, stamp, extract, convert, sign: each facade binds through IFacade; the
            // viewer (no Facade in the wrappers' casts) through its own entry points.
            nint[] facades =
            {
                WrpCs_PdfConte_6F683264.ctor_000_PdfContentEditor(),
                WrpCs_FormEdit_92028E56.ctor_002_FormEditor(),
                WrpCs_PdfFileS_1ACF03FD.ctor_004_PdfFileStamp(),
                WrpCs_PdfExtra_17E932C1.ctor_000_PdfExtractor(),
                WrpCs_PdfConve_97AEA07F.ctor_000_PdfConverter(),
                WrpCs_PdfFileS_1DE55AE1.ctor_000_PdfFileSignature(),
            };
            // Each constructor must return a nonzero handle, and each facade must accept both the
            // path and the stream overload of BindPdf through the IFacade entry points.
            foreach (var facade in facades)
            {
                Assert.NotEqual(0, facade);
                WrpCs_IFacade_C02A14EE.call_000_BindPdf(facade, path.Ptr);
                WrpCs_IFacade_C02A14EE.call_001_BindPdf(facade, &inputArg);
            }
            nint viewer = WrpCs_PdfViewe_350940F9.ctor_000_PdfViewer();
            WrpCs_PdfViewe_350940F9.call_000_BindPdf(viewer, path.Ptr);
            WrpCs_PdfViewe_350940F9.call_001_BindPdf(viewer, &inputArg);
            // An empty list shows that none of the twelve BindPdf calls on facades, nor the two on
            // the viewer, reported an exception.
            Assert.Empty(HostFixture.Errors);

            // A stamp with a host string and a host stream goes to the stamp facade, whose file
            // names and streams come back to the host.
            nint stampFacade = facades[2];
            // The stamp facade is index 2, the PdfFileStamp made by ctor_004; the Stamp is bound
            // to an image by path and by stream before it is added.
            nint stamp = WrpCs_Stamp_E627E19D.ctor_000_Stamp();
            WrpCs_Stamp_E627E19D.call_000_BindImage(stamp, path.Ptr);
            WrpCs_Stamp_E627E19D.call_001_BindImage(stamp, &inputArg);
            WrpCs_PdfFileS_1ACF03FD.call_000_AddStamp(stampFacade, stamp);
            WrpCs_PdfFileS_1ACF03FD.set_InputFile(stampFacade, path.Ptr);
            // TakeString reads the host string a getter returns and takes over its reference, so
            // the path set above comes back unchanged.
            Assert.Equal("in.pdf", HostFixture.TakeString(WrpCs_PdfFileS_1ACF03FD.get_InputFile(stampFacade)));

            var output = new MemoryStream();
            nint outputId = HostFixture.NewHostObject(output);
            var outputArg = HostFixture.HostObjectArg(outputId);
            // The setter takes the output host stream; the getter returns it in a PyCollectionArg
            // whose Value.ObjId is a handle to the stream object.
            WrpCs_PdfFileS_1ACF03FD.set_OutputStream(stampFacade, &outputArg);
            PyCollectionArg result;
            WrpCs_PdfFileS_1ACF03FD.get_OutputStream(stampFacade, &result);
            // Writing 7, 8 through the returned object and finding those bytes in the test's
            // MemoryStream shows the getter hands back the very stream the host gave.
            var back = Assert.IsAssignableFrom<Stream>(GenericMarshaler.ToObjInstance(result.Value.ObjId));
            back.Write(new byte[] { 7, 8 }, 0, 2);
            Assert.Equal(new byte[] { 7, 8 }, output.ToArray());
            // Save is called with both overloads, a path and the host stream.
            WrpCs_PdfFileS_1ACF03FD.call_000_Save(stampFacade, outPath.Ptr);
            WrpCs_PdfFileS_1ACF03FD.call_001_Save(stampFacade, &outputArg);
            Assert.Empty(HostFixture.Errors);

            // A facade made with files or a document keeps them.
            nint madeWithFiles = WrpCs_PdfFileS_1ACF03FD.ctor_000_PdfFileStamp(path.Ptr, outPath.Ptr);
            // The two-string constructor takes the input path first and the output path second, as
            // the two getters show.
            Assert.Equal("in.pdf", HostFixture.TakeString(WrpCs_PdfFileS_1ACF03FD.get_InputFile(madeWithFiles)));
            Assert.Equal("out.pdf", HostFixture.TakeString(WrpCs_PdfFileS_1ACF03FD.get_OutputFile(madeWithFiles)));
            // The converter built on this document reports, through the Facade base entry point
            // get_Document, an object identical to it.
            nint document = GenericMarshaler.FromObjInstance(new Aspose.Pdf.Document());
            nint converter = WrpCs_PdfConve_97AEA07F.ctor_001_PdfConverter(document);
            nint bound = WrpCs_Facade_19E2CD45.get_Document(converter);
            Assert.Same(GenericMarshaler.ToObjInstance(document), GenericMarshaler.ToObjInstance(bound));
            Assert.Empty(HostFixture.Errors);
            // Free takes several handles in one call, including the separate handle that
            // get_Document returned.
            HostFixture.Free(madeWithFiles, document, converter, bound);

            // The output-stream handle and the stamp are freed; each facade is closed before its
            // handle is freed, the viewer likewise, and the host objects are released last.
            GenericMarshaler.XcFreeInstance(result.Value.ObjId);
            GenericMarshaler.XcFreeInstance(stamp);
            foreach (var facade in facades)
            {
                WrpCs_IFacade_C02A14EE.call_000_Close(facade);
                GenericMarshaler.XcFreeInstance(facade);
            }
            WrpCs_PdfViewe_350940F9.call_000_Close(viewer);
            GenericMarshaler.XcFreeInstance(viewer);
            HostFixture.Release(input);
            HostFixture.Release(outputId);
        }

        // Job: encryption and permission options are set.
        [Fact]
        public void Encryption_and_permissions_are_set_and_read()
        {
            // getsa_ForbidAll yields a privilege handle without an instance argument; the setters
            // take ints, and the getters read back 1 and 2.
            nint privilege = WrpCs_Document_5DDCCD1A.getsa_ForbidAll();
            WrpCs_Document_5DDCCD1A.set_AllowPrint(privilege, 1);
            WrpCs_Document_5DDCCD1A.set_PrintAllowLevel(privilege, 2);
            Assert.Equal(1, WrpCs_Document_5DDCCD1A.get_AllowPrint(privilege));
            Assert.Equal(2, WrpCs_Document_5DDCCD1A.get_PrintAllowLevel(privilege));

            using var user = new HostString("user");
            using var owner = new HostString("owner");
            using var path = new HostString("in.pdf");
            // The security facade is bound by path, and AllowExceptions is set and read as a bool.
            nint security = WrpCs_PdfFileS_5F0A992D.ctor_002_PdfFileSecurity();
            WrpCs_PdfFileS_5F0A992D.call_000_BindPdf(security, path.Ptr);
            WrpCs_PdfFileS_5F0A992D.set_AllowExceptions(security, true);
            Assert.True(WrpCs_PdfFileS_5F0A992D.get_AllowExceptions(security));
            // EncryptFile takes the user and owner passwords as host strings, the privilege handle
            // and a last int argument; SetPrivilege then applies the same privilege, and no errors
            // may be reported.
            WrpCs_PdfFileS_5F0A992D.call_000_EncryptFile(security, user.Ptr, owner.Ptr, privilege, 2);
            WrpCs_PdfFileS_5F0A992D.call_000_SetPrivilege(security, privilege);
            Assert.Empty(HostFixture.Errors);

            GenericMarshaler.XcFreeInstance(security);
            GenericMarshaler.XcFreeInstance(privilege);
        }

        // Job: a host object that implements the custom security handler is called back. The
        // entry point turns the host's object into the handler the library gets; the library's
        // calls on it reach the host's functions.
        [Fact]
        public void A_host_security_handler_is_called_back()
        {
            // The host object's value only marks it: the callbacks ignore self and answer the same
            // for any handler.
            nint hostHandler = HostFixture.NewHostObject("host handler");
            var handlerArg = HostFixture.HostObjectArg(hostHandler);
            nint stream = HostFixture.NewHostObject(new MemoryStream());
            var streamArg = HostFixture.HostObjectArg(stream);
            using var password = new HostString("secret");
            // ctor_003 takes the stream, the password and the handler as host values; a nonzero
            // handle with no errors shows the host object was accepted as the library's handler.
            nint info = WrpCs_PdfFileI_8FBF66DD.ctor_003_PdfFileInfo(&streamArg, password.Ptr, &handlerArg);
            Assert.NotEqual(0, info);
            Assert.Empty(HostFixture.Errors);

            // Making the managed twin must take one host reference and disposing it must give that
            // reference back, which the counts before and after check.
            int refs = HostFixture.RefCount(hostHandler);
            using (var handler = (IDisposable)HandlerOf(&handlerArg))
            {
                var security = (ICustomSecurityHandler)handler;
                Assert.Equal(refs + 1, HostFixture.RefCount(hostHandler));
                // Each member reaches a callback installed in the static constructor: GetUserKey
                // prefixes "key:" to the password, IsOwnerPassword is true only for "owner",
                // Filter is "Custom" and KeyLength is 128.
                Assert.Equal(Encoding.UTF8.GetBytes("key:secret"), security.GetUserKey("secret"));
                Assert.True(security.IsOwnerPassword("owner"));
                Assert.False(security.IsOwnerPassword("user"));
                Assert.Equal("Custom", security.Filter);
                Assert.Equal(128, security.KeyLength);

                // The host calls the same members on the handler's handle.
                nint self = GenericMarshaler.FromObjInstance(handler);
                using var pw = new HostString("pw");
                // Called through the entry point on the twin's handle, GetUserKey returns its
                // bytes as a host object, whose reference the test must release.
                nint key = WrpCs_ICustomS_E9F32F3B.call_000_GetUserKey(self, pw.Ptr);
                Assert.Equal(Encoding.UTF8.GetBytes("key:pw"), HostFixture.HostObject(key));
                HostFixture.Release(key);
                Assert.Equal(128, WrpCs_ICustomS_E9F32F3B.get_KeyLength(self));
                GenericMarshaler.XcFreeInstance(self);
            }
            // After the using block disposes the twin, the count is back where it was.
            Assert.Equal(refs, HostFixture.RefCount(hostHandler));
            Assert.Empty(HostFixture.Errors);

            GenericMarshaler.XcFreeInstance(info);
            HostFixture.Release(hostHandler);
            HostFixture.Release(stream);
        }

        // Job: signatures and their settings are created and read.
        [Fact]
        public void Signatures_and_their_settings_are_created_and_read()
        {
            // The setters take ints and bools; each value set is read back unchanged.
            nint options = WrpCs_Validati_C7E60579.ctor_000_ValidationOptions();
            WrpCs_Validati_C7E60579.set_ValidationMode(options, 2);
            WrpCs_Validati_C7E60579.set_RequestTimeout(options, 5000);
            WrpCs_Validati_C7E60579.set_CheckCertificateChain(options, true);
            Assert.Equal(2, WrpCs_Validati_C7E60579.get_ValidationMode(options));
            Assert.Equal(5000, WrpCs_Validati_C7E60579.get_RequestTimeout(options));
            Assert.True(WrpCs_Validati_C7E60579.get_CheckCertificateChain(options));

            using var path = new HostString("signed.pdf");
            using var reason = new HostString("reason");
            using var contact = new HostString("contact");
            using var location = new HostString("location");
            // The signer is bound by path at construction; the rectangle is a System.Drawing value
            // passed as a generic object argument made by ObjectArg.
            nint signer = WrpCs_PdfFileS_1DE55AE1.ctor_001_PdfFileSignature(path.Ptr);
            nint rect = GenericMarshaler.FromObjInstance(new System.Drawing.Rectangle(10, 10, 100, 50));
            var rectArg = HostFixture.ObjectArg(rect);
            WrpCs_PdfFileS_1DE55AE1.call_000_Sign(signer, 1, reason.Ptr, contact.Ptr, location.Ptr, 1, &rectArg);

            // A certificate from the host's bytes reaches the verification with the options.
            byte[] der = SelfSignedCertificate();
            // A SignatureName handle names the signature to verify; validation starts at 0 and
            // receives a handle from the call.
            nint name = GenericMarshaler.FromObjInstance(new Aspose.Pdf.Facades.SignatureName());
            nint validation = 0;
            // fixed pins the DER bytes, so the PyBytesArg pointer is valid only inside this block
            // and the call must happen there.
            fixed (byte* data = der)
            {
                var bytes = new PyBytesArg { Data = data, Length = der.Length };
                WrpCs_PdfFileS_1DE55AE1.call_004_VerifySignature(signer, name, &bytes, options, &validation);
            }
            Assert.Empty(HostFixture.Errors);

            // The signed names come back as a list that the host reads and adds to.
            PyCollectionArg names;
            // GetSignNames is reached through another wrapper class's entry point on the same
            // signer handle, and the list comes back in a PyCollectionArg.
            WrpCs_PdfFileS_7D097163.call_000_GetSignNames(signer, true, &names);
            nint list = names.Value.ObjId;
            // The list starts empty; after Add, SqGetItem at index 0 returns 0 and yields a handle
            // to the same SignatureName, so the host's addition went into the returned list.
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiCntCollection_C507EE41.SqLength(list));
            Aspose.WrpGen.Generic.SiApiCntCollection_C507EE41.Add(list, name);
            nint item;
            Assert.Equal(0, Aspose.WrpGen.Generic.SiApiCntList_C507EE41.SqGetItem(list, 0, &item));
            Assert.Same(GenericMarshaler.ToObjInstance(name), GenericMarshaler.ToObjInstance(item));
            Assert.Empty(HostFixture.Errors);

            // An RSA algorithm info (as the library lists them) is a keyed signature algorithm info.
            nint rsa = GenericMarshaler.FromObjInstance(new RsaAlgorithmInfo());
            Assert.Equal(1, WrpCs_Signatur_F12DE823.btp_IsAssignable(rsa));
            Assert.Equal(0, WrpCs_KeyedSig_668D8BB5.get_KeySize(rsa));
            Assert.Empty(HostFixture.Errors);

            HostFixture.Free(options, signer, rect, name, validation, rsa, list, item);
        }

        // Job: printer, page and paper settings pass both ways.
        [Fact]
        public void Printer_page_and_paper_settings_pass_both_ways()
        {
            // Name, copies and duplex are set through setters and read back; the name returns
            // through TakeString.
            nint printer = WrpCs_PrinterS_5675A67B.ctor_000_PrinterSettings();
            using var printerName = new HostString("Office");
            WrpCs_PrinterS_5675A67B.set_PrinterName(printer, printerName.Ptr);
            WrpCs_PrinterS_5675A67B.set_Copies(printer, 3);
            WrpCs_PrinterS_5675A67B.set_Duplex(printer, 2);
            Assert.Equal("Office", HostFixture.TakeString(WrpCs_PrinterS_5675A67B.get_PrinterName(printer)));
            Assert.Equal(3, WrpCs_PrinterS_5675A67B.get_Copies(printer));
            Assert.Equal(2, WrpCs_PrinterS_5675A67B.get_Duplex(printer));

            nint page = WrpCs_PageSett_5334509B.ctor_000_PageSettings();
            nint paper = WrpCs_PaperSiz_3EEBAEBB.ctor_000_PaperSize();
            using var paperName = new HostString("A4");
            WrpCs_PaperSiz_3EEBAEBB.set_PaperName(paper, paperName.Ptr);
            WrpCs_PaperSiz_3EEBAEBB.set_Width(paper, 827);
            // The page settings take the paper and printer handles; get_PaperSize then hands back
            // a new handle to the same paper object.
            WrpCs_PageSett_5334509B.set_PaperSize(page, paper);
            WrpCs_PageSett_5334509B.set_PrinterSettings(page, printer);
            WrpCs_PageSett_5334509B.set_Landscape(page, 1);

            nint paperBack = WrpCs_PageSett_5334509B.get_PaperSize(page);
            Assert.Same(GenericMarshaler.ToObjInstance(paper), GenericMarshaler.ToObjInstance(paperBack));
            Assert.Equal("A4", HostFixture.TakeString(WrpCs_PaperSiz_3EEBAEBB.get_PaperName(paperBack)));
            Assert.Equal(827, WrpCs_PaperSiz_3EEBAEBB.get_Width(paperBack));
            Assert.Equal(1, WrpCs_PageSett_5334509B.get_Landscape(page));
            // get_Bounds yields a Rectangle of the PDF library's type, and reading it twice gives
            // the same object.
            nint bounds = WrpCs_PageSett_5334509B.get_Bounds(page);
            Assert.IsType<Aspose.Pdf.Rectangle>(GenericMarshaler.ToObjInstance(bounds));
            Assert.Same(GenericMarshaler.ToObjInstance(bounds), GenericMarshaler.ToObjInstance(WrpCs_PageSett_5334509B.get_Bounds(page)));

            // Paper, page settings and margins made with their values keep them.
            using var letter = new HostString("Letter");
            // The three-argument constructor takes name, width and height, here "Letter", 850 and
            // 1100; the height read back is the third argument.
            nint letterPaper = WrpCs_PaperSiz_3EEBAEBB.ctor_001_PaperSize(letter.Ptr, 850, 1100);
            Assert.Equal("Letter", HostFixture.TakeString(WrpCs_PaperSiz_3EEBAEBB.get_PaperName(letterPaper)));
            Assert.Equal(1100, WrpCs_PaperSiz_3EEBAEBB.get_Height(letterPaper));
            nint forPrinter = WrpCs_PageSett_5334509B.ctor_001_PageSettings(printer);
            nint printerBack = WrpCs_PageSett_5334509B.get_PrinterSettings(forPrinter);
            Assert.Same(GenericMarshaler.ToObjInstance(printer), GenericMarshaler.ToObjInstance(printerBack));
            // The constructor's first argument is read back as Left and its fourth as Bottom.
            nint margins = WrpCs_Margins_78FDEC81.ctor_000_Margins(10, 20, 30, 40);
            Assert.Equal(10, WrpCs_Margins_78FDEC81.get_Left(margins));
            Assert.Equal(40, WrpCs_Margins_78FDEC81.get_Bottom(margins));
            // getsa_A4 returns a PaperSize handle without an instance argument.
            nint a4 = WrpCs_PaperSiz_95347B9B.getsa_A4();
            Assert.IsType<Aspose.Pdf.Printing.PaperSize>(GenericMarshaler.ToObjInstance(a4));
            HostFixture.Free(letterPaper, forPrinter, printerBack, margins, a4);

            // The viewer takes both settings (the stand-in prints nothing).
            nint viewer = WrpCs_PdfViewe_350940F9.ctor_000_PdfViewer();
            // The viewer takes the page settings and printer settings handles; an empty error list
            // is the only outcome checked.
            WrpCs_PdfViewe_350940F9.call_000_PrintDocumentWithSettings(viewer, page, printer);
            Assert.Empty(HostFixture.Errors);

            HostFixture.Free(printer, page, paper, paperBack, bounds, viewer);
        }

        // Job: devices are created with their resolution and options, and a page is processed to
        // a host stream.
        [Fact]
        public void A_device_with_resolution_and_options_processes_a_page_to_a_host_stream()
        {
            // The two-argument constructor sets X then Y, here 150 and 300.
            nint resolution = WrpCs_Resoluti_67A50529.ctor_001_Resolution(150, 300);
            Assert.Equal(150, WrpCs_Resoluti_67A50529.get_X(resolution));
            Assert.Equal(300, WrpCs_Resoluti_67A50529.get_Y(resolution));

            // The device is made with the resolution handle; TransparentBackground is a bool that
            // is set and read back.
            nint device = WrpCs_PngDevic_9009E0D7.ctor_001_PngDevice(resolution);
            WrpCs_PngDevic_9009E0D7.set_TransparentBackground(device, true);
            Assert.True(WrpCs_PngDevic_9009E0D7.get_TransparentBackground(device));

            // The PNG device is an image device and a device; it keeps its resolution.
            Assert.Equal(1, WrpCs_Device_05D0733F.btp_IsAssignable(device));
            // Unlike the IFacade check, these btp_IsAssignable entry points take the handle itself
            // rather than a variant argument.
            Assert.Equal(1, WrpCs_ImageDev_5E24FA21.btp_IsAssignable(device));
            // get_Resolution through the image-device wrapper returns the same Resolution object
            // the device was made with.
            nint deviceResolution = WrpCs_ImageDev_5E24FA21.get_Resolution(device);
            Assert.Same(GenericMarshaler.ToObjInstance(resolution), GenericMarshaler.ToObjInstance(deviceResolution));

            // A TIFF device keeps its settings.
            nint settings = WrpCs_TiffSett_8947B103.ctor_008_TiffSettings(true);
            nint tiff = WrpCs_TiffDevi_5052197F.ctor_003_TiffDevice(settings);
            nint settingsBack = WrpCs_TiffDevi_5052197F.get_Settings(tiff);
            Assert.Same(GenericMarshaler.ToObjInstance(settings), GenericMarshaler.ToObjInstance(settingsBack));
            Assert.Empty(HostFixture.Errors);
            // These handles are freed now; the resolution and the PNG device are kept for Process
            // below.
            HostFixture.Free(deviceResolution, settings, tiff, settingsBack);

            // A new empty Page is processed to the host stream; only the absence of errors is
            // checked, not the bytes written.
            nint page = GenericMarshaler.FromObjInstance(new Aspose.Pdf.Page());
            var output = new MemoryStream();
            nint outputId = HostFixture.NewHostObject(output);
            var outputArg = HostFixture.HostObjectArg(outputId);
            WrpCs_PngDevic_9009E0D7.call_000_Process(device, page, &outputArg);
            Assert.Empty(HostFixture.Errors);

            HostFixture.Free(resolution, device, page);
            HostFixture.Release(outputId);
        }

        // Rules the jobs rest on.

        [Fact]
        public void A_wrong_handle_or_bad_certificate_is_reported_and_a_neutral_value_returned()
        {
            // A string handle is passed where a stamp is expected: the getter returns 0, the null
            // handle, and records one error whose text begins with the exception type name, a
            // colon and a space.
            nint notAStamp = GenericMarshaler.FromObjInstance("not a facade");
            Assert.Equal(0, WrpCs_PdfFileS_1ACF03FD.get_InputFile(notAStamp));
            Assert.StartsWith("System.InvalidCastException: ", Assert.Single(HostFixture.Errors));
            // Clearing makes the next Assert.Single count only the certificate failure.
            HostFixture.Errors.Clear();

            // Bytes that are no certificate fail before the library is called.
            nint signer = WrpCs_PdfFileS_1DE55AE1.ctor_000_PdfFileSignature();
            nint name = GenericMarshaler.FromObjInstance(new Aspose.Pdf.Facades.SignatureName());
            byte[] junk = { 1, 2, 3 };
            fixed (byte* data = junk)
            {
                var bytes = new PyBytesArg { Data = data, Length = junk.Length };
                // call_005 returns 0 here for false, and one CryptographicException is recorded.
                Assert.Equal(0, WrpCs_PdfFileS_1DE55AE1.call_005_VerifySignature(signer, name, &bytes));
            }
            Assert.StartsWith("System.Security.Cryptography.CryptographicException: ", Assert.Single(HostFixture.Errors));

            HostFixture.Free(notAStamp, signer, name);
        }

        [Fact]
        public void A_failing_host_handler_leaves_its_own_error_and_nothing_is_reported()
        {
            // The callbacks read the password, not the handler, so any host object serves; the
            // failure comes from GetUserKey's empty-password branch.
            nint hostHandler = HostFixture.NewHostObject("failing handler");
            var handlerArg = HostFixture.HostObjectArg(hostHandler);
            using (var handler = (IDisposable)HandlerOf(&handlerArg))
            {
                // The host's GetUserKey fails for an empty password (its error pending).
                Assert.Throws<PyInterruptContextException>(() => ((ICustomSecurityHandler)handler).GetUserKey(""));
                // Through the entry point the same failure returns 0 and adds nothing to Errors,
                // which leaves the host's pending error as the only one.
                nint self = GenericMarshaler.FromObjInstance(handler);
                using var empty = new HostString("");
                Assert.Equal(0, WrpCs_ICustomS_E9F32F3B.call_000_GetUserKey(self, empty.Ptr));
                GenericMarshaler.XcFreeInstance(self);
            }
            Assert.Empty(HostFixture.Errors);
            // One reference is left, the one NewHostObject made, so the twin gave back what it
            // took even after a failed call.
            Assert.Equal(1, HostFixture.RefCount(hostHandler));
            HostFixture.Release(hostHandler);
        }

        [Fact]
        public void Type_checks_tell_a_facade_from_other_objects()
        {
            // A stamp facade and a MemoryStream are wrapped as generic object arguments;
            // ObjectArg(0) is a null value.
            nint stamp = WrpCs_PdfFileS_1ACF03FD.ctor_004_PdfFileStamp();
            nint other = GenericMarshaler.FromObjInstance(new MemoryStream());
            var stampArg = HostFixture.ObjectArg(stamp);
            var otherArg = HostFixture.ObjectArg(other);
            var none = HostFixture.ObjectArg(0);
            // IFacade's btp_IsAssignable takes a variant argument and returns 1 for the stamp and
            // 0 for the stream.
            Assert.Equal(1, WrpCs_IFacade_C02A14EE.btp_IsAssignable(&stampArg));
            Assert.Equal(0, WrpCs_IFacade_C02A14EE.btp_IsAssignable(&otherArg));

            nint cast;
            // A successful cast returns 1 and writes a new handle to the same object, which must
            // be freed on its own; a failed cast returns 0.
            Assert.Equal(1, WrpCs_IFacade_C02A14EE.btp_CastTo(&stampArg, &cast));
            Assert.Same(GenericMarshaler.ToObjInstance(stamp), GenericMarshaler.ToObjInstance(cast));
            GenericMarshaler.XcFreeInstance(cast);
            Assert.Equal(0, WrpCs_IFacade_C02A14EE.btp_CastTo(&otherArg, &cast));
            // A null value casts to the null handle.
            Assert.Equal(1, WrpCs_IFacade_C02A14EE.btp_CastTo(&none, &cast));
            Assert.Equal(0, cast);
            Assert.Empty(HostFixture.Errors);

            GenericMarshaler.XcFreeInstance(stamp);
            GenericMarshaler.XcFreeInstance(other);
        }

        // The handler that the entry points make of a host object (ToTwinOrgnInstance with the
        // security handler's RwpCs_ type, internal to the library project).
        static object HandlerOf(VariantArg* arg)
        {
            // The twin type is internal, so it is found by name and the generic ToTwinOrgnInstance
            // is closed over the interface and that type. With throwOnError true, a type that
            // cannot be found raises an exception instead of returning null.
            var rwp = typeof(WrpCs_ICustomS_E9F32F3B).Assembly.GetType("GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B", true);
            var make = typeof(GenericMarshaler).GetMethod(nameof(GenericMarshaler.ToTwinOrgnInstance))
                .MakeGenericMethod(typeof(ICustomSecurityHandler), rwp);
            // Reflection cannot pass a raw pointer as an object, so Pointer.Box wraps the
            // VariantArg pointer; the tests cast the returned twin to IDisposable and
            // ICustomSecurityHandler.
            return make.Invoke(null, new object[] { Pointer.Box(arg, typeof(VariantArg*)) });
        }

        static byte[] SelfSignedCertificate()
        {
            // A 2048-bit RSA key signs its own SHA-256 certificate with PKCS#1 padding. Validity
            // runs from one day before now to one day after, so the certificate is current while
            // the test runs. Export as X509ContentType.Cert yields DER bytes without the private
            // key.
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=Signer", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
            return cert.Export(X509ContentType.Cert);
        }

        // The test host's side of a security handler.

        /// <summary>Unmanaged memory the host keeps for a result until its reference is dropped.</summary>
        sealed class HostBuffer : IDisposable
        {
            /// <summary>
            /// Unmanaged pointer from the HGlobal allocator; Dispose frees it and zeroes the field
            /// so the object no longer holds freed memory.
            /// </summary>
            public nint Data;
            public void Dispose()
            {
                Marshal.FreeHGlobal(Data);
                Data = 0;
            }
        }

        /// <summary>
        /// Answers the host's size query with ViewSize, 16 bytes per view.
        /// </summary>
        [UnmanagedCallersOnly]
        static int GetSizeOf() => ViewSize;

        /// <summary>
        /// Zeroes the 16-byte view so its first field, the data pointer, starts at 0, then returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        static int CreateBuffer(nint view)
        {
            new Span<byte>((void*)view, ViewSize).Clear();
            return 0;
        }

        // The view holds the buffer the host filled (its first field).
        [UnmanagedCallersOnly]
        static void ReleaseBufferView(nint view)
        {
            // Frees the memory that GetUserKey allocated; zeroing the field afterwards leaves the
            // view holding no pointer.
            Marshal.FreeHGlobal(*(nint*)view);
            *(nint*)view = 0;
        }

        /// <summary>
        /// Returns 1 with the result filled, or 0 with nothing written for a null or empty
        /// password. For example, "secret" gives the 10 UTF-8 bytes of "key:secret", copied to
        /// unmanaged memory. The pointer goes into the view's first field for ReleaseBufferView to
        /// free, and into Data, with Length 10 and State marked inited.
        /// </summary>
        [UnmanagedCallersOnly]
        static int GetUserKey(nint self, nint password, PyBytesArg* result, nint* toDecRef)
        {
            // The string reference is the callback's to drop.
            string text = (string)HostFixture.HostObject(password);
            // The reference is dropped before the empty check, so it is released on both the
            // failing and the succeeding path.
            HostFixture.Release(password);
            if (string.IsNullOrEmpty(text))
                return 0;
            byte[] key = Encoding.UTF8.GetBytes("key:" + text);
            nint data = Marshal.AllocHGlobal(key.Length);
            Marshal.Copy(key, 0, data, key.Length);
            *(nint*)result->View = data;
            result->Data = (byte*)data;
            result->Length = key.Length;
            result->State = PyBytesArg.PyParBytesArgState.PyBytesArgInited;
            return 1;
        }

        /// <summary>
        /// Writes 1 only for the exact text "owner" and 0 otherwise, and returns 1 as the call's
        /// status either way; the password reference is dropped as in GetUserKey.
        /// </summary>
        [UnmanagedCallersOnly]
        static int IsOwnerPassword(nint self, nint password, int* result, nint* toDecRef)
        {
            *result = (string)HostFixture.HostObject(password) == "owner" ? 1 : 0;
            HostFixture.Release(password);
            return 1;
        }

        /// <summary>
        /// Copies "Custom" to UTF-16 unmanaged memory and points Chars at it with Length 6, with no
        /// terminator counted. The HostBuffer holding that memory is handed back through toDecRef,
        /// so the characters stay alive until the caller drops that reference.
        /// </summary>
        [UnmanagedCallersOnly]
        static int GetFilter(nint self, PyStringArg* result, nint* toDecRef)
        {
            const string filter = "Custom";
            var buffer = new HostBuffer { Data = Marshal.StringToHGlobalUni(filter) };
            *toDecRef = HostFixture.NewHostObject(buffer);
            result->Chars = (char*)buffer.Data;
            result->Length = filter.Length;
            return 1;
        }

        /// <summary>
        /// Writes 128 and returns 1; there is no host object to hand back, so toDecRef is left
        /// unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        static int GetKeyLength(nint self, int* result, nint* toDecRef)
        {
            *result = 128;
            return 1;
        }
    }
}
