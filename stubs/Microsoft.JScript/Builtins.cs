// Stand-in for the JScript .NET runtime (Microsoft.JScript), backed by Jint: the built-in objects
// that compiled code calls directly, and the values that stand for a Date, a RegExp and undefined.
using System;
using Jint;
using Jint.Native;
using Jint.Runtime;

namespace Microsoft.JScript
{
    public sealed class Missing
    {
        public static readonly Missing Value = new Missing();

        private Missing()
        {
        }
    }

    /// <summary>
    /// Only nine of JScript .NET's Math functions exist in this stub. The others, such as floor,
    /// round, max, min and pow, are absent here.
    /// </summary>
    public static class MathObject
    {
        public static double abs(double d)
        {
            return Math.Abs(d);
        }

        public static double atan(double x)
        {
            return Math.Atan(x);
        }

        public static double cos(double x)
        {
            return Math.Cos(x);
        }

        public static double exp(double x)
        {
            return Math.Exp(x);
        }

        public static double log(double x)
        {
            return Math.Log(x);
        }

        public static double random()
        {
            return Random.Shared.NextDouble();
        }

        public static double sin(double x)
        {
            return Math.Sin(x);
        }

        public static double sqrt(double x)
        {
            return Math.Sqrt(x);
        }

        public static double tan(double x)
        {
            return Math.Tan(x);
        }
    }

    public static class NumberPrototype
    {
        public static string toString(object thisob, object radix)
        {
            return Convert.ToString(JintRuntime.Apply("(number, radix) => Number.prototype.toString.call(number, radix)", thisob, radix));
        }
    }

    public static class StringConstructor
    {
        public static string fromCharCode(params object[] args)
        {
            return Convert.ToString(JintRuntime.Apply("(codes) => String.fromCharCode(...codes)", JintRuntime.ToJsArray(args)));
        }
    }

    public static class GlobalObject
    {
        public static DateConstructor Date { get; } = new DateConstructor();

        public static bool isNaN(object num)
        {
            return Convert.ToBoolean(JintRuntime.Apply("(value) => isNaN(value)", num));
        }

        public static double parseInt(object @string, object radix)
        {
            return Convert.ToNumber(JintRuntime.Apply("(text, radix) => parseInt(text, radix)", @string, radix));
        }

        public static string escape(object @string)
        {
            return Convert.ToString(JintRuntime.Apply("(text) => escape(text)", @string));
        }

        public static string unescape(object @string)
        {
            return Convert.ToString(JintRuntime.Apply("(text) => unescape(text)", @string));
        }
    }

    public class DateConstructor
    {
        internal DateConstructor()
        {
        }

        public DateObject CreateInstance(params object[] args)
        {
            return (DateObject)JintRuntime.FromJs(JintRuntime.Apply("(args) => Reflect.construct(Date, args)", JintRuntime.ToJsArray(args)));
        }

        public static double parse(string str)
        {
            return Convert.ToNumber(JintRuntime.Apply("(text) => Date.parse(text)", str));
        }
    }

    public class DateObject
    {
        internal readonly JsValue value;

        internal DateObject(JsValue value)
        {
            this.value = value;
        }
    }

    public class RegExpConstructor
    {
        internal RegExpConstructor()
        {
        }

        public RegExpObject Construct(string pattern, bool ignoreCase, bool global, bool multiline)
        {
            var flags = (ignoreCase ? "i" : "") + (global ? "g" : "") + (multiline ? "m" : "");
            return (RegExpObject)JintRuntime.FromJs(JintRuntime.Apply("(pattern, flags) => new RegExp(pattern, flags)", pattern, flags));
        }
    }

    public class RegExpObject
    {
        private readonly JsRegExp value;
        private readonly Engine owner;

        internal RegExpObject(JsRegExp value)
        {
            this.value = value;
            owner = JintRuntime.Engine;
        }

        // Compiled code caches regular expressions in static fields, which other threads, with engines
        // of their own, read too: there the expression is made anew in that thread's engine.
        internal JsValue ToJs()
        {
            if (owner == JintRuntime.Engine)
                return value;
            return JintRuntime.Apply("(pattern, flags) => new RegExp(pattern, flags)", value.Source, value.Flags);
        }
    }
}
