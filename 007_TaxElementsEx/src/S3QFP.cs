/*
 * Computes the fields of one qualified farm property disposition entry, and draws its English and
 * French layouts. Each *_Script method reads fields through the CurrentContextCS it is given,
 * derives one value and writes it back with Context.Assign under the same form name and
 * Context.CurrentMultiple(), so the scripts share state only through that context. Many scripts
 * read fields that other scripts here assign. The shares feed the converted proceeds, cost and
 * outlays, those feed the taxpayer gain, and the gain and elected amounts feed the error flags and
 * the instance list. The Cum* scripts and QFPInstances also build on GetPrevious values for their
 * own field, while the two paint methods draw static labels, entry fields and rules onto an IPrint
 * surface and change the StringFormat they are handed.
 */
#pragma warning disable 0114, 0108 // ignore hide & shadow warnings.
namespace TaxElementsEx {
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

    internal sealed class S3QFP
    {

        /// <summary>
        /// Yields one more than the value GetPrevious returns for S3QFP_Count: a previous value of
        /// 2 gives 3, and a previous value of 0 gives 1.
        /// </summary>
        public static void S3QFP_S3QFP_Count_Script(TaxElements.CurrentContextCS Context)
        {
            decimal previousCount = Context.GetPrevious("S3QFP", "S3QFP_Count");
            decimal count = previousCount + new decimal(1);

            Context.Assign("S3QFP", "S3QFP_Count", Context.CurrentMultiple(), count);
        }

        /// <summary>
        /// Flags an error whenever the three ownership shares do not add up to exactly 1, compared
        /// as decimals with no tolerance. For example 1 + 0 + 0 gives a difference of 0 and no
        /// error, 0.6 + 0.3 + 0.2 gives 0.1 and sets the flag, and 0.5 + 0.3 + 0 gives -0.2 and
        /// also sets it, since any nonzero difference counts.
        /// </summary>
        public static void S3QFP_S3QFP_PercentageError_Script(TaxElements.CurrentContextCS Context)
        {
            decimal taxpayerShare = Context.GetValue("S3QFP", "S3_QFP_TPShare");
            decimal spouseShare = Context.GetValue("S3QFP", "S3_QFP_SPShare");
            decimal otherShare = Context.GetValue("S3QFP", "S3_QFP_OtherShare");
            decimal difference = taxpayerShare + spouseShare + otherShare - new decimal(1);
            bool hasError = difference != new decimal(0);

            Context.Assign("S3QFP", "S3QFP_PercentageError", Context.CurrentMultiple(), hasError);
        }

        /// <summary>
        /// Assigns a taxpayer share of exactly 1. SPShare, PercentageError and the TP_* amount
        /// scripts all read this field.
        /// </summary>
        public static void S3QFP_S3_QFP_TPShare_Script(TaxElements.CurrentContextCS Context)
        {
            decimal share = new decimal(1);

            Context.Assign("S3QFP", "S3_QFP_TPShare", Context.CurrentMultiple(), share);
        }

        public static void S3QFP_S3_QFP_SPShare_Script(TaxElements.CurrentContextCS Context)
        {
            // The initial 0 is replaced at once by the MaritalStatus system value.
            decimal maritalStatus = new decimal(0);
            maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Status codes below 3 give a spouse outright, code 3 gives one only when the
            // widowedInYear field of T1_D_2 is set, and any code above 3 gives none.
            bool isMarried = maritalStatus < new decimal(3);
            bool isWidowed = maritalStatus == new decimal(3);
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool widowedFlag = Context.ToDouble(widowedInYear) > 0;
            // Equivalent to isWidowed && widowedFlag; the following line is isMarried ||
            // widowedThisYear.
            bool widowedThisYear = !isWidowed ? false : widowedFlag;
            bool hasSpouse = !isMarried ? widowedThisYear : true;
            decimal remainingShare = new decimal(0);
            if (hasSpouse)
            {
                decimal taxpayerShare = Context.GetValue("S3QFP", "S3_QFP_TPShare");
                decimal otherShare = Context.GetValue("S3QFP", "S3_QFP_OtherShare");
                // The spouse takes what the taxpayer and other shares leave of 1, so taxpayer 0.6
                // and other 0.1 leave 0.3. With taxpayer 1 and other 0.2 the raw remainder is
                // -0.2, and it goes through Context.Maximum with 0 before it is used.
                decimal remainder = new decimal(1) - taxpayerShare - otherShare;
                remainingShare = Context.Maximum(0, remainder);
            }
            // With no spouse the share stays 0 whatever the other shares are, so PercentageError
            // then needs taxpayer plus other to reach 1 on their own.
            decimal spouseShare = hasSpouse ? remainingShare : new decimal(0);

            Context.Assign("S3QFP", "S3_QFP_SPShare", Context.CurrentMultiple(), spouseShare);
        }

