/*
 * Loads RTF into the rich text box and, when fixHyperLinks is set, first rewrites each HYPERLINK
 * field group as its shown text followed by a hidden "#url" group, then sets Rtf.
 * ReplaceHyperlinkFields walks the raw RTF and uses FindGroupEnd to cut out whole field groups.
 * GetHyperlinkUrl and PlainText pull out the URL and the visible text, and EscapeRtf writes both
 * back as RTF. LoadFile then finds each collected "text#url" in the control's Text, in the same
 * order, and SetSelectionLink marks it as a link with EM_SETCHARFORMAT.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// RichTextBox that loads RTF from a stream and, when fixHyperLinks is set, turns the RTF
    /// HYPERLINK fields into links whose LinkClicked text is "shown text#url".
    /// </summary>
    public class RichTextBoxEx : RichTextBox
    {
        /// <summary>
        /// When true, LoadFile rewrites HYPERLINK fields into link text followed by the hidden
        /// "#url".
        /// </summary>
        public bool fixHyperLinks;

        /// <summary>
        /// Managed copy of the Win32 CHARFORMAT2 layout, whose field order and sizes must match the
        /// native struct because cbSize comes from Marshal.SizeOf and the struct is passed by
        /// reference to SendMessage; this code sets only cbSize, dwMask and dwEffects.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct CHARFORMAT2
        {
            public int cbSize;
            public uint dwMask;
            public uint dwEffects;
            public int yHeight;
            public int yOffset;
            public int crTextColor;
            public byte bCharSet;
            public byte bPitchAndFamily;
            /// <summary>
            /// The face name is a fixed 32-character buffer inlined in the struct, as the native
            /// layout requires.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szFaceName;
            public short wWeight;
            public short sSpacing;
            public int crBackColor;
            public int lcid;
            public int dwReserved;
            public short sStyle;
            public short wKerning;
            public byte bUnderlineType;
            public byte bAnimation;
            public byte bRevAuthor;
            public byte bReserved1;
        }

        private const int EM_SETCHARFORMAT = 0x0444;
        private const int SCF_SELECTION = 0x0001;
        /// <summary>
        /// The mask picks which attribute to change and the effect gives its new state, so setting
        /// the same bit in both turns the link attribute on and leaves other formatting alone.
        /// </summary>
        private const uint CFM_LINK = 0x00000020;
        private const uint CFE_LINK = 0x00000020;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref CHARFORMAT2 lParam);

        /// <summary>
        /// Loads RTF text from the stream. A null stream throws, as RichTextBox.LoadFile does.
        /// </summary>
        public void LoadFile(Stream data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }
            if (!fixHyperLinks)
            {
                LoadFile(data, RichTextBoxStreamType.RichText);
                return;
            }

            string rtf;
            // Latin-1 maps each byte to one char, so the RTF, which is 7-bit text with \'hh
            // escapes, becomes a string byte for byte.
            StreamReader reader = new StreamReader(data, Encoding.GetEncoding("iso-8859-1"));
            rtf = reader.ReadToEnd();

            List<string> links = new List<string>();
            // Rtf is set before the search so that Text holds the rewritten content, and links
            // holds one entry per rewritten field in document order.
            this.Rtf = ReplaceHyperlinkFields(rtf, links);

            string text = this.Text;
            // from moves past each match, so two links with the same text map to successive
            // occurrences instead of both to the first; a link that is not found is skipped and
            // from stays where it was.
            int from = 0;
            foreach (string link in links)
            {
                int pos = text.IndexOf(link, from, StringComparison.Ordinal);
                if (pos < 0)
                {
                    continue;
                }
                Select(pos, link.Length);
                SetSelectionLink();
                from = pos + link.Length;
            }
            // Drops the selection left on the last link.
            Select(0, 0);
        }

        /// <summary>
        /// Marks the selection as a link. Where the window has no rich-edit messages (no
        /// user32), the text stays plain.
        /// </summary>
        private void SetSelectionLink()
        {
            try
            {
                CHARFORMAT2 cf = new CHARFORMAT2();
                // cbSize tells the control which CHARFORMAT size it received.
                cf.cbSize = Marshal.SizeOf(typeof(CHARFORMAT2));
                cf.dwMask = CFM_LINK;
                cf.dwEffects = CFE_LINK;
                SendMessage(Handle, EM_SETCHARFORMAT, new IntPtr(SCF_SELECTION), ref cf);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces every {\field{\*\fldinst HYPERLINK "url"}{\fldrslt text}} group by
        /// "text{\v #url}" and lists each "text#url" in the order met.
        /// </summary>
        private static string ReplaceHyperlinkFields(string rtf, List<string> links)
        {
            StringBuilder sb = new StringBuilder();
            int pos = 0;
            while (true)
            {
                // pos is the first character not yet copied; the text between pos and the next
                // field start is copied unchanged.
                int start = rtf.IndexOf(@"{\field", pos, StringComparison.Ordinal);
                if (start < 0)
                {
                    break;
                }
                int end = FindGroupEnd(rtf, start);
                if (end < 0)
                {
                    // On an unbalanced group the scan stops, and the remainder from pos is copied
                    // as it is after the loop.
                    break;
                }
                string field = rtf.Substring(start, end - start + 1);
                string url = GetHyperlinkUrl(field);
                int rsltStart = field.IndexOf(@"{\fldrslt", StringComparison.Ordinal);
                // A field that is not a HYPERLINK, or has no result group, is copied whole.
                if (url == null || rsltStart < 0)
                {
                    sb.Append(rtf, pos, end + 1 - pos);
                    pos = end + 1;
                    continue;
                }
                int rsltEnd = FindGroupEnd(field, rsltStart);
                string shown = PlainText(field.Substring(rsltStart + @"{\fldrslt".Length, rsltEnd - rsltStart - @"{\fldrslt".Length));

                sb.Append(rtf, pos, start - pos);
                // Example: shown "Site" and url "a.htm" become {Site{\v #a.htm}}, so the visible
                // text and the hidden "#a.htm" sit next to each other, matching the "Site#a.htm"
                // entry added to links.
                sb.Append('{').Append(EscapeRtf(shown)).Append(@"{\v #").Append(EscapeRtf(url)).Append("}}");
                links.Add(shown + "#" + url);
                // Resumes after the whole original field, so its instruction and result groups are
                // not copied.
                pos = end + 1;
            }
            sb.Append(rtf, pos, rtf.Length - pos);
            return sb.ToString();
        }

        private static string GetHyperlinkUrl(string field)
        {
            // Takes the first double-quoted string after the first HYPERLINK; for HYPERLINK
            // "a.htm" \o "tip" this gives a.htm, and it gives null when the keyword or either
            // quote is missing.
            int idx = field.IndexOf("HYPERLINK", StringComparison.Ordinal);
            if (idx < 0)
            {
                return null;
            }
            int q1 = field.IndexOf('"', idx);
            int q2 = q1 < 0 ? -1 : field.IndexOf('"', q1 + 1);
            if (q2 < 0)
            {
                return null;
            }
            return field.Substring(q1 + 1, q2 - q1 - 1);
        }

        /// <summary>
        /// Index of the brace closing the group that opens at start, or -1.
        /// </summary>
        private static int FindGroupEnd(string rtf, int start)
        {
            // The brace at start raises depth to 1, and the index is returned when depth drops
            // back to 0.
            int depth = 0;
            for (int i = start; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\')
                {
                    // Skipping the character after a backslash keeps the escaped braces \{ and \}
                    // from changing the depth.
                    i++;
                }
                else if (c == '{')
                {
                    depth++;
                }
                else if (c == '}')
                {
                    depth--;
                    if (depth == 0)
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Text of an RTF fragment without braces and control words; \'hh and escaped
        /// characters are kept as characters.
        /// </summary>
        private static string PlainText(string fragment)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < fragment.Length; i++)
            {
                char c = fragment[i];
                if (c == '{' || c == '}' || c == '\r' || c == '\n')
                {
                    continue;
                }
                if (c != '\\')
                {
                    sb.Append(c);
                    continue;
                }
                if (i + 1 >= fragment.Length)
                {
                    break;
                }
                char next = fragment[i + 1];
                // \'hh: the two hex digits give a code from 0 to 255, taken as that char, which
                // matches the Latin-1 reading of the stream; \'e9 gives é.
                if (next == '\'' && i + 3 < fragment.Length)
                {
                    sb.Append((char)Convert.ToInt32(fragment.Substring(i + 2, 2), 16));
                    i += 3;
                }
                else if (!char.IsLetter(next))
                {
                    sb.Append(next);
                    i++;
                }
                else
                {
                    // Control word: letters, an optional number, and one optional space.
                    i++;
                    while (i < fragment.Length && char.IsLetter(fragment[i])) i++;
                    while (i < fragment.Length && (char.IsDigit(fragment[i]) || fragment[i] == '-')) i++;
                    // The loops leave i on the first character after the word and its number.
                    // Because the outer i++ would skip that character, i steps back unless it is
                    // the delimiting space, which is consumed instead. Example: in "\b0x" the x is
                    // kept.
                    if (i >= fragment.Length || fragment[i] != ' ') i--;
                }
            }
            // Trim drops spaces left at the ends, such as the one before a nested group.
            return sb.ToString().Trim();
        }

        private static string EscapeRtf(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text)
            {
                // Escaping the backslash and braces keeps the text from opening or closing RTF
                // groups.
                if (c == '\\' || c == '{' || c == '}')
                {
                    sb.Append('\\').Append(c);
                }
                else if (c > 127)
                {
                    sb.Append(@"\u").Append((int)c).Append('?');
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }
}
