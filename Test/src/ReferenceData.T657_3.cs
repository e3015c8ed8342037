/*
 * Builds a lookup table for form T657_3. Each key is a cell or line name, and its value is a
 * reference list that Reference.MakeList builds from a form name and an array of names. Following
 * a value's names back into the table walks a chain. The year entries all run into CGChart1, which
 * leads to T657_1. The line entries run into CGChart2, which leads to T657_2. The method keeps no
 * state, and each call builds a new dictionary, so a caller can change its copy without affecting
 * later calls.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the full table. As an example chain, CG1985B gives T657_3_3, which gives
        /// T657_3_4, which gives CGChart1, which gives CGLine26 on T657_1. Keys use the default
        /// ordinal, case-sensitive comparer, so lookups must match spelling and case exactly.
        /// Entries are set through the indexer, so a repeated key would silently replace the
        /// earlier list rather than throw.
        /// </summary>
        public static Dictionary<String,List<Reference>> T657_3_References()
        {
            // Reference List -- keys (descriptions) and values (all the cell references
            // in that list
            Dictionary<String,List<Reference>> refList = new Dictionary<string, List<Reference>>();

            // From 1985 to 1991, each year has two intermediate cells. The B key enters at the
            // first cell, the A key joins at the second, and the second cell hands on to CGChart1.
            refList["CG1985A"] = Reference.MakeList("T657_3", new string[] {"T657_3_4"});
            refList["CG1985B"] = Reference.MakeList("T657_3", new string[] {"T657_3_3"});
            refList["T657_3_3"] = Reference.MakeList("T657_3", new string[] {"T657_3_4"});
            refList["T657_3_4"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            // Cell numbers rise by four per year in this run: 3 and 4, then 7 and 8, up to 27 and
            // 28. Keys must stay distinct, because a clash would overwrite another year's link.
            refList["CG1986A"] = Reference.MakeList("T657_3", new string[] {"T657_3_8"});
            refList["CG1986B"] = Reference.MakeList("T657_3", new string[] {"T657_3_7"});
            refList["T657_3_7"] = Reference.MakeList("T657_3", new string[] {"T657_3_8"});
            refList["T657_3_8"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1987A"] = Reference.MakeList("T657_3", new string[] {"T657_3_12"});
            refList["CG1987B"] = Reference.MakeList("T657_3", new string[] {"T657_3_11"});
            refList["T657_3_11"] = Reference.MakeList("T657_3", new string[] {"T657_3_12"});
            refList["T657_3_12"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1988A"] = Reference.MakeList("T657_3", new string[] {"T657_3_16"});
            refList["CG1988B"] = Reference.MakeList("T657_3", new string[] {"T657_3_15"});
            refList["T657_3_15"] = Reference.MakeList("T657_3", new string[] {"T657_3_16"});
            refList["T657_3_16"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1989A"] = Reference.MakeList("T657_3", new string[] {"T657_3_20"});
            refList["CG1989B"] = Reference.MakeList("T657_3", new string[] {"T657_3_19"});
            refList["T657_3_19"] = Reference.MakeList("T657_3", new string[] {"T657_3_20"});
            refList["T657_3_20"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1990A"] = Reference.MakeList("T657_3", new string[] {"T657_3_24"});
            refList["CG1990B"] = Reference.MakeList("T657_3", new string[] {"T657_3_23"});
            refList["T657_3_23"] = Reference.MakeList("T657_3", new string[] {"T657_3_24"});
            refList["T657_3_24"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1991A"] = Reference.MakeList("T657_3", new string[] {"T657_3_28"});
            refList["CG1991B"] = Reference.MakeList("T657_3", new string[] {"T657_3_27"});
            refList["T657_3_27"] = Reference.MakeList("T657_3", new string[] {"T657_3_28"});
            refList["T657_3_28"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            // From 1992 there is no B key. C and D both enter at the first of three cells, 32 then
            // 33 then 34, while A still joins only at the last cell.
            refList["CG1992A"] = Reference.MakeList("T657_3", new string[] {"T657_3_34"});
            refList["CG1992C"] = Reference.MakeList("T657_3", new string[] {"T657_3_32"});
            refList["CG1992D"] = Reference.MakeList("T657_3", new string[] {"T657_3_32"});
            refList["T657_3_32"] = Reference.MakeList("T657_3", new string[] {"T657_3_33"});
            refList["T657_3_33"] = Reference.MakeList("T657_3", new string[] {"T657_3_34"});
            refList["T657_3_34"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            // 1993 repeats the 1992 shape with cells 38, 39 and 40, again with both C and D
            // feeding the first cell.
            refList["CG1993A"] = Reference.MakeList("T657_3", new string[] {"T657_3_40"});
            refList["CG1993C"] = Reference.MakeList("T657_3", new string[] {"T657_3_38"});
            refList["CG1993D"] = Reference.MakeList("T657_3", new string[] {"T657_3_38"});
            refList["T657_3_38"] = Reference.MakeList("T657_3", new string[] {"T657_3_39"});
            refList["T657_3_39"] = Reference.MakeList("T657_3", new string[] {"T657_3_40"});
            refList["T657_3_40"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            // From 1994 on, only C enters the chain. Each year uses three consecutive cells, and
            // blocks start five apart, e.g. 1994 runs 43, 44, 45 and 2004 runs 93, 94, 95.
            refList["CG1994A"] = Reference.MakeList("T657_3", new string[] {"T657_3_45"});
            refList["CG1994C"] = Reference.MakeList("T657_3", new string[] {"T657_3_43"});
            refList["T657_3_43"] = Reference.MakeList("T657_3", new string[] {"T657_3_44"});
            refList["T657_3_44"] = Reference.MakeList("T657_3", new string[] {"T657_3_45"});
            refList["T657_3_45"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1995A"] = Reference.MakeList("T657_3", new string[] {"T657_3_50"});
            refList["CG1995C"] = Reference.MakeList("T657_3", new string[] {"T657_3_48"});
            refList["T657_3_48"] = Reference.MakeList("T657_3", new string[] {"T657_3_49"});
            refList["T657_3_49"] = Reference.MakeList("T657_3", new string[] {"T657_3_50"});
            refList["T657_3_50"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1996A"] = Reference.MakeList("T657_3", new string[] {"T657_3_55"});
            refList["CG1996C"] = Reference.MakeList("T657_3", new string[] {"T657_3_53"});
            refList["T657_3_53"] = Reference.MakeList("T657_3", new string[] {"T657_3_54"});
            refList["T657_3_54"] = Reference.MakeList("T657_3", new string[] {"T657_3_55"});
            refList["T657_3_55"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1997A"] = Reference.MakeList("T657_3", new string[] {"T657_3_60"});
            refList["CG1997C"] = Reference.MakeList("T657_3", new string[] {"T657_3_58"});
            refList["T657_3_58"] = Reference.MakeList("T657_3", new string[] {"T657_3_59"});
            refList["T657_3_59"] = Reference.MakeList("T657_3", new string[] {"T657_3_60"});
            refList["T657_3_60"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1998A"] = Reference.MakeList("T657_3", new string[] {"T657_3_65"});
            refList["CG1998C"] = Reference.MakeList("T657_3", new string[] {"T657_3_63"});
            refList["T657_3_63"] = Reference.MakeList("T657_3", new string[] {"T657_3_64"});
            refList["T657_3_64"] = Reference.MakeList("T657_3", new string[] {"T657_3_65"});
            refList["T657_3_65"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG1999A"] = Reference.MakeList("T657_3", new string[] {"T657_3_70"});
            refList["CG1999C"] = Reference.MakeList("T657_3", new string[] {"T657_3_68"});
            refList["T657_3_68"] = Reference.MakeList("T657_3", new string[] {"T657_3_69"});
            refList["T657_3_69"] = Reference.MakeList("T657_3", new string[] {"T657_3_70"});
            refList["T657_3_70"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG2000A"] = Reference.MakeList("T657_3", new string[] {"T657_3_75"});
            refList["CG2000C"] = Reference.MakeList("T657_3", new string[] {"T657_3_73"});
            refList["T657_3_73"] = Reference.MakeList("T657_3", new string[] {"T657_3_74"});
            refList["T657_3_74"] = Reference.MakeList("T657_3", new string[] {"T657_3_75"});
            refList["T657_3_75"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG2001A"] = Reference.MakeList("T657_3", new string[] {"T657_3_80"});
            refList["CG2001C"] = Reference.MakeList("T657_3", new string[] {"T657_3_78"});
            refList["T657_3_78"] = Reference.MakeList("T657_3", new string[] {"T657_3_79"});
            refList["T657_3_79"] = Reference.MakeList("T657_3", new string[] {"T657_3_80"});
            refList["T657_3_80"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG2002A"] = Reference.MakeList("T657_3", new string[] {"T657_3_85"});
            refList["CG2002C"] = Reference.MakeList("T657_3", new string[] {"T657_3_83"});
            refList["T657_3_83"] = Reference.MakeList("T657_3", new string[] {"T657_3_84"});
            refList["T657_3_84"] = Reference.MakeList("T657_3", new string[] {"T657_3_85"});
            refList["T657_3_85"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            refList["CG2003A"] = Reference.MakeList("T657_3", new string[] {"T657_3_90"});
            refList["CG2003C"] = Reference.MakeList("T657_3", new string[] {"T657_3_88"});
            refList["T657_3_88"] = Reference.MakeList("T657_3", new string[] {"T657_3_89"});
            refList["T657_3_89"] = Reference.MakeList("T657_3", new string[] {"T657_3_90"});
            refList["T657_3_90"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            // The last year block. Its final cell, T657_3_95, is one of twenty keys, one per year
            // from 1985 to 2004, whose list names CGChart1.
            refList["CG2004A"] = Reference.MakeList("T657_3", new string[] {"T657_3_95"});
            refList["CG2004C"] = Reference.MakeList("T657_3", new string[] {"T657_3_93"});
            refList["T657_3_93"] = Reference.MakeList("T657_3", new string[] {"T657_3_94"});
            refList["T657_3_94"] = Reference.MakeList("T657_3", new string[] {"T657_3_95"});
            refList["T657_3_95"] = Reference.MakeList("T657_3", new string[] {"CGChart1"});

            // CGChart1 is the only entry built with T657_1. It links every year chain to CGLine26
            // on that form, so changing it moves the endpoint of all twenty years at once.
            refList["CGChart1"] = Reference.MakeList("T657_1", new String[] { "CGLine26" });

            // From here on, the line entries lead to CGChart2. CGLine3a and CGLinej name it
            // directly; most of the others also pass through one T657_3 cell of their own that
            // points to CGChart2.
            refList["CGLine3a"] = Reference.MakeList("T657_3", new String[] { "CGChart2" });

            // CGLine3b lists both T657_3_99 and CGChart2. CGChart2 is therefore reached from it in
            // one step and also through T657_3_99.
            refList["CGLine3b"] = Reference.MakeList("T657_3", new String[] { "T657_3_99", "CGChart2" });
            refList["T657_3_99"] = Reference.MakeList("T657_3", new String[] { "CGChart2" });

            // The only entry whose first argument is T4037_B. Its array starts with T4037_B_43,
            // holds null at index 1, then the form name T657_3 followed by three names from this
            // form, so the array mixes a form name with cell names. Its layout has to match how
            // MakeList reads it. Because CGLine3b is listed here, CGLine3d also reaches T657_3_99.
            refList["CGLine3d"] = Reference.MakeList("T4037_B", new string[] {"T4037_B_43", null, "T657_3", "CGLine3b", "T657_3_101",  "CGChart2"});
            // T657_3_101 only points on to CGChart2, so it does not loop back to CGLine3d or
            // CGLine3b.
            refList["T657_3_101"] = Reference.MakeList("T657_3", new string[] {"CGChart2"});

            // Follows the same shape as CGLine3b. The line and its own cell T657_3_103 both point
            // to CGChart2.
            refList["CGLine3f"] = Reference.MakeList("T657_3", new string[] { "T657_3_103" , "CGChart2"});
            refList["T657_3_103"] = Reference.MakeList("T657_3", new string[] { "CGChart2" });
          
            // Follows the same shape again, with T657_3_105 as the intermediate cell. This key is
            // spelled CGLineh, without the 3 used by the other line keys, so lookups must use that
            // exact spelling.
            refList["CGLineh"] = Reference.MakeList("T657_3", new string[] { "T657_3_105" , "CGChart2"});
            refList["T657_3_105"] = Reference.MakeList("T657_3", new string[] { "CGChart2" });
          
            // CGLinej has no intermediate cell and names CGChart2 alone, as CGLine3a does.
            refList["CGLinej"] = Reference.MakeList("T657_3", new string[] { "CGChart2" });

            // CGChart2 is the one entry built with T657_2 and lists two targets there, T657_2_2
            // and T657_2_14. Every line chain above ends at these two cells, so a change here
            // affects all of them.
            refList["CGChart2"] = Reference.MakeList("T657_2", new string[] { "T657_2_2", "T657_2_14" });
           

            // Nothing is cached, so each call repeats every MakeList call and hands back a
            // separate dictionary.
            return refList;
        }


    }
}