        public static void S3QFP_S3QFP_QBTJointErr_Script(TaxElements.CurrentContextCS Context)
        {
            // Works on the taxpayer's part of the elected amount (QBTElect times TPShare), so it
            // relies on QBTElect_TP holding its current value.
            decimal electedShare = Context.GetValue("S3QFP", "S3_QFP_QBTElect_TP");
            bool hasElection = electedShare > new decimal(0);
            bool exceedsGain = false;
            // The gain is read only when an election was made, and an elected share of 0 or below
            // never raises the error. An elected share of 50,000 against a taxpayer gain of 40,000
            // sets the flag, but 40,000 against 40,000 does not because the test is strict.
            if (hasElection)
            {
                decimal taxpayerGain = Context.GetValue("S3QFP", "S3_QFP_TP_Gain");
                exceedsGain = electedShare > taxpayerGain;
            }
            bool hasError = !hasElection ? false : exceedsGain;

            Context.Assign("S3QFP", "S3QFP_QBTJointErr", Context.CurrentMultiple(), hasError);
        }

        public static void S3QFP_S3_QFPRate_POD_Script(TaxElements.CurrentContextCS Context)
        {
            // Without the US box the proceeds rate is the decimal 1.000000 (1000000 at scale 6),
            // so the converted proceeds equal the entered proceeds. With the box checked the rate
            // is whatever Context.LookUp returns for the arguments 4 and 16.
            bool isUS = Context.GetValueBool("S3QFP", "S3_QFP_USCheck");
            decimal lookupRate = new decimal(0);
            if (isUS)
            {
                lookupRate = Context.LookUp(new decimal(4), new decimal(16));
            }
            decimal rate = !isUS ? new decimal(1000000, 0, 0, false, (byte)6) : lookupRate;

            Context.Assign("S3QFP", "S3_QFPRate_POD", Context.CurrentMultiple(), rate);
        }

        public static void S3QFP_S3_QFP_TP_POD_Script(TaxElements.CurrentContextCS Context)
        {
            // The taxpayer's converted proceeds are forced to 0 only when the loss-nil box is
            // checked and the unconverted total gain in S3_QFP_Gain is negative. A gain of zero or
            // more, or an unchecked box, uses the computed amount.
            bool lossNil = Context.GetValueBool("S3QFP", "S3_QFP_LossNil");
            decimal gain = Context.GetValue("S3QFP", "S3_QFP_Gain");
            bool isLoss = gain < new decimal(0);
            bool lossDeemedNil = !lossNil ? false : isLoss;
            decimal shareAmount = new decimal(0);
            if (!lossDeemedNil)
            {
                // Proceeds times the proceeds rate times the taxpayer share, rounded to 2 decimals
                // through Context.Round. Example: proceeds 1,000, rate 1.25 and share 0.5 give
                // 1,250 × 0.5 = 625.00.
                decimal proceeds = Context.GetValue("S3QFP", "S3_QFP_POD");
                decimal rate = Context.GetValue("S3QFP", "S3_QFPRate_POD");
                decimal converted = proceeds * rate;
                decimal taxpayerShare = Context.GetValue("S3QFP", "S3_QFP_TPShare");
                decimal amount = converted * taxpayerShare;
                shareAmount = Context.Round(amount, 2);
            }
            decimal result = !lossDeemedNil ? shareAmount : new decimal(0);

            Context.Assign("S3QFP", "S3_QFP_TP_POD", Context.CurrentMultiple(), result);
        }

        public static void S3QFP_S3_QFP_CumTP_POD_Script(TaxElements.CurrentContextCS Context)
        {
            // Running total across instances: the value GetPrevious returns for this cumulative
            // field plus this instance's converted proceeds share. A previous total of 2,000 and a
            // current 625.00 give 2,625.00.
            decimal previousTotal = Context.GetPrevious("S3QFP", "S3_QFP_CumTP_POD");
            decimal currentAmount = Context.GetValue("S3QFP", "S3_QFP_TP_POD");
            decimal total = previousTotal + currentAmount;

            Context.Assign("S3QFP", "S3_QFP_CumTP_POD", Context.CurrentMultiple(), total);
        }

