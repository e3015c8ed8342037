/*
 * Two plain holders for one printable section: PrintSection bundles a title, the DataTable of rows
 * and the column list, and each ColDef pairs a header text with a property name and a ColType, all
 * fixed once constructed.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace LanbeNor.Dialogs
{
    public sealed class PrintSection
    {
        public string Title;
        public DataTable Table;
        public List<ColDef> Cols;
        public PrintSection(string title, DataTable table, List<ColDef> cols)
        { Title = title; Table = table; Cols = cols; }
    }

    public sealed class ColDef
    {
        readonly string _header;
        readonly string _prop;
        readonly ColType _type;

        public string Header { get { return _header; } }
        public string Prop { get { return _prop; } }
        public ColType Type { get { return _type; } }

        public ColDef(string header, string prop, ColType type)
        { _header = header; _prop = prop; _type = type; }
    }
}
