using System.Collections.Generic;
using TaxElements;
namespace TaxElements
{ 
    /// <summary>
    /// IEFileInfoPageUpdate - Interface to update the eFileInfo Page
    /// </summary>
    public interface IEFileInfoPageUpdate
    {
        /// <summary>
        /// SENDDate
        /// </summary>
        string SENDDate { set;}

        /// <summary>
        /// Send Result Section
        /// </summary>
        Dictionary<string, EMessage> SENDResultSection { set;}
      
        /// <summary>
        /// EFileTransmitDate
        /// </summary>
        string EFileTransmitDate { set;}
     
        /// <summary>
        /// EFile Accept Date
        /// </summary>
        string EFileAcceptDate { set;}
  
        /// <summary>
        /// EFileRejectDate
        /// </summary>
        string EFileRejectDate { set;}
       
        /// <summary>
        /// EFileErrorSection
        /// </summary>
        Dictionary<string, TaxElements.EMessage> EFileErrorSection { set; }
    }
}
