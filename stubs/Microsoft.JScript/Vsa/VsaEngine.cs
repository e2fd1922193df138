// Stand-in for the JScript .NET runtime (Microsoft.JScript), backed by Jint: the script engine of one
// assembly, with its global scope and the stack of objects whose members script sees by bare name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jint.Native;

namespace Microsoft.JScript.Vsa
{
    public class VsaEngine
    {
        [ThreadStatic] private static Dictionary<Assembly, VsaEngine> engines;

        private readonly Stack<JsValue> scopes = new Stack<JsValue>();

        private VsaEngine()
        {
        }

        internal JsValue CurrentScope
        {
            get { return scopes.Count == 0 ? null : scopes.Peek(); }
        }

        public static VsaEngine CreateEngineWithType(RuntimeTypeHandle typeHandle)
        {
            var assembly = Type.GetTypeFromHandle(typeHandle).Assembly;
            engines ??= new Dictionary<Assembly, VsaEngine>();
            if (engines.TryGetValue(assembly, out var found))
                return found;
            var engine = new VsaEngine();
            engines[assembly] = engine;
            JintRuntime.AllowAssembly(assembly);
            var globalScope = new GlobalScope(null, engine);
            foreach (var type in assembly.GetTypes().Where(type => type.IsDefined(typeof(CompilerGlobalScopeAttribute))))
            {
                var scope = Activator.CreateInstance(type, globalScope);
                var globalCode = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(method => !method.IsSpecialName && method.GetParameters().Length == 0);
                foreach (var method in globalCode)
                    method.Invoke(scope, null);
            }
            return engine;
        }

        public RegExpConstructor GetOriginalRegExpConstructor()
        {
            return new RegExpConstructor();
        }

        /// <summary>
        /// Internal and taking a Jint value here, unlike Microsoft.JScript, where PushScriptObject
        /// is public and takes a ScriptObject.
        /// </summary>
        internal void PushScriptObject(JsValue scope)
        {
            scopes.Push(scope);
        }

        /// <summary>
        /// Returns nothing here, unlike Microsoft.JScript, whose PopScriptObject returns the
        /// ScriptObject it removes.
        /// </summary>
        public void PopScriptObject()
        {
            scopes.Pop();
        }
    }
}
