/*
 * Runs one flow through the licensed scanner control: choose a source, scan, edit, read barcodes
 * and text, and save every page into one PDF in the folder given as the first argument.
 */
namespace SCANNERLib.Example
{
    using System;
    using System.IO;

    public static class Program
    {
        public static void Main(string[] args)
        {
            Run(new Scanner(), args.Length > 0 ? args[0] : ".");
        }

        /// <summary>
        /// Calls the control only through the Scanner interface and prints what each call returned.
        /// </summary>
        public static void Run(Scanner scanner, string folder)
        {
            short sources = scanner.GetNumImageSources();
            Console.WriteLine($"GetNumImageSources: {sources}");
            for (short i = 0; i < sources; i++)
                Console.WriteLine($"GetImageSourceName({i}): {scanner.GetImageSourceName(i)}");
            Console.WriteLine($"SelectImageSourceByIndex(0): {scanner.SelectImageSourceByIndex(0)}");

            scanner.SetCaptureArea(0, 0, 8.5, 11);
            double left = 0, top = 0, width = 0, height = 0;
            scanner.GetCaptureArea(ref left, ref top, ref width, ref height);
            Console.WriteLine($"GetCaptureArea: {left}, {top}, {width}, {height}");

            Console.WriteLine($"Scan: {scanner.Scan()}");
            Console.WriteLine($"Scan: {scanner.Scan()}");
            Console.WriteLine($"GetActivePageNo: {scanner.GetActivePageNo()}");
            scanner.Rotate90();
            Console.WriteLine("Rotate90: done");

            short barcodes = scanner.BarCodeReadFullPage();
            Console.WriteLine($"BarCodeReadFullPage: {barcodes}");
            for (short i = 0; i < barcodes; i++)
                Console.WriteLine($"BarCode {i}: {scanner.BarCodeGetType(i)} {scanner.BarCodeGetValue(i)}");
            Console.WriteLine($"OCRStartScan: {scanner.OCRStartScan(0, "")}");
            Console.WriteLine($"OCRGetRecognizedText: {scanner.OCRGetRecognizedText()}");

            double confidence = scanner.BlankPageGetConfidence();
            Console.WriteLine($"BlankPageGetConfidence: {confidence}");
            Console.WriteLine($"BlankPageIsBlank: {scanner.BlankPageIsBlank(confidence)}");

            string pdf = Path.Combine(folder, "scan.pdf");
            Console.WriteLine($"SaveAllPage2PDF({pdf}): {scanner.SaveAllPage2PDF(pdf, true, 1)}");
        }
    }
}
