using System;
using System.Globalization;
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
        // A date as VBScript shows it: the date alone at midnight, the time alone on day zero.
        private static Object Show(DateTime date)
        {
            return Conversions.ToString(date);
        }

        private static FirstDayOfWeek DayOfWeekOf(Object firstdayofweek)
        {
            return (FirstDayOfWeek)Conversions.ToInteger(firstdayofweek ?? FirstDayOfWeek.Sunday);
        }

        private static FirstWeekOfYear WeekOfYearOf(Object firstweekofyear)
        {
            return (FirstWeekOfYear)Conversions.ToInteger(firstweekofyear ?? FirstWeekOfYear.Jan1);
        }

        private static TriState TriStateOf(Object value)
        {
            return (TriState)Conversions.ToInteger(value ?? TriState.UseDefault);
        }

        public Object vbDateAdd(Object strInterval, Object intNumber, Object strDate)
        {
            return Show(DateAndTime.DateAdd(Conversions.ToString(strInterval), Conversions.ToDouble(intNumber), strDate));
        }

        public Object vbDateDiff(Object strInterval, Object strDateA, Object strDateB, Object firstdayofweek = null, Object firstweekofyear = null)
        {
            return DateAndTime.DateDiff(Conversions.ToString(strInterval), strDateA, strDateB, DayOfWeekOf(firstdayofweek), WeekOfYearOf(firstweekofyear));
        }

        public Object vbDatePart(Object strInterval, Object strDate, Object firstdayofweek = null, Object firstweekofyear = null)
        {
            return DateAndTime.DatePart(Conversions.ToString(strInterval), strDate, DayOfWeekOf(firstdayofweek), WeekOfYearOf(firstweekofyear));
        }

        public Object vbDateValue(Object strDate)
        {
            return Show(DateAndTime.DateValue(Conversions.ToString(strDate)));
        }

        public Object vbTimeValue(Object strTime)
        {
            return Show(DateAndTime.TimeValue(Conversions.ToString(strTime)));
        }

        public Object vbDate()
        {
            return Show(DateAndTime.Today);
        }

        public Object vbNow()
        {
            return Show(DateAndTime.Now);
        }

        public Object vbTime()
        {
            return Show(DateAndTime.TimeOfDay);
        }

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

        public Object vbWeekday(Object strDate, Object firstdayofweek = null)
        {
            return DateAndTime.Weekday(Conversions.ToDate(strDate), DayOfWeekOf(firstdayofweek));
        }

        public Object vbMonthName(Object intVal, Object abbreviate = null)
        {
            return DateAndTime.MonthName(Conversions.ToInteger(intVal), Conversions.ToBoolean(abbreviate));
        }

        public Object vbWeekdayName(Object intVal, Object abbreviate = null, Object firstdayofweek = null)
        {
            return DateAndTime.WeekdayName(Conversions.ToInteger(intVal), Conversions.ToBoolean(abbreviate), DayOfWeekOf(firstdayofweek));
        }

        public Object vbFormatDateTime(Object strDate, Object strFormat = null)
        {
            return Strings.FormatDateTime(Conversions.ToDate(strDate), (DateFormat)Conversions.ToInteger(strFormat));
        }

        public Object vbFormatCurrency(Object inVal, Object intNumDigAfterDec = null, Object IncludeLeadingDigit = null, Object UseParensForNegativeNumbers = null, Object GroupDigits = null)
        {
            return Strings.FormatCurrency(inVal, Conversions.ToInteger(intNumDigAfterDec ?? -1), TriStateOf(IncludeLeadingDigit), TriStateOf(UseParensForNegativeNumbers), TriStateOf(GroupDigits));
        }

        public Object vbFormatNumber(Object inVal, Object NumDigAfterDec = null, Object IncLeadingDig = null, Object UseParensForNegativeNumbers = null, Object GroupDig = null)
        {
            return Strings.FormatNumber(inVal, Conversions.ToInteger(NumDigAfterDec ?? -1), TriStateOf(IncLeadingDig), TriStateOf(UseParensForNegativeNumbers), TriStateOf(GroupDig));
        }

        public Object vbFormatPercent(Object inVal, Object NumDigAfterDec = null)
        {
            return Strings.FormatPercent(inVal, Conversions.ToInteger(NumDigAfterDec ?? -1));
        }

        public Object vbCBool(Object strIn)
        {
            return Conversions.ToBoolean(strIn);
        }

        public Object vbCByte(Object strIn)
        {
            return Conversions.ToByte(strIn);
        }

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

        public Object vbAsc(Object strIn)
        {
            return Strings.Asc(Conversions.ToString(strIn));
        }

        public Object vbReplace(Object strIn, Object strFind, Object strReplace, Object start, Object count, Object compare)
        {
            return Strings.Replace(Conversions.ToString(strIn), Conversions.ToString(strFind), Conversions.ToString(strReplace),
                Conversions.ToInteger(start), Conversions.ToInteger(count), (CompareMethod)Conversions.ToInteger(compare));
        }

        // VBScript's Round takes a midpoint to the even neighbour.
        public Object vbRound(Object inVal, Object intDigits = null)
        {
            return Math.Round(Conversions.ToDouble(inVal), Conversions.ToInteger(intDigits), MidpointRounding.ToEven);
        }

        public Object vbSplit(Object expr, Object delim = null, Object icount = null, Object icompare = null)
        {
            return Strings.Split(Conversions.ToString(expr), Conversions.ToString(delim ?? " "), Conversions.ToInteger(icount ?? -1), (CompareMethod)Conversions.ToInteger(icompare));
        }

        // Takes JavaScript's toDateString() form (Tue Mar 05 2024) or a date as VBScript shows it.
        public Object ShowDate(Object strDate)
        {
            DateTime date;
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
            DateTime date = Conversions.ToDate(strDate);
            return Strings.FormatDateTime(date, DateFormat.ShortDate) + " " + Strings.FormatDateTime(date, DateFormat.LongTime);
        }

        // Takes JavaScript's toLocaleString() text (3/5/2024, 1:04:05 PM).
        public Object ShowTime(Object strDate)
        {
            return Strings.FormatDateTime(Conversions.ToDate(strDate), DateFormat.LongTime);
        }
    }
}
