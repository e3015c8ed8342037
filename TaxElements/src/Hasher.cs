namespace TaxElements
{
    /// <summary>
    /// Hasher.FedBusinessNumberValidation is the business number check of
    /// TaxElements.FedBusinessNumberValidation under the name CurrentContextCS uses.
    /// </summary>
    public static partial class Hasher
    {
        public static class FedBusinessNumberValidation
        {
            public static bool ValidateBusinessNumber(string bno)
            {
                return global::TaxElements.FedBusinessNumberValidation.ValidateBusinessNumber(bno);
            }
        }

        /// <summary>
        /// Scrambles a whole .tax file image (FileStructure, FileHeader). The same call on Save
        /// and on Open gives the bytes back.
        /// </summary>
        public static void HashIt(ref byte[] data)
        {
            HashIt(ref data, 0, data.Length, false);
        }

        /// <summary>
        /// Scrambles length bytes from start: each byte is XORed with a key byte that depends only
        /// on its place in the range, so a second call gives the bytes back. The header fields
        /// (header true) and the body use different keys.
        /// </summary>
        public static void HashIt(ref byte[] data, int start, int length, bool header)
        {
            int seed = header ? 0x5A : 0xA5;
            for (int i = 0; i < length; i++)
            {
                data[start + i] ^= (byte)(seed + i * 7);
            }
        }
    }
}
