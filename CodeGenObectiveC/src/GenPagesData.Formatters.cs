/*
 * Turns a field's stored format name and its property dictionary into text for generated
 * Objective-C code. GetFormatterParams returns a space-separated run of Key:value pieces such as
 * HAlign:1 or NDecimals:2, and GetFormatName picks the formatter class name. GetFormatterParams
 * first rewrites Default and Bool formats to Currency for calculated and user-entry fields, then
 * chooses which helper pieces to emit for each format. Most helpers look a value up under a
 * FormatStrings or BaseProperties key, then under a literal key name, and otherwise use the
 * default the caller passes. The helpers are static and share no state. Numbers and booleans in
 * props are parsed with int.Parse, double.Parse and bool.Parse, so malformed values throw, except
 * in the two format-string helpers, which catch parse failures.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TaxElements;

namespace CodeGenObectiveC
{
    partial class GenPagesData
    {
        /// <summary>
        /// Builds the parameter text for one field: the format name picks the case, and each case
        /// calls a fixed list of helpers in a fixed order, appending one space between their
        /// results. ci supplies only the element type, which is used to remap some formats. props
        /// holds the field's stored formatting properties and is only read.
        /// </summary>
        private static string GetFormatterParams(string format, Dictionary<string, string> props, ITaxXmlItem ci)
        {
            // the following is to correct problems with the way things are saved.
            string type = ci.Type;
            // Calculated and user-entry fields stored as Default or Bool are treated as Currency,
            // so they get the full Currency parameter set. GetFormatName reaches CurrencyFormatter
            // for the same fields through its type fallback, so both results stay consistent.
            // Other element types keep Default or Bool and fall to the default branch.
            if ( type == DocElementType.CalculatedField && format == "Default" )
            {
                format = "Currency";
            }

            if ( type == DocElementType.UserEntryField && format == "Default" )
            {
                format = "Currency";
            }

            if ( type == DocElementType.CalculatedField && format == "Bool" )
            {
                format = "Currency";
            }

            if ( type == DocElementType.UserEntryField && format == "Bool" )
            {
                format = "Currency";
            }

            // Matching is exact and case-sensitive. Formats without a case here, including some
            // that GetFormatName knows such as PIN, DateTime, QName or ELDENIADate, fall to the
            // default branch and get only an HAlign piece.
            switch ( format )
            {
                case "Text":
                    {
                        StringBuilder result = new StringBuilder();
                        // The limit of 256 is also the value that, with a MultiLine property
                        // present, makes GetFormatString emit FormatString:nil instead of a
                        // pattern.
                        result.Append( GetFormatString( props, 256 ) );
                        result.Append( " " );
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "Numeric":
                    {
                        StringBuilder result = new StringBuilder();
                        // With an empty props dictionary this case yields AllowNegative:FALSE
                        // AllowNegativeOnly:FALSE NDecimals:2, then the quoted pattern
                        // #,##0;(#,##0), LowerBound:0, UpperBound:@"0" and HAlign:3.
                        result.Append( GetAllowNegative( props, "FALSE" ) );
                        result.Append( " " );
                        result.Append( GetAllowNegativeOnly( props, "FALSE" ) );
                        result.Append( " " );
                        // This is the raw stored NDecimals value, while the display pattern below
                        // uses the remapped decimal count. A stored 20 therefore emits
                        // NDecimals:20 next to a pattern with one decimal.
                        string dp = GetDecimalPlaces( props, 2 );
                        result.Append( dp );
                        result.Append( " " );
                        // The decimal default of 0 passed here only matters when no NDecimals is
                        // stored; the Numeric remapping then turns 0 into 0 decimals.
                        result.Append( "StringForDisplay:" + QuotedStr( GetStrForDisplay( props, 0, "Numeric" ), true ) );
                        result.Append( " " );
                        result.Append( GetLowerValue( props, 0 ) );
                        result.Append( " " );
                        // The kerning-derived value is computed before GetUpperValue runs, so a
                        // malformed Kerning value throws even when an explicit upper value is
                        // stored. It is used only when neither UpperValue key is present: kerning
                        // 4 gives UpperBound:@"9999", and no kerning gives UpperBound:@"0".
                        result.Append( GetUpperValue( props, GetUpperValueFromKerning( props, "0" ) ) );
                        result.Append( " " );
                        // Numeric fields default to 3, the code GetHorizontalAlignment uses for
                        // Right; most other formats default to 1, the code for Left.
                        result.Append( GetHorizontalAlignment( props, "3" ) );
                        return result.ToString();
                    }

                case "Date":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        // The date-style, telephone and postal cases emit only alignment and a
                        // separator piece, with an empty separator written as a pair of quotes.
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "DateYear":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "DateYearMonth":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "DateMonDay":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "Currency":
                    {
                        // With an empty props dictionary the pieces are AllowNegative:FALSE
                        // AllowNegativeOnly:FALSE DataEntry:FALSE NDecimals:2, then the quoted
                        // #,##0;(#,##0), LowerBound:0, UpperBound:@"0", HAlign:1, Separator:@""
                        // and MaxChars:12, followed by the GetZSuppress piece. Currency is the
                        // only case here that emits DataEntry, MaxChars and the GetZSuppress
                        // piece.
                        StringBuilder result = new StringBuilder();
                        result.Append( GetAllowNegative( props, "FALSE" ) );
                        result.Append( " " );
                        result.Append( GetAllowNegativeOnly( props, "FALSE" ) );
                        result.Append( " " );
                        result.Append( GetIsDataEntry( props, false ) );
                        result.Append( " " );
                        result.Append( GetDecimalPlaces( props, 2 ) );
                        result.Append( " " );
                        // The Currency remapping keeps only stored NDecimals 20 (one decimal) and
                        // 6 (six decimals); any other value, including the default 0, gives a
                        // pattern with no decimals.
                        result.Append( "StringForDisplay:" + QuotedStr( GetStrForDisplay( props, 0, "Currency" ), true ) );
                        result.Append( " " );
                        result.Append( GetLowerValue( props, 0 ) );
                        result.Append( " " );
                        result.Append( GetUpperValue( props, GetUpperValueFromKerning( props, "0" ) ) );
                        result.Append( " " );
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, "" ) );
                        result.Append( " " );
                        // When no MaximumCharactersText is stored, 12 is the character limit.
                        result.Append( GetMaxCharacters( props, 12 ) );
                        result.Append( " " );
                        result.Append( GetZSuppress( props ) );
                        return result.ToString();
                    }

                case "SIN":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "TelephoneNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "IntTelephoneNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "Telephone":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, "" ) );
                        return result.ToString();
                    }

                case "FederalBusinessNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "CharityNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "BNItem":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "AlbertaBusinessNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "OntarioBusinessNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "NEQBusinessNumber":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "NEQBusinessNumber8":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "CanadianPostalCode":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "PostalCode":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        result.Append( " " );
                        result.Append( GetSeparator( props, " " ) );
                        return result.ToString();
                    }

                case "Street":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "City":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "CareOf":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "Province":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "Name":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "URL":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "Address":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "Email":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "BussPartner":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "Percent":
                    {
                        StringBuilder result = new StringBuilder();
                        // The Percent cases emit no sign or bound pieces, only decimals, the
                        // display pattern and right alignment by default.
                        result.Append( GetDecimalPlaces( props, 2 ) );
                        result.Append( " " );
                        result.Append( "StringForDisplay:" );
                        // The default of 2 matters here because GetStrForDisplay does not remap
                        // Percent counts: with no NDecimals stored the pattern is
                        // #,##0.00;(#,##0.00).
                        result.Append( QuotedStr( GetStrForDisplay( props, 2, "Percent" ), true ) );
                        result.Append( " " );
                        result.Append( GetHorizontalAlignment( props, "3" ) );
                        return result.ToString();
                    }

                case "PercentWithoutSign":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetDecimalPlaces( props, 2 ) );
                        result.Append( " " );
                        result.Append( "StringForDisplay:" );
                        result.Append( QuotedStr( GetStrForDisplay( props, 2, "PercentWithoutSign" ), true ) );
                        result.Append( " " );
                        result.Append( GetHorizontalAlignment( props, "3" ) );
                        return result.ToString();
                    }

                case "NumericText":
                    {
                        StringBuilder result = new StringBuilder();
                        // With no stored limit the default of 10 gives a NumericFormatString of
                        // ten nines. Stored limits above 12 are cut to 12.
                        result.Append( GetNumericFormatString( props, 10 ) );
                        result.Append( " " );
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "AlphaNumeric":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "NAC":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "OtherPartner":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "GroupID":
                    {
                        StringBuilder result = new StringBuilder();
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                case "QText":
                    {
                        StringBuilder result = new StringBuilder();
                        // Same pieces as Text, so the multiline nil rule applies here too.
                        result.Append( GetFormatString( props, 256 ) );
                        result.Append( " " );
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }

                default:
                    {
                        StringBuilder result = new StringBuilder();
                        // Only alignment is emitted for unlisted formats, and for Default or Bool
                        // on element types other than calculated and user-entry fields.
                        result.Append( GetHorizontalAlignment( props, "1" ) );
                        return result.ToString();
                    }
            }
        }
        #region ---- Helper methods ----

        /// <summary>
        /// Builds an upper-bound string of nines whose length is the stored kerning, for example
        /// kerning 5 gives "99999". It returns def when no kerning is stored. The BaseProperties
        /// key is checked first and wins over the literal "Kerning" key.
        /// </summary>
        private static string GetUpperValueFromKerning(Dictionary<string, string> props, string def)
        {
            int kerning = -1;

            if ( props.ContainsKey( BaseProperties.Kerning ) )
            {
                // int.Parse throws on a non-numeric kerning value, and the exception is not caught
                // here.
                kerning = int.Parse( props[ BaseProperties.Kerning ] );
            }
            else if ( props.ContainsKey( "Kerning" ) )
            {
                kerning = int.Parse( props[ "Kerning" ] );
            }

            // -1 is the not-found marker, so a stored kerning of -1 also returns def. A stored 0
            // or any other negative value skips the loop below and returns an empty string.
            if ( kerning == -1 )
            {
                return def;
            }

            StringBuilder sb = new StringBuilder();

            for ( int i = 0; i < kerning; i++ )
            {
                sb.Append( "9" );
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns the MaxChars for the currency.
        /// </summary>
        private static string GetMaxCharacters(Dictionary<string, string> props, int p)
        {
            // The FormatStrings key wins, then the literal key, then p. A present but non-numeric
            // value throws here, unlike in the two format-string helpers, which catch parse
            // errors.
            int maxchars = props.ContainsKey( FormatStrings.MaximumCharactersText ) ?
                int.Parse( props[ FormatStrings.MaximumCharactersText ] ) :
                ( props.ContainsKey( "MaximumCharactersText" ) ? int.Parse( props[ "MaximumCharactersText" ] ) : p );

            return string.Format( "MaxChars:{0}", maxchars );
        }

        private static string GetIsDataEntry(Dictionary<string, string> formatProps, bool dp)
        {
            // Only the FormatStrings.DataEntry key is checked. bool.Parse accepts True or False in
            // any letter case, ignoring surrounding whitespace, and throws on anything else.
            bool isDataEntry = formatProps.ContainsKey( FormatStrings.DataEntry ) ?
                bool.Parse( formatProps[ FormatStrings.DataEntry ] ) : dp;

            return string.Format( "DataEntry:{0}", isDataEntry ? "TRUE" : "FALSE" );
        }

        private static string GetUpperValue(Dictionary<string, string> formatProps, string dp)
        {
            // The UpperValue key wins over the literal UpperBoundNumeric key. The stored text is
            // not parsed, so it can be any string.
            string upperValue = formatProps.ContainsKey( FormatStrings.UpperValue ) ?
                formatProps[ FormatStrings.UpperValue ] :
                ( formatProps.ContainsKey( "UpperBoundNumeric" ) ? formatProps[ "UpperBoundNumeric" ] : dp );
            // The value is placed inside an Objective-C @"..." literal as it stands, without going
            // through QuotedStr, unlike the display and format strings.
            return string.Format( "UpperBound:@\"{0}\"", upperValue );
        }

        private static string GetLowerValue(Dictionary<string, string> formatProps, int dp)
        {
            // The int default widens to double. Parsing uses the current culture, and
            // string.Format below also writes the number with the current culture, so stored 0.5
            // becomes LowerBound:0.5 where the decimal mark is a period.
            double lowerValue = formatProps.ContainsKey( FormatStrings.LowerValue ) ?
                double.Parse( formatProps[ FormatStrings.LowerValue ] ) :
                ( formatProps.ContainsKey( "LowerBoundNumeric" ) ? double.Parse( formatProps[ "LowerBoundNumeric" ] ) : dp );
            return string.Format( "LowerBound:{0}", lowerValue );
        }

        /// <summary>
        /// Builds a two-section number pattern, positive;negative, from the stored decimal code,
        /// kerning and separator. The result is passed through QuotedStr by callers as the
        /// StringForDisplay piece.
        /// </summary>
        private static string GetStrForDisplay(Dictionary<string, string> formatProps, int dp, string formatname)
        {
            // The stored count comes from the FormatStrings key, then the literal NDecimals key,
            // then dp.
            int nDecimals = formatProps.ContainsKey( FormatStrings.NDecimals ) ?
                int.Parse( formatProps[ FormatStrings.NDecimals ] ) :
                ( formatProps.ContainsKey( "NDecimals" ) ? int.Parse( formatProps[ "NDecimals" ] ) : dp );

            // check for local format needs and adjust as required
            switch ( formatname )
            {
                // For Numeric, only 20, 13, 4, 6 and 25 give decimals (1, 3, 4, 6 and 5 in that
                // order); every other value, including 2, yields 0. Formats other than Numeric and
                // Currency, such as the Percent ones, keep the stored count unchanged.
                case "Numeric":
                    if ( nDecimals == 20 )
                    {
                        nDecimals = 1;
                    }
                    else if ( nDecimals == 13 )
                    {
                        nDecimals = 3;
                    }
                    else if ( nDecimals == 4 )
                    {
                        nDecimals = 4;
                    }
                    else if ( nDecimals == 6 )
                    {
                        nDecimals = 6;
                    }
                    else if ( nDecimals == 25 )
                    {
                        nDecimals = 5;
                    }
                    else
                    {
                        nDecimals = 0;
                    }
                    break;

                // For Currency, only 20 gives one decimal and 6 gives six; everything else yields
                // 0.
                case "Currency":
                    if ( nDecimals == 20 )
                    {
                        nDecimals = 1;
                    }
                    else if ( nDecimals == 6 )
                    {
                        nDecimals = 6;
                    }
                    else
                    {
                        nDecimals = 0;
                    }
                    break;
            }

            // Missing kerning counts as 0 here, unlike the -1 marker in GetUpperValueFromKerning.
            int kerning = 0;

            if ( formatProps.ContainsKey( BaseProperties.Kerning ) )
            {
                kerning = int.Parse( formatProps[ BaseProperties.Kerning ] );
            }
            else if ( formatProps.ContainsKey( "Kerning" ) )
            {
                kerning = int.Parse( formatProps[ "Kerning" ] );
            }

            bool isKerned = kerning > 0;

            // useSeperator ends up true when no Separator property exists or the stored separator
            // is empty. It decides whether negatives use parentheses or a leading minus, not
            // whether a grouping comma appears.
            bool useSeperator = true;

            if ( formatProps.ContainsKey( FormatStrings.Separator ) )
            {
                useSeperator = formatProps[ FormatStrings.Separator ].Length == 0;
            }

            // This check is not an else branch, so when both keys are present the literal
            // Separator key decides.
            if ( formatProps.ContainsKey( "Separator" ) )
            {
                useSeperator = formatProps[ "Separator" ].Length == 0;
            }

            // Kerning 1 or 2, and any negative kerning, force a whole-number pattern with a minus
            // sign. For example, kerning 2 gives ###0;-###0.
            if ( kerning <= 2 && kerning != 0 )
            {
                nDecimals = 0;
                useSeperator = false;
            }

            StringBuilder result = new StringBuilder();

            // Any positive kerning drops the grouping comma from both sections.
            if ( isKerned )
            {
                result.Append( "###0" );
            }
            else
            {
                result.Append( "#,##0" );
            }

            if ( nDecimals > 0 )
            {
                result.Append( '.' );

                for ( int i = 1; i <= nDecimals; i++ )
                {
                    result.Append( '0' );
                }
            }

            // The semicolon separates the positive section from the negative one. The negative
            // section repeats the same digits and decimals, wrapped in parentheses when
            // useSeperator is true.
            result.Append( ";" );

            if ( isKerned )
            {
                if ( useSeperator )
                {
                    result.Append( "(###0" );
                }
                else
                {
                    result.Append( "-###0" );
                }
            }
            else
            {
                if ( useSeperator )
                {
                    result.Append( "(#,##0" );
                }
                else
                {
                    result.Append( "-#,##0" );
                }
            }

            if ( nDecimals > 0 )
            {
                result.Append( '.' );

                for ( int i = 1; i <= nDecimals; i++ )
                {
                    result.Append( '0' );
                }
            }

            if ( useSeperator )
            {
                result.Append( ")" );
            }

            // Example: Currency with stored NDecimals 20, no kerning and no separator gives
            // #,##0.0;(#,##0.0). Adding kerning 5 and Separator "," gives ###0.0;-###0.0.
            return result.ToString();
        }

        private static string GetDecimalPlaces(Dictionary<string, string> formatProps, int dp)
        {
            int nDecimals = formatProps.ContainsKey( FormatStrings.NDecimals ) ?
                int.Parse( formatProps[ FormatStrings.NDecimals ] ) :
                ( formatProps.ContainsKey( "NDecimals" ) ? int.Parse( formatProps[ "NDecimals" ] ) : dp );

            // The stored count is written as-is; the Numeric and Currency remapping in
            // GetStrForDisplay does not apply here.
            return string.Format( "NDecimals:{0}", nDecimals );
        }

        private static string GetAllowNegative(Dictionary<string, string> formatProps, string def)
        {
            string allowNegative = def;

            if ( formatProps.ContainsKey( FormatStrings.AllowNegative ) )
            {
                // A present but unparsable value throws through bool.Parse; an absent key keeps
                // def, which callers pass already spelled as TRUE or FALSE.
                allowNegative = bool.Parse( formatProps[ FormatStrings.AllowNegative ] ) ? "TRUE" : "FALSE";
            }
            else if ( formatProps.ContainsKey( "AllowNegative" ) )
            {
                allowNegative = bool.Parse( formatProps[ "AllowNegative" ] ) ? "TRUE" : "FALSE";
            }

            return string.Format( "AllowNegative:{0}", allowNegative );
        }

        private static string GetAllowNegativeOnly(Dictionary<string, string> formatProps, string def)
        {
            string allowNegativeOnly = def;

            if ( formatProps.ContainsKey( FormatStrings.AllowNegativeOnly ) )
            {
                // Same lookup order as GetAllowNegative: the FormatStrings key first, then the
                // literal AllowNegativeOnly key.
                allowNegativeOnly = bool.Parse( formatProps[ FormatStrings.AllowNegativeOnly ] ) ? "TRUE" : "FALSE";
            }
            else if ( formatProps.ContainsKey( "AllowNegativeOnly" ) )
            {
                allowNegativeOnly = bool.Parse( formatProps[ "AllowNegativeOnly" ] ) ? "TRUE" : "FALSE";
            }

            return string.Format( "AllowNegativeOnly:{0}", allowNegativeOnly );
        }

        /// <summary>
        /// Builds an UseExtraSpace:TRUE or UseExtraSpace:FALSE piece; only the
        /// FormatStrings.UseExtraSpace key is read.
        /// </summary>
        private static string GetUseExtraSpce(Dictionary<string, string> formatProps, string def)
        {
            string useExtraSpace = def;

            if ( formatProps.ContainsKey( FormatStrings.UseExtraSpace ) )
            {
                useExtraSpace = bool.Parse( formatProps[ FormatStrings.UseExtraSpace ] ) ? "TRUE" : "FALSE";
            }

            return string.Format( "UseExtraSpace:{0}", useExtraSpace );
        }

        private static string GetSeparator(Dictionary<string, string> formatProps, string def)
        {
            // The stored separator is passed through QuotedStr with false. When both keys exist
            // the literal Separator key is checked last and wins.
            string separator = string.Empty;

            if ( formatProps.ContainsKey( FormatStrings.Separator ) )
            {
                separator = QuotedStr( formatProps[ FormatStrings.Separator ], false );
            }

            if ( formatProps.ContainsKey( "Separator" ) )
            {
                separator = QuotedStr( formatProps[ "Separator" ], false );
            }

            // When no separator is stored, or QuotedStr yields an empty string, the piece falls
            // back to two quote characters, so the output reads Separator:@"".
            if ( string.IsNullOrEmpty( separator ) )
            {
                separator = "\"\"";
            }

            return string.Format( "Separator:@{0}", separator );
        }

        /// <summary>
        /// Maps the stored TextAlign value Left, Center or Right to 1, 2 or 3. Any other value, a
        /// different letter case, or no TextAlign key leaves the caller's default. Only the
        /// FormatStrings.TextAlign key is read.
        /// </summary>
        private static string GetHorizontalAlignment(Dictionary<string, string> props, string def)
        {
            string halign = def;
            if ( props.ContainsKey( FormatStrings.TextAlign ) )
            {
                switch ( props[ FormatStrings.TextAlign ] )
                {
                    case "Left":
                        halign = "1";
                        break;
                    case "Center":
                        halign = "2";
                        break;
                    case "Right":
                        halign = "3";
                        break;
                }
            }

            return string.Format( "HAlign:{0}", halign );
        }

        private static string GetNumericFormatString(Dictionary<string, string> formatProps, int max)
        {
            // The digit template is a run of nines, and the result is its first maxchars
            // characters.
            string formatstring = "99999999999999";
            int maxchars = 0;

            try
            {
                // If the stored value fails to parse, the exception is swallowed and maxchars
                // stays 0, giving an empty pattern rather than the default max.
                maxchars = formatProps.ContainsKey( FormatStrings.MaximumCharactersText ) ?
                    int.Parse( formatProps[ FormatStrings.MaximumCharactersText ] ) :
                    ( formatProps.ContainsKey( "MaximumCharactersText" ) ? int.Parse( formatProps[ "MaximumCharactersText" ] ) : max );
            }
            catch ( Exception )
            {
            }

            // Limits above 12 are cut to 12. A stored 20 gives twelve nines. The stored count must
            // not be negative, since Substring throws for a negative length.
            maxchars = maxchars > 12 ? 12 : maxchars;

            return string.Format( "NumericFormatString:{0}", QuotedStr( formatstring.Substring( 0, maxchars ), true ) );
        }

        private static string GetFormatString(Dictionary<string, string> formatProps, int max)
        {
            // The template is a run of '&' characters, and the result is its first maxchars
            // characters: a stored limit of 30 gives thirty of them.
            string formatstring = "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&";
            int maxchars = 0;

            try
            {
                // A parse failure is swallowed and leaves maxchars at 0, which yields an empty
                // pattern and also rules out the multiline case below.
                maxchars = formatProps.ContainsKey( FormatStrings.MaximumCharactersText ) ?
                    int.Parse( formatProps[ FormatStrings.MaximumCharactersText ] ) :
                    ( formatProps.ContainsKey( "MaximumCharactersText" ) ? int.Parse( formatProps[ "MaximumCharactersText" ] ) : max );
            }
            catch ( Exception )
            {
            }

            bool isMultiline = false;
            // Only the presence of the MultiLine key is tested, not its value. maxchars is 256
            // either when 256 is stored or when nothing is stored and the caller passed 256, as
            // Text and QText do.
            if(formatProps.ContainsKey( BaseProperties.MultiLine ) && maxchars == 256)
            {
                isMultiline = true;
            }

            if(isMultiline)
            {
                // Multiline fields with that limit get no character pattern at all.
                return "FormatString:nil";
            }

            return string.Format( "FormatString:{0}", QuotedStr( formatstring.Substring( 0, maxchars ), true ) );
        }

        /// <summary>
        /// Maps a stored format name to the Objective-C formatter class. Several formats share a
        /// class: BNItem and ABBNItem use the federal business number formatter, PostalCode uses
        /// the Canadian one, ELDENIADate uses DateFormatter, and TelephoneNumber and Telephone share
        /// TelephoneFormatter.
        /// </summary>
        private static string GetFormatName(string format, string type)
        {
            // Matching is exact and case-sensitive, and each case returns at once. Names such as
            // PIN, DateTime, QuebecPartnershipNumber, QStreetNo, QStreet, QName, NEQItem and
            // ONBNItem get a class here but have no case in GetFormatterParams, so they receive
            // only an HAlign piece there.
            switch ( format )
            {
                case "AlbertaBusinessNumber":
                    {
                        return "AlbertaBusinessNumberFormatter";
                    }

                case "CanadianPostalCode":
                    {
                        return "CanadianPostalCodeFormatter";
                    }

                case "Province":
                    {
                        return "ProvinceFormatter";
                    }

                case "City":
                    {
                        return "CityFormatter";
                    }

                case "Currency":
                    {
                        return "CurrencyFormatter";
                    }

                case "Date":
                    {
                        return "DateFormatter";
                    }

                case "DateTime":
                    {
                        return "DateTimeFormatter";
                    }

                case "DateYear":
                    {
                        return "DateYearFormatter";
                    }

                case "FederalBusinessNumber":
                    {
                        return "FederalBusinessNumberFormatter";
                    }

                case "NEQBusinessNumber":
                    {
                        return "NEQBusinessNumberFormatter";
                    }

                case "NEQBusinessNumber8":
                    {
                        return "NEQBusinessNumber8Formatter";
                    }

                case "CharityNumber":
                    {
                        return "CharityNumberFormatter";
                    }

                case "Numeric":
                    {
                        return "NumericFormatter";
                    }

                case "OntarioBusinessNumber":
                    {
                        return "OntarioBusinessNumberFormatter";
                    }

                case "Percent":
                    {
                        return "PercentFormatter";
                    }

                case "PercentWithoutSign":
                    {
                        return "PercentWithoutSignFormatter";
                    }

                case "PIN":
                    {
                        return "PINFormatter";
                    }

                case "SIN":
                    {
                        return "SINFormatter";
                    }

                case "Street":
                    {
                        return "StreetFormatter";
                    }

                case "TelephoneNumber":
                    {
                        return "TelephoneFormatter";
                    }

                case "IntTelephoneNumber":
                    {
                        return "IntTelephoneFormatter";
                    }

                case "Telephone":
                    {
                        return "TelephoneFormatter";
                    }

                case "Text":
                    {
                        return "TextFormatter";
                    }

                case "NumericText":
                    {
                        return "NumericTextFormatter";
                    }

                case "BNItem":
                    {
                        return "FederalBusinessNumberFormatter";
                    }

                case "PostalCode":
                    {
                        return "CanadianPostalCodeFormatter";
                    }

                case "CareOf":
                    {
                        return "CareOfFormatter";
                    }

                case "Name":
                    {
                        return "NameFormatter";
                    }

                case "DateYearMonth":
                    {
                        return "DateYearMonthFormatter";
                    }

                case "BussPartner":
                    {
                        return "BussPartnerFormatter";
                    }

                case "QuebecPartnershipNumber":
                    {
                        return "QuebecPartnershipNumberFormatter";
                    }

                case "DateMonDay":
                    {
                        return "DateMonthDayFormatter";
                    }

                case "Email":
                    {
                        return "EmailFormatter";
                    }

                case "URL":
                    {
                        return "URLFormatter";
                    }

                case "Address":
                    {
                        return "AddressFormatter";
                    }

                case "OtherPartner":
                    {
                        return "OtherPartnerFormatter";
                    }

                case "AlphaNumeric":
                    {
                        return "AlphaNumericFormatter";
                    }

                case "NAC":
                    {
                        return "NACFormatter";
                    }

                case "GroupID":
                    {
                        return "GroupIDFormatter";
                    }

                case "QStreetNo":
                    {
                        return "QStreetNoFormatter";
                    }

                case "QText":
                    {
                        return "QTextFormatter";
                    }

                case "QStreet":
                    {
                        return "QStreetFormatter";
                    }

                case "QName":
                    {
                        return "QNameFormatter";
                    }

                case "ABBNItem":
                    {
                        return "FederalBusinessNumberFormatter";
                    }

                case "NEQItem":
                    {
                        return "NEQBusinessNumberFormatter";
                    }

                case "ELDENIADate":
                    {
                        return "DateFormatter";
                    }

                case "ONBNItem":
                    {
                        return "OntarioBusinessNumberFormatter";
                    }
            }

            // Unknown formats on calculated and user-entry fields, including the Default and Bool
            // names that GetFormatterParams remaps, fall back to CurrencyFormatter. All other
            // unknown formats get DefaultFormatter.
            if ( ( type == DocElementType.CalculatedField ) || ( type == DocElementType.UserEntryField ) )
            {
                return "CurrencyFormatter";
            }

            return "DefaultFormatter";
        }
        #endregion
    }
}
