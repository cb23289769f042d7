namespace LANNOTRA
{
    /// <summary>
    /// Converts between a word and its bits: bits[i] is bit i of the word.
    /// </summary>
    public class Utility
    {
        public static uint BitToLong(byte[] bits, int count)
        {
            uint value = 0;
            for (int i = 0; i < count; i++)
            {
                if (bits[i] != 0)
                    value |= (uint)1 << i;
            }
            return value;
        }

        public static void toBinary(uint value, int count, byte[] bits)
        {
            for (int i = 0; i < count; i++)
            {
                bits[i] = (byte)((value >> i) & 1);
            }
        }
    }
}
