// Stand-in for the JScript .NET runtime (Microsoft.JScript), backed by Jint: the Jint engine that serves
// the whole stand-in on this thread, and the way values cross between .NET and script.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Jint;
using Jint.Native;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Microsoft.JScript
{
    internal static class JintRuntime
    {
        // A Jint engine is not thread-safe, so each thread has its own.
        [ThreadStatic] private static Engine engine;
        [ThreadStatic] private static ImportResolver imports;
        [ThreadStatic] private static List<Assembly> allowedAssemblies;
        [ThreadStatic] private static Dictionary<string, JsValue> functions;

        internal static Engine Engine
        {
            get
            {
                if (engine == null)
                {
                    imports = new ImportResolver();
                    functions = new Dictionary<string, JsValue>();
                    engine = new Engine(options =>
                    {
                        options.AllowClr(typeof(JintRuntime).Assembly);
                        allowedAssemblies = options.Interop.AllowedAssemblies;
                        options.ReferenceResolver = imports;
                        options.ReferenceResolverInterests = ReferenceResolverInterests.UnresolvableReference;
                    });
                }
                return engine;
            }
        }

        // Lets script reach the types of the assembly, such as those of a namespace it imports.
        internal static void AllowAssembly(Assembly assembly)
        {
            _ = Engine;
            allowedAssemblies.Add(assembly);
        }

        internal static List<string> ImportedNamespaces
        {
            get
            {
                _ = Engine;
                return imports.namespaces;
            }
        }

        // Calls the JavaScript function written in source, compiled once for this thread.
        internal static JsValue Apply(string source, params object[] args)
        {
            var engine = Engine;
            if (!functions.TryGetValue(source, out var function))
            {
                function = engine.Evaluate("(" + source + ")");
                functions[source] = function;
            }
            return engine.Call(function, JsValue.Undefined, args.Select(ToJs).ToArray());
        }

        internal static JsValue ToJsArray(object[] items)
        {
            return new JsArray(Engine, items.Select(ToJs).ToArray());
        }

        internal static JsValue ToJs(object value)
        {
            switch (value)
            {
                case null:
                case Missing:
                    return JsValue.Undefined;
                case DBNull:
                    return JsValue.Null;
                case JsValue script:
                    return script;
                case DateObject date:
                    return date.value;
                case RegExpObject regExp:
                    return regExp.ToJs();
                default:
                    return JsValue.FromObject(Engine, value);
            }
        }

        internal static object FromJs(JsValue value)
        {
            switch (value)
            {
                case JsDate:
                    return new DateObject(value);
                case JsRegExp regExp:
                    return new RegExpObject(regExp);
                case ObjectWrapper wrapper:
                    return wrapper.Target;
            }
            if (value.IsUndefined())
                return null;
            if (value.IsNull())
                return DBNull.Value;
            if (value.IsNumber())
                return value.AsNumber();
            if (value.IsString())
                return value.AsString();
            if (value.IsBoolean())
                return value.AsBoolean();
            return value;
        }
    }

    // Resolves a name that no scope or global holds to a public type of an imported namespace.
    internal sealed class ImportResolver : IReferenceResolver
    {
        internal readonly List<string> namespaces = new List<string>();

        public bool TryUnresolvableReference(Engine engine, Reference reference, out JsValue value)
        {
            foreach (var name in namespaces)
            {
                value = new NamespaceReference(engine, name).GetPath(name + "." + reference.ReferencedName);
                if (value is TypeReference)
                    return true;
            }
            value = JsValue.Undefined;
            return false;
        }

        public bool TryPropertyReference(Engine engine, Reference reference, ref JsValue value)
        {
            return false;
        }

        public bool TryGetCallable(Engine engine, object callee, out JsValue value)
        {
            value = JsValue.Undefined;
            return false;
        }

        public bool CheckCoercible(JsValue value)
        {
            return false;
        }
    }
}
