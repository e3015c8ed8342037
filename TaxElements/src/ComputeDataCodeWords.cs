/*
 * Turns a string into a list of PDF417 data codeword values. The string is first reduced to
 * Latin-1 bytes. Then either every byte goes through byte compaction, or a greedy loop walks the
 * bytes and picks numeric, text or byte compaction from the length of the run starting at each
 * position. All encoders share curDataPtr (the next unread byte), curCompactMode and
 * tempShiftMode, and append through AddDataCW to one list, so each encoder must advance curDataPtr
 * past what it consumed. Text values go out in pairs through TextCWComp, two base-30 values per
 * codeword.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;

namespace TaxElements
{
	public class ComputeDataCodeWords
	{

		/// <summary>
		/// Collects every emitted codeword; dataCodeWordList is pointed at this same list once
		/// encoding finishes.
		/// </summary>
		private List<int> sourceDataCW = new List<int>();

		private byte[] sourceData;
		/// <summary>
		/// Index of the next unconsumed byte in sourceData; every compaction routine moves it
		/// forward by the count it encoded.
		/// </summary>
		private int curDataPtr;
		private  CompactionMode curCompactMode;
		/// <summary>
		/// One-character override set by ShiftToAlpha and ShiftToPunct; TextCompact encodes only
		/// the very next character in this mode, then resets it to ModeNone, leaving curCompactMode
		/// unchanged.
		/// </summary>
		private CompactionMode tempShiftMode = CompactionMode.ModeNone;
		private int curDataCWPtr;



		/// <summary>
		/// Holds the first base-30 value of a text pair until the second arrives; curCount is 1
		/// while a value is waiting.
		/// </summary>
		public struct Base30ValComp
		{
			private int? _bas30Val1;
			private int? _bas30Val2;
			private int _curCount;

			public int bas30Val1
			{
				set{_bas30Val1 = value;}
			}

			public int bas30Val2
			{
				set{_bas30Val2 = value;}
			}

			public int curCount{get{return _curCount;}set{_curCount = value;}}

			/// <summary>
			/// Combines the pair as first * 30 + second, so 1 and 2 give 32, and clears both
			/// halves; reading Value on an unset half throws.
			/// </summary>
			public uint GetTextCW()
			{
				int tCW = _bas30Val1.Value * 30 + _bas30Val2.Value;
				_bas30Val1 = null;
				_bas30Val2 = null;
				return (uint)tCW;
			}

		}

		public List<int> dataCodeWordList;

		/// <summary>
		/// A struct field, so AddTextCompactChar updates it in place; a half-filled pair carries
		/// across calls until TextCompact pads it.
		/// </summary>
		private Base30ValComp TextCWComp;

		public ComputeDataCodeWords (string _sourceData, CompactionMethod compactMode)
		{
			sourceData = UnicodeToISO8859 (_sourceData);
			curCompactMode = CompactionMode.TextSubModeALPHA;
			TextCWComp.curCount = 0; 

			// Only Byte (base 256) compaction is handled here; any other method leaves dataCodeWordList null
			// because GetSourceDataCodeWords is not called.
			if (compactMode == CompactionMethod.Byte)
			{
				Base256To900 ();
			}
		}

		/// <summary>
		/// Runs the mixed-mode encoder at once, so dataCodeWordList is ready when construction
		/// returns.
		/// </summary>
		public ComputeDataCodeWords (string _sourceData)
		{
			sourceData = UnicodeToISO8859 (_sourceData);
			curCompactMode = CompactionMode.TextSubModeALPHA;
			TextCWComp.curCount = 0; 

			GetSourceDataCodeWords ();
		}

				public byte[] UnicodeToPC437 (string srcStr)
				{
					Encoding PC437 = Encoding.GetEncoding (437);
					Encoding uniCode = Encoding.Unicode;
					byte[] uStr = uniCode.GetBytes (srcStr); 
					// Goes through the UTF-16 byte form of the string and converts those bytes to
					// code page 437.
					return Encoding.Convert (uniCode,PC437,uStr);
				}

				public byte[] UnicodeToISO8859(string srcStr)
				{
					// Unicode to Latin1 (iso-8859-1)... Latin1 == ISO-8859-1
					Encoding Latin1=Encoding.GetEncoding("iso-8859-1");
					// Characters are narrowed to single Latin-1 bytes, which every later step
					// indexes directly.
					return Latin1.GetBytes(srcStr); 
				}


		/// <summary>
		/// Returns source data converted to Code words
		/// </summary>
		private void GetSourceDataCodeWords ()
		{
			// Resets the shared cursors and mode so the greedy loop starts at the first byte in
			// ALPHA.
			curDataPtr = 0;
			curDataCWPtr = 0;
			curCompactMode = CompactionMode.TextSubModeALPHA; 

			int noOfChar = 0;
			int noOfByte = 0;
			int noOfDigit = 0;

			int uBound = sourceData.Length;

			// Each pass tries numeric, then text, then byte compaction; "ABCDE" followed by 13
			// digits gives a text run of five, then a numeric run of thirteen.
			while (curDataPtr < uBound)
			{
				noOfDigit = GetNoOfCharType (CharType.TypeNUMERIC, curDataPtr, uBound); 

				// Thirteen or more consecutive digits justify a numeric latch; shorter digit runs
				// are left to text or byte counting.
				if (noOfDigit >= 13)
				{
					LatchToNumeric ();
					NumericCompact (noOfDigit);
					continue;
				}
				else
					noOfChar = GetNoOfCharType (CharType.TypeText, curDataPtr, uBound);

				// Five or more text-set characters go to text compaction; LatchToText emits
				// nothing when already in ALPHA.
				if (noOfChar >= 5)
				{
					LatchToText ();
					TextCompact (noOfChar);
					continue;
				}
				else
				{
					noOfByte = GetNoOfCharType (CharType.TypeByte, curDataPtr, uBound);
					// A single byte met in a text mode uses a shift, so curCompactMode stays in
					// text; otherwise a full byte latch is emitted and the mode becomes ModeBYTE.
					if ((noOfByte == 1) && IsTextMode (curCompactMode))
						ShiftToByte ();
					else LatchToByte (noOfByte);
					ByteCompact (noOfByte);
					continue;
				}
			}
			// Publishes the accumulated list; it is the same instance as sourceDataCW.
			dataCodeWordList = sourceDataCW;
		}

		#region "Computing Data Code Word Methods"


		/// <summary>
		/// Routine to latch to Numeric mode
		/// </summary>
		private void LatchToNumeric ()
		{
			// The latch value is added on every call, whatever the current mode.
			AddDataCW (902);
			curCompactMode = CompactionMode.ModeNUMERIC;
		}

		/// <summary>
		/// Routine to compact Numeric Data
		/// </summary>
		/// <param name="noOfChar"></param>
		private void NumericCompact (int noOfChar)
		{
			// Long digit runs are split into groups of at most 44, e.g. 100 digits become 44, 44
			// and 12, each encoded separately with its own leading 1.
			if (noOfChar > 44)
			{
				NumericCompact (44);
				NumericCompact (noOfChar - 44);
				return ;
			}

			// The leading "1" keeps leading zeros from vanishing in the base-900 conversion;
			// digits are read from curDataPtr, which is advanced only afterwards.
			string nVal = "1" + Encoding.ASCII.GetString (sourceData).Substring (curDataPtr, noOfChar); 

			Stack<uint> rStack = new Stack<uint> (1);
			uint rTmp = 0;
			int uBound = 0;
			// Repeated division by 900 yields base-900 digits least significant first, and the
			// stack reverses them; "000" becomes "1000", giving remainder 100 then 1, so codewords
			// 1 and 100 are emitted.
			do
			{
				rTmp = (uint) Pdf417Math.MOD ((string) nVal.Clone (), 900); 
				nVal = Pdf417Math.DIV (nVal, 900);
				rStack.Push (rTmp);
			}
			while (double.Parse (nVal) != 0);

			uBound = rStack.Count;

			for (; uBound > 0; uBound--)
				AddDataCW (rStack.Pop ());
			curDataPtr += noOfChar;
		}

		/// <summary>
		/// Latches to text compaction methods
		/// </summary>
		private void LatchToText ()
		{
			// From any mode other than ALPHA, including numeric or byte, this emits the text latch
			// and resets the sub-mode to ALPHA.
			if (curCompactMode != CompactionMode.TextSubModeALPHA)
			{
				AddDataCW (900);
				curCompactMode = CompactionMode.TextSubModeALPHA;
			}
		}

		/// <summary>
		/// Latches to ALPHA from MIXED and PUNCT
		/// </summary>
		private void LatchToAlpha ()
		{
			if ((curCompactMode == CompactionMode.TextSubModeMIXED) || (curCompactMode == CompactionMode.TextSubModePUNCT))
			{
				AddTextCompactChar (Base30ValueOf (LatchShift.LatchToALPHA, curCompactMode));
				curCompactMode = CompactionMode.TextSubModeALPHA;
			}
		}

		/// <summary>
		/// Shifts to ALPHA from LOWER
		/// </summary>
		private void ShiftToAlpha ()
		{
			if (curCompactMode == CompactionMode.TextSubModeLOWER)
			{
				AddTextCompactChar (Base30ValueOf (LatchShift.ShiftToALPHA, curCompactMode));
				// Only tempShiftMode changes; curCompactMode stays LOWER for the characters after
				// the shifted one.
				tempShiftMode = CompactionMode.TextSubModeALPHA;
			}
		}

		/// <summary>
		/// Latches to LOWER from ALPHA or MIXED
		/// </summary>
		private void LatchToLower ()
		{
			if ((curCompactMode == CompactionMode.TextSubModeALPHA) ||
				(curCompactMode == CompactionMode.TextSubModeMIXED))
			{
				AddTextCompactChar (Base30ValueOf (LatchShift.LatchToLOWER, curCompactMode));
				curCompactMode = CompactionMode.TextSubModeLOWER;
			}
		}

		/// <summary>
		/// Latches to MIXED from ALPHA OR LOWER
		/// </summary>
		private void LatchToMixed ()
		{
			if ((curCompactMode == CompactionMode.TextSubModeALPHA) || (curCompactMode == CompactionMode.TextSubModeLOWER))
			{
				AddTextCompactChar (Base30ValueOf (LatchShift.LatchToMIXED, curCompactMode));
				curCompactMode = CompactionMode.TextSubModeMIXED;
			}
		}

		/// <summary>
		/// Latches to PUNCT from MIXED
		/// </summary>
		private void LatchToPunct ()
		{
			if (curCompactMode == CompactionMode.TextSubModeMIXED)
			{
				AddTextCompactChar (Base30ValueOf (LatchShift.LatchToPUNCT, curCompactMode));
				curCompactMode = CompactionMode.TextSubModePUNCT;
			}
		}

		/// <summary>
		/// Shifts to PUNCT
		/// </summary>
		private void ShiftToPunct ()
		{
			if ((curCompactMode == CompactionMode.TextSubModeALPHA) || (curCompactMode == CompactionMode.TextSubModeLOWER) ||
				(curCompactMode == CompactionMode.TextSubModeMIXED))
			{
				AddTextCompactChar (Base30ValueOf (LatchShift.ShiftToPUNCT, curCompactMode));
				tempShiftMode = CompactionMode.TextSubModePUNCT;
			}
		}

		/// <summary>
		/// Main routine to compact text
		/// </summary>
		/// <param name="noOfChar"></param>

		private void TextCompact (int noOfChar)
		{
			uint dataChar = 0;
			int curCWbase30val = 0;
			int dataPtr = 0;
			int noOfCharInCurSet = 0;

			// Walks the run in sub-runs of one character type, changing mode before each sub-run
			// whose type differs from the current mode.
			while (dataPtr < noOfChar)
			{
				dataChar = sourceData[curDataPtr + dataPtr];
				// The type of a space and of several shared symbols depends on curCompactMode, so
				// it is re-evaluated for each sub-run.
				CharType chType = TextType (dataChar);
				noOfCharInCurSet = GetNoOfCharType (chType, curDataPtr + dataPtr, curDataPtr + noOfChar);

				// Compares raw enum values, so the text CharType values must match the
				// CompactionMode sub-mode values; the cast on the next line depends on the same
				// match.
				if ((int) chType != (int) curCompactMode)
				{
					// A shift shortens the sub-run to one character, so only that character uses
					// the shifted mode and the loop re-examines the rest.
					ChangeCompactModeTo ((CompactionMode) chType, ref noOfCharInCurSet);
				}

				int index = 0;
				for (index = 0; index < noOfCharInCurSet; index++)
				{
					dataChar = sourceData[curDataPtr + dataPtr++];
					if (tempShiftMode != CompactionMode.ModeNone)
					{
						curCWbase30val = Base30ValueOf (dataChar, tempShiftMode);
						tempShiftMode = CompactionMode.ModeNone;
					}
					else
						curCWbase30val = Base30ValueOf (dataChar, curCompactMode);
					AddTextCompactChar (curCWbase30val);
				}
			}
			curDataPtr += noOfChar;
			// An odd count of base-30 values leaves half a codeword; padding completes it before
			// other modes' codewords follow.
			if (TextCWComp.curCount == 1)
			{
				AddPadChar ();
			}
		}

		/// <summary>
		/// Latches or Shifts to required CompactMode
		/// </summary>
		/// <param name="destMode"></param>
		private void ChangeCompactModeTo (CompactionMode destMode, ref int curSetNoOfChar)
		{
			switch (curCompactMode)
			{
				case CompactionMode.TextSubModeALPHA:
					if (destMode == CompactionMode.TextSubModeLOWER)
						LatchToLower ();
					else if (destMode == CompactionMode.TextSubModeMIXED)
						LatchToMixed ();
					else //punct
					{
						// Punctuation runs of up to three are shifted one character at a time;
						// longer ones latch through MIXED, so two characters cost two shifts and
						// five cost two latches.
						if (curSetNoOfChar <= 3)
						{
							ShiftToPunct ();
							curSetNoOfChar = 1; // 1 char per shift
						}
						else
						{
							LatchToMixed ();
							LatchToPunct ();
						}
					}
					break;

				case CompactionMode.TextSubModeLOWER:
					if (destMode == CompactionMode.TextSubModeALPHA)
					{
						if (curSetNoOfChar <= 3)
						{
							ShiftToAlpha ();
							curSetNoOfChar = 1;
						}
						else
						{
							LatchToMixed ();
							LatchToAlpha ();
						}
					}
					else if (destMode == CompactionMode.TextSubModeMIXED)
						LatchToMixed ();
					else //punct;
					{
						// From LOWER the shift limit is below three, so a run of exactly three
						// latches through MIXED.
						if (curSetNoOfChar < 3)
						{
							ShiftToPunct ();
							curSetNoOfChar = 1;
						}
						else
						{
							LatchToMixed ();
							LatchToPunct ();
						}
					}
					break;

				case CompactionMode.TextSubModeMIXED:
					if (destMode == CompactionMode.TextSubModeALPHA)
					{
						LatchToAlpha ();
					}
					else if (destMode == CompactionMode.TextSubModeLOWER)
					{
						LatchToLower ();
					}
					else
					{
						// From MIXED, up to two punctuation characters are shifted; three or more
						// latch directly.
						if (curSetNoOfChar <= 2)
						{
							ShiftToPunct ();
							curSetNoOfChar = 1;
						}
						else
						{
							LatchToPunct ();
						}
					}
					break;

				case CompactionMode.TextSubModePUNCT:
					if (destMode == CompactionMode.TextSubModeALPHA)
					{
						LatchToAlpha ();
					}
					else if (destMode == CompactionMode.TextSubModeLOWER)
					{
						// PUNCT latches only back to ALPHA, so reaching LOWER or MIXED takes two
						// latches.
						LatchToAlpha ();
						LatchToLower ();
					}
					else
					{
						LatchToAlpha ();
						LatchToMixed ();
					}
					break;
			}
		}

		/// <summary>
		/// Adds pad character to the code words for Text Compaction
		/// </summary>
		private void AddPadChar ()
		{
			int noOfChar = 0;
			// Fills the second half of a waiting pair with a fixed pad value, which emits the
			// codeword.
			AddTextCompactChar (0x1d);
			if (curDataPtr < sourceData.Length)
			{
				noOfChar = GetNoOfCharType (CharType.TypeByte, curDataPtr, sourceData.Length);
				// When at most one byte follows and the mode is PUNCT, the mode is reset to ALPHA
				// without emitting a latch.
				if ((noOfChar <= 1) && (curCompactMode == CompactionMode.TextSubModePUNCT))
				{
					curCompactMode = CompactionMode.TextSubModeALPHA;
				}
			}
		}
		#endregion

		#region "Byte Compaction mode Routines"

		/// <summary>
		/// Main routine for compacting BYTES
		/// </summary>

		public void Base256To900 ()
		{
			// Byte-only path: the whole input is compacted from the first byte, and no latch
			// codeword is emitted here.
			curDataPtr = 0;
			curDataCWPtr = 0;
			curCompactMode = CompactionMode.TextSubModeALPHA; 

			int noOfChars = sourceData.Length;

			ByteCompact (noOfChars);
			dataCodeWordList = sourceDataCW;
		}

		/// <summary>
		/// Main routine for compacting bytes
		/// </summary>
		/// <param name="noOfChars"></param>
		private void ByteCompact (int noOfChars)
		{
			int i;
			double dval;
			double dval1;

			// Fewer than six bytes are written as one codeword per byte, each 0 to 255.
			if ((noOfChars < 6) && (noOfChars > 0))
			{
				for (i = 0; i < noOfChars; i++)
				{
					AddDataCW (sourceData[curDataPtr++]);
				}
				return ;
			}
			// Longer input is split into six-byte groups plus a remainder; 14 bytes become 6, 6
			// and 2, the last two written as raw bytes.
			if (noOfChars > 6)
			{
				ByteCompact (6);
				ByteCompact (noOfChars - 6);
				return ;
			}

			dval = 0;
			dval1 = 0;
			Stack<uint> remStk = new Stack<uint> (1);
			uint remVal = 0;
			int uBound = 0;
			int dPtr = 0;

			// Six bytes form one base-256 number below 2^48, which a double holds exactly; five
			// base-900 digits cover it because 900^5 exceeds 256^6.
			for (int j = 5; j >= 0; j--)
			{
				dval1 = sourceData[curDataPtr + dPtr] * Math.Pow (256, j);
				dval += dval1;
				dPtr++;
			}
			// Five divisions give the base-900 digits least significant first; popping the stack
			// writes them most significant first.
			for (int k = 0; k <= 4; k++)
			{
				remVal = (uint) (dval % 900);
				dval = Math.Truncate (dval / 900);
				remStk.Push (remVal);
			}
			uBound = remStk.Count;
			for (; uBound > 0; uBound--)
				AddDataCW (remStk.Pop ());
			curDataPtr += noOfChars;
		}

		/// <summary>
		/// Latches to Byte mode from given compact mode
		/// </summary>
		/// <param name="nChar"></param>

		private void LatchToByte (int nChar)
		{
			// The latch value chosen depends on whether the run length is a multiple of six.
			if ((nChar % 6) == 0)
			{
				AddDataCW (924);
			}
			else
				AddDataCW (901);

			curCompactMode = CompactionMode.ModeBYTE;
		}

		/// <summary>
		/// Switches to Byte mode
		/// </summary>
		private void ShiftToByte ()
		{
			AddDataCW (913);
		}

		/// <summary>
		/// Checks whether the given compact mode is text mode
		/// </summary>
		/// <param name="cMode"></param>
		/// <returns></returns>

		private bool IsTextMode (CompactionMode cMode)
		{
			if (cMode == CompactionMode.TextSubModeALPHA || cMode == CompactionMode.TextSubModeLOWER || 
				cMode == CompactionMode.TextSubModeMIXED || cMode == CompactionMode.TextSubModePUNCT)
				return true;
			return false;
		}

		#endregion

		#region "General Conversion Routines"
		/// <summary>
		/// Returns CharType of given charActer
		/// </summary>
		/// <param name="_ascVal"></param>
		/// <returns></returns>
		private CharType TextType (uint _ascVal)
		{
			// A-Z is ALPHA and a-z is LOWER; the listed ranges are MIXED or PUNCT, and symbols in
			// the third list follow the current mode, counting as PUNCT only when already in
			// PUNCT.
			int ascVal = (int) _ascVal;

			if (ascVal >= 0X41 && ascVal <= 0X5A)
				return CharType.TypeALPHA;
			if (ascVal >= 0X61 && ascVal <= 0X7A)
				return CharType.TypeLOWER;
			if (Pdf417Math.InList (ascVal, "48:57,38,35,43,37,61,94"))
				return CharType.TypeMIXED;
			if (Pdf417Math.InList (ascVal, "10,33,34,39,40,41,59,60,62:64,91:93,95,96,123:126"))
				return CharType.TypePUNCT;
			if (Pdf417Math.InList (ascVal, "9,13,36,42,44:47,58"))
			{
				if (curCompactMode == CompactionMode.TextSubModeMIXED)
					return CharType.TypeMIXED;
				else if (curCompactMode == CompactionMode.TextSubModePUNCT)
					return CharType.TypePUNCT;
				else return CharType.TypeMIXED;
			}
			// A space is typed by the current sub-mode, except in PUNCT, where it counts as ALPHA.
			if (ascVal == 0X20)
			{
				switch (curCompactMode)
				{
					case CompactionMode.TextSubModeALPHA:
						return CharType.TypeALPHA;
					case CompactionMode.TextSubModeLOWER:
						return CharType.TypeLOWER;
					case CompactionMode.TextSubModeMIXED:
						return CharType.TypeMIXED;
					case CompactionMode.TextSubModePUNCT:
						return CharType.TypeALPHA;
				}
			}
			return CharType.TypeINVALID;
		}

		/// <summary>
		/// Returns the no of specified characters from the given data pointer
		/// </summary>
		/// <param name="chType"></param>
		/// <param name="dataPtr"></param>
		/// <param name="uBound"></param>
		/// <returns></returns>
		private int GetNoOfCharType (CharType chType, int dataPtr, int uBound)
		{
			int noOfChar = 0;
			int noOfNoNumeric = 0;

			int dataChar = 0;
			int eBound = uBound;

			// The bound is clamped to the data length, and a start at or past it yields 0.
			if (uBound > sourceData.Length)
				eBound = sourceData.Length;

			if (dataPtr >= eBound)
				return 0;

			dataChar = sourceData [dataPtr];

			switch (chType)
			{
				case CharType.TypeALPHA:
					while ((dataPtr + noOfChar) < eBound)
					{
						if (TextType (sourceData[dataPtr + noOfChar]) == CharType.TypeALPHA)
						{
							noOfChar++;
							continue;
						}
						break;
					}
					break;
				case CharType.TypeLOWER:
					while ((dataPtr + noOfChar) < eBound)
					{
						if (TextType (sourceData[dataPtr + noOfChar]) == CharType.TypeLOWER)
						{
							noOfChar++;
							continue;
						}
						break;
					}
					break;
				case CharType.TypeMIXED:
					while ((dataPtr + noOfChar) < eBound)
					{
						if (TextType (sourceData[dataPtr + noOfChar]) == CharType.TypeMIXED)
						{
							noOfChar++;
							continue;
						}
						break;
					}
					break;
				case CharType.TypePUNCT:
					while ((dataPtr + noOfChar) < eBound)
					{
						if (TextType (sourceData[dataPtr + noOfChar]) == CharType.TypePUNCT)
						{
							noOfChar++;
							continue;
						}
						break;
					}
					break;
				case CharType.TypeNUMERIC:
					// Counts consecutive ASCII digits 0 to 9.
					do
					{
						if ((dataChar <= 0X2F) || (dataChar >= 0X3A))
							break;
						noOfChar++;
						if ((dataPtr + noOfChar) >= eBound)
							break;
						dataChar = sourceData[dataPtr + noOfChar];
					}
					while (true);
					break;
				case CharType.TypeByte:
					// Counts bytes until a text run of six or more or a digit run of 13 or more
					// begins; bytes outside the text set are counted one by one.
					while ((dataPtr + noOfChar) < eBound)
					{
						dataChar = sourceData [dataPtr + noOfChar];
						if (Pdf417Math.InList ((int) dataChar, "9,10,13,31:128"))
						{
							noOfNoNumeric = GetNoOfCharType (CharType.TypeText, dataPtr + noOfChar, sourceData.Length);
							if (noOfNoNumeric >= 6)
								break;
							noOfChar += noOfNoNumeric;
							noOfNoNumeric = GetNoOfCharType (CharType.TypeNUMERIC, dataPtr + noOfChar, sourceData.Length);
							if (noOfNoNumeric >= 13)
								break;
							noOfChar += noOfNoNumeric;
						}
						else noOfChar++;
					}
					break;
				case CharType.TypeText:
					// Counts text-set characters, absorbing short digit runs whole but stopping
					// before a run of 13 or more digits.
					while (((dataPtr + noOfChar) < eBound)	&& (Pdf417Math.InList (dataChar, "9,10,13,31:128")))
					{
						if ((dataChar > 0X2F) && (dataChar < 0X3A))
						{
							noOfNoNumeric = GetNoOfCharType (CharType.TypeNUMERIC, dataPtr + noOfChar, eBound);
							if (noOfNoNumeric >= 13)
								break;
							noOfChar += noOfNoNumeric;
						}
						else noOfChar++;
						if ((dataPtr + noOfChar) < eBound)
							dataChar = sourceData [dataPtr + noOfChar];
					}
					break;


			}


			return noOfChar;
		}

		/// <summary>
		/// Adds compacted Base30 Char to code words and do appropriate handling of 
		/// text pairs
		/// </summary>
		/// <param name="b30Val"></param>
		private void AddTextCompactChar (int b30Val)
		{
			// The first value of a pair is held, and the second completes it and emits one
			// codeword.
			switch (TextCWComp.curCount)
			{
				case 0:
					TextCWComp.curCount = 1;
					TextCWComp.bas30Val1 = b30Val;
					break;
				case 1:
					TextCWComp.curCount = 0;
					TextCWComp.bas30Val2 = b30Val;
					AddDataCW (TextCWComp.GetTextCW ());
					break;
				default:
						TextCWComp.curCount = 0; 
					break;
			}
		}
		#endregion

		/// <summary>
		/// Adds the specified code word into dataCodeWords array and increments the curDataCWPtr.
		/// </summary>
		/// <param name="cw"></param>
		private void AddDataCW (uint cw)
		{
			sourceDataCW.Add ((int) cw);
			curDataCWPtr++;
		}

		private int Base30ValueOf (LatchShift ls, CompactionMode txtSubMode)
		{
			// The position of the latch or shift value in the sub-mode's row is its base-30 value;
			// Array.IndexOf gives -1 when it is absent.
			return Array.IndexOf<uint> (PDF417Constants.Base30ValTable[(int) txtSubMode], (uint) ls);
		}

		private int Base30ValueOf (uint ascVal, CompactionMode txtSubMode)
		{
			return Array.IndexOf<uint> (PDF417Constants.Base30ValTable [(int) txtSubMode], ascVal);
		}
	}
}
