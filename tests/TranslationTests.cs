/*
 * Checks the two source rewriters on a fresh evaluator. TranslateVBtoJavaScript turns VBScript
 * syntax into JavaScript, ModernizeJavaScript strips JScript .NET type annotations, and Host.Eval
 * confirms that the output runs.
 */
using Xunit;

public class TranslationTests
{
    [Fact]
    public void EvaluatesVbScriptTranslatedToJavaScript()
    {
        // The = becomes ==, And and Not become && and !, and & becomes +, so IIF picks "x" + "y".
        Assert.Equal("xy", Host.Eval("Eval(TranslateVBtoJavaScript('IIF(Len(\"ab\") = 2 And Not False, \"x\" & \"y\", \"z\")'))"));
    }

    [Fact]
    public void RunsJScriptNetCodeWithoutItsTypeAnnotations()
    {
        var code = new obdaLinnsafe().ModernizeJavaScript("function f(a : int) : String { var s : String = \"n\" + a; return s; }");

        Assert.Equal("function f(a) { var s = \"n\" + a; return s; }", code);
        Assert.Equal("n1", Host.Eval("f(1)", (string)code));
    }

    /// <summary>
    /// A doubled quote inside a VB string becomes an escaped quote and other text inside literals
    /// stays as is. After the colon, the second = in y = x = 1 is read as a comparison, and Order
    /// keeps its Or.
    /// </summary>
    [Theory]
    [InlineData("\"a\"\"b\" & \"x=y<>z And 'q\"", "\"a\\\"b\" + \"x=y<>z And 'q\"")]
    [InlineData("x = 1 : y = x = 1", "x = 1 ; y = x == 1")]
    [InlineData("a <> b Or Order <= 2 and NOT c Mod 2", "a != b || Order <= 2 && ! c % 2")]
    [InlineData("Dim d ' Date", "var d // Date")]
    [InlineData("Date & Now & Time() & Round(2.5) & Null Rem done", "vbDate() + Now() + Time() + vbRound(2.5) + null // done")]
    public void TranslatesVbScriptOutsideStringLiterals(string vbScript, string javaScript)
    {
        Assert.Equal(javaScript, new obdaLinnsafe().TranslateVBtoJavaScript(vbScript));
    }

    /// <summary>
    /// Colons inside strings and in the ?: operator survive; only annotations on declarations,
    /// parameters and return types are removed.
    /// </summary>
    [Theory]
    [InlineData("var s : String = \"a : int\"", "var s = \"a : int\"")]
    [InlineData("var t = x ? y : z; function g(a : int, b : Object[]) : Object { return {k: a}; }", "var t = x ? y : z; function g(a, b) { return {k: a}; }")]
    public void RemovesTypeAnnotationsAlone(string jScript, string javaScript)
    {
        Assert.Equal(javaScript, new obdaLinnsafe().ModernizeJavaScript(jScript));
    }
}