        public static void S3QFP_S3_QFPRate_Cost_Script(TaxElements.CurrentContextCS Context)
        {

            // Unlike the proceeds rate, the cost rate gets no lookup and is assigned the decimal
            // 1.000000 whether or not the US box is checked.
            Context.Assign("S3QFP", "S3_QFPRate_Cost", Context.CurrentMultiple(), new decimal(1000000, 0, 0, false, (byte)6));
        }

        public static void S3QFP_S3_QFP_TP_Cost_Script(TaxElements.CurrentContextCS Context)
        {
            // Uses the same loss-nil test as TP_POD, keyed on the unconverted total gain. The
            // proceeds, cost and outlays shares are therefore zeroed together, and TP_Gain then
            // comes out as 0.
            bool lossNil = Context.GetValueBool("S3QFP", "S3_QFP_LossNil");
            decimal gain = Context.GetValue("S3QFP", "S3_QFP_Gain");
            bool isLoss = gain < new decimal(0);
            bool lossDeemedNil = !lossNil ? false : isLoss;
            decimal shareAmount = new decimal(0);
            if (!lossDeemedNil)
            {
                // Cost times the cost rate times the taxpayer share, rounded to 2 decimals. Cost
                // 800 at rate 1.000000 with share 0.5 gives 400.00.
                decimal cost = Context.GetValue("S3QFP", "S3_QFP_Cost");
                decimal rate = Context.GetValue("S3QFP", "S3_QFPRate_Cost");
                decimal converted = cost * rate;
                decimal taxpayerShare = Context.GetValue("S3QFP", "S3_QFP_TPShare");
                decimal amount = converted * taxpayerShare;
                shareAmount = Context.Round(amount, 2);
            }
            decimal result = !lossDeemedNil ? shareAmount : new decimal(0);

            Context.Assign("S3QFP", "S3_QFP_TP_Cost", Context.CurrentMultiple(), result);
        }

        public static void S3QFP_S3_QFP_CumTP_Cost_Script(TaxElements.CurrentContextCS Context)
        {
            // Running cost total, built like the proceeds total: the previous cumulative value
            // plus this instance's TP_Cost.
            decimal previousTotal = Context.GetPrevious("S3QFP", "S3_QFP_CumTP_Cost");
            decimal currentAmount = Context.GetValue("S3QFP", "S3_QFP_TP_Cost");
            decimal total = previousTotal + currentAmount;

            Context.Assign("S3QFP", "S3_QFP_CumTP_Cost", Context.CurrentMultiple(), total);
        }

        public static void S3QFP_S3_QFPRate_Outlays_Script(TaxElements.CurrentContextCS Context)
        {

            // Assigned the same fixed 1.000000 as the cost rate, independent of the US box.
            Context.Assign("S3QFP", "S3_QFPRate_Outlays", Context.CurrentMultiple(), new decimal(1000000, 0, 0, false, (byte)6));
        }

        public static void S3QFP_S3_QFP_TP_Outlays_Script(TaxElements.CurrentContextCS Context)
        {
            // Mirrors TP_Cost with outlays in place of cost. Outlays of 50 at rate 1 with share
            // 0.5 give 25.00, or 0 when the loss is deemed nil.
            bool lossNil = Context.GetValueBool("S3QFP", "S3_QFP_LossNil");
            decimal gain = Context.GetValue("S3QFP", "S3_QFP_Gain");
            bool isLoss = gain < new decimal(0);
            bool lossDeemedNil = !lossNil ? false : isLoss;
            decimal shareAmount = new decimal(0);
            if (!lossDeemedNil)
            {
                decimal outlays = Context.GetValue("S3QFP", "S3_QFP_Outlays");
                decimal rate = Context.GetValue("S3QFP", "S3_QFPRate_Outlays");
                decimal converted = outlays * rate;
                decimal taxpayerShare = Context.GetValue("S3QFP", "S3_QFP_TPShare");
                decimal amount = converted * taxpayerShare;
                shareAmount = Context.Round(amount, 2);
            }
            decimal result = !lossDeemedNil ? shareAmount : new decimal(0);

            Context.Assign("S3QFP", "S3_QFP_TP_Outlays", Context.CurrentMultiple(), result);
        }

        public static void S3QFP_S3_QFP_CumTP_Outlays_Script(TaxElements.CurrentContextCS Context)
        {
            // Running outlays total: the previous cumulative value plus this instance's
            // TP_Outlays.
            decimal previousTotal = Context.GetPrevious("S3QFP", "S3_QFP_CumTP_Outlays");
            decimal currentAmount = Context.GetValue("S3QFP", "S3_QFP_TP_Outlays");
            decimal total = previousTotal + currentAmount;

            Context.Assign("S3QFP", "S3_QFP_CumTP_Outlays", Context.CurrentMultiple(), total);
        }

