/*
 * Builds a fixed tree of group and element descriptors on a TaxElements.XDocument for a
 * corporation data response. Each leaf field is paired with a cell name, often a page name, and
 * one of three value formats: Date, Text or Integral. The single static method creates one root
 * group and hangs four selectable groups under it: return data, return balances, account balances
 * and business-number data. It then fills each with nested groups and leaves in a fixed order. One
 * attribute dictionary is shared by every call and is cleared and refilled before each node is
 * added. Nothing is returned; the result exists only in the document passed in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;

using System.Data.OleDb;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and no instance members, so it carries no state between calls. All of its work
    /// happens inside the one static method on the document the caller supplies. Being sealed, it
    /// cannot be subclassed to change or extend the mapping.
    /// </summary>
    public sealed class T2AFR
    {
        #region Methods

        /// <summary>
        /// Adds the whole mapping to xDoc. It calls AddGroup for each complex node and AddElement
        /// for each leaf, always on the IXmlElement returned by the parent's AddGroup, so every
        /// parent is created before its children. Values returned by AddElement are discarded,
        /// since leaves never get children. xDoc is used without a null check, so a null document
        /// fails with a NullReferenceException at the very first AddGroup call, before any node
        /// exists.
        /// </summary>
        public static void LoadMappingInfo(TaxElements.XDocument xDoc)
        {
            // Every node gets its attributes from this one dictionary. The keys used are Type,
            // CellName, PageName, ValueFormat, Selectable and Name. Dictionary.Add throws
            // ArgumentException when a key is already present. That is why each block below begins
            // with Clear: dropping any Clear would make the next Add of a repeated key, usually
            // Type, throw partway through building the tree.
            Dictionary<string, object> elementAttributes = new Dictionary<string, object>();
            // These locals hold groups that later blocks attach children to. They are declared
            // without values and each is assigned by an AddGroup call before its first use, which
            // C# definite assignment requires. Groups used only within a short span are instead
            // declared inline where they are created.
            IXmlElement gifi;
            IXmlElement T2ReturnBalances;
            IXmlElement CorporationAccountBalances;
            IXmlElement CorporationBNData;
            IXmlElement businessAddressDate;
            IXmlElement mailingAddressDate;
            IXmlElement booksAndRecordsAddDate;
            IXmlElement electronicAddressData;
            IXmlElement capitalDividendAccount;
            IXmlElement capitalGainLoss;
            IXmlElement T2ReturnData;

            // The root gets only Type Complex, with no cell, page or format. Every other node in
            // the method hangs below the group returned here and held in gifi, which is the only
            // node added directly on xDoc.
            elementAttributes.Add("Type", "Complex");
            gifi = xDoc.AddGroup("GetCorporationDataResponse", elementAttributes);

            // Selectable appears on exactly the four groups added directly under the root
            // (T2ReturnData, T2ReturnBalances, CorporationAccountBalances and CorporationBNData)
            // and on no deeper node. Any new top-level group that should match them needs the same
            // entry.
            elementAttributes.Clear();
            elementAttributes.Add("Selectable", "true");
            elementAttributes.Add("Type", "Complex");
            T2ReturnData = gifi.AddGroup("T2ReturnData", elementAttributes);

            elementAttributes.Clear();
            // Both leaves under T2ReturnData use the literal cell name cell and page name page,
            // unlike every other leaf, which names a specific cell. The two leaves differ only in
            // element name and ValueFormat.
            elementAttributes.Add("CellName", "cell");
            elementAttributes.Add("PageName", "page");
            elementAttributes.Add("Type", "Simple");
            // A tax-year end is split into two leaves: the year-month-day part with ValueFormat
            // Date, and the hour-minute part with ValueFormat Text. The same pairing of a Date
            // leaf and a Text leaf recurs for the latest assessed return, each capital gain/loss
            // item, the capital dividend account and each account balance item.
            elementAttributes.Add("ValueFormat", "Date");            
            T2ReturnData.AddElement("TaxYearEndYearMonthDay", elementAttributes);
         
            elementAttributes.Clear();
            elementAttributes.Add("CellName", "cell");
            elementAttributes.Add("PageName", "page");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");          
            T2ReturnData.AddElement("TaxYearEndHourMinute", elementAttributes);

            //<taxSummaryReturnBalances>
            elementAttributes.Clear();
            // T2ReturnBalances is the second selectable child of the root. It carries no page name
            // of its own, so each leaf or subgroup beneath it sets its own page where one is
            // given.
            elementAttributes.Add("Selectable", "true");
            elementAttributes.Add("Type", "Complex");
            T2ReturnBalances = gifi.AddGroup("T2ReturnBalances", elementAttributes);

            elementAttributes.Clear();
            // AutoLastdate1 and AutoLastdateTime1 on page AFR_Data give the latest assessed
            // return's date and hour-minute pair. These are the only two leaves that name AFR_Data
            // themselves. The capital gain/loss group further down names AFR_Data on the group
            // instead.
            elementAttributes.Add("CellName", "AutoLastdate1");
            elementAttributes.Add("PageName", "AFR_Data");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            T2ReturnBalances.AddElement("LatestAssessedReturnTaxYearEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateTime1");
            elementAttributes.Add("PageName", "AFR_Data");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            T2ReturnBalances.AddElement("LatestAssessedReturnTaxYearEndHourMinute", elementAttributes);

            //<eligRefDivTaxOnHandBalance>
            elementAttributes.Clear();
            // A complex group with only a Type entry. Its two leaves each set CellName, PageName
            // and ValueFormat themselves, so the group adds no page of its own.
            elementAttributes.Add("Type", "Complex");
            IXmlElement eligRefDivTaxOnHandBalance = T2ReturnBalances.AddGroup("EligibleRefundableDividendTaxOnHandBalance", elementAttributes);

            elementAttributes.Clear();//<erdtohBalAmt>
            // The same two element names, RefundableDividendTaxOnHandBalanceAmount and
            // DividendRefundAmount, are added again under the non-eligible group. Only the parent
            // group and the cell name tell each pair apart: ERdtoh_AF here and NERdtoh_AF there.
            // Renaming an element in one group does not rename its twin.
            elementAttributes.Add("CellName", "ERdtoh_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            // Integral is used for every amount leaf in this method. It is also used for a few
            // codes and counters: AccountBalanceTypeCode, ReturnMailIndicator and
            // ElectronicAddressSequenceNumber.
            elementAttributes.Add("ValueFormat", "Integral");
            eligRefDivTaxOnHandBalance.AddElement("RefundableDividendTaxOnHandBalanceAmount", elementAttributes);

            elementAttributes.Clear();//<dividendRefAmt>
            // EDivRef_AF pairs with ERdtoh_AF on page AFR_Balances. Together they are the two
            // amounts of the eligible group.
            elementAttributes.Add("CellName", "EDivRef_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            eligRefDivTaxOnHandBalance.AddElement("DividendRefundAmount", elementAttributes);

            //<noneligRefDivTaxOnHandBalance>
            elementAttributes.Clear();
            elementAttributes.Add("Type", "Complex");
            // The non-eligible group is built exactly like the eligible one: a Type-only group and
            // two Integral leaves on AFR_Balances, in the same order.
            IXmlElement noneligRefDivTaxOnHandBalance = T2ReturnBalances.AddGroup("NonEligibleRefundableDividendTaxOnHandBalance", elementAttributes);

            elementAttributes.Clear();//<erdtohBalAmt>
            // NERdtoh_AF and NEDivRef_AF are the eligible pair's cell names with NE in place of
            // the leading E. The element names are unchanged from the eligible group.
            elementAttributes.Add("CellName", "NERdtoh_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            noneligRefDivTaxOnHandBalance.AddElement("RefundableDividendTaxOnHandBalanceAmount", elementAttributes);

            elementAttributes.Clear();//<dividendRefAmt>
            elementAttributes.Add("CellName", "NEDivRef_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            noneligRefDivTaxOnHandBalance.AddElement("DividendRefundAmount", elementAttributes);

            elementAttributes.Clear();//<gripBalance>
            elementAttributes.Add("Type", "Complex");
            // The general-rate-income-pool group holds three Integral leaves, all on AFR_Balances.
            // Their cell names all end in _AF, like the other balance cells in this part of the
            // tree.
            IXmlElement gripBalance = T2ReturnBalances.AddGroup("GeneralRateIncomePoolBalance", elementAttributes);

            elementAttributes.Clear();//<gripBalanceAmt>
            elementAttributes.Add("CellName", "GRIP_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            gripBalance.AddElement("GeneralRateIncomePoolBalanceAmount", elementAttributes);

            elementAttributes.Clear();//<eligibleDividendsPaidAmt>
            // EDP_AF is the second of the three pool cells. It maps to
            // EligibleDividendsPaidAmount.
            elementAttributes.Add("CellName", "EDP_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            gripBalance.AddElement("EligibleDividendsPaidAmount", elementAttributes);

            elementAttributes.Clear();//<excessEligibleAmt>
            // EEDD_AF maps to ExcessiveEligibleDividendDesignationAmount and closes the pool
            // group.
            elementAttributes.Add("CellName", "EEDD_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            gripBalance.AddElement("ExcessiveEligibleDividendDesignationAmount", elementAttributes);

            //<nonCapitalLossBalanceAmt>
            elementAttributes.Clear();
            elementAttributes.Add("Type", "Complex");
            // This group wraps a single leaf. The leaf still sits one level down, under
            // NonCapitalLossBalance, rather than directly under T2ReturnBalances.
            IXmlElement nonCapitalLossBalance = T2ReturnBalances.AddGroup("NonCapitalLossBalance", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "NCL_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            nonCapitalLossBalance.AddElement("NonCapitalLossBalanceAmount", elementAttributes);

            //<capitalLossBalanceAmt>
            elementAttributes.Clear();
            elementAttributes.Add("Type", "Complex");
            // CapitalLossBalance is built the same way as the non-capital loss group: one
            // Type-only group and one Integral leaf on AFR_Balances, with cell CL_AF.
            IXmlElement capitalLossBalance = T2ReturnBalances.AddGroup("CapitalLossBalance", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CL_AF");
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalLossBalance.AddElement("CapitalLossBalanceAmount", elementAttributes);
           
            elementAttributes.Clear();
            // This group sets PageName AFR_Data itself, and none of the leaves in its five list
            // items set a PageName. Within this branch, that group entry is the only place a page
            // is named.
            elementAttributes.Add("PageName", "AFR_Data");
            elementAttributes.Add("Type", "Complex");
            capitalGainLoss = T2ReturnBalances.AddGroup("CapitalGainLoss", elementAttributes);

            //<fiscalDateType1>
            elementAttributes.Clear();
            // Name holds the shared item name TaxYearEndListItem, while the group name adds a
            // suffix from 1 to 5. The suffix keeps the five sibling groups distinct, and it is
            // repeated as the last character of every cell name inside the item. Item 1, for
            // example, uses AutoLastdateCL1, AutoLastdateTimeCL1, PrevABIL1 and PrevS6Line8901.
            elementAttributes.Add("Name", "TaxYearEndListItem");
            elementAttributes.Add("Type", "Complex");
            IXmlElement fiscalDateType1 = capitalGainLoss.AddGroup("TaxYearEndListItem1", elementAttributes);

            elementAttributes.Clear();//<fiscalMonthDate1>
            // Each list item's date is stored as TaxYearEndMonthDay, not the
            // TaxYearEndYearMonthDay used higher up, but it still uses ValueFormat Date. Its
            // hour-minute partner follows as a Text leaf.
            elementAttributes.Add("CellName", "AutoLastdateCL1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            fiscalDateType1.AddElement("TaxYearEndMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateTimeCL1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            fiscalDateType1.AddElement("TaxYearEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            // After the date pair, each item has five more Integral leaves, for seven in all. The
            // first is the allowable business investment loss in PrevABIL plus the item digit.
            elementAttributes.Add("CellName", "PrevABIL1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType1.AddElement("AllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            // The next five cells share the prefix PrevS6Line. Before the item digit they carry
            // 890, 895, 896, 897 and 898, in that order. In item 1 these become PrevS6Line8901
            // through PrevS6Line8981.
            elementAttributes.Add("CellName", "PrevS6Line8901");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType1.AddElement("CapitalGainLossExclAllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            // PrevS6Line8951 maps to GainRightOtherDonationAmount. In later items the final digit
            // changes to the item number, giving PrevS6Line8952 in item 2.
            elementAttributes.Add("CellName", "PrevS6Line8951");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType1.AddElement("GainRightOtherDonationAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8961");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType1.AddElement("GainOnDonationEcologicallySensitiveLandAmount", elementAttributes);

            elementAttributes.Clear();
            // PrevS6Line8971 maps to ExemptionThresholdTimeOfDispositionAmount.
            elementAttributes.Add("CellName", "PrevS6Line8971");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType1.AddElement("ExemptionThresholdTimeOfDispositionAmount", elementAttributes);

            elementAttributes.Clear();
            // PrevS6Line8981 maps to TotalCapitalGainDispositionOfPropertyAmount, the last of item
            // 1's seven leaves.
            elementAttributes.Add("CellName", "PrevS6Line8981");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType1.AddElement("TotalCapitalGainDispositionOfPropertyAmount", elementAttributes);

            //<fiscalDateType2>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "TaxYearEndListItem");
            elementAttributes.Add("Type", "Complex");
            // Item 2 repeats item 1 exactly: seven leaves in the same order with the same element
            // names, and every cell name ending in 2 instead of 1. For example, PrevABIL1 becomes
            // PrevABIL2, and PrevS6Line8901 becomes PrevS6Line8902. A field added to one item and
            // not the others would leave the five items with different shapes.
            IXmlElement fiscalDateType2 = capitalGainLoss.AddGroup("TaxYearEndListItem2", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateCL2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            fiscalDateType2.AddElement("TaxYearEndMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateTimeCL2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            fiscalDateType2.AddElement("TaxYearEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevABIL2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType2.AddElement("AllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            // The cell-name digit before the item number stays fixed across items. This cell is
            // PrevS6Line890 followed by 2, matching PrevS6Line8901 in item 1.
            elementAttributes.Add("CellName", "PrevS6Line8902");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType2.AddElement("CapitalGainLossExclAllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8952");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType2.AddElement("GainRightOtherDonationAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8962");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType2.AddElement("GainOnDonationEcologicallySensitiveLandAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8972");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType2.AddElement("ExemptionThresholdTimeOfDispositionAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8982");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType2.AddElement("TotalCapitalGainDispositionOfPropertyAmount", elementAttributes);

            //<fiscalDateType3>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "TaxYearEndListItem");
            elementAttributes.Add("Type", "Complex");
            // Item 3 follows the same seven-leaf layout. Its suffix is 3 on both the group name
            // and every cell name, for example AutoLastdateCL3 and PrevS6Line8983.
            IXmlElement fiscalDateType3 = capitalGainLoss.AddGroup("TaxYearEndListItem3", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateCL3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            fiscalDateType3.AddElement("TaxYearEndMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateTimeCL3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            fiscalDateType3.AddElement("TaxYearEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevABIL3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType3.AddElement("AllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8903");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType3.AddElement("CapitalGainLossExclAllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8953");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType3.AddElement("GainRightOtherDonationAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8963");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType3.AddElement("GainOnDonationEcologicallySensitiveLandAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8973");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType3.AddElement("ExemptionThresholdTimeOfDispositionAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8983");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType3.AddElement("TotalCapitalGainDispositionOfPropertyAmount", elementAttributes);

            //<fiscalDateType4>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "TaxYearEndListItem");
            elementAttributes.Add("Type", "Complex");
            // Item 4 follows the same seven-leaf layout with suffix 4, for example
            // AutoLastdateTimeCL4 and PrevABIL4.
            IXmlElement fiscalDateType4 = capitalGainLoss.AddGroup("TaxYearEndListItem4", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateCL4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            fiscalDateType4.AddElement("TaxYearEndMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateTimeCL4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            fiscalDateType4.AddElement("TaxYearEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevABIL4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType4.AddElement("AllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8904");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType4.AddElement("CapitalGainLossExclAllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8954");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType4.AddElement("GainRightOtherDonationAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8964");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType4.AddElement("GainOnDonationEcologicallySensitiveLandAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8974");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType4.AddElement("ExemptionThresholdTimeOfDispositionAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8984");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType4.AddElement("TotalCapitalGainDispositionOfPropertyAmount", elementAttributes);

            //<fiscalDateType5>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "TaxYearEndListItem");
            elementAttributes.Add("Type", "Complex");
            // Item 5 is the last of the capital gain/loss list, so the list has a fixed length of
            // five. Its cells end in 5, for example PrevS6Line8905 and PrevS6Line8985.
            IXmlElement fiscalDateType5 = capitalGainLoss.AddGroup("TaxYearEndListItem5", elementAttributes);
            
            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateCL5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            fiscalDateType5.AddElement("TaxYearEndMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AutoLastdateTimeCL5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            fiscalDateType5.AddElement("TaxYearEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevABIL5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType5.AddElement("AllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8905");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType5.AddElement("CapitalGainLossExclAllowableBusinessInvestmentLossAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8955");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType5.AddElement("GainRightOtherDonationAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8965");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType5.AddElement("GainOnDonationEcologicallySensitiveLandAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8975");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType5.AddElement("ExemptionThresholdTimeOfDispositionAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PrevS6Line8985");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            fiscalDateType5.AddElement("TotalCapitalGainDispositionOfPropertyAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("PageName", "AFR_Balances");
            elementAttributes.Add("Type", "Complex");
            // The capital dividend account group sets PageName AFR_Balances on itself, and none of
            // its leaves set a PageName. This differs from the balance groups above, where each
            // leaf names AFR_Balances directly.
            capitalDividendAccount = T2ReturnBalances.AddGroup("CapitalDividendAccountBalance", elementAttributes);

            //<capitalDividendDate>
            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDADate");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            // The account has three date leaves and one time leaf. The dates are
            // DateDividendBecamePayable, IncludesLatestTaxYearEndYearMonthDay and
            // DividendPayableDate, plus CapitalDividendAccountBalanceProcessedDate further down.
            // The time leaf is IncludesLatestTaxYearEndHourMinute.
            capitalDividendAccount.AddElement("DateDividendBecamePayable", elementAttributes);

            //<capitalDividendDate2>
            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDADate2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            // CDADate2 and CDATime together form the year-month-day and hour-minute pair for the
            // latest tax-year end. As elsewhere, the date part is Date and the time part is Text.
            capitalDividendAccount.AddElement("IncludesLatestTaxYearEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDATime");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            capitalDividendAccount.AddElement("IncludesLatestTaxYearEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDANonTaxable");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            // From here on the account lists its Integral amount leaves in order: first the
            // additions (non-taxable gain, dividends received, eligible capital property, life
            // insurance, trust amounts and predecessor amounts), then the subtotal, then the
            // deductions and balances. Each cell name here starts with CDA, except
            // LifeInsuranceCDA, NonTaxableTrust and CDTrust.
            capitalDividendAccount.AddElement("NonTaxablePortionCapitalGainAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDARcvd");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("CapitalDividendReceivedAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDAEligible");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("EligibleCapitalPropertyAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDALifeInsurance");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("LifeInsuranceProceedsAmount", elementAttributes);

            elementAttributes.Clear();
            // LifeInsuranceCDA and CDALifeInsurance are separate cells mapped to two different
            // leaves: LifeInsuranceCapitalDividendAccountAmount and LifeInsuranceProceedsAmount.
            elementAttributes.Add("CellName", "LifeInsuranceCDA");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("LifeInsuranceCapitalDividendAccountAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "NonTaxableTrust");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("NonTaxablePortionOfCapitalGainTrustAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDTrust");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("CapitalDividendTrustAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDAPredecessor");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("PredecessorCorporationsWoundUpSubsidiariesAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDASubtotal");//<subTotalCDAAmt>
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            // SubTotalAmount comes after all the addition leaves and before CDAPrevious. It is
            // added in this position like any other leaf; nothing in this method computes its
            // value.
            capitalDividendAccount.AddElement("SubTotalAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDAPrevious");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("CapitalDividendsPreviouslyBecamePayableAmount", elementAttributes);

            elementAttributes.Clear();
            // CDABalance maps to BalanceAvailableForPaymentCapitalDividendAccountAmount. It is a
            // different cell from CDABal, which maps to the account's closing balance amount at
            // the end of this group.
            elementAttributes.Add("CellName", "CDABalance");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("BalanceAvailableForPaymentCapitalDividendAccountAmount", elementAttributes);

            elementAttributes.Clear();
            // The payable date and the two dividend amounts that follow use cells without the CDA
            // prefix, except CDAPayableDate. The amount cells are DividendsPayable and
            // DividendsPaidSubTotal.
            elementAttributes.Add("CellName", "CDAPayableDate");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            capitalDividendAccount.AddElement("DividendPayableDate", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "DividendsPayable");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("DividendPayableAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "DividendsPaidSubTotal");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("DividendPaidSubTotalAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDAPartIII");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("AmountSubjectPartIIITaxAmount", elementAttributes);

            elementAttributes.Clear();
            // The cell name CDA184_3 and the element name AmountPursuant184_3_Amount are used
            // exactly as written. Both contain an underscore-separated suffix.
            elementAttributes.Add("CellName", "CDA184_3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("AmountPursuant184_3_Amount", elementAttributes);

            // CDABalDate is mapped with the Date format.
            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CDABalDate");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            capitalDividendAccount.AddElement("CapitalDividendAccountBalanceProcessedDate", elementAttributes);

            elementAttributes.Clear();
            // CDABal is the last leaf of the capital dividend account, which has 20 leaves in all,
            // and it closes the T2ReturnBalances branch. The next block goes back to gifi.
            elementAttributes.Add("CellName", "CDABal");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            capitalDividendAccount.AddElement("CapitalDividendAccountBalanceAmount", elementAttributes);
            //</capitalDividendAccount>

            //<corporationAccountBalances>
            elementAttributes.Clear();
            // The third top-level group sets PageName AFR_ActBal on itself. None of the leaves in
            // its eight balance items set a page, so the group entry is the only page named in
            // this branch.
            elementAttributes.Add("PageName", "AFR_ActBal");
            elementAttributes.Add("Selectable", "true");
            elementAttributes.Add("Type", "Complex");
            CorporationAccountBalances = gifi.AddGroup("CorporationAccountBalances", elementAttributes);

            //<balanceInfo1>
            elementAttributes.Clear();
            // Each balance item has Name AccountBalanceItem and a group name of AccountBalanceItem
            // plus a digit from 1 to 8. The same digit ends every cell name inside. Item 1 uses
            // BalCode1, ActBalDate1, ActBalTime1, interimBalCr1, interimBal1, CollectibleBalCr1
            // and CollectibleBal1.
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            IXmlElement balanceInfo1 = CorporationAccountBalances.AddGroup("AccountBalanceItem1", elementAttributes);

            elementAttributes.Clear();
            // The balance type code is stored as Integral, not Text, even though it is a code. It
            // is the first of seven leaves in every balance item.
            elementAttributes.Add("CellName", "BalCode1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo1.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo1.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo1.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            // Each balance is a pair: a debit/credit code as Text followed by its amount as
            // Integral. The interim pair comes first and the collectible pair second, and that
            // order repeats in all eight items. The interim cells are written with a lower-case i,
            // as in interimBalCr1, and are used exactly as spelled.
            elementAttributes.Add("CellName", "interimBalCr1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo1.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo1.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            // CollectibleBalCr1 and CollectibleBal1 form the second debit/credit pair. They close
            // item 1.
            elementAttributes.Add("CellName", "CollectibleBalCr1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo1.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo1.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo2>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 2 repeats item 1's seven leaves in the same order, with the digit 2 on the
            // group and on every cell, for example BalCode2 and CollectibleBal2.
            IXmlElement balanceInfo2 = CorporationAccountBalances.AddGroup("AccountBalanceItem2", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo2.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo2.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo2.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo2.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo2.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo2.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo2.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo3>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 3 has the same layout with digit 3, for example ActBalDate3 and interimBalCr3.
            IXmlElement balanceInfo3 = CorporationAccountBalances.AddGroup("AccountBalanceItem3", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo3.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo3.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo3.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo3.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo3.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo3.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo3.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo4>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 4 has the same layout with digit 4.
            IXmlElement balanceInfo4 = CorporationAccountBalances.AddGroup("AccountBalanceItem4", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo4.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo4.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo4.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo4.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo4.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo4.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo4.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo5>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 5 has the same layout with digit 5.
            IXmlElement balanceInfo5 = CorporationAccountBalances.AddGroup("AccountBalanceItem5", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo5.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo5.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo5.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo5.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo5.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo5.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal5");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo5.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo6>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 6 has the same layout with digit 6.
            IXmlElement balanceInfo6 = CorporationAccountBalances.AddGroup("AccountBalanceItem6", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo6.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo6.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo6.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo6.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo6.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo6.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal6");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo6.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo7>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 7 has the same layout with digit 7.
            IXmlElement balanceInfo7 = CorporationAccountBalances.AddGroup("AccountBalanceItem7", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo7.AddElement("AccountBalanceTypeCode", elementAttributes);
 
            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo7.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo7.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo7.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo7.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo7.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal7");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo7.AddElement("CollectibleBalanceAmount", elementAttributes);

            //<balanceInfo8>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "AccountBalanceItem");
            elementAttributes.Add("Type", "Complex");
            // Item 8 is the last balance item, so this branch holds a fixed eight items. Its cells
            // run from BalCode8 to CollectibleBal8.
            IXmlElement balanceInfo8 = CorporationAccountBalances.AddGroup("AccountBalanceItem8", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BalCode8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo8.AddElement("AccountBalanceTypeCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalDate8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            balanceInfo8.AddElement("AccountBalancePeriodEndYearMonthDay", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "ActBalTime8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo8.AddElement("AccountBalancePeriodEndHourMinute", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBalCr8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo8.AddElement("InterimBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "interimBal8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo8.AddElement("InterimBalanceAmount", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBalCr8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            balanceInfo8.AddElement("CollectibleBalanceDebitCreditCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CollectibleBal8");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            balanceInfo8.AddElement("CollectibleBalanceAmount", elementAttributes);
       
            //<corporationBNData>
            elementAttributes.Clear();
            // The fourth and last top-level group sets PageName Page on itself. Below it, some
            // subgroups and leaves name a different page (Page, System, ID or Email).
            elementAttributes.Add("PageName", "Page");
            elementAttributes.Add("Selectable", "true");
            elementAttributes.Add("Type", "Complex");
            CorporationBNData = gifi.AddGroup("CorporationBNData", elementAttributes);

            //<businessAddressDate>
            elementAttributes.Clear();
            // The business-address group also names Page. However, six of its seven leaves name
            // System, and EffectiveDate names ID. So leaves in this group never use the group's
            // page value.
            elementAttributes.Add("PageName", "Page");
            elementAttributes.Add("Type", "Complex");
            businessAddressDate = CorporationBNData.AddGroup("BusinessAddressData", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CoAddress1");
            elementAttributes.Add("PageName", "System");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            // Each of the three address groups uses the same leaf names: AddressLine1Text,
            // AddressLine2Text, CityName, ProvinceStateCode, PostalZipCode, EffectiveDate and
            // CountryCode. Within each group, only the parent group and the cell names differ.
            businessAddressDate.AddElement("AddressLine1Text", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CoAddressLine");
            elementAttributes.Add("PageName", "System");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            businessAddressDate.AddElement("AddressLine2Text", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CoCity");
            elementAttributes.Add("PageName", "System");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            businessAddressDate.AddElement("CityName", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "POProv");
            elementAttributes.Add("PageName", "System");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            businessAddressDate.AddElement("ProvinceStateCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "PCode");
            elementAttributes.Add("PageName", "System");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            businessAddressDate.AddElement("PostalZipCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "AddressDate");
            elementAttributes.Add("PageName", "ID");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            // AddressDate is the only cell in this group on page ID. It is also the only Date leaf
            // in the group; the rest are Text.
            businessAddressDate.AddElement("EffectiveDate", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "CountryCode");
            elementAttributes.Add("PageName", "System");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            businessAddressDate.AddElement("CountryCode", elementAttributes);

            //<mailingAddressDate>
            elementAttributes.Clear();
            elementAttributes.Add("PageName", "ID");
            elementAttributes.Add("Type", "Complex");
            // The mailing-address group names page ID, and none of its nine leaves name a page. It
            // has the seven shared address leaves, plus CareOfLine and ReturnMailIndicator.
            mailingAddressDate = CorporationBNData.AddGroup("MailingAddressData", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Mail2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            // The Mail cells are not numbered in leaf order. Mail2 is AddressLine1Text, Mail3 is
            // CityName and Mail4 is ProvinceStateCode, while Mail1 goes to CareOfLine, which is
            // added after the seven shared address leaves. AddressLine2Text and PostalZipCode use
            // Line023 and Line028 instead.
            mailingAddressDate.AddElement("AddressLine1Text", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Line023");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            mailingAddressDate.AddElement("AddressLine2Text", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Mail3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            mailingAddressDate.AddElement("CityName", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Mail4");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            mailingAddressDate.AddElement("ProvinceStateCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Line028");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            mailingAddressDate.AddElement("PostalZipCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "MailDate");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            mailingAddressDate.AddElement("EffectiveDate", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "MailCountry");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            mailingAddressDate.AddElement("CountryCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Mail1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            // CareOfLine is added after CountryCode. That places it after the shared address
            // leaves, even though its cell is Mail1.
            mailingAddressDate.AddElement("CareOfLine", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "RMI");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            // ReturnMailIndicator is stored as Integral. It is the only non-Text, non-Date leaf
            // among the three address groups.
            mailingAddressDate.AddElement("ReturnMailIndicator", elementAttributes);

            //<booksAndRecordsAddDate>
            elementAttributes.Clear();
            elementAttributes.Add("PageName", "ID");
            elementAttributes.Add("Type", "Complex");
            // The books-and-records group also names page ID, and its seven leaves name no page.
            // It holds only the seven shared address leaves.
            booksAndRecordsAddDate = CorporationBNData.AddGroup("BooksAndRecordsAddressData", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Books1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            // Books1 and Books1a map to the two address lines. City and province use Line035 and
            // Line036, and the postal code uses BookCode.
            booksAndRecordsAddDate.AddElement("AddressLine1Text", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Books1a");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            booksAndRecordsAddDate.AddElement("AddressLine2Text", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Line035");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            booksAndRecordsAddDate.AddElement("CityName", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "Line036");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            booksAndRecordsAddDate.AddElement("ProvinceStateCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BookCode");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            booksAndRecordsAddDate.AddElement("PostalZipCode", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BooksDate");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Date");
            // BooksDate is the group's only Date leaf, in the same position as AddressDate and
            // MailDate in the other two address groups.
            booksAndRecordsAddDate.AddElement("EffectiveDate", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "BookCountry");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            booksAndRecordsAddDate.AddElement("CountryCode", elementAttributes);

            //<electronicAddressData>
            elementAttributes.Clear();
            // Only PageName Email is set for this group; no Type entry is added. Its three
            // children each set Type Complex and Email again.
            elementAttributes.Add("PageName", "Email");
            electronicAddressData = CorporationBNData.AddGroup("ElectronicAddressData", elementAttributes);

            //<electronicAddressData1>
            elementAttributes.Clear();
            // Each electronic address item has Name CurrentElectronicAddressData and a group name
            // with a suffix from 1 to 3. Each holds a sequence number (Integral) and an address
            // text (Text), in that order.
            elementAttributes.Add("Name", "CurrentElectronicAddressData");
            elementAttributes.Add("PageName", "Email");
            elementAttributes.Add("Type", "Complex");
            IXmlElement electronicAddressData1 = electronicAddressData.AddGroup("CurrentElectronicAddressData1", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "EmailNumber1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            electronicAddressData1.AddElement("ElectronicAddressSequenceNumber", elementAttributes);

            elementAttributes.Clear();
            // Item 1's text cell is Email1 with a capital E. Items 2 and 3 use email2 and email3
            // in lower case, while their sequence cells keep EmailNumber2 and EmailNumber3. Each
            // name is used exactly as spelled.
            elementAttributes.Add("CellName", "Email1");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            electronicAddressData1.AddElement("ElectronicAddressText", elementAttributes);

            //<electronicAddressData2>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "CurrentElectronicAddressData");
            elementAttributes.Add("PageName", "Email");
            elementAttributes.Add("Type", "Complex");
            // Item 2 repeats item 1's two leaves, with cells EmailNumber2 and email2.
            IXmlElement electronicAddressData2 = electronicAddressData.AddGroup("CurrentElectronicAddressData2", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "EmailNumber2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            electronicAddressData2.AddElement("ElectronicAddressSequenceNumber", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "email2");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            electronicAddressData2.AddElement("ElectronicAddressText", elementAttributes);

            //<electronicAddressData3>
            elementAttributes.Clear();
            elementAttributes.Add("Name", "CurrentElectronicAddressData");
            elementAttributes.Add("PageName", "Email");
            elementAttributes.Add("Type", "Complex");
            // Item 3 is the last electronic address item, so this list has a fixed length of
            // three.
            IXmlElement electronicAddressData3 = electronicAddressData.AddGroup("CurrentElectronicAddressData3", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "EmailNumber3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Integral");
            electronicAddressData3.AddElement("ElectronicAddressSequenceNumber", elementAttributes);

            elementAttributes.Clear();
            elementAttributes.Add("CellName", "email3");
            elementAttributes.Add("Type", "Simple");
            elementAttributes.Add("ValueFormat", "Text");
            electronicAddressData3.AddElement("ElectronicAddressText", elementAttributes);

            // This last Clear leaves the shared dictionary empty when the method returns. No
            // AddGroup or AddElement call follows it.
            elementAttributes.Clear();
        }
        #endregion
    }
}
