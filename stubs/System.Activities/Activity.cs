// Stand-in for WF4's System.Activities (Windows Workflow Foundation 4), which Mono does not have.
// It holds only the types and members that the project's code and workflow XAML use, with the real
// names and shapes, and runs a workflow synchronously: see Runtime.cs for how a workflow is run.
// This file: activities, arguments, locations and the activity context.
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Markup;

namespace System.Activities
{
    public abstract class Activity
    {
        protected Activity() { }

        public string DisplayName { get; set; }

        // The body that ActivityXamlServices.InitializeComponent loaded from the class's XAML, and the
        // root arguments of its x:Members, in that order.
        internal Activity XamlBody;
        internal List<RuntimeArgument> Members;

        // Runs this activity in the given context (the runtime's only execution entry point).
        internal virtual void Run(ActivityContext context)
        {
            if (XamlBody == null) throw new InvalidOperationException("Activity " + GetType().FullName + " has no body to run.");
            XamlBody.Run(context);
        }

        // Value of an expression activity (Activity<T>); Location for a reference expression.
        internal virtual object Evaluate(ActivityContext context)
        {
            throw new InvalidOperationException(GetType().FullName + " is not an expression.");
        }
    }

    public abstract class Activity<TResult> : Activity
    {
    }

    public abstract class NativeActivity : Activity
    {
        protected abstract void Execute(NativeActivityContext context);

        internal override void Run(ActivityContext context)
        {
            Execute(new NativeActivityContext(context));
        }
    }

    // The environment an activity runs in: the compiled root that evaluates the C# expressions, and the
    // location list (root arguments, then the variables and delegate arguments of each enclosing scope,
    // outer to inner) that the root's generated code reads by position.
    public class ActivityContext
    {
        internal Activity Root;
        internal List<LocationReference> References = new List<LocationReference>();
        internal List<Location> Locations = new List<Location>();
        internal Dictionary<Argument, Location> Bindings = new Dictionary<Argument, Location>();

        internal ActivityContext() { }

        internal ActivityContext(ActivityContext parent)
        {
            Root = parent.Root;
            References = parent.References;
            Locations = parent.Locations;
            Bindings = parent.Bindings;
        }

        // A child context with the given references added at the end of the location list.
        internal ActivityContext Push(IList<LocationReference> references, IList<Location> locations)
        {
            var child = new ActivityContext(this);
            child.References = new List<LocationReference>(References);
            child.References.AddRange(references);
            child.Locations = new List<Location>(Locations);
            child.Locations.AddRange(locations);
            return child;
        }

        internal Location Find(LocationReference reference)
        {
            for (int i = References.Count - 1; i >= 0; i--)
                if (ReferenceEquals(References[i], reference)) return Locations[i];
            throw new InvalidOperationException("'" + reference.Name + "' is not in scope here.");
        }
    }

    public sealed class NativeActivityContext : ActivityContext
    {
        internal NativeActivityContext(ActivityContext parent) : base(parent) { }
    }

    public abstract class Location
    {
        protected Location() { }
        public abstract Type LocationType { get; }
        public object Value { get { return ValueCore; } set { ValueCore = value; } }
        protected abstract object ValueCore { get; set; }

        internal static Location Create(Type type)
        {
            return (Location)Activator.CreateInstance(typeof(Location<>).MakeGenericType(type));
        }
    }

    public class Location<T> : Location
    {
        private T value;
        public override Type LocationType { get { return typeof(T); } }
        public virtual new T Value { get { return value; } set { this.value = value; } }
        protected sealed override object ValueCore { get { return Value; } set { Value = value == null ? default(T) : (T)value; } }
    }

    // The Location that CompiledDataContext.GetLocation<T> hands out: reads and writes go through the
    // generated getter and setter.
    internal sealed class DelegateLocation<T> : Location<T>
    {
        private readonly Func<T> get;
        private readonly Action<T> set;
        internal DelegateLocation(Func<T> get, Action<T> set) { this.get = get; this.set = set; }
        public override T Value { get { return get(); } set { set(value); } }
    }

    public abstract class LocationReference
    {
        protected LocationReference() { }
        public string Name { get { return NameCore; } }
        public Type Type { get { return TypeCore; } }
        protected abstract string NameCore { get; }
        protected abstract Type TypeCore { get; }
        public abstract Location GetLocation(ActivityContext context);
    }

