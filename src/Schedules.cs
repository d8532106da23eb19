/*
 * Builds, once, seven families of fixed lookup tables for each size N from 3 to 9, 49 tables in
 * all, and exposes them as public static fields that other code indexes directly. Each table maps
 * an integer key to a list of strings. Each string is a run of single digits from 1 to N, where N
 * is the digit in the field name. The All tables hold the base pattern. The Os0 and OsOther0
 * tables drop one more digit from that pattern, and the tables numbered 1 and 2 repeat their 0
 * table except in the first few entries. The static constructor fills every field before first
 * use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Cyberball.Common
{
    /// <summary>
    /// Holds only static data, so the class carries no per-instance state. Every dictionary has key
    /// 1 and keys 3 through N, and never key 2. Indexing with 2, with 0 or with anything above N
    /// throws KeyNotFoundException, while TryGetValue returns false. Across all 49 tables, no
    /// string is empty, every digit lies between 1 and N, and no string contains the digit of its
    /// own key. Because each number is one character with no separator, numbers above 9 cannot
    /// appear without changing the encoding.
    /// </summary>
    public class Schedules
    {
        //all activity
        public static Dictionary<int, List<String>> _3plAll;
        /// <summary>
        /// All family, including _3plAll just above. Key k maps to the digits 1 to N with only k
        /// removed, in ascending order, and the same string is repeated in every entry. For N = 5,
        /// key 4 gives "1235" five times. Every list in this family has 5 entries except those of
        /// _3plAll, which have 8. A caller stepping through entries therefore has to take its bound
        /// from Count rather than assume one length for the whole family.
        /// </summary>
        public static Dictionary<int, List<String>> _4plAll;
        public static Dictionary<int, List<String>> _5plAll;
        public static Dictionary<int, List<String>> _6plAll;
        public static Dictionary<int, List<String>> _7plAll;
        public static Dictionary<int, List<String>> _8plAll;
        /// <summary>
        /// _9plAll is the largest All table: eight keys (1 and 3 to 9) and eight-digit strings. It
        /// marks the upper end of the single-character encoding, because 9 is the last number that
        /// fits in one digit.
        /// </summary>
        public static Dictionary<int, List<String>> _9plAll;

        /// <summary>
        /// OsOther1 family: identical to the matching OsOther0 table except at key 1, entry 0,
        /// where N is added back. For N = 6, _6plOsOther1[1][0] is "23456", while entries 1 to 14
        /// are "2345". Every other key is copied from OsOther0 entry for entry, and every list
        /// holds 15 entries.
        /// </summary>
        public static Dictionary<int, List<String>> _3plOsOther1;
        public static Dictionary<int, List<String>> _4plOsOther1;
        public static Dictionary<int, List<String>> _5plOsOther1;
        public static Dictionary<int, List<String>> _6plOsOther1;
        public static Dictionary<int, List<String>> _7plOsOther1;
        public static Dictionary<int, List<String>> _8plOsOther1;
        public static Dictionary<int, List<String>> _9plOsOther1;

        /// <summary>
        /// OsOther0 family: for each key k below N, the string is 1 to N with both k and N removed.
        /// The key N row only lacks N itself, so it equals the All row for that key. For N = 5, key
        /// 3 gives "124" and key 5 gives "1234". Every entry in a row is the same, and every list
        /// has 15 entries, one more than the Os families.
        /// </summary>
        public static Dictionary<int, List<String>> _3plOsOther0;
        public static Dictionary<int, List<String>> _4plOsOther0;
        public static Dictionary<int, List<String>> _5plOsOther0;
        public static Dictionary<int, List<String>> _6plOsOther0;
        public static Dictionary<int, List<String>> _7plOsOther0;
        public static Dictionary<int, List<String>> _8plOsOther0;
        public static Dictionary<int, List<String>> _9plOsOther0;

        /// <summary>
        /// OsOther2 family: matches OsOther0 from entry 2 onward, while entry 0 (and entry 1 of key
        /// 1 for N = 3) may differ. For every size, key 1 entry 0 is N - 1 followed by N, for
        /// example "56" for N = 6. For N of 4 and above, key N - 1 entry 0 is 1 followed by N.
        /// Lists have 15 entries.
        /// </summary>
        public static Dictionary<int, List<String>> _3plOsOther2;
        public static Dictionary<int, List<String>> _4plOsOther2;
        public static Dictionary<int, List<String>> _5plOsOther2;
        public static Dictionary<int, List<String>> _6plOsOther2;
        public static Dictionary<int, List<String>> _7plOsOther2;
        public static Dictionary<int, List<String>> _8plOsOther2;
        public static Dictionary<int, List<String>> _9plOsOther2;

        /// <summary>
        /// Os0 family: each key's string is the digits 1 to N with both its own digit and 2
        /// removed, so 2 never appears in any Os0 string and key 1's string starts at 3. For N = 5,
        /// key 1 gives "345" and key 4 gives "135". All 14 entries of a row are equal.
        /// </summary>
        public static Dictionary<int, List<String>> _3plOs0;
        public static Dictionary<int, List<String>> _4plOs0;
        public static Dictionary<int, List<String>> _5plOs0;
        public static Dictionary<int, List<String>> _6plOs0;
        public static Dictionary<int, List<String>> _7plOs0;
        public static Dictionary<int, List<String>> _8plOs0;
        public static Dictionary<int, List<String>> _9plOs0;

        /// <summary>
        /// Os1 family: from entry 2 onward every row equals the Os0 row. Differences sit at entry
        /// 0, except in _3plOs1 key 1, where entry 1 differs. Many rows have no difference at all.
        /// Where one exists it may put 2 back, as "25" does for N = 6 key 1, or it may shrink the
        /// set, as "1" does for N = 5 key 4. Lists have 14 entries.
        /// </summary>
        public static Dictionary<int, List<String>> _3plOs1;
        public static Dictionary<int, List<String>> _4plOs1;
        public static Dictionary<int, List<String>> _5plOs1;
        public static Dictionary<int, List<String>> _6plOs1;
        public static Dictionary<int, List<String>> _7plOs1;
        public static Dictionary<int, List<String>> _8plOs1;
        public static Dictionary<int, List<String>> _9plOs1;

        /// <summary>
        /// Os2 family: rows equal Os0 from entry 3 onward. _3plOs2 differs at entry 1 of key 1 and
        /// entry 2 of key 3. Every other size differs only at entry 0. For N of 7 and above, entry
        /// 0 is replaced for every key, mostly by a two-digit string. Lists have 14 entries.
        /// </summary>
        public static Dictionary<int, List<String>> _3plOs2;
        public static Dictionary<int, List<String>> _4plOs2;
        public static Dictionary<int, List<String>> _5plOs2;
        public static Dictionary<int, List<String>> _6plOs2;
        public static Dictionary<int, List<String>> _7plOs2;
        public static Dictionary<int, List<String>> _8plOs2;
        public static Dictionary<int, List<String>> _9plOs2;
        /// <summary>
        /// Runs exactly once, when any static member of Schedules is first touched. The runtime
        /// makes other threads wait until it finishes, so no reader sees a half-filled field. Each
        /// block only creates and fills its own dictionary, so blocks can be reordered freely. If
        /// an Add repeats a key, it throws ArgumentException, which reaches callers as
        /// TypeInitializationException and leaves every field of the class unusable from then on.
        /// </summary>
        static Schedules()
        {
            //############ all activity ###############
            _3plAll = new Dictionary<int, List<string>>();
            // Key 1 of the size-3 table maps to "23", the only digits other than 1, eight times.
            // The lists are ordinary List<string> objects shared by every caller, so changing one
            // through any field changes what every later reader sees.
            _3plAll.Add(1, new List<String>(new[] { "23", "23", "23", "23", "23", "23", "23", "23" }));
            // Key 3 maps to "12". Key 2 is never added, here or in any other table, so the keys of
            // _3plAll are just 1 and 3, and both rows have eight entries.
            _3plAll.Add(3, new List<String>(new[] { "12", "12", "12", "12", "12", "12", "12", "12" }));


            // In _4plAll each of the three keys maps to the other three digits. Key 3, for
            // example, skips 3 and keeps "124", five times.
            _4plAll = new Dictionary<int, List<string>>();
            _4plAll.Add(1, new List<String>(new[] { "234", "234", "234", "234", "234" }));
            _4plAll.Add(3, new List<String>(new[] { "124", "124", "124", "124", "124" }));
            _4plAll.Add(4, new List<String>(new[] { "123", "123", "123", "123", "123" }));


            // Each larger size adds one key, so a table of size N has N - 1 keys: 1 and 3 to N.
            // _5plAll therefore has four keys.
            _5plAll = new Dictionary<int, List<string>>();
            _5plAll.Add(1, new List<String>(new[] { "2345", "2345", "2345", "2345", "2345" }));
            _5plAll.Add(3, new List<String>(new[] { "1245", "1245", "1245", "1245", "1245" }));
            _5plAll.Add(4, new List<String>(new[] { "1235", "1235", "1235", "1235", "1235" }));
            // Key 5 is the largest key, and its string "1234" is also the key 5 row of
            // _5plOsOther0, because removing N from a set that already omits the key changes
            // nothing.
            _5plAll.Add(5, new List<String>(new[] { "1234", "1234", "1234", "1234", "1234" }));

            _6plAll = new Dictionary<int, List<string>>();
            _6plAll.Add(1, new List<String>(new[] { "23456", "23456", "23456", "23456", "23456" }));
            _6plAll.Add(3, new List<String>(new[] { "12456", "12456", "12456", "12456", "12456" }));
            _6plAll.Add(4, new List<String>(new[] { "12356", "12356", "12356", "12356", "12356" }));
            _6plAll.Add(5, new List<String>(new[] { "12346", "12346", "12346", "12346", "12346" }));
            _6plAll.Add(6, new List<String>(new[] { "12345", "12345", "12345", "12345", "12345" }));

            _7plAll = new Dictionary<int, List<string>>();
            _7plAll.Add(1, new List<String>(new[] { "234567", "234567", "234567", "234567", "234567" }));
            _7plAll.Add(3, new List<String>(new[] { "124567", "124567", "124567", "124567", "124567" }));
            _7plAll.Add(4, new List<String>(new[] { "123567", "123567", "123567", "123567", "123567" }));
            _7plAll.Add(5, new List<String>(new[] { "123467", "123467", "123467", "123467", "123467" }));
            _7plAll.Add(6, new List<String>(new[] { "123457", "123457", "123457", "123457", "123457" }));
            // Key 7 maps to "123456": with N equal to the key, the string is simply 1 to N - 1.
            _7plAll.Add(7, new List<String>(new[] { "123456", "123456", "123456", "123456", "123456" }));

            _8plAll = new Dictionary<int, List<string>>();
            _8plAll.Add(1, new List<String>(new[] { "2345678", "2345678", "2345678", "2345678", "2345678" }));
            _8plAll.Add(3, new List<String>(new[] { "1245678", "1245678", "1245678", "1245678", "1245678" }));
            _8plAll.Add(4, new List<String>(new[] { "1235678", "1235678", "1235678", "1235678", "1235678" }));
            _8plAll.Add(5, new List<String>(new[] { "1234678", "1234678", "1234678", "1234678", "1234678" }));
            _8plAll.Add(6, new List<String>(new[] { "1234578", "1234578", "1234578", "1234578", "1234578" }));
            _8plAll.Add(7, new List<String>(new[] { "1234568", "1234568", "1234568", "1234568", "1234568" }));
            _8plAll.Add(8, new List<String>(new[] { "1234567", "1234567", "1234567", "1234567", "1234567" }));

            _9plAll = new Dictionary<int, List<string>>();
            _9plAll.Add(1, new List<String>(new[] { "23456789", "23456789", "23456789", "23456789", "23456789" }));
            _9plAll.Add(3, new List<String>(new[] { "12456789", "12456789", "12456789", "12456789", "12456789" }));
            _9plAll.Add(4, new List<String>(new[] { "12356789", "12356789", "12356789", "12356789", "12356789" }));
            _9plAll.Add(5, new List<String>(new[] { "12346789", "12346789", "12346789", "12346789", "12346789" }));
            _9plAll.Add(6, new List<String>(new[] { "12345789", "12345789", "12345789", "12345789", "12345789" }));
            _9plAll.Add(7, new List<String>(new[] { "12345689", "12345689", "12345689", "12345689", "12345689" }));
            _9plAll.Add(8, new List<String>(new[] { "12345679", "12345679", "12345679", "12345679", "12345679" }));
            // Key 9 closes the All family with "12345678", five times.
            _9plAll.Add(9, new List<String>(new[] { "12345678", "12345678", "12345678", "12345678", "12345678" }));


            // _3plOs0 removes 2 as well as the key, leaving a single digit per string: key 1 gets
            // "3" and key 3 gets "1", each fourteen times.
            _3plOs0 = new Dictionary<int, List<string>>();
            _3plOs0.Add(1, new List<String>(new[] { "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3" }));
            _3plOs0.Add(3, new List<String>(new[] { "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1" }));


            // With N = 4, key 1 drops 1 and 2 to give "34", key 3 drops 2 and 3 to give "14", and
            // key 4 drops 2 and 4 to give "13".
            _4plOs0 = new Dictionary<int, List<string>>();
            _4plOs0.Add(1, new List<String>(new[] { "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34" }));
            _4plOs0.Add(3, new List<String>(new[] { "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14" }));
            _4plOs0.Add(4, new List<String>(new[] { "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13" }));

            _5plOs0 = new Dictionary<int, List<string>>();
            _5plOs0.Add(1, new List<String>(new[] { "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345" }));
            _5plOs0.Add(3, new List<String>(new[] { "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145" }));
            _5plOs0.Add(4, new List<String>(new[] { "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135" }));
            // Key 5 of _5plOs0 is 1 to 5 minus 5 and minus 2, which gives "134". This same string
            // stays in every entry of key 5 in _5plOs1.
            _5plOs0.Add(5, new List<String>(new[] { "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134" }));

            _6plOs0 = new Dictionary<int, List<string>>();
            _6plOs0.Add(1, new List<String>(new[] { "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456" }));
            _6plOs0.Add(3, new List<String>(new[] { "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456" }));
            _6plOs0.Add(4, new List<String>(new[] { "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356" }));
            _6plOs0.Add(5, new List<String>(new[] { "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346" }));
            _6plOs0.Add(6, new List<String>(new[] { "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345" }));

            _7plOs0 = new Dictionary<int, List<string>>();
            _7plOs0.Add(1, new List<String>(new[] { "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567" }));
            _7plOs0.Add(3, new List<String>(new[] { "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567" }));
            _7plOs0.Add(4, new List<String>(new[] { "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567" }));
            _7plOs0.Add(5, new List<String>(new[] { "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467" }));
            _7plOs0.Add(6, new List<String>(new[] { "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457" }));
            // Key 7 keeps 1 and 3 to 6: "13456". Every Os0 string for a key k of 3 or more starts
            // with "1", then "3" unless k is 3.
            _7plOs0.Add(7, new List<String>(new[] { "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456" }));

            _8plOs0 = new Dictionary<int, List<string>>();
            _8plOs0.Add(1, new List<String>(new[] { "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678" }));
            _8plOs0.Add(3, new List<String>(new[] { "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678" }));
            _8plOs0.Add(4, new List<String>(new[] { "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678" }));
            _8plOs0.Add(5, new List<String>(new[] { "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678" }));
            _8plOs0.Add(6, new List<String>(new[] { "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578" }));
            _8plOs0.Add(7, new List<String>(new[] { "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568" }));
            _8plOs0.Add(8, new List<String>(new[] { "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567" }));

            _9plOs0 = new Dictionary<int, List<string>>();
            _9plOs0.Add(1, new List<String>(new[] { "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789" }));
            _9plOs0.Add(3, new List<String>(new[] { "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789" }));
            _9plOs0.Add(4, new List<String>(new[] { "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789" }));
            _9plOs0.Add(5, new List<String>(new[] { "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789" }));
            _9plOs0.Add(6, new List<String>(new[] { "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789" }));
            _9plOs0.Add(7, new List<String>(new[] { "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689" }));
            _9plOs0.Add(8, new List<String>(new[] { "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679" }));
            // Key 9 of _9plOs0 is "1345678", seven digits, the longest string in the Os families
            // apart from key-1 rows of the same length.
            _9plOs0.Add(9, new List<String>(new[] { "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678" }));

            // _3plOs1 differs from _3plOs0 only at key 1, entry 1, which holds "23" and so puts 2
            // back for that one entry. Key 3 is identical to the Os0 row.
            _3plOs1 = new Dictionary<int, List<string>>();
            _3plOs1.Add(1, new List<String>(new[] { "3", "23", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3" }));
            _3plOs1.Add(3, new List<String>(new[] { "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1" }));


            _4plOs1 = new Dictionary<int, List<string>>();
            _4plOs1.Add(1, new List<String>(new[] { "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34" }));
            _4plOs1.Add(3, new List<String>(new[] { "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14" }));
            // _4plOs1 changes only entry 0 of key 4, to "123": the full set minus 4, which
            // includes 2. Keys 1 and 3 equal _4plOs0.
            _4plOs1.Add(4, new List<String>(new[] { "123", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13" }));


            _5plOs1 = new Dictionary<int, List<string>>();
            // In _5plOs1, entry 0 differs for keys 1, 3 and 4. Key 1 becomes "23", with 2 present
            // and 4 and 5 absent. Key 3 becomes "14" and key 4 becomes just "1". Key 5 stays "134"
            // throughout.
            _5plOs1.Add(1, new List<String>(new[] { "23", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345" }));
            _5plOs1.Add(3, new List<String>(new[] { "14", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145" }));
            _5plOs1.Add(4, new List<String>(new[] { "1", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135" }));
            _5plOs1.Add(5, new List<String>(new[] { "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134" }));


            _6plOs1 = new Dictionary<int, List<string>>();
            // For _6plOs1, entry 0 of key 1 is "25". Keys 5 and 6 start with "16" and "15", each a
            // smaller set than their later entries. Keys 3 and 4 are unchanged from Os0.
            _6plOs1.Add(1, new List<String>(new[] { "25", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456" }));
            _6plOs1.Add(3, new List<String>(new[] { "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456" }));
            _6plOs1.Add(4, new List<String>(new[] { "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356" }));
            _6plOs1.Add(5, new List<String>(new[] { "16", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346" }));
            _6plOs1.Add(6, new List<String>(new[] { "15", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345" }));

            _7plOs1 = new Dictionary<int, List<string>>();
            // _7plOs1 alters entry 0 of keys 1, 4 and 7 only, to "27", "17" and "14". Keys 3, 5
            // and 6 match _7plOs0 in all 14 entries.
            _7plOs1.Add(1, new List<String>(new[] { "27", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567" }));
            _7plOs1.Add(3, new List<String>(new[] { "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567" }));
            _7plOs1.Add(4, new List<String>(new[] { "17", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567" }));
            _7plOs1.Add(5, new List<String>(new[] { "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467" }));
            _7plOs1.Add(6, new List<String>(new[] { "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457" }));
            _7plOs1.Add(7, new List<String>(new[] { "14", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456" }));

            _8plOs1 = new Dictionary<int, List<string>>();
            // _8plOs1 key 1 entry 0 is "238", which keeps 2 and 8 alongside 3. Keys 3 and 8 begin
            // with "18" and "13", and keys 4 to 7 are unchanged.
            _8plOs1.Add(1, new List<String>(new[] { "238", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678" }));
            _8plOs1.Add(3, new List<String>(new[] { "18", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678" }));
            _8plOs1.Add(4, new List<String>(new[] { "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678" }));
            _8plOs1.Add(5, new List<String>(new[] { "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678" }));
            _8plOs1.Add(6, new List<String>(new[] { "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578" }));
            _8plOs1.Add(7, new List<String>(new[] { "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568" }));
            _8plOs1.Add(8, new List<String>(new[] { "13", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567" }));

            _9plOs1 = new Dictionary<int, List<string>>();
            // _9plOs1 alters entry 0 of keys 1, 7 and 9, to "279", "19" and "17". Keys 3 to 6 and
            // key 8 match _9plOs0.
            _9plOs1.Add(1, new List<String>(new[] { "279", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789" }));
            _9plOs1.Add(3, new List<String>(new[] { "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789" }));
            _9plOs1.Add(4, new List<String>(new[] { "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789" }));
            _9plOs1.Add(5, new List<String>(new[] { "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789" }));
            _9plOs1.Add(6, new List<String>(new[] { "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789" }));
            _9plOs1.Add(7, new List<String>(new[] { "19", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689" }));
            _9plOs1.Add(8, new List<String>(new[] { "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679" }));
            _9plOs1.Add(9, new List<String>(new[] { "17", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678" }));

            _3plOs2 = new Dictionary<int, List<string>>();
            // Key 1 has "32" at entry 1. It is the only string in these tables whose digits are
            // not in ascending order, so an ordinal string comparison with "23" reports them as
            // different.
            _3plOs2.Add(1, new List<String>(new[] { "3", "32", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3", "3" }));
            // Key 3 differs at entry 2, not entry 0, with "12". This row and the one above are why
            // the Os2 tables match Os0 only from entry 3 onward.
            _3plOs2.Add(3, new List<String>(new[] { "1", "1", "12", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1" }));


            _4plOs2 = new Dictionary<int, List<string>>();
            _4plOs2.Add(1, new List<String>(new[] { "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34", "34" }));
            // _4plOs2 replaces entry 0 of keys 3 and 4 with their full All strings, "124" and
            // "123", both containing 2. Key 1 is unchanged.
            _4plOs2.Add(3, new List<String>(new[] { "124", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14", "14" }));
            _4plOs2.Add(4, new List<String>(new[] { "123", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13", "13" }));


            _5plOs2 = new Dictionary<int, List<string>>();
            _5plOs2.Add(1, new List<String>(new[] { "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345", "345" }));
            // _5plOs2 leaves key 1 unchanged. Keys 3, 4 and 5 start with "24", "23" and "34".
            _5plOs2.Add(3, new List<String>(new[] { "24", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145", "145" }));
            _5plOs2.Add(4, new List<String>(new[] { "23", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135", "135" }));
            _5plOs2.Add(5, new List<String>(new[] { "34", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134", "134" }));


            _6plOs2 = new Dictionary<int, List<string>>();
            // _6plOs2 changes entry 0 for keys 1, 3, 4 and 5, to "23", "45", "15" and "24". Key 6
            // stays "1345" throughout.
            _6plOs2.Add(1, new List<String>(new[] { "23", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456", "3456" }));
            _6plOs2.Add(3, new List<String>(new[] { "45", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456", "1456" }));
            _6plOs2.Add(4, new List<String>(new[] { "15", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356", "1356" }));
            _6plOs2.Add(5, new List<String>(new[] { "24", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346", "1346" }));
            _6plOs2.Add(6, new List<String>(new[] { "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345", "1345" }));

            _7plOs2 = new Dictionary<int, List<string>>();
            // For N = 7, key 1 entry 0 is "26" and keys 3, 4, 5 and 7 start with "16", pairing 1
            // with 6 rather than with N. Key 6 starts with "12".
            _7plOs2.Add(1, new List<String>(new[] { "26", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567", "34567" }));
            _7plOs2.Add(3, new List<String>(new[] { "16", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567", "14567" }));
            _7plOs2.Add(4, new List<String>(new[] { "16", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567", "13567" }));
            _7plOs2.Add(5, new List<String>(new[] { "16", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467", "13467" }));
            _7plOs2.Add(6, new List<String>(new[] { "12", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457", "13457" }));
            _7plOs2.Add(7, new List<String>(new[] { "16", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456", "13456" }));

            _8plOs2 = new Dictionary<int, List<string>>();
            // For N = 8, entry 0 follows one shape: key 1 gets "2" plus N ("28"), keys 3 to 7 get
            // "1" plus N ("18"), and key 8 gets "12".
            _8plOs2.Add(1, new List<String>(new[] { "28", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678", "345678" }));
            _8plOs2.Add(3, new List<String>(new[] { "18", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678", "145678" }));
            _8plOs2.Add(4, new List<String>(new[] { "18", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678", "135678" }));
            _8plOs2.Add(5, new List<String>(new[] { "18", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678", "134678" }));
            _8plOs2.Add(6, new List<String>(new[] { "18", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578", "134578" }));
            _8plOs2.Add(7, new List<String>(new[] { "18", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568", "134568" }));
            _8plOs2.Add(8, new List<String>(new[] { "12", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567", "134567" }));

            _9plOs2 = new Dictionary<int, List<string>>();
            // _9plOs2 repeats the size-8 shape with 9: "29" for key 1, then "19" for keys 3 to 8.
            _9plOs2.Add(1, new List<String>(new[] { "29", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789", "3456789" }));
            _9plOs2.Add(3, new List<String>(new[] { "19", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789", "1456789" }));
            _9plOs2.Add(4, new List<String>(new[] { "19", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789", "1356789" }));
            _9plOs2.Add(5, new List<String>(new[] { "19", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789", "1346789" }));
            _9plOs2.Add(6, new List<String>(new[] { "19", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789", "1345789" }));
            _9plOs2.Add(7, new List<String>(new[] { "19", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689", "1345689" }));
            _9plOs2.Add(8, new List<String>(new[] { "19", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679", "1345679" }));
            // Key 9 closes the Os2 family with "12" at entry 0, then the plain Os0 string
            // "1345678" in the other 13 entries.
            _9plOs2.Add(9, new List<String>(new[] { "12", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678", "1345678" }));






            // _3plOsOther1 key 1 starts with "23" and then repeats "2". That first entry is the
            // only place 3 appears in this table's key 1 row.
            _3plOsOther1 = new Dictionary<int, List<string>>();
            _3plOsOther1.Add(1, new List<String>(new[] { "23", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2" }));
            _3plOsOther1.Add(3, new List<String>(new[] { "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12" }));


            _4plOsOther1 = new Dictionary<int, List<string>>();
            // For N = 4, key 1 entry 0 is "234", the full All string. From entry 1 onward it drops
            // 4 to "23", the same as _4plOsOther0.
            _4plOsOther1.Add(1, new List<String>(new[] { "234", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23" }));
            _4plOsOther1.Add(3, new List<String>(new[] { "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12" }));
            _4plOsOther1.Add(4, new List<String>(new[] { "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123" }));


            _5plOsOther1 = new Dictionary<int, List<string>>();
            _5plOsOther1.Add(1, new List<String>(new[] { "2345", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234" }));
            _5plOsOther1.Add(3, new List<String>(new[] { "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124" }));
            _5plOsOther1.Add(4, new List<String>(new[] { "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123" }));
            // Key N rows in the OsOther families, here key 5 with "1234", equal the All row
            // because only N itself is missing.
            _5plOsOther1.Add(5, new List<String>(new[] { "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234" }));


            _6plOsOther1 = new Dictionary<int, List<string>>();
            _6plOsOther1.Add(1, new List<String>(new[] { "23456", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345" }));
            _6plOsOther1.Add(3, new List<String>(new[] { "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245" }));
            _6plOsOther1.Add(4, new List<String>(new[] { "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235" }));
            _6plOsOther1.Add(5, new List<String>(new[] { "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234" }));
            // Key 6 keeps "12345" in all 15 entries. The only change from _6plOsOther0 is key 1's
            // entry 0.
            _6plOsOther1.Add(6, new List<String>(new[] { "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345" }));

            _7plOsOther1 = new Dictionary<int, List<string>>();
            _7plOsOther1.Add(1, new List<String>(new[] { "234567", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456" }));
            _7plOsOther1.Add(3, new List<String>(new[] { "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456" }));
            _7plOsOther1.Add(4, new List<String>(new[] { "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356" }));
            _7plOsOther1.Add(5, new List<String>(new[] { "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346" }));
            _7plOsOther1.Add(6, new List<String>(new[] { "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345" }));
            _7plOsOther1.Add(7, new List<String>(new[] { "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456" }));


            _8plOsOther1 = new Dictionary<int, List<string>>();
            _8plOsOther1.Add(1, new List<String>(new[] { "2345678", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567" }));
            _8plOsOther1.Add(3, new List<String>(new[] { "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567" }));
            _8plOsOther1.Add(4, new List<String>(new[] { "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567" }));
            _8plOsOther1.Add(5, new List<String>(new[] { "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467" }));
            _8plOsOther1.Add(6, new List<String>(new[] { "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457" }));
            _8plOsOther1.Add(7, new List<String>(new[] { "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456" }));
            _8plOsOther1.Add(8, new List<String>(new[] { "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567" }));


            _9plOsOther1 = new Dictionary<int, List<string>>();
            _9plOsOther1.Add(1, new List<String>(new[] { "23456789", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678" }));
            _9plOsOther1.Add(3, new List<String>(new[] { "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678" }));
            _9plOsOther1.Add(4, new List<String>(new[] { "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678" }));
            _9plOsOther1.Add(5, new List<String>(new[] { "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678" }));
            _9plOsOther1.Add(6, new List<String>(new[] { "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578" }));
            _9plOsOther1.Add(7, new List<String>(new[] { "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568" }));
            _9plOsOther1.Add(8, new List<String>(new[] { "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567" }));
            // _9plOsOther1 key 9 holds "12345678" in all 15 entries, the longest string in the
            // OsOther families.
            _9plOsOther1.Add(9, new List<String>(new[] { "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678" }));



            // _3plOsOther0 key 1 is just "2", because 1 is its own key and 3 is N.
            _3plOsOther0 = new Dictionary<int, List<string>>();
            _3plOsOther0.Add(1, new List<String>(new[] { "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2" }));
            _3plOsOther0.Add(3, new List<String>(new[] { "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12" }));


            _4plOsOther0 = new Dictionary<int, List<string>>();
            _4plOsOther0.Add(1, new List<String>(new[] { "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23" }));
            _4plOsOther0.Add(3, new List<String>(new[] { "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12" }));
            // Key 4 of _4plOsOther0 is "123". It is the only row in the table that keeps every
            // digit other than its own key.
            _4plOsOther0.Add(4, new List<String>(new[] { "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123" }));


            _5plOsOther0 = new Dictionary<int, List<string>>();
            _5plOsOther0.Add(1, new List<String>(new[] { "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234" }));
            _5plOsOther0.Add(3, new List<String>(new[] { "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124" }));
            _5plOsOther0.Add(4, new List<String>(new[] { "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123" }));
            // Key 5 maps to "1234", while keys 1, 3 and 4 give "234", "124" and "123", each
            // missing 5.
            _5plOsOther0.Add(5, new List<String>(new[] { "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234" }));


            _6plOsOther0 = new Dictionary<int, List<string>>();
            _6plOsOther0.Add(1, new List<String>(new[] { "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345" }));
            _6plOsOther0.Add(3, new List<String>(new[] { "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245" }));
            _6plOsOther0.Add(4, new List<String>(new[] { "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235" }));
            _6plOsOther0.Add(5, new List<String>(new[] { "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234" }));
            // Key 6 maps to "12345". Every other row of _6plOsOther0 lacks 6 as well as its own
            // key.
            _6plOsOther0.Add(6, new List<String>(new[] { "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345" }));

            _7plOsOther0 = new Dictionary<int, List<string>>();
            _7plOsOther0.Add(1, new List<String>(new[] { "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456" }));
            _7plOsOther0.Add(3, new List<String>(new[] { "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456" }));
            _7plOsOther0.Add(4, new List<String>(new[] { "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356" }));
            _7plOsOther0.Add(5, new List<String>(new[] { "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346" }));
            _7plOsOther0.Add(6, new List<String>(new[] { "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345" }));
            _7plOsOther0.Add(7, new List<String>(new[] { "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456" }));

            _8plOsOther0 = new Dictionary<int, List<string>>();
            _8plOsOther0.Add(1, new List<String>(new[] { "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567" }));
            _8plOsOther0.Add(3, new List<String>(new[] { "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567" }));
            _8plOsOther0.Add(4, new List<String>(new[] { "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567" }));
            _8plOsOther0.Add(5, new List<String>(new[] { "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467" }));
            _8plOsOther0.Add(6, new List<String>(new[] { "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457" }));
            _8plOsOther0.Add(7, new List<String>(new[] { "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456" }));
            _8plOsOther0.Add(8, new List<String>(new[] { "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567" }));


            _9plOsOther0 = new Dictionary<int, List<string>>();
            _9plOsOther0.Add(1, new List<String>(new[] { "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678" }));
            _9plOsOther0.Add(3, new List<String>(new[] { "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678" }));
            _9plOsOther0.Add(4, new List<String>(new[] { "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678" }));
            _9plOsOther0.Add(5, new List<String>(new[] { "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678" }));
            _9plOsOther0.Add(6, new List<String>(new[] { "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578" }));
            _9plOsOther0.Add(7, new List<String>(new[] { "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568" }));
            _9plOsOther0.Add(8, new List<String>(new[] { "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567" }));
            // Key 9 of _9plOsOther0 is "12345678". Keys 1 and 3 to 8 each have seven digits,
            // missing 9 and their own key.
            _9plOsOther0.Add(9, new List<String>(new[] { "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678" }));






            _3plOsOther2 = new Dictionary<int, List<string>>();
            // _3plOsOther2 key 1 keeps 3 for two entries, "23" at entries 0 and 1, and then falls
            // back to "2". This row is why OsOther2 matches OsOther0 only from entry 2 onward.
            _3plOsOther2.Add(1, new List<String>(new[] { "23", "23", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2" }));
            _3plOsOther2.Add(3, new List<String>(new[] { "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12" }));


            _4plOsOther2 = new Dictionary<int, List<string>>();
            // _4plOsOther2 key 1 entry 0 is "34" (3 and N), and key 3 entry 0 is "14" (1 and N).
            // Both put N in place of 2. Key 4 is unchanged.
            _4plOsOther2.Add(1, new List<String>(new[] { "34", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23", "23" }));
            _4plOsOther2.Add(3, new List<String>(new[] { "14", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12", "12" }));
            _4plOsOther2.Add(4, new List<String>(new[] { "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123" }));


            _5plOsOther2 = new Dictionary<int, List<string>>();
            // _5plOsOther2 starts key 1 with "45" and key 4 with "15". Keys 3 and 5 match
            // _5plOsOther0 entry for entry.
            _5plOsOther2.Add(1, new List<String>(new[] { "45", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234", "234" }));
            _5plOsOther2.Add(3, new List<String>(new[] { "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124", "124" }));
            _5plOsOther2.Add(4, new List<String>(new[] { "15", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123", "123" }));
            _5plOsOther2.Add(5, new List<String>(new[] { "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234" }));


            _6plOsOther2 = new Dictionary<int, List<string>>();
            // From N = 6 onward, key N also changes at entry 0, to 1 followed by N - 1: here key 6
            // gets "15" while key 5 gets "16". Keys 3 and 4 are unchanged.
            _6plOsOther2.Add(1, new List<String>(new[] { "56", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345", "2345" }));
            _6plOsOther2.Add(3, new List<String>(new[] { "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245", "1245" }));
            _6plOsOther2.Add(4, new List<String>(new[] { "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235", "1235" }));
            _6plOsOther2.Add(5, new List<String>(new[] { "16", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234", "1234" }));
            _6plOsOther2.Add(6, new List<String>(new[] { "15", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345" }));

            _7plOsOther2 = new Dictionary<int, List<string>>();
            // For N = 7, entry 0 is "67" at key 1, "17" at key 6 and "16" at key 7. Keys 3 to 5
            // are unchanged.
            _7plOsOther2.Add(1, new List<String>(new[] { "67", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456", "23456" }));
            _7plOsOther2.Add(3, new List<String>(new[] { "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456", "12456" }));
            _7plOsOther2.Add(4, new List<String>(new[] { "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356", "12356" }));
            _7plOsOther2.Add(5, new List<String>(new[] { "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346", "12346" }));
            _7plOsOther2.Add(6, new List<String>(new[] { "17", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345", "12345" }));
            _7plOsOther2.Add(7, new List<String>(new[] { "16", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456" }));

            _8plOsOther2 = new Dictionary<int, List<string>>();
            // For N = 8, key 1 starts with "78", key 7 with "18" and key 8 with "17". Keys 3 to 6
            // match _8plOsOther0.
            _8plOsOther2.Add(1, new List<String>(new[] { "78", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567", "234567" }));
            _8plOsOther2.Add(3, new List<String>(new[] { "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567", "124567" }));
            _8plOsOther2.Add(4, new List<String>(new[] { "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567", "123567" }));
            _8plOsOther2.Add(5, new List<String>(new[] { "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467", "123467" }));
            _8plOsOther2.Add(6, new List<String>(new[] { "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457", "123457" }));
            _8plOsOther2.Add(7, new List<String>(new[] { "18", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456", "123456" }));
            _8plOsOther2.Add(8, new List<String>(new[] { "17", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567" }));

            _9plOsOther2 = new Dictionary<int, List<string>>();
            // _9plOsOther2 key 1 entry 0 is "89". Keys 8 and 9 begin with "19" and "18", and keys
            // 3 to 7 equal the _9plOsOther0 rows.
            _9plOsOther2.Add(1, new List<String>(new[] { "89", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678", "2345678" }));
            _9plOsOther2.Add(3, new List<String>(new[] { "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678", "1245678" }));
            _9plOsOther2.Add(4, new List<String>(new[] { "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678", "1235678" }));
            _9plOsOther2.Add(5, new List<String>(new[] { "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678", "1234678" }));
            _9plOsOther2.Add(6, new List<String>(new[] { "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578", "1234578" }));
            _9plOsOther2.Add(7, new List<String>(new[] { "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568", "1234568" }));
            _9plOsOther2.Add(8, new List<String>(new[] { "19", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567", "1234567" }));
            // Key 9's first entry "18" leaves out 2 to 7 as well as 9 itself. The remaining 14
            // entries are "12345678".
            _9plOsOther2.Add(9, new List<String>(new[] { "18", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678", "12345678" }));
        }

    }
}
