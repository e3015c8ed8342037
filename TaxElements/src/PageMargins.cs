namespace TaxElements
{
    /// <summary>
    /// Printing margins of a page, in the page's drawing units.
    /// </summary>
    public struct PageMargins
    {
        public int left;
        public int right;
        public int top;
        public int bottom;

        public PageMargins()
        {
        }

        public PageMargins(int all)
        {
            All = all;
        }

        /// <summary>
        /// Sets all four margins to one value; reads the left margin when they differ.
        /// </summary>
        public int All
        {
            get { return left; }
            set
            {
                left = value;
                right = value;
                top = value;
                bottom = value;
            }
        }
    }
}