    // A root argument as the runtime sees it (name and type from the XAML's x:Members).
    internal sealed class RuntimeArgument : LocationReference
    {
        private readonly string name;
        private readonly Type type;
        internal readonly bool IsOut;
        internal RuntimeArgument(string name, Type type, bool isOut) { this.name = name; this.type = type; IsOut = isOut; }
        protected override string NameCore { get { return name; } }
        protected override Type TypeCore { get { return type; } }
        public override Location GetLocation(ActivityContext context) { return context.Find(this); }
    }

    public abstract class Variable : LocationReference
    {
        internal Variable() { }
        public new string Name { get; set; }
        protected override string NameCore { get { return Name; } }
        public override Location GetLocation(ActivityContext context) { return context.Find(this); }
        internal abstract Activity DefaultActivity { get; }
    }

    public sealed class Variable<T> : Variable
    {
        public Variable() { }
        public Activity<T> Default { get; set; }
        protected override Type TypeCore { get { return typeof(T); } }
        internal override Activity DefaultActivity { get { return Default; } }
    }

    public abstract class DelegateArgument : LocationReference
    {
        internal DelegateArgument() { }
        public new string Name { get; set; }
        protected override string NameCore { get { return Name; } }
        public override Location GetLocation(ActivityContext context) { return context.Find(this); }
    }

    public sealed class DelegateInArgument<T> : DelegateArgument
    {
        public DelegateInArgument() { }
        protected override Type TypeCore { get { return typeof(T); } }
    }

    [ContentProperty("Handler")]
    public sealed class ActivityAction<T> : Activity
    {
        public DelegateInArgument<T> Argument { get; set; }
        public Activity Handler { get; set; }

        // Runs the handler with the delegate argument (if named) added to the location list.
        internal void Invoke(ActivityContext context, T value)
        {
            if (Handler == null) return;
            if (Argument != null)
                context = context.Push(new LocationReference[] { Argument }, new Location[] { new Location<T> { Value = value } });
            Handler.Run(context);
        }
    }

    // Arguments: an argument either is bound to a root location (Bindings) or wraps an expression activity.
    [ContentProperty("Expression")]
    public abstract class Argument
    {
        internal Argument() { }
        internal abstract Activity ExpressionActivity { get; }
        internal abstract Type ArgumentType { get; }

        internal object GetValue(ActivityContext context)
        {
            Location bound;
            if (context.Bindings.TryGetValue(this, out bound)) return bound.Value;
            if (ExpressionActivity == null) return null;
            return ExpressionActivity.Evaluate(context);
        }

        internal Location GetLocation(ActivityContext context)
        {
            Location bound;
            if (context.Bindings.TryGetValue(this, out bound)) return bound;
            if (ExpressionActivity == null) throw new InvalidOperationException("An OutArgument has no expression to write to.");
            return (Location)ExpressionActivity.Evaluate(context);
        }
    }

    public abstract class InArgument : Argument { internal InArgument() { } }

    public abstract class OutArgument : Argument { internal OutArgument() { } }

    public sealed class InArgument<T> : InArgument
    {
        public InArgument() { }
        public InArgument(T constValue) { Expression = new Expressions.Literal<T>(constValue); }
        public InArgument(Expression<Func<ActivityContext, T>> expression) { Expression = new Expressions.LambdaValue<T>(expression); }
        public Activity<T> Expression { get; set; }
        internal override Activity ExpressionActivity { get { return Expression; } }
        internal override Type ArgumentType { get { return typeof(T); } }
        public T Get(ActivityContext context) { return (T)GetValue(context); }
    }

    public sealed class OutArgument<T> : OutArgument
    {
        public OutArgument() { }
        public Activity<Location<T>> Expression { get; set; }
        internal override Activity ExpressionActivity { get { return Expression; } }
        internal override Type ArgumentType { get { return typeof(T); } }
        public void Set(ActivityContext context, T value) { GetLocation(context).Value = value; }
    }
}

namespace System.Activities.Expressions
{
    // Behind InArgument<T>(T): a constant.
    internal sealed class Literal<T> : Activity<T>
    {
        private readonly T value;
        internal Literal(T value) { this.value = value; }
        internal override object Evaluate(ActivityContext context) { return value; }
    }

    // Behind InArgument<T>(Expression<Func<ActivityContext, T>>): a lambda over the context.
    internal sealed class LambdaValue<T> : Activity<T>
    {
        private readonly Func<ActivityContext, T> func;
        internal LambdaValue(Expression<Func<ActivityContext, T>> expression) { func = expression.Compile(); }
        internal override object Evaluate(ActivityContext context) { return func(context); }
    }
}
