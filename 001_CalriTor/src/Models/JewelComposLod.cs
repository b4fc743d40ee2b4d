using CalriTor.Attributes;

namespace CalriTor.Models
{
    /// <summary>
    /// Jewel composition record made of sixteen int fields. Apart from Level and the two Nas
    /// amounts, they come in Normal and Chaos pairs for each kind of outcome.
    /// </summary>
    public class JewelComposLod : BaseLod
    {
        /// <summary>
        /// These properties have no access modifier, so they are private. The reading code must be
        /// able to reach non-public members for these fields to be filled.
        /// </summary>
        [LodInt]
        int Level { get; set; }
        [LodInt]
        int NormalNasNeed { get; set; }
        [LodInt]
        int ChaosNasNeed { get; set; }
        [LodInt]
        int NormalToChaosComposeProb { get; set; }
        [LodInt]
        int NormalComposeProb { get; set; }
        [LodInt]
        int ChaosComposeProb { get; set; }
        [LodInt]
        int NormalPlus2Prob { get; set; }
        [LodInt]
        int ChaosPlus2Prob { get; set; }
        [LodInt]
        int NormalPlus3Prob { get; set; }
        [LodInt]
        int ChaosPlus3Prob { get; set; }
        [LodInt]
        int NormalMinus1Prob { get; set; }
        [LodInt]
        int ChaosMinus1Prob { get; set; }
        [LodInt]
        int NormalMinus2Prob { get; set; }
        [LodInt]
        int ChaosMinus2Prob { get; set; }
        [LodInt]
        int NormalMinus3Prob { get; set; }
        [LodInt]
        int ChaosMinus3Prob { get; set; }
    }
}
