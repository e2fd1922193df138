using System.Globalization;
using Microsoft.JScript;

// Evaluates as a host does: a new evaluator, optional added code, the result in JScript's string form.
internal static class Host
{
    internal static string Eval(string expression, string code = null)
    {
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        var evaluator = new obdaLinnsafe();
        evaluator.AddCode(code);
        // ICU 72 and later put a narrow no-break space before en-US's AM and PM.
        return Convert.ToString(evaluator.Eval(expression), true).Replace('\u202F', ' ');
    }
}
