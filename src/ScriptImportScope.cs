/*
 * Defines a JScript global scope that shares its parent's engine and, on request, imports four
 * namespaces into that engine so later script code can resolve their names.
 */
using Microsoft.JScript;
using Microsoft.JScript.Vsa;
using System.Runtime.CompilerServices;
using System.Reflection;
using JScriptImport = Microsoft.JScript.Import;

[assembly: AssemblyVersion("0.0.0.0")]

[CompilerGlobalScope]
public class ScriptImportScope : GlobalScope
{
    internal static RegExpObject PatternOne;

    internal static RegExpObject PatternTwo;

    internal static RegExpObject PatternThree;

    internal static RegExpObject PatternFour;

    internal static RegExpObject PatternFive;

    internal static RegExpObject PatternSix;

    /// <summary>
    /// Passes the parent's engine to the base so both scopes use the same engine; parent must not
    /// be null, since its engine field is read.
    /// </summary>
    public ScriptImportScope(GlobalScope parent)
        : base(parent, parent.engine)
    {
    }

    /// <summary>
    /// Always returns null; the imports change the engine only as a side effect.
    /// </summary>
    public object ImportRuntimeNamespaces()
    {
        JScriptImport.JScriptImport("System", base.engine);
        JScriptImport.JScriptImport("rdVbScriptTranslator", base.engine);
        JScriptImport.JScriptImport("JScript", base.engine);
        JScriptImport.JScriptImport("Microsoft.JScript", base.engine);
        return null;
    }
}