        public static void S3QFP_S3_QFP_Gain_Script(TaxElements.CurrentContextCS Context)
        {
            // Gain on the full, unconverted amounts before any share is applied. Proceeds of
            // 10,000 less cost of 6,000 less outlays of 500 give 3,500, and a negative result here
            // is what the loss-nil tests in the TP_* scripts check.
            decimal proceeds = Context.GetValue("S3QFP", "S3_QFP_POD");
            decimal cost = Context.GetValue("S3QFP", "S3_QFP_Cost");
            decimal afterCost = proceeds - cost;
            decimal outlays = Context.GetValue("S3QFP", "S3_QFP_Outlays");
            decimal gain = afterCost - outlays;

            Context.Assign("S3QFP", "S3_QFP_Gain", Context.CurrentMultiple(), gain);
        }

        public static void S3QFP_S3_QFP_TP_Gain_Script(TaxElements.CurrentContextCS Context)
        {
            // The taxpayer's gain is built from the converted, shared and rounded amounts, not
            // from S3_QFP_Gain times a share. With 625.00, 400.00 and 25.00 it is 200.00, and when
            // the loss is deemed nil all three inputs are 0, so the result is 0.
            decimal proceeds = Context.GetValue("S3QFP", "S3_QFP_TP_POD");
            decimal cost = Context.GetValue("S3QFP", "S3_QFP_TP_Cost");
            decimal afterCost = proceeds - cost;
            decimal outlays = Context.GetValue("S3QFP", "S3_QFP_TP_Outlays");
            decimal gain = afterCost - outlays;

            Context.Assign("S3QFP", "S3_QFP_TP_Gain", Context.CurrentMultiple(), gain);
        }

        public static void S3QFP_S3_QFP_CumTP_Gain_Script(TaxElements.CurrentContextCS Context)
        {
            // Running taxpayer gain across instances. Each term may be negative, so the total can
            // fall as well as rise.
            decimal previousTotal = Context.GetPrevious("S3QFP", "S3_QFP_CumTP_Gain");
            decimal currentAmount = Context.GetValue("S3QFP", "S3_QFP_TP_Gain");
            decimal total = previousTotal + currentAmount;

            Context.Assign("S3QFP", "S3_QFP_CumTP_Gain", Context.CurrentMultiple(), total);
        }

        public static void S3QFP_S3QFP_QBTPeriodEmpty_Script(TaxElements.CurrentContextCS Context)
        {
            // Signals that an elected amount was entered while the QBT and QCC questions were both
            // left without a Yes or No. Any nonzero elected amount counts, including a negative
            // one.
            decimal electedAmount = Context.GetValue("S3QFP", "S3_QFP_QBTElect");
            bool hasElection = electedAmount != new decimal(0);
            bool qbtNo = Context.GetValueBool("S3QFP", "S3_QFP_QBTNo");
            bool qbtNotNo = !qbtNo;
            bool qbtYes = Context.GetValueBool("S3QFP", "S3_QFP_QBT");
            bool qbtNotYes = !qbtYes;
            // True only when neither the QBT No box nor the QBT Yes box is set; the QCC pair below
            // is tested the same way.
            bool qbtUnanswered = !qbtNotNo ? false : qbtNotYes;
            bool qccNo = Context.GetValueBool("S3QFP", "S3_QFP_QCCNo");
            bool qccNotNo = !qccNo;
            bool qccYes = Context.GetValueBool("S3QFP", "S3_QFP_QCC");
            bool qccNotYes = !qccYes;
            bool qccUnanswered = !qccNotNo ? false : qccNotYes;
            // Equivalent to hasElection && qbtUnanswered && qccUnanswered, so answering either
            // question, Yes or No, clears the flag.
            bool isEmpty = !hasElection ? false : !qbtUnanswered ? false : qccUnanswered;

            Context.Assign("S3QFP", "S3QFP_QBTPeriodEmpty", Context.CurrentMultiple(), isEmpty);
        }

