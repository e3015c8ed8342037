/*
 * Draws one page of the RPP form onto an IPrint surface, in English through RPP_Paint and in
 * French through RPP_PaintFr. Each method draws the Area 1 box, the Area B box, the Area C box and
 * a final box. It then adds labels, right-aligned line numbers and user entry fields, and ends
 * with the ruling lines drawn over everything. Both methods use the same coordinates for boxes,
 * fields, numbers and rules, so moving any element means changing it in both. The caller's
 * StringFormat is changed as drawing goes on: LineAlignment is set to Center once, Alignment is
 * switched before each group of strings, and it is left as Far when either method returns.
 */
using System.Drawing;

namespace TaxElementsEx {
	sealed partial class RPP {
		/// <summary>
		/// Draws the English page. Every DrawString takes its horizontal placement from whatever
		/// sf.Alignment was last set. A label drawn right after a line number therefore comes out
		/// right-aligned unless Near is set again first.
		/// </summary>
		public static void RPP_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		
			// Shares its left coordinate 47 and its 725 extent with the Area B box. The French
			// page draws the same box starting one unit higher, at 52 instead of 53.
			g.DrawRectangle(47,53,725,300,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1); // box Area 1

			//Setting text drawstring format location in the box. 
			sf.Alignment = StringAlignment.Near;
			// Set only once in this method, so every string below is centred vertically in its own
			// rectangle, whether that rectangle is 15, 16 or 32 high.
			sf.LineAlignment = StringAlignment.Center;
		    // The three description rows start at y 99, 119 and 138, about 20 apart. The
		    // horizontal rules at 114, 134 and 153, drawn at the end, separate them.
		    g.DrawString(" Current service contributions (T4 box 20)",TaxFonts.Font4,Brushes.Black,new RectangleF(58,99,596,16),sf,true); // L1
			g.DrawString("Post 1989 past service contributions (T4A Box 032)",TaxFonts.Font4,Brushes.Black,new RectangleF(58,119,596,16),sf,true);
		    g.DrawString("or from your union dues receipts that represent RPP contributions  ",TaxFonts.Font4,Brushes.Black,new RectangleF(58,138,596,16),sf,true);
			g.FillUserEntryField(654,138,81,16,false);
			
			//Subtotal
			sf.Alignment = StringAlignment.Far; //far - right
			// Right-aligned in a rectangle from 58 to 646, so the words end just left of the
			// amount column that begins at 654.
			g.DrawString("Sub total",TaxFonts.Font4,Brushes.Black,new RectangleF(58,162,588,16),sf,true);			
			// Line 1			
			g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(745,162,12,16),sf,false);// L1
			
			//Line 2
			sf.Alignment = StringAlignment.Near;
		    g.DrawString("2.  Enter the amount from box 74 and 75 of the “Other information” area of your T4 slip that represents past-service contributions made for services that relates to 1989",TaxFonts.Font4,Brushes.Black,new RectangleF(58,181,588,32),sf,true);							
		    g.DrawString("or earlier years \"while a contributor\" or \"while not a contributor\" ",TaxFonts.Font4,Brushes.Black,new RectangleF(58,221,588,16),sf,true);
			g.FillUserEntryField(655,221,81,16,false);	// L2
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Sub total",TaxFonts.Font4,Brushes.Black,new RectangleF(58,241,588,16),sf,true);
			
