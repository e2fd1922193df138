// Stand-in for the JScript .NET runtime (Microsoft.JScript), backed by Jint: late-bound member access,
// conversions and operators, each with JavaScript's semantics.
using System;
using Jint.Runtime;
using Microsoft.JScript.Vsa;

namespace Microsoft.JScript
{
    public class LateBinding
    {
        public object obj;

        private readonly string name;

        public LateBinding(string name)
        {
            this.name = name;
        }

        public object Call(object[] arguments, bool construct, bool brackets, VsaEngine engine)
        {
            var call = construct ? "(target, name, args) => Reflect.construct(target[name], args)"
                : "(target, name, args) => Reflect.apply(target[name], target, args)";
            return JintRuntime.FromJs(JintRuntime.Apply(call, obj, name, JintRuntime.ToJsArray(arguments)));
        }

        public object GetNonMissingValue()
        {
            return JintRuntime.FromJs(JintRuntime.Apply("(target, name) => target[name]", obj, name));
        }

        public static object CallValue(object thisob, object val, object[] arguments, bool construct, bool brackets, VsaEngine engine)
        {
            var call = construct ? "(target, method, args) => Reflect.construct(method, args)"
                : "(target, method, args) => Reflect.apply(method, target, args)";
            return JintRuntime.FromJs(JintRuntime.Apply(call, thisob, val, JintRuntime.ToJsArray(arguments)));
        }
    }

    public static class Convert
    {
        /// <summary>
        /// This stub returns the value unchanged, whereas JScript .NET's ToObject turns a string,
        /// number or boolean into its object form.
        /// </summary>
        public static object ToObject(object value, VsaEngine engine)
        {
            return value;
        }

        public static string ToString(object value)
        {
            return TypeConverter.ToString(JintRuntime.ToJs(value));
        }

        public static string ToString(object value, bool explicitOK)
        {
            return ToString(value);
        }

        public static double ToNumber(object value)
        {
            return TypeConverter.ToNumber(JintRuntime.ToJs(value));
        }

        public static int ToInt32(object value)
        {
            return TypeConverter.ToInt32(JintRuntime.ToJs(value));
        }

        public static bool ToBoolean(object value)
        {
            return TypeConverter.ToBoolean(JintRuntime.ToJs(value));
        }

        public static bool ToBoolean(object value, bool explicitConversion)
        {
            return ToBoolean(value);
        }
    }

    public class Equality
    {
        public Equality(int operatorToken)
        {
        }

        // JavaScript's == for every token: for != the compiled code applies ! itself.
        public bool EvaluateEquality(object v1, object v2)
        {
            return JScriptEquals(v1, v2);
        }

        public static bool JScriptEquals(object v1, object v2)
        {
            return TypeConverter.ToBoolean(JintRuntime.Apply("(a, b) => a == b", v1, v2));
        }
    }

    public class Relational
    {
        public Relational(int operatorToken)
        {
        }

        // Negative, 0 or positive as JavaScript's < and > order v1 and v2; NaN where they don't compare.
        public double EvaluateRelational(object v1, object v2)
        {
            return TypeConverter.ToNumber(JintRuntime.Apply("(a, b) => a < b ? -1 : b < a ? 1 : a >= b ? 0 : NaN", v1, v2));
        }
    }

    public class Plus
    {
        public object EvaluatePlus(object v1, object v2)
        {
            return DoOp(v1, v2);
        }

        public static object DoOp(object v1, object v2)
        {
            return JintRuntime.FromJs(JintRuntime.Apply("(a, b) => a + b", v1, v2));
        }
    }

    public class NumericBinary
    {
        private readonly string operation;

        /// <summary>
        /// Only two operator tokens are accepted here, and any other throws NotSupportedException.
        /// JScript .NET's NumericBinary also handles the remaining numeric operators.
        /// </summary>
        public NumericBinary(int operatorToken)
        {
            operation = operatorToken switch
            {
                47 => "(a, b) => a - b",
                64 => "(a, b) => a * b",
                _ => throw new NotSupportedException("Operator token " + operatorToken),
            };
        }

        public object EvaluateNumericBinary(object v1, object v2)
        {
            return JintRuntime.FromJs(JintRuntime.Apply(operation, v1, v2));
        }
    }

    public class PostOrPrefixOperator
    {
        /// <summary>
        /// The token is ignored, so every instance decrements. JScript .NET's class also increments
        /// and handles the prefix forms.
        /// </summary>
        public PostOrPrefixOperator(int operatorTok)
        {
        }

        // Postfix decrement: v becomes its number, and the result is that number less 1.
        public object EvaluatePostOrPrefix(ref object v)
        {
            double number = Convert.ToNumber(v);
            v = number;
            return number - 1;
        }
    }
}
