/*
 * Builds the field mapping for two alternative XML request trees and supplies the callbacks that
 * fill them from the AuthPaperData record. LoadMappingInfo registers groups and elements on an
 * XDocument. It attaches settings such as length, value format, mandatory flag and namespace
 * prefix to each node, plus delegates pointing at the static script methods above it. Each script
 * reads one value, either a form field or a system value, and passes it to Context.Assign for the
 * current multiple. ValueScripts supply element content, AttributesScripts supply attribute text,
 * and PreScripts supply a condition. The two top-level trees test the same ERC59Context value
 * against 1 and 2, so their conditions cannot both be true.
 */
using TaxElements;
namespace TaxElementsEx {
    /// <summary>
    /// Holds only static members and keeps no state of its own. Every script takes a
    /// CurrentContextCS, returns nothing and reports its result only through Assign. Its outcome
    /// therefore depends only on what the context returns at the moment it runs. LoadMappingInfo is
    /// the only place the scripts are referenced, through ScriptExecuteDelegate instances.
    /// </summary>
    public sealed class T1RC59 {
        /// <summary>
        /// FormatText fills {0} twice: once with the prefix name xscop and once with the attribute
        /// name encodingStyle. Concatenate then joins the two pieces with one space, giving text of
        /// the shape xmlns:xscop="…" soap-env:encodingStyle="…". The result goes to Assign as a
        /// single string, not as separate attributes.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_AttributesScript(TaxElements.CurrentContextCS Context) {
            string attListXscop = @Context.Concatenate(@Context.FormatText(("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/xscop\""), "xscop"), " ", @Context.FormatText(("soap-env:{0}=\"http://schemas.xmlsoap.org/soap/encoding/\""), "encodingStyle"));
            @Context.Assign("P", "E", @Context.CurrentMultiple(), attListXscop);
        }
        /// <summary>
        /// Assigns true only when the ERC59Context system value equals exactly 1. The
        /// EfileRC59XType PreScript tests the same value for 2, so the two top-level conditions are
        /// never true together. For example, a value of 2 gives false here and true there, while 0
        /// or 3 gives false in both.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_PreScript(TaxElements.CurrentContextCS Context) {
            decimal Context_GetContextThruEFileSystemVar = @Context.GetSystemValue("ERC59Context");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), Context_GetContextThruEFileSystemVar == 1);
        }
        /// <summary>
        /// Declares the xscop prefix again, this time with the versioned request namespace. Under
        /// XML namespace rules, a declaration written on the request element overrides the outer
        /// binding for that element and everything inside it. Elements below the request therefore
        /// resolve xscop differently from the outer group.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_AttributesScript(TaxElements.CurrentContextCS Context) {
            string attValue_ = @Context.FormatText(("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/xscop/request/1-0-0\""), "xscop");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), attValue_);
        }
        /// <summary>
        /// The value scripts from here on share one shape: read one AuthPaperData field as text and
        /// assign it unchanged. No trimming, padding or length check happens in the script. The
        /// limits, here Length 9, Text and mandatory, are declared only in LoadMappingInfo.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_clientBusinessNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59BN");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Both trees read RC59BN and RC59BNName for their client data. For one record, the two
        /// documents therefore carry the same client business number and name.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_businessName_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59BNName");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// This tree reads the RacType field, while the XType tree reads the separate RC59XRacType
        /// field. A value entered in one field does not reach the other tree.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_racIDType_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RacType");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// In this tree, repID, groupID and repBusinessNumber have no PreScript, so none of them
        /// depends on the racIDType value. Each copies its own field: AuthRepId, AuthGpId and
        /// AuthBN respectively.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repID_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "AuthRepId");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_groupID_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "AuthGpId");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repBusinessNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "AuthBN");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// The four telephone parts come from four separate fields. LoadMappingInfo gives them
        /// lengths of 4, 3, 12 and 6, and marks all of them mandatory except extension.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_countryCode_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59CCode");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_cityAreaCode_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59AreaCode");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_telephoneNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Tel");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_extension_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Ext");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Compares with != true instead of negating. The result is true whenever RC59AllActs reads
        /// false and false when it reads true. The five program account rows below therefore sit
        /// under a condition that holds only while RC59AllActs is not set.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_PreScript(TaxElements.CurrentContextCS Context) {
            @Context.Assign("P", "E", @Context.CurrentMultiple(), Context.GetValueBool("AuthPaperData", "RC59AllActs") != true);
        }
        /// <summary>
        /// Rows 1 to 5 repeat one pair. The identifier comes from RC59RowNValid and is declared
        /// with Length 2; the reference comes from RC59RefN and is declared with Length 4. A sixth
        /// row would need two new scripts plus a matching group block in LoadMappingInfo.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Row1Valid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Like the identifier, the reference is read as text and passed on as stored. Its
        /// 4-character limit is only a mapping setting.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Ref1");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Row2Valid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Ref2");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Row3Valid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Ref3");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Row4Valid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Ref4");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Row5Valid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59Ref5");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Assigns the constant 1m rather than a field value or a comparison. This condition is
        /// identical on every call and does not depend on the form data, unlike the other
        /// PreScripts in this class.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_PreScript(TaxElements.CurrentContextCS Context) {
            @Context.Assign("P", "E", @Context.CurrentMultiple(), 1m);
        }
        /// <summary>
        /// Reads the date through GetValue as a decimal rather than as text. The mapping pairs it
        /// with ValueFormat Date:yyyy-MM-dd and Length 10, which is exactly the width of that
        /// pattern: 4 + 1 + 2 + 1 + 2 = 10 characters.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_expiryDate_ValueScript(TaxElements.CurrentContextCS Context) {
            decimal _ = Context.GetValue("AuthPaperData", "RC59ExpDate");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// authorizationLevel is the only mandatory element under permissions, declared with Length
        /// 2; expiryDate has no mandatory flag.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_authorizationLevel_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59AuthLevel");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Both trees take the signer's names from the same FNameDE and LNameDE fields. Each name
        /// is declared with Length 30 and no mandatory flag.
        /// </summary>
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_firstName_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "FNameDE");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_lastName_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "LNameDE");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Builds the same attribute text as the EfileRC59Type version. The two methods are
        /// independent copies, so an edit to one does not reach the other.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_AttributesScript(TaxElements.CurrentContextCS Context) {
            string attListXscop = @Context.Concatenate(@Context.FormatText(("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/xscop\""), "xscop"), " ", @Context.FormatText(("soap-env:{0}=\"http://schemas.xmlsoap.org/soap/encoding/\""), "encodingStyle"));
            @Context.Assign("P", "E", @Context.CurrentMultiple(), attListXscop);
        }
        /// <summary>
        /// Uses the same ERC59Context value as the first tree but tests for 2. For example, a value
        /// of 1 gives false here and true for EfileRC59Type.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_PreScript(TaxElements.CurrentContextCS Context) {
            decimal Context_GetContextThruEFileSystemVar = @Context.GetSystemValue("ERC59Context");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), Context_GetContextThruEFileSystemVar == 2);
        }
        /// <summary>
        /// Rebinds xscop to the request namespace for this tree's request element, mirroring
        /// EfileRC59TypeRequest.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_AttributesScript(TaxElements.CurrentContextCS Context) {
            string attValue_ = @Context.FormatText(("xmlns:{0}=\"http://www.cra-arc.gc.ca/xmlns/xscop/request/1-0-0\""), "xscop");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), attValue_);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_clientBusinessNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59BN");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_businessName_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59BNName");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Reads two flags and assigns true if either one is set. RC59xPart2B true with RC59xPart2D
        /// false gives true; both false gives false for the whole representativeData group.
        /// RC59xPart2D also drives the programAccountDataD condition, so setting it makes both of
        /// those conditions true together.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_PreScript(TaxElements.CurrentContextCS Context) {
            bool part2B = Context.GetValueBool("AuthPaperData", "RC59xPart2B");
            bool part2D = Context.GetValueBool("AuthPaperData", "RC59xPart2D");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), part2B || part2D);
        }
        /// <summary>
        /// RC59XRacType feeds this element and also the three PreScripts below, so its text decides
        /// which identifier element gets a true condition.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_racIDType_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59XRacType");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// The == comparison is an exact ordinal string match, so only "01" gives true; "1" or "
        /// 01" gives false. The groupID and repBusinessNumber scripts test the same field for "03"
        /// and "02". At most one of the three conditions is therefore true. For example, "02" makes
        /// only repBusinessNumber true, and "04" makes all three false.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_PreScript(TaxElements.CurrentContextCS Context) {
            string __ = Context.GetValueStr("AuthPaperData", "RC59XRacType");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), __ == "01");
        }
        /// <summary>
        /// Reads RC59xRepID, a different field from the AuthRepId read by the first tree's repID.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59xRepID");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// True only for the exact text "03", which is mutually exclusive with the "01" and "02"
        /// tests on the same field.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_PreScript(TaxElements.CurrentContextCS Context) {
            string __ = Context.GetValueStr("AuthPaperData", "RC59XRacType");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), __ == "03");
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59xGpID");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// True only for the exact text "02". When it holds, repID and groupID both get false.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_PreScript(TaxElements.CurrentContextCS Context) {
            string __ = Context.GetValueStr("AuthPaperData", "RC59XRacType");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), __ == "02");
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59xRepBN");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Passes the decimal from GetValue straight to Assign without comparing it. The sibling
        /// programAccountDataD script instead passes a bool from GetValueBool. The two program
        /// account groups therefore hand Assign values of different types.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_PreScript(TaxElements.CurrentContextCS Context) {
            decimal _ = Context.GetValue("AuthPaperData", "RC59xPart2C");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Group C reads CPid and CRefID, and group D reads DPid and DRefID. Both groups use the
        /// same lengths, 2 and 4.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            // These identifiers are read as text through GetValueStr, matching the element's
            // Text format and its length of 2.
            string _ = Context.GetValueStr("AuthPaperData", "CPid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            // This is read as text and written into a Text element with a length of 4, so
            // leading zeros are kept.
            string _ = Context.GetValueStr("AuthPaperData", "CRefID");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Reads RC59xPart2D as a bool and assigns it directly, with no comparison.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_PreScript(TaxElements.CurrentContextCS Context) {
            @Context.Assign("P", "E", @Context.CurrentMultiple(), Context.GetValueBool("AuthPaperData", "RC59xPart2D"));
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramIdentifier_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "DPid");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramAccountReferenceNumber_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "DRefID");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_firstName_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "FNameDE");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_lastName_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "LNameDE");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Only the XType tree has a cancellation code; it reads RC59xcancelCode as text.
        /// </summary>
        public static void ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_cancellationCode_ValueScript(TaxElements.CurrentContextCS Context) {
            string _ = Context.GetValueStr("AuthPaperData", "RC59xcancelCode");
            @Context.Assign("P", "E", @Context.CurrentMultiple(), _);
        }
        /// <summary>
        /// Builds the whole mapping in one pass. For each node, its settings are added to the
        /// shared dictionary m, the node is created with AddGroup or AddElement, and m is cleared
        /// before the next node. A group must exist before its children, because AddGroup returns
        /// the IXmlElement they are added to. Every setting value is a string, including numeric
        /// and flag values such as Length "9" and MandatoryItem "true". Script settings are
        /// ScriptExecuteDelegate instances pointing at the methods above.
        /// </summary>
        public static void LoadMappingInfo(TaxElements.XDocument xDoc) {
            System.Collections.Generic.Dictionary<string, object> m;
            // One dictionary is reused for every node. Dictionary.Add throws ArgumentException on
            // a duplicate key, so a missing Clear would make the next Add of a repeated key, such
            // as XmlNS, throw.
            m = new System.Collections.Generic.Dictionary<string, object>();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // Attaching the ERC59Context check to the top-level group is the only thing that
            // separates this tree from EfileRC59XType; the rest of the tree carries no context
            // test.
            m.Add(("AttributesScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_AttributesScript));
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_PreScript));
            // The group is added to xDoc itself, making EfileRC59Type a top-level node.
            // EfileRC59XType is added the same way further down, so xDoc holds two sibling trees.
            TaxElements.IXmlElement EfileRC59Type = xDoc.AddGroup(("EfileRC59Type"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("AttributesScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_AttributesScript));
            TaxElements.IXmlElement EfileRC59TypeRequest = EfileRC59Type.AddGroup(("EfileRC59TypeRequest"), m);
            m.Clear();
            // RC59Data is created from the map that was just cleared. It therefore receives no
            // GroupType, XmlNS or script, and RC59XData below is created the same way.
            TaxElements.IXmlElement RC59Data = EfileRC59TypeRequest.AddGroup(("RC59Data"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            TaxElements.IXmlElement clientData = RC59Data.AddGroup(("clientData"), m);
            m.Clear();
            // clientBusinessNumber is declared as 9 characters of text and marked mandatory,
            // matching the value script's comment.
            m.Add(("Length"), ("9"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_clientBusinessNumber_ValueScript));
            clientData.AddElement(("clientBusinessNumber"), m);
            m.Clear();
            m.Add(("Length"), ("175"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_clientData_businessName_ValueScript));
            clientData.AddElement(("businessName"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            TaxElements.IXmlElement representativeData = RC59Data.AddGroup(("representativeData"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_racIDType_ValueScript));
            representativeData.AddElement(("racIDType"), m);
            m.Clear();
            // repID, groupID and repBusinessNumber carry no MandatoryItem entry, unlike racIDType
            // just above them.
            m.Add(("Length"), ("7"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repID_ValueScript));
            representativeData.AddElement(("repID"), m);
            m.Clear();
            m.Add(("Length"), ("6"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_groupID_ValueScript));
            representativeData.AddElement(("groupID"), m);
            m.Clear();
            m.Add(("Length"), ("9"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repBusinessNumber_ValueScript));
            representativeData.AddElement(("repBusinessNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // repTelephone is nested inside representativeData, so its four elements sit one level
            // deeper than racIDType.
            TaxElements.IXmlElement repTelephone = representativeData.AddGroup(("repTelephone"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_countryCode_ValueScript));
            repTelephone.AddElement(("countryCode"), m);
            m.Clear();
            m.Add(("Length"), ("3"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_cityAreaCode_ValueScript));
            repTelephone.AddElement(("cityAreaCode"), m);
            m.Clear();
            m.Add(("Length"), ("12"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_telephoneNumber_ValueScript));
            repTelephone.AddElement(("telephoneNumber"), m);
            m.Clear();
            // extension is the only telephone element without a MandatoryItem entry.
            m.Add(("Length"), ("6"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_representativeData_repTelephone_extension_ValueScript));
            repTelephone.AddElement(("extension"), m);
            m.Clear();
            // programAccountData receives only a PreScript, with no GroupType or XmlNS, unlike
            // most groups in this method.
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_PreScript));
            TaxElements.IXmlElement programAccountData = RC59Data.AddGroup(("programAccountData"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            // All five row groups set Name to programAccountData while AddGroup receives a
            // distinct key, programAccountData1 through programAccountData5. In this method, only
            // that key tells the rows apart.
            m.Add(("Name"), ("programAccountData"));
            m.Add(("XmlNS"), ("xscop"));
            TaxElements.IXmlElement programAccountData1 = programAccountData.AddGroup(("programAccountData1"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramIdentifier_ValueScript));
            programAccountData1.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData1_businessProgramAccountReferenceNumber_ValueScript));
            programAccountData1.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("Name"), ("programAccountData"));
            m.Add(("XmlNS"), ("xscop"));
            // Row 2 repeats row 1 with RC59Row2Valid and RC59Ref2; rows 3 to 5 follow the same
            // pattern.
            TaxElements.IXmlElement programAccountData2 = programAccountData.AddGroup(("programAccountData2"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramIdentifier_ValueScript));
            programAccountData2.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData2_businessProgramAccountReferenceNumber_ValueScript));
            programAccountData2.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("Name"), ("programAccountData"));
            m.Add(("XmlNS"), ("xscop"));
            TaxElements.IXmlElement programAccountData3 = programAccountData.AddGroup(("programAccountData3"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramIdentifier_ValueScript));
            programAccountData3.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData3_businessProgramAccountReferenceNumber_ValueScript));
            programAccountData3.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("Name"), ("programAccountData"));
            m.Add(("XmlNS"), ("xscop"));
            TaxElements.IXmlElement programAccountData4 = programAccountData.AddGroup(("programAccountData4"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramIdentifier_ValueScript));
            programAccountData4.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData4_businessProgramAccountReferenceNumber_ValueScript));
            programAccountData4.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("Name"), ("programAccountData"));
            m.Add(("XmlNS"), ("xscop"));
            // Row 5 is the last row group; no sixth row is registered.
            TaxElements.IXmlElement programAccountData5 = programAccountData.AddGroup(("programAccountData5"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramIdentifier_ValueScript));
            programAccountData5.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_programAccountData_programAccountData5_businessProgramAccountReferenceNumber_ValueScript));
            programAccountData5.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // permissions pairs the usual group settings with the constant PreScript, so its
            // condition does not vary with the form data.
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_PreScript));
            TaxElements.IXmlElement permissions = RC59Data.AddGroup(("permissions"), m);
            m.Clear();
            // expiryDate uses a date format string instead of Text, and its Length of 10 equals
            // the width of yyyy-MM-dd.
            m.Add(("Length"), ("10"));
            m.Add(("ValueFormat"), ("Date:yyyy-MM-dd"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_expiryDate_ValueScript));
            permissions.AddElement(("expiryDate"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_permissions_authorizationLevel_ValueScript));
            permissions.AddElement(("authorizationLevel"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // signingAuthority has no PreScript in either tree.
            TaxElements.IXmlElement signingAuthority = RC59Data.AddGroup(("signingAuthority"), m);
            m.Clear();
            m.Add(("Length"), ("30"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_firstName_ValueScript));
            signingAuthority.AddElement(("firstName"), m);
            m.Clear();
            m.Add(("Length"), ("30"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59Type_EfileRC59TypeRequest_RC59Data_signingAuthority_lastName_ValueScript));
            signingAuthority.AddElement(("lastName"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // Starts the second top-level tree on xDoc. It mirrors the first but adds PreScripts
            // on representativeData, on its three identifier elements and on both program account
            // groups.
            m.Add(("AttributesScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_AttributesScript));
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_PreScript));
            TaxElements.IXmlElement EfileRC59XType = xDoc.AddGroup(("EfileRC59XType"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("AttributesScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_AttributesScript));
            TaxElements.IXmlElement EfileRC59XTypeRequest = EfileRC59XType.AddGroup(("EfileRC59XTypeRequest"), m);
            m.Clear();
            // As with RC59Data, RC59XData is created from an empty map.
            TaxElements.IXmlElement RC59XData = EfileRC59XTypeRequest.AddGroup(("RC59XData"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // The _1 suffix is needed only because the local name clientData is already used
            // earlier in this method; the two variables refer to separate nodes in different
            // trees.
            TaxElements.IXmlElement clientData_1 = RC59XData.AddGroup(("clientData"), m);
            m.Clear();
            m.Add(("Length"), ("9"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_clientBusinessNumber_ValueScript));
            clientData_1.AddElement(("clientBusinessNumber"), m);
            m.Clear();
            m.Add(("Length"), ("175"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_clientData_businessName_ValueScript));
            clientData_1.AddElement(("businessName"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // Unlike the first tree's representativeData, this group carries a PreScript, which
            // reports true when RC59xPart2B or RC59xPart2D is set.
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_PreScript));
            TaxElements.IXmlElement representativeData_1 = RC59XData.AddGroup(("representativeData"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_racIDType_ValueScript));
            representativeData_1.AddElement(("racIDType"), m);
            m.Clear();
            m.Add(("Length"), ("7"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            // repID receives both a PreScript and a ValueScript in one map, while racIDType above
            // has only a ValueScript.
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_PreScript));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repID_ValueScript));
            representativeData_1.AddElement(("repID"), m);
            m.Clear();
            m.Add(("Length"), ("6"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_PreScript));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_groupID_ValueScript));
            representativeData_1.AddElement(("groupID"), m);
            m.Clear();
            m.Add(("Length"), ("9"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_PreScript));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_representativeData_repBusinessNumber_ValueScript));
            representativeData_1.AddElement(("repBusinessNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // This tree has no numbered rows. It uses two fixed groups, C and D, each holding one
            // identifier and reference pair and each with its own PreScript.
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_PreScript));
            TaxElements.IXmlElement programAccountDataC = RC59XData.AddGroup(("programAccountDataC"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramIdentifier_ValueScript));
            programAccountDataC.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataC_businessProgramAccountReferenceNumber_ValueScript));
            programAccountDataC.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // The D group's condition comes from RC59xPart2D, the same flag that feeds the
            // representativeData condition.
            m.Add(("PreScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_PreScript));
            TaxElements.IXmlElement programAccountDataD = RC59XData.AddGroup(("programAccountDataD"), m);
            m.Clear();
            m.Add(("Length"), ("2"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramIdentifier_ValueScript));
            programAccountDataD.AddElement(("businessProgramIdentifier"), m);
            m.Clear();
            m.Add(("Length"), ("4"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_programAccountDataD_businessProgramAccountReferenceNumber_ValueScript));
            programAccountDataD.AddElement(("businessProgramAccountReferenceNumber"), m);
            m.Clear();
            m.Add(("GroupType"), ("XmlGroup"));
            m.Add(("XmlNS"), ("xscop"));
            // signingAuthority_1 is this tree's signer group, separate from the first tree's
            // signingAuthority node.
            TaxElements.IXmlElement signingAuthority_1 = RC59XData.AddGroup(("signingAuthority"), m);
            m.Clear();
            m.Add(("Length"), ("30"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_firstName_ValueScript));
            signingAuthority_1.AddElement(("firstName"), m);
            m.Clear();
            m.Add(("Length"), ("30"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_signingAuthority_lastName_ValueScript));
            signingAuthority_1.AddElement(("lastName"), m);
            m.Clear();
            // cancellationCode is added directly to RC59XData, not to a subgroup. It is mandatory
            // with Length 2 and has no PreScript of its own.
            m.Add(("Length"), ("2"));
            m.Add(("MandatoryItem"), ("true"));
            m.Add(("ValueFormat"), ("Text"));
            m.Add(("XmlNS"), ("xscop"));
            m.Add(("ValueScript"), new TaxElements.ScriptExecuteDelegate(ERC59Xml_EfileRC59XType_EfileRC59XTypeRequest_RC59XData_cancellationCode_ValueScript));
            RC59XData.AddElement(("cancellationCode"), m);
            m.Clear();
        }
    }
}
