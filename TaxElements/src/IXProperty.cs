/*
 * A named property that carries a string value, a script and a script delegate, with its kind
 * given by ValueType; GetValue resolves it to a TaxValue using a script host.
 */
using System;
using System.Xml;
namespace TaxElements
{
	
	/// <summary>
	/// Summary description for IXProperty.
	/// </summary>
	public interface IXProperty
	{
		string Name { get; }
		XMPropValueType ValueType {get;}
		TaxValue GetValue(string pageName, XmlElement xmlElement, int currrInstance, IScrHost scrHost);
        string StrVal { get; }
        string Script { get; }
        ScriptExecuteDelegate ScriptDelegate { get; }
	}
}
