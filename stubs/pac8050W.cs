// Stand-in for the I-8050W card's driver library: it simulates the card in each slot 0 to 7.
// A slot past 7 has no card, and any call for it throws.
namespace pac_i8050WNet
{
    public static class pac8050W
    {
        public static ushort[] Config = new ushort[8];
        public static ushort[] DO = new ushort[8];
        // Input levels: all 0 until a caller sets an entry.
        public static ushort[] DI = new ushort[8];

        public static void UDIO_WriteConfig_16(byte slot, ushort config)
        {
            Config[slot] = config;
        }

        public static ushort UDIO_ReadConfig_16(byte slot)
        {
            return Config[slot];
        }

        public static void UDIO_WriteDO16(byte slot, ushort value)
        {
            DO[slot] = value;
        }

        public static ushort UDIO_ReadDO16(byte slot)
        {
            return DO[slot];
        }

        public static ushort UDIO_DI16(byte slot)
        {
            return DI[slot];
        }
    }
}
