// Part of the stand-in for the reader hardware: the state a tag keeps for the vendor-specific custom
// commands (EAS, read protect, block read lock, block permalock, QT and inventory-mode bytes).
namespace sim
{
    public partial class Tag
    {
        public const int BlockWords = 4;   // one user-bank block of the block read lock / permalock bits
        public bool Eas;
        public bool ReadProtected;
        public byte ReadLockedBlocks;
        public byte PermaLockedBlocks;
        public byte Qt;
        public byte InventoryMode;

        // Whether the words [addr, addr+count) of a bank may not be read because of the custom commands:
        // a read-protected tag shows no bank but its EPC; a read-locked user block shows nothing.
        public bool ReadBlocked(int bank, int addr, int count) =>
            ReadProtected && bank != EPC || bank == USER && BlocksHit(ReadLockedBlocks, addr, count);

        // Whether the words [addr, addr+count) of a bank are in a permalocked user block.
        public bool WriteBlocked(int bank, int addr, int count) =>
            bank == USER && BlocksHit(PermaLockedBlocks, addr, count);

        static bool BlocksHit(byte bits, int addr, int count)
        {
            for (int w = addr; w < addr + count; w++)
                if (w / BlockWords < 8 && (bits >> (w / BlockWords) & 1) != 0)
                    return true;
            return false;
        }
    }
}
