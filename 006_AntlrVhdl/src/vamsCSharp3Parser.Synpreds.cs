// Stand-in (not generated): the synpredN() wrappers the rules and the DFA145 handler call. Each runs
// its fragment while backtracking (so a mismatch sets failed instead of throwing), rewinds the
// input and reports whether the fragment matched. The fragments are in vamsCSharp3Parser.53.cs
// and, for those 006 lacks, in 001 vamsCSharp3Parser.20.cs and .22.cs.
using Antlr.Runtime;

namespace Antlr.Vhdl
{
    public partial class vamsCSharp3Parser
    {
        public bool synpred5() { return Speculate(synpred5_vamsCSharp3_fragment); }
        public bool synpred13() { return Speculate(synpred13_vamsCSharp3_fragment); }
        public bool synpred14() { return Speculate(synpred14_vamsCSharp3_fragment); }
        public bool synpred18() { return Speculate(synpred18_vamsCSharp3_fragment); }
        public bool synpred21() { return Speculate(synpred21_fragment); }
        public bool synpred24() { return Speculate(synpred24_fragment); }
        public bool synpred27() { return Speculate(synpred27_fragment); }
        public bool synpred31() { return Speculate(synpred31_fragment); }
        public bool synpred32() { return Speculate(synpred32_fragment); }
        public bool synpred33() { return Speculate(synpred33_fragment); }
        public bool synpred37() { return Speculate(synpred37_fragment); }
        public bool synpred39() { return Speculate(synpred39_fragment); }
        public bool synpred40() { return Speculate(synpred40_fragment); }
        public bool synpred44() { return Speculate(synpred44_fragment); }
        public bool synpred56() { return Speculate(synpred56_fragment); }
        public bool synpred57() { return Speculate(synpred57_fragment); }
        public bool synpred66() { return Speculate(synpred66_fragment); }
        public bool synpred67() { return Speculate(synpred67_fragment); }
        public bool synpred72() { return Speculate(synpred72_fragment); }
        public bool synpred73() { return Speculate(synpred73_fragment); }
        public bool synpred82() { return Speculate(synpred82_fragment); }
        public bool synpred88() { return Speculate(synpred88_fragment); }
        public bool synpred98() { return Speculate(synpred98_fragment); }
        public bool synpred99() { return Speculate(synpred99_fragment); }
        public bool synpred100() { return Speculate(synpred100_fragment); }
        public bool synpred123() { return Speculate(synpred123_fragment); }
        public bool synpred125() { return Speculate(synpred125_fragment); }
        public bool synpred141() { return Speculate(synpred141_fragment); }
        public bool synpred142() { return Speculate(synpred142_fragment); }
        public bool synpred171() { return Speculate(synpred171_fragment); }
        public bool synpred172() { return Speculate(synpred172_fragment); }
        public bool synpred180() { return Speculate(synpred180_fragment); }
        public bool synpred181() { return Speculate(synpred181_fragment); }
        public bool synpred185() { return Speculate(synpred185_fragment); }
        public bool synpred186() { return Speculate(synpred186_fragment); }
        public bool synpred199() { return Speculate(synpred199_fragment); }
        public bool synpred202() { return Speculate(synpred202_fragment); }
        public bool synpred211() { return Speculate(synpred211_fragment); }
        public bool synpred212() { return Speculate(synpred212_fragment); }
        public bool synpred234() { return Speculate(synpred234_fragment); }
        public bool synpred245() { return Speculate(synpred245_fragment); }
        public bool synpred246() { return Speculate(synpred246_fragment); }
        public bool synpred247() { return Speculate(synpred247_fragment); }
        public bool synpred263() { return Speculate(synpred263_fragment); }
        public bool synpred266() { return Speculate(synpred266_fragment); }
        public bool synpred267() { return Speculate(synpred267_fragment); }
        public bool synpred286() { return Speculate(synpred286_fragment); }
        public bool synpred288() { return Speculate(synpred288_fragment); }
        public bool synpred290() { return Speculate(synpred290_fragment); }
        public bool synpred292() { return Speculate(synpred292_fragment); }
        public bool synpred294() { return Speculate(synpred294_fragment); }
        public bool synpred300() { return Speculate(synpred300_fragment); }
        public bool synpred310() { return Speculate(synpred310_fragment); }
        public bool synpred311() { return Speculate(synpred311_fragment); }
        public bool synpred319() { return Speculate(synpred319_fragment); }
        public bool synpred344() { return Speculate(synpred344_fragment); }
        public bool synpred345() { return Speculate(synpred345_fragment); }
        public bool synpred346() { return Speculate(synpred346_fragment); }
        public bool synpred347() { return Speculate(synpred347_fragment); }
        public bool synpred351() { return Speculate(synpred351_fragment); }
        public bool synpred352() { return Speculate(synpred352_fragment); }
        public bool synpred358() { return Speculate(synpred358_fragment); }
        public bool synpred359() { return Speculate(synpred359_fragment); }
        public bool synpred361() { return Speculate(synpred361_fragment); }
        public bool synpred366() { return Speculate(synpred366_fragment); }
        public bool synpred367() { return Speculate(synpred367_fragment); }
        public bool synpred374() { return Speculate(synpred374_fragment); }
        public bool synpred375() { return Speculate(synpred375_fragment); }
        public bool synpred377() { return Speculate(synpred377_fragment); }
        public bool synpred386() { return Speculate(synpred386_fragment); }
        public bool synpred387() { return Speculate(synpred387_fragment); }
        public bool synpred388() { return Speculate(synpred388_vamsCSharp3_fragment); }
        public bool synpred392() { return Speculate(synpred392_vamsCSharp3_fragment); }
        public bool synpred397() { return Speculate(synpred397_vamsCSharp3_fragment); }
        public bool synpred407() { return Speculate(synpred407_vamsCSharp3_fragment); }
        public bool synpred414() { return Speculate(synpred414_vamsCSharp3_fragment); }
        public bool synpred416() { return Speculate(synpred416_vamsCSharp3_fragment); }
        public bool synpred418() { return Speculate(synpred418_vamsCSharp3_fragment); }
        public bool synpred420() { return Speculate(synpred420_vamsCSharp3_fragment); }
        public bool synpred422() { return Speculate(synpred422_vamsCSharp3_fragment); }
        public bool synpred424() { return Speculate(synpred424_vamsCSharp3_fragment); }
        public bool synpred426() { return Speculate(synpred426_vamsCSharp3_fragment); }
        public bool synpred429() { return Speculate(synpred429_vamsCSharp3_fragment); }
        public bool synpred431() { return Speculate(synpred431_vamsCSharp3_fragment); }
        public bool synpred433() { return Speculate(synpred433_vamsCSharp3_fragment); }
        public bool synpred435() { return Speculate(synpred435_vamsCSharp3_fragment); }
        public bool synpred437() { return Speculate(synpred437_vamsCSharp3_fragment); }
        public bool synpred440() { return Speculate(synpred440_vamsCSharp3_fragment); }
        public bool synpred441() { return Speculate(synpred441_vamsCSharp3_fragment); }
        public bool synpred458() { return Speculate(synpred458_vamsCSharp3_fragment); }
        public bool synpred474() { return Speculate(synpred474_vamsCSharp3_fragment); }
        public bool synpred476() { return Speculate(synpred476_vamsCSharp3_fragment); }
        public bool synpred478() { return Speculate(synpred478_vamsCSharp3_fragment); }
        public bool synpred481() { return Speculate(synpred481_vamsCSharp3_fragment); }
        public bool synpred489() { return Speculate(synpred489_vamsCSharp3_fragment); }
        public bool synpred490() { return Speculate(synpred490_vamsCSharp3_fragment); }
        public bool synpred497() { return Speculate(synpred497_vamsCSharp3_fragment); }
        public bool synpred498() { return Speculate(synpred498_vamsCSharp3_fragment); }
        public bool synpred500() { return Speculate(synpred500_vamsCSharp3_fragment); }
        public bool synpred511() { return Speculate(synpred511_vamsCSharp3_fragment); }
        public bool synpred516() { return Speculate(synpred516_vamsCSharp3_fragment); }

        private bool Speculate(System.Action fragment)
        {
            backtracking++;
            int start = input.Mark();
            try
            {
                fragment();
            }
            catch (RecognitionException re)
            {
                System.Console.Error.WriteLine("impossible: " + re);
            }
            bool success = !failed;
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }
    }
}
