/*
 * Names the items in the TP1 mapping. Most come in pairs, an s-ending name directly before its
 * singular form, as in Releves1 before Releve1 and FeuilletsT4A before FeuilletT4A. Values are
 * implicit from None = 0, so while the pairs stay adjacent the singular is always one more than
 * the plural: Releves1 = 2, Releve1 = 3.
 */
using TaxElements.Mapping.AFR.Common;
using TaxElements.Mapping.AFR.T1;
using TaxElements.Mapping.AFR.TP1;

namespace TaxElements.Mapping.AFR.TP1
{
    public enum AFRItemNameTP1
    {
        None,
        DonneesIndividuelles,
        Releves1, 
        Releve1,
        Releves2,
        Releve2,
        Releves3,
        Releve3,
        Releves5, 
        Releve5,
        Releves6,
        Releve6,
        Releves7,
        Releve7,
        Releves8,
        Releve8,
        Releves10, 
        Releve10,
        Releves16, 
        Releve16,
        Releves19, 
        Releve19,
        Releves22, 
        Releve22,
        Releves24,
        Releve24,
        Releves25,
        Releve25,
        Releves26,
        Releve26,
        Releves27,
        Releve27,
        Releves29,
        Releve29,
        Releves30,
        Releve30,
        
        FeuilletsRC62, 
        FeuilletRC62, 
        FeuilletsT4A, 
        FeuilletT4A, 
        FeuilletsT4E, 
        FeuilletT4E, 
        AccomptesProvisionnels, 
        AccomptesProvisionnel,
        InteretsVersesRQ, 
        InteretVersesRQ,
    };
}
