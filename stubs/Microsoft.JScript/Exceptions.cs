// Stand-in for the JScript .NET runtime (Microsoft.JScript), backed by Jint: throwing script values
// and reading the value an exception carries.
using System;
using Microsoft.JScript.Vsa;

namespace Microsoft.JScript
{
    public class JScriptException : Exception
    {
        internal readonly object value;

        internal JScriptException(object value)
            : base(Convert.ToString(JintRuntime.Apply("(value) => value instanceof Error ? value.message : value", value)))
        {
            this.value = value;
        }
    }

    public static class Throw
    {
        public static JScriptException JScriptThrow(object value)
        {
            return new JScriptException(value);
        }
    }

    public static class Try
    {
        public static object JScriptExceptionValue(Exception e, VsaEngine engine)
        {
            if (e is JScriptException thrown)
                return thrown.value;
            return JintRuntime.FromJs(JintRuntime.Apply("(message) => Object.assign(new Error(message), { description: message })", e.Message));
        }
    }
}