			// The "2" sits in a 12-wide rectangle starting at 745, giving a right edge of 757.
			// That matches the "1" above, so with Far alignment the digits line up on one edge.
			g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(745,241,12,16),sf,false);

			// Labels use Near and line numbers use Far. Each switch must come before the string it
			// governs, or the next strings take the wrong side of their rectangles.
			sf.Alignment = StringAlignment.Near;
		    g.DrawString("Line 1 minus line 2. Enter this amount on line 21 of Area D ",TaxFonts.Font4,Brushes.Black,new RectangleF(58,302,596,16),sf,true);
			
			sf.Alignment = StringAlignment.Far;
			// The "3" starts at 743, so its right edge is 755, two units left of the "1" and "2"
			// above it.
			g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(743,302,12,16),sf,false);
			
			// Area B
			g.DrawRectangle(47,366,725,285,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
		   sf.Alignment = StringAlignment.Near;
		   // The Area B heading uses Font5 in navy and a 32-high rectangle 630 wide, so the long
		   // sentence wraps onto a second row inside the box.
		   g.DrawString("Area B - Complete this area if you made past-service contributions for services you performed in1989  and earlier years while not a contributor (for deceased individuals, ignore any reference to line 7) ",TaxFonts.Font5,Brushes.Navy,new RectangleF(60,376,630,32),sf,false);
		   g.DrawString("contributions while not a contributor ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,431,604,16),sf,true);

		   g.FillUserEntryField(654,432,81,16,false);	// L4
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(744,432,12,16),sf,false);	
			
		   // No alignment change is needed here, because Far is still in effect from the switch
		   // made for the "4".
		   g.DrawString("5",TaxFonts.Font4,Brushes.Black,new RectangleF(744,448,12,16),sf,false);
		   g.FillUserEntryField(654,449,81,16,false);	// L5
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("6.  Line 4 minus line 5 ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,465,591,16),sf,true); // L6
			
		   sf.Alignment = StringAlignment.Far;
	       g.DrawString("6",TaxFonts.Font4,Brushes.Black,new RectangleF(744,465,12,16),sf,false);	
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("7.  Annual deduction limit. ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,482,591,16),sf,true); // L7
		   
		   	sf.Alignment = StringAlignment.Far;
			g.DrawString("7",TaxFonts.Font4,Brushes.Black,new RectangleF(745,482,12,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
		   g.DrawString("8.  Number of years of service to which ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,499,282,16),sf,false); // L8
		   // This field starts one row lower (514) than the first half of the label (499). It is
		   // level with the second half of the label at 516 and the multiplier text at 515.
		   g.FillUserEntryField(338,514,81,16,false);	// L8		
		   sf.Alignment = StringAlignment.Center;
		   // Center alignment places "x 3,500 =" in the middle of the 56-wide span from 454 to
		   // 510. That span lies between the field ending at 419 and the inner amount column
		   // starting at 549.
		   g.DrawString("x 3,500 =",TaxFonts.Font4,Brushes.Black,new RectangleF(454,515,56,15),sf,false); // L8
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("the contributions on line 4 relate.",TaxFonts.Font4,Brushes.Black,new RectangleF(60,516,487,16),sf,true); // L8
		   		   
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("8",TaxFonts.Font4,Brushes.Black,new RectangleF(633,516,12,16),sf,false);
		   	
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("9.  Enter the amount from line 5  ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,533,491,16),sf,true); // L9		   	   
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("9",TaxFonts.Font4,Brushes.Black,new RectangleF(633,534,12,16),sf,false);	
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("10.  Line 8 minus line 9 ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,550,604,16),sf,true); // L10		   			  
			sf.Alignment = StringAlignment.Far;
		   // The two-digit "10" gets width 19 starting at 738. Its right edge therefore stays at
		   // 757, level with the single-digit numbers drawn 12 wide from 745.
		   g.DrawString("10",TaxFonts.Font4,Brushes.Black,new RectangleF(738,550,19,16),sf,false);
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cumulative deduction for past-service while NOT a contributor ",TaxFonts.Font4,Brushes.Black,new RectangleF(61,625,591,16),sf,true);
		   
		    sf.Alignment = StringAlignment.Far;
		    // The "11" starts at 744 with width 19, ending at 763. Its row is bounded by the rules
		    // at 616 and 640 drawn later.
		    g.DrawString("11",TaxFonts.Font4,Brushes.Black,new RectangleF(744,625,19,16),sf,false);	
		   
		  // Area C
		    g.DrawRectangle(46,665,726,305,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
		   sf.Alignment = StringAlignment.Near;
		   // The Area C heading is drawn like the Area B heading, but 697 wide, nearly the full
		   // width of the Area C box.
		   g.DrawString("Area C - Complete this area if you made past-service contributions for services you performed in 1989  and earlier years while a contributor (for deceased individuals, ignore any references to lines 15 to 19) ",TaxFonts.Font5,Brushes.Navy,new RectangleF(58,672,697,32),sf,false);
		   g.DrawString("for past-service while a contributor ",TaxFonts.Font4,Brushes.Black,new RectangleF(58,728,520,16),sf,true);
		   // The Area C entry fields run from 581 to 662, left of the outer column. The "12" and
		   // "13" drawn at 663 with width 19 end at 682, just right of the fields.
		   g.FillUserEntryField(581,729,81,16,false);	// 12L	
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("12",TaxFonts.Font4,Brushes.Black,new RectangleF(663,730,19,16),sf,false);			
		   g.FillUserEntryField(581,745,81,16,false);
		   g.DrawString("13",TaxFonts.Font4,Brushes.Black,new RectangleF(663,746,19,16),sf,false);	
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("14.  Line 12 minus line 13. ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,762,591,16),sf,true);
		   
		   sf.Alignment = StringAlignment.Far;
		   // The "14" returns to the outer column: 741 plus 19 gives 760, matching the rules from
		   // 658 to 739 at y 777.
		   g.DrawString("14",TaxFonts.Font4,Brushes.Black,new RectangleF(741,763,19,16),sf,false);
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("15.  Annual deduction limit ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,780,491,16),sf,true); // L15
		  	sf.Alignment = StringAlignment.Far;
		   g.DrawString("15",TaxFonts.Font4,Brushes.Black,new RectangleF(635,780,19,16),sf,false);	
		   
		   // The "16" and "17" end at 546 (527 + 19), right of a third cell from 437 to 518. No
		   // label is drawn on these two rows.
		   g.DrawString("16",TaxFonts.Font4,Brushes.Black,new RectangleF(527,797,19,16),sf,false);	
		   g.DrawString("17",TaxFonts.Font4,Brushes.Black,new RectangleF(527,814,19,16),sf,false);		   
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("18.  Line 16 plus line 17 ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,830,491,16),sf,true);
		  
		    sf.Alignment = StringAlignment.Far;
		   g.DrawString("18",TaxFonts.Font4,Brushes.Black,new RectangleF(635,831,19,16),sf,false);	
 
		    sf.Alignment = StringAlignment.Near;		    
		    g.DrawString("19.  Line 15 minus line 18 (zero if negative) ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,847,591,16),sf,true);
		   	sf.Alignment = StringAlignment.Far;
		   g.DrawString("19",TaxFonts.Font4,Brushes.Black,new RectangleF(741,848,19,16),sf,false);			    

		   	sf.Alignment = StringAlignment.Near;
		    g.DrawString("20. Enter the amount from line 14, or 19, whichever is less.  This is the amount of ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,864,468,16),sf,false);
		    g.DrawString("your past-service contributions for 1989 and earlier years for services while a ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,881,473,16),sf,false);
		   	sf.Alignment = StringAlignment.Far;
		   // The "20" sits at 741 with width 19, the same outer position as "14" and "19".
		   g.DrawString("20",TaxFonts.Font4,Brushes.Black,new RectangleF(741,916,19,16),sf,false);	
			
		    sf.Alignment = StringAlignment.Near;
		   g.DrawString("Cumulative deduction for past-service while a contributor  ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,939,591,16),sf,true);
		   
		   g.DrawRectangle(46,981,725,150,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
		   
		   g.FillUserEntryField(551,1028,81,16,false);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("21",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1028,19,16),sf,false);			
		   g.FillUserEntryField(551,1045,81,16,false);
		   g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1046,19,16),sf,false);	
		   g.FillUserEntryField(551,1062,81,16,false);
		   g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1063,19,16),sf,false);
		    
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("24.  Add lines 21,22, and 23.",TaxFonts.Font4,Brushes.Black,new RectangleF(57,1082,462,16),sf,false);
		    sf.Alignment = StringAlignment.Far;
		    // The "24" is drawn at 1097, one row below its label at 1082, and lines up with the
		    // rule at 1111.
		    g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1097,19,16),sf,false);
		   	
		// IT"S BEST IF THESE LINE ARE LAST - Draw Effects over others
		   g.DrawLine(TaxPens.Regular,654,114,735,114);
		   // Each Area 1 rule spans 654 to 735, matching the 81-wide entry field. Together with
		   // the rule at 114 they mark the bottoms of the rows that start at 99, 119, 138 and 162.
		   g.DrawLine(TaxPens.Regular,654,134,735,134);
		   g.DrawLine(TaxPens.Regular,654,153,735,153);
		   g.DrawLine(TaxPens.Regular,654,177,735,177);
		   // Every vertical divider in both methods sits 63 units into its 81-wide column:
		   // 717−654, 718−655, 401−338, 612−549, 644−581, 721−658, 616−553, 500−437, 614−551 and
		   // 719−656. Keep this offset when moving a column.
		   g.DrawLine(TaxPens.Regular,717,99,717,178);
		   g.DrawLine(TaxPens.Regular,655,212,736,212);
		   g.DrawLine(TaxPens.Regular,655,236,736,236);
		   g.DrawLine(TaxPens.Regular,718,197,718,237);
		   g.DrawLine(TaxPens.Regular,653,256,734,256);
			 g.DrawLine(TaxPens.Regular,654,317,735,317);
		   g.DrawLine(TaxPens.Regular,716,241,717,318);
		   
		   g.DrawLine(TaxPens.Regular,654,429,735,429);
		   g.DrawLine(TaxPens.Regular,654,447,735,447);
		   g.DrawLine(TaxPens.Regular,654,464,735,464);
		   
		   g.DrawLine(TaxPens.Regular,654,481,735,481);
		   g.DrawLine(TaxPens.Regular,654,498,735,498);
		   g.DrawLine(TaxPens.Regular,717,414,717,499);
		   
		   g.DrawLine(TaxPens.Regular,338,529,419,529);
		   g.DrawLine(TaxPens.Regular,401,514,401,530);
		   g.DrawLine(TaxPens.Regular,549,530,630,530);
		   g.DrawLine(TaxPens.Regular,549,548,630,548);
		   g.DrawLine(TaxPens.Regular,612,515,612,549);
		   
		   
		   g.DrawLine(TaxPens.Regular,654,565,735,565);
		   g.DrawLine(TaxPens.Regular,717,550,717,566);
		   
		   g.DrawLine(TaxPens.Regular,654,616,735,616);
		   
		   g.DrawLine(TaxPens.Regular,654,640,735,640);
		   g.DrawLine(TaxPens.Regular,717,601,717,641);
		   
		   g.DrawLine(TaxPens.Regular,581,726,662,726);
		   g.DrawLine(TaxPens.Regular,581,744,662,744);
		   g.DrawLine(TaxPens.Regular,581,760,662,760);
		   g.DrawLine(TaxPens.Regular,644,711,644,761);
		   
		   g.DrawLine(TaxPens.Regular,658,777,739,777);
		   g.DrawLine(TaxPens.Regular,721,762,721,778);
		   g.DrawLine(TaxPens.Regular,553,794,634,794);
		   g.DrawLine(TaxPens.Regular,616,779,616,795);
		   
		   g.DrawLine(TaxPens.Regular,437,811,518,811);
		   g.DrawLine(TaxPens.Regular,437,828,518,828);
		   g.DrawLine(TaxPens.Regular,500,796,500,829);
		   
		   g.DrawLine(TaxPens.Regular,553,845,634,845);
		   g.DrawLine(TaxPens.Regular,616,830,616,846);
		   g.DrawLine(TaxPens.Regular,658,862,739,862);
		   g.DrawLine(TaxPens.Regular,721,847,721,863);
		   g.DrawLine(TaxPens.Regular,658,930,739,930);
		   
		   g.DrawLine(TaxPens.Regular,658,954,739,954);
		   g.DrawLine(TaxPens.Regular,721,915,721,955);
		   
		   g.DrawLine(TaxPens.Regular,551,1043,632,1043);
		   g.DrawLine(TaxPens.Regular,551,1060,632,1060);
		   g.DrawLine(TaxPens.Regular,551,1077,632,1077);
		   
		   g.DrawLine(TaxPens.Regular,614,1028,614,1078);
		   // The outer column's rules sit on the same y values (1043, 1060 and 1077) as the entry
		   // column's, so the two columns line up row by row.
		   g.DrawLine(TaxPens.Regular,656,1043,737,1043);
		   g.DrawLine(TaxPens.Regular,656,1060,737,1060);
		   g.DrawLine(TaxPens.Regular,656,1077,737,1077);
		   g.DrawLine(TaxPens.Regular,719,1028,719,1078);
		 
		   g.DrawLine(TaxPens.Regular,656,1111,737,1111);
		   g.DrawLine(TaxPens.Regular,719,1096,719,1112);
		
		}



		/// <summary>
		/// Draws the French page. The entry fields, line number rectangles and rules use the same
		/// coordinates as RPP_Paint, and the labels are French text. The Area 1 box starts at 52
		/// instead of 53, and the Area C box's fourth argument is 310 instead of 305.
		/// </summary>
		public static void RPP_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		
			g.DrawRectangle(47,52,725,300,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1); // box Area 1

			//Setting text drawstring format location in the box. 
			sf.Alignment = StringAlignment.Near;
			// As in RPP_Paint, this is set once and applies to every string below.
			sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("Cotisations pour services courants inscrit à la case 20 de votre feuillet T4",TaxFonts.Font4,Brushes.Black,new RectangleF(58,99,596,16),sf,true); // L1
			g.DrawString("Cotisations pour services passées inscrit à la case 32 de vos feuillets T4A",TaxFonts.Font4,Brushes.Black,new RectangleF(58,119,596,16),sf,true);
		    g.DrawString(" ou de votre reçu pour cotisations syndicales ",TaxFonts.Font4,Brushes.Black,new RectangleF(58,138,596,16),sf,true);
			g.FillUserEntryField(654,138,81,16,false);
			
			//Subtotal
			sf.Alignment = StringAlignment.Far; //far - right
			g.DrawString("Sous total",TaxFonts.Font4,Brushes.Black,new RectangleF(58,162,588,16),sf,true);			
			// Line 1			
			g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(745,162,12,16),sf,false);// L1
			
			//Line 2
			g.FillUserEntryField(655,221,81,16,false);	// L2
			// Far alignment is still in effect from the "Sous total" switch above, so this label
			// and the "2" and "3" after it are right-aligned without another assignment.
			g.DrawString("Sous total",TaxFonts.Font4,Brushes.Black,new RectangleF(58,241,588,16),sf,true);
			
			g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(745,241,12,16),sf,false);

			g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(743,302,12,16),sf,false);
			
			// Area B
			g.DrawRectangle(47,366,725,285,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Partie B - Remplissez cette partie si les cotisations pour services que vous avez effectués en 1989 et avant alors n'étant pas un participant  (pour les personnes décédées, ignorer toute référence à la ligne 7) ",TaxFonts.Font5,Brushes.Navy,new RectangleF(60,376,630,32),sf,false);
		   g.DrawString("pour les contributions du services passés alors n'étant pas un participant au régime.",TaxFonts.Font4,Brushes.Black,new RectangleF(59,431,590,16),sf,true);

		   g.FillUserEntryField(654,432,81,16,false);	// L4
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(744,432,12,16),sf,false);	
			
		   g.DrawString("5",TaxFonts.Font4,Brushes.Black,new RectangleF(744,448,12,16),sf,false);
		   g.FillUserEntryField(654,449,81,16,false);	// L5
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("6.  Ligne 4 moins ligne 5 ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,465,591,16),sf,true); // L6
			
		   sf.Alignment = StringAlignment.Far;
	       g.DrawString("6",TaxFonts.Font4,Brushes.Black,new RectangleF(744,465,12,16),sf,false);	
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("7.  Déduction annuelle maximale ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,482,591,16),sf,true); // L7
		   
		   	sf.Alignment = StringAlignment.Far;
			g.DrawString("7",TaxFonts.Font4,Brushes.Black,new RectangleF(745,482,12,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
		   g.DrawString("8.  Nombre d'années de services qui est relatif aux   ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,499,282,16),sf,false); // L8
		   g.FillUserEntryField(338,514,81,16,false);	// L8		
		   sf.Alignment = StringAlignment.Center;
		   // Uses the same centred 56-wide rectangle as the English multiplier, so the French
		   // spacing of the text does not move the field or the rules.
		   g.DrawString("x 3 500=",TaxFonts.Font4,Brushes.Black,new RectangleF(454,515,56,15),sf,false); // L8
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("cotisations à la ligne 4",TaxFonts.Font4,Brushes.Black,new RectangleF(60,516,480,16),sf,true); // L8
		   		   
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("8",TaxFonts.Font4,Brushes.Black,new RectangleF(633,516,12,16),sf,false);
		   	
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("9.  Inscrivez le montant de la ligne 5 ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,533,480,16),sf,true); // L9		   	   
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("9",TaxFonts.Font4,Brushes.Black,new RectangleF(633,534,12,16),sf,false);	
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("10.  Ligne 8 moins ligne 9 ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,550,585,16),sf,true); // L10		   			  
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10",TaxFonts.Font4,Brushes.Black,new RectangleF(738,550,19,16),sf,false);
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("Déduction cumulative pour services passés alors n'étant pas un participant",TaxFonts.Font4,Brushes.Black,new RectangleF(61,625,591,16),sf,true);
		   
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("11",TaxFonts.Font4,Brushes.Black,new RectangleF(744,625,19,16),sf,false);	
		   
		  // Area C
		    g.DrawRectangle(46,665,726,310,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
		   sf.Alignment = StringAlignment.Near;
		   // The French Area C heading takes the same 697-wide, 32-high rectangle as the English
		   // one.
		   g.DrawString("Partie C - Remplissez cette partie si les cotisations pour des services passés que vous avez versées  pour 1989 et avant se rapportent à une période où vous cotisiez au régime.  ",TaxFonts.Font5,Brushes.Navy,new RectangleF(58,672,697,32),sf,false);
		   g.DrawString("et avant pour services passés alors que vous cotisiez au régime ",TaxFonts.Font4,Brushes.Black,new RectangleF(58,728,520,16),sf,true);
		   g.FillUserEntryField(581,729,81,16,false);	// 12L	
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("12",TaxFonts.Font4,Brushes.Black,new RectangleF(663,730,19,16),sf,false);			
		   g.FillUserEntryField(581,745,81,16,false);
		   g.DrawString("13",TaxFonts.Font4,Brushes.Black,new RectangleF(663,746,19,16),sf,false);	
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("14.  Ligne 12 moins ligne 13 ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,762,591,16),sf,true);
		   
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("14",TaxFonts.Font4,Brushes.Black,new RectangleF(741,763,19,16),sf,false);
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("15.  Déduction annuelle maximale ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,780,491,16),sf,true); // L15
		  	sf.Alignment = StringAlignment.Far;
		   g.DrawString("15",TaxFonts.Font4,Brushes.Black,new RectangleF(635,780,19,16),sf,false);	
		   
		   g.DrawString("16",TaxFonts.Font4,Brushes.Black,new RectangleF(527,797,19,16),sf,false);	
		   g.DrawString("17",TaxFonts.Font4,Brushes.Black,new RectangleF(527,814,19,16),sf,false);		   
		   
		   sf.Alignment = StringAlignment.Near;
		   g.DrawString("18.  Ligne 16 plus ligne 17 ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,830,491,16),sf,true);
		  
		    sf.Alignment = StringAlignment.Far;
		   g.DrawString("18",TaxFonts.Font4,Brushes.Black,new RectangleF(635,831,19,16),sf,false);	
 
		    sf.Alignment = StringAlignment.Near;		    
		    g.DrawString("19.  Ligne 15 moins ligne 18, zéro si négatif ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,847,591,16),sf,true);
		   	sf.Alignment = StringAlignment.Far;
		   g.DrawString("19",TaxFonts.Font4,Brushes.Black,new RectangleF(741,848,19,16),sf,false);			    

		   	sf.Alignment = StringAlignment.Near;
		    g.DrawString("20.  Inscrivez le moins élevé des montants des lignes 14 et 19.  Ce montant est votre ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,864,468,16),sf,false);
		    g.DrawString("cotisation pour services passés pour 1989 et avant alors que vous cotisiez au régime.",TaxFonts.Font4,Brushes.Black,new RectangleF(59,881,473,16),sf,false);
		   	sf.Alignment = StringAlignment.Far;
		   g.DrawString("20",TaxFonts.Font4,Brushes.Black,new RectangleF(741,916,19,16),sf,false);	
			
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Déduction cumulative pour services passés alors que vous cotisiez ",TaxFonts.Font4,Brushes.Black,new RectangleF(59,939,591,16),sf,true);
		   
		   g.DrawRectangle(46,981,725,150,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
		   
		   g.FillUserEntryField(551,1028,81,16,false);
		   sf.Alignment = StringAlignment.Far;
		   g.DrawString("21",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1028,19,16),sf,false);			
		   g.FillUserEntryField(551,1045,81,16,false);
		   g.DrawString("22",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1046,19,16),sf,false);	
		   g.FillUserEntryField(551,1062,81,16,false);
		   g.DrawString("23",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1063,19,16),sf,false);
		    
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("24.  Additionnez les lignes 21, 22, et 23.  Ce total est le montant qui peut être déduit ",TaxFonts.Font4,Brushes.Black,new RectangleF(57,1082,462,16),sf,false);
		    sf.Alignment = StringAlignment.Far;
		    g.DrawString("24",TaxFonts.Font4,Brushes.Black,new RectangleF(740,1097,19,16),sf,false);
		   	
		// IT"S BEST IF THESE LINE ARE LAST - Draw Effects over others
		   g.DrawLine(TaxPens.Regular,654,114,735,114);
		   // This list of rules is identical to the one in RPP_Paint. An edit to either list has
		   // to be repeated in the other, or the French grid will no longer match the shared field
		   // positions.
		   g.DrawLine(TaxPens.Regular,654,134,735,134);
		   g.DrawLine(TaxPens.Regular,654,153,735,153);
		   g.DrawLine(TaxPens.Regular,654,177,735,177);
		   g.DrawLine(TaxPens.Regular,717,99,717,178);
		   g.DrawLine(TaxPens.Regular,655,212,736,212);
		   g.DrawLine(TaxPens.Regular,655,236,736,236);
		   g.DrawLine(TaxPens.Regular,718,197,718,237);
		   g.DrawLine(TaxPens.Regular,653,256,734,256);
			 g.DrawLine(TaxPens.Regular,654,317,735,317);
		   g.DrawLine(TaxPens.Regular,716,241,717,318);
		   
		   g.DrawLine(TaxPens.Regular,654,429,735,429);
		   g.DrawLine(TaxPens.Regular,654,447,735,447);
		   g.DrawLine(TaxPens.Regular,654,464,735,464);
		   
		   g.DrawLine(TaxPens.Regular,654,481,735,481);
		   g.DrawLine(TaxPens.Regular,654,498,735,498);
		   g.DrawLine(TaxPens.Regular,717,414,717,499);
		   
		   g.DrawLine(TaxPens.Regular,338,529,419,529);
		   g.DrawLine(TaxPens.Regular,401,514,401,530);
		   g.DrawLine(TaxPens.Regular,549,530,630,530);
		   g.DrawLine(TaxPens.Regular,549,548,630,548);
		   g.DrawLine(TaxPens.Regular,612,515,612,549);
		   
		   
		   g.DrawLine(TaxPens.Regular,654,565,735,565);
		   g.DrawLine(TaxPens.Regular,717,550,717,566);
		   
		   g.DrawLine(TaxPens.Regular,654,616,735,616);
		   
		   g.DrawLine(TaxPens.Regular,654,640,735,640);
		   g.DrawLine(TaxPens.Regular,717,601,717,641);
		   
		   g.DrawLine(TaxPens.Regular,581,726,662,726);
		   g.DrawLine(TaxPens.Regular,581,744,662,744);
		   g.DrawLine(TaxPens.Regular,581,760,662,760);
		   g.DrawLine(TaxPens.Regular,644,711,644,761);
		   
		   g.DrawLine(TaxPens.Regular,658,777,739,777);
		   g.DrawLine(TaxPens.Regular,721,762,721,778);
		   g.DrawLine(TaxPens.Regular,553,794,634,794);
		   g.DrawLine(TaxPens.Regular,616,779,616,795);
		   
		   g.DrawLine(TaxPens.Regular,437,811,518,811);
		   g.DrawLine(TaxPens.Regular,437,828,518,828);
		   g.DrawLine(TaxPens.Regular,500,796,500,829);
		   
		   g.DrawLine(TaxPens.Regular,553,845,634,845);
		   g.DrawLine(TaxPens.Regular,616,830,616,846);
		   g.DrawLine(TaxPens.Regular,658,862,739,862);
		   g.DrawLine(TaxPens.Regular,721,847,721,863);
		   g.DrawLine(TaxPens.Regular,658,930,739,930);
		   
		   g.DrawLine(TaxPens.Regular,658,954,739,954);
		   g.DrawLine(TaxPens.Regular,721,915,721,955);
		   
		   g.DrawLine(TaxPens.Regular,551,1043,632,1043);
		   g.DrawLine(TaxPens.Regular,551,1060,632,1060);
		   g.DrawLine(TaxPens.Regular,551,1077,632,1077);
		   
		   g.DrawLine(TaxPens.Regular,614,1028,614,1078);
		   g.DrawLine(TaxPens.Regular,656,1043,737,1043);
		   g.DrawLine(TaxPens.Regular,656,1060,737,1060);
		   g.DrawLine(TaxPens.Regular,656,1077,737,1077);
		   g.DrawLine(TaxPens.Regular,719,1028,719,1078);
		 
		   g.DrawLine(TaxPens.Regular,656,1111,737,1111);
		   g.DrawLine(TaxPens.Regular,719,1096,719,1112);
		
		}		
	}
}
