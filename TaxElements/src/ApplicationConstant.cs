/*
 * Holds one named constant whose type string selects how it is read. Application, String and
 * Numeric entries return the value stored at construction. Script entries run through
 * Document.ExecuteScript with the constant itself as the IScriptable, and UserOption entries read
 * OptionsMgr. The constructor chooses numeric or text storage, and Clone rebuilds copies through
 * that same constructor.
 */
namespace TaxElements
{
    using System;

    public class ApplicationConstant : IScriptable
    {

        string name;
        string type;
        /// <summary>
        /// Starts as TaxValue.NullValue until the constructor assigns it.
        /// </summary>
        TaxValue tValue = TaxValue.NullValue;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        public TaxValue Value
        {
            get { return tValue; }
            set { tValue = value; }
        }

        string Desc;

        public string Description
        {
            get { return Desc; }
            set { Desc = value; }
        }
        ScriptExecuteDelegate scriptexecutedelegate;
        public ApplicationConstant(string name, string type, string value, string desc)
        {
            this.Name = name;
            this.Type = type;
            this.Desc = desc;
            decimal tempOuput = new decimal(0);

            // These identifier-like names keep their text even when it parses as a number, so
            // digits such as leading zeros are not lost.
            if (name == "SIN" || name == ReturnElementsT2.RCAccountNumber || name == "ZipCode" || name == "PCode")
            {
                this.tValue = new TaxValue(value);
            }
            else if (Decimal.TryParse(value, out tempOuput))
            {
                // Any other text that parses as a decimal is stored numerically, for example
                // "12.50" becomes 12.50m; anything else is kept as text.
                this.tValue = new TaxValue(tempOuput);
            }
            else
                this.tValue = new TaxValue(value);
        }
        /// <summary>
        /// Only this overload sets the delegate that Execute invokes.
        /// </summary>
        public ApplicationConstant(string name, string type, string value, string desc, ScriptExecuteDelegate sed)
            : this(name, type, value, desc)
        {
            scriptexecutedelegate = sed;
        }
 
        public virtual string GetTextValue(Document document)
        {
            switch (this.Type)
            {
	            case "Script":
                {
                    // Needs a non-null document; the constant's name identifies the element the
                    // script runs for.
                    return document.ExecuteScript("Constant", new DummyIScriptDocElement(this.Name), this, TaxValue.DoubleZero, 0).GetStringValue();
                }      
                case "UserOption":
                {
                    return OptionsMgr.GetAppConstantValFromOptions(name);
                }
               
                case "Application":
                {
                    return this.tValue.GetStringValue();
                 }
             
                case "String":
                {
                    return this.tValue.GetStringValue();
                }
                
                case "Numeric":
                {
                    return this.tValue.GetStringValue();
                }
                
                // Unrecognised types give empty text, just as GetValue gives 0 for them.
                default:
                {
                    return string.Empty;
                }
            }
        }

        internal virtual ApplicationConstant Clone()
        {
            // Non-Application copies reparse the value's string form through the constructor.
            // Application-type copies start with an empty value and no delegate.
            if (Type != "Application")
                return new ApplicationConstant(this.Name, this.Type, this.Value.GetStringValue(), this.Description, this.scriptexecutedelegate);
            else
                return new ApplicationConstant(this.Name, this.Type, string.Empty, this.Description);
        }

        internal virtual double GetValue(Document ReturnDocument)
        {
            switch (this.Type)
            {
                case "Application":
                    {
                        return this.tValue.GetDoubleValue();
                    }
                case "Script":
                    {
                        return ReturnDocument.ExecuteScript("Constant", new DummyIScriptDocElement(this.Name), this, TaxValue.DoubleZero, 0).GetDoubleValue();
                    }
                case "String":
                    {
                        return this.tValue.GetDoubleValue();
                    }
                case "Numeric":
                    {
                        return this.tValue.GetDoubleValue();
                    }
                case "UserOption":
                    // String.Empty is not returned if Option Mgr has 0 value. return double.parse value
                    try
                    {
                        // A missing or unparsable option is caught and ends at the final return of
                        // 0.
                        return double.Parse(OptionsMgr.GetAppConstantValFromOptions(name));
                    }
                    catch (Exception)
                    {
                    }
                    break;                    
                default:
                    return 0;
            }
            return 0;
        }

        #region IScriptable Members

        public string Script
        {
            get
            {
                // The stored value serves as the script text; the setter always throws.
                return this.Value.GetStringValue();
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public virtual void Execute(CurrentContextCS Context)
        {
            // Requires a constant built with the delegate-taking constructor; otherwise the
            // delegate field is null.
            this.scriptexecutedelegate.Invoke(Context);
        }
        #endregion
    }
}
