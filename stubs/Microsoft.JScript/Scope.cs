// Stand-in for the JScript .NET runtime (Microsoft.JScript), backed by Jint: scopes, stack frames,
// imports and the evaluation of source text.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime.Interop;
using Microsoft.JScript.Vsa;

namespace Microsoft.JScript
{
    public interface INeedEngine
    {
        VsaEngine GetEngine();

        void SetEngine(VsaEngine engine);
    }

    public class GlobalScope
    {
        public VsaEngine engine;

        /// <summary>
        /// The parent is ignored, whereas JScript .NET's GlobalScope keeps it as its enclosing
        /// scope.
        /// </summary>
        public GlobalScope(GlobalScope parent, VsaEngine engine)
        {
            this.engine = engine;
        }
    }

    public enum JSFunctionAttributeEnum
    {
        HasStackFrame,
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class JSFunctionAttribute : Attribute
    {
        public JSFunctionAttribute(JSFunctionAttributeEnum attributes)
        {
        }
    }

    public class JSLocalField
    {
        public JSLocalField(string name, RuntimeTypeHandle handle, int slotNumber)
        {
        }
    }

    public static class StackFrame
    {
        /// <summary>
        /// The locals are ignored. The pushed scope exposes only thisob's public members, while
        /// JScript .NET's frame holds the method's local fields.
        /// </summary>
        public static void PushStackFrameForMethod(object thisob, JSLocalField[] locals, VsaEngine engine)
        {
            engine.PushScriptObject(new MemberScope(JintRuntime.Engine, thisob));
        }
    }

    public static class Eval
    {
        public static object JScriptEvaluate(object source, VsaEngine engine)
        {
            if (source is not string text)
                return source;
            var scope = engine.CurrentScope;
            if (scope == null)
                return JintRuntime.FromJs(JintRuntime.Engine.Evaluate(text));
            return JintRuntime.FromJs(JintRuntime.Apply("function () { with (arguments[0]) { return eval(arguments[1]); } }", scope, text));
        }
    }

    public static class Import
    {
        public static void JScriptImport(string name, VsaEngine engine)
        {
            var jint = JintRuntime.Engine;
            var root = name.Split('.')[0];
            if (!jint.Global.HasProperty(root))
                jint.SetValue(root, new NamespaceReference(jint, root));
            JintRuntime.ImportedNamespaces.Add(name);
        }
    }

    // An object's public instance members and its class's public static members, as a with-scope for script.
    internal sealed class MemberScope : ObjectInstance
    {
        private readonly object target;

        internal MemberScope(Engine engine, object target)
            : base(engine)
        {
            this.target = target;
        }

        private MemberInfo[] Find(JsValue property)
        {
            if (!property.IsString())
                return Array.Empty<MemberInfo>();
            return target.GetType().GetMember(property.ToString(), MemberTypes.Field | MemberTypes.Method,
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy);
        }

        public override bool HasProperty(JsValue property)
        {
            return Find(property).Length > 0;
        }

        public override JsValue Get(JsValue property, JsValue receiver)
        {
            var members = Find(property);
            if (members.Length == 0)
                return Undefined;
            if (members[0] is FieldInfo field)
                return JintRuntime.ToJs(field.GetValue(target));
            var methods = members.Cast<MethodInfo>().ToArray();
            return new ClrFunction(Engine, property.ToString(), (thisObject, arguments) => Invoke(methods, arguments));
        }

        public override bool Set(JsValue property, JsValue value, JsValue receiver)
        {
            if (Find(property).FirstOrDefault() is not FieldInfo field)
                return false;
            field.SetValue(target, JintRuntime.FromJs(value));
            return true;
        }

        // Takes the overload with as many parameters as there are arguments, else the nearest with more.
        private JsValue Invoke(MethodInfo[] methods, JsValue[] arguments)
        {
            var method = methods.OrderBy(candidate => candidate.GetParameters().Length < arguments.Length)
                .ThenBy(candidate => Math.Abs(candidate.GetParameters().Length - arguments.Length))
                .First();
            var values = new object[method.GetParameters().Length];
            for (int i = 0; i < values.Length && i < arguments.Length; i++)
                values[i] = JintRuntime.FromJs(arguments[i]);
            try
            {
                return JintRuntime.ToJs(method.Invoke(method.IsStatic ? null : target, values));
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
