namespace TaxElementsXml
{
    /// <summary>
    /// The property names and type values of the CG settings and form definition files that the
    /// CG generators read (CGSettings.xml, RuleVariables.xml, the form XML definitions).
    /// </summary>
    public static class TaxXmlConstants
    {
        public const string FORMNAME = "FormName";
        public const string FORMDEFINITIONPATH = "FormDefinitionPath";
        public const string BASECLASS = "BaseClass";
        public const string TYPE = "Type";
        public const string FORM = "Form";
        public const string SCHEDULE = "Schedule";
        public const string PROCESSSCRIPT = "ProcessScript";
        public const string SYSTEMTEXT = "SystemText";
    }
}
