/*
 * Turns VBScript source into JavaScript text, turns JScript .NET source into standard JavaScript,
 * and supplies VBScript's runtime functions by handing Object arguments to Microsoft.VisualBasic's
 * DateAndTime, Strings and Conversions. Any date a method returns as a date goes through Show, so
 * it prints in VB's default date form. VbsToJs scans its input one character at a time. It
 * rewrites words through the three static tables and uses VbsAssignmentTarget to tell assignment
 * from comparison. ModernizeJScript makes one regex pass. The static tables and regexes are the
 * only state, and they are read-only.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace rdVbScriptTranslator
{
    /// <summary>
    /// The VBScript runtime functions and translations that obdaLinnsafe reaches by late-bound name.
    /// Arguments arrive as script values; missing trailing ones take VBScript's defaults.
    /// </summary>
    public class rdVbScriptTranslator
    {
        // VBScript's keywords that JavaScript writes otherwise.
        private static readonly Dictionary<String, String> VbsKeywords = new Dictionary<String, String>(StringComparer.OrdinalIgnoreCase)
        {
            { "And", "&&" }, { "Or", "||" }, { "Not", "!" }, { "Mod", "%" },
            { "True", "true" }, { "False", "false" },
            { "Nothing", "null" }, { "Null", "null" }, { "Empty", "null" },
            { "Dim", "var" },
        };

        // VBScript's functions that may be named without parentheses, as this evaluator names them.
        private static readonly Dictionary<String, String> VbsBareFunctions = new Dictionary<String, String>(StringComparer.OrdinalIgnoreCase)
        {
            { "Date", "vbDate" }, { "Now", "Now" }, { "Time", "Time" }, { "Timer", "Timer" },
        };

        // VBScript's functions whose names JavaScript or this evaluator spell otherwise when called.
        private static readonly Dictionary<String, String> VbsRenamedFunctions = new Dictionary<String, String>(StringComparer.OrdinalIgnoreCase)
        {
            { "Round", "vbRound" }, { "Split", "vbSplit" }, { "String", "vbString" },
        };

        /// <summary>
        /// Matches when the current statement's output so far is one bare identifier. VbsToJs then
        /// writes = as assignment: "x = 1" stays "x = 1". Otherwise it writes ==: "If a = b"
        /// becomes "If a == b".
        /// </summary>
        private static readonly Regex VbsAssignmentTarget = new Regex(@"^\s*[A-Za-z_]\w*\s*$");

        // A string literal, left as it is, or one of JScript .NET's type annotations: after a var's
        // name, after a function's parameter, or after a function's parameter list.
        private static readonly Regex JScriptAnnotation = new Regex(
            @"(""(?:[^""\\]|\\.)*""|'(?:[^'\\]|\\.)*')"
            + @"|(?<=\bvar\s+[\w$]+|\bfunction\b[^(""']*\([^)""']*|\bfunction\b[^(""']*\([^)""']*\))\s*:\s*[\w.]+(?:\[\])*");

        // A date as VBScript shows it: the date alone at midnight, the time alone on day zero.
        private static Object Show(DateTime date)
        {
            // Conversions.ToString uses the current culture's short date and long time patterns.
            return Conversions.ToString(date);
        }

        /// <summary>
        /// An omitted argument arrives as null and becomes Sunday, VBScript's default. A number is
        /// cast as it stands: 2 gives Monday and 0 gives the system setting.
        /// </summary>
        private static FirstDayOfWeek DayOfWeekOf(Object firstdayofweek)
        {
            return (FirstDayOfWeek)Conversions.ToInteger(firstdayofweek ?? FirstDayOfWeek.Sunday);
        }

        /// <summary>
        /// An omitted argument becomes Jan1, so the week that holds January 1 counts as week one.
        /// </summary>
        private static FirstWeekOfYear WeekOfYearOf(Object firstweekofyear)
        {
            return (FirstWeekOfYear)Conversions.ToInteger(firstweekofyear ?? FirstWeekOfYear.Jan1);
        }

        /// <summary>
        /// An omitted argument becomes UseDefault, which means the regional setting. A script true
        /// converts to -1, which is TriState.True, and false converts to 0, which is
        /// TriState.False.
        /// </summary>
        private static TriState TriStateOf(Object value)
        {
            return (TriState)Conversions.ToInteger(value ?? TriState.UseDefault);
        }

        /// <summary>
        /// Parses strDate with the current culture. Adding one "d" to a midnight date gives
        /// midnight of the next day, which Show prints as the date alone.
        /// </summary>
        public Object vbDateAdd(Object strInterval, Object intNumber, Object strDate)
        {
            return Show(DateAndTime.DateAdd(Conversions.ToString(strInterval), Conversions.ToDouble(intNumber), strDate));
        }

        /// <summary>
        /// Counts the interval boundaries crossed from strDateA to strDateB. The count is negative
        /// when strDateB is earlier.
        /// </summary>
        public Object vbDateDiff(Object strInterval, Object strDateA, Object strDateB, Object firstdayofweek = null, Object firstweekofyear = null)
        {
            return DateAndTime.DateDiff(Conversions.ToString(strInterval), strDateA, strDateB, DayOfWeekOf(firstdayofweek), WeekOfYearOf(firstweekofyear));
        }

        public Object vbDatePart(Object strInterval, Object strDate, Object firstdayofweek = null, Object firstweekofyear = null)
        {
            return DateAndTime.DatePart(Conversions.ToString(strInterval), strDate, DayOfWeekOf(firstdayofweek), WeekOfYearOf(firstweekofyear));
        }

        /// <summary>
        /// DateValue keeps only the date part at midnight, so Show prints the date alone.
        /// </summary>
        public Object vbDateValue(Object strDate)
        {
            return Show(DateAndTime.DateValue(Conversions.ToString(strDate)));
        }

        /// <summary>
        /// TimeValue gives the time on day zero, so Show prints the time alone.
        /// </summary>
        public Object vbTimeValue(Object strTime)
        {
            return Show(DateAndTime.TimeValue(Conversions.ToString(strTime)));
        }

        /// <summary>
        /// Today is midnight, so only the date is shown. The VbsBareFunctions table maps VBScript's
        /// Date to this method.
        /// </summary>
        public Object vbDate()
        {
            return Show(DateAndTime.Today);
        }

        public Object vbNow()
        {
            return Show(DateAndTime.Now);
        }

        /// <summary>
        /// TimeOfDay lies on day zero, so only the time is shown.
        /// </summary>
        public Object vbTime()
        {
            return Show(DateAndTime.TimeOfDay);
        }

        /// <summary>
        /// Conversions.ToDate parses a string with the current culture and throws
        /// InvalidCastException when the text is not a date.
        /// </summary>
        public Object vbDay(Object strDate)
        {
            return DateAndTime.Day(Conversions.ToDate(strDate));
        }

        public Object vbMonth(Object strDate)
        {
            return DateAndTime.Month(Conversions.ToDate(strDate));
        }

        public Object vbYear(Object strDate)
        {
            return DateAndTime.Year(Conversions.ToDate(strDate));
        }

        /// <summary>
        /// A value that holds only a date gives 0.
        /// </summary>
        public Object vbHour(Object strDate)
        {
            return DateAndTime.Hour(Conversions.ToDate(strDate));
        }

        public Object vbMinute(Object strDate)
        {
            return DateAndTime.Minute(Conversions.ToDate(strDate));
        }

        public Object vbSecond(Object strDate)
        {
            return DateAndTime.Second(Conversions.ToDate(strDate));
        }

        /// <summary>
        /// Gives 1 to 7, counted from firstdayofweek. A Monday gives 2 when firstdayofweek is
        /// omitted, and 1 when firstdayofweek is 2.
        /// </summary>
        public Object vbWeekday(Object strDate, Object firstdayofweek = null)
        {
            return DateAndTime.Weekday(Conversions.ToDate(strDate), DayOfWeekOf(firstdayofweek));
        }

        /// <summary>
        /// Conversions.ToBoolean(null) is false, so an omitted abbreviate gives the full month
        /// name.
        /// </summary>
        public Object vbMonthName(Object intVal, Object abbreviate = null)
        {
            return DateAndTime.MonthName(Conversions.ToInteger(intVal), Conversions.ToBoolean(abbreviate));
        }

        public Object vbWeekdayName(Object intVal, Object abbreviate = null, Object firstdayofweek = null)
        {
            return DateAndTime.WeekdayName(Conversions.ToInteger(intVal), Conversions.ToBoolean(abbreviate), DayOfWeekOf(firstdayofweek));
        }

        /// <summary>
        /// An omitted format converts to 0, which is GeneralDate.
        /// </summary>
        public Object vbFormatDateTime(Object strDate, Object strFormat = null)
        {
            return Strings.FormatDateTime(Conversions.ToDate(strDate), (DateFormat)Conversions.ToInteger(strFormat));
        }

        /// <summary>
        /// A digit count of -1, used when the argument is omitted, takes the regional default. The
        /// three TriState arguments follow TriStateOf.
        /// </summary>
        public Object vbFormatCurrency(Object inVal, Object intNumDigAfterDec = null, Object IncludeLeadingDigit = null, Object UseParensForNegativeNumbers = null, Object GroupDigits = null)
        {
            return Strings.FormatCurrency(inVal, Conversions.ToInteger(intNumDigAfterDec ?? -1), TriStateOf(IncludeLeadingDigit), TriStateOf(UseParensForNegativeNumbers), TriStateOf(GroupDigits));
        }

        public Object vbFormatNumber(Object inVal, Object NumDigAfterDec = null, Object IncLeadingDig = null, Object UseParensForNegativeNumbers = null, Object GroupDig = null)
        {
            return Strings.FormatNumber(inVal, Conversions.ToInteger(NumDigAfterDec ?? -1), TriStateOf(IncLeadingDig), TriStateOf(UseParensForNegativeNumbers), TriStateOf(GroupDig));
        }

        /// <summary>
        /// FormatPercent multiplies by 100 before it formats, so 0.256 comes out near 25.60% under
        /// the default digits.
        /// </summary>
        public Object vbFormatPercent(Object inVal, Object NumDigAfterDec = null)
        {
            return Strings.FormatPercent(inVal, Conversions.ToInteger(NumDigAfterDec ?? -1));
        }

        public Object vbCBool(Object strIn)
        {
            return Conversions.ToBoolean(strIn);
        }

        /// <summary>
        /// A fraction rounds to the even neighbour, so 2.5 gives 2. A value outside 0 to 255 throws
        /// OverflowException.
        /// </summary>
        public Object vbCByte(Object strIn)
        {
            return Conversions.ToByte(strIn);
        }

        /// <summary>
        /// VBScript's Currency has no separate type here; a Decimal carries it.
        /// </summary>
        public Object vbCCur(Object strIn)
        {
            return Conversions.ToDecimal(strIn);
        }

        public Object vbCDbl(Object strIn)
        {
            return Conversions.ToDouble(strIn);
        }

        public Object vbCSng(Object strIn)
        {
            return Conversions.ToSingle(strIn);
        }

        public Object vbCDate(Object strIn)
        {
            return Show(Conversions.ToDate(strIn));
        }

        /// <summary>
        /// Gives the code of the first character in the system's ANSI code page. An empty string
        /// throws ArgumentException.
        /// </summary>
        public Object vbAsc(Object strIn)
        {
            return Strings.Asc(Conversions.ToString(strIn));
        }

        /// <summary>
        /// Every argument is required. A compare of 0 is a binary comparison and 1 is a text
        /// comparison. For example, ("abcabc", "b", "x", 1, -1, 0) gives "axcaxc".
        /// </summary>
        public Object vbReplace(Object strIn, Object strFind, Object strReplace, Object start, Object count, Object compare)
        {
            return Strings.Replace(Conversions.ToString(strIn), Conversions.ToString(strFind), Conversions.ToString(strReplace),
                Conversions.ToInteger(start), Conversions.ToInteger(count), (CompareMethod)Conversions.ToInteger(compare));
        }

        // VBScript's Round takes a midpoint to the even neighbour.
        public Object vbRound(Object inVal, Object intDigits = null)
        {
            // An omitted digit count converts to 0. Here 2.5 gives 2 and 3.5 gives 4. With two
            // digits, 0.125, which a double holds exactly, gives 0.12.
            return Math.Round(Conversions.ToDouble(inVal), Conversions.ToInteger(intDigits), MidpointRounding.ToEven);
        }

        public Object vbSplit(Object expr, Object delim = null, Object icount = null, Object icompare = null)
        {
            // The delimiter defaults to a space, the count to -1 (no limit) and the compare to 0
            // (binary). With "," as delimiter, "a,b,,c" gives a, b, an empty item and c. With a
            // count of 2 it gives a and "b,,c".
            return Strings.Split(Conversions.ToString(expr), Conversions.ToString(delim ?? " "), Conversions.ToInteger(icount ?? -1), (CompareMethod)Conversions.ToInteger(icompare));
        }

        // Takes JavaScript's toDateString() form (Tue Mar 05 2024) or a date as VBScript shows it.
        public Object ShowDate(Object strDate)
        {
            DateTime date;
            // Tries the invariant English pattern first. Other text falls back to
            // Conversions.ToDate, which parses with the current culture and throws when neither
            // form fits.
            if (!DateTime.TryParseExact(Conversions.ToString(strDate), "ddd MMM dd yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                date = Conversions.ToDate(strDate);
            return Show(date);
        }

        public Object ShowShortDate(Object strDate)
        {
            return Strings.FormatDateTime(Conversions.ToDate(strDate), DateFormat.ShortDate);
        }

        public Object ShowShortDateLongTime(Object strDate)
        {
            // Unlike Show, this always prints both parts, midnight included.
            DateTime date = Conversions.ToDate(strDate);
            return Strings.FormatDateTime(date, DateFormat.ShortDate) + " " + Strings.FormatDateTime(date, DateFormat.LongTime);
        }

        // Takes JavaScript's toLocaleString() text (3/5/2024, 1:04:05 PM).
        public Object ShowTime(Object strDate)
        {
            // Always prints the long time, even for a date at midnight.
            return Strings.FormatDateTime(Conversions.ToDate(strDate), DateFormat.LongTime);
        }

        // VBScript expressions and simple statements as JavaScript, string literals and comments aside.
        public Object VbsToJs(Object strIn)
        {
            String text = Conversions.ToString(strIn);
            var output = new StringBuilder();
            // Index in output where the current statement begins. A ':' or a newline moves it
            // forward, so the = test reads only the current statement.
            int statementStart = 0;
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                // A VBScript string literal. Its doubled quote becomes an escaped quote, so "say
                // ""hi""" becomes "say \"hi\"".
                if (c == '"')
                {
                    output.Append('"');
                    for (i++; i < text.Length; i++)
                    {
                        if (text[i] != '"')
                            output.Append(text[i]);
                        else if (i + 1 < text.Length && text[i + 1] == '"')
                        {
                            output.Append("\\\"");
                            i++;
                        }
                        else
                            break;
                    }
                    // The closing quote is written even when the text ends inside the literal. i++
                    // then steps past the closing quote in the input.
                    output.Append('"');
                    i++;
                }
                else if (c == '\'')
                {
                    // An apostrophe starts a comment that runs to the end of the line. The newline
                    // is left for the next pass, which moves statementStart.
                    i = AppendComment(text, i + 1, output);
                }
                else if (Char.IsLetter(c) || c == '_')
                {
                    int start = i;
                    while (i < text.Length && (Char.IsLetterOrDigit(text[i]) || text[i] == '_'))
                        i++;
                    String word = text.Substring(start, i - start);
                    int next = i;
                    while (next < text.Length && Char.IsWhiteSpace(text[next]) && text[next] != '\n')
                        next++;
                    // Spaces and tabs may come before the parenthesis, but a line break may not.
                    // "Date (" counts as a call and "Date" at the end of a line does not.
                    bool called = next < text.Length && text[next] == '(';
                    String replacement;
                    // The word must be Rem as a whole, in any case, so a word such as Remark stays
                    // as it is. The comment text starts right after the word.
                    if (String.Equals(word, "Rem", StringComparison.OrdinalIgnoreCase))
                        i = AppendComment(text, i, output);
                    else if (VbsKeywords.TryGetValue(word, out replacement))
                        output.Append(replacement);
                    else if (VbsBareFunctions.TryGetValue(word, out replacement))
                        output.Append(replacement).Append(called ? "" : "()");
                    else if (called && VbsRenamedFunctions.TryGetValue(word, out replacement))
                        output.Append(replacement);
                    else
                        output.Append(word);
                }
                else
                {
                    // At the last character there is no pair, so the single-character cases below
                    // handle it.
                    String pair = i + 1 < text.Length ? text.Substring(i, 2) : "";
                    if (pair == "<>" || pair == "<=" || pair == ">=")
                    {
                        // The two characters are consumed together, and the loop continues without
                        // the statementStart update, since neither is a separator.
                        output.Append(pair == "<>" ? "!=" : pair);
                        i += 2;
                        continue;
                    }
                    if (c == '=')
                        output.Append(VbsAssignmentTarget.IsMatch(output.ToString(statementStart, output.Length - statementStart)) ? "=" : "==");
                    else if (c == '&')
                        output.Append('+');
                    else if (c == ':')
                        output.Append(';');
                    else
                        output.Append(c);
                    i++;
                    if (c == ':' || c == '\n')
                        statementStart = output.Length;
                }
            }
            return output.ToString();
        }

        // Appends the rest of the line from start as a JavaScript comment; returns where the line ends.
        private static int AppendComment(String text, int start, StringBuilder output)
        {
            // The returned index points at the newline itself, so VbsToJs copies the newline and
            // resets statementStart. At the end of the text it is text.Length, which ends the
            // scan. For example, "x = 1 ' set" becomes "x = 1 // set".
            int end = text.IndexOf('\n', start);
            if (end < 0)
                end = text.Length;
            output.Append("//").Append(text, start, end - start);
            return end;
        }

        // JScript .NET code as standard JavaScript: its type annotations removed, string literals aside.
        public Object ModernizeJScript(Object strIn)
        {
            // The regex tries the string-literal alternative at each position, so a colon inside a
            // literal is never removed. Matches of group 1 are kept and annotations are dropped.
            // "var n : int = 5" becomes "var n = 5", and "function f(a : String) : Boolean"
            // becomes "function f(a)".
            return JScriptAnnotation.Replace(Conversions.ToString(strIn), match => match.Groups[1].Success ? match.Value : "");
        }
    }
}
