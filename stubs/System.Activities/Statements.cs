// Stand-in for WF4's System.Activities (see Activity.cs): the statements the project's workflow XAML
// uses, each run synchronously on the caller's thread.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Markup;

namespace System.Activities.Statements
{
    [ContentProperty("Activities")]
    public sealed class Sequence : Activity
    {
        public Sequence() { Activities = new Collection<Activity>(); Variables = new Collection<Variable>(); }
        public Collection<Activity> Activities { get; private set; }
        public Collection<Variable> Variables { get; private set; }

        internal override void Run(ActivityContext context)
        {
            if (Variables.Count > 0)
            {
                var locations = Variables.Select(v => Location.Create(v.Type)).ToList();
                context = context.Push(Variables.ToList<LocationReference>(), locations);
                for (int i = 0; i < Variables.Count; i++)
                    if (Variables[i].DefaultActivity != null) locations[i].Value = Variables[i].DefaultActivity.Evaluate(context);
            }
            foreach (var activity in Activities) activity.Run(context);
        }
    }

    public sealed class If : Activity
    {
        public If() { }
        public InArgument<bool> Condition { get; set; }
        public Activity Then { get; set; }
        public Activity Else { get; set; }

        internal override void Run(ActivityContext context)
        {
            // A null Condition throws NullReferenceException here at run time. WF4 instead rejects
            // the If during validation, because Condition is a required argument there.
            var branch = Condition.Get(context) ? Then : Else;
            if (branch != null) branch.Run(context);
        }
    }

    [ContentProperty("Cases")]
    public sealed class Switch<T> : Activity
    {
        public Switch() { Cases = new Dictionary<T, Activity>(); }
        public InArgument<T> Expression { get; set; }
        public IDictionary<T, Activity> Cases { get; private set; }
        public Activity Default { get; set; }

        internal override void Run(ActivityContext context)
        {
            T value = Expression.Get(context);
            Activity branch;
            if (value == null || !Cases.TryGetValue(value, out branch)) branch = Default;
            if (branch != null) branch.Run(context);
        }
    }

    public sealed class Assign : Activity
    {
        public Assign() { }
        public OutArgument To { get; set; }
        public InArgument Value { get; set; }
        internal override void Run(ActivityContext context) { To.GetLocation(context).Value = Value.GetValue(context); }
    }

    public sealed class Assign<T> : Activity
    {
        public Assign() { }
        public OutArgument<T> To { get; set; }
        public InArgument<T> Value { get; set; }
        internal override void Run(ActivityContext context) { To.GetLocation(context).Value = Value.GetValue(context); }
    }

    public sealed class Throw : Activity
    {
        public Throw() { }
        public InArgument<Exception> Exception { get; set; }

        internal override void Run(ActivityContext context)
        {
            ExceptionDispatchInfo.Capture(Exception.Get(context)).Throw();
        }
    }

    [ContentProperty("Parameters")]
    public sealed class InvokeMethod : Activity
    {
        public InvokeMethod() { Parameters = new Collection<Argument>(); GenericTypeArguments = new Collection<Type>(); }
        public string MethodName { get; set; }
        public InArgument TargetObject { get; set; }
        public Type TargetType { get; set; }
        public Collection<Argument> Parameters { get; private set; }
        public Collection<Type> GenericTypeArguments { get; private set; }
        internal override void Run(ActivityContext context) { MethodCall.Invoke(context, MethodName, TargetObject, TargetType, Parameters, GenericTypeArguments); }
    }

    [ContentProperty("Parameters")]
    public sealed class InvokeMethod<TResult> : Activity
    {
        public InvokeMethod() { Parameters = new Collection<Argument>(); GenericTypeArguments = new Collection<Type>(); }
        public string MethodName { get; set; }
        public InArgument TargetObject { get; set; }
        public Type TargetType { get; set; }
        public Collection<Argument> Parameters { get; private set; }
        public Collection<Type> GenericTypeArguments { get; private set; }
        public OutArgument<TResult> Result { get; set; }

