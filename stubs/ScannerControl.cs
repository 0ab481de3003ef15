/*
 * A plain stand-in for the native licensed scanner control, which is a device with imaging, OCR,
 * barcode and PDF engines that this machine lacks and that is not rebuilt here. It holds the state
 * the control keeps and answers every call from that state: scanned pages are blank placeholders,
 * loaded pages are the files they came from, saves write placeholder files, and recognition finds
 * nothing on a page it cannot read. It has no licence logic: only tries that begin behind the
 * licensed `new Scanner()` create it directly, and nothing in src/ or example/ does.
 */
namespace SCANNERLib.Stubs
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public class ScannerControl : Scanner
    {
        /// <summary>
        /// The control's failure value for short and int results; bool results fail as false.
        /// </summary>
        public const short Failed = -1;
        const short Ok = 0;

        sealed class Page
        {
            public string File;
            public double Angle;
        }

        readonly string[] sources = { "Stand-in image source" };
        readonly List<Page> pages = new List<Page>();
        short source = -1, active;
        double left, top, width, height;
        int scrollX, scrollY, ocrLeft, ocrTop, ocrWidth, ocrHeight;
        bool directScan;
        string directFolder, directType, barcodePdf, formPdf, recognizedText = "";
        readonly List<(string Type, string Value, short Score)> barcodes = new List<(string, string, short)>();
        readonly List<(string Name, string Label, string Text)> fields = new List<(string, string, string)>();

        Page ActivePage => active > 0 ? pages[active - 1] : null;
        bool InRange(int index, int count) => index >= 0 && index < count;

        /// <summary>
        /// AboutBox has an empty body here, so no dialog appears, whereas a standard ActiveX
        /// control's AboutBox opens the control's about dialog.
        /// </summary>
        public void AboutBox() { }
        public bool ApplyChange() => ActivePage != null;

        public short BarCodeGetScore(short iIndex) => InRange(iIndex, barcodes.Count) ? barcodes[iIndex].Score : Failed;
        public string BarCodeGetType(short iIndex) => InRange(iIndex, barcodes.Count) ? barcodes[iIndex].Type : "";
        public string BarCodeGetValue(short iIndex) => InRange(iIndex, barcodes.Count) ? barcodes[iIndex].Value : "";

        /// <summary>
        /// Reading clears the last results; a blank page yields none, and no engine reads a loaded one.
        /// </summary>
        public short BarCodeReadByZone(int iLeft, int iTop, int iWidth, int iHeight) =>
            iWidth > 0 && iHeight > 0 ? BarCodeReadFullPage() : Failed;
        public short BarCodeReadFullPage()
        {
            barcodes.Clear();
            return ActivePage == null ? Failed : (short)barcodes.Count;
        }

        public short BarCodeReadPDFOpen(string strPDFFile)
        {
            barcodePdf = File.Exists(strPDFFile) ? strPDFFile : null;
            return barcodePdf == null ? Failed : Ok;
        }
        public void BarCodeReadPDFClose() => barcodePdf = null;
        public short BarCodeReadPDFImageCount(short iPage) => barcodePdf == null || iPage < 1 ? Failed : (short)0;
        public short BarCodeReadPDFScan(short iPage, short iImageIndex)
        {
            barcodes.Clear();
            return InRange(iImageIndex, BarCodeReadPDFImageCount(iPage)) ? (short)barcodes.Count : Failed;
        }

        public double BlankPageGetConfidence() => ActivePage == null ? Failed : ActivePage.File == null ? 100 : 0;
        public bool BlankPageIsBlank(double iConfidence) => ActivePage != null && BlankPageGetConfidence() >= iConfidence;

        public bool Copy2Clipboard() => false;
        public int Copy2HBITMAP() => 0;
        public stdole.StdPicture Copy2PictureBox() => null;

        public bool DeleteAllPages()
        {
            pages.Clear();
            active = 0;
            return true;
        }
        public bool DeletePage(short iPageNo)
        {
            if (!InRange(iPageNo - 1, pages.Count))
                return false;
            pages.RemoveAt(iPageNo - 1);
            active = (short)System.Math.Min(active, pages.Count);
            return true;
        }

        /// <summary>
        /// Placeholder pages carry no skew, so nothing is turned.
        /// </summary>
        public double DeSkew() => ActivePage == null ? Failed : 0;

        public void DirectMergePDF(string strOutputFile) => DirectMerge(strOutputFile);
        public void DirectMergeTIF(string strOutputFile) => DirectMerge(strOutputFile);
        void DirectMerge(string output)
        {
            if (directFolder != null)
                File.WriteAllBytes(output, DirectFiles(directFolder).SelectMany(File.ReadAllBytes).ToArray());
        }
        public void DirectScanClearAllPages(string strOutputFolder)
        {
            foreach (string file in DirectFiles(strOutputFolder))
                File.Delete(file);
        }
        IEnumerable<string> DirectFiles(string folder) =>
            Directory.Exists(folder) ? Directory.GetFiles(folder, "*." + directType).OrderBy(f => f).ToArray() : new string[0];
        public void DirectScanInit(bool bEnable, string strOutputFolder, string strOutputType)
        {
            directScan = bEnable;
            directFolder = strOutputFolder;
            directType = strOutputType.TrimStart('.').ToLowerInvariant();
        }

        public void DrawOverlayImage(short iLeft, short iTop, short iWidth, short iHeight, string strOverlayImageFile, uint clrTran) { }
        public void DrawText(short iXPos, short iYPos, string strText) { }

        public short GetActivePageNo() => active;
        public void SetActivePageNo(short iPageNo)
        {
            if (InRange(iPageNo - 1, pages.Count))
                active = iPageNo;
        }

        public void GetCaptureArea(ref double iLeft, ref double iTop, ref double iWidth, ref double iHeight)
        {
            iLeft = left;
            iTop = top;
            iWidth = width;
            iHeight = height;
        }
        public void SetCaptureArea(double iLeft, double iTop, double iWidth, double iHeight)
        {
            left = iLeft;
            top = iTop;
            width = iWidth;
            height = iHeight;
        }

        public int GetHorzScrollBarPos() => scrollX;
        public int GetVertScrollBarPos() => scrollY;
        public void SetScrollBarPos(int x, int y)
        {
            scrollX = x;
            scrollY = y;
        }

        public short GetNumImageSources() => (short)sources.Length;
        public string GetImageSourceName(short iIndex) => InRange(iIndex, sources.Length) ? sources[iIndex] : "";
        public bool SelectImageSource() => SelectImageSourceByIndex(0);
        public bool SelectImageSourceByIndex(short iIndex) => SetImageSource(iIndex);
        public bool SetImageSource(short iIndex)
        {
            if (!InRange(iIndex, sources.Length))
                return false;
            source = iIndex;
            return true;
        }

        public void LoadImage(string strFileName)
        {
            if (File.Exists(strFileName))
                AddPage(strFileName);
        }

        /// <summary>
        /// Loads the PDF as a page. No PDF engine reads its form fields, so it has none.
        /// </summary>
        public bool LoadPDFUnicode(ref string strFileName)
        {
            if (!File.Exists(strFileName))
                return false;
            AddPage(strFileName);
            formPdf = strFileName;
            fields.Clear();
            return true;
        }
        void AddPage(string file)
        {
            pages.Add(new Page { File = file });
            active = (short)pages.Count;
        }

        public int OCRGetRecognizedCharCount() => recognizedText.Length;
        public int OCRGetRecognizedCharCode(int iCharIndex) => RecognizedChar(iCharIndex, i => recognizedText[i]);
        public int OCRGetRecognizedCharLine(int iCharIndex) => RecognizedChar(iCharIndex, i => recognizedText.Take(i).Count(c => c == '\n'));
        public int OCRGetRecognizedCharSpaces(int iCharIndex) => RecognizedChar(iCharIndex, i => recognizedText.Skip(i + 1).TakeWhile(c => c == ' ').Count());
        public int OCRGetRecognizedCharConfidence(int iCharIndex) => RecognizedChar(iCharIndex, i => 100);
        public int OCRGetRecognizedCharLeft(int iCharIndex) => RecognizedChar(iCharIndex, i => ocrLeft);
        public int OCRGetRecognizedCharTop(int iCharIndex) => RecognizedChar(iCharIndex, i => ocrTop);
        public int OCRGetRecognizedCharRight(int iCharIndex) => RecognizedChar(iCharIndex, i => ocrLeft + ocrWidth);
        public int OCRGetRecognizedCharBottom(int iCharIndex) => RecognizedChar(iCharIndex, i => ocrTop + ocrHeight);
        int RecognizedChar(int iCharIndex, System.Func<int, int> value) =>
            InRange(iCharIndex, recognizedText.Length) ? value(iCharIndex) : Failed;
        public string OCRGetRecognizedText() => recognizedText;
        public bool OCRIsRecognizing() => false;
        public bool OCRSaveRecognizedText(string strTextFile)
        {
            File.WriteAllText(strTextFile, recognizedText);
            return true;
        }
        public void OCRSetRect(int iLeft, int iTop, int iWidth, int iHeight)
        {
            ocrLeft = iLeft;
            ocrTop = iTop;
            ocrWidth = iWidth;
            ocrHeight = iHeight;
        }

        /// <summary>
        /// A blank page yields no text, and no engine reads a loaded one.
        /// </summary>
        public short OCRStartScan(short iDictionaryType, string strDictionaryPath)
        {
            recognizedText = "";
            return ActivePage == null ? Failed : Ok;
        }
        public void OCRStopScan() { }
        public short OCR2SearchableMultipagePDF(string strPDFFile, short iDictionaryType, string strDictionaryPath) =>
            SaveAllPage2PDF(strPDFFile, true, 1) ? Ok : Failed;

        public short PDFFormFieldsCount() => (short)fields.Count;
        public string PDFFormFieldsName(short index) => InRange(index, fields.Count) ? fields[index].Name : "";
        public string PDFFormFieldsLabel(short index) => InRange(index, fields.Count) ? fields[index].Label : "";
        public string PDFFormFieldsText(short index) => InRange(index, fields.Count) ? fields[index].Text : "";
        public short PDFFormFieldsCboListBoxIndex(short index) => Failed;
        public short PDFFormFieldsIsCheck(short index) => Failed;
        public short PDFFormFieldsWidgetType(short index) => Failed;
        public bool PDFFormFieldsSetCboListBoxIndex(short index, short iSelCboListIndex) => false;
        public bool PDFFormFieldsSetChecked(short index, short iChecked) => false;
        public bool PDFFormFieldsSetText(short index, string strText)
        {
            if (!InRange(index, fields.Count))
                return false;
            fields[index] = (fields[index].Name, fields[index].Label, strText);
            return true;
        }
        public bool PDFFormFieldsUpdate(string strOutputPDFFile)
        {
            if (formPdf == null)
                return false;
            File.Copy(formPdf, strOutputPDFFile, true);
            return true;
        }

        /// <summary>
        /// The stand-in has no printer.
        /// </summary>
        public short PrintImage(bool bShow) => Failed;
        public short PrintImage2Printer(string strPrintName) => Failed;

        public void Redraw() { }
        public void SetControlFocus() { }
        public void SetBackgroundColor(uint bgColor) { }
        public void SetHashBrushValue(short iBrushStyle, uint clrForeColor, uint clrBackColor) { }
        public void SetOutlineTextBackColor(uint clrBack) { }
        public void SetOutlineTextBorderColor(uint clrBorder) { }
        public void SetTextureBrushImage(string strImage) { }

        public void Rotate90() => RotateAt(90);
        public void Rotate180() => RotateAt(180);
        public void Rotate270() => RotateAt(270);
        public void Rotate(short iValue) => RotateAt(iValue);
        public void RotateAt(double iAngle)
        {
            if (ActivePage != null)
                ActivePage.Angle = (ActivePage.Angle + iAngle) % 360;
        }

        public short Save(string strFileName, string strFileType)
        {
            if (ActivePage == null)
                return Failed;
            WritePage(ActivePage, strFileName);
            return Ok;
        }
        public short SaveBySize(string strFileName, string strFileType, short iUserWidth, short iUserHeight) =>
            iUserWidth > 0 && iUserHeight > 0 ? Save(strFileName, strFileType) : Failed;

        public bool SaveAllPage2PDF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno) =>
            SaveAll(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
        public bool SaveAllPage2TIF(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno) =>
            SaveAll(strFileName, bSaveMultiPage2OneFile, iStartSerialno);
        public bool SaveAllPage2Docx(string strFileName, bool bSaveMultiPage2OneFile, short iStartSerialno) =>
            SaveAll(strFileName, bSaveMultiPage2OneFile, iStartSerialno);

        /// <summary>
        /// One file holds every page, or each page gets its own file numbered from the serial given.
        /// </summary>
        bool SaveAll(string fileName, bool oneFile, short serial)
        {
            if (pages.Count == 0)
                return false;
            if (oneFile)
                File.WriteAllBytes(fileName, pages.SelectMany(PageBytes).ToArray());
            else
                for (int i = 0; i < pages.Count; i++)
                    WritePage(pages[i], Numbered(fileName, serial + i));
            return true;
        }
        static string Numbered(string fileName, int serial) =>
            Path.Combine(Path.GetDirectoryName(fileName) ?? "", Path.GetFileNameWithoutExtension(fileName) + serial + Path.GetExtension(fileName));
        static void WritePage(Page page, string fileName) => File.WriteAllBytes(fileName, PageBytes(page));
        static byte[] PageBytes(Page page) => page.File == null ? new byte[0] : File.ReadAllBytes(page.File);

        /// <summary>
        /// Adds a blank placeholder page from the selected source, and writes it to the direct-scan
        /// folder when direct scanning is on.
        /// </summary>
        public short Scan()
        {
            if (source < 0)
                return Failed;
            AddPage(null);
            if (directScan)
                WritePage(ActivePage, Path.Combine(directFolder, $"{pages.Count:D4}.{directType}"));
            return Ok;
        }

        public bool WriteBinary(object pField) => false;
    }
}
