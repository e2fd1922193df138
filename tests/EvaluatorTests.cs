/*
 * Checks the evaluator end to end through Host.Eval, which builds a fresh evaluator under en-US
 * culture, adds any extra code and returns JScript's string form of the result. The cases cover
 * plain arithmetic, VBScript-named string, conversion and math functions, and imported .NET
 * namespaces. They also cover added code being used only when the expression alone fails, and the
 * messages JScriptException carries when a script fails. One test calls the evaluator directly to
 * read its joined output parameters.
 */
using Microsoft.JScript;
using Xunit;

public class EvaluatorTests
{
    [Fact]
    public void EvaluatesExpressionsWithTheVbScriptFunctionsInScope()
    {
        Assert.Equal("7", Host.Eval("1 + 2 * 3"));
        Assert.Equal("HecdX", Host.Eval("Left('Hello', 2) + Mid('abcdef', 3, 2) + UCase('x')"));
    }

    [Fact]
    public void UsesAddedCodeWhenTheExpressionAloneFails()
    {
        // triple is undefined in the expression alone, so the added code supplies it and k: 4 * 3
        // gives 12.
        Assert.Equal("12", Host.Eval("triple(4)", "var k = 3; function triple(a) { return a * k; }"));
        // A bare name of a parameterless function is expected to yield its return value, 5, not
        // the function's text.
        Assert.Equal("5", Host.Eval("five", "function five() { return 5; }"));
    }

    [Fact]
    public void LeavesAddedCodeAloneWhenTheExpressionAloneSucceeds()
    {
        // The expression succeeds by itself, so the throwing added code must not run; had it run,
        // Eval would throw instead of returning 2.
        Assert.Equal("2", Host.Eval("1 + 1", "throw 'not run';"));
    }

    [Fact]
    public void ReturnsTheOutputParametersJoined()
    {
        // With true as the second argument, the result is the output parameters joined by
        // |rdParam|: 200 fields, of which only the first two were assigned, so the third reads
        // undefined.
        var fields = Convert.ToString(new obdaLinnsafe().Eval("rdOutputParam001 = \"a\"; rdOutputParam002 = 2", true)).Split("|rdParam|");

        Assert.Equal(200, fields.Length);
        Assert.Equal(new[] { "a", "2", "undefined" }, fields[..3]);
    }

    /// <summary>
    /// The third case shows that when added code is present but does not define the missing name,
    /// the error still reports the expression's own name.
    /// </summary>
    [Theory]
    [InlineData("Left('Hello',", null, "Unexpected end of input")]
    [InlineData("nothere(1)", null, "nothere is not defined")]
    [InlineData("nothere(1)", "var k = 3;", "nothere is not defined")]
    public void ScriptErrorsLeaveEvalWithTheScriptsMessage(string expression, string code, string message)
    {
        var error = Assert.Throws<JScriptException>(() => Host.Eval(expression, code));

        Assert.Contains(message, error.Message);
    }

    [Fact]
    public void VbScriptOnlyFunctionsAskForTheVbScriptEngine()
    {
        // Split is treated as a VBScript-only function, and the test pins the exact message naming
        // the constant to change.
        var error = Assert.Throws<JScriptException>(() => Host.Eval("Split()"));

        Assert.Equal("Use VB scripting for this function: set constant rdScriptingEngine to Version9", error.Message);
    }

    [Fact]
    public void NamesItsScriptEngine()
    {
        Assert.Equal("JScript.NET", Host.Eval("ScriptEngine()"));
    }

    /// <summary>
    /// DateTime resolves without a System prefix; 2024 is a leap year, so February has 29 days.
    /// </summary>
    [Theory]
    [InlineData("System.Math.Max(3, 7)", "7")]
    [InlineData("DateTime.DaysInMonth(2024, 2)", "29")]
    public void ReachesTheImportedNamespaces(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    /// <summary>
    /// Positions are 1-based: the first l in hello is at 3, the last at 4, and compare mode 1
    /// matches L against l. vbString repeats only the first character, and Len counts the embedded
    /// quote, giving 3.
    /// </summary>
    [Theory]
    [InlineData("InStr('hello', 'l')", "3")]
    [InlineData("InStr(1, 'Hello', 'L', 1)", "3")]
    [InlineData("InStrRev('hello', 'l')", "4")]
    [InlineData("Replace('a-b-c', '-', '+')", "a+b+c")]
    [InlineData("Trim('  hi  ')", "hi")]
    [InlineData("Right('Hello', 3)", "llo")]
    [InlineData("StrReverse('abc')", "cba")]
    [InlineData("vbString(3, 'xy')", "xxx")]
    [InlineData("Chr(65)", "A")]
    [InlineData("Escape('a b')", "a%20b")]
    [InlineData("StrComp('a', 'b')", "-1")]
    [InlineData("Len('a\"b')", "3")]
    public void ComputesStringFunctions(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    /// <summary>
    /// RGB puts red in the low byte, so pure red is 255.
    /// </summary>
    [Theory]
    [InlineData("Hex(255)", "FF")]
    [InlineData("Oct(8)", "10")]
    [InlineData("CInt('42')", "42")]
    [InlineData("RGB(255, 0, 0)", "255")]
    [InlineData("IsNull(null)", "true")]
    [InlineData("IsNumeric('12')", "true")]
    [InlineData("IsNumeric('x')", "false")]
    [InlineData("IIF(1 > 2, 'a', 'b')", "b")]
    public void ComputesConversionFunctions(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }

    /// <summary>
    /// Int floors, so -2.7 gives -3, while Fix truncates toward zero and gives -2.
    /// </summary>
    [Theory]
    [InlineData("Abs(-2)", "2")]
    [InlineData("Int(2.7)", "2")]
    [InlineData("Int(-2)", "-2")]
    [InlineData("Int(-2.7)", "-3")]
    [InlineData("Fix(-2.7)", "-2")]
    [InlineData("Sgn(-5)", "-1")]
    [InlineData("Sqr(16)", "4")]
    [InlineData("Log(1)", "0")]
    public void ComputesMathFunctions(string expression, string expected)
    {
        Assert.Equal(expected, Host.Eval(expression));
    }
}
