namespace ScreenClipping
{
    /// <summary>
    /// Win32 window style values.
    /// </summary>
    static class Win32Constant
    {
        /// <summary>
        /// Extended style: the window is painted after its siblings beneath it.
        /// </summary>
        public const int WS_EX_TRANSPARENT = 0x20;
    }
}
