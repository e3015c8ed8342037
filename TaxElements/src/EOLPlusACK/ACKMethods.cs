/*
 * Walks sibling XML segment nodes to find the first whose Code text matches a segment enum name,
 * optionally also requiring a numbered Element value; EDISegmentNode reads those Code and Element
 * values from one segment node.
 */
using System; 
using System.Web; 
using System.Windows.Forms; 
using System.Xml; 
using System.Xml.XPath; 

namespace TaxElements.EOLPlusACK { 
	#region HelperMethods definition 
	internal static class ACKMethods { 
		/// <summary>
		/// Checks the starting node itself first; returns null when curNode is null or no later
		/// sibling matches.
		/// </summary>
		internal static XmlNode NextNodeOfType(XmlNode curNode, SegmentCode sCode) { 
			while (curNode != null) { 
				EDISegmentNode segNode = new EDISegmentNode(curNode); 
				if (segNode.SegmentCode == sCode.ToString()) { 
					return curNode; 
				} 
				curNode = curNode.NextSibling; 
			} 
			return null; 
		} 

		 /// <summary>
		 /// Same walk, but a node with the right code is returned only if its element at
		 /// segmentElementIndex equals segmentElementVal; an out-of-range index reads as empty.
		 /// </summary>
		 internal static XmlNode NextNodeOfType(XmlNode curNode, SegmentCode sCode, int segmentElementIndex, string segmentElementVal) { 
			 while (curNode != null) { 
				 EDISegmentNode segNode = new EDISegmentNode(curNode); 
				 if (segNode.SegmentCode == sCode.ToString()) { 
					 string elemVal = segNode.SegmentElement(segmentElementIndex); 
					 if (elemVal == segmentElementVal) { 
						 return curNode; 
					 } 
				 } 
				 curNode = curNode.NextSibling; 
			 } 
			 return null; 
		 } 
	} 

	internal class EDISegmentNode { 
		private XmlNode segNode; 

		internal EDISegmentNode(XmlNode sNode) { 
			segNode = sNode; 
		} 

		internal string SegmentCode { 
			get { 
				string sCode = ""; 
				XmlNode sNode = segNode.SelectSingleNode(".//Code"); 
				if (sNode != null) { 
					sCode = sNode.InnerText; 
				} 
				return sCode; 
			} 
		} 

		internal string SegmentElement(int index) { 
			string retVal = ""; 
			// Index must be at least 1 and below the node's child count, e.g. index 1 needs two
			// children; otherwise the result is empty.
			if (index >= 1 && index + 1 <= segNode.ChildNodes.Count) { 
				XmlNode sNode = segNode.SelectSingleNode(string.Format(".//Element[@Index='{0}']", index.ToString())); 
				if (sNode != null) { 
					retVal = sNode.InnerText; 
				} 
			} 
			return retVal; 
		} 
	} 
	#endregion 
} 
