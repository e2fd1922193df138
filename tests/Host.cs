using Microsoft.JScript;

// Evaluates as a host does: a new evaluator, optional added code, the result in JScript's string form.
internal static class Host
{
    internal static string Eval(string expression, string code = null)
    {
        var evaluator = new obdaLinnsafe();
        evaluator.AddCode(code);
        return Convert.ToString(evaluator.Eval(expression), true);
    }
}
