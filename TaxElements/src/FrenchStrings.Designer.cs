namespace TaxElements {
    /// <summary>
    ///   Classe de ressource fortement typée, destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class FrenchStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FrenchStrings() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((FrenchStrings.resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TaxElements.FrenchStrings", typeof(FrenchStrings).Assembly);
                    FrenchStrings.resourceMan = temp;
                }
                return FrenchStrings.resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return FrenchStrings.resourceCulture;
            }
            set {
                FrenchStrings.resourceCulture = value;
            }
        }
        
        internal static string _button1_Text {
            get {
                return ResourceManager.GetString(".button1.Text", resourceCulture);
            }
        }
        
        internal static string _button2_Text {
            get {
                return ResourceManager.GetString(".button2.Text", resourceCulture);
            }
        }
        
        internal static string _label1_Text {
            get {
                return ResourceManager.GetString(".label1.Text", resourceCulture);
            }
        }
        
        internal static string _radioButton1_Text {
            get {
                return ResourceManager.GetString(".radioButton1.Text", resourceCulture);
            }
        }
        
        internal static string _radioButton2_Text {
            get {
                return ResourceManager.GetString(".radioButton2.Text", resourceCulture);
            }
        }
        
        internal static string _textBox1_Text {
            get {
                return ResourceManager.GetString(".textBox1.Text", resourceCulture);
            }
        }
        
        internal static string _this_Text {
            get {
                return ResourceManager.GetString(".this.Text", resourceCulture);
            }
        }
        
        internal static string AboutMe_label1_Text {
            get {
                return ResourceManager.GetString("AboutMe.label1.Text", resourceCulture);
            }
        }
        
        internal static string AboutMe_label2_Text {
            get {
                return ResourceManager.GetString("AboutMe.label2.Text", resourceCulture);
            }
        }
        
        internal static string AboutMe_label3_Text {
            get {
                return ResourceManager.GetString("AboutMe.label3.Text", resourceCulture);
            }
        }
        
        internal static string AboutMe_label4_Text {
            get {
                return ResourceManager.GetString("AboutMe.label4.Text", resourceCulture);
            }
        }
        
        internal static string AboutMe_Ok_Text {
            get {
                return ResourceManager.GetString("AboutMe.Ok.Text", resourceCulture);
            }
        }
        
        internal static string AboutMe_this_Text {
            get {
                return ResourceManager.GetString("AboutMe.this.Text", resourceCulture);
            }
        }
        
        internal static string AckDialog_53_1_Msg {
            get {
                return ResourceManager.GetString("AckDialog.53_1.Msg", resourceCulture);
            }
        }
        
        internal static string AddItem {
            get {
                return ResourceManager.GetString("AddItem", resourceCulture);
            }
        }
        
        internal static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        internal static string BillSettings_AB89_Category {
            get {
                return ResourceManager.GetString("BillSettings.AB89.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_AB89_Description {
            get {
                return ResourceManager.GetString("BillSettings.AB89.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_AB89_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.AB89.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1014_1_Category {
            get {
                return ResourceManager.GetString("BillSettings.BC1014_1.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1014_1_Description {
            get {
                return ResourceManager.GetString("BillSettings.BC1014_1.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1014_1_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.BC1014_1.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1014_Category {
            get {
                return ResourceManager.GetString("BillSettings.BC1014.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1014_Description {
            get {
                return ResourceManager.GetString("BillSettings.BC1014.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1014_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.BC1014.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1231_Category {
            get {
                return ResourceManager.GetString("BillSettings.BC1231.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1231_Description {
            get {
                return ResourceManager.GetString("BillSettings.BC1231.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC1231_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.BC1231.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC88_Category {
            get {
                return ResourceManager.GetString("BillSettings.BC88.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC88_Description {
            get {
                return ResourceManager.GetString("BillSettings.BC88.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_BC88_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.BC88.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_CPT20_Category {
            get {
                return ResourceManager.GetString("BillSettings.CPT20.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_CPT20_Description {
            get {
                return ResourceManager.GetString("BillSettings.CPT20.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_CPT20_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.CPT20.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_GST370_Category {
            get {
                return ResourceManager.GetString("BillSettings.GST370.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_GST370_Description {
            get {
                return ResourceManager.GetString("BillSettings.GST370.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_GST370_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.GST370.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_GSTHST_Category {
            get {
                return ResourceManager.GetString("BillSettings.GSTHST.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_GSTHST_Description {
            get {
                return ResourceManager.GetString("BillSettings.GSTHST.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_GSTHST_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.GSTHST.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1005_Category {
            get {
                return ResourceManager.GetString("BillSettings.MB1005.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1005_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB1005.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1005_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB1005.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1241_Category {
            get {
                return ResourceManager.GetString("BillSettings.MB1241.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1241_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB1241.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1241_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB1241.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1256_Catgeory {
            get {
                return ResourceManager.GetString("BillSettings.MB1256.Catgeory", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1256_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB1256.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1256_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB1256.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB12561_Category {
            get {
                return ResourceManager.GetString("BillSettings.MB12561.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB12561_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB12561.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB12561_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB12561.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1299_Category {
            get {
                return ResourceManager.GetString("BillSettings.MB1299.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1299_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB1299.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB1299_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB1299.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB4164_Category {
            get {
                return ResourceManager.GetString("BillSettings.MB4164.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB4164_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB4164.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB4164_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB4164.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB428A_Category {
            get {
                return ResourceManager.GetString("BillSettings.MB428A.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB428A_Description {
            get {
                return ResourceManager.GetString("BillSettings.MB428A.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_MB428A_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.MB428A.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_NB1258_Category {
            get {
                return ResourceManager.GetString("BillSettings.NB1258.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_NB1258_Description {
            get {
                return ResourceManager.GetString("BillSettings.NB1258.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_NB1258_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.NB1258.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_NL1272_Category {
            get {
                return ResourceManager.GetString("BillSettings.NL1272.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_NL1272_Description {
            get {
                return ResourceManager.GetString("BillSettings.NL1272.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_NL1272_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.NL1272.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_NL1297_Category {
            get {
                return ResourceManager.GetString("BillSettings.NL1297.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_NL1297_Description {
            get {
                return ResourceManager.GetString("BillSettings.NL1297.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_NL1297_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.NL1297.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_NR_Category {
            get {
                return ResourceManager.GetString("BillSettings.NR.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_NR_Description {
            get {
                return ResourceManager.GetString("BillSettings.NR.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_NR_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.NR.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_NS1285_Category {
            get {
                return ResourceManager.GetString("BillSettings.NS1285.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_NS1285_Description {
            get {
                return ResourceManager.GetString("BillSettings.NS1285.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_NS1285_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.NS1285.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_NU1317_Category {
            get {
                return ResourceManager.GetString("BillSettings.NU1317.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_NU1317_Description {
            get {
                return ResourceManager.GetString("BillSettings.NU1317.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_NU1317_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.NU1317.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_ON1221_Category {
            get {
                return ResourceManager.GetString("BillSettings.ON1221.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_ON1221_Description {
            get {
                return ResourceManager.GetString("BillSettings.ON1221.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_ON1221_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.ON1221.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_P428_Category {
            get {
                return ResourceManager.GetString("BillSettings.P428.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_P428_Description {
            get {
                return ResourceManager.GetString("BillSettings.P428.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_P428_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.P428.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_P479_Category {
            get {
                return ResourceManager.GetString("BillSettings.P479.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_P479_Description {
            get {
                return ResourceManager.GetString("BillSettings.P479.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_P479_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.P479.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC210_Category {
            get {
                return ResourceManager.GetString("BillSettings.RC210.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC210_Description {
            get {
                return ResourceManager.GetString("BillSettings.RC210.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC210_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.RC210.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC267_Category {
            get {
                return ResourceManager.GetString("BillSettings.RC267.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC267_Description {
            get {
                return ResourceManager.GetString("BillSettings.RC267.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC267_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.RC267.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC268_Category {
            get {
                return ResourceManager.GetString("BillSettings.RC268.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC268_Description {
            get {
                return ResourceManager.GetString("BillSettings.RC268.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC268_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.RC268.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC269_Category {
            get {
                return ResourceManager.GetString("BillSettings.RC269.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC269_Description {
            get {
                return ResourceManager.GetString("BillSettings.RC269.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC269_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.RC269.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC59_Category {
            get {
                return ResourceManager.GetString("BillSettings.RC59.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC59_Description {
            get {
                return ResourceManager.GetString("BillSettings.RC59.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC59_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.RC59.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC62_Category {
            get {
                return ResourceManager.GetString("BillSettings.RC62.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC62_Description {
            get {
                return ResourceManager.GetString("BillSettings.RC62.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_RC62_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.RC62.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_303_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_303.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_303_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_303.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_303_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_303.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_305_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_305.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_305_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_305.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_305_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_305.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_306_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_306.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_306_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_306.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_306_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_306.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_313_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_313.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_313_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_313.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_313_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_313.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_315_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_315.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_315_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_315.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_315_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_315.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_316_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_316.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_316_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_316.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_316_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_316.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_318_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_318.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_318_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_318.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_318_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_318.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_319_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_319.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_319_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_319.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_319_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_319.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_324_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_324.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_324_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_324.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_324_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_324.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_330_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_330.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_330_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_330.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_330_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_330.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_331_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_331.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_331_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_331.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_331_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_331.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_364_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_364.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_364_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_364.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_364_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_364.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_365_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_365.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_365_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_365.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_365_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_365.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_367_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_367.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_367_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_367.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_367_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_367.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_369_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1_369.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_369_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1_369.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_369_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1_369.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_Category {
            get {
                return ResourceManager.GetString("BillSettings.S1.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_Description {
            get {
                return ResourceManager.GetString("BillSettings.S1.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S1_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S1.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S10_Category {
            get {
                return ResourceManager.GetString("BillSettings.S10.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S10_Description {
            get {
                return ResourceManager.GetString("BillSettings.S10.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S10_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S10.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S11_Category {
            get {
                return ResourceManager.GetString("BillSettings.S11.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S11_Description {
            get {
                return ResourceManager.GetString("BillSettings.S11.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S11_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S11.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S2_Category {
            get {
                return ResourceManager.GetString("BillSettings.S2.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S2_Description {
            get {
                return ResourceManager.GetString("BillSettings.S2.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S2_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S2.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S3_Category {
            get {
                return ResourceManager.GetString("BillSettings.S3.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S3_Description {
            get {
                return ResourceManager.GetString("BillSettings.S3.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S3_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S3.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S4_Category {
            get {
                return ResourceManager.GetString("BillSettings.S4.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S4_Description {
            get {
                return ResourceManager.GetString("BillSettings.S4.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S4_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S4.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S6_Category {
            get {
                return ResourceManager.GetString("BillSettings.S6.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S6_Description {
            get {
                return ResourceManager.GetString("BillSettings.S6.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S6_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S6.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S7_Category {
            get {
                return ResourceManager.GetString("BillSettings.S7.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S7_Description {
            get {
                return ResourceManager.GetString("BillSettings.S7.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S7_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S7.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S8_Category {
            get {
                return ResourceManager.GetString("BillSettings.S8.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S8_Description {
            get {
                return ResourceManager.GetString("BillSettings.S8.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S8_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S8.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_S9_Category {
            get {
                return ResourceManager.GetString("BillSettings.S9.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_S9_Description {
            get {
                return ResourceManager.GetString("BillSettings.S9.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_S9_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.S9.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_SK1284_Catgeory {
            get {
                return ResourceManager.GetString("BillSettings.SK1284.Catgeory", resourceCulture);
            }
        }
        
        internal static string BillSettings_SK1284_Description {
            get {
                return ResourceManager.GetString("BillSettings.SK1284.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_SK1284_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.SK1284.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_T101_Category {
            get {
                return ResourceManager.GetString("BillSettings.T101.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_T101_Description {
            get {
                return ResourceManager.GetString("BillSettings.T101.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_T101_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.T101.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1013_Category {
            get {
                return ResourceManager.GetString("BillSettings.T1013.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1013_Description {
            get {
                return ResourceManager.GetString("BillSettings.T1013.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1013_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.T1013.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1032_Category {
            get {
                return ResourceManager.GetString("BillSettings.T1032.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1032_Description {
            get {
                return ResourceManager.GetString("BillSettings.T1032.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1032_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.T1032.DisplayName", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1135_Category {
            get {
                return ResourceManager.GetString("BillSettings.T1135.Category", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1135_Description {
            get {
                return ResourceManager.GetString("BillSettings.T1135.Description", resourceCulture);
            }
        }
        
        internal static string BillSettings_T1135_DisplayName {
            get {
                return ResourceManager.GetString("BillSettings.T1135.DisplayName", resourceCulture);
            }
        }
    }
}