        public static void S3QFP_QFPInstances_Script(TaxElements.CurrentContextCS Context)
        {
            // Builds a running text list of qualifying instances by extending the string
            // GetPreviousStr returns for this field.
            string previousStr = Context.GetPreviousStr("S3QFP", "QFPInstances");
            decimal count = Context.CurrentMultiple();
            decimal electedAmount = Context.GetValue("S3QFP", "S3_QFP_QBTElect");
            decimal percent = Context.GetValue("S3QFP", "S3_QFP_QBTPercent");
            decimal taxpayerGain = Context.GetValue("S3QFP", "S3_QFP_TP_Gain");
            bool isQbt = Context.GetValueBool("S3QFP", "S3_QFP_QBT");
            bool isQcc = Context.GetValueBool("S3QFP", "S3_QFP_QCC");
            decimal dispositionDate = Context.GetValue("S3QFP", "S3_QFP_QBTDoD");
            decimal systemValue = Context.GetSystemValue("YOR");
            // When CurrentMultiple() is 0 the previous string is ignored and the list starts
            // empty.
            string instances = count > new decimal(0) ? previousStr : "";
            bool isQualifying = isQbt ? true : isQcc;
            // Compares the year of the disposition date with the YOR system value; a date in any
            // other year keeps the instance out of the list.
            decimal dispositionYear = Context.Year(dispositionDate);
            bool inReturnYear = dispositionYear == systemValue;
            bool hasGain = taxpayerGain > new decimal(0);
            bool hasElection = electedAmount > new decimal(0);
            bool hasPercent = percent > new decimal(0);
            bool include = false;
            // An instance is listed only when QBT or QCC is Yes, the date falls in that year, and
            // the taxpayer gain, elected amount and allocated percentage are all strictly
            // positive. A zero in any of those three keeps it out.
            include = !(isQualifying && inReturnYear && hasGain && hasElection) ? false : hasPercent;
            string flagged = string.Empty;
            if (include)
            {
                // An included instance appends "F" and then CurrentMultiple() + 1 to the prefix,
                // while an excluded one passes the prefix through unchanged. At CurrentMultiple()
                // 0 an included instance yields "F" followed by 1, and at CurrentMultiple() 1 it
                // appends "F" followed by 2 to that earlier text.
                flagged = (string)Context.Concatenate(new object[] { instances, "F" });
            }
            string withFlag = !include ? instances : flagged;
            string numbered = string.Empty;
            if (include)
            {
                decimal instanceNumber = count + new decimal(1);
                numbered = (string)Context.Concatenate(new object[] { withFlag, instanceNumber });
            }
            string result = !include ? withFlag : numbered;

            Context.Assign("S3QFP", "QFPInstances", Context.CurrentMultiple(), result);
        }

        public static void S3QFP_S3QFP_QBTClaim_Script(TaxElements.CurrentContextCS Context)
        {
            bool isQbt = Context.GetValueBool("S3QFP", "S3_QFP_QBT");
            bool isQcc = Context.GetValueBool("S3QFP", "S3_QFP_QCC");
            // A claim is recorded when either the QBT or the QCC answer is Yes.
            bool claim = isQbt ? true : isQcc;

            Context.Assign("S3QFP", "S3QFP_QBTClaim", Context.CurrentMultiple(), claim);
        }

        public static void S3QFP_S3_QFP_QBTElect_TP_Script(TaxElements.CurrentContextCS Context)
        {
            // Elected amount times the taxpayer share, left unrounded: 200,000 with a share of 0.5
            // gives 100,000.
            decimal electedAmount = Context.GetValue("S3QFP", "S3_QFP_QBTElect");
            decimal taxpayerShare = Context.GetValue("S3QFP", "S3_QFP_TPShare");
            decimal electedShare = electedAmount * taxpayerShare;

            Context.Assign("S3QFP", "S3_QFP_QBTElect_TP", Context.CurrentMultiple(), electedShare);
        }

        public static void S3QFP_S3QFP_QBTElectionError_Script(TaxElements.CurrentContextCS Context)
        {
            decimal electedAmount = Context.GetValue("S3QFP", "S3_QFP_QBTElect");
            // Tests the full elected amount, not the taxpayer's share, against 10,000,000 with a
            // strict comparison. Exactly 10,000,000 passes and 10,000,000.01 is flagged.
            bool exceedsLimit = electedAmount > new decimal(10000000);

            Context.Assign("S3QFP", "S3QFP_QBTElectionError", Context.CurrentMultiple(), exceedsLimit);
        }

