namespace TaxElementsEx
{
    /// <summary>
    /// Adjustment of official repayment assistance/ Ajustement de l'aide remboursement de froncions/ تعديل المشورة الرسمية تعديل المشورة الرسمية/ 公式返済支援の調整/ 官方還款支持的調整
    /// </summary>
    internal sealed class QCAPcbgovrepay
    {
        /// <summary>
        /// Adjustment of official repayment assistance/ Ajustement de l'aide remboursement de froncions/ تعديل المشورة الرسمية تعديل المشورة الرسمية/ 公式返済支援の調整/ 官方還款支持的調整
        /// </summary>
        public static void QCAPcbgovrepay_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        { }

        /// <summary>
        /// Both paint methods draw nothing, so the page shows only what the form defines elsewhere;
        /// the signatures must stay so the paint handlers can still be found by name.
        /// </summary>
        public static void QCAPcbgovrepay_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        { }
    }
}
