/*
 * Holds the dialog texts for the auto-fill and CRA authorization steps as static fields that
 * default to English. The static constructor runs once, before the first field is used, and either
 * swaps most texts for French or, in English, fills the $ACCOUNT$ placeholder. The language and
 * NetFile options read at that moment fix these texts for the rest of the run.
 */
using System;

using TaxElements;

namespace LanbeNor.TDD
{
    internal static class TDDDialogStrings
    {
        private static string nL = Environment.NewLine;
        public static string textAutoFillReturn = "Auto-fill Tax Return";
        public static string textExpressNOA = "Express NOA";

        public static string auth_BodyTitle = "Terms and Conditions";
        /// <summary>
        /// Only the English path fills $ACCOUNT$; the French branch assigns whole new texts
        /// instead.
        /// </summary>
        public static string auth_Label1 = "Click this button to authorize with CRA. This will open a new window where you'll need to enter your CRA $ACCOUNT$ user ID and password.";
        public static string auth_Label2 = "Once you have successfully authorized with CRA and have closed the browser window, click Continue to next step.";
        public static string auth_BtnAuth = "Authorize with CRA $ACCOUNT$";
        public static string textOk = "Ok";
        /// <summary>
        /// In English the agree button reads Ok, the same as textOk.
        /// </summary>
        public static string textIAgree = "Ok";
        public static string textCancel = "Cancel";
        public static string textContinue = "Continue";
        public static string mainText = "Authorization";
        public static string textProcessingRequest = "Processing Request";
        static TDDDialogStrings()
        {
            if (!OptionsMgr.IsEnglish)
            {
                textContinue = "Continuer";
                textOk = "Ok";
                textIAgree = "J’accepte";
                textCancel = "Annuler";

                auth_Label2 = "Une fois que vous avez obtenu l'autorisation de l'ARC et que vous avez fermé la fenêtre du navigateur, cliquez sur Continuer à l'étape suivante.";

                mainText = "Autorisation";

                // NetFile and EFile get the same French label but different button texts.
                if( OptionsMgr.IsNetFile )
                {
                    auth_Label1 = "Cliquez sur ce bouton pour avoir l’autorisation avec l’ARC.  Cela ouvrira une nouvelle fenêtre où vous devrez saisir votre ID utilisateur et votre mot de passe.";
                    auth_BtnAuth = "Autorisation avec l’ARC Mon Dossier";
                }
                else
                {
                    auth_Label1 = "Cliquez sur ce bouton pour avoir l’autorisation avec l’ARC.  Cela ouvrira une nouvelle fenêtre où vous devrez saisir votre ID utilisateur et votre mot de passe.";
                    auth_BtnAuth = "Autorisation avec l'ARC Représenter un client";
                }

                textAutoFillReturn = "Préremplir ma déclaration";
                textExpressNOA = "ADC express";
                textProcessingRequest = "Demande de traitement";
            }
            else 
            { 
                // Fills $ACCOUNT$ by mode: NetFile gives the button text Authorize with CRA My
                // Account, and EFile gives Authorize with CRA Represent a Account.
                if( OptionsMgr.IsNetFile )
                {
                    auth_Label1 = auth_Label1.Replace("$ACCOUNT$", "My Account");
                    auth_BtnAuth = auth_BtnAuth.Replace("$ACCOUNT$", "My Account");
                }
                else
                {
                    auth_Label1 = auth_Label1.Replace("$ACCOUNT$", "Represent a Account");
                    auth_BtnAuth = auth_BtnAuth.Replace("$ACCOUNT$", "Represent a Account");
                }
            }
        }
    }

}
