namespace TaxElements
{
    /// <summary>
    /// Win32 window message numbers that the key handling compares Message.Msg with.
    /// </summary>
    public static class WindowsMessages
    {
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_SYSKEYDOWN = 0x0104;
    }
}
