/*
 * Declares the building blocks for mapping data into a tree of typed nodes: a four-value internal
 * enum, fixed string pair and triple structs, and the IAFRDataType interface. A node points up
 * through Parent and down through Children, keyed by string. Repeated entries sit in
 * MultiItemDict, keyed by int, and are reached through GetMultiItem and AddMultiItem.
 */
using System.Collections.Generic;
using System.Xml;

namespace TaxElements.Mapping.AFR.Common
{
    /// <summary>
    /// This enum has no access modifier, so only code inside this assembly can use it.
    /// </summary>
    enum TypeDEF { NonCapitalLoss, CapitalGainLoss, CapitalGainDeduction, TuitionEducationTextBookAmount };

    /// <summary>
    /// As structs, Tuple2 and Tuple3 are copied on assignment, and their items start as null.
    /// </summary>
    public struct Tuple2
    {
        public string Item1, Item2;
    }

    public struct Tuple3
    {
        public string Item1, Item2, Item3;
    }

    public interface IAFRDataType
    {
        void Add(IAFRDataType afrData);
        AFRComplexType Parent { get; set; }
        string InstanceKeyName { get; set; }
        string InstanceKeyType { get; set; }
        string AFRNameForPageInstanceNumber { get; set; }
        string Name { get; set; }
        string PageName { get; set; }
        string ElementName { get; set; }
        string ValFormat { get; set; }
        string BoxNumber { get; set; }
        string DescFieldName { get; set; }
        bool MultiItem { get; set; }
        bool MultiInst { get; set; }
        bool Selectable { get; set; }
        Dictionary<int, IAFRDataType> MultiItemDict { get; }
        int CurrentInst { get; }
        Dictionary<string, IAFRDataType> Children { get; }
        /// <summary>
        /// filledFormsList is passed by ref, so an implementation may replace the caller's list
        /// itself, not just add to it. toBeFilledItemsList can still be changed in place.
        /// </summary>
        void Fill(XmlNode docNode, AFRInstState afrInstState,
                        ref List<string> filledFormsList,
                        List<Tuple3> toBeFilledItemsList);
        IAFRDataType GetMultiItem(int inst);
        void AddMultiItem(IAFRDataType afrD);
        void InitProps(Dictionary<string, string> props);
    }
}
