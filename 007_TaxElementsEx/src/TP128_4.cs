/*
 * Fills the fields of a rental calculation from up to seven property records held in the related
 * T776_2 data. Each result is stored with Context.Assign for the current multiple, mostly under
 * the TP128_4 form and a few under T776_STR. Selector scripts take a property number from
 * Argument(0) and return the matching numbered T776_2 field; any number other than 1 to 7 gives
 * zero, or false for the loss flag. Field scripts join QC_RIEString and QC_NonRIEString, cut a
 * two-character slot at position 1, 3 or 5, and turn it into a property number. They pass that
 * number to a selector through GetFunctionValueDouble. Totals such as TP128_105, TP128_110 and
 * Z500 read fields that other scripts write, so those fields must be evaluated first.
 */
using TaxElements;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace TaxElementsEx 
{ 
	/// <summary>
	/// Holds only static script methods that share no fields. Every method receives the same
	/// CurrentContextCS, and values pass between methods only through Context reads and assigns
	/// keyed by form name and field name.
	/// </summary>
	sealed class TP128_4
	{
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol11_Script(CurrentContextCS Context)
		   
		{
			
			// Argument(0) is the property number. Each level of the nested test fetches only the
			// one T776_2 field for that number, so the other six fields are never read on a call.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			// Number 1 takes the outer branch and stores straight into xv. Numbers 2 to 7 fall
			// through the nested else blocks, and each level hands its value back out through a
			// conditional; for example, 3 sets xr, then xw = xr, then xv = xw.
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776Col11_1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776Col11_2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776Col11_3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776Col11_4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776Col11_5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776Col11_6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776Col11_7");
									}
									// A number outside 1 to 7, such as 0 or 8, reaches this line
									// with yc false and yields 0 all the way out.
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			// L40131, L41131 and L42131 read this result back through GetFunctionValueDouble with
			// the same form and function name.
			Context.Assign("TP128_4", "FuncRentalCol11", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncrentalUCCCol2_Script(CurrentContextCS Context)
		   
		{
			
			// Uses the same nested selector shape as FuncRentalCol11 but returns the Cost field of
			// the numbered property. L4012, L4112 and L4212 call it only when their override value
			// on TP128_2 is not positive.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "Cost1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "Cost2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "Cost3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "Cost4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "Cost5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "Cost6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "Cost7");
									}
									// A property number outside 1 to 7 gives a cost of 0, so the
									// fallback in L4012 and its siblings then stores 0.
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncrentalUCCCol2", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol5_Script(CurrentContextCS Context)
		   
		{
			
			// Returns Proceeds1 to Proceeds7 for property number 1 to 7, and 0 otherwise. L4014,
			// L4114 and L4214 also pass the current multiple as a second argument, but only
			// Argument(0) is read here.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "Proceeds1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "Proceeds2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "Proceeds3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "Proceeds4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "Proceeds5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "Proceeds6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "Proceeds7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol5", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol12_Script(CurrentContextCS Context)
		   
		{
			
			// Picks the T776NewCol13 field for property number 1 to 7 through the same nested
			// tests, and returns 0 for any other number.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776NewCol13_1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776NewCol13_2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776NewCol13_3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776NewCol13_4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776NewCol13_5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776NewCol13_6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776NewCol13_7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol12", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4014_Script(CurrentContextCS Context)
		   
		{
			
			// The two strings are joined so that the RIE slots come first and the non-RIE slots
			// follow. MidString(xk, 1, 2) takes the first two-character slot, and Value turns it
			// into the property number. For example, QC_RIEString "03" and QC_NonRIEString "05"
			// join to "0305", and this slot is "03".
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			// L4014 holds the proceeds of whichever property the first slot names. TP128_105 later
			// subtracts FuncRentalDIEPPOD from this value.
			decimal xo = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol5", xm, xn);
			Context.Assign("TP128_4", "L4014", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4011_Script(CurrentContextCS Context)
		   
		{
			
			// Takes the same first-slot property number and passes it with the current multiple to
			// FuncRentalClass on TP128_TP130_2. L40152 feeds the stored class to FuncTP128VarRate
			// to pick its rate.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalClass", xm, xn);
			Context.Assign("TP128_4", "L4011", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4012_Script(CurrentContextCS Context)
		   
		{
			
			// A positive TP128_173H on TP128_2 is used as it stands. Zero or a negative value
			// falls back to the Cost field of the property named by the first slot.
			decimal xi = Context.GetValue("TP128_2", "TP128_173H");
			bool xj = xi > new decimal(0);
			decimal xk = 0;
			// The slot text is read only in the fallback case, so a positive override never
			// depends on the RIE strings.
			if (!(xj)) 
			{	
				String xl = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
				String xm = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
				String xn = Context.Concatenate(xl, xm);
				String xo = Context.MidString(xn, 1, 2);
				decimal xp = Context.Value(xo);
				xk = Context.GetFunctionValueDouble( "TP128_4", "FuncrentalUCCCol2", xp);
			}
			// For example, a TP128_173H of 250000 gives 250000, while a TP128_173H of 0 with first
			// slot "03" gives Cost3.
			decimal xq = (xj?xi:(xk));
			Context.Assign("TP128_4", "L4012", Context.CurrentMultiple(), xq);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4013_Script(CurrentContextCS Context)
		   
		{
			
			// Passes the first-slot property number and the current multiple to FuncRentalAcqCost
			// on TP128_TP130_2. The stored L4013 is one of the two addends of TP128_105.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalAcqCost", xm, xn);
			Context.Assign("TP128_4", "L4013", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L40131_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the T776NewCol11 value of the first-slot property as L40131. L40152 subtracts
			// L40151 from it before applying the rate.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol11", xm);
			Context.Assign("TP128_4", "L40131", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_105_Script(CurrentContextCS Context)
		   
		{
			
			// Combines the first slot's L4012, L4013 and L4014 with FuncRentalDIEPPOD, so those
			// three fields must already hold current values when this runs.
			decimal xi = Context.GetValue("TP128_4", "L4012");
			decimal xj = Context.GetValue("TP128_4", "L4013");
			decimal xk = Context.GetValue("TP128_4", "L4014");
			String xl = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xm = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xn = Context.Concatenate(xl, xm);
			String xo = Context.MidString(xn, 1, 2);
			decimal xp = Context.Value(xo);
			decimal xq = Context.CurrentMultiple();
			decimal xr = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalDIEPPOD", xp, xq);
			// The result is L4012 + L4013 - (L4014 - DIEPPOD); for example, 100000 + 5000 -
			// (120000 - 110000) = 95000. A DIEPPOD larger than L4014 makes xs negative and raises
			// the total instead of lowering it.
			decimal xs = (xk - xr);
			decimal xt = ((xi + xj) - xs);
			Context.Assign("TP128_4", "TP128_105", Context.CurrentMultiple(), xt);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4114_Script(CurrentContextCS Context)
		   
		{
			
			// Second slot: MidString starts at position 3. With joined text "0305" the slot is
			// "05", and FuncRentalCol5 returns Proceeds5.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol5", xm, xn);
			Context.Assign("TP128_4", "L4114", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4111_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot counterpart of L4011. It passes the property number at position 3 to
			// FuncRentalClass, and L41152 uses the stored class to choose its rate.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalClass", xm, xn);
			Context.Assign("TP128_4", "L4111", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4112_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot cost: TP128_185H on TP128_2 when it is positive, otherwise the Cost
			// field of the property named at position 3. The value is stored under TP128_185.
			decimal xi = Context.GetValue("TP128_2", "TP128_185H");
			bool xj = xi > new decimal(0);
			decimal xk = 0;
			// As in L4012, the strings are read only when the override is zero or negative.
			if (!(xj)) 
			{	
				String xl = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
				String xm = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
				String xn = Context.Concatenate(xl, xm);
				String xo = Context.MidString(xn, 3, 2);
				decimal xp = Context.Value(xo);
				xk = Context.GetFunctionValueDouble( "TP128_4", "FuncrentalUCCCol2", xp);
			}
			decimal xq = (xj?xi:(xk));
			Context.Assign("TP128_4", "TP128_185", Context.CurrentMultiple(), xq);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4113_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot acquisition cost from FuncRentalAcqCost, using the property number at
			// position 3 and the current multiple. The result is stored under TP128_186.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalAcqCost", xm, xn);
			Context.Assign("TP128_4", "TP128_186", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L41131_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the T776NewCol11 value of the second-slot property as L41131, the starting
			// amount of the difference in L41152.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol11", xm);
			Context.Assign("TP128_4", "L41131", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_118_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot form of TP128_105: L4112 + L4113 - (L4114 - FuncRentalDIEPPOD), with the
			// property number taken from position 3. The three L41 fields are read as stored, so
			// their scripts must run first.
			decimal xi = Context.GetValue("TP128_4", "L4112");
			decimal xj = Context.GetValue("TP128_4", "L4113");
			decimal xk = Context.GetValue("TP128_4", "L4114");
			String xl = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xm = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xn = Context.Concatenate(xl, xm);
			String xo = Context.MidString(xn, 3, 2);
			decimal xp = Context.Value(xo);
			decimal xq = Context.CurrentMultiple();
			decimal xr = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalDIEPPOD", xp, xq);
			decimal xs = (xk - xr);
			decimal xt = ((xi + xj) - xs);
			Context.Assign("TP128_4", "TP128_118", Context.CurrentMultiple(), xt);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4214_Script(CurrentContextCS Context)
		   
		{
			
			// Third slot: position 5 of the joined text. For example, "030507" gives "07", so
			// FuncRentalCol5 returns Proceeds7.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol5", xm, xn);
			Context.Assign("TP128_4", "L4214", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4211_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot counterpart of L4011. It stores FuncRentalClass for the property at
			// position 5, and L42152 uses that class to choose its rate.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalClass", xm, xn);
			Context.Assign("TP128_4", "L4211", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4212_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot cost: TP128_197H when it is positive, otherwise the Cost field of the
			// property at position 5. The value is stored under TP128_197.
			decimal xi = Context.GetValue("TP128_2", "TP128_197H");
			bool xj = xi > new decimal(0);
			decimal xk = 0;
			if (!(xj)) 
			{	
				String xl = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
				String xm = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
				String xn = Context.Concatenate(xl, xm);
				String xo = Context.MidString(xn, 5, 2);
				decimal xp = Context.Value(xo);
				xk = Context.GetFunctionValueDouble( "TP128_4", "FuncrentalUCCCol2", xp);
			}
			decimal xq = (xj?xi:(xk));
			Context.Assign("TP128_4", "TP128_197", Context.CurrentMultiple(), xq);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4213_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot acquisition cost from FuncRentalAcqCost for the property at position 5,
			// stored under TP128_198.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.CurrentMultiple();
			decimal xo = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalAcqCost", xm, xn);
			Context.Assign("TP128_4", "TP128_198", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L42131_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the T776NewCol11 value of the third-slot property as L42131 for the
			// difference in L42152.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol11", xm);
			Context.Assign("TP128_4", "L42131", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_131_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot total. The result is L4212 + L4213 - (L4214 - FuncRentalDIEPPOD), where
			// the L4214 amount is the one read into xl.
			decimal xi = Context.GetValue("TP128_4", "L4214");
			decimal xj = Context.GetValue("TP128_4", "L4212");
			decimal xk = Context.GetValue("TP128_4", "L4213");
			decimal xl = Context.GetValue("TP128_4", "L4214");
			String xm = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xn = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xo = Context.Concatenate(xm, xn);
			String xp = Context.MidString(xo, 5, 2);
			decimal xq = Context.Value(xp);
			decimal xr = Context.CurrentMultiple();
			decimal xs = Context.GetFunctionValueDouble( "TP128_TP130_2", "FuncRentalDIEPPOD", xq, xr);
			// For example, L4214 of 60000 with DIEPPOD of 55000 gives xt = 5000; with L4212 40000
			// and L4213 2000 the result is 37000.
			decimal xt = (xl - xs);
			decimal xu = ((xj + xk) - xt);
			Context.Assign("TP128_4", "TP128_131", Context.CurrentMultiple(), xu);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncTP128VarRate_Script(CurrentContextCS Context)
		   
		{
			
			// Maps a class value to a rate through a fixed order of tests, so the first matching
			// test decides the result.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			// Classes 12, 13, 14, 15 and 52 give a rate of 0 and skip every other test.
			bool xm = (((xi == new decimal(12)) || (xi == new decimal(13)) || (xi == new decimal(14)) || (xi == new decimal(15)))||(xi == new decimal(52)));
			decimal xn = 0;
			if (!(xm)) 
			{	
				// Class 55 skips the remaining tests and takes 1.5 at the end of the chain.
				bool xo = (xi == new decimal(55));
				if (!(xo)) 
				{	
					// decimal(431, 0, 0, false, 1) is 431 with one decimal place, i.e. 43.1. A
					// class of 43.1 or 54 sets the fallback xj to 2.3333333, and any other class
					// sets it to 0.5.
					bool xp = (xi == new decimal(431, 0, 0, false, 1));
					bool xq = (xi == new decimal(54));
					bool xr = (xp || xq);
					xj = (xr?new decimal(23333333, 0, 0, false, 7):new decimal(5, 0, 0, false, 1));
					// Class 50 is tested before the remaining cases. Class 43.2 or 53 gives 1, and
					// anything else keeps the fallback xj.
					bool xs = (xi == new decimal(50));
					if (!(xs)) 
					{	
						bool xt = (xi == new decimal(432, 0, 0, false, 1));
						bool xu = (xi == new decimal(53));
						bool xv = (xt || xu);
						xk = (xv?new decimal(1):xj);
					}
					// decimal(-408116411, 1, 0, false, 10) reads the low word as unsigned
					// 3886850885 and adds 1 × 4294967296, giving 8181818181 with ten decimal
					// places. That makes 0.8181818181 the rate for class 50.
					xl = (xs?new decimal(-408116411, 1, 0, false, 10):xk);
				}
				xn = (xo?new decimal(15, 0, 0, false, 1):xl);
			}
			// Traces: 50 → 0.8181818181, 53 → 1, 54 → 2.3333333, 55 → 1.5, 14 → 0, and 8 → 0.5.
			decimal xw = (xm?new decimal(0):xn);
			Context.Assign("TP128_4", "FuncTP128VarRate", Context.CurrentMultiple(), xw);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_SanFlexArgumentedFunction2_Script(CurrentContextCS Context)
		   
		{
			// Selects among the T776NewCol18 fields for property number 1 to 7 in the same way as
			// FuncRentalCol15. The result is stored under the name FuncRentalCol15 as well.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776NewCol18_1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776NewCol18_2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776NewCol18_3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776NewCol18_4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776NewCol18_5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776NewCol18_6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776NewCol18_7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol15", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol15_Script(CurrentContextCS Context)
		   
		{
			
			// Returns T776NewCol18_1 to T776NewCol18_7 for property number 1 to 7, and 0
			// otherwise. TP128_106, TP128_119 and TP128_132 read it for slots one to three.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776NewCol18_1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776NewCol18_2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776NewCol18_3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776NewCol18_4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776NewCol18_5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776NewCol18_6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776NewCol18_7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol15", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol19_Script(CurrentContextCS Context)
		   
		{
			
			// The property fields here are spaced 18 apart instead of carrying the property
			// number: property 1 reads T776_2_8, property 2 reads T776_2_26, and property 7 reads
			// T776_2_116.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776_2_8");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776_2_26");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776_2_44");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776_2_62");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776_2_80");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776_2_98");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776_2_116");
									}
									// A number outside 1 to 7 gives 0, so TP128_107, TP128_120 or
									// TP128_133 store 0 for a slot naming no valid property.
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol19", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalRate_Script(CurrentContextCS Context)
		   
		{
			
			// Returns ReRate1 to ReRate7 for property number 1 to 7, and 0 otherwise. TP128_108,
			// TP128_121 and TP128_134 store it per slot.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "ReRate1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "ReRate2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "ReRate3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "ReRate4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "ReRate5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "ReRate6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "ReRate7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalRate", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol13_Script(CurrentContextCS Context)
		   
		{
			
			// Returns T776NewCol14_1 to T776NewCol14_7 for property number 1 to 7, and 0
			// otherwise. L40151, L41151 and L42151 store it so the rate scripts can subtract it
			// from the T776NewCol11 amount.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776NewCol14_1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776NewCol14_2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776NewCol14_3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776NewCol14_4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776NewCol14_5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776NewCol14_6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776NewCol14_7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol13", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L40151_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the T776NewCol14 value of the first-slot property as L40151, the amount
			// L40152 subtracts from L40131.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol13", xm);
			Context.Assign("TP128_4", "L40151", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L40152_Script(CurrentContextCS Context)
		   
		{
			
			// Multiplies the rate for the first slot's class by L40131 - L40151 and floors the
			// product at zero. L4011, L40131 and L40151 must therefore be computed first.
			decimal xi = Context.GetValue("TP128_4", "L4011");
			decimal xj = Context.GetFunctionValueDouble( "TP128_4", "FuncTP128VarRate", xi);
			decimal xk = Context.GetValue("TP128_4", "L40131");
			decimal xl = Context.GetValue("TP128_4", "L40151");
			decimal xm = (xk - xl);
			decimal xn = (xj * xm);
			// For example, class 8 gives a rate of 0.5: with L40131 at 30000 and L40151 at 10000
			// the result is 10000. With L40151 at 40000 the product is -5000, which is stored as
			// 0. Classes 12 to 15 always give 0.
			decimal xo = Context.Maximum(0, xn);
			Context.Assign("TP128_4", "L40152", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_106_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the first-slot property's T776NewCol18 value through FuncRentalCol15.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol15", xm);
			Context.Assign("TP128_4", "TP128_106", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_107_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the first-slot property's value from the 18-spaced field family that
			// FuncRentalCol19 reads. For example, slot "02" gives T776_2_26.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol19", xm);
			Context.Assign("TP128_4", "TP128_107", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_108_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the ReRate field of the first-slot property.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalRate", xm);
			Context.Assign("TP128_4", "TP128_108", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L41151_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot counterpart of L40151: stores the T776NewCol14 value of the property at
			// position 3, for L41152.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol13", xm);
			Context.Assign("TP128_4", "L41151", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L41152_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot rate step: max(0, FuncTP128VarRate(L4111) × (L41131 - L41151)). L4111,
			// L41131 and L41151 must hold current values first.
			decimal xi = Context.GetValue("TP128_4", "L4111");
			decimal xj = Context.GetFunctionValueDouble( "TP128_4", "FuncTP128VarRate", xi);
			decimal xk = Context.GetValue("TP128_4", "L41131");
			decimal xl = Context.GetValue("TP128_4", "L41151");
			decimal xm = (xk - xl);
			decimal xn = (xj * xm);
			decimal xo = Context.Maximum(0, xn);
			Context.Assign("TP128_4", "L41152", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_119_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the second-slot property's T776NewCol18 value through FuncRentalCol15.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol15", xm);
			Context.Assign("TP128_4", "TP128_119", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_120_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the second-slot property's value from the T776_2_8, T776_2_26 … T776_2_116
			// family.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol19", xm);
			Context.Assign("TP128_4", "TP128_120", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_121_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the ReRate field of the second-slot property.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalRate", xm);
			Context.Assign("TP128_4", "TP128_121", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L42151_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot counterpart of L40151: stores the T776NewCol14 value of the property at
			// position 5, for L42152.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol13", xm);
			Context.Assign("TP128_4", "L42151", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L42152_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot rate step: max(0, FuncTP128VarRate(L4211) × (L42131 - L42151)). A class
			// of 50 with a difference of 11000 gives 0.8181818181 × 11000 = 8999.9999991.
			decimal xi = Context.GetValue("TP128_4", "L4211");
			decimal xj = Context.GetFunctionValueDouble( "TP128_4", "FuncTP128VarRate", xi);
			decimal xk = Context.GetValue("TP128_4", "L42131");
			decimal xl = Context.GetValue("TP128_4", "L42151");
			decimal xm = (xk - xl);
			decimal xn = (xj * xm);
			decimal xo = Context.Maximum(0, xn);
			Context.Assign("TP128_4", "L42152", Context.CurrentMultiple(), xo);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_132_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the third-slot property's T776NewCol18 value through FuncRentalCol15.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol15", xm);
			Context.Assign("TP128_4", "TP128_132", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_133_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the third-slot property's value from the 18-spaced field family.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol19", xm);
			Context.Assign("TP128_4", "TP128_133", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_134_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the ReRate field of the third-slot property.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalRate", xm);
			Context.Assign("TP128_4", "TP128_134", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalLoss_Script(CurrentContextCS Context)
		   
		{
			
			// Unlike the other selectors, Argument(0) here is a slot number, not a property
			// number. The slot starts at 2n - 1 in the joined text, and the property number found
			// there picks the TLoss flag.
			decimal xi = Context.Argument(0);
			String xj = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xk = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			decimal xl = (xi * new decimal(2));
			String xm = Context.Concatenate(xj, xk);
			// Slot 1 starts at 1, slot 2 at 3 and slot 3 at 5, matching the fixed positions the
			// field scripts use. With joined text "0305" and n = 2, the slot is "05", which picks
			// TLoss5.
			decimal xn = (xl - 1);
			String xo = Context.MidString(xm, xn, 2);
			decimal xp = Context.Value(xo);
			bool xq = false;
			bool xr = false;
			bool xs = false;
			bool xt = false;
			bool xu = false;
			bool xv = false;
			bool xw = false;
			bool xx = false;
			bool xy = false;
			bool xz = false;
			bool ya = false;
			// From here on the nesting matches the numeric selectors, but every carried value is a
			// bool read with GetRelatedValueBool.
			bool yb = (xp == new decimal(1));
			bool yc = false;
			bool yd = false;    
			if (yb) 
			{
				yc = Context.GetRelatedValueBool("T776_2", "TLoss1");
			} 
			else
			{
				bool ye = (xp == new decimal(2));
				if (ye) 
				{
					xz = Context.GetRelatedValueBool("T776_2", "TLoss2");
				} 
				else
				{
					bool yf = (xp == new decimal(3));
					if (yf) 
					{
						xw = Context.GetRelatedValueBool("T776_2", "TLoss3");
					} 
					else
					{
						bool yg = (xp == new decimal(4));
						if (yg) 
						{
							xu = Context.GetRelatedValueBool("T776_2", "TLoss4");
						} 
						else
						{
							bool yh = (xp == new decimal(5));
							if (yh) 
							{
								xt = Context.GetRelatedValueBool("T776_2", "TLoss5");
							} 
							else
							{
								bool yi = (xp == new decimal(6));
								if (yi) 
								{
									xs = Context.GetRelatedValueBool("T776_2", "TLoss6");
								} 
								else
								{
									bool yj = (xp == new decimal(7));
									if (yj) 
									{
										xr = Context.GetRelatedValueBool("T776_2", "TLoss7");
									}
									// A property number outside 1 to 7 gives false, so TP128_110
									// and its siblings then compute an amount instead of forcing
									// 0.
									xv = (yj?xr:(false));
								}
								xy = (yi?xs:xv);
							}
							xx = (yh?xt:xy);
						}
						ya = (yg?xu:xx);
					}
					yd = (yf?xw:ya);
				}
				xq = (ye?xz:yd);
			}
			bool yk = (yb?yc:xq);
			// The stored value is a bool. TP128_110, TP128_123 and TP128_136 read it back through
			// GetFunctionValueDouble and treat a value above zero as a loss.
			Context.Assign("TP128_4", "FuncRentalLoss", Context.CurrentMultiple(), yk);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_SanFunctionField66_Script(CurrentContextCS Context)
		   
		{
			// With xi set to 1, the first branch runs. TP1CCA on form T1G gets the T776_2_11 flag
			// and the T776_2_16 and T776_2_12 amounts, and its result is stored as
			// SanFunctionField66.
			decimal xi = (decimal)(1);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;
			bool xx;
			decimal xy;
			decimal xz;
			bool ya;
			bool yd;
			decimal ye;
			decimal yf;
			bool yg;
			bool yj;
			decimal yk;
			decimal yl;
			decimal yx;    
			if (xu) 
			{
				xx = Context.GetRelatedValueBool("T776_2", "T776_2_11" );
				xy = Context.GetRelatedValue("T776_2", "T776_2_16" );
				xz = Context.GetRelatedValue("T776_2", "T776_2_12" );
				// Each property keeps the same offsets: the flag sits at base, and the amounts at
				// base + 5 and base + 1. The base is 11, 29, 47, 65, 83, 101 or 119 for properties
				// 1 to 7.
				xv = Context.GetFunctionValueDouble( "T1G", "TP1CCA", xx, xy, xz );
			} 
			else
			{
				ya = (xi == new decimal(2));
				if (ya) 
				{
					yd = Context.GetRelatedValueBool("T776_2", "T776_2_29" );
					ye = Context.GetRelatedValue("T776_2", "T776_2_34" );
					yf = Context.GetRelatedValue("T776_2", "T776_2_30" );
					xs = Context.GetFunctionValueDouble( "T1G", "TP1CCA", yd, ye, yf );
				} 
				else
				{
					yg = (xi == new decimal(3));
					if (yg) 
					{
						yj = Context.GetRelatedValueBool("T776_2", "T776_2_47" );
						yk = Context.GetRelatedValue("T776_2", "T776_2_52" );
						yl = Context.GetRelatedValue("T776_2", "T776_2_48" );
						xr = Context.GetFunctionValueDouble( "T1G", "TP1CCA", yj, yk, yl );
					} 
					else
					{
						bool yw = (xi == new decimal(4));
						if (yw) 
						{
							bool yy = Context.GetRelatedValueBool("T776_2", "T776_2_65" );
							decimal yz = Context.GetRelatedValue("T776_2", "T776_2_70" );
							decimal zo = Context.GetRelatedValue("T776_2", "T776_2_66" );
							xq = Context.GetFunctionValueDouble( "T1G", "TP1CCA", yy, yz, zo );
						} 
						else
						{
							bool za = (xi == new decimal(5));
							if (za) 
							{
								bool zc = Context.GetRelatedValueBool("T776_2", "T776_2_83" );
								decimal zb = Context.GetRelatedValue("T776_2", "T776_2_88" );
								decimal zd = Context.GetRelatedValue("T776_2", "T776_2_84" );
								xn = Context.GetFunctionValueDouble( "T1G", "TP1CCA", zc, zb, zd );
							} 
							else
							{
								bool zh = (xi == new decimal(6));
								if (zh) 
								{
									bool zp = Context.GetRelatedValueBool("T776_2", "T776_2_101" );
									decimal zi = Context.GetRelatedValue("T776_2", "T776_2_106" );
									decimal zj = Context.GetRelatedValue("T776_2", "T776_2_102" );
									xl = Context.GetFunctionValueDouble( "T1G", "TP1CCA", zp, zi, zj );
								} 
								else
								{
									bool zk = (xi == new decimal(7));
									if (zk) 
									{
										bool zq = Context.GetRelatedValueBool("T776_2", "T776_2_119" );
										decimal zl = Context.GetRelatedValue("T776_2", "T776_2_124" );
										decimal zm = Context.GetRelatedValue("T776_2", "T776_2_120" );
										xk = Context.GetFunctionValueDouble( "T1G", "TP1CCA", zq, zl, zm );
									}
									// If none of 1 to 7 matches, xm is 0 and the chain carries 0
									// outward to yx.
									xm = (zk?xk:(0));
								}
								xp = zh?xl:xm;
							}
							xo = (za?xn:xp);
						}
						xt = (yw?xq:xo);
					}
					xw = (yg?xr:xt);
				}
				xv = (ya?xs:xw);
			}
			yx = (xu?xv:xv);
			Context.Assign("TP128_4", "SanFunctionField66", Context.CurrentMultiple(), yx);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalNCCCA_Script(CurrentContextCS Context)
		   
		{
			// Returns T776CCAAmt_NC1 to T776CCAAmt_NC7 for property number 1 to 7, and 0
			// otherwise. TP128_CCA_NC1 to TP128_CCA_NC3 store the per-slot result on T776_STR.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "T776CCAAmt_NC7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalNCCCA", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalCol21_Script(CurrentContextCS Context)
		   
		{
			
			// Returns REMaxCCA1 to REMaxCCA7 for property number 1 to 7, and 0 otherwise.
			// TP128_CCAAdjNC1 to TP128_CCAAdjNC3 store it per slot.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			bool xu = (xi == new decimal(1));
			decimal xv = 0;
			decimal xw = 0;    
			if (xu) 
			{
				xv = Context.GetRelatedValue("T776_2", "REMaxCCA1");
			} 
			else
			{
				bool xx = (xi == new decimal(2));
				if (xx) 
				{
					xs = Context.GetRelatedValue("T776_2", "REMaxCCA2");
				} 
				else
				{
					bool xy = (xi == new decimal(3));
					if (xy) 
					{
						xr = Context.GetRelatedValue("T776_2", "REMaxCCA3");
					} 
					else
					{
						bool xz = (xi == new decimal(4));
						if (xz) 
						{
							xq = Context.GetRelatedValue("T776_2", "REMaxCCA4");
						} 
						else
						{
							bool ya = (xi == new decimal(5));
							if (ya) 
							{
								xn = Context.GetRelatedValue("T776_2", "REMaxCCA5");
							} 
							else
							{
								bool yb = (xi == new decimal(6));
								if (yb) 
								{
									xl = Context.GetRelatedValue("T776_2", "REMaxCCA6");
								} 
								else
								{
									bool yc = (xi == new decimal(7));
									if (yc) 
									{
										xk = Context.GetRelatedValue("T776_2", "REMaxCCA7");
									}
									xm = (yc?xk:(0));
								}
								xp = (yb?xl:xm);
							}
							xo = (ya?xn:xp);
						}
						xt = (xz?xq:xo);
					}
					xw = (xy?xr:xt);
				}
				xv = (xx?xs:xw);
			}
			decimal yd = (xu?xv:xv);
			Context.Assign("TP128_4", "FuncRentalCol21", Context.CurrentMultiple(), yd);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_FuncRentalMaxCCA_Script(CurrentContextCS Context)
		   
		{
			
			// For property n the base field is 11 + 18 × (n - 1). The amount at base + 5 is taken
			// as it stands when the flag at base is set; otherwise it is capped by the amount at
			// base + 1.
			decimal xi = Context.Argument(0);
			decimal xj = 0;
			decimal xk = 0;
			decimal xl = 0;
			decimal xm = 0;
			decimal xn = 0;
			decimal xo = 0;
			decimal xp = 0;
			decimal xq = 0;
			decimal xr = 0;
			decimal xs = 0;
			decimal xt = 0;
			decimal xu = 0;
			decimal xv = 0;
			decimal xw = 0;
			decimal xx = 0;
			decimal xy = 0;
			decimal xz = 0;
			decimal ya = 0;
			decimal yb = 0;
			decimal yc = 0;
			decimal yd = 0;
			decimal ye = 0;
			decimal yf = 0;
			decimal yg = 0;
			decimal yh = 0;
			decimal yi = 0;
			bool yj = (xi == new decimal(1));
			decimal yk = 0;
			decimal yl = 0;
			bool ym;
			bool yn;
			decimal yo;
			bool yp;
			bool yq;
			bool yr;
			decimal ys;
			bool yt;
			bool yu;
			bool yv;
			decimal yw;
			bool yx;
			bool yy;
			bool yz;
			decimal za;
			bool zb;
			bool zc;
			decimal zd;
			decimal ze;
			bool zf;
			bool zh;
			bool zi;
			decimal zj;
			bool zk;
			decimal zl;
			bool zm;
			bool zn;
			bool zo;
			decimal zp;
			decimal zr;    
			if (yj) 
			{
				xk = Context.GetRelatedValue("T776_2", "T776_2_16");
				ym = Context.GetRelatedValueBool("T776_2", "T776_2_11");
				// The flag is compared with Context.ToBool(1), so the uncapped amount is kept only
				// when the flag equals that converted value.
				yn = (ym == Context.ToBool(new decimal(1)));
				if (!(yn)) 
				{
					yo = Context.GetRelatedValue("T776_2", "T776_2_12");
					// For example, T776_2_16 of 8000 and T776_2_12 of 5000 with the flag unset
					// give 5000; with the flag set the result is 8000.
					xl = Context.Minimum(xk, yo);
				}
				yk = (yn?xk:(xl));
			} 
			else
			{
				yp = (xi == new decimal(2));
				if (yp) 
				{
					xr = Context.GetRelatedValue("T776_2", "T776_2_34");
					yq = Context.GetRelatedValueBool("T776_2", "T776_2_29");
					yr = (yq == Context.ToBool(new decimal(1)));
					if (!(yr)) 
					{
						ys = Context.GetRelatedValue("T776_2", "T776_2_30");
						xs = Context.Minimum(xr, ys);
					}
					yl = (yr?xr:(xs));
				} 
				else
				{
					yt = (xi == new decimal(3));
					if (yt) 
					{
						xx = Context.GetRelatedValue("T776_2", "T776_2_52");
						yu = Context.GetRelatedValueBool("T776_2", "T776_2_47");
						yv = (yu == Context.ToBool(new decimal(1)));
						if (!(yv)) 
						{
							yw = Context.GetRelatedValue("T776_2", "T776_2_48");
							xy = Context.Minimum(xx, yw);
						}
						xw = (yv?xx:(xy));
					} 
					else
					{
						yx = (xi == new decimal(4));
						if (yx) 
						{
							ya = Context.GetRelatedValue("T776_2", "T776_2_70");
							yy = Context.GetRelatedValueBool("T776_2", "T776_2_65");
							yz = (yy == Context.ToBool(new decimal(1)));
							if (!(yz)) 
							{
								za = Context.GetRelatedValue("T776_2", "T776_2_66");
								yb = Context.Minimum(ya, za);
							}
							xv = (yz?ya:(yb));
						} 
						else
						{
							zb = (xi == new decimal(5));
							if (zb) 
							{
								zd = Context.GetRelatedValue("T776_2", "T776_2_88");
								zc = Context.GetRelatedValueBool("T776_2", "T776_2_83");
								zf = (zc == Context.ToBool(new decimal(1)));
								if (!(zf)) 
								{
									ze = Context.GetRelatedValue("T776_2", "T776_2_84");
									yd = Context.Minimum(zd, ze);
								}
								yf = (zf?zd:(yd));
							} 
							else
							{
								zh = (xi == new decimal(6));
								if (zh) 
								{
									zj = Context.GetRelatedValue("T776_2", "T776_2_106");
									zi = Context.GetRelatedValueBool("T776_2", "T776_2_101");
									zk = (zi == Context.ToBool(new decimal(1)));
									if (!(zk)) 
									{
										zl = Context.GetRelatedValue("T776_2", "T776_2_102");
										yg = Context.Minimum(zj, zl);
									}
									yc = (zk?zj:(yg));
								} 
								else
								{
									zn = (xi == new decimal(7));
									if (zn) 
									{
										xj = Context.GetRelatedValue("T776_2", "T776_2_124");
										zm = Context.GetRelatedValueBool("T776_2", "T776_2_119");
										zo = (zm == Context.ToBool(new decimal(1)));
										if (!(zo)) 
										{
											zp = Context.GetRelatedValue("T776_2", "T776_2_120");
											yh = Context.Minimum(xj, zp);
										}
										xm = (zo?xj:(yh));
									}
									// A property number outside 1 to 7 gives 0.
									xo = zn?xm:(0);
								}
								ye = (zh?yc:xo);
							}
							yi = (zb?yf:ye);
						}
						// Property 4 writes its result to yk, the same variable property 1 uses.
						// This does not clash, because property 1 takes the outer branch, while 4
						// reaches zr through yk, xu and xq.
						yk = (yx?xv:yi);
					}
					xu = (yt?xw:yk);
				}
				xq = (yp?yl:xu);
			}
			zr = (yj?yk:xq);
			Context.Assign("TP128_4", "FuncRentalMaxCCA", Context.CurrentMultiple(), zr);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_CCAAdjNC1_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the REMaxCCA value of the first-slot property as TP128_CCAAdjNC1.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol21", xm);
			Context.Assign("TP128_4", "TP128_CCAAdjNC1", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_CCA_NC1_Script(CurrentContextCS Context)
		   
		{
			// Stores the non-CCA amount of the first-slot property on form T776_STR, not TP128_4,
			// under TP128_CCA_NC1.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalNCCCA", xm);
			Context.Assign("T776_STR", "TP128_CCA_NC1", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_216_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the capped CCA of the first-slot property as TP128_216. L4019 copies it, and
			// Z500 adds it into its total.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 1, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", xm);
			Context.Assign("TP128_4", "TP128_216", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_110_Script(CurrentContextCS Context)
		   
		{
			
			// A loss flag for slot 1 forces 0. Otherwise the result is TP128_105 less L4019,
			// floored at zero and rounded to whole units.
			decimal xi = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalLoss", 1);
			decimal xj = 0;
			bool xk = (xi > new decimal(0));
			// TP128_105 and L4019 are read only when there is no loss flag, so both must be
			// current before this runs.
			if (!(xk)) 
			{	
				decimal xl = Context.GetValue("TP128_4", "TP128_105");
				decimal xm = Context.GetValue("TP128_4", "L4019");
				decimal xn = (xl - xm);
				decimal xo = Context.Maximum(0, xn);
				xj = (xo);
			}
			decimal xp = (xk?new decimal(0):(xj));
			// For example, TP128_105 of 95000 and L4019 of 20000.4 give 74999.6, which rounds to
			// 75000. An L4019 larger than TP128_105 gives 0.
			decimal xq = Context.Round(xp, 0);
			Context.Assign("TP128_4", "TP128_110", Context.CurrentMultiple(), xq);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4019_Script(CurrentContextCS Context)
		   
		{
			
			// Copies TP128_216 so that TP128_110 can read it under the name L4019. TP128_216 must
			// be computed first.
			decimal xi = Context.GetValue("TP128_4", "TP128_216");
			Context.Assign("TP128_4", "L4019", Context.CurrentMultiple(), xi);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_CCAAdjNC2_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the REMaxCCA value of the property at position 3 as TP128_CCAAdjNC2.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol21", xm);
			Context.Assign("TP128_4", "TP128_CCAAdjNC2", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_195_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the capped CCA of the second-slot property as TP128_195. L4119 copies it, and
			// Z500 sums it.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", xm);
			Context.Assign("TP128_4", "TP128_195", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_123_Script(CurrentContextCS Context)
		   
		{
			
			// Second-slot counterpart of TP128_110: a slot 2 loss flag forces 0; otherwise the
			// result is max(0, TP128_118 - L4119), rounded to whole units.
			decimal xi = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalLoss", 2);
			decimal xj = 0;
			bool xk = (xi > new decimal(0));
			if (!(xk)) 
			{	
				decimal xl = Context.GetValue("TP128_4", "TP128_118");
				decimal xm = Context.GetValue("TP128_4", "L4119");
				decimal xn = (xl - xm);
				decimal xo = Context.Maximum(0, xn);
				xj = (xo);
			}
			decimal xp = (xk?new decimal(0):(xj));
			decimal xq = Context.Round(xp, 0);
			Context.Assign("TP128_4", "TP128_123", Context.CurrentMultiple(), xq);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_CCA_NC2_Script(CurrentContextCS Context)
		   
		{
			// Stores the non-CCA amount of the second-slot property on T776_STR under
			// TP128_CCA_NC2.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 3, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalNCCCA", xm);
			Context.Assign("T776_STR", "TP128_CCA_NC2", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4119_Script(CurrentContextCS Context)
		   
		{
			
			// Copies TP128_195 for TP128_123, so TP128_195 must be computed before both.
			decimal xi = Context.GetValue("TP128_4", "TP128_195");
			Context.Assign("TP128_4", "L4119", Context.CurrentMultiple(), xi);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_CCAAdjNC3_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the REMaxCCA value of the property at position 5 as TP128_CCAAdjNC3.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalCol21", xm);
			Context.Assign("TP128_4", "TP128_CCAAdjNC3", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_CCA_NC3_Script(CurrentContextCS Context)
		   
		{
			// Stores the non-CCA amount of the third-slot property on T776_STR under
			// TP128_CCA_NC3.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalNCCCA", xm);
			Context.Assign("T776_STR", "TP128_CCA_NC3", Context.CurrentMultiple(), xn);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_207_Script(CurrentContextCS Context)
		   
		{
			
			// Stores the capped CCA of the third-slot property as TP128_207. L4219 copies it, and
			// Z500 sums it.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			String xj = Context.GetRelatedValueStr("T776_2", "QC_NonRIEString");
			String xk = Context.Concatenate(xi, xj);
			String xl = Context.MidString(xk, 5, 2);
			decimal xm = Context.Value(xl);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", xm);
			Context.Assign("TP128_4", "TP128_207", Context.CurrentMultiple(), xn);
		}

		//-----------------------------------------------------------
		public static void TP128_4_TP128_136_Script(CurrentContextCS Context)
		   
		{
			
			// Third-slot counterpart of TP128_110: a slot 3 loss flag forces 0; otherwise the
			// result is max(0, TP128_131 - L4219), rounded to whole units.
			decimal xi = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalLoss", 3);
			decimal xj = 0;
			bool xk = (xi > new decimal(0));
			if (!(xk)) 
			{	
				decimal xl = Context.GetValue("TP128_4", "TP128_131");
				decimal xm = Context.GetValue("TP128_4", "L4219");
				decimal xn = (xl - xm);
				decimal xo = Context.Maximum(0, xn);
				xj = (xo);
			}
			decimal xp = (xk?new decimal(0):(xj));
			decimal xq = Context.Round(xp, 0);
			Context.Assign("TP128_4", "TP128_136", Context.CurrentMultiple(), xq);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_L4219_Script(CurrentContextCS Context)
		   
		{
			
			// Copies TP128_207 for TP128_136, so TP128_207 must be computed before both.
			decimal xi = Context.GetValue("TP128_4", "TP128_207");
			Context.Assign("TP128_4", "L4219", Context.CurrentMultiple(), xi);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_Z500_Script(CurrentContextCS Context)
		   
		{
			
			// The first three amounts are slot-based, picked through the RIE strings. The next
			// four call FuncRentalMaxCCA with property numbers 4 to 7 directly, and
			// TP128_TP130AD_176 is then added to the sum.
			decimal xi = Context.GetValue("TP128_4", "TP128_216");
			decimal xj = Context.GetValue("TP128_4", "TP128_195");
			decimal xk = Context.GetValue("TP128_4", "TP128_207");
			decimal xl = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", 4);
			decimal xm = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", 5);
			decimal xn = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", 6);
			decimal xo = Context.GetFunctionValueDouble( "TP128_4", "FuncRentalMaxCCA", 7);
			decimal xp = Context.Sum("TP128_4", xi, xj, xk, xl, xm, xn, xo);
			decimal xq = Context.GetRelatedValue("TP128_TP130_3", "TP128_TP130AD_176");
			// For example, 5000 + 3000 + 0 + 0 + 0 + 0 + 0 from Sum, plus 1200 from TP128_TP130_3,
			// gives 9200.
			decimal xr = (xp + xq);
			Context.Assign("TP128_4", "Z500", Context.CurrentMultiple(), xr);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_TP128_MoreThan3DIEP_Script(CurrentContextCS Context)
		   
		{
			
			// Each slot is two characters, so a QC_RIEString longer than 6 holds more than three
			// slots. A length of 8 gives true and a length of 6 gives false; only the RIE string
			// is counted, not QC_NonRIEString.
			String xi = Context.GetRelatedValueStr("T776_2", "QC_RIEString");
			decimal xj = Context.Length(xi);
			bool xk = (xj > new decimal(6));
			Context.Assign("TP128_4", "TP128_MoreThan3DIEP", Context.CurrentMultiple(), xk);
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_Paint(TaxElements.IPrint g, StringFormat sf)
		{ 
 
		}
		
		//-----------------------------------------------------------
		public static void TP128_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{ 
 
		}
	}
}
