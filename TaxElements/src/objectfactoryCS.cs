/*
 * Creates the documents, factories, script hosts and helper objects the tax elements need, and
 * picks the license mode at startup. Many helpers come from a separate assembly, named by dllName
 * and found in the application's startup folder. Each such method loads that assembly, looks up a
 * fixed type name, creates the type and casts the result, and returns null when the type is
 * missing, the cast fails or anything throws. The view and document factories, documents and
 * script host are made directly from types in this assembly. InitFormManagerCtrlLoader needs a
 * non-null control and gives it its loader before the license is chosen.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace TaxElements
{
	/// <summary>
	/// Summary description for objectfactoryCS.
	/// </summary>
	public class ObjectFactoryCS : IObjectFactory
	{
		private bool IsT2
		{
			get
			{
				return true;
			}
		}
		/// <summary>
		/// Assembly file name that every reflective lookup here joins to the startup path; the
		/// string constructor replaces it.
		/// </summary>
		private string dllName = "TaxElementsEx.dll";
		public ObjectFactoryCS()
		{
		}
		public ObjectFactoryCS(string dn)
		{
			dllName = dn;
		}
		void IObjectFactory.InitFormManagerCtrlLoader(FormManagerCtrl ctrl)
		{
			System.Diagnostics.Debug.Assert(ctrl != null);

			IFormManagerLoader ctrlLoader = null;
			// A failure here is shown to the user but not rethrown, so the control below is still
			// initialized, in that case with a null loader.
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.FormManagerLoaderCS") ;
				if (objType != null)
					ctrlLoader = 
						System.Activator.CreateInstance( objType ) as IFormManagerLoader;
			}
			catch (Exception ex)
			{
				MessageBox.Show (ex.Message);
			}
		
			ctrl.InitializeLoader(ctrlLoader);
			// When the settings need no license, no license is set up and the year and filing
			// checks below are skipped.
			if (!LanbeNorSettings.TXSettings.IsLicenseRequired)
			{
				LicenseMgr.InitNoLicence();
				return;
			}
			if (IsT2)
			{
				// A YOR value below 2014 gets no license, e-filing gets the pro license, and every
				// other case gets the plain T2 license; for example, YOR 2015 without e-filing
				// reaches InitT2License.
				if (OptionsMgr.YOR<2014)
				{
					LicenseMgr.InitNoLicence();
					return;
				}

				if (OptionsMgr.IsEFile)
				{
					LicenseMgr.InitT2ProLicense();
					return;
				}

				LicenseMgr.InitT2License();
			}
			else
			{
				if (OptionsMgr.IsNetFile)
				{
					LicenseMgr.InitNetfileLicense();
					return;
				}
				if (OptionsMgr.YOR<2013)
				{
					LicenseMgr.InitNoLicence();
					return;
				}
				LicenseMgr.InitProLicense();
			}
		}

		IScrHost IObjectFactory.GetScriptHost(IScriptDocument doc)
		{
			return new ScrHostCS(doc);
		}

		void IObjectFactory.InitializeReferenceManager()
		{
			ReferenceManagerRuntime.Initialize(new ReferenceManagerCS());
		}

		/// <summary>
		/// Create an instance of MappingEngine
		/// </summary>
		/// <param name="lhsDoc">source document</param>
		/// <param name="rhsDoc">target document</param>
		/// <param name="_mapFile">mapping file name</param>
		/// <param name="mapType">mapping type</param>
		/// <returns></returns>
		MappingEngine IObjectFactory.GetMappingEngine (IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, MappingType mapType)
		{
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.MappingEngineEx") ;
				if (objType!=null)
				{
					// CreateInstance is invoked with a null target, so it must be a static method
					// taking the two documents, the map file and the map type; if the lookup is
					// ambiguous, it throws and the method returns null.
					MethodInfo methodInfoGetTypeObj = objType.GetMethod("CreateInstance");
						
					if (methodInfoGetTypeObj != null)
						return methodInfoGetTypeObj.Invoke(null,
							new object[] { lhsDoc, rhsDoc, _mapFile, mapType }) as MappingEngine;
				}
			}
			catch(Exception)
			{
				return null;
			}
			return null;
		}


		LinkManager IObjectFactory.GetSpouseLinkManager()
		{
			LinkManager obj = null;
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.LinkManagerEx") ;
				// This overload passes the spouse link file from OptionsMgr and two null documents
				// to the LinkManagerEx constructor; the overload below passes the given target and
				// source documents in those places.
				if (objType!=null)
					return System.Activator.CreateInstance
						( objType, new object[] { OptionsMgr.SpouseLinkFile, null, null } ) as LinkManager;
			}
			catch(Exception){return obj;}
			return obj;
		}

		/// <summary>
		/// Get the link manager for a spouse single form
		/// </summary>
		/// <param name="targetDocument"></param>
		/// <param name="sourceDocument"></param>
		/// <returns></returns>
		LinkManager IObjectFactory.GetSpouseLinkManager(Document targetDocument, Document sourceDocument)
		{
			LinkManager obj = null;
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.LinkManagerEx") ;
				if (objType!=null)
					return System.Activator.CreateInstance
						( objType, new object[] 
						  { OptionsMgr.SpouseLinkFile, targetDocument, sourceDocument } ) as LinkManager;
			}
			catch(Exception){return obj;}
			return obj;
		}
		/// <summary>
		/// Get children, 06 or 07
		/// </summary>
		/// <param name="doc"></param>
		/// <returns></returns>
		IKid IObjectFactory.GetKid(Document doc)
		{
			// Only YOR values 2006 and 2007 have kid objects; any other year gives null.
			switch (OptionsMgr.YOR)
			{
				case 2006:
					return new Kid06(doc);
                case 2007:
                    return new Kid07(doc);
				default:
					return null;
			}
		}

		ICombItemLoader IObjectFactory.GetComboItemLoader(string xmlFileName)
		{
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.CombItemLoaderEx") ;
				if (objType!=null)
				{
					return System.Activator.CreateInstance(objType) as ICombItemLoader;
				}
			}
			catch(Exception){return null;}
			return null;
		}
		
		/// <summary>
		/// Each of the four factory getters returns a new instance on every call.
		/// </summary>
		IDocFactory IObjectFactory.GetDocumentFactory()
		{
			return new DocFactoryCS();
		}

		IViewFactory IObjectFactory.GetViewFactory()
		{
			return new ViewFactoryCS();
		}

		IStepDocFactory IObjectFactory.GetStepDocumentFactory()
		{
			return new StepDocFactoryCS();
		}

		IStepViewFactory IObjectFactory.GetStepViewFactory()
		{
			return new StepViewFactoryCS();
		}

		RRSPCalculatorCLS IObjectFactory.GetRRSPCalObj()
		{
			RRSPCalculatorCLS obj = null;
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.RRSPCalculatorCLSEx") ;
				if (objType!=null)
				{
					// A failure leaves obj null, and the caller gets that null.
					obj = System.Activator.CreateInstance(objType) as RRSPCalculatorCLS;
				}
			}
			catch(Exception){}
			return obj;
		}

		Document IObjectFactory.GetDocument(string fn, string ln, string sin, string prov, IMainUI mainui)
		{
			return new Document(fn, ln, sin, prov, mainui);
		}

		Document IObjectFactory.GetDocument(IMainUI mainui)
		{
			return new Document(mainui);
		}

		RollForwardManager IObjectFactory.GetRollForwardManager(ILoadable ld, bool fileOpen)
		{
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.RollForwardManagerEx") ;
				// The constructor gets the loadable and the fileOpen flag, in that order.
				if (objType!=null)
					return System.Activator.CreateInstance
						( objType, new object[] { ld, fileOpen } ) as RollForwardManager; 

		}
			catch(Exception){return null;}
			return null;
		}

		public void Close()
		{
		}

		#region Old interface, do not use
		Document IObjectFactory.GetDocument(string bNo, string prov, IMainUI mainui)
		{
			return new Document(bNo, prov, mainui);
		}
		#endregion


		Groups IObjectFactory.GetGroupsObj(string fileName)
		{
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.GroupsEx") ;
				if (objType!=null)
				{
					// This object and the description object below are both created with an empty
					// argument array, so their parameterless constructors run.
					return System.Activator.CreateInstance(objType, new object[]{}) as Groups;
						
				}
			}
			catch(Exception){return null;}
			return null;
		}

		EleDescriptionData IObjectFactory.GetDescriptionObj()
		{
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				Type objType = myAssembly.GetType("TaxElementsEx.EleDescriptionDataEx") ;
				if (objType!=null)
				{
					return System.Activator.CreateInstance(objType, new object[]{}) as EleDescriptionData;
						
				}
			}
			catch(Exception){return null;}
			return null;
		}

		IScheduleData IObjectFactory.GetScheduleData(bool isQC)
		{
			try
			{
				string path = Path.Combine(Application.StartupPath, dllName);
				Assembly myAssembly = Assembly.LoadFrom(path);
				// isQC chooses between two class names in the same assembly; either one is built
				// with its parameterless constructor.
				string className = isQC ? "TaxElementsEx.ScheduleDataMRQEx" : "TaxElementsEx.ScheduleDataEx";
				Type objType = myAssembly.GetType(className) ;
				if (objType!=null)
				{
					return System.Activator.CreateInstance(objType, new object[]{}) as IScheduleData;
						
				}
			}
			catch(Exception){return null;}
			return null;
		}
    }
}
