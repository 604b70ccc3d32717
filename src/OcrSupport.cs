namespace obdaLio
{
    #pragma warning disable 1591

    //-----------------------------------------------------------------------------
    public sealed class OcrSupport
    {
        //-----------------------------------------------------------------------------
        private OcrSupport()
        {
        }
    };

    #pragma warning restore 1591
}
