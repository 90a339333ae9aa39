// Not generated: the synpredN() wrappers the rules and the DFA145 handler call. Each runs
// its fragment while backtracking (so a mismatch sets failed instead of throwing), rewinds the
// input and reports whether the fragment matched. The fragments are in
// vamsCSharp3Parser.SynpredFragments.cs and, for those src lacks, in
// Antlr31Style/vamsCSharp3Parser.VariableDeclarationToWaveformElement.cs and
// Antlr31Style/vamsCSharp3Parser.SynpredFragments351To516.cs.
using Antlr.Runtime;

namespace Antlr.Vhdl
{
    public partial class vamsCSharp3Parser
    {
        /// <summary>
        /// Each wrapper passes its own number as both the memo slot and the fragment's number, so
        /// each predicate's outcomes are kept apart from every other's. If two wrappers shared a
        /// slot, each would read the other's result at the same start index.
        /// </summary>
        public bool synpred5() { return Speculate(5, synpred5_vamsCSharp3_fragment); }
        public bool synpred13() { return Speculate(13, synpred13_vamsCSharp3_fragment); }
        public bool synpred14() { return Speculate(14, synpred14_vamsCSharp3_fragment); }
        public bool synpred18() { return Speculate(18, synpred18_vamsCSharp3_fragment); }
        /// <summary>
        /// From here the fragments carry the _fragment suffix instead of _vamsCSharp3_fragment. The
        /// suffix only selects which definition is passed, and Speculate treats both alike.
        /// </summary>
        public bool synpred21() { return Speculate(21, synpred21_fragment); }
        public bool synpred24() { return Speculate(24, synpred24_fragment); }
        public bool synpred27() { return Speculate(27, synpred27_fragment); }
        public bool synpred31() { return Speculate(31, synpred31_fragment); }
        public bool synpred32() { return Speculate(32, synpred32_fragment); }
        public bool synpred33() { return Speculate(33, synpred33_fragment); }
        public bool synpred37() { return Speculate(37, synpred37_fragment); }
        public bool synpred39() { return Speculate(39, synpred39_fragment); }
        public bool synpred40() { return Speculate(40, synpred40_fragment); }
        public bool synpred44() { return Speculate(44, synpred44_fragment); }
        public bool synpred56() { return Speculate(56, synpred56_fragment); }
        public bool synpred57() { return Speculate(57, synpred57_fragment); }
        public bool synpred66() { return Speculate(66, synpred66_fragment); }
        public bool synpred67() { return Speculate(67, synpred67_fragment); }
        public bool synpred72() { return Speculate(72, synpred72_fragment); }
        public bool synpred73() { return Speculate(73, synpred73_fragment); }
        public bool synpred82() { return Speculate(82, synpred82_fragment); }
        public bool synpred88() { return Speculate(88, synpred88_fragment); }
        public bool synpred98() { return Speculate(98, synpred98_fragment); }
        public bool synpred99() { return Speculate(99, synpred99_fragment); }
        public bool synpred100() { return Speculate(100, synpred100_fragment); }
        public bool synpred123() { return Speculate(123, synpred123_fragment); }
        public bool synpred125() { return Speculate(125, synpred125_fragment); }
        public bool synpred141() { return Speculate(141, synpred141_fragment); }
        public bool synpred142() { return Speculate(142, synpred142_fragment); }
        public bool synpred171() { return Speculate(171, synpred171_fragment); }
        public bool synpred172() { return Speculate(172, synpred172_fragment); }
        public bool synpred180() { return Speculate(180, synpred180_fragment); }
        public bool synpred181() { return Speculate(181, synpred181_fragment); }
        public bool synpred185() { return Speculate(185, synpred185_fragment); }
        public bool synpred186() { return Speculate(186, synpred186_fragment); }
        public bool synpred199() { return Speculate(199, synpred199_fragment); }
        public bool synpred202() { return Speculate(202, synpred202_fragment); }
        public bool synpred211() { return Speculate(211, synpred211_fragment); }
        public bool synpred212() { return Speculate(212, synpred212_fragment); }
        public bool synpred234() { return Speculate(234, synpred234_fragment); }
        /// <summary>
        /// According to the DFA145 file's notes, these three are the predicates
        /// interface_declaration's special states test to choose between the signal, constant and
        /// variable alternatives. A false result steers that decision away from the alternative at
        /// that position.
        /// </summary>
        public bool synpred245() { return Speculate(245, synpred245_fragment); }
        public bool synpred246() { return Speculate(246, synpred246_fragment); }
        public bool synpred247() { return Speculate(247, synpred247_fragment); }
        public bool synpred263() { return Speculate(263, synpred263_fragment); }
        public bool synpred266() { return Speculate(266, synpred266_fragment); }
        public bool synpred267() { return Speculate(267, synpred267_fragment); }
        public bool synpred286() { return Speculate(286, synpred286_fragment); }
        public bool synpred288() { return Speculate(288, synpred288_fragment); }
        public bool synpred290() { return Speculate(290, synpred290_fragment); }
        public bool synpred292() { return Speculate(292, synpred292_fragment); }
        public bool synpred294() { return Speculate(294, synpred294_fragment); }
        public bool synpred300() { return Speculate(300, synpred300_fragment); }
        public bool synpred310() { return Speculate(310, synpred310_fragment); }
        public bool synpred311() { return Speculate(311, synpred311_fragment); }
        public bool synpred319() { return Speculate(319, synpred319_fragment); }
        public bool synpred344() { return Speculate(344, synpred344_fragment); }
        public bool synpred345() { return Speculate(345, synpred345_fragment); }
        public bool synpred346() { return Speculate(346, synpred346_fragment); }
        public bool synpred347() { return Speculate(347, synpred347_fragment); }
        public bool synpred351() { return Speculate(351, synpred351_fragment); }
        public bool synpred352() { return Speculate(352, synpred352_fragment); }
        public bool synpred358() { return Speculate(358, synpred358_fragment); }
        public bool synpred359() { return Speculate(359, synpred359_fragment); }
        public bool synpred361() { return Speculate(361, synpred361_fragment); }
        public bool synpred366() { return Speculate(366, synpred366_fragment); }
        public bool synpred367() { return Speculate(367, synpred367_fragment); }
        public bool synpred374() { return Speculate(374, synpred374_fragment); }
        public bool synpred375() { return Speculate(375, synpred375_fragment); }
        public bool synpred377() { return Speculate(377, synpred377_fragment); }
        public bool synpred386() { return Speculate(386, synpred386_fragment); }
        public bool synpred387() { return Speculate(387, synpred387_fragment); }
        /// <summary>
        /// The _vamsCSharp3_fragment suffix returns here and holds for the rest of the wrappers,
        /// through 516.
        /// </summary>
        public bool synpred388() { return Speculate(388, synpred388_vamsCSharp3_fragment); }
        public bool synpred392() { return Speculate(392, synpred392_vamsCSharp3_fragment); }
        public bool synpred397() { return Speculate(397, synpred397_vamsCSharp3_fragment); }
        public bool synpred407() { return Speculate(407, synpred407_vamsCSharp3_fragment); }
        public bool synpred414() { return Speculate(414, synpred414_vamsCSharp3_fragment); }
        public bool synpred416() { return Speculate(416, synpred416_vamsCSharp3_fragment); }
        public bool synpred418() { return Speculate(418, synpred418_vamsCSharp3_fragment); }
        public bool synpred420() { return Speculate(420, synpred420_vamsCSharp3_fragment); }
        public bool synpred422() { return Speculate(422, synpred422_vamsCSharp3_fragment); }
        public bool synpred424() { return Speculate(424, synpred424_vamsCSharp3_fragment); }
        public bool synpred426() { return Speculate(426, synpred426_vamsCSharp3_fragment); }
        public bool synpred429() { return Speculate(429, synpred429_vamsCSharp3_fragment); }
        public bool synpred431() { return Speculate(431, synpred431_vamsCSharp3_fragment); }
        public bool synpred433() { return Speculate(433, synpred433_vamsCSharp3_fragment); }
        public bool synpred435() { return Speculate(435, synpred435_vamsCSharp3_fragment); }
        public bool synpred437() { return Speculate(437, synpred437_vamsCSharp3_fragment); }
        public bool synpred440() { return Speculate(440, synpred440_vamsCSharp3_fragment); }
        public bool synpred441() { return Speculate(441, synpred441_vamsCSharp3_fragment); }
        public bool synpred458() { return Speculate(458, synpred458_vamsCSharp3_fragment); }
        public bool synpred474() { return Speculate(474, synpred474_vamsCSharp3_fragment); }
        public bool synpred476() { return Speculate(476, synpred476_vamsCSharp3_fragment); }
        public bool synpred478() { return Speculate(478, synpred478_vamsCSharp3_fragment); }
        public bool synpred481() { return Speculate(481, synpred481_vamsCSharp3_fragment); }
        public bool synpred489() { return Speculate(489, synpred489_vamsCSharp3_fragment); }
        public bool synpred490() { return Speculate(490, synpred490_vamsCSharp3_fragment); }
        public bool synpred497() { return Speculate(497, synpred497_vamsCSharp3_fragment); }
        public bool synpred498() { return Speculate(498, synpred498_vamsCSharp3_fragment); }
        public bool synpred500() { return Speculate(500, synpred500_vamsCSharp3_fragment); }
        public bool synpred511() { return Speculate(511, synpred511_vamsCSharp3_fragment); }
        /// <summary>
        /// Slot 516 is the largest used, so the array the constructor assigns to ruleMemo needs at
        /// least 517 entries, since Memoize indexes it by slot.
        /// </summary>
        public bool synpred516() { return Speculate(516, synpred516_vamsCSharp3_fragment); }

