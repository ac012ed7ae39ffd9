// The library's example: runs a control's events through its event interface, provider and sink
// helper, against the stand-in control in stubs/.
//   dotnet run --project example -- <Control> <Event>[=arg,arg,...] ...
namespace RenlaRio.Example
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using RenlaRio.StandIn;

    public static class Program
    {
        /// <summary>
        /// Exits with 2 on any usage, lookup or conversion error and with 0 after a full run.
        /// Exceptions thrown while binding or raising are not caught here and end the run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: <Control> <Event>[=arg,arg,...] ...");
                return 2;
            }
            string controlName = args[0];
            // The event interface is found by name in the library assembly. For control
            // "TELTANORCombo" it looks for RenlaRio.__TELTANORCombo_Event, and null means the
            // control has no such interface.
            Type eventInterface = typeof(__TELTANORChkBox).Assembly.GetType("RenlaRio.__" + controlName + "_Event");
            if (eventInterface == null)
            {
                Console.Error.WriteLine("Unknown control: " + controlName);
                return 2;
            }
            // StandInControl resolves its own source interface __<control> and throws
            // ArgumentException if that is absent. The events named on the command line are looked
            // up on that source interface, not on the event interface.
            var control = new StandInControl(controlName);

            // Every event is parsed before anything runs, so a bad one stops the run at once.
            var raises = new List<KeyValuePair<MethodInfo, object[]>>();
            foreach (string spec in args.Skip(1))
            {
                // The event name is everything before the first '='. A spec with no '=' is just
                // the name.
                string eventName = spec.Split('=')[0];
                MethodInfo method = control.SourceInterface.GetMethod(eventName);
                if (method == null)
                {
                    Console.Error.WriteLine("Unknown event of " + controlName + ": " + eventName);
                    return 2;
                }
                string error;
                // Arguments are the text after the first '=', split on every comma, so no argument
                // can contain a comma. "E=3,x" gives {"3", "x"}, "E" gives none, and "E=" gives
                // one empty text.
                object[] values = Convert(method, spec.Contains('=') ? spec.Substring(spec.IndexOf('=') + 1).Split(',') : new string[0], out error);
                if (values == null)
                {
                    Console.Error.WriteLine(error);
                    return 2;
                }
                raises.Add(new KeyValuePair<MethodInfo, object[]>(method, values));
            }

            // Bind creates the provider that the event interface's ComEventInterface attribute
            // names, with the control as its connection point container.
            object events = control.Bind(eventInterface);
            var handlers = new List<KeyValuePair<string, Delegate>>();
            // A handler is added for every event of the interface, not only those raised, so each
            // raise reaches a printing handler.
            foreach (MethodInfo add in eventInterface.GetMethods().Where(m => m.Name.StartsWith("add_")))
            {
                string eventName = add.Name.Substring(4);
                Delegate handler = Handler(add.GetParameters()[0].ParameterType, eventName);
                Call(add, events, handler);
                // The same delegate instance is kept for removal, since remove_ finds its sink by
                // comparing the stored delegate with the one passed.
                handlers.Add(new KeyValuePair<string, Delegate>(eventName, handler));
            }
            Console.WriteLine(controlName + ": " + handlers.Count + " handlers added through " + eventInterface.Name);

            foreach (var raise in raises)
            {
                // Raise invokes the source method on each advised sink with this array and returns
                // the same array. Reflection writes by-ref results back into it, so values[i]
                // holds what the sinks left at parameter i.
                object[] values = control.Raise(raise.Key.Name, raise.Value);
                ParameterInfo[] parameters = raise.Key.GetParameters();
                // Only by-ref parameters are reported, since a handler cannot change the others.
                var byRef = Enumerable.Range(0, parameters.Length).Where(i => parameters[i].ParameterType.IsByRef).ToList();
                if (byRef.Count > 0)
                {
                    Console.WriteLine("  " + raise.Key.Name + " handed back " + string.Join(", ", byRef.Select(i => parameters[i].Name + "=" + Show(values[i]))));
                }
            }

            foreach (var handler in handlers)
            {
                try
                {
                    // The provider's remove_ unadvises and drops the sink before it releases the
                    // connection point. So when only that release throws
                    // PlatformNotSupportedException, the handler has still been removed.
                    Call(eventInterface.GetMethod("remove_" + handler.Key), events, handler.Value);
                    Console.WriteLine("removed " + handler.Key);
                }
                catch (PlatformNotSupportedException)
                {
                    Console.WriteLine("removed " + handler.Key + "; releasing the connection point is not supported on this platform (no COM runtime here)");
                }
            }
            Console.WriteLine(controlName + ": " + control.SinkCount + " sinks left on the control");
            return 0;
        }

        /// <summary>Converts the given texts to the types of the method's parameters.</summary>
        private static object[] Convert(MethodInfo method, string[] texts, out string error)
        {
            // The text count must match the parameter count exactly; there are no optional
            // arguments. A two-parameter method given "E=1" fails with an error naming both
            // parameters.
            ParameterInfo[] parameters = method.GetParameters();
            error = null;
            if (texts.Length != parameters.Length)
            {
                error = method.Name + " takes " + parameters.Length + " arguments (" + string.Join(", ", parameters.Select(p => p.Name)) + "), not " + texts.Length;
                return null;
            }
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                // A by-ref parameter is converted to its element type, because reflection takes
                // the plain value in the argument array.
                Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                try
                {
                    // Parameters of type object get the raw text. Every other type goes through
                    // ChangeType with the invariant culture, so "1.5" parses as a float on any
                    // machine and "40000" for a short raises OverflowException.
                    values[i] = type == typeof(object) ? texts[i] : System.Convert.ChangeType(texts[i], type, CultureInfo.InvariantCulture);
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
                {
                    error = method.Name + ": '" + texts[i] + "' does not convert to " + type.Name + " for " + parameters[i].Name;
                    return null;
                }
            }
            // On the first bad text the method returns null with error set; on success error stays
            // null.
            return values;
        }

        /// <summary>A handler of the delegate type that prints the event's name and arguments.</summary>
        private static Delegate Handler(Type delegateType, string eventName)
        {
            // The lambda's parameters copy the delegate's Invoke parameters, names and by-ref
            // types included, so the compiled delegate has exactly the delegate type's signature.
            ParameterExpression[] parameters = delegateType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression names = Expression.Constant(parameters.Select(p => p.Name).ToArray());
            // Each argument is boxed to object; for a by-ref parameter this reads its current
            // value.
            Expression values = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            MethodInfo print = typeof(Program).GetMethod(nameof(Print), BindingFlags.NonPublic | BindingFlags.Static);
            // The event name and parameter names are baked in as constants, so each compiled
            // handler prints its own event.
            return Expression.Lambda(delegateType, Expression.Call(print, Expression.Constant(eventName), names, values), parameters).Compile();
        }

        private static void Print(string eventName, string[] names, object[] values)
        {
            // names and values share one length and order, both taken from the delegate's
            // parameters.
            Console.WriteLine(eventName + "(" + string.Join(", ", names.Select((name, i) => name + "=" + Show(values[i]))) + ")");
        }

        /// <summary>
        /// Strings are quoted so an empty or spaced text stays visible. Other values use the
        /// invariant culture, matching how Convert parsed them.
        /// </summary>
        private static string Show(object value) => value is string ? "\"" + value + "\"" : System.Convert.ToString(value, CultureInfo.InvariantCulture);

        /// <summary>Calls an add_ or remove_ member, letting its own exception through.</summary>
        private static void Call(MethodInfo method, object target, Delegate handler)
        {
            try
            {
                method.Invoke(target, new object[] { handler });
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                // Invoke wraps whatever the accessor throws in TargetInvocationException.
                // Rethrowing the inner exception through ExceptionDispatchInfo keeps its stack
                // trace and lets Main catch PlatformNotSupportedException by its own type.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
