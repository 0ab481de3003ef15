/*
 * Declares the managed face of a licensed COM ActiveX control that scans, edits, saves, prints,
 * reads text and barcodes, and fills PDF forms. ScannerClass holds no managed fields. Every method
 * is an extern call that the runtime routes by dispatch id to the native control, so the control
 * itself keeps all the state these calls share, such as pages, the active page and recognition
 * results. Strings cross the boundary as BSTRs, colours as OLE_COLOR values, and most counts,
 * indexes and coordinates as 16-bit shorts.
 */
namespace SCANNERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid is the coclass CLSID, so `new ScannerClass()` makes COM create the native control;
    /// FLicensed means creation needs a valid license, and FControl marks it as an ActiveX control
    /// to host on a form. ClassInterfaceType.None exposes no generated class interface, so the
    /// object is reached through _DScanner, Scanner and _DScannerEvents_Event. ComSourceInterfaces
    /// names _DScannerEvents as the outgoing event interface, written in that attribute's
    /// double-NUL-terminated list format.
    /// </summary>
    [ComImport, Guid("831A607C-77CA-4F8E-B37F-980574AC63FA"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("SCANNERLib._DScannerEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ScannerClass : _DScanner, Scanner, _DScannerEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, so containers that show an About command
        /// for controls find this method by that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Returns only a bool, so a caller learns whether the change went through but gets no
        /// error detail.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ApplyChange();
        /// <summary>
        /// Score, type and value are read by a short index into the results that the control holds
        /// from its latest barcode read, and they have no meaning before a read has filled them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)]
        public virtual extern short BarCodeGetScore(short iIndex);
        [DispId(144), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetType(short iIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetValue(short iIndex);
        /// <summary>
        /// Zone coordinates are ints while the per-result getters take shorts, so a read can cover
        /// large areas, but only the first 32767 results can be addressed by index.
        /// </summary>
        [DispId(146), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)]
        public virtual extern short BarCodeReadFullPage();
        /// <summary>
        /// Close takes no argument, so the control itself holds the PDF opened by
        /// BarCodeReadPDFOpen between the open, image-count, scan and close calls.
        /// </summary>
        [DispId(159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void BarCodeReadPDFClose();
        [DispId(161), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeReadPDFImageCount(short iPage);
        /// <summary>
        /// The path crosses as a BSTR, and the status comes back as a short code rather than a
        /// bool.
        /// </summary>
        [DispId(158), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeReadPDFOpen([MarshalAs(UnmanagedType.BStr)] string strPDFFile);
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short BarCodeReadPDFScan(short iPage, short iImageIndex);
        /// <summary>
        /// The confidence returned here is a double, the same type that BlankPageIsBlank takes as
        /// its threshold.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        public virtual extern double BlankPageGetConfidence();
        [DispId(151), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool BlankPageIsBlank(double iConfidence);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)]
        public virtual extern bool Copy2Clipboard();
        /// <summary>
        /// The bitmap handle comes back as a plain 32-bit int, not a handle type, so the caller
        /// takes care of any conversion and of releasing it.
        /// </summary>
        [DispId(97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Copy2HBITMAP();
        /// <summary>
        /// The picture comes back as a COM interface pointer wrapped in a runtime callable wrapper,
        /// which stays alive until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdPicture Copy2PictureBox();
        [DispId(149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteAllPages();
        /// <summary>
        /// The page number is a short, so pages past 32767 cannot be addressed by these page calls.
        /// </summary>
        [DispId(123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePage(short iPageNo);
        /// <summary>
        /// Returns a double, unlike the void Rotate calls, so the caller gets a fractional value
        /// back from the operation.
        /// </summary>
        [DispId(174), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double DeSkew();
        /// <summary>
        /// The DirectMerge and DirectScan calls return void, so no status value comes back from
        /// them, and only an exception raised across the interop call would report a failure.
        /// </summary>
        [DispId(154), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DirectMergePDF([MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [DispId(155), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DirectMergeTIF([MarshalAs(UnmanagedType.BStr)] string strOutputFile);
        [DispId(156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DirectScanClearAllPages([MarshalAs(UnmanagedType.BStr)] string strOutputFolder);
        /// <summary>
        /// Takes an enable flag together with a folder and a type string, all passed as BSTRs in
        /// one call.
        /// </summary>
        [DispId(153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DirectScanInit(bool bEnable, [MarshalAs(UnmanagedType.BStr)] string strOutputFolder, [MarshalAs(UnmanagedType.BStr)] string strOutputType);
        /// <summary>
        /// Position and size are shorts, so each must fit in -32768..32767 and needs a cast in C#
        /// when computed as an int. clrTran is an OLE_COLOR in 0x00BBGGRR order, so pure red is
        /// 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(162), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawOverlayImage(short iLeft, short iTop, short iWidth, short iHeight, [MarshalAs(UnmanagedType.BStr)] string strOverlayImageFile, [ComAliasName("stdole.OLE_COLOR")] uint clrTran);
        /// <summary>
        /// The coordinates are shorts like DrawOverlayImage's, so they carry the same 16-bit range
        /// limit.
        /// </summary>
        [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawText(short iXPos, short iYPos, [MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// All four outputs are ref doubles, so C# needs the variables assigned before the call
        /// even though the control writes their values back.
        /// </summary>
        [DispId(125), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern short GetActivePageNo();
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetHorzScrollBarPos();
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageSourceName(short iIndex);
        [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetNumImageSources();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern int GetVertScrollBarPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)]
        public virtual extern void LoadImage([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The file name is passed by ref as a BSTR, so the control may hand back a different
        /// string and the caller's variable may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(175)]
        public virtual extern bool LoadPDFUnicode([MarshalAs(UnmanagedType.BStr)] ref string strFileName);
        /// <summary>
        /// Every OCR character getter takes an int index that is meant to run from 0 up to
        /// OCRGetRecognizedCharCount, and the text, positions, codes and confidences all come from
        /// the control's last recognition result.
        /// </summary>
        [DispId(127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharBottom(int iCharIndex);
        [DispId(128), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharCode(int iCharIndex);
        [DispId(129), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharConfidence(int iCharIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern int OCRGetRecognizedCharCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)]
        public virtual extern int OCRGetRecognizedCharLeft(int iCharIndex);
        [DispId(132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharLine(int iCharIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        public virtual extern int OCRGetRecognizedCharRight(int iCharIndex);
        [DispId(134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int OCRGetRecognizedCharSpaces(int iCharIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        public virtual extern int OCRGetRecognizedCharTop(int iCharIndex);
        [DispId(136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OCRGetRecognizedText();
        /// <summary>
        /// Returning a bool makes this usable as a poll after OCRStartScan, while OCRStopScan is a
        /// separate void call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)]
        public virtual extern bool OCRIsRecognizing();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
        public virtual extern bool OCRSaveRecognizedText([MarshalAs(UnmanagedType.BStr)] string strTextFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)]
        public virtual extern void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// The dictionary type is a short code and the path is a BSTR, and the same pair of
        /// parameters appears on OCR2SearchableMultipagePDF.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OCRStartScan(short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        [DispId(141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OCRStopScan();
        [DispId(142), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short OCR2SearchableMultipagePDF([MarshalAs(UnmanagedType.BStr)] string strPDFFile, short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)]
        public virtual extern short PDFFormFieldsCboListBoxIndex(short index);
        /// <summary>
        /// Form fields are addressed by a short index, with PDFFormFieldsCount giving the number of
        /// fields to iterate over.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)]
        public virtual extern short PDFFormFieldsCount();
        /// <summary>
        /// The checked state crosses as a short in both directions, here and in
        /// PDFFormFieldsSetChecked, not as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)]
        public virtual extern short PDFFormFieldsIsCheck(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(168)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFFormFieldsLabel(short index);
        [DispId(176), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFFormFieldsName(short index);
        /// <summary>
        /// The Set calls report success per field as a bool, and writing to a file is a separate
        /// call, PDFFormFieldsUpdate, which takes the output path.
        /// </summary>
        [DispId(169), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        public virtual extern bool PDFFormFieldsSetChecked(short index, short iChecked);
        [DispId(171), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PDFFormFieldsSetText(short index, [MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(165), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PDFFormFieldsText(short index);
        [DispId(173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PDFFormFieldsUpdate([MarshalAs(UnmanagedType.BStr)] string strOutputPDFFile);
        [DispId(172), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PDFFormFieldsWidgetType(short index);
        /// <summary>
        /// Printing returns a short code, while the target printer is chosen by name in
        /// PrintImage2Printer.
        /// </summary>
        [DispId(96), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PrintImage(bool bShow);
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short PrintImage2Printer([MarshalAs(UnmanagedType.BStr)] string strPrintName);
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Redraw();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)]
        public virtual extern void Rotate180();
        /// <summary>
        /// Takes a short, so only whole values can be passed; RotateAt below takes a double for
        /// fractional values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        public virtual extern void Rotate(short iValue);
        [DispId(95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate270();
        [DispId(91), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate90();
        [DispId(126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RotateAt(double iAngle);
        /// <summary>
        /// Save, SaveBySize and Scan report through a short code, while the SaveAllPage2 calls
        /// report through a bool, so callers check each kind differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)]
        public virtual extern short Save([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        /// <summary>
        /// The DOCX, PDF and TIF variants share one parameter list, a file name, a flag for one
        /// multipage file and a short starting serial number, so they are called the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)]
        public virtual extern bool SaveAllPage2Docx([MarshalAs(UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        public virtual extern bool SaveAllPage2PDF([MarshalAs(UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        [DispId(115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAllPage2TIF([MarshalAs(UnmanagedType.BStr)] string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        /// <summary>
        /// Target width and height are shorts, so a requested size above 32767 in either direction
        /// cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
        public virtual extern short SaveBySize([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType, short iUserWidth, short iUserHeight);
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short Scan();
        /// <summary>
        /// Sources can be chosen interactively here, or by a short index in
        /// SelectImageSourceByIndex and SetImageSource, with GetNumImageSources and
        /// GetImageSourceName used to list the choices.
        /// </summary>
        [DispId(148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SelectImageSource();
        [DispId(116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SelectImageSourceByIndex(short iIndex);
        [DispId(117), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetActivePageNo(short iPageNo);
        /// <summary>
        /// bgColor is an OLE_COLOR, so the same 0x00BBGGRR byte order applies as in
        /// DrawOverlayImage.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor([ComAliasName("stdole.OLE_COLOR")] uint bgColor);
        /// <summary>
        /// Takes four doubles by value, the same four values that GetCaptureArea returns through
        /// refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)]
        public virtual extern void SetControlFocus();
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetImageSource(short iIndex);
        /// <summary>
        /// Both positions are ints, the same type returned by GetHorzScrollBarPos and
        /// GetVertScrollBarPos, so a saved position can be restored as it is.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScrollBarPos(int x, int y);
        /// <summary>
        /// The brush style is a short code, and the fore and back colours are OLE_COLORs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void SetHashBrushValue(short iBrushStyle, [ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        [DispId(121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr)] string strImage);
        /// <summary>
        /// pField is marshalled as an IUnknown pointer, so it must be a COM object or a managed
        /// object that the runtime can wrap in a COM callable wrapper.
        /// </summary>
        [DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool WriteBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
    }
}
