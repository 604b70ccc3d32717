/*
 * Declares the OCR classification enum with explicit values 1 and 2.
 */
using Microsoft.Win32.SafeHandles;


namespace obdaLio.ocr
{
	public enum OcrClassification
	{
		ocCorrelation = 1,
		ocFastFourier = 2
	}

} // namespace obdaLio.ocr
