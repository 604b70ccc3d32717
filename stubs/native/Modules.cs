// Stands in for the native half of the library, which this repository does not hold:
// the functions that allocate, copy, destroy and free its objects, each a one-liner
// over the one heap in NativeBlocks.cs.

public static class Module
{
    public static unsafe welbeRo.OoiSet* CopyConstructOoiSet(welbeRo.OoiSet* destination, welbeRo.OoiSet* source) => (welbeRo.OoiSet*)NativeBlocks.Copy(destination, source, sizeof(welbeRo.OoiSet));
    public static unsafe void delete(void* block) => NativeBlocks.Free(block);
    public static unsafe void* @new(ulong size) => NativeBlocks.Allocate(size);
}

public static class Module1
{
    public static unsafe welbeRo.Tracer* CopyConstructTracer(welbeRo.Tracer* destination, welbeRo.Tracer* source) => (welbeRo.Tracer*)NativeBlocks.Copy(destination, source, sizeof(welbeRo.Tracer));
    public static unsafe void @delete(void* block) => NativeBlocks.Free(block);
    public static unsafe void* DeleteBufferLock(welbeRo.BufferLock* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DeleteContourList(welbeRo.ContourList* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DeleteImageInfo(welbeRo.ImageInfo* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DeleteMatrixDouble(welbeRo.MatrixDouble* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DeleteTraceResult(welbeRo.TraceResult* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* @new(ulong size) => NativeBlocks.Allocate(size);
}

public static class NativeHeap
{
    public static unsafe void Delete(void* block) => NativeBlocks.Free(block);
    public static unsafe void* DestroyArc(welbeRo.gmm.Arc* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyBlobLocatorResultList(welbeRo.blob.BlobLocatorResultList* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyCameraCalibration(welbeRo.calibration.CameraCalibration* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyCorner(welbeRo.gmm.Corner* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyGeoMatcher(welbeRo.gmm.GeoMatcher* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyGeoMatchResult(welbeRo.gmm.GeoMatchResult* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyGeoModel(welbeRo.gmm.GeoModel* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyMeasureCirclePair(welbeRo.measure.MeasureCirclePair* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyMeasureCircles(welbeRo.measure.MeasureCircles* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyMeasureEdgePairs(welbeRo.measure.MeasureEdgePairs* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyMeasureEdges(welbeRo.measure.MeasureEdges* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyOcrCharacter(welbeRo.ocr.OcrCharacter* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyPatMatchResult(welbeRo.match.PatMatchResult* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroyPatModel(welbeRo.match.PatModel* native, uint flags) => NativeBlocks.Destroy(native, flags);
    public static unsafe void* DestroySingleBlob(welbeRo.blob.SingleBlob* native, uint flags) => NativeBlocks.Destroy(native, flags);
}

public static class NativeMethods
{
    public static unsafe void* DeleteSegmentList(welbeRo.ocr.SegmentList* native, uint flags) => NativeBlocks.Destroy(native, flags);
}
