/*
 * Exposes the page formatters as static read-only properties. Each property is backed by a static
 * field that starts null and is filled by its Formatter call. Page builders pass these properties
 * straight into their elements; the AT1_D page does this with DefaultFormatter2 for every function
 * field. An element's formatting therefore depends on which property it names. Numbered properties
 * of one kind make the same call but keep separate fields, so reading one never fills another. No
 * getter takes a lock, and a null result is not kept, so the next read calls Formatter again.
 */
using System;
using System.Text;
using System.Collections.Generic;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// The shared formatters of the generated pages, one property per formatter kind and number:
    /// CodeGen numbers each distinct parameter set of a kind from 1 and writes its Formatter.Get
    /// call. The suite's format parameters are not in the tree, so every number of a kind is
    /// built with the parameters the kind takes for an element that sets nothing but its format
    /// (no bounds, no negatives, 12 characters for currency, numbers and percents aligned right).
    /// Each formatter is built on first read and kept.
    /// </summary>
    sealed class TaxFormats
    {
        /// <summary>
        /// Static, so one formatter serves every page and document that names
        /// AlbertaBusinessNumberFormatter2 for the life of the process.
        /// </summary>
        private static IFormatter _AlbertaBusinessNumberFormatter2;

        public static IFormatter AlbertaBusinessNumberFormatter2
        {
            get
            {
                // Tests the field rather than a flag, so a null from
                // GetAlbertaBusinessNumberFormatter is not kept and the next read calls it again.
                // The only argument is the alignment, Left, which puts text against the left edge.
                if (_AlbertaBusinessNumberFormatter2 == null) _AlbertaBusinessNumberFormatter2 = Formatter.GetAlbertaBusinessNumberFormatter(HorizontalAlignment.Left);
                return _AlbertaBusinessNumberFormatter2;
            }
        }

        private static IFormatter _AlphaNumericFormatter1;

        public static IFormatter AlphaNumericFormatter1
        {
            get
            {
                // An exception from GetAlphaNumericFormatter leaves the field null and reaches
                // whoever read the property. That is usually a page builder evaluating its element
                // arguments, so the failure shows while a page is being built.
                if (_AlphaNumericFormatter1 == null) _AlphaNumericFormatter1 = Formatter.GetAlphaNumericFormatter(HorizontalAlignment.Left);
                return _AlphaNumericFormatter1;
            }
        }

        /// <summary>
        /// CanadianPostalCodeFormatter1 and 2 are separate fields built by the same call, so
        /// reading one never fills the other.
        /// </summary>
        private static IFormatter _CanadianPostalCodeFormatter1;

        public static IFormatter CanadianPostalCodeFormatter1
        {
            get
            {
                // Alignment comes first and the second argument after it. The date, year-month,
                // international telephone and telephone calls use the same order; GetTextFormatter
                // and GetNumericTextFormatter put their string first instead.
                if (_CanadianPostalCodeFormatter1 == null) _CanadianPostalCodeFormatter1 = Formatter.GetCanadianPostalCodeFormatter(HorizontalAlignment.Left, "");
                return _CanadianPostalCodeFormatter1;
            }
        }

        private static IFormatter _CanadianPostalCodeFormatter2;

        public static IFormatter CanadianPostalCodeFormatter2
        {
            get
            {
                // Editing these arguments changes only elements that name
                // CanadianPostalCodeFormatter2. Elements on number 1 keep their current behavior.
                if (_CanadianPostalCodeFormatter2 == null) _CanadianPostalCodeFormatter2 = Formatter.GetCanadianPostalCodeFormatter(HorizontalAlignment.Left, "");
                return _CanadianPostalCodeFormatter2;
            }
        }

        /// <summary>
        /// First of the currency numbers. All of them, 1 to 19, pass identical arguments, listed in
        /// full in the getter below.
        /// </summary>
        private static IFormatter _CurrencyFormatter1;

        public static IFormatter CurrencyFormatter1
        {
            get
            {
                // Ten arguments, in order: three false flags, 2, the pattern, two 0.0 values,
                // Right, an empty string and 12. In .NET custom numeric notation, #,##0.00 groups
                // thousands and always shows two decimals, so 1234.5 reads 1,234.50 and 0.456
                // reads 0.46. The count 2 equals the decimals in the pattern.
                if (_CurrencyFormatter1 == null) _CurrencyFormatter1 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter1;
            }
        }

        /// <summary>
        /// Same call as CurrencyFormatter1, argument for argument. Whether Formatter returns one
        /// shared object for both is settled inside Formatter, not by these getters.
        /// </summary>
        private static IFormatter _CurrencyFormatter2;

        public static IFormatter CurrencyFormatter2
        {
            get
            {
                // Right alignment sets amounts against the right edge. With two fixed decimals,
                // 5.00 and 1,234.50 end at the same column and their decimal points line up.
                if (_CurrencyFormatter2 == null) _CurrencyFormatter2 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter2;
            }
        }

        /// <summary>
        /// Page builders compile against the number in the property name. Removing or renumbering
        /// CurrencyFormatter3 breaks every builder that names it, at compile time rather than at
        /// run time.
        /// </summary>
        private static IFormatter _CurrencyFormatter3;

        public static IFormatter CurrencyFormatter3
        {
            get
            {
                // There is no setter, so the only way to change what CurrencyFormatter3 formats
                // with is to change this call.
                if (_CurrencyFormatter3 == null) _CurrencyFormatter3 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter3;
            }
        }

        private static IFormatter _CurrencyFormatter4;

        public static IFormatter CurrencyFormatter4
        {
            get
            {
                // Reading CurrencyFormatter4 before or after any other property gives the same
                // result. No getter here depends on another getter's field.
                if (_CurrencyFormatter4 == null) _CurrencyFormatter4 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter4;
            }
        }

        private static IFormatter _CurrencyFormatter5;

        public static IFormatter CurrencyFormatter5
        {
            get
            {
                // No lock is taken. Two threads making the first read of CurrencyFormatter5
                // together may each call GetCurrencyFormatter, and the field keeps the result of
                // whichever assignment runs last.
                if (_CurrencyFormatter5 == null) _CurrencyFormatter5 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter5;
            }
        }

        private static IFormatter _CurrencyFormatter6;

        public static IFormatter CurrencyFormatter6
        {
            get
            {
                // After the first read, CurrencyFormatter6 costs one field test and one field
                // read. The Formatter call is not repeated while the field holds a value.
                if (_CurrencyFormatter6 == null) _CurrencyFormatter6 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter6;
            }
        }

        private static IFormatter _CurrencyFormatter7;

        public static IFormatter CurrencyFormatter7
        {
            get
            {
                // Compared with GetNumericFormatter below, this call has one more leading flag and
                // two extra trailing arguments, the empty string and 12. The remaining arguments
                // line up in the same order.
                if (_CurrencyFormatter7 == null) _CurrencyFormatter7 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter7;
            }
        }

        private static IFormatter _CurrencyFormatter8;

        public static IFormatter CurrencyFormatter8
        {
            get
            {
                // Every element on every page that names CurrencyFormatter8 is handed this same
                // instance from the field.
                if (_CurrencyFormatter8 == null) _CurrencyFormatter8 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter8;
            }
        }

        private static IFormatter _CurrencyFormatter9;

        public static IFormatter CurrencyFormatter9
        {
            get
            {
                // The zero in the pattern's units place keeps a leading digit, so 0.5 reads 0.50
                // rather than .50 in .NET notation.
                if (_CurrencyFormatter9 == null) _CurrencyFormatter9 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter9;
            }
        }

        private static IFormatter _CurrencyFormatter10;

        public static IFormatter CurrencyFormatter10
        {
            get
            {
                // CurrencyFormatter10 is filled when it is first read. For a page builder that
                // means while the page's elements are being created, not when TaxFormats is first
                // touched.
                if (_CurrencyFormatter10 == null) _CurrencyFormatter10 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter10;
            }
        }

        private static IFormatter _CurrencyFormatter11;

        public static IFormatter CurrencyFormatter11
        {
            get
            {
                // A null returned by GetCurrencyFormatter would reach the caller and leave the
                // field null, so the next read of CurrencyFormatter11 would call it again.
                if (_CurrencyFormatter11 == null) _CurrencyFormatter11 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter11;
            }
        }

        private static IFormatter _CurrencyFormatter12;

        public static IFormatter CurrencyFormatter12
        {
            get
            {
                // Thousands grouping repeats every three digits: 1234567.891 reads 1,234,567.89
                // under #,##0.00.
                if (_CurrencyFormatter12 == null) _CurrencyFormatter12 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter12;
            }
        }

        private static IFormatter _CurrencyFormatter13;

        public static IFormatter CurrencyFormatter13
        {
            get
            {
                if (_CurrencyFormatter13 == null) _CurrencyFormatter13 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter13;
            }
        }

        private static IFormatter _CurrencyFormatter14;

        public static IFormatter CurrencyFormatter14
        {
            get
            {
                // Each currency property holds its own field, so the nineteen of them can hold up
                // to nineteen objects, depending on what Formatter returns.
                if (_CurrencyFormatter14 == null) _CurrencyFormatter14 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter14;
            }
        }

        private static IFormatter _CurrencyFormatter15;

        public static IFormatter CurrencyFormatter15
        {
            get
            {
                if (_CurrencyFormatter15 == null) _CurrencyFormatter15 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter15;
            }
        }

        private static IFormatter _CurrencyFormatter16;

        public static IFormatter CurrencyFormatter16
        {
            get
            {
                if (_CurrencyFormatter16 == null) _CurrencyFormatter16 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter16;
            }
        }

        private static IFormatter _CurrencyFormatter17;

        public static IFormatter CurrencyFormatter17
        {
            get
            {
                if (_CurrencyFormatter17 == null) _CurrencyFormatter17 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter17;
            }
        }

        private static IFormatter _CurrencyFormatter18;

        public static IFormatter CurrencyFormatter18
        {
            get
            {
                if (_CurrencyFormatter18 == null) _CurrencyFormatter18 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter18;
            }
        }

        private static IFormatter _CurrencyFormatter19;

        public static IFormatter CurrencyFormatter19
        {
            get
            {
                // Last currency number. Another number would need a new field and property in this
                // same shape, with the next number in its name.
                if (_CurrencyFormatter19 == null) _CurrencyFormatter19 = Formatter.GetCurrencyFormatter(false, false, false, 2, "0:#,##0.00", 0.0, 0.0, HorizontalAlignment.Right, "", 12);
                return _CurrencyFormatter19;
            }
        }

        /// <summary>
        /// The date numbers make the same two-argument call, and each keeps its own field.
        /// </summary>
        private static IFormatter _DateFormatter1;

        public static IFormatter DateFormatter1
        {
            get
            {
                if (_DateFormatter1 == null) _DateFormatter1 = Formatter.GetDateFormatter(HorizontalAlignment.Left, "");
                return _DateFormatter1;
            }
        }

        /// <summary>
        /// DateFormatter2 keeps its own field. Reading DateFormatter1 first does not fill it, and
        /// the two may hold different objects.
        /// </summary>
        private static IFormatter _DateFormatter2;

        public static IFormatter DateFormatter2
        {
            get
            {
                if (_DateFormatter2 == null) _DateFormatter2 = Formatter.GetDateFormatter(HorizontalAlignment.Left, "");
                return _DateFormatter2;
            }
        }

        private static IFormatter _DateFormatter3;

        public static IFormatter DateFormatter3
        {
            get
            {
                if (_DateFormatter3 == null) _DateFormatter3 = Formatter.GetDateFormatter(HorizontalAlignment.Left, "");
                return _DateFormatter3;
            }
        }

        private static IFormatter _DateFormatter4;

        public static IFormatter DateFormatter4
        {
            get
            {
                // No lock here either: concurrent first reads of DateFormatter4 may each call
                // GetDateFormatter, and the last assignment is the one that stays.
                if (_DateFormatter4 == null) _DateFormatter4 = Formatter.GetDateFormatter(HorizontalAlignment.Left, "");
                return _DateFormatter4;
            }
        }

        private static IFormatter _DateFormatter5;

        public static IFormatter DateFormatter5
        {
            get
            {
                if (_DateFormatter5 == null) _DateFormatter5 = Formatter.GetDateFormatter(HorizontalAlignment.Left, "");
                return _DateFormatter5;
            }
        }

        private static IFormatter _DateFormatter7;

        public static IFormatter DateFormatter7
        {
            get
            {
                // DateFormatter7's getter makes the same call as the other date numbers, into a
                // field of its own.
                if (_DateFormatter7 == null) _DateFormatter7 = Formatter.GetDateFormatter(HorizontalAlignment.Left, "");
                return _DateFormatter7;
            }
        }

        private static IFormatter _DateTimeFormatter1;

        public static IFormatter DateTimeFormatter1
        {
            get
            {
                // GetDateTimeFormatter takes only the alignment, unlike GetDateFormatter, which
                // also takes a second argument.
                if (_DateTimeFormatter1 == null) _DateTimeFormatter1 = Formatter.GetDateTimeFormatter(HorizontalAlignment.Left);
                return _DateTimeFormatter1;
            }
        }

        private static IFormatter _DateYearFormatter1;

        public static IFormatter DateYearFormatter1
        {
            get
            {
                // DateYearFormatter1 and 2 both call GetDateYearFormatter with Left alone.
                // DateYearMonthFormatter1 below adds the same kind of second argument that
                // GetDateFormatter takes.
                if (_DateYearFormatter1 == null) _DateYearFormatter1 = Formatter.GetDateYearFormatter(HorizontalAlignment.Left);
                return _DateYearFormatter1;
            }
        }

        private static IFormatter _DateYearFormatter2;

        public static IFormatter DateYearFormatter2
        {
            get
            {
                // DateYearFormatter2 differs from number 1 only in its field and name. An element
                // that names it shares this field with every other element that does.
                if (_DateYearFormatter2 == null) _DateYearFormatter2 = Formatter.GetDateYearFormatter(HorizontalAlignment.Left);
                return _DateYearFormatter2;
            }
        }

        private static IFormatter _DateYearMonthFormatter1;

        public static IFormatter DateYearMonthFormatter1
        {
            get
            {
                if (_DateYearMonthFormatter1 == null) _DateYearMonthFormatter1 = Formatter.GetDateYearMonthFormatter(HorizontalAlignment.Left, "");
                return _DateYearMonthFormatter1;
            }
        }

        private static IFormatter _DefaultFormatter1;

        public static IFormatter DefaultFormatter1
        {
            get
            {
                // DefaultFormatter1, 2 and 3 make the same call with only the alignment. Choosing
                // among them changes which field an element shares, not the arguments.
                if (_DefaultFormatter1 == null) _DefaultFormatter1 = Formatter.GetDefaultFormatter(HorizontalAlignment.Left);
                return _DefaultFormatter1;
            }
        }

        /// <summary>
        /// The AT1_D page builder passes DefaultFormatter2 to all twenty-five of its function
        /// fields, so an edit here changes every field of that page.
        /// </summary>
        private static IFormatter _DefaultFormatter2;

        public static IFormatter DefaultFormatter2
        {
            get
            {
                // When AT1_D is the first page to use it, this first read comes from AT1DateBlank,
                // the first NullDocumentEx that builder creates.
                if (_DefaultFormatter2 == null) _DefaultFormatter2 = Formatter.GetDefaultFormatter(HorizontalAlignment.Left);
                return _DefaultFormatter2;
            }
        }

        private static IFormatter _DefaultFormatter3;

        public static IFormatter DefaultFormatter3
        {
            get
            {
                if (_DefaultFormatter3 == null) _DefaultFormatter3 = Formatter.GetDefaultFormatter(HorizontalAlignment.Left);
                return _DefaultFormatter3;
            }
        }

        private static IFormatter _EmailFormatter1;

        public static IFormatter EmailFormatter1
        {
            get
            {
                // GetEmailFormatter takes only Left. EmailFormatter1 is the single email formatter
                // in this class.
                if (_EmailFormatter1 == null) _EmailFormatter1 = Formatter.GetEmailFormatter(HorizontalAlignment.Left);
                return _EmailFormatter1;
            }
        }

        private static IFormatter _FederalBusinessNumberFormatter1;

        public static IFormatter FederalBusinessNumberFormatter1
        {
            get
            {
                // FederalBusinessNumberFormatter1 and 2 share one call,
                // GetFederalBusinessNumberFormatter with Left, in separate fields.
                if (_FederalBusinessNumberFormatter1 == null) _FederalBusinessNumberFormatter1 = Formatter.GetFederalBusinessNumberFormatter(HorizontalAlignment.Left);
                return _FederalBusinessNumberFormatter1;
            }
        }

        private static IFormatter _FederalBusinessNumberFormatter2;

        public static IFormatter FederalBusinessNumberFormatter2
        {
            get
            {
                // GetFederalBusinessNumberFormatter is called again for number 2 only while its
                // field is null.
                if (_FederalBusinessNumberFormatter2 == null) _FederalBusinessNumberFormatter2 = Formatter.GetFederalBusinessNumberFormatter(HorizontalAlignment.Left);
                return _FederalBusinessNumberFormatter2;
            }
        }

        private static IFormatter _IntTelephoneFormatter1;

        public static IFormatter IntTelephoneFormatter1
        {
            get
            {
                // GetIntTelephoneFormatter takes the alignment and then a second argument, the
                // same shape as GetTelephoneFormatter below.
                if (_IntTelephoneFormatter1 == null) _IntTelephoneFormatter1 = Formatter.GetIntTelephoneFormatter(HorizontalAlignment.Left, "");
                return _IntTelephoneFormatter1;
            }
        }

        private static IFormatter _IntTelephoneFormatter2;

        public static IFormatter IntTelephoneFormatter2
        {
            get
            {
                // IntTelephoneFormatter2 keeps a field of its own. Replacing the call here leaves
                // IntTelephoneFormatter1 and its elements as they are.
                if (_IntTelephoneFormatter2 == null) _IntTelephoneFormatter2 = Formatter.GetIntTelephoneFormatter(HorizontalAlignment.Left, "");
                return _IntTelephoneFormatter2;
            }
        }

        private static IFormatter _NameFormatter1;

        public static IFormatter NameFormatter1
        {
            get
            {
                // NameFormatter1 and 2 pass Left alone to GetNameFormatter.
                if (_NameFormatter1 == null) _NameFormatter1 = Formatter.GetNameFormatter(HorizontalAlignment.Left);
                return _NameFormatter1;
            }
        }

        private static IFormatter _NameFormatter2;

        public static IFormatter NameFormatter2
        {
            get
            {
                // There is no setter, so NameFormatter2 changes only by editing this call, and the
                // change reaches every element that names it.
                if (_NameFormatter2 == null) _NameFormatter2 = Formatter.GetNameFormatter(HorizontalAlignment.Left);
                return _NameFormatter2;
            }
        }

        private static IFormatter _NumericFormatter1;

        public static IFormatter NumericFormatter1
        {
            get
            {
                // Seven arguments, in order: two false flags, 0, the pattern, two 0.0 values and
                // Right. In .NET notation, #,##0 shows no decimals and groups thousands, so
                // 1234567 reads 1,234,567 and 1234.4 reads 1,234. The 0 equals the decimals the
                // pattern shows.
                if (_NumericFormatter1 == null) _NumericFormatter1 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter1;
            }
        }

        /// <summary>
        /// Every numeric property repeats this call. Each number is still a distinct field, and a
        /// distinct name for page builders.
        /// </summary>
        private static IFormatter _NumericFormatter2;

        public static IFormatter NumericFormatter2
        {
            get
            {
                if (_NumericFormatter2 == null) _NumericFormatter2 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter2;
            }
        }

        private static IFormatter _NumericFormatter3;

        public static IFormatter NumericFormatter3
        {
            get
            {
                // Right alignment sets whole numbers against the right edge, so 7 and 1,234 end at
                // the same column.
                if (_NumericFormatter3 == null) _NumericFormatter3 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter3;
            }
        }

        private static IFormatter _NumericFormatter4;

        public static IFormatter NumericFormatter4
        {
            get
            {
                if (_NumericFormatter4 == null) _NumericFormatter4 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter4;
            }
        }

        private static IFormatter _NumericFormatter5;

        public static IFormatter NumericFormatter5
        {
            get
            {
                // The two 0.0 values sit in the same places in the numeric and currency calls,
                // after the pattern and before the alignment.
                if (_NumericFormatter5 == null) _NumericFormatter5 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter5;
            }
        }

        private static IFormatter _NumericFormatter6;

        public static IFormatter NumericFormatter6
        {
            get
            {
                if (_NumericFormatter6 == null) _NumericFormatter6 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter6;
            }
        }

        private static IFormatter _NumericFormatter7;

        public static IFormatter NumericFormatter7
        {
            get
            {
                if (_NumericFormatter7 == null) _NumericFormatter7 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter7;
            }
        }

        private static IFormatter _NumericFormatter8;

        public static IFormatter NumericFormatter8
        {
            get
            {
                if (_NumericFormatter8 == null) _NumericFormatter8 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter8;
            }
        }

        private static IFormatter _NumericFormatter9;

        public static IFormatter NumericFormatter9
        {
            get
            {
                if (_NumericFormatter9 == null) _NumericFormatter9 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter9;
            }
        }

        private static IFormatter _NumericFormatter10;

        public static IFormatter NumericFormatter10
        {
            get
            {
                // Once filled, NumericFormatter10 is returned to every caller as the same
                // instance. No getter here makes a copy.
                if (_NumericFormatter10 == null) _NumericFormatter10 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter10;
            }
        }

        private static IFormatter _NumericFormatter11;

        public static IFormatter NumericFormatter11
        {
            get
            {
                // NumericFormatter11 and NumericFormatter12 each return what their own field
                // holds. One being null says nothing about the other.
                if (_NumericFormatter11 == null) _NumericFormatter11 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter11;
            }
        }

        private static IFormatter _NumericFormatter12;

        public static IFormatter NumericFormatter12
        {
            get
            {
                if (_NumericFormatter12 == null) _NumericFormatter12 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter12;
            }
        }

        private static IFormatter _NumericFormatter14;

        public static IFormatter NumericFormatter14
        {
            get
            {
                if (_NumericFormatter14 == null) _NumericFormatter14 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter14;
            }
        }

        private static IFormatter _NumericFormatter15;

        public static IFormatter NumericFormatter15
        {
            get
            {
                // The two false flags and the 0 keep the same positions in every numeric call.
                // Changing one for NumericFormatter15 leaves the other numbers' arguments alone.
                if (_NumericFormatter15 == null) _NumericFormatter15 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter15;
            }
        }

        private static IFormatter _NumericFormatter16;

        public static IFormatter NumericFormatter16
        {
            get
            {
                // Under #,##0 a value of 0 still shows its units digit and reads 0, because the
                // pattern ends in 0 rather than #.
                if (_NumericFormatter16 == null) _NumericFormatter16 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter16;
            }
        }

        private static IFormatter _NumericFormatter17;

        public static IFormatter NumericFormatter17
        {
            get
            {
                if (_NumericFormatter17 == null) _NumericFormatter17 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter17;
            }
        }

        private static IFormatter _NumericFormatter19;

        public static IFormatter NumericFormatter19
        {
            get
            {
                if (_NumericFormatter19 == null) _NumericFormatter19 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter19;
            }
        }

        private static IFormatter _NumericFormatter20;

        public static IFormatter NumericFormatter20
        {
            get
            {
                if (_NumericFormatter20 == null) _NumericFormatter20 = Formatter.GetNumericFormatter(false, false, 0, "0:#,##0", 0.0, 0.0, HorizontalAlignment.Right);
                return _NumericFormatter20;
            }
        }

        private static IFormatter _NumericTextFormatter1;

        public static IFormatter NumericTextFormatter1
        {
            get
            {
                // The pattern string comes first here and the alignment second, the reverse of the
                // earlier two-argument calls. Every numeric-text number passes this same pattern.
                if (_NumericTextFormatter1 == null) _NumericTextFormatter1 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter1;
            }
        }

        /// <summary>
        /// NumericTextFormatter2 is separate from number 1 despite the identical call, so an
        /// element's choice between them fixes which field it shares.
        /// </summary>
        private static IFormatter _NumericTextFormatter2;

        public static IFormatter NumericTextFormatter2
        {
            get
            {
                if (_NumericTextFormatter2 == null) _NumericTextFormatter2 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter2;
            }
        }

        private static IFormatter _NumericTextFormatter3;

        public static IFormatter NumericTextFormatter3
        {
            get
            {
                // NumericTextFormatter3 is built on its first read and handed to each later reader
                // as that same field value.
                if (_NumericTextFormatter3 == null) _NumericTextFormatter3 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter3;
            }
        }

        private static IFormatter _NumericTextFormatter4;

        public static IFormatter NumericTextFormatter4
        {
            get
            {
                if (_NumericTextFormatter4 == null) _NumericTextFormatter4 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter4;
            }
        }

        private static IFormatter _NumericTextFormatter5;

        public static IFormatter NumericTextFormatter5
        {
            get
            {
                if (_NumericTextFormatter5 == null) _NumericTextFormatter5 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter5;
            }
        }

        private static IFormatter _NumericTextFormatter6;

        public static IFormatter NumericTextFormatter6
        {
            get
            {
                if (_NumericTextFormatter6 == null) _NumericTextFormatter6 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter6;
            }
        }

        private static IFormatter _NumericTextFormatter8;

        public static IFormatter NumericTextFormatter8
        {
            get
            {
                if (_NumericTextFormatter8 == null) _NumericTextFormatter8 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter8;
            }
        }

        private static IFormatter _NumericTextFormatter9;

        public static IFormatter NumericTextFormatter9
        {
            get
            {
                // Editing the pattern here would change only the elements that name
                // NumericTextFormatter9. The other numeric-text numbers keep theirs.
                if (_NumericTextFormatter9 == null) _NumericTextFormatter9 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter9;
            }
        }

        private static IFormatter _NumericTextFormatter11;

        public static IFormatter NumericTextFormatter11
        {
            get
            {
                // An exception thrown by GetNumericTextFormatter leaves _NumericTextFormatter11
                // null and goes to the reader, so the next read tries again.
                if (_NumericTextFormatter11 == null) _NumericTextFormatter11 = Formatter.GetNumericTextFormatter("999999999999", HorizontalAlignment.Left);
                return _NumericTextFormatter11;
            }
        }

        private static IFormatter _PercentFormatter2;

        public static IFormatter PercentFormatter2
        {
            get
            {
                // Three arguments: 2, the pattern and Right. In .NET notation, 0.00 always shows
                // two decimals and a leading digit, so 7.5 reads 7.50 and 33.3333 reads 33.33. The
                // pattern has no % sign, so the notation alone does not scale the value by 100.
                if (_PercentFormatter2 == null) _PercentFormatter2 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter2;
            }
        }

        /// <summary>
        /// Every percent number passes these same three arguments but keeps its own field.
        /// </summary>
        private static IFormatter _PercentFormatter3;

        public static IFormatter PercentFormatter3
        {
            get
            {
                if (_PercentFormatter3 == null) _PercentFormatter3 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter3;
            }
        }

        private static IFormatter _PercentFormatter4;

        public static IFormatter PercentFormatter4
        {
            get
            {
                // The 2 before the pattern equals the two decimal places that 0.00 shows. The
                // currency calls also put that count right before their pattern.
                if (_PercentFormatter4 == null) _PercentFormatter4 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter4;
            }
        }

        private static IFormatter _PercentFormatter5;

        public static IFormatter PercentFormatter5
        {
            get
            {
                if (_PercentFormatter5 == null) _PercentFormatter5 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter5;
            }
        }

        private static IFormatter _PercentFormatter6;

        public static IFormatter PercentFormatter6
        {
            get
            {
                if (_PercentFormatter6 == null) _PercentFormatter6 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter6;
            }
        }

        private static IFormatter _PercentFormatter7;

        public static IFormatter PercentFormatter7
        {
            get
            {
                if (_PercentFormatter7 == null) _PercentFormatter7 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter7;
            }
        }

        private static IFormatter _PercentFormatter8;

        public static IFormatter PercentFormatter8
        {
            get
            {
                if (_PercentFormatter8 == null) _PercentFormatter8 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                // Right alignment puts one-digit and two-digit percentages, such as 7.50 and
                // 12.50, against the same edge.
                return _PercentFormatter8;
            }
        }

        private static IFormatter _PercentFormatter9;

        public static IFormatter PercentFormatter9
        {
            get
            {
                if (_PercentFormatter9 == null) _PercentFormatter9 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter9;
            }
        }

        private static IFormatter _PercentFormatter11;

        public static IFormatter PercentFormatter11
        {
            get
            {
                // PercentFormatter11 is shared by every element that names it, on any page built
                // in the process, because its field is static.
                if (_PercentFormatter11 == null) _PercentFormatter11 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter11;
            }
        }

        private static IFormatter _PercentFormatter13;

        public static IFormatter PercentFormatter13
        {
            get
            {
                if (_PercentFormatter13 == null) _PercentFormatter13 = Formatter.GetPercentFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentFormatter13;
            }
        }

        private static IFormatter _PercentWithoutSignFormatter1;

        public static IFormatter PercentWithoutSignFormatter1
        {
            get
            {
                // Same three arguments as GetPercentFormatter above. Only the Formatter method
                // differs, so the difference between the two kinds lies inside Formatter.
                if (_PercentWithoutSignFormatter1 == null) _PercentWithoutSignFormatter1 = Formatter.GetPercentWithoutSignFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentWithoutSignFormatter1;
            }
        }

        private static IFormatter _PercentWithoutSignFormatter2;

        public static IFormatter PercentWithoutSignFormatter2
        {
            get
            {
                // PercentWithoutSignFormatter2 repeats the call of number 1, in a field of its
                // own.
                if (_PercentWithoutSignFormatter2 == null) _PercentWithoutSignFormatter2 = Formatter.GetPercentWithoutSignFormatter(2, "0:0.00", HorizontalAlignment.Right);
                return _PercentWithoutSignFormatter2;
            }
        }

        private static IFormatter _SINFormatter1;

        public static IFormatter SINFormatter1
        {
            get
            {
                // SINFormatter1, 2 and 3 pass Left alone to GetSINFormatter, each into its own
                // field.
                if (_SINFormatter1 == null) _SINFormatter1 = Formatter.GetSINFormatter(HorizontalAlignment.Left);
                return _SINFormatter1;
            }
        }

        private static IFormatter _SINFormatter2;

        public static IFormatter SINFormatter2
        {
            get
            {
                if (_SINFormatter2 == null) _SINFormatter2 = Formatter.GetSINFormatter(HorizontalAlignment.Left);
                return _SINFormatter2;
            }
        }

        private static IFormatter _SINFormatter3;

        public static IFormatter SINFormatter3
        {
            get
            {
                // A null from GetSINFormatter is not cached, so SINFormatter3 keeps calling it
                // until a non-null result is stored.
                if (_SINFormatter3 == null) _SINFormatter3 = Formatter.GetSINFormatter(HorizontalAlignment.Left);
                return _SINFormatter3;
            }
        }

        private static IFormatter _TelephoneFormatter1;

        public static IFormatter TelephoneFormatter1
        {
            get
            {
                // GetTelephoneFormatter takes the alignment first and a second argument after it.
                // TelephoneFormatter1 and 2 make the same call.
                if (_TelephoneFormatter1 == null) _TelephoneFormatter1 = Formatter.GetTelephoneFormatter(HorizontalAlignment.Left, "");
                return _TelephoneFormatter1;
            }
        }

        private static IFormatter _TelephoneFormatter2;

        public static IFormatter TelephoneFormatter2
        {
            get
            {
                // TelephoneFormatter2 is filled the first time a caller reads it, usually while a
                // page builder creates the element that names it.
                if (_TelephoneFormatter2 == null) _TelephoneFormatter2 = Formatter.GetTelephoneFormatter(HorizontalAlignment.Left, "");
                return _TelephoneFormatter2;
            }
        }

        private static IFormatter _TextFormatter1;

        public static IFormatter TextFormatter1
        {
            get
            {
                // GetTextFormatter takes its string argument first and Left second, the same order
                // GetNumericTextFormatter uses.
                if (_TextFormatter1 == null) _TextFormatter1 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter1;
            }
        }

        /// <summary>
        /// Every text number makes this same call, so picking a number for an element decides only
        /// which shared field it reads.
        /// </summary>
        private static IFormatter _TextFormatter2;

        public static IFormatter TextFormatter2
        {
            get
            {
                if (_TextFormatter2 == null) _TextFormatter2 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter2;
            }
        }

        private static IFormatter _TextFormatter3;

        public static IFormatter TextFormatter3
        {
            get
            {
                if (_TextFormatter3 == null) _TextFormatter3 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter3;
            }
        }

        private static IFormatter _TextFormatter4;

        public static IFormatter TextFormatter4
        {
            get
            {
                // Every text number passes the same first argument as given, so the text numbers
                // differ only in field and name.
                if (_TextFormatter4 == null) _TextFormatter4 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter4;
            }
        }

        private static IFormatter _TextFormatter5;

        public static IFormatter TextFormatter5
        {
            get
            {
                if (_TextFormatter5 == null) _TextFormatter5 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter5;
            }
        }

        private static IFormatter _TextFormatter6;

        public static IFormatter TextFormatter6
        {
            get
            {
                if (_TextFormatter6 == null) _TextFormatter6 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter6;
            }
        }

        private static IFormatter _TextFormatter7;

        public static IFormatter TextFormatter7
        {
            get
            {
                if (_TextFormatter7 == null) _TextFormatter7 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter7;
            }
        }

        /// <summary>
        /// A failed first read leaves _TextFormatter8 null and lets the exception reach the caller,
        /// so the next read of TextFormatter8 calls Formatter again.
        /// </summary>
        private static IFormatter _TextFormatter8;

        public static IFormatter TextFormatter8
        {
            get
            {
                if (_TextFormatter8 == null) _TextFormatter8 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter8;
            }
        }

        private static IFormatter _TextFormatter9;

        public static IFormatter TextFormatter9
        {
            get
            {
                // After TextFormatter9's first read, the getter does one null test and returns the
                // field without calling Formatter.
                if (_TextFormatter9 == null) _TextFormatter9 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter9;
            }
        }

        private static IFormatter _TextFormatter10;

        public static IFormatter TextFormatter10
        {
            get
            {
                if (_TextFormatter10 == null) _TextFormatter10 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter10;
            }
        }

        private static IFormatter _TextFormatter13;

        public static IFormatter TextFormatter13
        {
            get
            {
                if (_TextFormatter13 == null) _TextFormatter13 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter13;
            }
        }

        private static IFormatter _TextFormatter15;

        public static IFormatter TextFormatter15
        {
            get
            {
                // TextFormatter15 is independent of the text numbers around it. Reading them in
                // any order gives each one the same call.
                if (_TextFormatter15 == null) _TextFormatter15 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter15;
            }
        }

        private static IFormatter _TextFormatter17;

        public static IFormatter TextFormatter17
        {
            get
            {
                if (_TextFormatter17 == null) _TextFormatter17 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter17;
            }
        }

        private static IFormatter _TextFormatter18;

        public static IFormatter TextFormatter18
        {
            get
            {
                // Renaming TextFormatter18 breaks, at compile time, any page builder that passes
                // it to an element.
                if (_TextFormatter18 == null) _TextFormatter18 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter18;
            }
        }

        private static IFormatter _TextFormatter19;

        public static IFormatter TextFormatter19
        {
            get
            {
                if (_TextFormatter19 == null) _TextFormatter19 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter19;
            }
        }

        private static IFormatter _TextFormatter20;

        public static IFormatter TextFormatter20
        {
            get
            {
                // Last property of the class. Like every getter here, it assigns only its own
                // field, so reading it leaves all the other formatters untouched.
                if (_TextFormatter20 == null) _TextFormatter20 = Formatter.GetTextFormatter("", HorizontalAlignment.Left);
                return _TextFormatter20;
            }
        }
    }
}
