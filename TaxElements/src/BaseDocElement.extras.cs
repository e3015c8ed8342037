/*
 * Adds fixed answers and stored strings to BaseDocElement: HasMesh always reports false unless a
 * derived type overrides it, and each of the three Ref properties keeps whatever string a caller
 * assigns, null at first, without checks.
 */
namespace TaxElements
{
    public partial class BaseDocElement : IDocElement
    {
        public virtual bool HasMesh
        {
            get
            {
                return false;
            }
        }


        #region IDocElement Members

        /// <summary>
        /// Backing fields start null and change only through their setters.
        /// </summary>
        private string refPgName;
        public virtual string RefPageName
        {
            get
            {
                return this.refPgName;
            }
            set
            {
                this.refPgName = value;
            }
        }

        private string refElName;
        public virtual string RefEleName
        {
            get
            {
                return this.refElName;
            }
            set
            {
                this.refElName = value;
            }
        }

        private string refOpr;
        public virtual string RefOpr
        {
            get
            {
                return this.refOpr;
            }
            set
            {
                this.refOpr = value;
            }
        }
        #endregion
    }
}
