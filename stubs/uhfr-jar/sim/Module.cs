// Part of the stand-in for the reader hardware: the simulated UHF module behind one connection. It keeps
// the tags of the field and its settings; each job's behaviour lives in its own partial file.
using System.Collections.Generic;
using System.Linq;

namespace sim
{
    public partial class Module
    {
        public readonly string Address;
        public readonly List<Tag> Tags;
        // Every Mtr_Param that is set, by its constant's name, as the value object it was set with.
        public readonly Dictionary<string, object> Params = new Dictionary<string, object>();

        public Module(string address)
        {
            Address = address;
            Tags = Field.Load();
        }

        // The tags that answer on the given antennas (null: any antenna) with an antenna connected.
        public IEnumerable<Tag> InField(int[] ants) =>
            Tags.Where(t => !t.Killed && (ants == null || ants.Contains(t.Ant)) && ConnectedAnts.Contains(t.Ant));
    }
}
