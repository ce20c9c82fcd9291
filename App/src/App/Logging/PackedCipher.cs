namespace App.Logging
{
    class PackedCipher
    {
        public static byte[] Pack(byte[] input, string key)
        {
            return BV.A(Launcher.CE.A(input, 5), key);
        }

        /// <summary>
        /// This runs the two steps in the opposite order to Pack, with the same key parameter.
        /// </summary>
        public static byte[] Unpack(byte[] input, string key)
        {
            return Launcher.CE.A(BV.B(input, key));
        }

    }
}
