/*
 * Two abstract camera-description layers extend ComponentCollection without adding state. Each
 * re-declares GetNativePointer as abstract, so concrete subclasses must supply the native pointer,
 * and protected constructors restrict construction to subclasses.
 */
using obdaLio.acquire;

#pragma warning disable 1591

namespace obdaLio.acquire
{
    public abstract class CameraDescriptionBase : ComponentCollection
    {
        public abstract override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected CameraDescriptionBase()
        {
        }
    }
}
namespace obdaLio.acquire
{
    public abstract class CameraDescriptionDigitalBase : obdaLio.acquire.CameraDescriptionBase
    {
        public abstract override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected CameraDescriptionDigitalBase()
        {
        }
    }
}
