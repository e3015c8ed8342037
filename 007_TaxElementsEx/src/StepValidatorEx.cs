/*
 * Validation step element that stores two error messages and an optional script, runs the script
 * on Execute, and copies name, messages and script into clones made by CloneSelf.
 */
using System.Resources;
using TaxElements;

namespace TaxElementsEx
{
    public class StepValidatorEx : PageFunctionDocument, IStepValidator
    {
        private string errormessage;
        private string ferrormessage;
        private ScriptExecuteDelegate scriptdelegate;

        public StepValidatorEx( Document document, IDocElement parentDoc, string name, string errmsg, string ferrmsg )
            : base( document, parentDoc, false )
        {
            scriptdelegate = null;
            Name = name;
            errormessage = errmsg;
            ferrormessage = ferrmsg;
      }

        string IStepValidator.ErrorMessage
        {
            // Only an exact, case-sensitive match on "English" returns the first message; every
            // other language value returns the second.
            get { if ( TaxElements.OptionsMgr.Language == "English" ) return errormessage; else return ferrormessage; }
        }

        internal ScriptExecuteDelegate ScriptExecuteDelegate
        {
            set
            {
                scriptdelegate = value;
            }
        }

        public override void Execute( CurrentContextCS Context )
        {
            // Without a delegate Execute does nothing; the constructor sets it to null, and it is
            // set through the internal setter or copied in CloneSelf.
            if ( scriptdelegate != null ) scriptdelegate( Context );
        }

        protected override IDocElement CloneSelf( Document parent, IDocElement parentDoc, int inst )
        {
            StepValidatorEx sve = new StepValidatorEx( parent, parentDoc, Name, errormessage, ferrormessage );
            // Copied directly because the constructor call above resets the clone's delegate to
            // null.
            sve.scriptdelegate = scriptdelegate;
            sve.InstanceID = inst;
            return sve;
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                scriptdelegate = null;
                errormessage = null;
                ferrormessage = null;
            }
            base.Dispose( disposing );
        }
    }
}
