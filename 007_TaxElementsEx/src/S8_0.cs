/*
 * Computes the S8_0 form fields, plus a few S7 and S8 fields, from system values, other forms and
 * two instance lists. Each method reads its inputs through Context and writes a single field back
 * with Context.Assign for the current multiple. The lists ValidAssocInsForS8 and
 * ValidEpopInstForS8 are counted as string length divided by three. Associated entries take
 * positions 1 up to the associated count, and EPOP entries take the positions after them.
 * S8ArgumentStr and S8ArgumentValue turn a position into that entry's name, business number or
 * percent. The row methods call them through GetFunctionValueString, and EPOPRowValid and
 * S8Line120Tot then read the row fields back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static script methods. Each method takes the Context and keeps no state of its own,
/// so all data passes through Context reads and Assign calls.
/// </summary>
internal sealed class S8_0
{
/// <summary>
/// Copies the system company name, cut to its first 100 characters, into field seeCalc17 of form
/// S7.
/// </summary>
public static void S8_0_seeCalc869_Script(TaxElements.CurrentContextCS Context)
{
  string CompanyName = Context.GetSystemText("CompanyName");
  string vLeftCompany = Context.LeftString(CompanyName, 100);
  Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), vLeftCompany);
}

/// <summary>
/// Builds one string from three parts: the system BN, the literal "RC", and the RC account number.
/// For example, BN "123" and account "0001" give "123RC0001". The result goes to seeCalc18 on S7.
/// </summary>
public static void S8_0_seeCalc840_Script(TaxElements.CurrentContextCS Context)
{
  string RC = Context.GetSystemText("BN");
  string vRC = Context.GetSystemText("RCAccountNumber");
  string vBNRC;
  vBNRC = Context.Concatenate(RC, "RC", vRC);
  Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), vBNRC);
}

/// <summary>
/// Formats the numeric fiscal year end as an eight-digit year, month and day string and stores it
/// in seeCalc19 on S7.
/// </summary>
public static void S8_0_seeCalc837_Script(TaxElements.CurrentContextCS Context)
{
  decimal vFiscalYear = Context.GetSystemValue("FYEnd");
  string vFYEnd = Context.FormatDate(vFiscalYear, "yyyyMMdd");
  Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), vFYEnd);
}

/// <summary>
/// Works out how many extra multiples of S8 are needed for the associated and EPOP entries, and
/// passes that count to IncludeMultiples.
/// </summary>
public static void S8_0_seePageFunctionField38_Script(TaxElements.CurrentContextCS Context)
{
	string validAssocInsForS8 = Context.GetValueStr("AssociateWorkchart", "ValidAssocInsForS8");
	string validEpopInstForS8 = Context.GetValueStr("EPOP_1", "ValidEpopInstForS8");
	decimal epopLength = (decimal)Context.Length(validEpopInstForS8);
	decimal assocLength = (decimal)Context.Length(validAssocInsForS8);
	// Each entry takes three characters of its list, so a 9-character string counts as 3 entries.
	decimal assocCount = Context.Divide(assocLength, 3m);
	decimal epopCount = Context.Divide(epopLength, 3m);
	decimal totalCount = assocCount + epopCount;
	// With 8 or fewer entries the extra page never applies. For example, 5 entries give
	// Math.Floor(5 / 8) = 0, so the page count is 0, and exactly 8 entries give 1.
	bool overEight = totalCount > 8m;
	// The extra page is added only when there are more than eight entries and the count is not a
	// multiple of 8. For example, 12 entries give 1 whole page from 12 / 8, and 12 % 8 = 4, so the
	// page count is 2. For 16 entries the result is 16 / 8 = 2 with no extra page.
	decimal remainder = totalCount % 8m;
	bool hasRemainder = remainder > 0m;
	decimal extraPage = (decimal)((overEight && hasRemainder) ? 1 : 0);
	// The page count is a whole number.
	decimal pageCount = Math.Floor(totalCount / 8m) + extraPage;
	// The boolean that IncludeMultiples returns is what gets stored in seePageFunctionField38.
	bool included = Context.IncludeMultiples("S8", pageCount);
	Context.Assign("S8_0", "seePageFunctionField38", Context.CurrentMultiple(), included);
}

/// <summary>
/// S8_4 is true when S8Line101 equals the boolean that ToBool gives for zero. This makes S8_4 the
/// counterpart of S8Line101.
/// </summary>
public static void S8_0_S8_4_Script(TaxElements.CurrentContextCS Context)
{
  bool vS8Line101 = Context.GetValueBool("S8_0", "S8Line101");
  bool vS8_4 = vS8Line101 == Context.ToBool(0m);
  Context.Assign("S8_0", "S8_4", Context.CurrentMultiple(), vS8_4);
}

/// <summary>
/// S8Line105Yes is true when either list holds at least one entry. If both strings are empty, the
/// total is 0 and the field is false.
/// </summary>
public static void S8_0_S8Line105Yes_Script(TaxElements.CurrentContextCS Context)
{
	string validAssocInsForS8 = Context.GetValueStr("AssociateWorkchart", "ValidAssocInsForS8");
	decimal assocLength = (decimal)Context.Length(validAssocInsForS8);
	decimal assocCount = Context.Divide(assocLength, 3m);
	string validEpopInstForS8 = Context.GetValueStr("EPOP_1", "ValidEpopInstForS8");
	decimal epopLength = (decimal)Context.Length(validEpopInstForS8);
	decimal epopCount = Context.Divide(epopLength, 3m);
	decimal totalCount = assocCount + epopCount;
	bool hasEntries = totalCount > 0m;
	Context.Assign("S8_0", "S8Line105Yes", Context.CurrentMultiple(), hasEntries);
}

/// <summary>
/// Mirrors S8Line105Yes: the result is true exactly when S8Line105Yes equals the boolean that
/// ToBool gives for zero.
/// </summary>
public static void S8_0_S8Line105No_Script(TaxElements.CurrentContextCS Context)
{
  bool vS8Line105Yes = Context.GetValueBool("S8_0", "S8Line105Yes");
  bool vS8Line105No = vS8Line105Yes == Context.ToBool(0m);
  Context.Assign("S8_0", "S8Line105No", Context.CurrentMultiple(), vS8Line105No);
}

/// <summary>
/// Returns a string for one entry position. Argument 0 is the position. Argument 1 picks the field:
/// 1 asks for the name and 2 asks for the business number. Any other field kind, or a position with
/// no entry, yields an empty string.
/// </summary>
public static void S8_0_S8ArgumentStr_Script(TaxElements.CurrentContextCS Context)
{
	string validEpopInstForS8 = Context.GetValueStr("EPOP_1", "ValidEpopInstForS8");
	decimal epopLength = (decimal)Context.Length(validEpopInstForS8);
	Context.Divide(epopLength, 3m);
	decimal argument = Context.Argument(0);
	decimal fieldKind = Context.Argument(1);
	string validAssocInsForS8 = Context.GetValueStr("AssociateWorkchart", "ValidAssocInsForS8");
	decimal assocLength = (decimal)Context.Length(validAssocInsForS8);
	decimal _f_seeLocal_ = 0m;
	_f_seeLocal_ = Context.Divide(assocLength, 3m);
	// Positions above the associated count belong to EPOP (source 2). Here is a worked case with 3
	// associated entries. Position 5 gives source 2 and EPOP index 5 − 3 = 2. Position 3 stays
	// associated with index 3.
	decimal source = (decimal)((argument > _f_seeLocal_) ? 2 : 1);
	decimal epopIndex = argument - _f_seeLocal_;
	// A result of -1 from InstanceFromString is treated as no matching entry. When that happens
	// the EPOP branches stay unused.
	decimal epopInstance = Context.InstanceFromString(validEpopInstForS8, epopIndex);
	bool isEpop = source == 2m && epopInstance != -1m;
	bool wantsBN = fieldKind == 2m;
	decimal assocInstance = 0m;
	bool isAssoc = false;
	string vAssocName = string.Empty;
	string vEpopName = string.Empty;
	string vAssocNameResult = string.Empty;
	string vAssocFederalBN = string.Empty;
	string vNameResult = string.Empty;
	bool isEpopBN = isEpop && wantsBN;
	string vBN = string.Empty;
	string vName = string.Empty;
	if (isEpopBN)
	{
		// EPOP business number is taken from EPOP_No of the matched EPOP instance.
		vBN = Context.GetValueStr("EPOP_1", epopInstance, "EPOP_No");
	}
	else
	{
		// The associated lookup uses the position unchanged, because associated entries start at
		// position 1. This lookup also runs for EPOP name requests, but isAssoc is then false
		// because the source is 2.
		assocInstance = Context.InstanceFromString(validAssocInsForS8, argument);
		isAssoc = (source == 1m && assocInstance != -1m);
		bool isAssocBN = isAssoc && wantsBN;
		if (isAssocBN)
		{
			vAssocFederalBN = Context.GetValueStr("AssociateWorkchart", assocInstance, "Associate_FedBN");
		}
		else
		{
			bool wantsName = fieldKind == 1m;
			bool isEpopName = isEpop && wantsName;
			if (isEpopName)
			{
				string epopName = Context.GetValueStr("EPOP_1", epopInstance, "Epop_Name");
				// Names from both sources are cut to their first 70 characters.
				vEpopName = Context.LeftString(epopName, 70);
			}
			else
			{
				bool isAssocName = isAssoc && wantsName;
				if (isAssocName)
				{
					string corpName = Context.GetValueStr("AssociateWorkchart", assocInstance, "Associate_CorpName");
					vAssocName = Context.LeftString(corpName, 70);
				}
				vAssocNameResult = (isAssocName ? vAssocName : "");
			}
			vNameResult = (isEpopName ? vEpopName : vAssocNameResult);
		}
		vName = (isAssocBN ? vAssocFederalBN : vNameResult);
	}
	// Only one branch fills its variable, and the others remain empty strings. The nested
	// ternaries therefore pass the matching value up and produce "" when nothing matched.
	string result = isEpopBN ? vBN : vName;
	Context.Assign("S8_0", "S8ArgumentStr", Context.CurrentMultiple(), result);
}

/// <summary>
/// Maps a position to an entry's percent as a string, using the same position split as
/// S8ArgumentStr. EPOP entries read Epop_Percent and associated entries read S8Line120Associated.
/// If no entry matches, the result is "".
/// </summary>
public static void S8_0_S8ArgumentValue_Script(TaxElements.CurrentContextCS Context)
{
	string validEpopInstForS8 = Context.GetValueStr("EPOP_1", "ValidEpopInstForS8");
	decimal epopLength = (decimal)Context.Length(validEpopInstForS8);
	Context.Divide(epopLength, 3m);
	decimal argument = Context.Argument(0);
	string validAssocInsForS8 = Context.GetValueStr("AssociateWorkchart", "ValidAssocInsForS8");
	decimal assocLength = (decimal)Context.Length(validAssocInsForS8);
	decimal _f_seeLocal_ = 0m;
	_f_seeLocal_ = Context.Divide(assocLength, 3m);
	// Example with 4 associated entries: position 4 gives source 1, and position 6 gives source 2
	// with EPOP index 2.
	decimal source = (decimal)((argument > _f_seeLocal_) ? 2 : 1);
	decimal epopIndex = argument - _f_seeLocal_;
	decimal epopInstance = Context.InstanceFromString(validEpopInstForS8, epopIndex);
	decimal assocInstance = 0m;
	string vPercent = string.Empty;
	bool isEpop = source == 2m && epopInstance != -1m;
	string vEpopPercent = string.Empty;
	string vAssocResult = string.Empty;
	bool isAssoc;
	if (isEpop)
	{
		vEpopPercent = Context.GetValueStr("EPOP_1", epopInstance, "Epop_Percent");
	}
	else
	{
		assocInstance = Context.InstanceFromString(validAssocInsForS8, argument);
		isAssoc = (source == 1m && assocInstance != -1m);
		if (isAssoc)
		{
			vPercent = Context.GetValueStr("AssociateWorkchart", assocInstance, "S8Line120Associated");
		}
		vAssocResult = (isAssoc ? vPercent : "");
	}
	string result = isEpop ? vEpopPercent : vAssocResult;
	Context.Assign("S8_0", "S8ArgumentValue", Context.CurrentMultiple(), result);
}

/// <summary>
/// Fills row 1's name. On multiple 0 it uses the filing company's own name. On later multiples it
/// uses the entry at position multiple × 8, so multiple 2 reads entry 16.
/// </summary>
public static void S8_0_S8Line110_1_Script(TaxElements.CurrentContextCS Context)
{
	bool isMain = (decimal)Context.CurrentMultiple() == 0m;
	string vCompany = string.Empty;
	string vEpopCompany = string.Empty;
	string vCompanyName;
	if (isMain)
	{
		string systemText = Context.GetSystemText("CompanyName");
		// The name is cut to 70 characters here. The later cut to 120 therefore leaves it
		// unchanged.
		vCompany = Context.LeftString(systemText, 70);
	}
	else
	{
		decimal newMultiple = (decimal)Context.CurrentMultiple() * 8m;
		// Field kind 1 asks S8ArgumentStr for the entry's name.
		vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
		{
			newMultiple,
			1
		});
	}
	vCompanyName = (isMain ? vCompany : vEpopCompany);
	string vLeftCompany = Context.LeftString(vCompanyName, 120);
	Context.Assign("S8_0", "S8Line110_1", Context.CurrentMultiple(), vLeftCompany);
}

/// <summary>
/// Row 1's business number. Multiple 0 uses the system BN. Multiple m uses S8ArgumentStr with kind
/// 2 at position m × 8.
/// </summary>
public static void S8_0_S8Line115_1_Script(TaxElements.CurrentContextCS Context)
{
	bool isMain = (decimal)Context.CurrentMultiple() == 0m;
	string vEpopBN = string.Empty;
	string vCompanyBN = string.Empty;
	string vBN;
	if (isMain)
	{
		vCompanyBN = Context.GetSystemText("BN");
	}
	else
	{
		decimal newMultiple = (decimal)Context.CurrentMultiple() * 8m;
		vEpopBN = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
		{
			newMultiple,
			2
		});
	}
	vBN = (isMain ? vCompanyBN : vEpopBN);
	Context.Assign("S8_0", "S8Line115_1", Context.CurrentMultiple(), vBN);
}

public static void S8_0_S8Line120_1_Script(TaxElements.CurrentContextCS Context)
{
	bool isMain = (decimal)Context.CurrentMultiple() == 0m;
	decimal vLimitPercent = 0m;
	string vEpopPercent = string.Empty;
	decimal vPercent;
	if (isMain)
	{
		vLimitPercent = Context.GetValue("T2_1", "S8LimitPercent");
	}
	else
	{
		decimal newMultiple = (decimal)Context.CurrentMultiple() * 8m;
		vEpopPercent = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
		{
			newMultiple
		});
	}
	vPercent = isMain ? vLimitPercent : Context.ToDouble(vEpopPercent);
	Context.Assign("S8_0", "S8Line120_1", Context.CurrentMultiple(), vPercent);
}

/// <summary>
/// A row counts as valid only when both its name and its business number are non-blank. For this
/// reason S8Line110_1 and S8Line115_1 must already hold their values.
/// </summary>
public static void S8_0_EPOPRowValid1_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_1");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_1");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid1 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid1", Context.CurrentMultiple(), vEPOPRowValid1);
}

/// <summary>
/// Rows 2 to 8 read position multiple × 8 + (row − 1). For example, row 2 of multiple 0 reads entry
/// 1, and row 2 of multiple 1 reads entry 9. Row 1 is different because multiple 0 is kept for the
/// filing company.
/// </summary>
public static void S8_0_S8Line110_2_Script(TaxElements.CurrentContextCS Context)
{
  decimal _f_seeLocal_ = (decimal)Context.CurrentMultiple() * 8;
	decimal newMultiple = _f_seeLocal_ + 1;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	// The value goes to the field named S8Line110_2 for the current multiple.
	Context.Assign("S8_0", "S8Line110_2", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_2_Script(TaxElements.CurrentContextCS Context)
{
	// Same position as row 2's name, with field kind 2 so that the business number is returned.
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 1);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_2", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_2_Script(TaxElements.CurrentContextCS Context)
{
	// The row 2 percent is stored exactly as the string S8ArgumentValue returns, without numeric
	// conversion. An unmatched position therefore stores "".
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 1);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_2", Context.CurrentMultiple(), functionValueString);
}

/// <summary>
/// True only if both S8Line110_2 and S8Line115_2 are non-blank.
/// </summary>
public static void S8_0_EPOPRowValid2_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_2");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_2");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid2 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid2", Context.CurrentMultiple(), vEPOPRowValid2);
}

public static void S8_0_S8Line110_3_Script(TaxElements.CurrentContextCS Context)
{
	decimal vMultiple = (decimal)Context.CurrentMultiple();
	// Row 3 uses offset 2: multiple 1 reads entry 10.
	decimal newMultiple = vMultiple * 8 + 2;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	Context.Assign("S8_0", "S8Line110_3", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_3_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 2);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_3", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_3_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 2);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_3", Context.CurrentMultiple(), functionValueString);
}

/// <summary>
/// True only if row 3's name and business number are both non-blank.
/// </summary>
public static void S8_0_EPOPRowValid3_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_3");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_3");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid3 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid3", Context.CurrentMultiple(), vEPOPRowValid3);
}

public static void S8_0_S8Line110_4_Script(TaxElements.CurrentContextCS Context)
{
  decimal _f_seeLocal_ = (decimal)Context.CurrentMultiple();
  decimal _f_seeLocal_2 = _f_seeLocal_ * 8;
  // Row 4 uses offset 3, so multiple 0 reads entry 3 and multiple 1 reads entry 11.
  decimal newMultiple = _f_seeLocal_2 + 3;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	Context.Assign("S8_0", "S8Line110_4", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_4_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 3);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_4", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_4_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 3);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_4", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_EPOPRowValid4_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_4");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_4");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid4 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid4", Context.CurrentMultiple(), vEPOPRowValid4);
}

public static void S8_0_S8Line110_5_Script(TaxElements.CurrentContextCS Context)
{
  decimal _f_seeLocal_ = (decimal)Context.CurrentMultiple();
  decimal _f_seeLocal_2 = _f_seeLocal_ * 8;
  // Row 5 uses offset 4: multiple 1 reads entry 12.
  decimal newMultiple = _f_seeLocal_2 + 4;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	Context.Assign("S8_0", "S8Line110_5", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_5_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 4);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_5", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_5_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 4);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_5", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_EPOPRowValid5_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_5");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_5");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid5 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid5", Context.CurrentMultiple(), vEPOPRowValid5);
}

public static void S8_0_S8Line110_6_Script(TaxElements.CurrentContextCS Context)
{
  decimal _f_seeLocal_ = (decimal)Context.CurrentMultiple();
  decimal _f_seeLocal_2 = _f_seeLocal_ * 8;
  // Row 6 uses offset 5: multiple 1 reads entry 13.
  decimal newMultiple = _f_seeLocal_2 + 5;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	Context.Assign("S8_0", "S8Line110_6", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_6_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 5);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_6", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_6_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 5);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_6", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_EPOPRowValid6_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_6");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_6");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid6 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid6", Context.CurrentMultiple(), vEPOPRowValid6);
}

public static void S8_0_S8Line110_7_Script(TaxElements.CurrentContextCS Context)
{
  decimal _f_seeLocal_ = (decimal)Context.CurrentMultiple();
  decimal _f_seeLocal_2 = _f_seeLocal_ * 8;
  // Row 7 uses offset 6: multiple 1 reads entry 14.
  decimal newMultiple = _f_seeLocal_2 + 6;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	Context.Assign("S8_0", "S8Line110_7", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_7_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 6);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_7", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_7_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 6);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_7", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_EPOPRowValid7_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_7");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_7");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid7 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid7", Context.CurrentMultiple(), vEPOPRowValid7);
}

public static void S8_0_S8Line110_8_Script(TaxElements.CurrentContextCS Context)
{
	decimal vMultiple = (decimal)Context.CurrentMultiple();
	// Row 8 uses offset 7, the last position on a multiple. Multiple 0 reads entry 7 and multiple
	// 1 reads entry 15, so multiple 2 starts at entry 16.
	decimal newMultiple = vMultiple * 8 + 7;
	string vEpopCompany = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		1
	});
	string vLeftCompany = Context.LeftString(vEpopCompany, 120);
	Context.Assign("S8_0", "S8Line110_8", Context.CurrentMultiple(), vLeftCompany);
}

public static void S8_0_S8Line115_8_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 7);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentStr", new object[]
	{
		newMultiple,
		2
	});
	Context.Assign("S8_0", "S8Line115_8", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_S8Line120_8_Script(TaxElements.CurrentContextCS Context)
{
	decimal newMultiple = (decimal)(Context.CurrentMultiple() * 8 + 7);
	string functionValueString = Context.GetFunctionValueString("S8_0", "S8ArgumentValue", new object[]
	{
		newMultiple
	});
	Context.Assign("S8_0", "S8Line120_8", Context.CurrentMultiple(), functionValueString);
}

public static void S8_0_EPOPRowValid8_Script(TaxElements.CurrentContextCS Context)
{
  string vS8Line110 = Context.GetValueStr("S8_0", "S8Line110_8");
  bool vS8Line110Blank = Context.IfBlank(vS8Line110);
  bool _f_seeLocal_ = !vS8Line110Blank;
  string vS8Line115 = Context.GetValueStr("S8_0", "S8Line115_8");
  bool vS8Line115Blank = Context.IfBlank(vS8Line115);
  bool _f_seeLocal_2 = !vS8Line115Blank;
  bool vEPOPRowValid8 = _f_seeLocal_ && _f_seeLocal_2;
  Context.Assign("S8_0", "EPOPRowValid8", Context.CurrentMultiple(), vEPOPRowValid8);
}

/// <summary>
/// Adds the eight row percents read from S8_0. Rows whose percent field holds no entry enter the
/// sum through GetValue as read.
/// </summary>
public static void S8_0_S8Line120Tot_Script(TaxElements.CurrentContextCS Context)
{
  decimal vLine120_1 = Context.GetValue("S8_0", "S8Line120_1");
  decimal vLine120_2 = Context.GetValue("S8_0", "S8Line120_2");
  decimal vLine120_3 = Context.GetValue("S8_0", "S8Line120_3");
  decimal vLine120_4 = Context.GetValue("S8_0", "S8Line120_4");
  decimal vLine120_5 = Context.GetValue("S8_0", "S8Line120_5");
  decimal vLine120_6 = Context.GetValue("S8_0", "S8Line120_6");
  decimal vLine120_7 = Context.GetValue("S8_0", "S8Line120_7");
  decimal vLine120_8 = Context.GetValue("S8_0", "S8Line120_8");
  decimal vS8Line120 = vLine120_1 + vLine120_2 + vLine120_3 + vLine120_4 + vLine120_5 + vLine120_6 + vLine120_7 + vLine120_8;
  Context.Assign("S8_0", "S8Line120Tot", Context.CurrentMultiple(), vS8Line120);
}

/// <summary>
/// Limit amount: 1,500,000 × S8LimitPercent, rounded to whole units, times the fiscal year's days
/// capped at 365. The result is divided by the days from one year before the year end to the year
/// end, less one, kept between 0 and 365.
/// </summary>
public static void S8_0_S8Line125_Script(TaxElements.CurrentContextCS Context)
{
  decimal vS8Limit = Context.GetValue("T2_1", "S8LimitPercent");
  decimal vS8LimitCalc = 1500000 * vS8Limit;
  // Example with a limit of 0.5: 1,500,000 × 0.5 rounds to 750,000.
  decimal yrs125 = Context.Round(vS8LimitCalc, 0);
  decimal vDaysInFY = Context.GetSystemValue("DaysinFY");
  decimal vDaysInFYMin = Context.Minimum(365, vDaysInFY);
  // A 365-day year gives 750,000 × 365. A 200-day short year gives 750,000 × 200, so the final
  // value scales down to 750,000 × 200 / 365.
  decimal vS8Max = yrs125 * vDaysInFYMin;
  decimal vFYEnd = Context.GetSystemValue("FYEnd");
  decimal vNegativeOne = -1;
  decimal vShortYearEnd = Context.YearMath(vFYEnd, vNegativeOne);
  decimal vDaysInPeriod = Context.DaysinPeriod(vShortYearEnd, vFYEnd);
  decimal vDaysInPerMinusOne = vDaysInPeriod - 1;
  // Maximum keeps the divisor from going below zero, and the following Minimum caps it at 365. For
  // example, if DaysinPeriod returns 366, then 366 − 1 = 365 and the divisor cancels the 365
  // above.
  decimal vS8MaxMin = Context.Maximum(0, vDaysInPerMinusOne);
  decimal vS8MinMax = Context.Minimum(365, vS8MaxMin);
  decimal S8Line125 = Context.Divide(vS8Max, vS8MinMax);
  Context.Assign("S8_0", "S8Line125", Context.CurrentMultiple(), S8Line125);
}

/// <summary>
/// Builds the footer string "Version: " + FormsVersion + "-" + FormsBuild + " " +
/// FederalApprovalNo. For example, parts "A", "B" and "C" give "Version: A-B C". The string is
/// stored in S8_356 on S8.
/// </summary>
public static void S8_0_seeCalc877_Script(TaxElements.CurrentContextCS Context)
{
  string vVersion = Context.GetSystemText("FormsVersion");
  string vBuild = Context.GetSystemText("FormsBuild");
  string vTempFmtVersion;
  vTempFmtVersion = Context.Concatenate("Version: ", vVersion, "-", vBuild);
  string vGovApprovalNo = Context.GetSystemText("FederalApprovalNo");
  string vTempFedApprovalNo;
  vTempFedApprovalNo = Context.Concatenate(vTempFmtVersion, " ", vGovApprovalNo);
  Context.Assign("S8", "S8_356", Context.CurrentMultiple(), vTempFedApprovalNo);
}

/// <summary>
/// Copies IncludeT2S8 from S8 into S8_0_Print for the current multiple, so S8_0 printing follows
/// that S8 value.
/// </summary>
public static void S8_0_S8_0_Print_Script(TaxElements.CurrentContextCS Context)
{
  decimal S8PageFooter = Context.GetValue("S8", "IncludeT2S8");
  Context.Assign("S8_0", "S8_0_Print", Context.CurrentMultiple(), S8PageFooter);
}

public static void S8_0_Paint(TaxElements.IPrint g, StringFormat sf)
{
}
public static void S8_0_PaintFr(TaxElements.IPrint g, StringFormat sf)
{
}
}

}
