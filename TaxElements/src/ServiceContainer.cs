/*
 * Keeps one process-wide map from a Type key to a service object. Callers register services with
 * AddService and read them through GetService or the typed properties. SwapServices replaces the
 * whole map and returns the previous one, so a caller can install another set of services and
 * later swap the old map back. Some properties index the map directly and throw
 * KeyNotFoundException for an unregistered type, while the others check ContainsKey first and
 * return null.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace TaxElements
{
    /// <summary> Используется для хранения сервисов</summary>
    public static class ServiceContainer
    {
        /// <summary>
        /// The passed dictionary becomes the live map by reference, so later AddService calls write
        /// into it; keep the returned map to restore it afterwards.
        /// </summary>
        static public Dictionary<Type, object> SwapServices(Dictionary<Type, object> cont)
        {
            Dictionary<Type, object> retVal = serviceContainer;
            serviceContainer = cont;
            return retVal;
        }

        static public void AddService(Type type, object obj)
        {
            // Indexer assignment replaces any object already registered under the same type
            // instead of throwing on a duplicate.
            serviceContainer[type] = obj;
        }

        static public object GetService(Type type)
        {
            // Throws KeyNotFoundException when the type was never registered, and
            // ArgumentNullException for a null type.
            return serviceContainer[type];
        }

        static public IObjectFactory ObjectFactory
        {
            get
            {
                // The as cast yields null when the stored object is not an IObjectFactory, but a
                // missing key still throws.
                return serviceContainer[typeof(IObjectFactory)] as IObjectFactory;
            }
        }      
        static public Documents Documents
        {
            get
            {
                return serviceContainer[typeof(Documents)] as Documents;
            }
        }
        static public FormManagerCtrl FormManagerControl
        {
            get
            {
                return serviceContainer[typeof(FormManagerCtrl)] as FormManagerCtrl;
            }
        }

        static public IStepDocFactory StepDocumentFactory
        {
            get { return serviceContainer[typeof(IStepDocFactory)] as IStepDocFactory; }
        }

        static public IDocFactory DocumentFactory
        {
            get { return serviceContainer[typeof(IDocFactory)] as IDocFactory; }
        }

        static public IStepViewFactory StepViewFactory
        {
            get { return serviceContainer[typeof(IStepViewFactory)] as IStepViewFactory; }
        }

        static public IViewFactory ViewFactory
        {
            get { return serviceContainer[typeof (IViewFactory)] as IViewFactory; }
        }

        static public IPrint999 Print999
        {
            get 
            {
                // An unregistered Print999 yields null here rather than an exception, and
                // IsPrint999 gives the same test as a bool.
                if (serviceContainer.ContainsKey(typeof(IPrint999)))
                {
                    return serviceContainer[typeof(IPrint999)] as IPrint999;
                }
                return null;
            }
        }
        static public bool IsPrint999
        {
            get
            {
                if (serviceContainer.ContainsKey(typeof(IPrint999)))
                {
                    return true;
                }
                return false;
            }
        }

        static public Groups Groups
        {
            get
            {
                if (serviceContainer.ContainsKey(typeof(Groups)))
                {
                    return serviceContainer[typeof(Groups)] as Groups;
                }
                return null;
            }
        }

        static public EleDescriptionData EleDescProvider
        {
            get
            {
                if (serviceContainer.ContainsKey(typeof(EleDescriptionData)))
                {
                    return serviceContainer[typeof(EleDescriptionData)] as EleDescriptionData;
                }
                return null;
            }
        }

        static public IMainUI MainUI
        {

            get
            {
                if (serviceContainer.ContainsKey(typeof(IMainUI)))
                {
                    return serviceContainer[typeof(IMainUI)] as IMainUI;
                }
                return null;
            }
        }

        static public IScheduleData ScheduleData
        {

            get
            {
                if (serviceContainer.ContainsKey(typeof(IScheduleData)))
                {
                    return serviceContainer[typeof(IScheduleData)] as IScheduleData;
                }
                return null;
            }
        }

        static public IScheduleData ScheduleDataQC
        {

            get
            {
                if (serviceContainer.ContainsKey(typeof(IScheduleDataQC)))
                {
                    // The key is IScheduleDataQC but the cast is to IScheduleData, so the stored
                    // object must implement IScheduleData or null is returned.
                    return serviceContainer[typeof(IScheduleDataQC)] as IScheduleData;
                }
                return null;
            }
        }

        #region Data

        /// <summary>
        /// Shared by every caller in the process; SwapServices is the only code that reassigns it.
        /// </summary>
        private static Dictionary<Type, object> serviceContainer = new Dictionary<Type, object>();

        #endregion

    }
}
