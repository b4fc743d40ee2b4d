/*
 * Holds one composition level's costs and outcome probabilities as ints, with nearly every value
 * split into a Normal and a Chaos variant.
 */
using CalriTor.Attributes;

namespace CalriTor.Models
{
    public class JewelComposLod : BaseLod
    {
        [LodInt]
        public int Level { get; set; }
        /// <summary>
        /// The two Nas costs come before thirteen probability fields, of which only
        /// NormalToChaosComposeProb has no Chaos counterpart.
        /// </summary>
        [LodInt]
        public int NormalNasNeed { get; set; }
        [LodInt]
        public int ChaosNasNeed { get; set; }
        [LodInt]
        public int NormalToChaosComposeProb { get; set; }
        [LodInt]
        public int NormalComposeProb { get; set; }
        [LodInt]
        public int ChaosComposeProb { get; set; }
        /// <summary>
        /// Plus and minus outcomes follow in Normal, then Chaos order for each step size.
        /// </summary>
        [LodInt]
        public int NormalPlus2Prob { get; set; }
        [LodInt]
        public int ChaosPlus2Prob { get; set; }
        [LodInt]
        public int NormalPlus3Prob { get; set; }
        [LodInt]
        public int ChaosPlus3Prob { get; set; }
        [LodInt]
        public int NormalMinus1Prob { get; set; }
        [LodInt]
        public int ChaosMinus1Prob { get; set; }
        [LodInt]
        public int NormalMinus2Prob { get; set; }
        [LodInt]
        public int ChaosMinus2Prob { get; set; }
        [LodInt]
        public int NormalMinus3Prob { get; set; }
        [LodInt]
        public int ChaosMinus3Prob { get; set; }
    }
}
