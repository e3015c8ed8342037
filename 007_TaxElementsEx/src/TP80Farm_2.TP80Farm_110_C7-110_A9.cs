/*
 * Fills cells of the TP80Farm_2 form from one stored income string. Each script reads
 * TP80Farm_Income and cuts a two-character code out of it at a fixed position. It then turns that
 * code into one of three things: an amount copied from a T2042_1 field, a text label, or a
 * category of "01" or "02". Codes 01 to 16 count as crops and 17 to 23 as livestock, and all three
 * kinds of script use the same code list, so a code added to one mapping has to be added to all of
 * them. The scripts share no state; each reads through Context and writes one field with
 * Context.Assign for Context.CurrentMultiple(). The total script only reads C1, C2 and C3, so its
 * sum reflects whatever those fields hold when it runs.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using ScriptInterface;
using Microsoft.Win32.SafeHandles;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed partial class TP80Farm_2
	{
		/// <summary>
		/// Column 7 amount: picks the T2042_1 field that matches the code at offset 13 and copies
		/// its value into TP80Farm_110_C7. For example, "05" there reads Icorn and "22" reads
		/// Line9476.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_C7_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			// Takes the two characters at offset 13 of the income value. Each script in this class
			// reads its code from its own fixed offset (5, 13, 15 or 17), so changing the
			// layout of the income value means changing every offset.
			string code = Context.MidString(income, 13, 2);
			// Starts at 0, so any code not listed below still assigns 0 and replaces whatever the
			// cell held before.
			decimal amount=0;
			// The source field names do not follow the code order (21 reads Line9470 while 17 to
			// 20 read Line9471 to Line9474). Each pairing has to be checked on its own rather than
			// by sequence, and the same table is repeated in the column 3 and column 8 amount
			// scripts.
			if(code=="23")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9477");
			}
			else if(code=="22")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9476");
			}
			else if(code=="21")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9470");
			}
			else if(code=="20")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9474");
			}
			else if(code=="19")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9473");
			}
			else if(code=="18")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9472");
			}
			else if(code=="17")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9471");
			}
			else if(code=="16")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9426");
			}
			else if(code=="15")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9425");
			}
			else if(code=="14")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9420");
			}
			else if(code=="13")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9424");
			}
			else if(code=="12")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9423");
			}
			else if(code=="11")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9422");
			}
			else if(code=="10")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9421");
			}
			else if(code=="09")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9370");
			}
			else if(code=="08")
			{
				amount= Context.GetRelatedValue("T2042_1","ISoyabeans");
			}
			else if(code=="07")
			{
				amount= Context.GetRelatedValue("T2042_1","IFlaxseed");
			}
			else if(code=="06")
			{
				amount= Context.GetRelatedValue("T2042_1","ICanola");
			}
			else if(code=="05")
			{
				amount= Context.GetRelatedValue("T2042_1","Icorn");
			}
			else if(code=="04")
			{
				amount= Context.GetRelatedValue("T2042_1","IMixedgrains");
			}
			else if(code=="03")
			{
				amount= Context.GetRelatedValue("T2042_1","IBarley");
			}
			else if(code=="02")
			{
				amount= Context.GetRelatedValue("T2042_1","IOats");
			}
			else if(code=="01")
			{
				amount= Context.GetRelatedValue("T2042_1","IWheat");
			}
			
			
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_110_C7", Context.CurrentMultiple(), amount);	
		}
		/// <summary>
		/// Column 3 type: classifies the code at offset 5 as livestock ("02"), crop ("01") or
		/// neither (empty string). It uses the same offset as the column 3 label and amount
		/// scripts, so the three cells describe one code.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_A3_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			string code = Context.MidString(income, 5, 2);
			// Livestock is tested first, so codes 17 to 23 give "02" without the crop ranges being
			// checked at all.
			bool isCode17To20=code=="17"||code=="18"||code=="19"||code=="20";
			bool isCode21To23=code=="21"||code=="22"||code=="23";
			bool isLivestock=isCode17To20||isCode21To23;
			// Stays empty unless the crop test below runs and matches, so an unknown code such as
			// "00" or "24" produces an empty type.
			string cropType=string.Empty;
			bool isCode01To04;
			bool isCode05To08;
			bool isCode09To12;
			bool isCode13To16;
			// The four range flags are assigned and read only inside this block, which is why
			// leaving them unassigned for livestock codes compiles.
			if(!isLivestock)
			{
				isCode01To04=code=="01"||code=="02"||code=="03"||code=="04";
				isCode05To08=code=="05"||code=="06"||code=="07"||code=="08";
				isCode09To12=code=="09"||code=="10"||code=="11"||code=="12";
				isCode13To16=code=="13"||code=="14"||code=="15"||code=="16";
				// Example: code "11" sets isCode09To12, so cropType becomes "01".
				cropType=(isCode01To04||isCode05To08||isCode09To12||isCode13To16)?"01":"";
			}
			// Trace: "19" gives "02", "03" gives "01", "99" gives an empty string.
			string type=isLivestock?"02":cropType;
			
			
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_110_A3", Context.CurrentMultiple(), type);	
		}
		/// <summary>
		/// Column 3 label: maps the code at offset 5 to a fixed English description, or leaves it
		/// empty when the code is not 01 to 23. The checks run in the same order as the amount
		/// table, 23 down to 01, and the string is written into TP80Farm_110_B3.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_B3_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			string code = Context.MidString(income, 5, 2);
			string description=string.Empty;
			if(code=="23")
			{
				description="Eggs";
			}
			else if(code=="22")
			{
				// The ampersands and double spaces are part of the literal and are passed to
				// Assign exactly as written.
				description="Milk  &&  cream (excluding dairy subsidies)";
			}
			else if(code=="21")
			{
				description="Other animal specialties";
			}
			else if(code=="20")
			{
				description="Sheep  &&  lambs";
			}
			else if(code=="19")
			{
				description="Poultry";
			}
			else if(code=="18")
			{
				description="Swine";
			}
			else if(code=="17")
			{
				description="Cattle";
			}
			else if(code=="16")
			{
				description="Forage crops  &&  seeds";
			}
			else if(code=="15")
			{
				description="Greenhouse  &  nursery products";
			}
			else if(code=="14")
			{
				description="Other crops";
			}
			else if(code=="13")
			{
				description="Tobacco";
			}
			else if(code=="12")
			{
				description="Vegetables (excluding potatoes)";
			}
			else if(code=="11")
			{
				description="Potatoes";
			}
			else if(code=="10")
			{
				description="Fruit";
			}
			else if(code=="09")
			{
				description="Other grains";
			}
			else if(code=="08")
			{
				description="Soyabeans";
			}
			else if(code=="07")
			{
				description="Flaxseed";
			}
			else if(code=="06")
			{
				description="Canola";
			}
			else if(code=="05")
			{
				description="Corn";
			}
			else if(code=="04")
			{
				description="Mixed grains";
			}
			else if(code=="03")
			{
				description="Barley";
			}
			else if(code=="02")
			{
				description="Oats";
			}
			else if(code=="01")
			{
				description="Wheat";
			}
			
			
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_110_B3", Context.CurrentMultiple(), description);	
		}
		/// <summary>
		/// Column 3 amount: the same code-to-field table as the column 7 script, but it reads the
		/// code at offset 5, the position the column 3 type and label scripts use. For example,
		/// "17" at offset 5 copies Line9471 into TP80Farm_110_C3, which the total script then adds
		/// in.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_C3_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			string code = Context.MidString(income, 5, 2);
			// Defaults to 0 for any code not in the table, so the cell is still assigned.
			decimal amount=0;
			if(code=="23")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9477");
			}
			else if(code=="22")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9476");
			}
			else if(code=="21")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9470");
			}
			else if(code=="20")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9474");
			}
			else if(code=="19")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9473");
			}
			else if(code=="18")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9472");
			}
			else if(code=="17")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9471");
			}
			else if(code=="16")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9426");
			}
			else if(code=="15")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9425");
			}
			else if(code=="14")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9420");
			}
			else if(code=="13")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9424");
			}
			else if(code=="12")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9423");
			}
			else if(code=="11")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9422");
			}
			else if(code=="10")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9421");
			}
			else if(code=="09")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9370");
			}
			else if(code=="08")
			{
				amount= Context.GetRelatedValue("T2042_1","ISoyabeans");
			}
			else if(code=="07")
			{
				amount= Context.GetRelatedValue("T2042_1","IFlaxseed");
			}
			else if(code=="06")
			{
				amount= Context.GetRelatedValue("T2042_1","ICanola");
			}
			else if(code=="05")
			{
				amount= Context.GetRelatedValue("T2042_1","Icorn");
			}
			else if(code=="04")
			{
				amount= Context.GetRelatedValue("T2042_1","IMixedgrains");
			}
			else if(code=="03")
			{
				amount= Context.GetRelatedValue("T2042_1","IBarley");
			}
			else if(code=="02")
			{
				amount= Context.GetRelatedValue("T2042_1","IOats");
			}
			else if(code=="01")
			{
				amount= Context.GetRelatedValue("T2042_1","IWheat");
			}
			
			
			
		
			// TP80Farm_110_C3 is one of the three inputs to the TP80Farm_111 total, so a change
			// here shifts that sum the next time the total script runs.
			Context.Assign("TP80Farm_2", "TP80Farm_110_C3", Context.CurrentMultiple(), amount);	
		}
		/// <summary>
		/// Column 8 type, written to TP80Farm_110_A8 for the current multiple.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_A8_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			// Offset 15, the same as the column 8 amount script's offset. The rules are the same as
			// the column 3 type: livestock gives "02", crop gives "01", anything else gives empty.
			string code = Context.MidString(income, 15, 2);
			bool isCode17To20=code=="17"||code=="18"||code=="19"||code=="20";
			bool isCode21To23=code=="21"||code=="22"||code=="23";
			bool isLivestock=isCode17To20||isCode21To23;
			string cropType=string.Empty;
			bool isCode01To04;
			bool isCode05To08;
			bool isCode09To12;
			bool isCode13To16;
			if(!isLivestock)
			{
				isCode01To04=code=="01"||code=="02"||code=="03"||code=="04";
				isCode05To08=code=="05"||code=="06"||code=="07"||code=="08";
				isCode09To12=code=="09"||code=="10"||code=="11"||code=="12";
				isCode13To16=code=="13"||code=="14"||code=="15"||code=="16";
				cropType=(isCode01To04||isCode05To08||isCode09To12||isCode13To16)?"01":"";
			}
			string type=isLivestock?"02":cropType;
			
			
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_110_A8", Context.CurrentMultiple(), type);	
		}
		/// <summary>
		/// Column 8 amount: the shared code-to-field table applied to the code at offset 15, the
		/// offset the column 8 type script also reads, with the result stored in TP80Farm_110_C8.
		/// Example: "01" copies IWheat, and an unlisted code stores 0.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_C8_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			string code = Context.MidString(income, 15, 2);
			decimal amount=0;
			if(code=="23")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9477");
			}
			else if(code=="22")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9476");
			}
			else if(code=="21")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9470");
			}
			else if(code=="20")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9474");
			}
			else if(code=="19")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9473");
			}
			else if(code=="18")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9472");
			}
			else if(code=="17")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9471");
			}
			else if(code=="16")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9426");
			}
			else if(code=="15")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9425");
			}
			else if(code=="14")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9420");
			}
			else if(code=="13")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9424");
			}
			else if(code=="12")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9423");
			}
			else if(code=="11")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9422");
			}
			else if(code=="10")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9421");
			}
			else if(code=="09")
			{
				amount= Context.GetRelatedValue("T2042_1","Line9370");
			}
			else if(code=="08")
			{
				amount= Context.GetRelatedValue("T2042_1","ISoyabeans");
			}
			else if(code=="07")
			{
				amount= Context.GetRelatedValue("T2042_1","IFlaxseed");
			}
			else if(code=="06")
			{
				amount= Context.GetRelatedValue("T2042_1","ICanola");
			}
			else if(code=="05")
			{
				amount= Context.GetRelatedValue("T2042_1","Icorn");
			}
			else if(code=="04")
			{
				amount= Context.GetRelatedValue("T2042_1","IMixedgrains");
			}
			else if(code=="03")
			{
				amount= Context.GetRelatedValue("T2042_1","IBarley");
			}
			else if(code=="02")
			{
				amount= Context.GetRelatedValue("T2042_1","IOats");
			}
			else if(code=="01")
			{
				amount= Context.GetRelatedValue("T2042_1","IWheat");
			}
			
			
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_110_C8", Context.CurrentMultiple(), amount);	
		}
		/// <summary>
		/// Row total: adds the column 1, 2 and 3 amounts of TP80Farm_2 and stores the sum in
		/// TP80Farm_111.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal amount1=Context.GetValue("TP80Farm_2", "TP80Farm_110_C1");
			decimal amount2=Context.GetValue("TP80Farm_2", "TP80Farm_110_C2");
			decimal amount3=Context.GetValue("TP80Farm_2", "TP80Farm_110_C3");
			// Plain decimal addition with no rounding, so 1200.00 + 350.50 + 0 gives 1550.50. A C3
			// cell assigned 0 by an unmatched code adds nothing.
			decimal total=amount1+amount2+amount3;
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_111", Context.CurrentMultiple(), total);	
		}
		/// <summary>
		/// Column 9 type, assigned to TP80Farm_110_A9 for the current multiple.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_110_A9_Script(TaxElements.CurrentContextCS Context)
		{
			string income =  Context.GetValueStr("TP80Farm_2", "TP80Farm_Income");
			
			Context.Length(income);
			// Offset 17, the same as the column 9 amount script's offset, with the same
			// classification rules as the other type scripts. Result is "02", "01" or empty.
			string code = Context.MidString(income, 17, 2);
			bool isCode17To20=code=="17"||code=="18"||code=="19"||code=="20";
			bool isCode21To23=code=="21"||code=="22"||code=="23";
			bool isLivestock=isCode17To20||isCode21To23;
			string cropType=string.Empty;
			bool isCode01To04;
			bool isCode05To08;
			bool isCode09To12;
			bool isCode13To16;
			if(!isLivestock)
			{
				isCode01To04=code=="01"||code=="02"||code=="03"||code=="04";
				isCode05To08=code=="05"||code=="06"||code=="07"||code=="08";
				isCode09To12=code=="09"||code=="10"||code=="11"||code=="12";
				isCode13To16=code=="13"||code=="14"||code=="15"||code=="16";
				cropType=(isCode01To04||isCode05To08||isCode09To12||isCode13To16)?"01":"";
			}
			// Example: "23" at offset 17 gives "02", "16" gives "01", and any other value gives an
			// empty string.
			string type=isLivestock?"02":cropType;
			
			
			
		
			Context.Assign("TP80Farm_2", "TP80Farm_110_A9", Context.CurrentMultiple(), type);	
		}
	}
}
