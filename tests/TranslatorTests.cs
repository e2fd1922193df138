/*
 * Checks the date, string, conversion and rounding functions that the evaluator hands to its
 * VBScript translator, each through Host.Eval, so results come in en-US form. The dates use 2024,
 * a leap year, and 2024-03-05, a Tuesday.
 */
using System;
using Microsoft.JScript;
using Xunit;

public class TranslatorTests
{
    /// <summary>
    /// Adding a month to January 31 lands on the last day of February, the 29th in 2024; Weekday
    /// counts Sunday as 1, so Tuesday is 3.
    /// </summary>
    [Theory]
    [InlineData("DateAdd('m', 1, '2024-01-31')", "2/29/2024")]
    [InlineData("DateDiff('d', '2024-03-01', '2024-03-05')", "4")]
    [InlineData("DatePart('yyyy', '2024-03-05')", "2024")]
    [InlineData("DateSerial(2024, 3, 5)", "3/5/2024")]
    [InlineData("DateValue('2024-03-05')", "3/5/2024")]
    [InlineData("CDate('2024-03-05')", "3/5/2024")]
    [InlineData("Year('2024-03-05 13:04:05')", "2024")]
    [InlineData("Month('2024-03-05 13:04:05')", "3")]
    [InlineData("Day('2024-03-05 13:04:05')", "5")]
    [InlineData("Hour('2024-03-05 13:04:05')", "13")]
    [InlineData("Minute('2024-03-05 13:04:05')", "4")]
    [InlineData("Second('2024-03-05 13:04:05')", "5")]
    [InlineData("Weekday('2024-03-05 13:04:05')", "3")]
    [InlineData("WeekdayName(3)", "Tuesday")]
    [InlineData("MonthName(3)", "March")]
    [InlineData("IsDate('2024-03-05')", "true")]
    [InlineData("IsDate('nope')", "false")]
    [InlineData("TimeSerial(13, 4, 5)", "1:04:05 PM")]
    [InlineData("TimeValue('13:04:05')", "1:04:05 PM")]
    [InlineData("FormatDateTime('2024-03-05', 1)", "Tuesday, March 5, 2024")]
    public void ComputesDatesAndTimes(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    [Fact]
    public void ReadsThePresent()
    {
        // One second of slack before the first read lets a Now printed without fractional seconds
        // still fall inside the window.
        var before = DateTime.Now.AddSeconds(-1);
        var now = DateTime.Parse(Host.Eval("Now()"));
        var today = DateTime.Parse(Host.Eval("vbDate()"));
        var time = DateTime.Parse(Host.Eval("Time()")).TimeOfDay;
        var after = DateTime.Now;

        Assert.InRange(now, before, after);
        // vbDate gives only the day, so it is compared against the dates of the two bounds.
        Assert.InRange(today, before.Date, after.Date);
        // A run across midnight reads the time on the day it fell in.
        Assert.InRange((time >= before.TimeOfDay ? before.Date : after.Date) + time, before, after);
    }

    /// <summary>
    /// The offset is dropped and the clock time kept as written, fractional seconds go, a midnight
    /// time shows the date alone, and an empty string stays empty.
    /// </summary>
    [Theory]
    [InlineData("CXmlDate('2024-03-05T00:00:00')", "3/5/2024")]
    [InlineData("CXmlDate('2024-03-05T13:04:05-05:00')", "3/5/2024 1:04:05 PM")]
    [InlineData("CXmlDate('2024-03-05T13:04:05.123')", "3/5/2024 1:04:05 PM")]
    [InlineData("CXmlDate('2024-03-05T13:04:05+02:00')", "3/5/2024 1:04:05 PM")]
    [InlineData("CXmlDate('')", "")]
    public void ShowsXmlDatesWithoutTheirOffset(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    [Fact]
    public void DateDiffOfAnEmptyDateIsEmpty()
    {
        Assert.Equal("", Host.Eval("DateDiff('d', '', '2024-03-05')"));
    }

    [Fact]
    public void DatePartsFallBackToTheTranslatorWhereScriptCannotReadTheDate()
    {
        // Hour reads a bare time through the fallback, while an unreadable Year input surfaces an
        // error naming 'Date'.
        Assert.Equal("13", Host.Eval("Hour('13:04:05')"));
        var error = Assert.Throws<JScriptException>(() => Host.Eval("Year('nope')"));
        Assert.Contains("'Date'", error.Message);
    }

    /// <summary>
    /// With compare mode 1 the match ignores case, so both X and x are replaced; vbSplit returns an
    /// array, indexed here for its second item.
    /// </summary>
    [Theory]
    [InlineData("Replace('aXbxc', 'x', '-', 1, -1, 1)", "a-b-c")]
    [InlineData("Asc('A')", "65")]
    [InlineData("vbSplit('a,b,c', ',')[1]", "b")]
    [InlineData("new rdVbScriptTranslator.rdVbScriptTranslator().vbAsc('A')", "65")]
    public void HandsStringWorkToTheTranslator(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    /// <summary>
    /// FormatCurrency takes its dollar sign and grouping from the en-US culture that Host sets.
    /// </summary>
    [Theory]
    [InlineData("CBool('true')", "true")]
    [InlineData("CByte('12')", "12")]
    [InlineData("CCur('1.5')", "1.5")]
    [InlineData("CDbl('2.5')", "2.5")]
    [InlineData("CSng('1.25')", "1.25")]
    [InlineData("FormatCurrency(1234.5)", "$1,234.50")]
    [InlineData("FormatNumber(1234.567, 2)", "1,234.57")]
    [InlineData("FormatPercent(0.256, 1)", "25.6%")]
    public void ConvertsAndFormatsThroughTheTranslator(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    /// <summary>
    /// Halves go to the even neighbour, so 2.5 gives 2, while 2.567 to two places is not a tie and
    /// gives 2.57.
    /// </summary>
    [Theory]
    [InlineData("vbRound(2.5)", "2")]
    [InlineData("vbRound(2.567, 2)", "2.57")]
    public void RoundsHalfToEven(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }
}
