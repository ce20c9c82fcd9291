namespace App.Logging
{
    /// <summary>
    /// The prime and composite tests that the prime and composite count bets use.
    /// </summary>
    static class NumberExtensions
    {
        public static bool IsPrime(this int value)
        {
            if (value < 2)
            {
                return false;
            }
            for (int divisor = 2; divisor * divisor <= value; divisor++)
            {
                if (value % divisor == 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 0, 1 and negative values are neither prime nor composite.
        /// </summary>
        public static bool IsComposite(this int value)
        {
            return value > 1 && !value.IsPrime();
        }
    }
}
