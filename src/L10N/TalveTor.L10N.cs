/*
 * Turns resource keys into static, read-only string properties on the partial class TalveTor. Each
 * getter passes one fixed key and the shared resourceCulture to ResourceManager.GetString, then
 * returns the result unchanged. The getters keep no state of their own, so ResourceManager and
 * resourceCulture are the only shared values involved. Both are read afresh on every access, so a
 * change to resourceCulture affects the next read of any property without any reset. No accessor
 * depends on another and none needs a call order. The keys fall into HE, HG and HGE groups plus
 * HelpTitleText, arranged by character rather than by numeric value, which is why HE_5_0_10
 * appears before HE_5_0_2.
 */
namespace TalveTor.L10N {
    public partial class TalveTor {
        
        /// <summary>
        /// ResourceManager and resourceCulture are used unqualified inside static getters, so both
        /// must resolve as static names reachable from the TalveTor class. The property name and
        /// its key literal are identical here and in every accessor below, but only the literal
        /// decides which entry is read. Renaming the property keeps the same lookup, while editing
        /// the string alone switches the entry.
        /// </summary>
        public static string HE_3_0_89 {
            // The class shares its simple name with the outer namespace TalveTor. Code elsewhere
            // may therefore need the full form TalveTor.L10N.TalveTor.HE_3_0_89 where a bare
            // TalveTor would bind to the namespace.
            get {
                // GetString runs on every read and nothing is cached in the getter. Whatever it
                // returns, null included if that is what comes back, reaches the caller with no
                // check and no default value.
                return ResourceManager.GetString("HE_3_0_89", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_3_0_89 through HE_3_0_98 form a contiguous run of ten keys that differ only in their
        /// last two digits. A one-digit slip in a literal can therefore read a neighbouring entry
        /// instead of producing an error.
        /// </summary>
        public static string HE_3_0_90 {
            get {
                // The getter keeps no field of its own, so the only shared values it reads are
                // ResourceManager and resourceCulture.
                return ResourceManager.GetString("HE_3_0_90", resourceCulture);
            }
        }
        
        public static string HE_3_0_91 {
            get {
                return ResourceManager.GetString("HE_3_0_91", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every accessor passes the same resourceCulture, so no single property can be pinned to
        /// its own culture. A caller that needs a different culture for one string has to call
        /// GetString itself with that culture value.
        /// </summary>
        public static string HE_3_0_92 {
            get {
                return ResourceManager.GetString("HE_3_0_92", resourceCulture);
            }
        }
        
        /// <summary>
        /// Code that sets resourceCulture once at start-up and then reads these properties gets
        /// text for that culture from the first read on. Setting it later does not alter a string
        /// that was already returned.
        /// </summary>
        public static string HE_3_0_93 {
            get {
                return ResourceManager.GetString("HE_3_0_93", resourceCulture);
            }
        }
        
        public static string HE_3_0_94 {
            get {
                // Any exception raised inside GetString for this key travels straight to the
                // caller, because the getter is a single return statement with no try block.
                return ResourceManager.GetString("HE_3_0_94", resourceCulture);
            }
        }
        
        public static string HE_3_0_95 {
            get {
                return ResourceManager.GetString("HE_3_0_95", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that reads one property many times in a loop pays the lookup on each pass.
        /// Copying the string to a local once avoids that, but then misses a culture change made
        /// during the loop.
        /// </summary>
        public static string HE_3_0_96 {
            get {
                return ResourceManager.GetString("HE_3_0_96", resourceCulture);
            }
        }
        
        /// <summary>
        /// Strings in .NET are immutable, so a caller that edits the result works on a new string
        /// and, through that edit, never changes what later reads of this property return.
        /// </summary>
        public static string HE_3_0_97 {
            get {
                // The key is a string constant, so a key that no stored entry has is only noticed
                // at run time, when GetString is asked for it.
                return ResourceManager.GetString("HE_3_0_97", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_3_0_98 ends the 3_0 run. The next key is HE_3_6_10 because keys are arranged
        /// character by character: "3_0_98" and "3_6_10" first differ at their third character,
        /// where '0' comes before '6'.
        /// </summary>
        public static string HE_3_0_98 {
            get {
                return ResourceManager.GetString("HE_3_0_98", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_3_6_10 through HE_3_6_13 are a four-key run that starts at 10, not 0 or 1. Code that
        /// builds these keys from a counter has to start at 10 and stop at 13 to stay within the
        /// keys that have accessors here.
        /// </summary>
        public static string HE_3_6_10 {
            get {
                return ResourceManager.GetString("HE_3_6_10", resourceCulture);
            }
        }
        
        public static string HE_3_6_11 {
            get {
                return ResourceManager.GetString("HE_3_6_11", resourceCulture);
            }
        }
        
        public static string HE_3_6_12 {
            get {
                return ResourceManager.GetString("HE_3_6_12", resourceCulture);
            }
        }
        
        public static string HE_3_6_13 {
            get {
                return ResourceManager.GetString("HE_3_6_13", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_4_3_0 opens a run ordered by character, not by value: 0 to 8, then 81, 82, 83, then
        /// 9, 91, 92, 93. The string "8" is a prefix of "81", and "81" still sorts before "9"
        /// because '8' comes before '9'.
        /// </summary>
        public static string HE_4_3_0 {
            get {
                return ResourceManager.GetString("HE_4_3_0", resourceCulture);
            }
        }
        
        public static string HE_4_3_1 {
            get {
                return ResourceManager.GetString("HE_4_3_1", resourceCulture);
            }
        }
        
        public static string HE_4_3_2 {
            get {
                return ResourceManager.GetString("HE_4_3_2", resourceCulture);
            }
        }
        
        public static string HE_4_3_3 {
            get {
                return ResourceManager.GetString("HE_4_3_3", resourceCulture);
            }
        }
        
        public static string HE_4_3_4 {
            get {
                return ResourceManager.GetString("HE_4_3_4", resourceCulture);
            }
        }
        
        public static string HE_4_3_5 {
            get {
                return ResourceManager.GetString("HE_4_3_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Beyond whatever the lookup itself does, the getter changes nothing, so reading
        /// properties in any order, or not at all, leaves the rest of the class as it was.
        /// </summary>
        public static string HE_4_3_6 {
            get {
                return ResourceManager.GetString("HE_4_3_6", resourceCulture);
            }
        }
        
        public static string HE_4_3_7 {
            get {
                return ResourceManager.GetString("HE_4_3_7", resourceCulture);
            }
        }
        
        public static string HE_4_3_8 {
            get {
                return ResourceManager.GetString("HE_4_3_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_4_3_81 sits after HE_4_3_8 and before HE_4_3_9. Under that arrangement a new
        /// HE_4_3_84 would go after HE_4_3_83, and a new HE_4_3_94 would go after HE_4_3_93, the
        /// last key of the block.
        /// </summary>
        public static string HE_4_3_81 {
            get {
                return ResourceManager.GetString("HE_4_3_81", resourceCulture);
            }
        }
        
        public static string HE_4_3_82 {
            get {
                return ResourceManager.GetString("HE_4_3_82", resourceCulture);
            }
        }
        
        public static string HE_4_3_83 {
            get {
                return ResourceManager.GetString("HE_4_3_83", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_4_3_9 comes after the longer HE_4_3_83 because comparison stops at the first
        /// differing character, '9' against '8', before length matters.
        /// </summary>
        public static string HE_4_3_9 {
            get {
                return ResourceManager.GetString("HE_4_3_9", resourceCulture);
            }
        }
        
        public static string HE_4_3_91 {
            get {
                return ResourceManager.GetString("HE_4_3_91", resourceCulture);
            }
        }
        
        public static string HE_4_3_92 {
            get {
                return ResourceManager.GetString("HE_4_3_92", resourceCulture);
            }
        }
        
        public static string HE_4_3_93 {
            get {
                return ResourceManager.GetString("HE_4_3_93", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_5_0_0 starts the largest HE block: suffixes 0 to 26 with none skipped, 27 accessors
        /// in all. They are listed as 0, 1, 10 to 19, 2, 20 to 26, then 3 to 9.
        /// </summary>
        public static string HE_5_0_0 {
            get {
                return ResourceManager.GetString("HE_5_0_0", resourceCulture);
            }
        }
        
        public static string HE_5_0_1 {
            get {
                return ResourceManager.GetString("HE_5_0_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_5_0_10 follows HE_5_0_1 directly because "1" is a prefix of "10", so anyone scanning
        /// for HE_5_0_2 finds it only after HE_5_0_19.
        /// </summary>
        public static string HE_5_0_10 {
            get {
                return ResourceManager.GetString("HE_5_0_10", resourceCulture);
            }
        }
        
        public static string HE_5_0_11 {
            get {
                return ResourceManager.GetString("HE_5_0_11", resourceCulture);
            }
        }
        
        public static string HE_5_0_12 {
            get {
                return ResourceManager.GetString("HE_5_0_12", resourceCulture);
            }
        }
        
        public static string HE_5_0_13 {
            get {
                return ResourceManager.GetString("HE_5_0_13", resourceCulture);
            }
        }
        
        public static string HE_5_0_14 {
            get {
                return ResourceManager.GetString("HE_5_0_14", resourceCulture);
            }
        }
        
        public static string HE_5_0_15 {
            get {
                return ResourceManager.GetString("HE_5_0_15", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties with the same name in one class do not compile. Two properties with
        /// different names and the same literal do compile and return the same text, so only
        /// checking each literal catches that copy-paste slip.
        /// </summary>
        public static string HE_5_0_16 {
            get {
                return ResourceManager.GetString("HE_5_0_16", resourceCulture);
            }
        }
        
        public static string HE_5_0_17 {
            get {
                return ResourceManager.GetString("HE_5_0_17", resourceCulture);
            }
        }
        
        public static string HE_5_0_18 {
            get {
                return ResourceManager.GetString("HE_5_0_18", resourceCulture);
            }
        }
        
        public static string HE_5_0_19 {
            get {
                return ResourceManager.GetString("HE_5_0_19", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_5_0_2 sits between HE_5_0_19 and HE_5_0_20. At the first differing character '2'
        /// follows '1', and "2" is a prefix of "20".
        /// </summary>
        public static string HE_5_0_2 {
            get {
                return ResourceManager.GetString("HE_5_0_2", resourceCulture);
            }
        }
        
        public static string HE_5_0_20 {
            get {
                return ResourceManager.GetString("HE_5_0_20", resourceCulture);
            }
        }
        
        public static string HE_5_0_21 {
            get {
                return ResourceManager.GetString("HE_5_0_21", resourceCulture);
            }
        }
        
        public static string HE_5_0_22 {
            get {
                return ResourceManager.GetString("HE_5_0_22", resourceCulture);
            }
        }
        
        public static string HE_5_0_23 {
            get {
                return ResourceManager.GetString("HE_5_0_23", resourceCulture);
            }
        }
        
        public static string HE_5_0_24 {
            get {
                return ResourceManager.GetString("HE_5_0_24", resourceCulture);
            }
        }
        
        public static string HE_5_0_25 {
            get {
                return ResourceManager.GetString("HE_5_0_25", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_5_0_26 is the highest suffix in this block. The next accessor, HE_5_0_3, resumes the
        /// single digits.
        /// </summary>
        public static string HE_5_0_26 {
            get {
                return ResourceManager.GetString("HE_5_0_26", resourceCulture);
            }
        }
        
        /// <summary>
        /// From HE_5_0_3 to HE_5_0_9 every suffix has one digit, so character order and numeric
        /// order agree for the rest of the block.
        /// </summary>
        public static string HE_5_0_3 {
            get {
                return ResourceManager.GetString("HE_5_0_3", resourceCulture);
            }
        }
        
        public static string HE_5_0_4 {
            get {
                return ResourceManager.GetString("HE_5_0_4", resourceCulture);
            }
        }
        
        public static string HE_5_0_5 {
            get {
                return ResourceManager.GetString("HE_5_0_5", resourceCulture);
            }
        }
        
        public static string HE_5_0_6 {
            get {
                return ResourceManager.GetString("HE_5_0_6", resourceCulture);
            }
        }
        
        public static string HE_5_0_7 {
            get {
                return ResourceManager.GetString("HE_5_0_7", resourceCulture);
            }
        }
        
        public static string HE_5_0_8 {
            get {
                return ResourceManager.GetString("HE_5_0_8", resourceCulture);
            }
        }
        
        public static string HE_5_0_9 {
            get {
                return ResourceManager.GetString("HE_5_0_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_5_2_1 to HE_5_2_5 is a five-key run that starts at 1, whereas the HE_4_3 and HE_5_0
        /// runs start at 0. A loop from 0 would ask for HE_5_2_0, which has no accessor here.
        /// </summary>
        public static string HE_5_2_1 {
            get {
                return ResourceManager.GetString("HE_5_2_1", resourceCulture);
            }
        }
        
        public static string HE_5_2_2 {
            get {
                return ResourceManager.GetString("HE_5_2_2", resourceCulture);
            }
        }
        
        public static string HE_5_2_3 {
            get {
                return ResourceManager.GetString("HE_5_2_3", resourceCulture);
            }
        }
        
        public static string HE_5_2_4 {
            get {
                return ResourceManager.GetString("HE_5_2_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// HE_5_2_5 is the last HE key; HelpTitleText follows before the HG group begins.
        /// </summary>
        public static string HE_5_2_5 {
            get {
                return ResourceManager.GetString("HE_5_2_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// HelpTitleText has no numeric suffix. It sorts after HE_5_2_5 and before HG_10_0_205 when
        /// letters are compared without regard to case and underscore comes before letters: "HE_"
        /// precedes "Hel", which precedes "HG_".
        /// </summary>
        public static string HelpTitleText {
            get {
                return ResourceManager.GetString("HelpTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_205 opens a run of three-digit suffixes up to 326, with jumps after 216, 232,
        /// 241, 247, 257, 261, 267, 276, 280, 298, 310 and 322. Not every number in that span has
        /// an accessor, so key-building code must not assume one.
        /// </summary>
        public static string HG_10_0_205 {
            get {
                return ResourceManager.GetString("HG_10_0_205", resourceCulture);
            }
        }
        
        public static string HG_10_0_206 {
            get {
                return ResourceManager.GetString("HG_10_0_206", resourceCulture);
            }
        }
        
        public static string HG_10_0_207 {
            get {
                return ResourceManager.GetString("HG_10_0_207", resourceCulture);
            }
        }
        
        public static string HG_10_0_208 {
            get {
                return ResourceManager.GetString("HG_10_0_208", resourceCulture);
            }
        }
        
        public static string HG_10_0_209 {
            get {
                return ResourceManager.GetString("HG_10_0_209", resourceCulture);
            }
        }
        
        public static string HG_10_0_210 {
            get {
                return ResourceManager.GetString("HG_10_0_210", resourceCulture);
            }
        }
        
        public static string HG_10_0_211 {
            get {
                return ResourceManager.GetString("HG_10_0_211", resourceCulture);
            }
        }
        
        public static string HG_10_0_212 {
            get {
                return ResourceManager.GetString("HG_10_0_212", resourceCulture);
            }
        }
        
        public static string HG_10_0_213 {
            get {
                return ResourceManager.GetString("HG_10_0_213", resourceCulture);
            }
        }
        
        public static string HG_10_0_214 {
            get {
                return ResourceManager.GetString("HG_10_0_214", resourceCulture);
            }
        }
        
        public static string HG_10_0_215 {
            get {
                return ResourceManager.GetString("HG_10_0_215", resourceCulture);
            }
        }
        
        public static string HG_10_0_216 {
            get {
                return ResourceManager.GetString("HG_10_0_216", resourceCulture);
            }
        }
        
        /// <summary>
        /// Concatenating a null result with + yields the other operand in C#, while calling a
        /// member such as Length on it throws. The getter makes no choice between those behaviours,
        /// so each caller does.
        /// </summary>
        public static string HG_10_0_219 {
            get {
                return ResourceManager.GetString("HG_10_0_219", resourceCulture);
            }
        }
        
        public static string HG_10_0_220 {
            get {
                return ResourceManager.GetString("HG_10_0_220", resourceCulture);
            }
        }
        
        public static string HG_10_0_221 {
            get {
                return ResourceManager.GetString("HG_10_0_221", resourceCulture);
            }
        }
        
        public static string HG_10_0_222 {
            get {
                return ResourceManager.GetString("HG_10_0_222", resourceCulture);
            }
        }
        
        public static string HG_10_0_223 {
            get {
                return ResourceManager.GetString("HG_10_0_223", resourceCulture);
            }
        }
        
        public static string HG_10_0_224 {
            get {
                return ResourceManager.GetString("HG_10_0_224", resourceCulture);
            }
        }
        
        public static string HG_10_0_225 {
            get {
                return ResourceManager.GetString("HG_10_0_225", resourceCulture);
            }
        }
        
        public static string HG_10_0_226 {
            get {
                return ResourceManager.GetString("HG_10_0_226", resourceCulture);
            }
        }
        
        public static string HG_10_0_227 {
            get {
                return ResourceManager.GetString("HG_10_0_227", resourceCulture);
            }
        }
        
        public static string HG_10_0_228 {
            get {
                return ResourceManager.GetString("HG_10_0_228", resourceCulture);
            }
        }
        
        public static string HG_10_0_229 {
            get {
                return ResourceManager.GetString("HG_10_0_229", resourceCulture);
            }
        }
        
        public static string HG_10_0_230 {
            get {
                return ResourceManager.GetString("HG_10_0_230", resourceCulture);
            }
        }
        
        public static string HG_10_0_231 {
            get {
                return ResourceManager.GetString("HG_10_0_231", resourceCulture);
            }
        }
        
        public static string HG_10_0_232 {
            get {
                return ResourceManager.GetString("HG_10_0_232", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_236 resumes after 232 and starts a six-key run ending at 241.
        /// </summary>
        public static string HG_10_0_236 {
            get {
                return ResourceManager.GetString("HG_10_0_236", resourceCulture);
            }
        }
        
        public static string HG_10_0_237 {
            get {
                return ResourceManager.GetString("HG_10_0_237", resourceCulture);
            }
        }
        
        public static string HG_10_0_238 {
            get {
                return ResourceManager.GetString("HG_10_0_238", resourceCulture);
            }
        }
        
        public static string HG_10_0_239 {
            get {
                return ResourceManager.GetString("HG_10_0_239", resourceCulture);
            }
        }
        
        public static string HG_10_0_240 {
            get {
                return ResourceManager.GetString("HG_10_0_240", resourceCulture);
            }
        }
        
        public static string HG_10_0_241 {
            get {
                return ResourceManager.GetString("HG_10_0_241", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_246 and HG_10_0_247 form a two-key run, like 260 and 261, 266 and 267, 279 and
        /// 280, and 325 and 326. In each pair the literals differ only in the last digit, so
        /// swapping them swaps the text a caller gets.
        /// </summary>
        public static string HG_10_0_246 {
            get {
                return ResourceManager.GetString("HG_10_0_246", resourceCulture);
            }
        }
        
        public static string HG_10_0_247 {
            get {
                return ResourceManager.GetString("HG_10_0_247", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_250 starts an eight-key run through 257.
        /// </summary>
        public static string HG_10_0_250 {
            get {
                return ResourceManager.GetString("HG_10_0_250", resourceCulture);
            }
        }
        
        public static string HG_10_0_251 {
            get {
                return ResourceManager.GetString("HG_10_0_251", resourceCulture);
            }
        }
        
        public static string HG_10_0_252 {
            get {
                return ResourceManager.GetString("HG_10_0_252", resourceCulture);
            }
        }
        
        public static string HG_10_0_253 {
            get {
                return ResourceManager.GetString("HG_10_0_253", resourceCulture);
            }
        }
        
        public static string HG_10_0_254 {
            get {
                return ResourceManager.GetString("HG_10_0_254", resourceCulture);
            }
        }
        
        public static string HG_10_0_255 {
            get {
                return ResourceManager.GetString("HG_10_0_255", resourceCulture);
            }
        }
        
        public static string HG_10_0_256 {
            get {
                return ResourceManager.GetString("HG_10_0_256", resourceCulture);
            }
        }
        
        public static string HG_10_0_257 {
            get {
                return ResourceManager.GetString("HG_10_0_257", resourceCulture);
            }
        }
        
        public static string HG_10_0_260 {
            get {
                return ResourceManager.GetString("HG_10_0_260", resourceCulture);
            }
        }
        
        public static string HG_10_0_261 {
            get {
                return ResourceManager.GetString("HG_10_0_261", resourceCulture);
            }
        }
        
        public static string HG_10_0_266 {
            get {
                return ResourceManager.GetString("HG_10_0_266", resourceCulture);
            }
        }
        
        public static string HG_10_0_267 {
            get {
                return ResourceManager.GetString("HG_10_0_267", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_269 starts another eight-key run, ending at 276. The number 268 between 267 and
        /// 269 is the only single-number gap in this group.
        /// </summary>
        public static string HG_10_0_269 {
            get {
                return ResourceManager.GetString("HG_10_0_269", resourceCulture);
            }
        }
        
        public static string HG_10_0_270 {
            get {
                return ResourceManager.GetString("HG_10_0_270", resourceCulture);
            }
        }
        
        public static string HG_10_0_271 {
            get {
                return ResourceManager.GetString("HG_10_0_271", resourceCulture);
            }
        }
        
        public static string HG_10_0_272 {
            get {
                return ResourceManager.GetString("HG_10_0_272", resourceCulture);
            }
        }
        
        public static string HG_10_0_273 {
            get {
                return ResourceManager.GetString("HG_10_0_273", resourceCulture);
            }
        }
        
        public static string HG_10_0_274 {
            get {
                return ResourceManager.GetString("HG_10_0_274", resourceCulture);
            }
        }
        
        public static string HG_10_0_275 {
            get {
                return ResourceManager.GetString("HG_10_0_275", resourceCulture);
            }
        }
        
        public static string HG_10_0_276 {
            get {
                return ResourceManager.GetString("HG_10_0_276", resourceCulture);
            }
        }
        
        public static string HG_10_0_279 {
            get {
                return ResourceManager.GetString("HG_10_0_279", resourceCulture);
            }
        }
        
        public static string HG_10_0_280 {
            get {
                return ResourceManager.GetString("HG_10_0_280", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_287 follows 280 after the widest jump in the group, six numbers, and opens a
        /// twelve-key run through 298.
        /// </summary>
        public static string HG_10_0_287 {
            get {
                return ResourceManager.GetString("HG_10_0_287", resourceCulture);
            }
        }
        
        public static string HG_10_0_288 {
            get {
                return ResourceManager.GetString("HG_10_0_288", resourceCulture);
            }
        }
        
        public static string HG_10_0_289 {
            get {
                return ResourceManager.GetString("HG_10_0_289", resourceCulture);
            }
        }
        
        public static string HG_10_0_290 {
            get {
                return ResourceManager.GetString("HG_10_0_290", resourceCulture);
            }
        }
        
        public static string HG_10_0_291 {
            get {
                return ResourceManager.GetString("HG_10_0_291", resourceCulture);
            }
        }
        
        public static string HG_10_0_292 {
            get {
                return ResourceManager.GetString("HG_10_0_292", resourceCulture);
            }
        }
        
        public static string HG_10_0_293 {
            get {
                return ResourceManager.GetString("HG_10_0_293", resourceCulture);
            }
        }
        
        public static string HG_10_0_294 {
            get {
                return ResourceManager.GetString("HG_10_0_294", resourceCulture);
            }
        }
        
        public static string HG_10_0_295 {
            get {
                return ResourceManager.GetString("HG_10_0_295", resourceCulture);
            }
        }
        
        public static string HG_10_0_296 {
            get {
                return ResourceManager.GetString("HG_10_0_296", resourceCulture);
            }
        }
        
        public static string HG_10_0_297 {
            get {
                return ResourceManager.GetString("HG_10_0_297", resourceCulture);
            }
        }
        
        public static string HG_10_0_298 {
            get {
                return ResourceManager.GetString("HG_10_0_298", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_301 and HG_10_0_313 each open a ten-key run, through 310 and 322 respectively.
        /// </summary>
        public static string HG_10_0_301 {
            get {
                return ResourceManager.GetString("HG_10_0_301", resourceCulture);
            }
        }
        
        public static string HG_10_0_302 {
            get {
                return ResourceManager.GetString("HG_10_0_302", resourceCulture);
            }
        }
        
        public static string HG_10_0_303 {
            get {
                return ResourceManager.GetString("HG_10_0_303", resourceCulture);
            }
        }
        
        public static string HG_10_0_304 {
            get {
                return ResourceManager.GetString("HG_10_0_304", resourceCulture);
            }
        }
        
        public static string HG_10_0_305 {
            get {
                return ResourceManager.GetString("HG_10_0_305", resourceCulture);
            }
        }
        
        public static string HG_10_0_306 {
            get {
                return ResourceManager.GetString("HG_10_0_306", resourceCulture);
            }
        }
        
        public static string HG_10_0_307 {
            get {
                return ResourceManager.GetString("HG_10_0_307", resourceCulture);
            }
        }
        
        public static string HG_10_0_308 {
            get {
                return ResourceManager.GetString("HG_10_0_308", resourceCulture);
            }
        }
        
        public static string HG_10_0_309 {
            get {
                return ResourceManager.GetString("HG_10_0_309", resourceCulture);
            }
        }
        
        public static string HG_10_0_310 {
            get {
                return ResourceManager.GetString("HG_10_0_310", resourceCulture);
            }
        }
        
        public static string HG_10_0_313 {
            get {
                return ResourceManager.GetString("HG_10_0_313", resourceCulture);
            }
        }
        
        public static string HG_10_0_314 {
            get {
                return ResourceManager.GetString("HG_10_0_314", resourceCulture);
            }
        }
        
        public static string HG_10_0_315 {
            get {
                return ResourceManager.GetString("HG_10_0_315", resourceCulture);
            }
        }
        
        public static string HG_10_0_316 {
            get {
                return ResourceManager.GetString("HG_10_0_316", resourceCulture);
            }
        }
        
        public static string HG_10_0_317 {
            get {
                return ResourceManager.GetString("HG_10_0_317", resourceCulture);
            }
        }
        
        public static string HG_10_0_318 {
            get {
                return ResourceManager.GetString("HG_10_0_318", resourceCulture);
            }
        }
        
        public static string HG_10_0_319 {
            get {
                return ResourceManager.GetString("HG_10_0_319", resourceCulture);
            }
        }
        
        public static string HG_10_0_320 {
            get {
                return ResourceManager.GetString("HG_10_0_320", resourceCulture);
            }
        }
        
        public static string HG_10_0_321 {
            get {
                return ResourceManager.GetString("HG_10_0_321", resourceCulture);
            }
        }
        
        public static string HG_10_0_322 {
            get {
                return ResourceManager.GetString("HG_10_0_322", resourceCulture);
            }
        }
        
        public static string HG_10_0_325 {
            get {
                return ResourceManager.GetString("HG_10_0_325", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_10_0_326 is the last three-digit HG key; HG_4_3_0 comes next.
        /// </summary>
        public static string HG_10_0_326 {
            get {
                return ResourceManager.GetString("HG_10_0_326", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_4_3_0 follows HG_10_0_326 even though 4 is less than 10, because the comparison is
        /// settled at the first character after "HG_", where '1' comes before '4'. It shares its
        /// suffix with HE_4_3_0, yet the two are separate keys read independently.
        /// </summary>
        public static string HG_4_3_0 {
            get {
                return ResourceManager.GetString("HG_4_3_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_4_3_1 is the last numbered HG key. The named HG keys follow because digits sort
        /// before letters.
        /// </summary>
        public static string HG_4_3_1 {
            get {
                return ResourceManager.GetString("HG_4_3_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text as is and does not check that it is a well-formed
        /// link. A caller that opens it has to handle a malformed or null value itself.
        /// </summary>
        public static string HG_CompatibilityInformationLink {
            get {
                return ResourceManager.GetString("HG_CompatibilityInformationLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other named keys, its value comes through the same lookup and culture, so the
        /// text returned can vary with resourceCulture without any change to this getter.
        /// </summary>
        public static string HG_DownloadCenterLink {
            get {
                return ResourceManager.GetString("HG_DownloadCenterLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// The named HG keys are in alphabetical order of the part after "HG_", so a new named key
        /// belongs among them by its first letters.
        /// </summary>
        public static string HG_GroupGlossaryTerms {
            get {
                return ResourceManager.GetString("HG_GroupGlossaryTerms", resourceCulture);
            }
        }
        
        public static string HG_IntelMainLink {
            get {
                return ResourceManager.GetString("HG_IntelMainLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// HG_ProductInformationLink is the last HG_ key. Every HGE key comes after it because
        /// underscore sorts before 'E', placing "HG_" ahead of "HGE".
        /// </summary>
        public static string HG_ProductInformationLink {
            get {
                return ResourceManager.GetString("HG_ProductInformationLink", resourceCulture);
            }
        }
        
        /// <summary>
        /// HGE_3_0_200 opens the HGE group. Its suffixes, 200 to 265, overlap the HG_10_0 range
        /// from 205 on, but keys such as HGE_3_0_205 and HG_10_0_205 are distinct entries and must
        /// not be swapped.
        /// </summary>
        public static string HGE_3_0_200 {
            get {
                return ResourceManager.GetString("HGE_3_0_200", resourceCulture);
            }
        }
        
        public static string HGE_3_0_201 {
            get {
                return ResourceManager.GetString("HGE_3_0_201", resourceCulture);
            }
        }
        
        public static string HGE_3_0_202 {
            get {
                return ResourceManager.GetString("HGE_3_0_202", resourceCulture);
            }
        }
        
        public static string HGE_3_0_203 {
            get {
                return ResourceManager.GetString("HGE_3_0_203", resourceCulture);
            }
        }
        
        public static string HGE_3_0_204 {
            get {
                return ResourceManager.GetString("HGE_3_0_204", resourceCulture);
            }
        }
        
        public static string HGE_3_0_205 {
            get {
                return ResourceManager.GetString("HGE_3_0_205", resourceCulture);
            }
        }
        
        public static string HGE_3_0_206 {
            get {
                return ResourceManager.GetString("HGE_3_0_206", resourceCulture);
            }
        }
        
        public static string HGE_3_0_207 {
            get {
                return ResourceManager.GetString("HGE_3_0_207", resourceCulture);
            }
        }
        
        /// <summary>
        /// HGE_3_0_210 resumes after 207 and starts a fourteen-key run through 223.
        /// </summary>
        public static string HGE_3_0_210 {
            get {
                return ResourceManager.GetString("HGE_3_0_210", resourceCulture);
            }
        }
        
        public static string HGE_3_0_211 {
            get {
                return ResourceManager.GetString("HGE_3_0_211", resourceCulture);
            }
        }
        
        public static string HGE_3_0_212 {
            get {
                return ResourceManager.GetString("HGE_3_0_212", resourceCulture);
            }
        }
        
        public static string HGE_3_0_213 {
            get {
                return ResourceManager.GetString("HGE_3_0_213", resourceCulture);
            }
        }
        
        public static string HGE_3_0_214 {
            get {
                return ResourceManager.GetString("HGE_3_0_214", resourceCulture);
            }
        }
        
        public static string HGE_3_0_215 {
            get {
                return ResourceManager.GetString("HGE_3_0_215", resourceCulture);
            }
        }
        
        public static string HGE_3_0_216 {
            get {
                return ResourceManager.GetString("HGE_3_0_216", resourceCulture);
            }
        }
        
        public static string HGE_3_0_217 {
            get {
                return ResourceManager.GetString("HGE_3_0_217", resourceCulture);
            }
        }
        
        public static string HGE_3_0_218 {
            get {
                return ResourceManager.GetString("HGE_3_0_218", resourceCulture);
            }
        }
        
        public static string HGE_3_0_219 {
            get {
                return ResourceManager.GetString("HGE_3_0_219", resourceCulture);
            }
        }
        
        public static string HGE_3_0_220 {
            get {
                return ResourceManager.GetString("HGE_3_0_220", resourceCulture);
            }
        }
        
        public static string HGE_3_0_221 {
            get {
                return ResourceManager.GetString("HGE_3_0_221", resourceCulture);
            }
        }
        
        public static string HGE_3_0_222 {
            get {
                return ResourceManager.GetString("HGE_3_0_222", resourceCulture);
            }
        }
        
        public static string HGE_3_0_223 {
            get {
                return ResourceManager.GetString("HGE_3_0_223", resourceCulture);
            }
        }
        
        /// <summary>
        /// HGE_3_0_226 starts a twelve-key run through 237 after the jump from 223.
        /// </summary>
        public static string HGE_3_0_226 {
            get {
                return ResourceManager.GetString("HGE_3_0_226", resourceCulture);
            }
        }
        
        public static string HGE_3_0_227 {
            get {
                return ResourceManager.GetString("HGE_3_0_227", resourceCulture);
            }
        }
        
        public static string HGE_3_0_228 {
            get {
                return ResourceManager.GetString("HGE_3_0_228", resourceCulture);
            }
        }
        
        public static string HGE_3_0_229 {
            get {
                return ResourceManager.GetString("HGE_3_0_229", resourceCulture);
            }
        }
        
        public static string HGE_3_0_230 {
            get {
                return ResourceManager.GetString("HGE_3_0_230", resourceCulture);
            }
        }
        
        public static string HGE_3_0_231 {
            get {
                return ResourceManager.GetString("HGE_3_0_231", resourceCulture);
            }
        }
        
        public static string HGE_3_0_232 {
            get {
                return ResourceManager.GetString("HGE_3_0_232", resourceCulture);
            }
        }
        
        public static string HGE_3_0_233 {
            get {
                return ResourceManager.GetString("HGE_3_0_233", resourceCulture);
            }
        }
        
        public static string HGE_3_0_234 {
            get {
                return ResourceManager.GetString("HGE_3_0_234", resourceCulture);
            }
        }
        
        public static string HGE_3_0_235 {
            get {
                return ResourceManager.GetString("HGE_3_0_235", resourceCulture);
            }
        }
        
        public static string HGE_3_0_236 {
            get {
                return ResourceManager.GetString("HGE_3_0_236", resourceCulture);
            }
        }
        
        public static string HGE_3_0_237 {
            get {
                return ResourceManager.GetString("HGE_3_0_237", resourceCulture);
            }
        }
        
        /// <summary>
        /// HGE_3_0_240 begins the longest contiguous run in the HGE group: 240 to 265, twenty-six
        /// keys with no number skipped.
        /// </summary>
        public static string HGE_3_0_240 {
            get {
                return ResourceManager.GetString("HGE_3_0_240", resourceCulture);
            }
        }
        
        public static string HGE_3_0_241 {
            get {
                return ResourceManager.GetString("HGE_3_0_241", resourceCulture);
            }
        }
        
        public static string HGE_3_0_242 {
            get {
                return ResourceManager.GetString("HGE_3_0_242", resourceCulture);
            }
        }
        
        public static string HGE_3_0_243 {
            get {
                return ResourceManager.GetString("HGE_3_0_243", resourceCulture);
            }
        }
        
        public static string HGE_3_0_244 {
            get {
                return ResourceManager.GetString("HGE_3_0_244", resourceCulture);
            }
        }
        
        public static string HGE_3_0_245 {
            get {
                return ResourceManager.GetString("HGE_3_0_245", resourceCulture);
            }
        }
        
        public static string HGE_3_0_246 {
            get {
                return ResourceManager.GetString("HGE_3_0_246", resourceCulture);
            }
        }
        
        public static string HGE_3_0_247 {
            get {
                return ResourceManager.GetString("HGE_3_0_247", resourceCulture);
            }
        }
        
        public static string HGE_3_0_248 {
            get {
                return ResourceManager.GetString("HGE_3_0_248", resourceCulture);
            }
        }
        
        public static string HGE_3_0_249 {
            get {
                return ResourceManager.GetString("HGE_3_0_249", resourceCulture);
            }
        }
        
        public static string HGE_3_0_250 {
            get {
                return ResourceManager.GetString("HGE_3_0_250", resourceCulture);
            }
        }
        
        public static string HGE_3_0_251 {
            get {
                return ResourceManager.GetString("HGE_3_0_251", resourceCulture);
            }
        }
        
        public static string HGE_3_0_252 {
            get {
                return ResourceManager.GetString("HGE_3_0_252", resourceCulture);
            }
        }
        
        public static string HGE_3_0_253 {
            get {
                return ResourceManager.GetString("HGE_3_0_253", resourceCulture);
            }
        }
        
        public static string HGE_3_0_254 {
            get {
                return ResourceManager.GetString("HGE_3_0_254", resourceCulture);
            }
        }
        
        public static string HGE_3_0_255 {
            get {
                return ResourceManager.GetString("HGE_3_0_255", resourceCulture);
            }
        }
        
        public static string HGE_3_0_256 {
            get {
                return ResourceManager.GetString("HGE_3_0_256", resourceCulture);
            }
        }
        
        public static string HGE_3_0_257 {
            get {
                return ResourceManager.GetString("HGE_3_0_257", resourceCulture);
            }
        }
        
        public static string HGE_3_0_258 {
            get {
                return ResourceManager.GetString("HGE_3_0_258", resourceCulture);
            }
        }
        
        public static string HGE_3_0_259 {
            get {
                return ResourceManager.GetString("HGE_3_0_259", resourceCulture);
            }
        }
        
        public static string HGE_3_0_260 {
            get {
                return ResourceManager.GetString("HGE_3_0_260", resourceCulture);
            }
        }
        
        public static string HGE_3_0_261 {
            get {
                return ResourceManager.GetString("HGE_3_0_261", resourceCulture);
            }
        }
        
        public static string HGE_3_0_262 {
            get {
                return ResourceManager.GetString("HGE_3_0_262", resourceCulture);
            }
        }
        
        public static string HGE_3_0_263 {
            get {
                return ResourceManager.GetString("HGE_3_0_263", resourceCulture);
            }
        }
        
        public static string HGE_3_0_264 {
            get {
                return ResourceManager.GetString("HGE_3_0_264", resourceCulture);
            }
        }
        
        public static string HGE_3_0_265 {
            get {
                return ResourceManager.GetString("HGE_3_0_265", resourceCulture);
            }
        }
        
        /// <summary>
        /// HGE_5_0_0 to HGE_5_0_9 are ten single-digit keys, so character and numeric order agree.
        /// A new HGE_5_0_10 would sit between HGE_5_0_1 and HGE_5_0_2, as HE_5_0_10 does in the HE
        /// group.
        /// </summary>
        public static string HGE_5_0_0 {
            get {
                return ResourceManager.GetString("HGE_5_0_0", resourceCulture);
            }
        }
        
        public static string HGE_5_0_1 {
            get {
                return ResourceManager.GetString("HGE_5_0_1", resourceCulture);
            }
        }
        
        public static string HGE_5_0_2 {
            get {
                return ResourceManager.GetString("HGE_5_0_2", resourceCulture);
            }
        }
        
        public static string HGE_5_0_3 {
            get {
                return ResourceManager.GetString("HGE_5_0_3", resourceCulture);
            }
        }
        
        public static string HGE_5_0_4 {
            get {
                return ResourceManager.GetString("HGE_5_0_4", resourceCulture);
            }
        }
        
        public static string HGE_5_0_5 {
            get {
                return ResourceManager.GetString("HGE_5_0_5", resourceCulture);
            }
        }
        
        public static string HGE_5_0_6 {
            get {
                return ResourceManager.GetString("HGE_5_0_6", resourceCulture);
            }
        }
        
        public static string HGE_5_0_7 {
            get {
                return ResourceManager.GetString("HGE_5_0_7", resourceCulture);
            }
        }
        
        public static string HGE_5_0_8 {
            get {
                return ResourceManager.GetString("HGE_5_0_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// HGE_5_0_9 is the last accessor. A new key sorting after it, for example HGE_5_0_90,
        /// would go below it, before the class closes.
        /// </summary>
        public static string HGE_5_0_9 {
            get {
                return ResourceManager.GetString("HGE_5_0_9", resourceCulture);
            }
        }
    }
}