        internal override void Run(ActivityContext context)
        {
            object result = MethodCall.Invoke(context, MethodName, TargetObject, TargetType, Parameters, GenericTypeArguments);
            if (Result != null) Result.GetLocation(context).Value = result;
        }
    }

    // InvokeMethod's call: the public method of that name whose parameters take the arguments' types,
    // looked up on the target's run-time type (static: on TargetType). The method's own exception
    // comes through unwrapped.
    internal static class MethodCall
    {
        internal static object Invoke(ActivityContext context, string name, InArgument targetObject, Type targetType,
            IList<Argument> parameters, IList<Type> genericTypeArguments)
        {
            object target = targetObject == null ? null : targetObject.GetValue(context);
            if (targetObject != null && target == null)
                throw new InvalidOperationException("InvokeMethod '" + name + "': TargetObject is null.");
            Type type = target != null ? target.GetType() : targetType;
            var args = parameters.Select(p => p.GetValue(context)).ToArray();
            var flags = BindingFlags.Public | (target != null ? BindingFlags.Instance : BindingFlags.Static) | BindingFlags.FlattenHierarchy;
            var candidates = type.GetMethods(flags).Concat(type.GetInterfaces().SelectMany(i => i.GetMethods()))
                .Where(m => m.Name == name && m.GetParameters().Length == args.Length
                    && m.GetGenericArguments().Length == genericTypeArguments.Count)
                .Select(m => m.IsGenericMethodDefinition ? m.MakeGenericMethod(genericTypeArguments.ToArray()) : m)
                .Where(m => m.GetParameters().Select((pi, i) => pi.ParameterType.IsAssignableFrom(parameters[i].ArgumentType)).All(ok => ok))
                .ToList();
            if (candidates.Count == 0)
                throw new InvalidOperationException("InvokeMethod: " + type.FullName + " has no public method '" + name + "' taking ("
                    + string.Join(", ", parameters.Select(p => p.ArgumentType.Name)) + ").");
            try
            {
                return candidates[0].Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }

    public sealed class TryCatch : Activity
    {
        public TryCatch() { Catches = new Collection<Catch>(); }
        public Activity Try { get; set; }
        public Collection<Catch> Catches { get; private set; }
        public Activity Finally { get; set; }

        internal override void Run(ActivityContext context)
        {
            try
            {
                if (Try != null) Try.Run(context);
            }
            catch (Exception e) when (Catches.Any(c => c.ExceptionType.IsInstanceOfType(e)))
            {
                // Takes the first Catch in list order whose type matches. WF4 instead prefers a
                // Catch of the exception's exact type, and otherwise the most derived matching
                // type.
                Catches.First(c => c.ExceptionType.IsInstanceOfType(e)).Handle(context, e);
            }
            finally
            {
                if (Finally != null) Finally.Run(context);
            }
        }
    }

    public abstract class Catch
    {
        internal Catch() { }
        public abstract Type ExceptionType { get; }
        internal abstract void Handle(ActivityContext context, Exception exception);
    }

    [ContentProperty("Action")]
    public sealed class Catch<TException> : Catch where TException : Exception
    {
        public Catch() { }
        public ActivityAction<TException> Action { get; set; }
        public override Type ExceptionType { get { return typeof(TException); } }
        internal override void Handle(ActivityContext context, Exception exception)
        {
            if (Action != null) Action.Invoke(context, (TException)exception);
        }
    }

    [ContentProperty("Body")]
    public sealed class ForEach<T> : Activity
    {
        public ForEach() { }
        public InArgument<IEnumerable<T>> Values { get; set; }
        public ActivityAction<T> Body { get; set; }

        internal override void Run(ActivityContext context)
        {
            foreach (T item in Values.Get(context).ToList())
                if (Body != null) Body.Invoke(context, item);
        }
    }
}
