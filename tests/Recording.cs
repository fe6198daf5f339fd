/*
 * Argument values depend only on type and position, so two calls with the same signature get equal
 * arguments.
 */
namespace Interop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// Distinct argument values, and handlers of any delegate type that log their event's name and
    /// arguments.
    /// </summary>
    static class Recording
    {
        public static object Value(Type type, int index)
        {
            // By-ref parameters get a value of their element type; any type not listed gets a
            // boxed int, e.g. index 3 gives 103, while a string gets "arg3" and a float 103.5.
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(string)) return "arg" + index;
            if (type == typeof(float)) return 100.5f + index;
            if (type == typeof(double)) return 100.5 + index;
            if (type == typeof(bool)) return index % 2 == 0;
            return 100 + index;
        }

        public static object[] Values(Type[] types)
        {
            // Select passes each element's index as the second argument of Value.
            return types.Select(Value).ToArray();
        }

        public static Delegate Handler(Type delegateType, string name, List<Tuple<string, object[]>> log)
        {
            var parameters = delegateType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            // Each parameter is boxed to object so that value-type arguments fit the logged array.
            var values = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            var entry = Expression.Call(typeof(Tuple), "Create", new[] { typeof(string), typeof(object[]) }, Expression.Constant(name), values);
            var body = Expression.Call(Expression.Constant(log), log.GetType().GetMethod("Add"), entry);
            return Expression.Lambda(delegateType, body, parameters).Compile();
        }
    }
}
