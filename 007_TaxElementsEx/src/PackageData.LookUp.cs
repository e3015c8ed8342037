/*
 * Maps a number to a value from one of several hard-coded step tables, picked by a numeric table
 * id, and returns 0 when the id matches no table or the number falls outside the chosen table's
 * bands. LookUp is static and keeps no state, so callers need no instance and no call order. Each
 * table is an ordered chain of half-open [lower, upper) bands tested from the top, and the first
 * band that holds the input sets the result. Tables 4, 5 and 6 share one set of breakpoints.
 * Tables 11, 12 and 13 hold rates that fall as the input grows. Table 8 maps narrow bands to
 * irregular values.
 */
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class PackageData
    {
        /// <summary>
        /// The table id is a double compared by exact equality, so only 4, 5, 6, 8, 11, 12 and 13
        /// select a table. Any other id, including a fractional one such as 4.5, skips every block
        /// and gets 0. The ids are tested in separate if statements rather than an else-if chain,
        /// but at most one can match because each compares against a different constant.
        /// </summary>
        public static double LookUp(double val, double tableId)
        {
            // Starts at 0 so that an unknown table id and any input missed by every band both fall
            // through to a 0 result.
            double resultant = 0;
            // Returns the lower edge of the band that holds val. For example, 30000 gives 27095
            // and 60000 gives 54195.
            if (tableId == 4)
            {
                // Negative inputs and NaN fail every comparison, so they reach the final else and
                // give 0.
                if (val >= 0 && val < 27095) { resultant = 0; }
                else if (val >= 27095 && val < 54195) { resultant = 27095; }
                else if (val >= 54195) { resultant = 54195; }
                else { resultant = 0; }
            }
            // Uses the same three bands as tables 4 and 6, so a breakpoint changed in one of these
            // tables must be changed in the other two. The values agree with table 6: 4335.2 is
            // 27095 × 0.16, and 9755.2 is 4335.2 plus 27100 × 0.2, where 27100 is the width of the
            // middle band (54195 − 27095).
            if (tableId == 5)
            {
                if (val >= 0 && val < 27095) { resultant = 0; }
                else if (val >= 27095 && val < 54195) { resultant = 4335.2; }
                else if (val >= 54195) { resultant = 9755.2; }
                else { resultant = 0; }
            }
            // Gives .16, .2 or .24 across the shared bands. Because the first branch is closed at
            // 0, an input of exactly 0 gets .16, not 0.
            if (tableId == 6)
            {
                if (val >= 0 && val < 27095) { resultant = .16; }
                else if (val >= 27095 && val < 54195) { resultant = .2; }
                else if (val >= 54195) { resultant = .24; }
                else { resultant = 0; }
            }
            // Maps inputs from 0 up to 60 to values in bands mostly one unit wide, with some
            // narrower sub-bands. Several neighbouring bands carry the same value; for example, 10
            // up to 11 is .3 throughout and 41 up to 42 is .25 throughout. Merging or reordering
            // bands needs care, because the first match wins.
            if (tableId == 8)
            {
                // The last band is the exact-equality test val == 60, so 59.5 gives 1, exactly 60
                // gives .3, and anything above 60 gives 0.
                if (val >= 0 && val < 1) { resultant = 0; }
                else if (val >= 1 && val < 1.1) { resultant = .04; }
                else if (val >= 1.1 && val < 1.2) { resultant = .1; }
                else if (val >= 1.2 && val < 1.3) { resultant = .06; }
                else if (val >= 1.3 && val < 2) { resultant = .1; }
                else if (val >= 2 && val < 3) { resultant = .06; }
                else if (val >= 3 && val < 4) { resultant = .05; }
                else if (val >= 4 && val < 5) { resultant = .06; }
                else if (val >= 5 && val < 6) { resultant = .1; }
                else if (val >= 6 && val < 7) { resultant = .1; }
                else if (val >= 7 && val < 8) { resultant = .15; }
                else if (val >= 8 && val < 9) { resultant = .2; }
                else if (val >= 9 && val < 10) { resultant = .25; }
                else if (val >= 10 && val < 10.1) { resultant = .3; }
                else if (val >= 10.1 && val < 11) { resultant = .3; }
                else if (val >= 11 && val < 12) { resultant = .35; }
                else if (val >= 12 && val < 13) { resultant = 1; }
                else if (val >= 13 && val < 14) { resultant = 0; }
                else if (val >= 14 && val < 14.1) { resultant = 0; }
                else if (val >= 14.1 && val < 15) { resultant = .05; }
                else if (val >= 15 && val < 16) { resultant = 0; }
                else if (val >= 16 && val < 17) { resultant = .4; }
                else if (val >= 17 && val < 18) { resultant = .08; }
                else if (val >= 18 && val < 19) { resultant = .6; }
                else if (val >= 19 && val < 20) { resultant = 0; }
                else if (val >= 20 && val < 21) { resultant = 0; }
                else if (val >= 21 && val < 22) { resultant = 0; }
                else if (val >= 22 && val < 23) { resultant = .5; }
                else if (val >= 23 && val < 24) { resultant = 1; }
                else if (val >= 24 && val < 25) { resultant = 0; }
                else if (val >= 25 && val < 26) { resultant = 1; }
                else if (val >= 26 && val < 27) { resultant = .05; }
                else if (val >= 27 && val < 28) { resultant = 0; }
                else if (val >= 28 && val < 29) { resultant = .3; }
                else if (val >= 29 && val < 30) { resultant = 0; }
                else if (val >= 30 && val < 31) { resultant = .4; }
                else if (val >= 31 && val < 32) { resultant = .05; }
                else if (val >= 32 && val < 33) { resultant = .1; }
                else if (val >= 33 && val < 34) { resultant = .15; }
                else if (val >= 34 && val < 35) { resultant = 0; }
                else if (val >= 35 && val < 36) { resultant = .07; }
                else if (val >= 36 && val < 37) { resultant = 0; }
                else if (val >= 37 && val < 38) { resultant = .15; }
                else if (val >= 38 && val < 39) { resultant = .3; }
                else if (val >= 39 && val < 40) { resultant = .25; }
                else if (val >= 40 && val < 41) { resultant = 0; }
                else if (val >= 41 && val < 41.1) { resultant = .25; }
                else if (val >= 41.1 && val < 41.2) { resultant = .25; }
                else if (val >= 41.2 && val < 41.3) { resultant = .25; }
                else if (val >= 41.3 && val < 42) { resultant = .25; }
                else if (val >= 42 && val < 43) { resultant = .12; }
                else if (val >= 43 && val < 43.1) { resultant = .3; }
                else if (val >= 43.1 && val < 43.2) { resultant = .3; }
                else if (val >= 43.2 && val < 44) { resultant = .5; }
                else if (val >= 44 && val < 45) { resultant = .25; }
                else if (val >= 45 && val < 46) { resultant = .45; }
                else if (val >= 46 && val < 47) { resultant = .3; }
                else if (val >= 47 && val < 48) { resultant = .08; }
                else if (val >= 48 && val < 49) { resultant = .15; }
                else if (val >= 49 && val < 50) { resultant = .08; }
                else if (val >= 50 && val < 51) { resultant = .55; }
                else if (val >= 51 && val < 52) { resultant = .06; }
                else if (val >= 52 && val < 53) { resultant = 1; }
                else if (val >= 53 && val < 54) { resultant = .5; }
                else if (val >= 54 && val < 55) { resultant = .3; }
                else if (val >= 55 && val < 56) { resultant = .4; }
                else if (val >= 56 && val < 57) { resultant = .3; }
                else if (val >= 57 && val < 58) { resultant = .08; }
                else if (val >= 58 && val < 59) { resultant = .2; }
                else if (val >= 59 && val < 60) { resultant = 1; }
                else if (val == 60) { resultant = .3; }
                else { resultant = 0; }
            }
            // Each band's edge is offset by .001 so that a whole-number boundary stays in the
            // lower band. For example, 1000 is below 1000.001 and gives 0.75, while 1000.5 gives
            // 0.7. Most bands are 1000 wide, but 7000.001 up to 10000.001 is 3000 wide, 10000.001
            // up to 34000.001 is 24000 wide, and 45000.001 up to 47000.001 is 2000 wide.
            if (tableId == 11)
            {
                // The trailing range notes describe each band in whole numbers; the conditions
                // themselves decide the result.
                if (val >= 0 && val < 1000.001) { resultant = 0.75; }  //..(1,1000}
                else if (val >= 1000.001 && val < 2000.001) { resultant = 0.7; }  //..(1001,2000}
                else if (val >= 2000.001 && val < 3000.001) { resultant = 0.65; }  //..(2001,3000}
                else if (val >= 3000.001 && val < 4000.001) { resultant = 0.6; }  //..(3001,4000}
                else if (val >= 4000.001 && val < 5000.001) { resultant = 0.55; }  //..(4001,5000}
                else if (val >= 5000.001 && val < 6000.001) { resultant = 0.51; }  //..(5001,6000}
                else if (val >= 6000.001 && val < 7000.001) { resultant = 0.47; }  //..(6001,7000}
                else if (val >= 7000.001 && val < 10000.001) { resultant = 0.44; }  //..(7001,10000}
                else if (val >= 10000.001 && val < 34000.001) { resultant = 0.4; }  //..(10001,34000}
                else if (val >= 34000.001 && val < 35000.001) { resultant = .39; }  //..(34001,35000}
                else if (val >= 35000.001 && val < 36000.001) { resultant = .38; }  //..(35001,36000}
                else if (val >= 36000.001 && val < 37000.001) { resultant = .37; }  //..(36001,37000}
                else if (val >= 37000.001 && val < 38000.001) { resultant = .36; }  //..(37001,38000}
                else if (val >= 38000.001 && val < 39000.001) { resultant = .35; }  //..(38001,39000}
                else if (val >= 39000.001 && val < 40000.001) { resultant = .34; }  //..(39001,40000}
                else if (val >= 40000.001 && val < 41000.001) { resultant = .33; }  //..(40001,41000}
                else if (val >= 41000.001 && val < 42000.001) { resultant = .32; }  //..(41001,42000}
                else if (val >= 42000.001 && val < 43000.001) { resultant = .31; }  //..(42001,43000}
                else if (val >= 43000.001 && val < 44000.001) { resultant = .3; }   //..(43001,44000}
                else if (val >= 44000.001 && val < 45000.001) { resultant = .29; }  //..(44001,45000}
                else if (val >= 45000.001 && val < 47000.001) { resultant = .28; }  //..(45001,47000}
                else if (val >= 47000.001 && val < 48000.001) { resultant = .27; }  //..(47001,48000}
                else if (val == 48000.001) { resultant = .26; }  //.{48001}
                else { resultant = 0; }
            }
            // The rate falls by .015 for each 500-wide band, from .25 below 30000 down to .025 for
            // 36500 up to 37000. For example, 31200 falls in 31000 up to 31500 and gives .19.
            // Exactly 37000 and anything above it give 0, since the equality branch and the else
            // both return 0.
            if (tableId == 12)
            {
                // The open-ended first band includes 0, so small and zero inputs get the top rate
                // of .25. Negative inputs give 0.
                if (val >= 0 && val < 30000) { resultant = .25; }  //..(1,30,000}
                else if (val >= 30000 && val < 30500) { resultant = .22; }       //..(30001,30500}
                else if (val >= 30500 && val < 31000) { resultant = .205; }      //..(30501,31000}
                else if (val >= 31000 && val < 31500) { resultant = .19; }       //..(31001,31500}
                else if (val >= 31500 && val < 32000) { resultant = .175; }      //..(31501,32000}
                else if (val >= 32000 && val < 32500) { resultant = .16; }       //..(32001,32500}
                else if (val >= 32500 && val < 33000) { resultant = .145; }      //..(32501,33000}
                else if (val >= 33000 && val < 33500) { resultant = .13; }       //..(33001,33500}
                else if (val >= 33500 && val < 34000) { resultant = .115; }      //..(33501,34000}
                else if (val >= 34000 && val < 34500) { resultant = .1; }        //..(34001,34500}
                else if (val >= 34500 && val < 35000) { resultant = .085; }      //..(34501,35000}
                else if (val >= 35000 && val < 35500) { resultant = .07; }       //..(35001,35500}
                else if (val >= 35500 && val < 36000) { resultant = .055; }      //..(35501,36000}
                else if (val >= 36000 && val < 36500) { resultant = .04; }       //..(36001,36500}
                else if (val >= 36500 && val < 37000) { resultant = .025; }      //..(36501,37000}
                else if (val == 37000) { resultant = 0; }
                else { resultant = 0; }
            }
            // Follows the same pattern as table 12, but with 1000-wide bands starting at 50000,
            // each one .015 lower than the last. For example, 57500 falls in 57000 up to 58000 and
            // gives .13.
            if (tableId == 13)
            {
                // Inputs of 65000 or more, like negative inputs, end in a branch that gives 0, so
                // the rate drops straight from .025 to 0 at 65000.
                if (val >= 0 && val < 50000) { resultant = 0.25; }  //..(1,50000}
                else if (val >= 50000 && val < 51000) { resultant = 0.235; }  //..(50001,51000}
                else if (val >= 51000 && val < 52000) { resultant = 0.22; }  //..(51001,52000}
                else if (val >= 52000 && val < 53000) { resultant = 0.205; }  //..(52001,53000}
                else if (val >= 53000 && val < 54000) { resultant = 0.19; }  //..(53001,54000}
                else if (val >= 54000 && val < 55000) { resultant = 0.175; }  //..(54001,55000}
                else if (val >= 55000 && val < 56000) { resultant = 0.16; }  //..(55001,56000}
                else if (val >= 56000 && val < 57000) { resultant = 0.145; }  //..(56001,57000}
                else if (val >= 57000 && val < 58000) { resultant = 0.13; }  //..(57001,58000}
                else if (val >= 58000 && val < 59000) { resultant = 0.115; }  //..(58001,59000}
                else if (val >= 59000 && val < 60000) { resultant = 0.1; }  //..(59001,60000}
                else if (val >= 60000 && val < 61000) { resultant = 0.085; }  //..(60001,61000}
                else if (val >= 61000 && val < 62000) { resultant = 0.07; }  //..(61001,62000}
                else if (val >= 62000 && val < 63000) { resultant = 0.055; }  //..(62001,63000}
                else if (val >= 63000 && val < 64000) { resultant = 0.04; }  //..(63001,64000}
                else if (val >= 64000 && val < 65000) { resultant = 0.025; }  //..(64001,65000}
                else if (val == 65000) { resultant = 0; }
                else { resultant = 0; }
            }
            // Returns the value set by the one table block that matched, or the initial 0 when no
            // block or band matched.
            return resultant;
        } // End of Function
    } // End of Class
} // End of Namespace
