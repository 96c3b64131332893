// Part of the stand-in for the reader hardware: the state a tag keeps for the vendor-specific custom
// commands (EAS, read protect, block read lock, QT and inventory-mode bytes).
namespace sim
{
    public partial class Tag
    {
        public bool Eas;
        public bool ReadProtected;
        // One bit a USER block (a word, as for BlockPermaLock), most significant bit first.
        public byte ReadLockedBlocks;
        public byte Qt;
        public byte InventoryMode;

        // Whether the words [addr, addr+count) of a bank may not be read because of the custom commands:
        // a read-protected tag shows no bank but its EPC; a read-locked USER block shows nothing.
        public bool ReadBlocked(int bank, int addr, int count)
        {
            for (int w = addr; bank == USER && w < addr + count && w < 8; w++)
                if ((ReadLockedBlocks << w & 0x80) != 0)
                    return true;
            return ReadProtected && bank != EPC;
        }
    }
}
