/*
 * Scripts for the S89 schedule, Part 2a rows 9 to 12 and Part 2b rows 1 to 8; each static method
 * takes a TaxElements.CurrentContextCS and works only through that context. PreScript methods read
 * a boolean from form S89_1 or S89_2 and assign it to form "P", field "E". Most ProcessScript
 * methods read one decimal with GetRelatedValue and pass it back to Assign under the same form and
 * field key. Line080 methods build a string, and Part 2b Line100 methods send a decimal to
 * "P"/"E". Every Assign is indexed by Context.CurrentMultiple(), and no method calls another.
 */
using TaxElements; //used by calculations

namespace TaxElementsEx
{
    public sealed partial class T2S89
    {
        public static void S89_Sch89_Part2a_Part2a9_Line090_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The two strings here must match the ones on the next line exactly. If they drift
            // apart, one field is read and a different one is assigned.
            decimal L090columnG_9 = Context.GetRelatedValue("S89_2", "S89Part2CG9");
            Context.Assign("S89_2", "S89Part2CG9", Context.CurrentMultiple(), L090columnG_9);


        }
        public static void S89_Sch89_Part2a_Part2a9_Line092_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal COLUMNIG9 = Context.GetRelatedValue("S89_2", "S89Part2CDTrust9");
            Context.Assign("S89_2", "S89Part2CDTrust9", Context.CurrentMultiple(), COLUMNIG9);


        }
        public static void S89_Sch89_Part2a_Part2a9_Line093_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal _COLUMNIG9 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable9");
            Context.Assign("S89_2", "S89Part2CDPayable9", Context.CurrentMultiple(), _COLUMNIG9);
        }
        public static void S89_Sch89_Part2a_Part2a9_Line094_9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal f_COLUMNIG9 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable9");
            Context.Assign("S89_2", "S89Part2CDPayable9", Context.CurrentMultiple(), f_COLUMNIG9);


		}
        /// <summary>
        /// Row 10 PreScript reads S89Part2ARow10 from S89_2 with GetValueBool, not the
        /// GetRelatedValueBool used by the Part 2b row PreScripts. It assigns that flag to form
        /// "P", field "E" for the current multiple.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a10_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool p_E = Context.GetValueBool("S89_2", "S89Part2ARow10");
            Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
        }
        public static void S89_Sch89_Part2a_Part2a10_Line080_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string p_E_LINE80 = Context.GetValueStr("S89_2", "S89_080a_10");
            string _LINE80 = Context.GetValueStr("S89_2", "S89_080b_10");
            // Arguments go to Concatenate in the order a, the literal RC, then b. No null or empty
            // check is made first, so such values reach Concatenate as they are. If Concatenate
            // joins its arguments in order, inputs 12 and 34 give 12RC34.
            string P = Context.Concatenate(p_E_LINE80
                ,"RC"
                ,_LINE80
); 
            Context.Assign("P", "E", Context.CurrentMultiple(), P);
        }
        public static void S89_Sch89_Part2a_Part2a10_Line082_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // S89Part2YearEnd10 is handled as a decimal, read and assigned back like the amount
            // fields rather than as a date or string.
            decimal S_089_082_10 = Context.GetRelatedValue("S89_2", "S89Part2YearEnd10");
            Context.Assign("S89_2", "S89Part2YearEnd10", Context.CurrentMultiple(), S_089_082_10);


        }
        public static void S89_Sch89_Part2a_Part2a10_Line084_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal L089_LINE084_10 = Context.GetRelatedValue("S89_2", "S89Part2NTCG10");
            Context.Assign("S89_2", "S89Part2NTCG10", Context.CurrentMultiple(), L089_LINE084_10);


        }
        public static void S89_Sch89_Part2a_Part2a10_Line086_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE086_10 = Context.GetRelatedValue("S89_2", "S89Part2CDR10");
            Context.Assign("S89_2", "S89Part2CDR10", Context.CurrentMultiple(), LINE086_10);

        }
        public static void S89_Sch89_Part2a_Part2a10_Line088_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE088_10 = Context.GetRelatedValue("S89_2", "S89Part2PLID10");
            Context.Assign("S89_2", "S89Part2PLID10", Context.CurrentMultiple(), LINE088_10);
        }
        public static void S89_Sch89_Part2a_Part2a10_Line090_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal ZLINE090_10 = Context.GetRelatedValue("S89_2", "S89Part2CG10");
            Context.Assign("S89_2", "S89Part2CG10", Context.CurrentMultiple(), ZLINE090_10);


        }
        public static void S89_Sch89_Part2a_Part2a10_Line092_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_10 = Context.GetRelatedValue("S89_2", "S89Part2CDTrust10");
			Context.Assign("S89_2", "S89Part2CDTrust10", Context.CurrentMultiple(), ZLINE092_10);


		}
        public static void S89_Sch89_Part2a_Part2a10_Line093_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_10 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable10");
			Context.Assign("S89_2", "S89Part2CDPayable10", Context.CurrentMultiple(), ZLINE092_10);


		}
        public static void S89_Sch89_Part2a_Part2a10_Line094_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_10 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable10");
			Context.Assign("S89_2", "S89Part2CDPayable10", Context.CurrentMultiple(), ZLINE092_10);


		}
        /// <summary>
        /// Row 11 PreScript reads S89Part2ARow11 from S89_2. Rows 10 to 12 differ only in the
        /// numeric suffix of each field key, so a change made to one row's scripts has to be
        /// repeated in the others to keep them alike.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a11_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetValueBool("S89_2", "S89Part2ARow11");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2a_Part2a11_Line080_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string p_E_LINE80 = Context.GetValueStr("S89_2", "S89_080a_11");
			string _LINE80 = Context.GetValueStr("S89_2", "S89_080b_11");
			string P = Context.Concatenate(p_E_LINE80
				,"RC"
				,_LINE80
			); 
			Context.Assign("P", "E", Context.CurrentMultiple(), P);
		}

        public static void S89_Sch89_Part2a_Part2a11_Line082_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal S_089_082_11 = Context.GetRelatedValue("S89_2", "S89Part2YearEnd11");
			Context.Assign("S89_2", "S89Part2YearEnd11", Context.CurrentMultiple(), S_089_082_11);


		}

        public static void S89_Sch89_Part2a_Part2a11_Line084_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal L089_LINE084_11 = Context.GetRelatedValue("S89_2", "S89Part2NTCG11");
			Context.Assign("S89_2", "S89Part2NTCG11", Context.CurrentMultiple(), L089_LINE084_11);


		}

        public static void S89_Sch89_Part2a_Part2a11_Line086_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE086_11 = Context.GetRelatedValue("S89_2", "S89Part2CDR11");
			Context.Assign("S89_2", "S89Part2CDR11", Context.CurrentMultiple(), LINE086_11);

		}

        public static void S89_Sch89_Part2a_Part2a11_Line088_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE088_11 = Context.GetRelatedValue("S89_2", "S89Part2PLID11");
			Context.Assign("S89_2", "S89Part2PLID11", Context.CurrentMultiple(), LINE088_11);
		}

        public static void S89_Sch89_Part2a_Part2a11_Line090_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE090_11 = Context.GetRelatedValue("S89_2", "S89Part2CG11");
			Context.Assign("S89_2", "S89Part2CG11", Context.CurrentMultiple(), ZLINE090_11);


		}

        public static void S89_Sch89_Part2a_Part2a11_Line092_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_11 = Context.GetRelatedValue("S89_2", "S89Part2CDTrust11");
			Context.Assign("S89_2", "S89Part2CDTrust11", Context.CurrentMultiple(), ZLINE092_11);


		}

        /// <summary>
        /// The local name says 092, but this method and the next one read and assign
        /// S89Part2CDPayable11.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a11_Line093_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_11 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable11");
			Context.Assign("S89_2", "S89Part2CDPayable11", Context.CurrentMultiple(), ZLINE092_11);


		}

        public static void S89_Sch89_Part2a_Part2a11_Line094_11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_11 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable11");
			Context.Assign("S89_2", "S89Part2CDPayable11", Context.CurrentMultiple(), ZLINE092_11);


		}

        /// <summary>
        /// Row 12 PreScript reads S89Part2ARow12. It is the last Part 2a row handled before the
        /// Part 2b scripts begin.
        /// </summary>
        public static void S89_Sch89_Part2a_Part2a12_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetValueBool("S89_2", "S89Part2ARow12");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2a_Part2a12_Line080_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			string p_E_LINE80 = Context.GetValueStr("S89_2", "S89_080a_12");
			string _LINE80 = Context.GetValueStr("S89_2", "S89_080b_12");
			string P = Context.Concatenate(p_E_LINE80
				,"RC"
				,_LINE80
			); 
			Context.Assign("P", "E", Context.CurrentMultiple(), P);
		}

        public static void S89_Sch89_Part2a_Part2a12_Line082_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal S_089_082_12 = Context.GetRelatedValue("S89_2", "S89Part2YearEnd12");
			Context.Assign("S89_2", "S89Part2YearEnd12", Context.CurrentMultiple(), S_089_082_12);


		}

        public static void S89_Sch89_Part2a_Part2a12_Line084_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal L089_LINE084_12 = Context.GetRelatedValue("S89_2", "S89Part2NTCG12");
			Context.Assign("S89_2", "S89Part2NTCG12", Context.CurrentMultiple(), L089_LINE084_12);


		}

        public static void S89_Sch89_Part2a_Part2a12_Line086_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE086_12 = Context.GetRelatedValue("S89_2", "S89Part2CDR12");
			Context.Assign("S89_2", "S89Part2CDR12", Context.CurrentMultiple(), LINE086_12);

		}

        public static void S89_Sch89_Part2a_Part2a12_Line088_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE088_12 = Context.GetRelatedValue("S89_2", "S89Part2PLID12");
			Context.Assign("S89_2", "S89Part2PLID12", Context.CurrentMultiple(), LINE088_12);
		}

        public static void S89_Sch89_Part2a_Part2a12_Line090_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE090_12 = Context.GetRelatedValue("S89_2", "S89Part2CG12");
			Context.Assign("S89_2", "S89Part2CG12", Context.CurrentMultiple(), ZLINE090_12);


		}

        public static void S89_Sch89_Part2a_Part2a12_Line092_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_12 = Context.GetRelatedValue("S89_2", "S89Part2CDTrust12");
			Context.Assign("S89_2", "S89Part2CDTrust12", Context.CurrentMultiple(), ZLINE092_12);


		}

        public static void S89_Sch89_Part2a_Part2a12_Line093_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_12 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable12");
			Context.Assign("S89_2", "S89Part2CDPayable12", Context.CurrentMultiple(), ZLINE092_12);


		}

        public static void S89_Sch89_Part2a_Part2a12_Line094_12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal ZLINE092_12 = Context.GetRelatedValue("S89_2", "S89Part2CDPayable12");
			Context.Assign("S89_2", "S89Part2CDPayable12", Context.CurrentMultiple(), ZLINE092_12);
			
		}

        /// <summary>
        /// Part 2b PostScript counts S89 form instances with GetFormInstanceCount and assigns true
        /// to "P"/"E" only while CurrentMultiple() is below that count. With 3 instances, a
        /// CurrentMultiple() of 2 gives true and 3 gives false. With 0 instances, any multiple of 0
        /// or more gives false.
        /// </summary>
        public static void S89_Sch89_Part2b_PostScript(TaxElements.CurrentContextCS Context)
        {
            // The cast to decimal makes the comparison on the next line a decimal comparison.
            decimal intTotalMultiples = (decimal)Context.GetFormInstanceCount("S89");
            bool i_E = Context.CurrentMultiple() < intTotalMultiples;
            Context.Assign("P", "E", Context.CurrentMultiple(), i_E);
        }
        /// <summary>
        /// Part 2b PreScript reads S89ReportPart2B from S89_1 with GetValueBool. It is the only
        /// Part 2b flag read that way; the row PreScripts below use GetRelatedValueBool.
        /// </summary>
        public static void S89_Sch89_Part2b_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool p_E = Context.GetValueBool("S89_1", "S89ReportPart2B");
            Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
        }

        /// <summary>
        /// Row 1 PreScript reads S89Part2BRow1 from S89_1 with GetRelatedValueBool and assigns it
        /// to "P"/"E" at the current multiple.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b1_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow1");
            Context.Assign("P", "E", Context.CurrentMultiple(), p_E);

        }

        public static void S89_Sch89_Part2b_Part2b1_Line100_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol1");
            Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
        }

        public static void S89_Sch89_Part2b_Part2b1_Line110_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_1");
            Context.Assign("S89_1", "S89L110_1", Context.CurrentMultiple(), LINE110);

        }

        public static void S89_Sch89_Part2b_Part2b1_Line120_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_1");
            Context.Assign("S89_1", "S89L120_1", Context.CurrentMultiple(), LINE120);
        }

        public static void S89_Sch89_Part2b_Part2b1_Line130_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_1");
            Context.Assign("S89_1", "S89L130_1", Context.CurrentMultiple(), LINE130);
        }

        public static void S89_Sch89_Part2b_Part2b1_Line140_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_1");
            Context.Assign("S89_1", "S89L140_1", Context.CurrentMultiple(), LINE140);
        }

        public static void S89_Sch89_Part2b_Part2b1_Line150_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_1");
            Context.Assign("S89_1", "89L150_1", Context.CurrentMultiple(), LINE150);

        }

        /// <summary>
        /// This method is named after its field key, S89L155_1, rather than a Line label. It still
        /// reads and assigns that key like its neighbours.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b1_S89L155_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_1");
            Context.Assign("S89_1", "S89L155_1", Context.CurrentMultiple(), MLINE155);

        }

        public static void S89_Sch89_Part2b_Part2b1_Line160_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_1");
            Context.Assign("S89_1", "89L160_1", Context.CurrentMultiple(), MLINE160);
        }

        /// <summary>
        /// Row 2 PreScript reads S89Part2BRow2 with GetRelatedValueBool. Rows 2 to 8 repeat row 1's
        /// scripts with the row number as the key suffix.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b2_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow2");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);

		}

        public static void S89_Sch89_Part2b_Part2b2_Line100_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol2");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b2_Line110_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_2");
			Context.Assign("S89_1", "S89L110_2", Context.CurrentMultiple(), LINE110);

		}

        public static void S89_Sch89_Part2b_Part2b2_Line120_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_2");
			Context.Assign("S89_1", "S89L120_2", Context.CurrentMultiple(), LINE120);
		}

        public static void S89_Sch89_Part2b_Part2b2_Line130_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_2");
			Context.Assign("S89_1", "S89L130_2", Context.CurrentMultiple(), LINE130);
		}

        public static void S89_Sch89_Part2b_Part2b2_Line140_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_2");
			Context.Assign("S89_1", "S89L140_2", Context.CurrentMultiple(), LINE140);
		}

        public static void S89_Sch89_Part2b_Part2b2_Line150_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_2");
			Context.Assign("S89_1", "89L150_2", Context.CurrentMultiple(), LINE150);

		}

        public static void S89_Sch89_Part2b_Part2b2_S89L155_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_2");
			Context.Assign("S89_1", "S89L155_2", Context.CurrentMultiple(), MLINE155);

		}

        public static void S89_Sch89_Part2b_Part2b2_Line160_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_2");
			Context.Assign("S89_1", "89L160_2", Context.CurrentMultiple(), MLINE160);
		}

        /// <summary>
        /// Row 3 PreScript reads S89Part2BRow3 for the current multiple.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b3_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow3");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2b_Part2b3_Line100_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol3");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b3_Line110_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_3");
			Context.Assign("S89_1", "S89L110_3", Context.CurrentMultiple(), LINE110);

		}

        public static void S89_Sch89_Part2b_Part2b3_Line120_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_3");
			Context.Assign("S89_1", "S89L120_3", Context.CurrentMultiple(), LINE120);
		}

        public static void S89_Sch89_Part2b_Part2b3_Line130_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_3");
			Context.Assign("S89_1", "S89L130_3", Context.CurrentMultiple(), LINE130);
		}

        public static void S89_Sch89_Part2b_Part2b3_Line140_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_3");
			Context.Assign("S89_1", "S89L140_3", Context.CurrentMultiple(), LINE140);
		}

        public static void S89_Sch89_Part2b_Part2b3_Line150_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_3");
			Context.Assign("S89_1", "89L150_3", Context.CurrentMultiple(), LINE150);

		}

        public static void S89_Sch89_Part2b_Part2b3_S89L155_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_3");
			Context.Assign("S89_1", "S89L155_3", Context.CurrentMultiple(), MLINE155);

		}

        public static void S89_Sch89_Part2b_Part2b3_Line160_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_3");
			Context.Assign("S89_1", "89L160_3", Context.CurrentMultiple(), MLINE160);
		}

        /// <summary>
        /// Row 4 PreScript reads S89Part2BRow4.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b4_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow4");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2b_Part2b4_Line100_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol4");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b4_Line110_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_4");
			Context.Assign("S89_1", "S89L110_4", Context.CurrentMultiple(), LINE110);

		}

        public static void S89_Sch89_Part2b_Part2b4_Line120_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_4");
			Context.Assign("S89_1", "S89L120_4", Context.CurrentMultiple(), LINE120);
		}

        public static void S89_Sch89_Part2b_Part2b4_Line130_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_4");
			Context.Assign("S89_1", "S89L130_4", Context.CurrentMultiple(), LINE130);
		}

        public static void S89_Sch89_Part2b_Part2b4_Line140_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_4");
			Context.Assign("S89_1", "S89L140_4", Context.CurrentMultiple(), LINE140);
		}

        public static void S89_Sch89_Part2b_Part2b4_Line150_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_4");
			Context.Assign("S89_1", "89L150_4", Context.CurrentMultiple(), LINE150);

		}

        public static void S89_Sch89_Part2b_Part2b4_S89L155_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_4");
			Context.Assign("S89_1", "S89L155_4", Context.CurrentMultiple(), MLINE155);

		}

        public static void S89_Sch89_Part2b_Part2b4_Line160_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_4");
			Context.Assign("S89_1", "89L160_4", Context.CurrentMultiple(), MLINE160);
		}

        /// <summary>
        /// Row 5 PreScript reads S89Part2BRow5.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b5_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow5");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2b_Part2b5_Line100_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol5");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b5_Line110_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_5");
			Context.Assign("S89_1", "S89L110_5", Context.CurrentMultiple(), LINE110);

		}

        public static void S89_Sch89_Part2b_Part2b5_Line120_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_5");
			Context.Assign("S89_1", "S89L120_5", Context.CurrentMultiple(), LINE120);
		}

        public static void S89_Sch89_Part2b_Part2b5_Line130_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_5");
			Context.Assign("S89_1", "S89L130_5", Context.CurrentMultiple(), LINE130);
		}

        public static void S89_Sch89_Part2b_Part2b5_Line140_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_5");
			Context.Assign("S89_1", "S89L140_5", Context.CurrentMultiple(), LINE140);
		}

        public static void S89_Sch89_Part2b_Part2b5_Line150_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_5");
			Context.Assign("S89_1", "89L150_5", Context.CurrentMultiple(), LINE150);

		}

        public static void S89_Sch89_Part2b_Part2b5_S89L155_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_5");
			Context.Assign("S89_1", "S89L155_5", Context.CurrentMultiple(), MLINE155);

		}

        /// <summary>
        /// Despite the _1 suffix in its name, this method works on row 5's key 89L160_5. It must be
        /// looked up by that name, not by the row 5 pattern.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b5_Line160_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_5");
			Context.Assign("S89_1", "89L160_5", Context.CurrentMultiple(), MLINE160);
		}

        /// <summary>
        /// Row 6 PreScript reads S89Part2BRow6.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b6_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow6");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2b_Part2b6_Line100_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol6");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b6_Line110_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_6");
			Context.Assign("S89_1", "S89L110_6", Context.CurrentMultiple(), LINE110);

		}

        public static void S89_Sch89_Part2b_Part2b6_Line120_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_6");
			Context.Assign("S89_1", "S89L120_6", Context.CurrentMultiple(), LINE120);
		}

        public static void S89_Sch89_Part2b_Part2b6_Line130_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_6");
			Context.Assign("S89_1", "S89L130_6", Context.CurrentMultiple(), LINE130);
		}

        public static void S89_Sch89_Part2b_Part2b6_Line140_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_6");
			Context.Assign("S89_1", "S89L140_6", Context.CurrentMultiple(), LINE140);
		}

        public static void S89_Sch89_Part2b_Part2b6_Line150_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_6");
			Context.Assign("S89_1", "89L150_6", Context.CurrentMultiple(), LINE150);

		}

        public static void S89_Sch89_Part2b_Part2b6_S89L155_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_6");
			Context.Assign("S89_1", "S89L155_6", Context.CurrentMultiple(), MLINE155);

		}

        public static void S89_Sch89_Part2b_Part2b6_Line160_6_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_6");
			Context.Assign("S89_1", "89L160_6", Context.CurrentMultiple(), MLINE160);
		}

        /// <summary>
        /// Row 7 PreScript reads S89Part2BRow7.
        /// </summary>
        public static void S89_Sch89_Part2b_Part2b7_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow7");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2b_Part2b7_Line100_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol7");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b7_Line110_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_7");
			Context.Assign("S89_1", "S89L110_7", Context.CurrentMultiple(), LINE110);

		}

        public static void S89_Sch89_Part2b_Part2b7_Line120_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE120 = Context.GetRelatedValue("S89_1", "S89L120_7");
			Context.Assign("S89_1", "S89L120_7", Context.CurrentMultiple(), LINE120);
		}

        public static void S89_Sch89_Part2b_Part2b7_Line130_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE130 = Context.GetRelatedValue("S89_1", "S89L130_7");
			Context.Assign("S89_1", "S89L130_7", Context.CurrentMultiple(), LINE130);
		}

        public static void S89_Sch89_Part2b_Part2b7_Line140_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE140 = Context.GetRelatedValue("S89_1", "S89L140_7");
			Context.Assign("S89_1", "S89L140_7", Context.CurrentMultiple(), LINE140);
		}

        public static void S89_Sch89_Part2b_Part2b7_Line150_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE150 = Context.GetRelatedValue("S89_1", "89L150_7");
			Context.Assign("S89_1", "89L150_7", Context.CurrentMultiple(), LINE150);

		}

        public static void S89_Sch89_Part2b_Part2b7_S89L155_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE155 = Context.GetRelatedValue("S89_1", "S89L155_7");
			Context.Assign("S89_1", "S89L155_7", Context.CurrentMultiple(), MLINE155);

		}

        public static void S89_Sch89_Part2b_Part2b7_Line160_7_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal MLINE160 = Context.GetRelatedValue("S89_1", "89L160_7");
			Context.Assign("S89_1", "89L160_7", Context.CurrentMultiple(), MLINE160);
		}

        public static void S89_Sch89_Part2b_Part2b8_PreScript(TaxElements.CurrentContextCS Context)
        {
			bool p_E = Context.GetRelatedValueBool("S89_1", "S89Part2BRow8");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E);
		}

        public static void S89_Sch89_Part2b_Part2b8_Line100_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal p_E_LINE100 = Context.GetRelatedValue("S89_1", "S89Part2BCol8");
			Context.Assign("P", "E", Context.CurrentMultiple(), p_E_LINE100);
		}

        public static void S89_Sch89_Part2b_Part2b8_Line110_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
			decimal LINE110 = Context.GetRelatedValue("S89_1", "S89L110_8");
			Context.Assign("S89_1", "S89L110_8", Context.CurrentMultiple(), LINE110);
		}
	}
}
