// Test helpers: the 24 controls, handlers that record what they receive, and sample arguments.
namespace RenlaRio.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using RenlaRio.StandIn;

    public static class Controls
    {
        /// <summary>
        /// Each name N resolves to the source interface RenlaRio.__N and the event interface
        /// RenlaRio.__N_Event in the library.
        /// </summary>
        public static readonly string[] Names =
        {
            "TELTANORAcctClassTopCaption", "TELTANORChkBox", "TELTANORCombo", "TELTANORComboTopCaption",
            "TELTANORDateField", "TELTANORDatePick", "TELTANORDatePickTopCaption", "TELTANORDateTimeField",
            "TELTANORDropList", "TELTANORDropListTopCaption", "TELTANORLabel", "TELTANORListBox",
            "TELTANORMoneyField", "TELTANORMskEdBox", "TELTANORMskEdBoxTopCaption", "TELTANORMultiLineTextBox",
            "TELTANORNumberField", "TELTANOROptionButton", "TELTANOROptionGroup", "TELTANORPhoneField",
            "TELTANORTextBox", "TELTANORTextBoxTopCaption", "TELTANORTimeField", "TELTANORTimeFieldTopCaption",
        };

        /// <summary>
        /// One row per name, in the shape MemberData expects.
        /// </summary>
        public static IEnumerable<object[]> All => Names.Select(name => new object[] { name });

        /// <summary>
        /// The true argument makes GetType throw instead of returning null for an unknown control.
        /// </summary>
        public static Type EventInterface(string control) => typeof(__TELTANORChkBox).Assembly.GetType("RenlaRio.__" + control + "_Event", true);

        /// <summary>The events of the control's event interface, in its order.</summary>
        public static string[] Events(string control) =>
            EventInterface(control).GetMethods().Where(m => m.Name.StartsWith("add_")).Select(m => m.Name.Substring(4)).ToArray();

        /// <summary>
        /// The delegate type of an event is the single parameter of its add_ accessor.
        /// </summary>
        public static Type HandlerType(string control, string eventName) =>
            EventInterface(control).GetMethod("add_" + eventName).GetParameters()[0].ParameterType;

        public static void Add(object events, string eventName, Delegate handler) => Call(events, "add_" + eventName, handler);

        public static void Remove(object events, string eventName, Delegate handler) => Call(events, "remove_" + eventName, handler);

        private static void Call(object events, string accessor, Delegate handler)
        {
            // The accessor is looked up on the interfaces the provider implements, taking the
            // first one that declares it; First throws InvalidOperationException when none does.
            MethodInfo method = events.GetType().GetInterfaces().Select(i => i.GetMethod(accessor)).First(m => m != null);
            try
            {
                method.Invoke(events, new object[] { handler });
            }
            catch (TargetInvocationException e)
            {
                // Rethrows what the accessor threw with its stack trace, so tests can assert on
                // the real exception type.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>Arguments for the event's source method, a different value for each parameter.</summary>
        public static object[] Sample(StandInControl control, string eventName) =>
            control.SourceInterface.GetMethod(eventName).GetParameters().Select((p, i) => Value(p.ParameterType, i, false)).ToArray();

        /// <summary>What a changing handler writes into each by-ref parameter.</summary>
        public static object Changed(Type parameterType, int index) => Value(parameterType, index, true);

        /// <summary>
        /// Values depend on the parameter index, so two parameters of one type never share a
        /// sample. Changed values add 100 to the offset, so they always differ from the sample. A
        /// short at index 2 samples 9 and changes to 109; an int at index 0 samples 11 and changes
        /// to 111.
        /// </summary>
        private static object Value(Type type, int i, bool changed)
        {
            type = type.IsByRef ? type.GetElementType() : type;
            int n = changed ? 100 + i : i;
            if (type == typeof(short)) return (short)(7 + n);
            if (type == typeof(int)) return 11 + n;
            if (type == typeof(float)) return 1.5f + n;
            // Odd indexes sample true and even ones false, and the changed value flips it, so
            // index 1 goes from true to false.
            if (type == typeof(bool)) return (i % 2 == 1) != changed;
            // Index 3 samples "in3" and changes to "out3".
            if (type == typeof(string)) return (changed ? "out" : "in") + i;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 2).AddDays(n);
            // A sample is a string such as "variant1", while the changed value is a boxed int (43
            // for index 1), so both type and value change.
            if (type == typeof(object)) return changed ? (object)(42 + i) : "variant" + i;
            // Any other element type is rejected with its name, for by-ref and plain parameters
            // alike.
            throw new NotSupportedException(type.Name);
        }
    }

    /// <summary>Builds handlers of any event delegate type that log the event and its arguments.</summary>
    public sealed class Recorder
    {
        /// <summary>
        /// Each entry pairs an event name with the arguments the handler received, in call order.
        /// </summary>
        public List<KeyValuePair<string, object[]>> Calls { get; } = new List<KeyValuePair<string, object[]>>();

        /// <summary>A handler that logs its call; if changing, it then writes Controls.Changed into every by-ref parameter.</summary>
        public Delegate Handler(Type delegateType, string eventName, bool changing = false)
        {
            ParameterInfo[] infos = delegateType.GetMethod("Invoke").GetParameters();
            ParameterExpression[] parameters = infos.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // Log is the block's first expression, so Calls records the incoming arguments before
            // any by-ref write.
            var body = new List<Expression>
            {
                Expression.Call(Expression.Constant(this), typeof(Recorder).GetMethod(nameof(Log), BindingFlags.NonPublic | BindingFlags.Instance),
                    Expression.Constant(eventName), Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
            };
            for (int i = 0; changing && i < parameters.Length; i++)
            {
                if (infos[i].ParameterType.IsByRef)
                {
                    // A by-ref ParameterExpression reports its element type as Type, so the
                    // constant is typed to match. Assigning it writes through to the caller's
                    // argument slot.
                    body.Add(Expression.Assign(parameters[i], Expression.Constant(Controls.Changed(infos[i].ParameterType, i), parameters[i].Type)));
                }
            }
            return Expression.Lambda(delegateType, Expression.Block(body), parameters).Compile();
        }

        /// <summary>
        /// Each call brings a new boxed array, so later by-ref writes do not alter what was logged.
        /// </summary>
        private void Log(string eventName, object[] arguments) => Calls.Add(new KeyValuePair<string, object[]>(eventName, arguments));
    }
}
