/*
 * Declares the late-bound dispatch interface through which .NET code calls the scanner ActiveX
 * control. Each call is sent through IDispatch by its DispId, so the DispId numbers must match the
 * control, not the order of the declarations or the C# method names. Strings travel as BSTRs and
 * colors as 32-bit OLE_COLOR values. Most results come back as short, int, bool or double return
 * values, and a few reach the caller through ref parameters. Several groups of members share one
 * index parameter, such as the OCR character getters, the barcode getters and the PDF form-field
 * members.
 */
namespace SCANNERLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the control defines this interface, so there is no managed
    /// implementation. The Guid is the interface identifier the runtime uses when it gets the
    /// interface from the control object.
    /// </summary>
    [ComImport()]
    [Guid("280E4435-54EE-402D-B86C-ED3AC662AD0D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DScanner
    {
        [DispId(91)]
        void Rotate90();
        
        [DispId(92)]
        bool Copy2Clipboard();
        
        /// <summary>
        /// Both names are marshaled as BSTRs. The short result is the control's own status value
        /// and is passed back as it is.
        /// </summary>
        [DispId(93)]
        short Save([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        [DispId(94)]
        void Rotate180();
        
        [DispId(95)]
        void Rotate270();
        
        [DispId(96)]
        short PrintImage(bool bShow);
        
        [DispId(97)]
        int Copy2HBITMAP();
        
        /// <summary>
        /// The returned StdPicture is a COM object held by a runtime callable wrapper, so it stays
        /// alive until that wrapper is released or collected.
        /// </summary>
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture Copy2PictureBox();
        
        [DispId(99)]
        short SaveBySize(
                    [MarshalAs(UnmanagedType.BStr)] string strFileName, 
                    [MarshalAs(UnmanagedType.BStr)] string strFileType, 
                    short iUserWidth, 
                    short iUserHeight);
        
        [DispId(100)]
        void Redraw();
        
        [DispId(101)]
        short PrintImage2Printer([MarshalAs(UnmanagedType.BStr)] string strPrintName);
        
        /// <summary>
        /// ComAliasName only records that this uint is an OLE_COLOR. ColorTranslator.ToOle returns
        /// an int, so a System.Drawing.Color must be cast to uint before it is passed here.
        /// </summary>
        [DispId(102)]
        void SetBackgroundColor([ComAliasName("stdole.OLE_COLOR")] uint bgColor);
        
        [DispId(103)]
        bool SetImageSource(short iIndex);
        
        [DispId(104)]
        short GetNumImageSources();
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageSourceName(short iIndex);
        
        [DispId(106)]
        int GetHorzScrollBarPos();
        
        [DispId(107)]
        int GetVertScrollBarPos();
        
        [DispId(108)]
        void SetScrollBarPos(int x, int y);
        
        /// <summary>
        /// pField is marshaled as a raw IUnknown pointer. If a managed object is passed, the
        /// runtime exposes it to the control through a COM callable wrapper.
        /// </summary>
        [DispId(109)]
        bool WriteBinary([MarshalAs(UnmanagedType.IUnknown)] object pField);
        
        [DispId(110)]
        short Scan();
        
        [DispId(111)]
        bool ApplyChange();
        
        /// <summary>
        /// The coordinates are 16-bit shorts, so an int position must be narrowed explicitly, and
        /// any value above 32767 cannot be represented.
        /// </summary>
        [DispId(112)]
        void DrawText(short iXPos, short iYPos, [MarshalAs(UnmanagedType.BStr)] string strText);
        
        [DispId(113)]
        short GetActivePageNo();
        
        [DispId(114)]
        bool SaveAllPage2PDF(
                    [MarshalAs(UnmanagedType.BStr)] string strFileName, 
                    bool bSaveMultiPage2OneFile, 
                    short iStartSerialno);
        
        [DispId(115)]
        bool SaveAllPage2TIF(
                    [MarshalAs(UnmanagedType.BStr)] string strFileName, 
                    bool bSaveMultiPage2OneFile, 
                    short iStartSerialno);
        
        [DispId(116)]
        bool SelectImageSourceByIndex(short iIndex);
        
        [DispId(117)]
        void SetActivePageNo(short iPageNo);
        
        [DispId(118)]
        void SetHashBrushValue(
                    short iBrushStyle, 
                    [ComAliasName("stdole.OLE_COLOR")] uint clrForeColor, 
                    [ComAliasName("stdole.OLE_COLOR")] uint clrBackColor);
        
        [DispId(119)]
        void SetOutlineTextBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);
        
        [DispId(120)]
        void SetOutlineTextBorderColor([ComAliasName("stdole.OLE_COLOR")] uint clrBorder);
        
        [DispId(121)]
        void SetTextureBrushImage([MarshalAs(UnmanagedType.BStr)] string strImage);
        
        [DispId(122)]
        void Rotate(short iValue);
        
        [DispId(123)]
        bool DeletePage(short iPageNo);
        
        /// <summary>
        /// The four doubles are given in the same order that GetCaptureArea uses, unlike the int
        /// rectangles taken by OCRSetRect and BarCodeReadByZone.
        /// </summary>
        [DispId(124)]
        void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight);
        
        /// <summary>
        /// This method returns void, so the area reaches the caller only through the four ref
        /// arguments. As C# requires for ref, they must be assigned before the call.
        /// </summary>
        [DispId(125)]
        void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight);
        
        [DispId(126)]
        void RotateAt(double iAngle);
        
        /// <summary>
        /// Every OCRGetRecognizedChar getter takes the same int character index, and
        /// OCRGetRecognizedCharCount returns an int of the same width.
        /// </summary>
        [DispId(127)]
        int OCRGetRecognizedCharBottom(int iCharIndex);
        
        [DispId(128)]
        int OCRGetRecognizedCharCode(int iCharIndex);
        
        [DispId(129)]
        int OCRGetRecognizedCharConfidence(int iCharIndex);
        
        [DispId(130)]
        int OCRGetRecognizedCharCount();
        
        [DispId(131)]
        int OCRGetRecognizedCharLeft(int iCharIndex);
        
        [DispId(132)]
        int OCRGetRecognizedCharLine(int iCharIndex);
        
        [DispId(133)]
        int OCRGetRecognizedCharRight(int iCharIndex);
        
        [DispId(134)]
        int OCRGetRecognizedCharSpaces(int iCharIndex);
        
        [DispId(135)]
        int OCRGetRecognizedCharTop(int iCharIndex);
        
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OCRGetRecognizedText();
        
        [DispId(137)]
        bool OCRIsRecognizing();
        
        [DispId(138)]
        bool OCRSaveRecognizedText([MarshalAs(UnmanagedType.BStr)] string strTextFile);
        
        [DispId(139)]
        void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight);
        
        [DispId(140)]
        short OCRStartScan(short iDictionaryType, [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        
        [DispId(141)]
        void OCRStopScan();
        
        [DispId(142)]
        short OCR2SearchableMultipagePDF(
                    [MarshalAs(UnmanagedType.BStr)] string strPDFFile, 
                    short iDictionaryType, 
                    [MarshalAs(UnmanagedType.BStr)] string strDictionaryPath);
        
        /// <summary>
        /// The three barcode getters take the same short index, which has the width of the short
        /// returned by the barcode read methods.
        /// </summary>
        [DispId(143)]
        short BarCodeGetScore(short iIndex);
        
        [DispId(144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetType(short iIndex);
        
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BarCodeGetValue(short iIndex);
        
        [DispId(146)]
        short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight);
        
        [DispId(147)]
        short BarCodeReadFullPage();
        
        [DispId(148)]
        bool SelectImageSource();
        
        [DispId(149)]
        bool DeleteAllPages();
        
        [DispId(150)]
        double BlankPageGetConfidence();
        
        [DispId(151)]
        bool BlankPageIsBlank(double iConfidence);
        
        /// <summary>
        /// These strings carry no MarshalAs attribute. On a COM interface, a string parameter is
        /// marshaled as a BSTR by default, so they travel the same way as the annotated strings
        /// above.
        /// </summary>
        [DispId(152)]
        bool SaveAllPage2Docx(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno);
        
        [DispId(153)]
        void DirectScanInit(bool bEnable, string strOutputFolder, string strOutputType);
        
        [DispId(154)]
        void DirectMergePDF(string strOutputFile);
        
        [DispId(155)]
        void DirectMergeTIF(string strOutputFile);
        
        [DispId(156)]
        void DirectScanClearAllPages(string strOutputFolder);
        
        [DispId(157)]
        void LoadImage(string strFileName);
        
        [DispId(158)]
        short BarCodeReadPDFOpen(string strPDFFile);

        [DispId(159)]
        void BarCodeReadPDFClose();

        /// <summary>
        /// This takes a short page number and a second short index, and BarCodeReadPDFImageCount
        /// takes a page number of the same width.
        /// </summary>
        [DispId(160)]
        short BarCodeReadPDFScan(short iPage, short iImageIndex);

        [DispId(161)]
        short BarCodeReadPDFImageCount(short iPage);

        /// <summary>
        /// Unlike the other color parameters, clrTran has no OLE_COLOR alias, but it is still a
        /// plain 32-bit unsigned value.
        /// </summary>
        [DispId(162)]
        void DrawOverlayImage(short iLeft, short iTop, short iWidth, short iHeight, string strOverlayImageFile, uint clrTran);

        [DispId(163)]
        void SetControlFocus();

        /// <summary>
        /// Every PDFFormFields member that addresses a field takes a short index of the same width
        /// as this count.
        /// </summary>
        [DispId(164)]
        short PDFFormFieldsCount();

        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsText(short index);

        [DispId(166)]
        short PDFFormFieldsCboListBoxIndex(short index);

        [DispId(167)]
        short PDFFormFieldsIsCheck(short index);

        [DispId(168)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsLabel(short index);

        [DispId(169)]
        bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex);

        [DispId(170)]
        bool PDFFormFieldsSetChecked(short index, short iChecked);

        [DispId(171)]
        bool PDFFormFieldsSetText(short index, string strText);

        [DispId(172)]
        short PDFFormFieldsWidgetType(short index);

        [DispId(173)]
        bool PDFFormFieldsUpdate(string strOutputPDFFile);

        [DispId(174)]
        double DeSkew();

        /// <summary>
        /// The ref string is marshaled as a BSTR passed by reference. The control can replace it,
        /// and the caller's variable then holds the returned string after the call.
        /// </summary>
        [DispId(175)]
        bool LoadPDFUnicode(ref string strFileName);
        
        [DispId(176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PDFFormFieldsName(short index);
        
        /// <summary>
        /// -552 is the standard dispatch identifier for an ActiveX control's About box, which lets
        /// containers and property browsers find this member by that number.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}
