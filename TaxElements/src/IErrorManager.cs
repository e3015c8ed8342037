/*
 * Declares a registry for lists of IDiagnosticInfo at page, set and package scope, each scope with
 * its own Register and Run call. Pages can also be registered for a new instance and unregistered
 * either whole or per instance. GetErrors and RunAllDiagnostics take a CheckDiagnostics filter.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    public interface IErrorManager
    {
        void RegisterPageDiagnostics(string pageName, List<IDiagnosticInfo> lstDiagnosticInfo);
        
        void UnRegisterPageDiagnostics(string pageName);

        void RegisterNewInstanceOfPageDiagnostics(string pageName, int inst);

        void UnRegisterPageDiagnostics(string pageName, int pageInstance);

        void RunPageLevelDiagnostics(string pageName, int pageInstance, string prov);

        void RegisterSetDiagnostics(string setName, List<IDiagnosticInfo> lstDiagnosticInfo);

        void RunSetLevelDiagnostics(string setName);

        void RegisterPackageDiagnostics(string packageName, List<IDiagnosticInfo> lstDiagnosticInfo);

        void RunPackageLevelDiagnostics(string packageName);

        void RunAllDiagnostics(CheckDiagnostics bMRQOnly);

        List<IDiagnosticInfo> GetErrors(CheckDiagnostics bMRQOnly);

        Dictionary<IDiagnosticInfo, DiagError> GetErrorProviders(string page, int inst);

        void ResetErrorProviders();
    }
}
