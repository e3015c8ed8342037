/*
 * Maps two form data sources into two XML request trees: one rooted at EfileRC59Type and fed from
 * AuthPaperData, the other rooted at EfileRC59XType and fed from RC59x. LoadMappingInfo builds
 * both trees on the given xDoc and gives each group or element a property dictionary whose script
 * entries are ScriptExecuteDelegate values pointing at the static methods above it. Each script
 * reads form or system values through the CurrentContextCS it receives and hands one result to
 * Context.Assign: attribute text for an AttributesScript, a flag for a PreScript, or element
 * content for a ValueScript. The two root PreScripts compare the system value ERC59Context with 1
 * and with 2, so which root's PreScript comes out true depends on that number. No state is kept
 * between calls; the Context passed in is the only thing the methods share.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Sealed and made only of static methods with no fields, so nothing here needs an instance.
    /// Every script has the same shape: read one or two values from the Context, derive at most one
    /// simple expression, and write a single result back. A maintainer adding a field follows the
    /// same pair of steps: add a script method here, then register it under the right key in
    /// LoadMappingInfo.
    /// </summary>
    public sealed class T2RC59
    {
        /// <summary>
        /// AttributesScript of the RC59 root. It builds two name="value" pieces by filling the {0}
        /// slot of a verbatim string: the first declares the xscop prefix, the second sets the
        /// soap-env encodingStyle attribute. In the @ strings each doubled quote becomes one quote
        /// character, so each value comes out wrapped in single double quotes.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_AttributesScript(CurrentContextCS Context)
        {
            string firstPart = Context.FormatText(@"xmlns:{0}=""http://www.cra-arc.gc.ca/xmlns/xscop""", "xscop");
            string secondPart = Context.FormatText(@"soap-env:{0}=""http://schemas.xmlsoap.org/soap/encoding/""", "encodingStyle");
            // The " " middle argument keeps the two attributes apart. Without it the closing quote
            // of the first value would run straight into "soap-env:", and the result would not
            // read as two attributes.
            string outputValue = Context.Concatenate(firstPart," ",secondPart);
            // Every script ends with this call. It passes "P", "E", the index returned by
            // Context.CurrentMultiple() and the computed result, so a script's only output is this
            // one value.
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// PreScript of the RC59 root. It yields true only when the system value ERC59Context
        /// equals 1. With 2, which is the value the XType root tests for, or with any other number
        /// such as 0, the result is false. The comparison is on decimal, so 1.0 also counts as 1.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_PreScript(CurrentContextCS Context)
        {
            decimal sysVal = Context.GetSystemValue("ERC59Context");
            bool blnOut = sysVal == 1;
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// AttributesScript of EfileRC59TypeRequest. It binds the same xscop prefix as the root,
        /// but to the request namespace URI, which differs from the URI the root declares. No
        /// encodingStyle part is added at this level; the XTypeRequest group uses identical text.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_AttributesScript(CurrentContextCS Context)
        {
            string outputValue = Context.FormatText(@"xmlns:{0}=""http://www.cra-arc.gc.ca/xmlns/xscop/request/1-0-0""", "xscop");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// Copies RC59BN from AuthPaperData as text. LoadMappingInfo gives this element Length 9
        /// and marks it mandatory. The script itself neither checks nor trims the length, and it
        /// passes an empty or missing field through as GetValueStr returns it.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_clientBusinessNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59BN");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// Business name from RC59BNName. It is registered with Length 175 and MandatoryItem true,
        /// the longest Length in this tree.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_businessName_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59BNName");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// In this tree racIDType comes straight from the RacType field. The RC59X tree does not
        /// read a field for it and uses the fixed "00" instead. Length 2, mandatory.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_racIDType_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RacType");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// repID (Length 7), groupID (Length 6) and repBusinessNumber (Length 9) are optional in
        /// this tree and have no PreScript, so each ValueScript reads its field without any
        /// condition.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repID_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","AuthRepId");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_groupID_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","AuthGpId");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repBusinessNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","AuthBN");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// The four repTelephone parts map to RC59CCode, RC59AreaCode, RC59Tel and RC59Ext. The
        /// first three are mandatory with Lengths 4, 3 and 12. The extension is optional with
        /// Length 6.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_countryCode_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59CCode");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_cityAreaCode_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59AreaCode");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_telephoneNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Tel");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_extension_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Ext");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// PreScript of programAccountData. It is the negation of RC59AllActs. With the box set,
        /// GetValueBool gives true and the result is false; with it clear, the result is true. The
        /// five account rows below sit inside this group.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_PreScript(CurrentContextCS Context)
        {
            bool sysVal = Context.GetValueBool("AuthPaperData","RC59AllActs");
            bool blnOut = !sysVal;
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// Every row n, from 1 to 5, follows one pattern: the two-character identifier comes from
        /// RC59RownValid and the four-character reference number comes from RC59Refn. Adding or
        /// renumbering a row means changing both its script pair and its block in LoadMappingInfo.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Row1Valid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// The reference number is read as text, like the identifier, so a value such as 0001
        /// reaches the element as four characters.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Ref1");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// Row 2 pair, read from RC59Row2Valid and RC59Ref2.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Row2Valid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Ref2");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// Row 3 pair, read from RC59Row3Valid and RC59Ref3.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Row3Valid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Ref3");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// Row 4 pair, read from RC59Row4Valid and RC59Ref4.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Row4Valid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Ref4");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// Row 5 pair, read from RC59Row5Valid and RC59Ref5. This is the last row registered under
        /// programAccountData.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Row5Valid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59Ref5");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// PreScript of permissions. Unlike every other PreScript in this class, it assigns the
        /// decimal constant 1 rather than a boolean, and it reads nothing from the form, so its
        /// result does not depend on any input.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_PreScript(CurrentContextCS Context)
        {
            decimal outputValue = 1;
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// expiryDate is read with GetValue, as a decimal, not with GetValueStr. The number is
        /// handed over unchanged. Its output form comes from the ValueFormat Date:yyyy-MM-dd and
        /// Length 10 that LoadMappingInfo registers for this element.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_expiryDate_ValueScript(CurrentContextCS Context)
        {
            decimal outputValue = Context.GetValue("AuthPaperData","RC59ExpDate");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// authorizationLevel comes from RC59AuthLevel as text. It is mandatory with Length 2.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_authorizationLevel_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","RC59AuthLevel");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// The signing authority's first and last names come from FNameDE and LNameDE. Each has
        /// Length 30 and neither is mandatory.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_firstName_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","FNameDE");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_lastName_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("AuthPaperData","LNameDE");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// AttributesScript of the XType root. It builds the same string as the RC59 root's script,
        /// but the two methods are separate copies, so an edit to one is not picked up by the
        /// other.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_AttributesScript(CurrentContextCS Context)
        {
            string firstPart = Context.FormatText(@"xmlns:{0}=""http://www.cra-arc.gc.ca/xmlns/xscop""", "xscop");
            string secondPart = Context.FormatText(@"soap-env:{0}=""http://schemas.xmlsoap.org/soap/encoding/""", "encodingStyle");
            string outputValue = Context.Concatenate(firstPart," ",secondPart);
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// PreScript of the XType root. It is true only when ERC59Context is 2. Because the RC59
        /// root tests for 1, a single context value makes at most one of the two root PreScripts
        /// true. Values such as 0 or 3 make both false.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_PreScript(CurrentContextCS Context)
        {
            decimal sysVal = Context.GetSystemValue("ERC59Context");
            bool blnOut = sysVal == 2;
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// Same request-namespace text as the RC59 request group, kept as a separate copy.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_AttributesScript(CurrentContextCS Context)
        {
            string outputValue = Context.FormatText(@"xmlns:{0}=""http://www.cra-arc.gc.ca/xmlns/xscop/request/1-0-0""", "xscop");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// In this tree the client data comes from the RC59x form: RC59XBN for the business number
        /// (Length 9, mandatory) and, next, RC59XBName for the name (Length 175, mandatory).
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_clientBusinessNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59XBN");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_businessName_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59XBName");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// The conditional expression is a logical OR of the Part2B and Part2D flags. With B true
        /// the result is true and D is not looked at. With B false and D true the result is true.
        /// With both false it is false. Part2D also drives programAccountDataD's PreScript, so
        /// setting D alone makes both true.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_racIDType_PreScript(CurrentContextCS Context)
        {
            bool inValueP21B = Context.GetValueBool("RC59x","RC59xPart2B");
            bool inValueP21D = Context.GetValueBool("RC59x","RC59xPart2D");
            bool blnOut = inValueP21B ? true : inValueP21D;
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// A fixed two-character "00" that matches the Length 2 registered for racIDType. It is the
        /// same for every form, whatever the form holds.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_racIDType_ValueScript(CurrentContextCS Context)
        {
            string outputValue = "00";
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// repID, groupID and repBusinessNumber all use RC59xPart2A unchanged as their PreScript
        /// result, so for the same form data the three give the same answer. With only Part2A set,
        /// these three are true, while racIDType's PreScript is false unless Part2B or Part2D is
        /// also set.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_PreScript(CurrentContextCS Context)
        {
            bool blnOut = Context.GetValueBool("RC59x","RC59xPart2A");
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// Representative ID from RC59xRepID, Length 7, optional.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59xRepID");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_PreScript(CurrentContextCS Context)
        {
            bool blnOut = Context.GetValueBool("RC59x","RC59xPart2A");
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// Group ID from RC59xGpID, Length 6, optional.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59xGpID");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_PreScript(CurrentContextCS Context)
        {
            bool blnOut = Context.GetValueBool("RC59x","RC59xPart2A");
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// Representative business number from RC59xRepBN, Length 9, optional.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59xRepBN");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// PreScript of programAccountDataC. It is the Part2C flag as read, with no other
        /// condition.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_PreScript(CurrentContextCS Context)
        {
            bool blnOut = Context.GetValueBool("RC59x","RC59xPart2C");
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// The identifier of the C group comes from CPid and sits beside the reference read from
        /// CRefID.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","CPid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            // Read as text, like the program identifier beside it, so that the four characters of
            // the Text element keep any leading zeros. DRefID in the D group is read the same way.
            string outputValue = Context.GetValueStr("RC59x","CRefID");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// PreScript of programAccountDataD. It is the Part2D flag, the same flag that feeds the
        /// racIDType OR above.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_PreScript(CurrentContextCS Context)
        {
            bool blnOut = Context.GetValueBool("RC59x","RC59xPart2D");
            Context.Assign("P","E",Context.CurrentMultiple(),blnOut);
        }
        /// <summary>
        /// The identifier of the D group comes from DPid, Length 2.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramIdentifier_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","DPid");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramAccountReferenceNumber_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","DRefID");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// The signing authority's names come from RC59XFNameDE and RC59XLNameDE, each Length 30,
        /// and neither is mandatory.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_firstName_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59XFNameDE");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_lastName_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59XLNameDE");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }
        /// <summary>
        /// The cancellation code comes from RC59xcancelCode. It is registered as mandatory with
        /// Length 2 and hangs directly under RC59XData, not inside a subgroup.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_cancellationCode_ValueScript(CurrentContextCS Context)
        {
            string outputValue = Context.GetValueStr("RC59x","RC59xcancelCode");
            Context.Assign("P","E",Context.CurrentMultiple(),outputValue);
        }

        /// <summary>
        /// Builds both trees on xDoc. Each block fills groupMap, passes it to AddGroup or
        /// AddElement and then clears it. AddGroup returns an IXmlElement that later blocks use as
        /// the parent. AddElement's return value is dropped, so elements are leaves. A parent group
        /// must be created before any child call, because children are added through the variable
        /// that holds it.
        /// </summary>
        public static void LoadMappingInfo( XDocument xDoc )
        {
            // One dictionary serves every call. Its value type is object because it carries both
            // strings, including numbers and flags written as "9" or "true", and
            // ScriptExecuteDelegate instances.
            Dictionary<string,object> groupMap = new Dictionary<string,object>();
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("AttributesScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_AttributesScript));
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_PreScript));
            IXmlElement executeNode1708 = xDoc.AddGroup("EfileRC59Type",groupMap);
            // This Clear after every call is required. Dictionary.Add throws ArgumentException
            // when a key is already present, so without it the next block's "GroupType" or "XmlNS"
            // would throw.
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("AttributesScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_AttributesScript));
            IXmlElement executeNode1709 = executeNode1708.AddGroup("EfileRC59TypeRequest",groupMap);
            groupMap.Clear();
            
            // RC59Data is added right after a Clear with nothing put in groupMap, so it gets an
            // empty property set: no GroupType, no XmlNS and no scripts. RC59XData below is added
            // the same way.
            IXmlElement executeNode1710 = executeNode1709.AddGroup("RC59Data",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1711 = executeNode1710.AddGroup("clientData",groupMap);
            groupMap.Clear();
            
            // Length and MandatoryItem are stored as strings. Elements without a MandatoryItem
            // entry, such as repID below, get no such key at all rather than "false".
            groupMap.Add("Length","9");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_clientBusinessNumber_ValueScript));
            executeNode1711.AddElement("clientBusinessNumber",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","175");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_businessName_ValueScript));
            executeNode1711.AddElement("businessName",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1712 = executeNode1710.AddGroup("representativeData",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_racIDType_ValueScript));
            executeNode1712.AddElement("racIDType",groupMap);
            groupMap.Clear();
            
            // This block and the next two have no MandatoryItem entry, unlike racIDType just
            // above. In the RC59 tree they also have no PreScript.
            groupMap.Add("Length","7");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repID_ValueScript));
            executeNode1712.AddElement("repID",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","6");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_groupID_ValueScript));
            executeNode1712.AddElement("groupID",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","9");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repBusinessNumber_ValueScript));
            executeNode1712.AddElement("repBusinessNumber",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            // repTelephone is a subgroup of representativeData, so its four elements are added
            // through executeNode1713 rather than executeNode1712.
            IXmlElement executeNode1713 = executeNode1712.AddGroup("repTelephone",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_countryCode_ValueScript));
            executeNode1713.AddElement("countryCode",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","3");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_cityAreaCode_ValueScript));
            executeNode1713.AddElement("cityAreaCode",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","12");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_telephoneNumber_ValueScript));
            executeNode1713.AddElement("telephoneNumber",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","6");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_extension_ValueScript));
            executeNode1713.AddElement("extension",groupMap);
            groupMap.Clear();
            
            // programAccountData carries only a PreScript. It has no GroupType or XmlNS entry,
            // unlike the five child groups added under it.
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_PreScript));
            IXmlElement executeNode1714 = executeNode1710.AddGroup("programAccountData",groupMap);
            groupMap.Clear();
            
            // Adding group from existing repeatable schema location
            groupMap.Add("GroupType","XmlGroup");
            // The Name value is "programAccountData" for all five child groups, while the key
            // passed to AddGroup runs from programAccountData1 to programAccountData5. The keys
            // tell the five apart and the shared Name ties them together.
            groupMap.Add("Name","programAccountData");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1715 = executeNode1714.AddGroup("programAccountData1",groupMap);
            groupMap.Clear();
            
            // Each row holds a two-character identifier and a four-character reference number, and
            // neither is mandatory.
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramIdentifier_ValueScript));
            executeNode1715.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1715.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            // Adding group from existing repeatable schema location
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("Name","programAccountData");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1717 = executeNode1714.AddGroup("programAccountData2",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramIdentifier_ValueScript));
            executeNode1717.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1717.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            // Adding group from existing repeatable schema location
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("Name","programAccountData");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1719 = executeNode1714.AddGroup("programAccountData3",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramIdentifier_ValueScript));
            executeNode1719.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1719.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            // Adding group from existing repeatable schema location
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("Name","programAccountData");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1721 = executeNode1714.AddGroup("programAccountData4",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramIdentifier_ValueScript));
            executeNode1721.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1721.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            // Adding group from existing repeatable schema location
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("Name","programAccountData");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1723 = executeNode1714.AddGroup("programAccountData5",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramIdentifier_ValueScript));
            executeNode1723.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1723.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            // permissions receives the PreScript that assigns the constant 1.
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_PreScript));
            IXmlElement executeNode1725 = executeNode1710.AddGroup("permissions",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","10");
            // The pattern yyyy-MM-dd produces 4 + 1 + 2 + 1 + 2 = 10 characters, which matches the
            // Length 10 on the line above.
            groupMap.Add("ValueFormat","Date:yyyy-MM-dd");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_expiryDate_ValueScript));
            executeNode1725.AddElement("expiryDate",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_authorizationLevel_ValueScript));
            executeNode1725.AddElement("authorizationLevel",groupMap);
            groupMap.Clear();
            
            // signingAuthority is the last group added under RC59Data.
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1727 = executeNode1710.AddGroup("signingAuthority",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","30");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_firstName_ValueScript));
            executeNode1727.AddElement("firstName",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","30");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_lastName_ValueScript));
            executeNode1727.AddElement("lastName",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("AttributesScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_AttributesScript));
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_PreScript));
            // The second root is added to xDoc itself, so it becomes a sibling of EfileRC59Type
            // and not a child of it.
            IXmlElement executeNode1729 = xDoc.AddGroup("EfileRC59XType",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("AttributesScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_AttributesScript));
            IXmlElement executeNode1730 = executeNode1729.AddGroup("EfileRC59XTypeRequest",groupMap);
            groupMap.Clear();
            
            IXmlElement executeNode1731 = executeNode1730.AddGroup("RC59XData",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1732 = executeNode1731.AddGroup("clientData",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","9");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_clientBusinessNumber_ValueScript));
            executeNode1732.AddElement("clientBusinessNumber",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","175");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_businessName_ValueScript));
            executeNode1732.AddElement("businessName",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1733 = executeNode1731.AddGroup("representativeData",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            // racIDType in this tree registers both a PreScript and a ValueScript, and it stays
            // mandatory.
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_racIDType_PreScript));
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_racIDType_ValueScript));
            executeNode1733.AddElement("racIDType",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","7");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_PreScript));
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_ValueScript));
            executeNode1733.AddElement("repID",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","6");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_PreScript));
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_ValueScript));
            executeNode1733.AddElement("groupID",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","9");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_PreScript));
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_ValueScript));
            executeNode1733.AddElement("repBusinessNumber",groupMap);
            groupMap.Clear();
            
            // programAccountDataC has GroupType and XmlNS plus its PreScript, and no Name entry.
            // This differs from programAccountData in the RC59 tree. C and D each hold a single
            // identifier and reference pair.
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_PreScript));
            IXmlElement executeNode1734 = executeNode1731.AddGroup("programAccountDataC",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramIdentifier_ValueScript));
            executeNode1734.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1734.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            // programAccountDataD mirrors C, with its PreScript tied to Part2D.
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("PreScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_PreScript));
            IXmlElement executeNode1736 = executeNode1731.AddGroup("programAccountDataD",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","2");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramIdentifier_ValueScript));
            executeNode1736.AddElement("businessProgramIdentifier",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","4");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramAccountReferenceNumber_ValueScript));
            executeNode1736.AddElement("businessProgramAccountReferenceNumber",groupMap);
            groupMap.Clear();
            
            groupMap.Add("GroupType","XmlGroup");
            groupMap.Add("XmlNS","xscop");
            IXmlElement executeNode1737 = executeNode1731.AddGroup("signingAuthority",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","30");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_firstName_ValueScript));
            executeNode1737.AddElement("firstName",groupMap);
            groupMap.Clear();
            
            groupMap.Add("Length","30");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_lastName_ValueScript));
            executeNode1737.AddElement("lastName",groupMap);
            groupMap.Clear();
            
            // cancellationCode is added through executeNode1731, which is RC59XData itself, after
            // signingAuthority. That is why it is not nested inside any group.
            groupMap.Add("Length","2");
            groupMap.Add("MandatoryItem","true");
            groupMap.Add("ValueFormat","Text");
            groupMap.Add("XmlNS","xscop");
            groupMap.Add("ValueScript",new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_cancellationCode_ValueScript));
            executeNode1731.AddElement("cancellationCode",groupMap);
            groupMap.Clear();
            
        }
    }
}
