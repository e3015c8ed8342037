/*
 * Computes monthly eligibility flags and a chain of monthly amounts, reading and writing every
 * value through a CurrentContextCS calculation context. Each eligibility script builds a numeric
 * cut-off from the YAR or YAR1 system value plus a fixed offset, raised by 0.0001 when
 * Context.IsLeapYear(YAR) is true. It then combines the stored GSTB.GSTEligibleTP value,
 * DeceasedDate, DateofB, nDependantsUnder19 and MaritalStatus into a flag written under GSTB. The
 * amount scripts fill six numbered OST slots: Longterm and Homeenergy from ON6123 and ON6121 gated
 * by OST eligibility values, Line5 (Line6_6 for slot 6) from Occupancy, Line10 from Student, Line9
 * as a sum, Line11 as a difference, and Energy for slots 1 to 3 from kPONEnergy. No script calls
 * another; they share data only through Context.GetValue and Context.Assign, so each result is
 * only as current as the values other scripts assigned before it ran.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Writes GSTB.OEPTCEligibleTP_Sept for the current multiple, using a cut-off of YAR plus
        /// 0.244.
        /// </summary>
        public static void OST_OEPTCEligibleTP_Sept_Script(CurrentContextCS Context)
        {
            // YAR is the base of the cut-off for the September to December scripts; the January to
            // June scripts use YAR1 instead.
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR of 50 gives a cut-off of 50.244; DeceasedDate and DateofB are later
            // compared directly against this number, so they share its numeric scale.
            decimal toSept30 = YAR24 + (Convert.ToDecimal(0.244M));
            // Leap status is taken from YAR itself, so this script's base and its leap test always
            // refer to the same year value.
            bool isLeap = Context.IsLeapYear(YAR24);
            // Stays 0 outside a leap year, but the ternary below reads it only when isLeap is
            // true, so this 0 never reaches a comparison.
            decimal toSept29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toSept29 = toSept30 + (Convert.ToDecimal(0.0001M));
            }
            // With YAR 50 the effective cut-off is 50.244 normally and 50.2441 in a leap year,
            // which moves a DeceasedDate of exactly 50.2441 inside the range.
            decimal effSept30 = isLeap ? toSept29 : toSept30;

            // The stored value is read as a decimal and interpreted by Context.ToBool; when it
            // reads as true, the monthly flag ends up false regardless of every other test.
            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // A DeceasedDate of 0 or below counts as no death date; a positive date on or before
            // the cut-off sets isDecSep, and a later one leaves the outcome to the remaining
            // tests.
            bool isDecSep = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effSept30);
            // isElig is the blocking condition: either an existing GSTEligibleTP or a death date
            // inside the range makes the new flag false.
            bool isElig = Context.ToBool(oldGST) || isDecSep;

            // Any one test suffices: cut-off minus DateofB at least 18 (cut-off 50.244 with
            // DateofB 32.244 gives exactly 18 and passes, 32.245 gives 17.999 and fails),
            // nDependantsUnder19 reading true, or MaritalStatus below 3. The leading !isElig stops
            // these reads when isElig holds.
            bool newGST9 = !isElig && (
                                      ((effSept30 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                                     
                                         Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                                                
                                      ||                               
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            // newGST9 already requires !isElig, so this ternary always yields the same value as
            // newGST9.
            bool newGST = isElig ? false : newGST9 ;     

            // Written under the GSTB group and keyed by Context.CurrentMultiple(), so each
            // multiple keeps its own flag.
            Context.Assign("GSTB", "OEPTCEligibleTP_Sept", Context.CurrentMultiple(), newGST);
        }
		
		/// <summary>
		/// Same rule as the September script with an offset of 0.274 on YAR, writing
		/// GSTB.OEPTCEligibleTP_Oct.
		/// </summary>
		public static void OST_OEPTCEligibleTP_Oct_Script(CurrentContextCS Context)
        {
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR of 50 gives 50.274, or 50.2741 when IsLeapYear(YAR) returns true.
            decimal toOct30 = YAR24 + (Convert.ToDecimal(0.274M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toOct29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toOct29 = toOct30 + (Convert.ToDecimal(0.0001M));
            }
            decimal effOct30 = isLeap ? toOct29 : toOct30;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the October cut-off blocks the flag; 0
            // means none recorded.
            bool isDecSep = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effOct30);
            bool isElig = Context.ToBool(oldGST) || isDecSep;

            // The 18-or-more test measures from the October cut-off, so DateofB values that fail
            // in September can pass here as the cut-off grows by 0.030.
            bool newGST9 = !isElig && (
                                      ((effOct30 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                      
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                
                                      ||                                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            bool newGST = isElig ? false : newGST9;      

            Context.Assign("GSTB", "OEPTCEligibleTP_Oct", Context.CurrentMultiple(), newGST);
        }
		
        /// <summary>
        /// Writes OST.OEPTS_Longterm1: 0.2 times SeniorsGrantandEnergyCredit_2.ON6123, passed
        /// through Context.Round with 2, kept only when OST.OEPTCEligibleTP_July is above 0.
        /// </summary>
        public static void OST_OEPTS_Longterm1_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_July36 = Context.GetValue("OST", "OEPTCEligibleTP_July");

            decimal ON612336 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
            // Example: an ON6123 of 123.45 gives 24.69 before rounding; 100.03 gives 20.006, which
            // Context.Round then handles with 2 as its second argument.
            decimal clarify_187_286 = ON612336 * Convert.ToDecimal(0.2M);
            // Rounding happens before the gate, so the gate chooses between the already rounded
            // figure and 0.
            decimal OEPTS_Longterm136 = Context.Round(clarify_187_286, 2);

            // A strict greater-than test: a stored eligibility of 0 or any negative value yields
            // 0, and any positive value yields the whole rounded amount rather than a scaled one.
            decimal kale = OEPTCEligibleTP_July36 > Convert.ToDecimal(0) ? OEPTS_Longterm136 : Convert.ToDecimal(0);
            Context.Assign("OST", "OEPTS_Longterm1", Context.CurrentMultiple(), kale);
        }

        /// <summary>
        /// Slot 2 of the Longterm series: same 0.2 share of ON6123, gated by
        /// OST.OEPTCEligibleTP_Aug.
        /// </summary>
        public static void OST_OEPTS_Longterm2_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_Aug37 = Context.GetValue("OST", "OEPTCEligibleTP_Aug");

            decimal ON612337 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
            decimal _287 = ON612337 * Convert.ToDecimal(0.2M);
            decimal OEPTS_Longterm237 = Context.Round(_287, 2);

            // Only a positive August value lets the rounded share through; otherwise 0 is stored.
            decimal kale = OEPTCEligibleTP_Aug37 > Convert.ToDecimal(0) ? OEPTS_Longterm237 : Convert.ToDecimal(0);
            Context.Assign("OST", "OEPTS_Longterm2", Context.CurrentMultiple(), kale);
        }

        /// <summary>
        /// Slot 3: same 0.2 share of ON6123, gated by OST.OEPTCEligibleTP_Sept, which is read from
        /// the OST group.
        /// </summary>
        public static void OST_OEPTS_Longterm3_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_Sept38 = Context.GetValue("OST", "OEPTCEligibleTP_Sept");

            decimal ON612338 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
            decimal _288 = ON612338 * Convert.ToDecimal(0.2M);
            decimal OEPTS_Longterm338 = Context.Round(_288, 2);

            // A September value of 0 or below stores 0 in OEPTS_Longterm3.
            decimal kale = OEPTCEligibleTP_Sept38 > Convert.ToDecimal(0) ? OEPTS_Longterm338 : Convert.ToDecimal(0);
            Context.Assign("OST", "OEPTS_Longterm3", Context.CurrentMultiple(), kale);
        }

        /// <summary>
        /// Slot 4: same 0.2 share of ON6123, gated by OST.OEPTCEligibleTP_Oct.
        /// </summary>
        public static void OST_OEPTS_Longterm4_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_Oct39 = Context.GetValue("OST", "OEPTCEligibleTP_Oct");

            decimal ON612339 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
            decimal _289 = ON612339 * Convert.ToDecimal(0.2M);
            decimal OEPTS_Longterm439 = Context.Round(_289, 2);

            // A positive October value keeps the rounded share; anything else stores 0.
            decimal kale = OEPTCEligibleTP_Oct39 > Convert.ToDecimal(0) ? OEPTS_Longterm439 : Convert.ToDecimal(0);
            Context.Assign("OST", "OEPTS_Longterm4", Context.CurrentMultiple(), kale);
        }

        /// <summary>
        /// Slot 5: same 0.2 share of ON6123, gated by OST.OEPTCEligibleTP_Nov.
        /// </summary>
        public static void OST_OEPTS_Longterm5_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_Nov40 = Context.GetValue("OST", "OEPTCEligibleTP_Nov");

            decimal ON612340 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
            decimal _290 = ON612340 * Convert.ToDecimal(0.2M);
            decimal OEPTS_Longterm540 = Context.Round(_290, 2);

            // A November value of 0 or below stores 0 in OEPTS_Longterm5.
            decimal kale = OEPTCEligibleTP_Nov40 > Convert.ToDecimal(0) ? OEPTS_Longterm540 : Convert.ToDecimal(0);
            Context.Assign("OST", "OEPTS_Longterm5", Context.CurrentMultiple(), kale);
        }

        /// <summary>
        /// Slot 6: same 0.2 share of ON6123, gated by OST.OEPTCEligibleTP_Dec.
        /// </summary>
        public static void OST_OEPTS_Longterm6_Script(CurrentContextCS Context)
        {
            decimal OEPTCEligibleTP_Dec41 = Context.GetValue("OST", "OEPTCEligibleTP_Dec");

            decimal ON612341 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6123");
            decimal _291 = ON612341 * Convert.ToDecimal(0.2M);
            decimal OEPTS_Longterm641 = Context.Round(_291, 2);

            // A positive December value keeps the rounded share; anything else stores 0.
            decimal kale = OEPTCEligibleTP_Dec41 > Convert.ToDecimal(0) ? OEPTS_Longterm641 : Convert.ToDecimal(0);
            Context.Assign("OST", "OEPTS_Longterm6", Context.CurrentMultiple(), kale);
        }

        /// <summary>
        /// Same rule as the September script with an offset of 0.305 on YAR, writing
        /// GSTB.OEPTCEligibleTP_Nov.
        /// </summary>
        public static void OST_OEPTCEligibleTP_Nov_Script(CurrentContextCS Context)
        {
            decimal YAR42 = Context.GetSystemValue("YAR");

            // Example: a YAR of 50 gives 50.305, or 50.3051 when IsLeapYear(YAR) returns true.
            decimal toNov30 = YAR42 + (Convert.ToDecimal(0.305M));
            bool isLeap = Context.IsLeapYear(YAR42);
            decimal toNov29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toNov29 = toNov30 + (Convert.ToDecimal(0.0001M));
            }
            decimal effNov30 = isLeap ? toNov29 : toNov30;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // A DeceasedDate of 0 or less is ignored; a positive one up to the November cut-off
            // blocks the flag.
            bool isDecSep = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effNov30);
            bool isElig = Context.ToBool(oldGST) || isDecSep;

            // Same three alternatives as the other months, with age measured from the November
            // cut-off.
            bool newGST9 = !isElig && (
                                      ((effNov30 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                      
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                   
                                      ||                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );

            bool newGST = isElig ? false : newGST9;

            Context.Assign("GSTB", "OEPTCEligibleTP_Nov", Context.CurrentMultiple(), newGST);
        }
		
		/// <summary>
		/// Same rule as the September script with an offset of 0.335 on YAR, writing
		/// GSTB.OEPTCEligibleTP_Dec.
		/// </summary>
		public static void OST_OEPTCEligibleTP_Dec_Script(CurrentContextCS Context)
        {
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR of 50 gives 50.335, or 50.3351 when IsLeapYear(YAR) returns true.
            decimal toDec30 = YAR24 + (Convert.ToDecimal(0.335M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toDec29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toDec29 = toDec30 + (Convert.ToDecimal(0.0001M));
            }
            decimal effDec30 = isLeap ? toDec29 : toDec30;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the December cut-off blocks the flag.
            bool isDecSep = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effDec30);
            bool isElig = Context.ToBool(oldGST) || isDecSep;

            bool newGST9 = !isElig && (
                                      ((effDec30 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                             
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                
                                      ||                                       
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            bool newGST = isElig ? false : newGST9;      

            Context.Assign("GSTB", "OEPTCEligibleTP_Dec", Context.CurrentMultiple(), newGST);
        }
		
        /// <summary>
        /// Writes OST.OEPTS_Homeenergy1 as ON6121 multiplied by OST.OEPTCEligibleTP_July, with no
        /// rounding and no threshold test.
        /// </summary>
        public static void OST_OEPTS_Homeenergy1_Script(CurrentContextCS Context)
        {
            decimal ON612143 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");

            decimal OEPTCEligibleTP_July43 = Context.GetValue("OST", "OEPTCEligibleTP_July");
            // Multiplying instead of testing means a stored 1 passes ON6121 through unchanged, 0
            // gives 0, and any other value scales it, e.g. 0.5 times 80 gives 40.
            decimal OEPTS_Homeenergy143 = ON612143 * OEPTCEligibleTP_July43;

            Context.Assign("OST", "OEPTS_Homeenergy1", Context.CurrentMultiple(), OEPTS_Homeenergy143);
        }

        /// <summary>
        /// Slot 2 of the Homeenergy series: ON6121 times OST.OEPTCEligibleTP_Aug.
        /// </summary>
        public static void OST_OEPTS_Homeenergy2_Script(CurrentContextCS Context)
        {
            decimal ON612144 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");

            decimal OEPTCEligibleTP_Aug44 = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
            // Unlike the Longterm scripts, a negative eligibility value here produces a negative
            // amount instead of 0.
            decimal OEPTS_Homeenergy244 = ON612144 * OEPTCEligibleTP_Aug44;

            Context.Assign("OST", "OEPTS_Homeenergy2", Context.CurrentMultiple(), OEPTS_Homeenergy244);
        }

        /// <summary>
        /// Slot 3: ON6121 times OST.OEPTCEligibleTP_Sept, unrounded.
        /// </summary>
        public static void OST_OEPTS_Homeenergy3_Script(CurrentContextCS Context)
        {
            decimal ON612145 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");

            decimal OEPTCEligibleTP_Sept45 = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
            decimal OEPTS_Homeenergy345 = ON612145 * OEPTCEligibleTP_Sept45;

            Context.Assign("OST", "OEPTS_Homeenergy3", Context.CurrentMultiple(), OEPTS_Homeenergy345);
        }

        /// <summary>
        /// Slot 4: ON6121 times OST.OEPTCEligibleTP_Oct, unrounded.
        /// </summary>
        public static void OST_OEPTS_Homeenergy4_Script(CurrentContextCS Context)
        {
            decimal ON612146 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");

            decimal OEPTCEligibleTP_Oct46 = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
            decimal OEPTS_Homeenergy446 = ON612146 * OEPTCEligibleTP_Oct46;

            Context.Assign("OST", "OEPTS_Homeenergy4", Context.CurrentMultiple(), OEPTS_Homeenergy446);
        }

        /// <summary>
        /// Slot 5: ON6121 times OST.OEPTCEligibleTP_Nov, unrounded.
        /// </summary>
        public static void OST_OEPTS_Homeenergy5_Script(CurrentContextCS Context)
        {
            decimal ON612147 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");

            decimal OEPTCEligibleTP_Nov47 = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
            decimal OEPTS_Homeenergy547 = ON612147 * OEPTCEligibleTP_Nov47;

            Context.Assign("OST", "OEPTS_Homeenergy5", Context.CurrentMultiple(), OEPTS_Homeenergy547);
        }

        /// <summary>
        /// Slot 6: ON6121 times OST.OEPTCEligibleTP_Dec, unrounded.
        /// </summary>
        public static void OST_OEPTS_Homeenergy6_Script(CurrentContextCS Context)
        {
            decimal ON612148 = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON6121");

            decimal OEPTCEligibleTP_Dec48 = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
            decimal OEPTS_Homeenergy648 = ON612148 * OEPTCEligibleTP_Dec48;

            Context.Assign("OST", "OEPTS_Homeenergy6", Context.CurrentMultiple(), OEPTS_Homeenergy648);
        }
		
		 /// <summary>
		 /// Writes GSTB.OEPTCEligibleTP_Jan; from this month on, the cut-off base is YAR1 while
		 /// leap status still comes from YAR.
		 /// </summary>
		 public static void OST_OEPTCEligibleTP_Jan_Script(CurrentContextCS Context)
        {
            decimal YAR125 = Context.GetSystemValue("YAR1");
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR1 of 51 gives 51.001, or 51.0011 when IsLeapYear(YAR) returns true.
            decimal toDec31 = YAR125 + (Convert.ToDecimal(0.001M));
            // The leap test uses YAR, not YAR1, so whether 0.0001 is added depends on the earlier
            // year value.
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toDec30 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toDec30 = toDec31 + (Convert.ToDecimal(0.0001M));
            }
            decimal effDec31 = isLeap ? toDec30 : toDec31;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // A positive DeceasedDate at or below the January cut-off blocks the flag, and since
            // the cut-off is built on YAR1, a death date in the YAR range also falls below it.
            bool isDecSep = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effDec31);
            bool isElig = Context.ToBool(oldGST) || isDecSep;

            // Same three alternatives, with age measured from the January cut-off.
            bool newGST9 = !isElig && (
                                      ((effDec31 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                      
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                
                                      ||                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            bool newGST = isElig ? false : newGST9;      

            Context.Assign("GSTB", "OEPTCEligibleTP_Jan", Context.CurrentMultiple(), newGST);
        }
		
		/// <summary>
		/// Copies OST.OEPTS_Occupancy1 to OEPTS_Line5_1 unchanged; these copy scripts fill the
		/// third term of the Line9 sums.
		/// </summary>
		public static void OST_OEPTS_Line5_1_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Occupancy149 = Context.GetValue("OST", "OEPTS_Occupancy1");

            Context.Assign("OST", "OEPTS_Line5_1", Context.CurrentMultiple(), OEPTS_Occupancy149);
        }

        /// <summary>
        /// Slot 2: Occupancy2 copied to Line5_2.
        /// </summary>
        public static void OST_OEPTS_Line5_2_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Occupancy250 = Context.GetValue("OST", "OEPTS_Occupancy2");

            Context.Assign("OST", "OEPTS_Line5_2", Context.CurrentMultiple(), OEPTS_Occupancy250);
        }

        /// <summary>
        /// Slot 3: Occupancy3 copied to Line5_3.
        /// </summary>
        public static void OST_OEPTS_Line5_3_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Occupancy351 = Context.GetValue("OST", "OEPTS_Occupancy3");

            Context.Assign("OST", "OEPTS_Line5_3", Context.CurrentMultiple(), OEPTS_Occupancy351);
        }

        /// <summary>
        /// Slot 4: Occupancy4 copied to Line5_4.
        /// </summary>
        public static void OST_OEPTS_Line5_4_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Occupancy452 = Context.GetValue("OST", "OEPTS_Occupancy4");

            Context.Assign("OST", "OEPTS_Line5_4", Context.CurrentMultiple(), OEPTS_Occupancy452);
        }

        /// <summary>
        /// Slot 5: Occupancy5 copied to Line5_5.
        /// </summary>
        public static void OST_OEPTS_Line5_5_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Occupancy553 = Context.GetValue("OST", "OEPTS_Occupancy5");

            Context.Assign("OST", "OEPTS_Line5_5", Context.CurrentMultiple(), OEPTS_Occupancy553);
        }

        /// <summary>
        /// Slot 6 is stored as OEPTS_Line6_6 rather than Line5_6, and the slot 6 Line9 script reads
        /// it under that name.
        /// </summary>
        public static void OST_OEPTS_Line6_6_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Occupancy654 = Context.GetValue("OST", "OEPTS_Occupancy6");

            Context.Assign("OST", "OEPTS_Line6_6", Context.CurrentMultiple(), OEPTS_Occupancy654);
        }

        /// <summary>
        /// Writes GSTB.OEPTCEligibleTP_Feb with an offset of 0.032 on YAR1; leap status again comes
        /// from YAR.
        /// </summary>
        public static void OST_OEPTCEligibleTP_Feb_Script(CurrentContextCS Context)
        {
            decimal YAR261 = Context.GetSystemValue("YAR1");
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR1 of 51 gives 51.032, or 51.0321 when IsLeapYear(YAR) returns true.
            decimal toFebNoLeap = YAR261 + (Convert.ToDecimal(0.032M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toFebLeap = Convert.ToDecimal(0);
            if(isLeap)
            {
                toFebLeap = toFebNoLeap + (Convert.ToDecimal(0.0001M));
            }
            decimal effFeb = isLeap ? toFebLeap : toFebNoLeap;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the February cut-off blocks the flag.
            bool isDecEffPeriod = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effFeb);
            bool isElig = Context.ToBool(oldGST) || isDecEffPeriod;

            bool newGST9 = !isElig && (
                                      ((effFeb - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                      
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                 
                                      ||                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            bool newGST = isElig ? false : newGST9;      

            Context.Assign("GSTB", "OEPTCEligibleTP_Feb", Context.CurrentMultiple(), newGST);
        }
		
		/// <summary>
		/// Writes GSTB.OEPTCEligibleTP_March with an offset of 0.060 on YAR1, which compares equal
		/// to 0.06.
		/// </summary>
		public static void OST_OEPTCEligibleTP_March_Script(CurrentContextCS Context)
        {
            decimal YAR261 = Context.GetSystemValue("YAR1");
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR1 of 51 gives 51.060, or 51.0601 when IsLeapYear(YAR) returns true.
            decimal toMarch30 = YAR261 + (Convert.ToDecimal(0.060M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toMarch29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toMarch29 = toMarch30 + (Convert.ToDecimal(0.0001M));
            }
            decimal effMarch30 = isLeap ? toMarch29 : toMarch30;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the March cut-off blocks the flag.
            bool isDeceasedPeriod = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effMarch30);
            bool isElig = Context.ToBool(oldGST) || isDeceasedPeriod;

            bool newGST9 = !isElig && (
                                      ((effMarch30 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                         
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                  
                                      ||                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            bool newGST = isElig ? false : newGST9;      

            Context.Assign("GSTB", "OEPTCEligibleTP_March", Context.CurrentMultiple(), newGST);
        }
		
        /// <summary>
        /// Writes OST.OEPTS_Line9_1 as Longterm1 plus Homeenergy1 plus Line5_1, with no rounding or
        /// cap.
        /// </summary>
        public static void OST_OEPTS_Line9_1_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Longterm155 = Context.GetValue("OST", "OEPTS_Longterm1");
            decimal OEPTS_Homeenergy155 = Context.GetValue("OST", "OEPTS_Homeenergy1");
            decimal OEPTS_Line5_155 = Context.GetValue("OST", "OEPTS_Line5_1");

            // Longterm is rounded but Homeenergy is not, so the total can carry more than two
            // decimal places.
            decimal OEPTS_Line9_155 = OEPTS_Longterm155 + OEPTS_Homeenergy155 + OEPTS_Line5_155;

            Context.Assign("OST", "OEPTS_Line9_1", Context.CurrentMultiple(), OEPTS_Line9_155);
        }

        /// <summary>
        /// Slot 2 total: Longterm2, Homeenergy2 and Line5_2.
        /// </summary>
        public static void OST_OEPTS_Line9_2_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Longterm256 = Context.GetValue("OST", "OEPTS_Longterm2");
            decimal OEPTS_Homeenergy256 = Context.GetValue("OST", "OEPTS_Homeenergy2");
            decimal OEPTS_Line5_256 = Context.GetValue("OST", "OEPTS_Line5_2");

            decimal OEPTS_Line9_256 = OEPTS_Longterm256 + OEPTS_Homeenergy256 + OEPTS_Line5_256;

            Context.Assign("OST", "OEPTS_Line9_2", Context.CurrentMultiple(), OEPTS_Line9_256);
        }

        /// <summary>
        /// Slot 3 total: Longterm3, Homeenergy3 and Line5_3.
        /// </summary>
        public static void OST_OEPTS_Line9_3_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Longterm357 = Context.GetValue("OST", "OEPTS_Longterm3");
            decimal OEPTS_Homeenergy357 = Context.GetValue("OST", "OEPTS_Homeenergy3");
            decimal OEPTS_Line5_357 = Context.GetValue("OST", "OEPTS_Line5_3");

            decimal OEPTS_Line9_357 = OEPTS_Longterm357 + OEPTS_Homeenergy357 + OEPTS_Line5_357;

            Context.Assign("OST", "OEPTS_Line9_3", Context.CurrentMultiple(), OEPTS_Line9_357);
        }

        /// <summary>
        /// Slot 4 total: Longterm4, Homeenergy4 and Line5_4.
        /// </summary>
        public static void OST_OEPTS_Line9_4_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Longterm458 = Context.GetValue("OST", "OEPTS_Longterm4");
            decimal OEPTS_Homeenergy458 = Context.GetValue("OST", "OEPTS_Homeenergy4");
            decimal OEPTS_Line5_458 = Context.GetValue("OST", "OEPTS_Line5_4");

            decimal OEPTS_Line9_458 = OEPTS_Longterm458 + OEPTS_Homeenergy458 + OEPTS_Line5_458;

            Context.Assign("OST", "OEPTS_Line9_4", Context.CurrentMultiple(), OEPTS_Line9_458);
        }

        /// <summary>
        /// Slot 5 total: Longterm5, Homeenergy5 and Line5_5.
        /// </summary>
        public static void OST_OEPTS_Line9_5_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Longterm559 = Context.GetValue("OST", "OEPTS_Longterm5");
            decimal OEPTS_Homeenergy559 = Context.GetValue("OST", "OEPTS_Homeenergy5");
            decimal OEPTS_Line5_559 = Context.GetValue("OST", "OEPTS_Line5_5");

            decimal OEPTS_Line9_559 = OEPTS_Longterm559 + OEPTS_Homeenergy559 + OEPTS_Line5_559;

            Context.Assign("OST", "OEPTS_Line9_5", Context.CurrentMultiple(), OEPTS_Line9_559);
        }

        /// <summary>
        /// Slot 6 total: uses Line6_6 as its third term, matching the name the slot 6 copy script
        /// writes.
        /// </summary>
        public static void OST_OEPTS_Line9_6_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Longterm660 = Context.GetValue("OST", "OEPTS_Longterm6");
            decimal OEPTS_Homeenergy660 = Context.GetValue("OST", "OEPTS_Homeenergy6");
            decimal OEPTS_Line6_660 = Context.GetValue("OST", "OEPTS_Line6_6");

            // Example: Longterm 20, Homeenergy 80 and Line6_6 15 give 115.
            decimal OEPTS_Line9_660 = OEPTS_Longterm660 + OEPTS_Homeenergy660 + OEPTS_Line6_660;

            Context.Assign("OST", "OEPTS_Line9_6", Context.CurrentMultiple(), OEPTS_Line9_660);
        }

        /// <summary>
        /// Writes GSTB.OEPTCEligibleTP_April with an offset of 0.091 on YAR1.
        /// </summary>
        public static void OST_OEPTCEligibleTP_April_Script(CurrentContextCS Context)
        {
            decimal YAR261 = Context.GetSystemValue("YAR1");
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR1 of 51 gives 51.091, or 51.0911 when IsLeapYear(YAR) returns true.
            decimal toApril30 = YAR261 + (Convert.ToDecimal(0.091M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toApril29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toApril29 = toApril30 + (Convert.ToDecimal(0.0001M));
            }
            decimal effApril29 = isLeap ? toApril29 : toApril30;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the April cut-off blocks the flag.
            bool isDecEffDate = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effApril29);
            bool isElig = Context.ToBool(oldGST) || isDecEffDate;

            bool newGST9 = !isElig && (
                                      ((effApril29 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                      
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))                
                                      ||                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );         
                                     
            bool newGST = isElig ? false : newGST9;      

            Context.Assign("GSTB", "OEPTCEligibleTP_April", Context.CurrentMultiple(), newGST);
        }
		
		/// <summary>
		/// Copies OST.OEPTS_Student1 to OEPTS_Line10_1; the Line10 values are subtracted in the
		/// Line11 scripts.
		/// </summary>
		public static void OST_OEPTS_Line10_1_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Student161 = Context.GetValue("OST", "OEPTS_Student1");

            Context.Assign("OST", "OEPTS_Line10_1", Context.CurrentMultiple(), OEPTS_Student161);
        }

        /// <summary>
        /// Slot 2: Student2 copied to Line10_2.
        /// </summary>
        public static void OST_OEPTS_Line10_2_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Student262 = Context.GetValue("OST", "OEPTS_Student2");

            Context.Assign("OST", "OEPTS_Line10_2", Context.CurrentMultiple(), OEPTS_Student262);
        }

        /// <summary>
        /// Slot 3: Student3 copied to Line10_3.
        /// </summary>
        public static void OST_OEPTS_Line10_3_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Student363 = Context.GetValue("OST", "OEPTS_Student3");

            Context.Assign("OST", "OEPTS_Line10_3", Context.CurrentMultiple(), OEPTS_Student363);
        }

        /// <summary>
        /// Slot 4: Student4 copied to Line10_4.
        /// </summary>
        public static void OST_OEPTS_Line10_4_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Student464 = Context.GetValue("OST", "OEPTS_Student4");

            Context.Assign("OST", "OEPTS_Line10_4", Context.CurrentMultiple(), OEPTS_Student464);
        }

        /// <summary>
        /// Slot 5: Student5 copied to Line10_5.
        /// </summary>
        public static void OST_OEPTS_Line10_5_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Student565 = Context.GetValue("OST", "OEPTS_Student5");

            Context.Assign("OST", "OEPTS_Line10_5", Context.CurrentMultiple(), OEPTS_Student565);
        }

        /// <summary>
        /// Slot 6: Student6 copied to Line10_6.
        /// </summary>
        public static void OST_OEPTS_Line10_6_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Student666 = Context.GetValue("OST", "OEPTS_Student6");

            Context.Assign("OST", "OEPTS_Line10_6", Context.CurrentMultiple(), OEPTS_Student666);
        }

        /// <summary>
        /// Writes GSTB.OEPTCEligibleTP_May with an offset of 0.121 on YAR1.
        /// </summary>
        public static void OST_OEPTCEligibleTP_May_Script(CurrentContextCS Context)
        {
            decimal YAR256 = Context.GetSystemValue("YAR1");
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR1 of 51 gives 51.121, or 51.1211 when IsLeapYear(YAR) returns true.
            decimal toMay31 = YAR256 + (Convert.ToDecimal(0.121M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toMay30 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toMay30 = toMay31 + (Convert.ToDecimal(0.0001M));
            }
            decimal effMay30 = isLeap ? toMay30 : toMay31;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the May cut-off blocks the flag.
            bool isDecEffDate = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effMay30);
            bool isElig = Context.ToBool(oldGST) || isDecEffDate;

            bool newGST9 = !isElig && (
                                      ((effMay30 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                         
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))               
                                      ||                      
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );

            bool newGST = isElig ? false : newGST9;              

            Context.Assign("GSTB", "OEPTCEligibleTP_May", Context.CurrentMultiple(), newGST);
        }
		
		/// <summary>
		/// Writes OST.OEPTS_Line11_1 as Line9_1 minus Line10_1.
		/// </summary>
		public static void OST_OEPTS_Line11_1_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Line9_167 = Context.GetValue("OST", "OEPTS_Line9_1");
            decimal OEPTS_Line10_167 = Context.GetValue("OST", "OEPTS_Line10_1");

            // There is no floor at zero: a Line10 of 45 against a Line9 of 30 stores minus 15.
            decimal OEPTS_Line11_167 = OEPTS_Line9_167 - OEPTS_Line10_167;

            Context.Assign("OST", "OEPTS_Line11_1", Context.CurrentMultiple(), OEPTS_Line11_167);
        }

        /// <summary>
        /// Slot 2: Line9_2 minus Line10_2, possibly negative.
        /// </summary>
        public static void OST_OEPTS_Line11_2_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Line9_268 = Context.GetValue("OST", "OEPTS_Line9_2");
            decimal OEPTS_Line10_268 = Context.GetValue("OST", "OEPTS_Line10_2");

            decimal OEPTS_Line11_268 = OEPTS_Line9_268 - OEPTS_Line10_268;

            Context.Assign("OST", "OEPTS_Line11_2", Context.CurrentMultiple(), OEPTS_Line11_268);
        }

        /// <summary>
        /// Slot 3: Line9_3 minus Line10_3, possibly negative.
        /// </summary>
        public static void OST_OEPTS_Line11_3_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Line9_369 = Context.GetValue("OST", "OEPTS_Line9_3");
            decimal OEPTS_Line10_369 = Context.GetValue("OST", "OEPTS_Line10_3");

            decimal OEPTS_Line11_369 = OEPTS_Line9_369 - OEPTS_Line10_369;

            Context.Assign("OST", "OEPTS_Line11_3", Context.CurrentMultiple(), OEPTS_Line11_369);
        }

        /// <summary>
        /// Slot 4: Line9_4 minus Line10_4, possibly negative.
        /// </summary>
        public static void OST_OEPTS_Line11_4_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Line9_470 = Context.GetValue("OST", "OEPTS_Line9_4");
            decimal OEPTS_Line10_470 = Context.GetValue("OST", "OEPTS_Line10_4");

            decimal OEPTS_Line11_470 = OEPTS_Line9_470 - OEPTS_Line10_470;

            Context.Assign("OST", "OEPTS_Line11_4", Context.CurrentMultiple(), OEPTS_Line11_470);
        }

        /// <summary>
        /// Slot 5: Line9_5 minus Line10_5, possibly negative.
        /// </summary>
        public static void OST_OEPTS_Line11_5_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Line9_571 = Context.GetValue("OST", "OEPTS_Line9_5");
            decimal OEPTS_Line10_571 = Context.GetValue("OST", "OEPTS_Line10_5");

            decimal OEPTS_Line11_571 = OEPTS_Line9_571 - OEPTS_Line10_571;

            Context.Assign("OST", "OEPTS_Line11_5", Context.CurrentMultiple(), OEPTS_Line11_571);
        }

        /// <summary>
        /// Slot 6: Line9_6 minus Line10_6, possibly negative.
        /// </summary>
        public static void OST_OEPTS_Line11_6_Script(CurrentContextCS Context)
        {
            decimal OEPTS_Line9_672 = Context.GetValue("OST", "OEPTS_Line9_6");
            decimal OEPTS_Line10_672 = Context.GetValue("OST", "OEPTS_Line10_6");

            decimal OEPTS_Line11_672 = OEPTS_Line9_672 - OEPTS_Line10_672;

            Context.Assign("OST", "OEPTS_Line11_6", Context.CurrentMultiple(), OEPTS_Line11_672);
        }

        /// <summary>
        /// Writes GSTB.OEPTCEligibleTP_June with an offset of 0.152 on YAR1, the largest of the
        /// YAR1-based offsets.
        /// </summary>
        public static void OST_OEPTCEligibleTP_June_Script(CurrentContextCS Context)
        {
            decimal YAR273 = Context.GetSystemValue("YAR1");
            decimal YAR24 = Context.GetSystemValue("YAR");

            // Example: a YAR1 of 51 gives 51.152, or 51.1521 when IsLeapYear(YAR) returns true.
            decimal toJune30 = YAR273 + (Convert.ToDecimal(0.152M));
            bool isLeap = Context.IsLeapYear(YAR24);
            decimal toJune29 = Convert.ToDecimal(0);
            if(isLeap)
            {
                toJune29 = toJune30 + (Convert.ToDecimal(0.0001M));
            }
            decimal effJune29 = isLeap ? toJune29 : toJune30;

            decimal oldGST = Context.GetValue("GSTB", "GSTEligibleTP");
            decimal DeceasedDte = Convert.ToDecimal(0);
            DeceasedDte = Context.GetSystemValue("DeceasedDate");
            // Only a positive DeceasedDate at or below the June cut-off blocks the flag.
            bool isDeceasedEff = (DeceasedDte > Convert.ToDecimal(0)) && (DeceasedDte <= effJune29);
            bool isElig = Context.ToBool(oldGST) || isDeceasedEff;

            bool newGST9 = !isElig && (
                                      ((effJune29 - Context.GetSystemValue("DateofB")) >= Convert.ToDecimal(18))
                                      ||                      
                                      Context.ToBool(Context.GetSystemValue("nDependantsUnder19"))               
                                      ||                    
                                      (Context.GetSystemValue("MaritalStatus") < Convert.ToDecimal(3))
                                     );

            bool newGST = isElig ? false : newGST9;

            Context.Assign("GSTB", "OEPTCEligibleTP_June", Context.CurrentMultiple(), newGST);
        }
		
        /**********************Script on Label**************************/

        public static void OST_sanScrLabel199_Script(CurrentContextCS Context)
        {
                                                
            // The label receives kPONEnergy through Context.FormatLabel, the same system value the
            // Energy scripts pass to Context.Minimum.
            decimal T32086 = Context.GetSystemValue("kPONEnergy");
            Context.FormatLabel(T32086);
        }
		
        /// <summary>
        /// Writes OST.OEPTS_Energy1 from kPONEnergy and Line11_1 combined by Context.Minimum; only
        /// slots 1 to 3 have such a script.
        /// </summary>
        public static void OST_OEPTS_Energy1_Script(CurrentContextCS Context)
        {
            decimal T32086 = Context.GetSystemValue("kPONEnergy");
            // Line11_1 can be negative, and it reaches Context.Minimum as is.
            decimal clarify_187_286 = Context.GetValue("OST", "OEPTS_Line11_1");

            decimal OEPTS_Energy1 = Context.Minimum(T32086, clarify_187_286);

            Context.Assign("OST", "OEPTS_Energy1", Context.CurrentMultiple(), OEPTS_Energy1);
        }

        /// <summary>
        /// Slot 2: Context.Minimum of kPONEnergy and Line11_2, stored as OEPTS_Energy2.
        /// </summary>
        public static void OST_OEPTS_Energy2_Script(CurrentContextCS Context)
        {
            decimal T32086 = Context.GetSystemValue("kPONEnergy");
            decimal clarify_287 = Context.GetValue("OST", "OEPTS_Line11_2");

            decimal OEPTS_Energy2 = Context.Minimum(T32086, clarify_287);

            Context.Assign("OST", "OEPTS_Energy2", Context.CurrentMultiple(), OEPTS_Energy2);
        }

        /// <summary>
        /// Slot 3: Context.Minimum of kPONEnergy and Line11_3, stored as OEPTS_Energy3.
        /// </summary>
        public static void OST_OEPTS_Energy3_Script(CurrentContextCS Context)
        {
            decimal T32086 = Context.GetSystemValue("kPONEnergy");
            decimal clarify_288 = Context.GetValue("OST", "OEPTS_Line11_3");

            decimal OEPTS_Energy3 = Context.Minimum(T32086, clarify_288);

            Context.Assign("OST", "OEPTS_Energy3", Context.CurrentMultiple(), OEPTS_Energy3);
        }
    }
}