        public static void S3QFP_S3QFarm_ReserveAmtError_Script(TaxElements.CurrentContextCS Context)
        {
            decimal reserves = Context.GetValue("S3QFP", "S3_QFP_QBTReserves");
            decimal proceeds = Context.GetValue("S3QFP", "S3_QFP_POD");
            // Compares the reserve with the unconverted proceeds field. A reserve equal to the
            // proceeds passes, and any amount above it sets the flag.
            bool exceedsProceeds = reserves > proceeds;

            Context.Assign("S3QFP", "S3QFarm_ReserveAmtError", Context.CurrentMultiple(), exceedsProceeds);
        }

		/// <summary>
		/// Draws the English layout in a fixed order, because each DrawString uses whatever
		/// Alignment the shared StringFormat holds at that moment. Afterwards the caller's sf is
		/// left with Near alignment and Center line alignment.
		/// </summary>
		public static void S3QFP_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Summary of Disposition-Section 2", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 361f, 22f), sf, false);
			g.DrawString("Qualified farm property", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 49f, 681f, 18f), sf, false);
			g.DrawString("Percentage held by:", TaxFonts.Font12, Brushes.Navy, new RectangleF(50f, 78f, 163f, 16f), sf, false);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 104f, 20f, 16f), sf, false);
			g.DrawString("Taxpayer . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 105f, 171f, 16f), sf, false);
			// The spouse row gets a label and a % sign but no FillUserEntryField call, unlike the
			// taxpayer and other rows.
			g.FillUserEntryField(234, 105, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(280f, 105f, 20f, 16f), sf, false);
			g.DrawString("Spouse . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(334f, 105f, 123f, 16f), sf, false);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(509f, 105f, 20f, 16f), sf, false);
			g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(585f, 105f, 130f, 16f), sf, false);
			g.FillUserEntryField(703, 105, 40, 16, true);
			g.DrawString("Date Acquired . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 129f, 184f, 16f), sf, false);
			g.FillUserEntryField(234, 129, 102, 16, true);
			g.DrawString("Number . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 152f, 184f, 16f), sf, false);
			g.FillUserEntryField(234, 153, 81, 16, true);
			g.DrawString("Description . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 177f, 184f, 16f), sf, false);
			g.FillUserEntryField(234, 177, 335, 16, true);
			g.DrawString("Business number . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 201f, 184f, 16f), sf, false);
			g.FillUserEntryField(234, 201, 128, 16, true);
			g.DrawString("Trust number . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 225f, 184f, 16f), sf, false);
			g.FillUserEntryField(234, 225, 128, 16, true);
			// Column headings are centred over the columns below them. Rate at x 349, width 77,
			// matches the rate fields, and Amount at 438, width 91, matches the amount fields.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(274f, 261f, 36f, 40f), sf, false);
			g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(349f, 261f, 77f, 40f), sf, false);
			g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(438f, 261f, 91f, 40f), sf, false);
			g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(541f, 261f, 92f, 40f), sf, false);
			g.DrawString("Cumulative-Gain (Loss)", TaxFonts.Font6, Brushes.Navy, new RectangleF(647f, 261f, 92f, 40f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Proceeds of disposition . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 311f, 224f, 16f), sf, false);
			g.FillUserEntryField(438, 311, 91, 16, false);
			g.DrawString("Adjusted cost base . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 335f, 224f, 16f), sf, false);
			g.FillUserEntryField(349, 335, 77, 16, false);
			g.FillUserEntryField(438, 335, 91, 16, false);
			g.DrawString("Outlays and expenses . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 359f, 224f, 16f), sf, false);
			g.FillUserEntryField(349, 359, 77, 16, false);
			g.FillUserEntryField(438, 359, 91, 16, false);
			g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 383f, 224f, 16f), sf, false);
			g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 404f, 224f, 16f), sf, false);
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font12, Brushes.Navy, new RectangleF(50f, 436f, 717f, 37f), sf, false);
			// Draws the box around the QBT/QCC block, from (46, 492) to (746, 772), which takes in
			// the labels drawn from y 511 to 731.
			g.DrawRectangle(46, 492, 700, 280, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Applicable only for Capital Gains Deduction for Qualifying Business Transfers or Qualifying Cooperative Conversions", TaxFonts.Font5, Brushes.Navy, new RectangleF(56f, 511f, 680f, 32f), sf, false);
			// Far alignment right-aligns the Yes/No labels inside their 37-wide boxes, and it is
			// switched back to Near before each long question.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 557f, 37f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Was the property qualifying business transfers (QBT) eligible for capital gain deduction? . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 558f, 560f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(615f, 558f, 37f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Was the property qualifying cooperative conversions (QCC) eligible for capital gain deduction? . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 585f, 560f, 32f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 601f, 37f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(684f, 601f, 37f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date of disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 619f, 560f, 16f), sf, false);
			g.FillUserEntryField(622, 619, 104, 16, true);
			g.DrawString("Elected amount for the joint election (maximum of $10 million per QBT)  (Taxpayer's share). . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 643f, 660f, 16f), sf, false);
			g.FillUserEntryField(622, 643, 104, 16, false);
			g.DrawString("Share of elected amount for the joint election", TaxFonts.Font4, Brushes.Navy, new RectangleF(56f, 667f, 525f, 16f), sf, false);
			g.DrawString("Percentage allocated to you . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 691f, 560f, 16f), sf, false);
			g.FillUserEntryField(622, 691, 104, 16, false);
			g.DrawString("Amount of reserve claimed in 2025 for this dispositions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 715f, 989f, 16f), sf, false);
			g.FillUserEntryField(622, 715, 104, 16, false);
			// Each underline sits 15 units below the top of its 16-high field, so the proceeds
			// field at y 311 gets its rule at 326. The four rows repeat for the Your Share
			// (541–633) and Cumulative (647–739) columns.
			g.DrawLine(TaxPens.Regular, 438, 326, 529, 326);
			g.DrawLine(TaxPens.Regular, 438, 350, 529, 350);
			g.DrawLine(TaxPens.Regular, 438, 374, 529, 374);
			g.DrawLine(TaxPens.Regular, 438, 398, 529, 398);
			g.DrawLine(TaxPens.Regular, 541, 326, 633, 326);
			g.DrawLine(TaxPens.Regular, 541, 350, 633, 350);
			g.DrawLine(TaxPens.Regular, 541, 374, 633, 374);
			g.DrawLine(TaxPens.Regular, 541, 398, 633, 398);
			// This rule sits under the joint-election heading at y 667 with the same 15 offset.
			// Every QBT rule spans x 622 to 726 to match the fields there.
			g.DrawLine(TaxPens.Regular, 622, 682, 726, 682);
			g.DrawLine(TaxPens.Regular, 647, 326, 739, 326);
			g.DrawLine(TaxPens.Regular, 647, 350, 739, 350);
			g.DrawLine(TaxPens.Regular, 647, 374, 739, 374);
			g.DrawLine(TaxPens.Regular, 647, 398, 739, 398);
			g.DrawLine(TaxPens.Regular, 349, 350, 426, 350);
			g.DrawLine(TaxPens.Regular, 349, 374, 426, 374);
			g.DrawLine(TaxPens.Regular, 622, 658, 726, 658);
			g.DrawLine(TaxPens.Regular, 622, 706, 726, 706);
			g.DrawLine(TaxPens.Regular, 622, 730, 726, 730);
		}

		/// <summary>
		/// French counterpart of S3QFP_Paint, with the same alignment switches and the same fields
		/// but different coordinates. Headings sit at y 275 with height 16, the amount rows start
		/// two units higher, and the QBT fields move to x 634 and down by 12, so a change to one
		/// layout has to be carried to the other by hand.
		/// </summary>
		public static void S3QFP_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Sommaire de disposition - Section 2", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 361f, 22f), sf, false);
			g.DrawString("Biens agricoles admissibles ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 49f, 681f, 18f), sf, false);
			g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy, new RectangleF(50f, 78f, 163f, 16f), sf, false);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(749f, 104f, 20f, 16f), sf, false);
			g.DrawString("Contribuable . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 105f, 164f, 16f), sf, false);
			g.FillUserEntryField(234, 105, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(280f, 105f, 20f, 16f), sf, false);
			g.DrawString("Conjoint . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(334f, 105f, 123f, 16f), sf, false);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(509f, 105f, 20f, 16f), sf, false);
			g.DrawString("Autre . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(585f, 105f, 96f, 16f), sf, false);
			g.FillUserEntryField(703, 105, 40, 16, true);
			g.DrawString("Date  de l'acquisition . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 129f, 178f, 16f), sf, false);
			g.FillUserEntryField(234, 129, 102, 16, true);
			g.DrawString("Nombre . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 152f, 178f, 16f), sf, false);
			g.FillUserEntryField(234, 153, 81, 16, true);
			g.DrawString("Description . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 177f, 178f, 16f), sf, false);
			g.FillUserEntryField(234, 177, 335, 16, true);
			g.DrawString("Numéro d'entreprise . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 201f, 177f, 16f), sf, false);
			g.FillUserEntryField(234, 201, 128, 16, true);
			g.DrawString("Numéro de fiducie . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 225f, 177f, 16f), sf, false);
			g.FillUserEntryField(234, 225, 128, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(279f, 275f, 36f, 16f), sf, false);
			g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy, new RectangleF(349f, 275f, 77f, 16f), sf, false);
			g.DrawString("Montant", TaxFonts.Font6, Brushes.Navy, new RectangleF(438f, 275f, 91f, 16f), sf, false);
			g.DrawString("Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(541f, 275f, 92f, 16f), sf, false);
			g.DrawString("Cumulatif - Gain (perte)", TaxFonts.Font6, Brushes.Navy, new RectangleF(647f, 259f, 92f, 40f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 309f, 224f, 16f), sf, false);
			g.FillUserEntryField(438, 309, 91, 16, false);
			g.DrawString("Prix de base rajusté . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 333f, 224f, 16f), sf, false);
			g.FillUserEntryField(349, 333, 77, 16, false);
			g.FillUserEntryField(438, 333, 91, 16, false);
			g.DrawString("Dépenses effectuées . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 357f, 224f, 16f), sf, false);
			g.FillUserEntryField(349, 357, 77, 16, false);
			g.FillUserEntryField(438, 357, 91, 16, false);
			g.DrawString("Gain (ou perte) . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 381f, 224f, 16f), sf, false);
			g.DrawString("Perte réputée être nulle . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 402f, 224f, 16f), sf, false);
			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font12, Brushes.Navy, new RectangleF(50f, 446f, 717f, 37f), sf, false);
			g.DrawRectangle(46, 492, 700, 280, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Admissible uniquement pour la déduction pour gains en capital pour les transferts admissibles d'entreprises ou les conversions admissibles de coopératives", TaxFonts.Font5, Brushes.Navy, new RectangleF(57f, 517f, 680f, 32f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(683f, 561f, 37f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Le bien était-il un transfert d'entreprise qualifié (TEA) admissible à la déduction des gains en capital ?", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 560f, 560f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 561f, 37f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Le bien était-il un conversion admissible de coopérative (CAC) admissible à la déduction des gains en capital ? . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 588f, 560f, 32f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 604f, 37f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(684f, 604f, 37f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Date de disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 631f, 560f, 16f), sf, false);
			g.FillUserEntryField(634, 631, 104, 16, true);
			g.DrawString("Montant choisi pour le choix conjoint (maximum de 10 millions de dollars par TEA) . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 655f, 560f, 16f), sf, false);
			g.FillUserEntryField(634, 655, 104, 16, false);
			g.DrawString("Part du montant choisi pour le choix conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(56f, 679f, 382f, 16f), sf, false);
			g.DrawString("Pourcentage alloué . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 703f, 560f, 16f), sf, false);
			g.FillUserEntryField(634, 703, 104, 16, false);
			g.DrawString("Montant de la réserve demandée pour les cessions in 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(56f, 727f, 597f, 16f), sf, false);
			g.FillUserEntryField(634, 727, 104, 16, false);
			// Rules again sit 15 below each field top, here 309 + 15 = 324, with the QBT rules
			// spanning x 634 to 738.
			g.DrawLine(TaxPens.Regular, 438, 324, 529, 324);
			g.DrawLine(TaxPens.Regular, 438, 348, 529, 348);
			g.DrawLine(TaxPens.Regular, 438, 372, 529, 372);
			g.DrawLine(TaxPens.Regular, 438, 396, 529, 396);
			g.DrawLine(TaxPens.Regular, 541, 324, 633, 324);
			g.DrawLine(TaxPens.Regular, 541, 348, 633, 348);
			g.DrawLine(TaxPens.Regular, 541, 372, 633, 372);
			g.DrawLine(TaxPens.Regular, 541, 396, 633, 396);
			g.DrawLine(TaxPens.Regular, 634, 694, 738, 694);
			g.DrawLine(TaxPens.Regular, 647, 324, 739, 324);
			g.DrawLine(TaxPens.Regular, 647, 348, 739, 348);
			g.DrawLine(TaxPens.Regular, 647, 372, 739, 372);
			g.DrawLine(TaxPens.Regular, 647, 396, 739, 396);
			g.DrawLine(TaxPens.Regular, 349, 348, 426, 348);
			g.DrawLine(TaxPens.Regular, 349, 372, 426, 372);
			g.DrawLine(TaxPens.Regular, 634, 670, 738, 670);
			g.DrawLine(TaxPens.Regular, 634, 718, 738, 718);
			g.DrawLine(TaxPens.Regular, 634, 742, 738, 742);
		}
    }

}
#pragma warning restore 0114, 0108
