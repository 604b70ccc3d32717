namespace obdaLio.acquire
{
    /// <summary>
    /// <p class="DocuText ">The base class for all members containing feature controls
    /// related to features allowing direct influence of the image data.</p>
    /// </summary>
    public abstract class ImageProcessingBase : ComponentCollection
    {
        #region base class

        /// <summary>
        /// Derived classes return their own native object cast to the shared collection type.
        /// </summary>
        public abstract override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer();

        /// <summary>
        /// Protected, so only derived classes create instances.
        /// </summary>
        protected ImageProcessingBase() { }

        #endregion
    }
}