        /// <summary>
        /// A predicate's outcome depends only on where it starts, so it is kept in the memo table the
        /// constructor sizes (ruleMemo, slot = predicate number) and not worked out again there:
        /// predicates nest (an expression inside a call inside an expression), and without the memo
        /// each level of nesting would repeat all the trials of the levels inside it.
        /// </summary>
        private bool Speculate(int memoSlot, System.Action fragment)
        {
            // Raising backtracking first makes the rules inside the fragment set failed and return
            // on a mismatch, instead of throwing. A nested Speculate raises it again, so the count
            // is the depth of nested trials.
            backtracking++;
            // The mark lets Rewind bring the stream back to this token, however far the fragment
            // or a memo hit moved it.
            int start = input.Mark();
            // startIndex is the memo key, so outcomes are stored per predicate and per starting
            // token index.
            int startIndex = input.Index;
            // On a memo hit, the runtime's AlreadyParsedRule sets failed for a recorded failure or
            // seeks past a recorded match, so the fragment is skipped and success below still
            // reads the right outcome. Example: synpred245 tried at token 40 that matched through
            // token 47 is stored as 47, and the next call at 40 seeks to 48 and returns true
            // without parsing. A call whose entry is stored as a failure returns false.
            if (!AlreadyParsedRule(input, memoSlot))
            {
                try
                {
                    // The fragment consumes tokens as far as it matches. Where it stops matters
                    // only to Memoize, since the input is rewound afterwards.
                    fragment();
                }
                catch (RecognitionException re)
                {
                    // The exception is written to standard error and not rethrown, so the memo
                    // entry, the rewind and the backtracking restore below still happen.
                    System.Console.Error.WriteLine("impossible: " + re);
                }
                // Memoize must run before Rewind because it reads the current input index as the
                // stop point: the index minus one, or the failure marker when failed is set. It
                // files that value under startIndex.
                Memoize(input, memoSlot, startIndex);
            }
            // The outcome has to be read here, before failed is cleared three lines down.
            bool success = !failed;
            // Rewinding returns to the start token, so the real parse or the outer trial consumes
            // the same tokens again; a predicate only answers whether they match.
            input.Rewind(start);
            // This undoes only this call's increment, so an outer trial is still backtracking.
            backtracking--;
            // Clearing failed keeps a failed trial from reading as a mismatch in the caller, which
            // may be the real parse with backtracking at zero.
            failed = false;
            return success;
        }
    }
}
