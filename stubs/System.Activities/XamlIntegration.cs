// Stand-in for WF4's System.Activities (see Activity.cs): the compiled-expression contract that the
// workflow classes' generated code implements and uses, and the C# expression activities of the XAML.
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Markup;

namespace System.Activities.XamlIntegration
{
    // Implemented by each workflow root class (generated code): the runtime asks it whether it knows an
    // expression text (CanExecuteExpression, which checks the location list by name and type) and then
    // has it evaluate the expression over the current locations (InvokeExpression).
    public interface ICompiledExpressionRoot
    {
        string GetLanguage();
        bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId);
        object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext);
        object InvokeExpression(int expressionId, IList<Location> locations);
        IList<string> GetRequiredLocations(int expressionId);
        Expression GetExpressionTreeForExpression(int expressionId, IList<LocationReference> locationReferences);
    }

    // Base of the generated *_TypedDataContextN classes: reads and writes the location list by index.
    public abstract class CompiledDataContext
    {
        private readonly IList<Location> locations;

        protected CompiledDataContext(IList<LocationReference> locationReferences, ActivityContext activityContext)
        {
            locations = locationReferences.Select(r => r.GetLocation(activityContext)).ToList();
        }

        protected CompiledDataContext(IList<Location> locations)
        {
            this.locations = locations;
        }

        // Expression-tree (designer) path: no locations.
        protected CompiledDataContext(IList<LocationReference> locationReferences)
        {
        }

        protected object GetVariableValue(int index) { return locations[index].Value; }

        protected void SetVariableValue(int index, object value) { locations[index].Value = value; }

        protected virtual void GetValueTypeValues() { }

        protected virtual void SetValueTypeValues() { }

        protected Expression RewriteExpressionTree(Expression originalExpression) { return originalExpression; }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod, int expressionId, Activity compiledRootActivity, ActivityContext activityContext)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        protected static object GetDataContextActivities(Activity compiledRoot, bool forImplementation)
        {
            return compiledRoot;
        }

        // A fresh cache on every call, so that a data context never outlives the locations it was built on.
        protected static CompiledDataContext[] GetCompiledDataContextCache(object dataContextActivities, ActivityContext activityContext,
            Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
        {
            return new CompiledDataContext[compiledDataContextCount];
        }
    }
}

namespace Microsoft.CSharp.Activities
{
    using System;
    using System.Activities;
    using System.Activities.XamlIntegration;

    [ContentProperty("ExpressionText")]
    public class CSharpValue<TResult> : Activity<TResult>
    {
        public CSharpValue() { }
        public CSharpValue(string expressionText) { ExpressionText = expressionText; }
        public string ExpressionText { get; set; }
        internal override object Evaluate(ActivityContext context) { return CompiledExpression.Invoke(context, ExpressionText, false); }
    }

    [ContentProperty("ExpressionText")]
    public class CSharpReference<TResult> : Activity<Location<TResult>>
    {
        public CSharpReference() { }
        public CSharpReference(string expressionText) { ExpressionText = expressionText; }
        public string ExpressionText { get; set; }
        internal override object Evaluate(ActivityContext context) { return CompiledExpression.Invoke(context, ExpressionText, true); }
    }

    // Evaluates one C# expression of the XAML through the root's generated code, matched by its exact text.
    internal static class CompiledExpression
    {
        internal static object Invoke(ActivityContext context, string text, bool isReference)
        {
            var root = context.Root as ICompiledExpressionRoot;
            int id;
            if (root == null || !root.CanExecuteExpression(text, isReference, context.References, out id))
                throw new NotSupportedException("No compiled expression for " + (isReference ? "reference" : "value") + " '" + text + "' in "
                    + (context.Root == null ? "(no root)" : context.Root.GetType().FullName) + " over the locations ("
                    + string.Join(", ", context.References.Select(r => r.Name + ":" + r.Type.Name)) + ").");
            try
            {
                return root.InvokeExpression(id, context.References, context);
            }
            catch (NotImplementedException e) when (e.TargetSite != null && e.TargetSite.Name == "InvokeExpression"
                && e.TargetSite.DeclaringType == root.GetType())
            {
                // The class's generated code has only the other InvokeExpression.
                return root.InvokeExpression(id, context.Locations);
            }
        }
    }
}
