namespace App.Logging
{
    /// <summary>
    /// The 32-bit FNV-1a hash of a text's UTF-16 chars, the hash that the switch labels of
    /// GetPrimaryCode and ParseCode were made with. A null text hashes to the offset basis.
    /// </summary>
    static class Fnv1aHasher
    {
        public static uint ComputeHash(string text)
        {
            uint hash = 2166136261u;
            if (text != null)
            {
                foreach (char c in text)
                {
                    hash = (hash ^ c) * 16777619u;
                }
            }
            return hash;
        }
    }
}
