using System.Collections.Generic;
using System.IO;
using CalriTor.IO;
using CalriTor.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LodTests
    {
        [Fact]
        public void ActionTableReadsBackAsWritten()
        {
            string path = Path.GetTempFileName();
            var actions = new List<ActionLod>
            {
                new ActionLod { ActionID = 1, Type = 2, Job = 3, IconId = 4, IconRow = 5, IconCol = 6 },
                new ActionLod { ActionID = 7, Type = 255, Job = -1, IconId = 9, IconRow = 10, IconCol = 11 },
            };
            LodReader.SaveLod(path, actions);
            List<ActionLod> read = LodReader.ReadLod<ActionLod>(path);
            Assert.Equal(2, read.Count);
            Assert.Equal(255, read[1].Type);
            Assert.Equal(-1, read[1].Job);
            Assert.Equal(6, read[0].IconCol);
        }
    }
}
