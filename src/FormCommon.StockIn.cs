using System;

namespace NorleVo
{
    /// <summary>Helpers of the stock-in screens: random file-name suffixes.</summary>
    public static partial class FormCommon
    {
        private static readonly Random random = new Random();

        /// <summary>A random number from 0 to max − 1 (keeps downloaded file names apart).</summary>
        public static int GetRandom(int max)
        {
            lock (random)
                return random.Next(max);
        }
    }
}
