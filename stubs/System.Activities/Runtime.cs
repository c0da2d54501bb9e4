// Stand-in for WF4's System.Activities (see Activity.cs): running a workflow.
//
// WorkflowInvoker.Invoke(root, inputs) runs synchronously on the caller's thread:
// - The root's tree is the body that ActivityXamlServices.InitializeComponent(type, instance) loaded
//   from the XAML embedded in the type's assembly whose x:Class is the type's full name (the generated
//   constructor calls it; Invoke calls it when the constructor did not). A NativeActivity root runs its
//   own Execute instead.
// - The root arguments are the XAML's x:Members, in that order (a NativeActivity: its InArgument<T> /
//   OutArgument<T> properties). Each input is bound to the argument of its name (unknown name:
//   ArgumentException); the root's own argument properties are bound to the same locations.
// - Each mca:CSharpValue / mca:CSharpReference is evaluated by the root's generated code
//   (ICompiledExpressionRoot): CanExecuteExpression(exact text, isReference, location list), then
//   InvokeExpression(id, location list, context). The location list is the root arguments, then the
//   variables (Sequence.Variables) and delegate arguments (Catch / ForEach) of each enclosing scope,
//   outer to inner, in declaration order. A text the root does not know is an error naming it.
// - It returns every Out argument (default value when never set). An exception thrown by a method
//   the workflow calls comes through as itself.
// The XAML is read with XDocument (Mono's XamlXmlReader cannot read the designer's files); only the
// activities in Statements.cs, Variable<T>, In/OutArgument<T> and the C# expressions are known.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Markup;
using System.Xml.Linq;

namespace System.Activities
{
    public static class WorkflowInvoker
    {
        public static IDictionary<string, object> Invoke(Activity workflow, IDictionary<string, object> inputs)
        {
            if (workflow == null) throw new ArgumentNullException("workflow");
            Type type = workflow.GetType();
            if (workflow.XamlBody == null && !(workflow is NativeActivity))
                XamlIntegration.ActivityXamlServices.InitializeComponent(type, workflow);
            var members = workflow.Members ?? XamlLoader.ArgumentProperties(type);

            var context = new ActivityContext { Root = workflow };
            foreach (var member in members)
            {
                var location = Location.Create(member.Type);
                context.References.Add(member);
                context.Locations.Add(location);
                var property = XamlLoader.FindProperty(type, member.Name);
                if (property == null || !typeof(Argument).IsAssignableFrom(property.PropertyType)) continue;
                var argument = (Argument)property.GetValue(workflow);
                if (argument == null && property.GetSetMethod() != null && !property.PropertyType.IsAbstract)
                {
                    argument = (Argument)Activator.CreateInstance(property.PropertyType);
                    property.SetValue(workflow, argument);
                }
                if (argument != null) context.Bindings[argument] = location;
            }
            if (inputs != null)
                foreach (var input in inputs)
                {
                    int index = members.FindIndex(m => m.Name == input.Key);
                    if (index < 0) throw new ArgumentException(type.FullName + " has no argument named '" + input.Key + "'.", "inputs");
                    context.Locations[index].Value = input.Value;
                }

            workflow.Run(context);

            var outputs = new Dictionary<string, object>();
            for (int i = 0; i < members.Count; i++)
                if (members[i].IsOut) outputs[members[i].Name] = context.Locations[i].Value;
            return outputs;
        }
    }

    public enum ActivityInstanceState { Executing, Closed, Canceled, Faulted }

    public enum PersistableIdleAction { None, Unload, Persist }

    public enum UnhandledExceptionAction { Abort, Cancel, Terminate }

    public class WorkflowApplicationEventArgs : EventArgs
    {
        internal WorkflowApplicationEventArgs(Guid instanceId) { InstanceId = instanceId; }
        public Guid InstanceId { get; private set; }
    }

    public class WorkflowApplicationCompletedEventArgs : WorkflowApplicationEventArgs
    {
        internal WorkflowApplicationCompletedEventArgs(Guid id, ActivityInstanceState state, Exception exception, IDictionary<string, object> outputs)
            : base(id) { CompletionState = state; TerminationException = exception; Outputs = outputs; }
        public ActivityInstanceState CompletionState { get; private set; }
        public Exception TerminationException { get; private set; }
        public IDictionary<string, object> Outputs { get; private set; }
    }

    public class WorkflowApplicationAbortedEventArgs : WorkflowApplicationEventArgs
    {
        internal WorkflowApplicationAbortedEventArgs(Guid id, Exception reason) : base(id) { Reason = reason; }
        public Exception Reason { get; private set; }
    }

    public class WorkflowApplicationIdleEventArgs : WorkflowApplicationEventArgs
    {
        internal WorkflowApplicationIdleEventArgs(Guid id) : base(id) { }
    }

    public class WorkflowApplicationUnhandledExceptionEventArgs : WorkflowApplicationEventArgs
    {
        /// <summary>
        /// ExceptionSource here is always the root workflow, and ExceptionSourceInstanceId is the
        /// workflow instance Guid as text. In WF they name the activity that actually threw and
        /// that activity's own instance id.
        /// </summary>
        internal WorkflowApplicationUnhandledExceptionEventArgs(Guid id, Exception exception, Activity source)
            : base(id) { UnhandledException = exception; ExceptionSource = source; ExceptionSourceInstanceId = id.ToString(); }
        public Exception UnhandledException { get; private set; }
        public Activity ExceptionSource { get; private set; }
        public string ExceptionSourceInstanceId { get; private set; }
    }

    // Runs the workflow through WorkflowInvoker, synchronously within Run, then calls the callbacks
    // (no persistence, so Idle, PersistableIdle and Unloaded are never called).
    public sealed class WorkflowApplication
    {
        private readonly Activity workflow;
        private readonly IDictionary<string, object> inputs;

        /// <summary>
        /// Unlike WF's WorkflowApplication, which throws ArgumentNullException for a null
        /// definition, no check is made here. A null workflow fails only later, inside Run, where
        /// Invoke's ArgumentNullException goes through OnUnhandledException and then to Completed
        /// or Aborted like any other workflow failure.
        /// </summary>
        public WorkflowApplication(Activity workflowDefinition, IDictionary<string, object> inputs)
        {
            workflow = workflowDefinition;
            this.inputs = inputs;
        }

        public Action<WorkflowApplicationCompletedEventArgs> Completed { get; set; }
        public Action<WorkflowApplicationAbortedEventArgs> Aborted { get; set; }
        public Action<WorkflowApplicationIdleEventArgs> Idle { get; set; }
        public Func<WorkflowApplicationIdleEventArgs, PersistableIdleAction> PersistableIdle { get; set; }
        public Action<WorkflowApplicationEventArgs> Unloaded { get; set; }
        public Func<WorkflowApplicationUnhandledExceptionEventArgs, UnhandledExceptionAction> OnUnhandledException { get; set; }

        /// <summary>
        /// The timeout is ignored here, and the whole workflow and its callbacks finish before Run
        /// returns. In WF, Run schedules the instance and returns, the workflow proceeds
        /// asynchronously so callbacks may arrive after Run has returned, and the timeout bounds
        /// only the Run operation itself.
        /// </summary>
        public void Run(TimeSpan timeout)
        {
            Guid id = Guid.NewGuid();
            IDictionary<string, object> outputs;
            try
            {
                outputs = WorkflowInvoker.Invoke(workflow, inputs);
            }
            catch (Exception e)
            {
                var action = OnUnhandledException == null ? UnhandledExceptionAction.Terminate
                    : OnUnhandledException(new WorkflowApplicationUnhandledExceptionEventArgs(id, e, workflow));
                if (action == UnhandledExceptionAction.Abort)
                {
                    if (Aborted != null) Aborted(new WorkflowApplicationAbortedEventArgs(id, e));
                }
                else if (Completed != null)
                    Completed(new WorkflowApplicationCompletedEventArgs(id,
                        action == UnhandledExceptionAction.Cancel ? ActivityInstanceState.Canceled : ActivityInstanceState.Faulted, e, null));
                return;
            }
            if (Completed != null) Completed(new WorkflowApplicationCompletedEventArgs(id, ActivityInstanceState.Closed, null, outputs));
        }
    }

    // Reads a workflow XAML (the designer's format) into activity objects.
    internal sealed class XamlLoader
    {
        internal static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        private static readonly XNamespace Activities = "http://schemas.microsoft.com/netfx/2009/xaml/activities";
        private static readonly XNamespace Mc = "http://schemas.openxmlformats.org/markup-compatibility/2006";
        private static readonly Dictionary<string, Type> XTypes = new Dictionary<string, Type>
        {
            { "Object", typeof(object) }, { "String", typeof(string) }, { "Boolean", typeof(bool) }, { "Char", typeof(char) },
            { "Byte", typeof(byte) }, { "Int16", typeof(short) }, { "Int32", typeof(int) }, { "Int64", typeof(long) },
            { "Single", typeof(float) }, { "Double", typeof(double) }, { "Decimal", typeof(decimal) },
            { "TimeSpan", typeof(TimeSpan) }, { "Uri", typeof(Uri) }, { "Type", typeof(Type) },
        };

        private readonly Assembly localAssembly;
        private readonly HashSet<XNamespace> ignorable = new HashSet<XNamespace> { Mc };

        internal XamlLoader(Assembly localAssembly, XElement root)
        {
            this.localAssembly = localAssembly;
            var prefixes = (string)root.Attribute(Mc + "Ignorable");
            if (prefixes != null)
                foreach (var prefix in prefixes.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                    ignorable.Add(root.GetNamespaceOfPrefix(prefix));
        }

        // The root element is the x:Class instance: its x:Members become the root arguments, its one
        // content element the body.
        internal void LoadRoot(XElement root, Activity instance)
        {
            var members = root.Element(X + "Members");
            instance.Members = members == null ? new List<RuntimeArgument>() : members.Elements(X + "Property").Select(p =>
            {
                Type argumentType = ParseTypeName((string)p.Attribute("Type"), p);
                bool isOut = argumentType.IsGenericType && argumentType.GetGenericTypeDefinition() == typeof(OutArgument<>);
                if (!isOut && !(argumentType.IsGenericType && argumentType.GetGenericTypeDefinition() == typeof(InArgument<>)))
                    throw new NotSupportedException("x:Property " + (string)p.Attribute("Name") + ": only InArgument and OutArgument are supported.");
                return new RuntimeArgument((string)p.Attribute("Name"), argumentType.GetGenericArguments()[0], isOut);
            }).ToList();
            var body = ObjectElements(root).Where(e => e.Name != X + "Members").ToList();
            if (body.Count != 1) throw new NotSupportedException("The XAML of " + instance.GetType().FullName + " must hold exactly one body activity.");
            instance.XamlBody = (Activity)CreateObject(body[0]);
        }

        private IEnumerable<XElement> ObjectElements(XElement parent)
        {
            return parent.Elements().Where(e => !ignorable.Contains(e.Name.Namespace) && !e.Name.LocalName.Contains("."));
        }

        private object CreateObject(XElement element)
        {
            if (element.Name == X + "Null") return null;
            var typeArguments = (string)element.Attribute(X + "TypeArguments");
            Type type = ResolveType(element.Name.Namespace, element.Name.LocalName,
                typeArguments == null ? Type.EmptyTypes : ParseTypeList(typeArguments, element));
            if (element.Name.Namespace == X) return ConvertString(Text(element), type, element);
            var instance = Activator.CreateInstance(type);

            foreach (var attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration || attribute.Name.Namespace != XNamespace.None || attribute.Name.LocalName.Contains(".")) continue;
                var property = Property(type, attribute.Name.LocalName, element);
                property.SetValue(instance, ConvertString(attribute.Value, property.PropertyType, element));
            }
            foreach (var child in element.Elements())
            {
                if (ignorable.Contains(child.Name.Namespace) || !child.Name.LocalName.Contains(".")) continue;
                var parts = child.Name.LocalName.Split('.');
                // Owner.Member of another owner is an attached (designer) property: not part of the workflow.
                if (parts[0] != element.Name.LocalName || child.Name.Namespace != element.Name.Namespace) continue;
                SetMember(instance, Property(type, parts[1], element), ObjectElements(child).ToList());
            }

            var content = ObjectElements(element).ToList();
            var contentAttribute = (ContentPropertyAttribute)type.GetCustomAttributes(typeof(ContentPropertyAttribute), true).FirstOrDefault();
            string text = Text(element);
            if (content.Count > 0 || text.Length > 0)
            {
                if (contentAttribute == null) throw new NotSupportedException("XAML line " + Line(element) + ": " + type.Name + " takes no content.");
                var property = Property(type, contentAttribute.Name, element);
                if (content.Count > 0) SetMember(instance, property, content);
                else property.SetValue(instance, ConvertString(text, property.PropertyType, element));
            }
            return instance;
        }

        // The element's own text, trimmed at both ends as XAML does; whitespace inside is kept exactly,
        // because the generated code matches the expression text character by character.
        private static string Text(XElement element)
        {
            return string.Concat(element.Nodes().OfType<XText>().Select(t => t.Value)).Trim();
        }

        private void SetMember(object instance, PropertyInfo property, List<XElement> elements)
        {
            object current = property.GetGetMethod() == null ? null : property.GetValue(instance);
            var dictionary = current as IDictionary;
            var list = current as IList;
            if (dictionary != null)
            {
                Type keyType = current.GetType().GetGenericArguments()[0];
                foreach (var element in elements)
                {
                    var key = (string)element.Attribute(X + "Key");
                    if (key == null) throw new NotSupportedException("XAML line " + Line(element) + ": a case needs x:Key.");
                    dictionary.Add(ConvertString(key, keyType, element), CreateObject(element));
                }
            }
            else if (list != null && property.GetSetMethod() == null)
                foreach (var element in elements) list.Add(CreateObject(element));
            else if (elements.Count == 1)
                property.SetValue(instance, CreateObject(elements[0]));
            else if (elements.Count > 1)
                throw new NotSupportedException("XAML line " + Line(elements[1]) + ": " + property.Name + " takes one element.");
        }

        private object ConvertString(string value, Type type, XElement scope)
        {
            // Only the exact text {x:Null} is taken as a markup extension. In XAML any attribute
            // value that starts with a brace denotes one, but here other brace forms are converted
            // like plain text.
            if (value == "{x:Null}") return null;
            if (type == typeof(string) || type == typeof(object)) return value;
            if (type == typeof(Type)) return ParseTypeName(value, scope);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(InArgument<>))
            {
                Type valueType = type.GetGenericArguments()[0];
                return Activator.CreateInstance(type, new[] { ConvertString(value, valueType, scope) });
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Activity<>))
            {
                // Text as an argument's expression: a literal, as in WF (a [bracketed] VB expression is not supported).
                if (value.StartsWith("[", StringComparison.Ordinal)) throw new NotSupportedException("XAML line " + Line(scope) + ": VB expression " + value + " is not supported.");
                Type valueType = type.GetGenericArguments()[0];
                return Activator.CreateInstance(typeof(Expressions.Literal<>).MakeGenericType(valueType), BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[] { ConvertString(value, valueType, scope) }, null);
            }
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(value);
        }

        private static PropertyInfo Property(Type type, string name, XElement element)
        {
            var property = FindProperty(type, name);
            if (property == null) throw new NotSupportedException("XAML line " + Line(element) + ": " + type.Name + " has no member '" + name + "'.");
            return property;
        }

        private static int Line(XElement element)
        {
            return ((System.Xml.IXmlLineInfo)element).LineNumber;
        }

        // The most derived public instance property of that name (a derived 'new' property hides the base one).
        internal static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null) return property;
            }
            return null;
        }

        // A NativeActivity root's arguments: its InArgument<T> / OutArgument<T> properties.
        internal static List<RuntimeArgument> ArgumentProperties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.PropertyType.IsGenericType && (p.PropertyType.GetGenericTypeDefinition() == typeof(InArgument<>)
                    || p.PropertyType.GetGenericTypeDefinition() == typeof(OutArgument<>)))
                .Select(p => new RuntimeArgument(p.Name, p.PropertyType.GetGenericArguments()[0],
                    p.PropertyType.GetGenericTypeDefinition() == typeof(OutArgument<>)))
                .ToList();
        }

        // XAML type names: prefix:Name, Name(TypeArg, ...), Name[].
        internal Type ParseTypeName(string text, XElement scope)
        {
            int position = 0;
            var type = ParseType(text, ref position, scope);
            if (position != text.Length) throw new NotSupportedException("Bad XAML type name '" + text + "'.");
            return type;
        }

        private Type[] ParseTypeList(string text, XElement scope)
        {
            int position = 0;
            var types = new List<Type> { ParseType(text, ref position, scope) };
            while (position < text.Length && text[position] == ',') { position++; types.Add(ParseType(text, ref position, scope)); }
            if (position != text.Length) throw new NotSupportedException("Bad XAML type list '" + text + "'.");
            return types.ToArray();
        }

        private Type ParseType(string text, ref int position, XElement scope)
        {
            while (position < text.Length && text[position] == ' ') position++;
            int start = position;
            while (position < text.Length && (char.IsLetterOrDigit(text[position]) || text[position] == '_' || text[position] == ':' || text[position] == '.')) position++;
            string name = text.Substring(start, position - start);
            var arguments = new List<Type>();
            if (position < text.Length && text[position] == '(')
            {
                do { position++; arguments.Add(ParseType(text, ref position, scope)); } while (position < text.Length && text[position] == ',');
                if (position >= text.Length || text[position] != ')') throw new NotSupportedException("Bad XAML type name '" + text + "'.");
                position++;
            }
            int colon = name.IndexOf(':');
            XNamespace ns = colon < 0 ? scope.GetDefaultNamespace() : scope.GetNamespaceOfPrefix(name.Substring(0, colon));
            if (ns == null) throw new NotSupportedException("Unknown XAML prefix in '" + name + "'.");
            var type = ResolveType(ns, name.Substring(colon + 1), arguments.ToArray());
            while (position + 1 < text.Length && text[position] == '[' && text[position + 1] == ']') { position += 2; type = type.MakeArrayType(); }
            while (position < text.Length && text[position] == ' ') position++;
            return type;
        }

        private Type ResolveType(XNamespace ns, string name, Type[] typeArguments)
        {
            string clrName = typeArguments.Length == 0 ? name : name + "`" + typeArguments.Length;
            Type type = null;
            if (ns == X)
                XTypes.TryGetValue(name, out type);
            else if (ns == Activities)
                type = new[] { "System.Activities.", "System.Activities.Statements." }
                    .Select(n => typeof(Activity).Assembly.GetType(n + clrName)).FirstOrDefault(t => t != null);
            else if (ns.NamespaceName.StartsWith("clr-namespace:", StringComparison.Ordinal))
            {
                var parts = ns.NamespaceName.Substring("clr-namespace:".Length).Split(';');
                var assemblyName = parts.Length > 1 && parts[1].StartsWith("assembly=", StringComparison.Ordinal) ? parts[1].Substring("assembly=".Length) : null;
                var assembly = assemblyName == null ? localAssembly : LoadAssembly(assemblyName);
                type = assembly.GetType(parts[0] + "." + clrName);
            }
            if (type == null) throw new NotSupportedException("XAML type '" + name + "' is not known in namespace '" + ns.NamespaceName + "'.");
            return typeArguments.Length == 0 ? type : type.MakeGenericType(typeArguments);
        }

        private static Assembly LoadAssembly(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name) ?? Assembly.Load(name);
        }
    }
}

namespace System.Activities.XamlIntegration
{
    using System.IO;

    public static class ActivityXamlServices
    {
        private static readonly Dictionary<Assembly, Dictionary<string, XElement>> XamlByClass = new Dictionary<Assembly, Dictionary<string, XElement>>();

        // Loads the XAML whose x:Class is componentType's full name (an embedded resource of its assembly)
        // into componentInstance: its root arguments and its body.
        public static void InitializeComponent(Type componentType, object componentInstance)
        {
            XElement root;
            var byClass = XamlOf(componentType.Assembly);
            if (!byClass.TryGetValue(componentType.FullName, out root))
                throw new InvalidOperationException("No embedded XAML with x:Class=\"" + componentType.FullName + "\" in " + componentType.Assembly.GetName().Name
                    + "." + (byClass.ContainsKey("") ? " Unreadable: " + byClass[""].Value : ""));
            new XamlLoader(componentType.Assembly, root).LoadRoot(root, (Activity)componentInstance);
        }

        private static Dictionary<string, XElement> XamlOf(Assembly assembly)
        {
            lock (XamlByClass)
            {
                Dictionary<string, XElement> byClass;
                if (XamlByClass.TryGetValue(assembly, out byClass)) return byClass;
                byClass = new Dictionary<string, XElement>();
                foreach (var name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase)))
                    using (Stream stream = assembly.GetManifestResourceStream(name))
                    {
                        XElement root;
                        try
                        {
                            root = XDocument.Load(stream, LoadOptions.PreserveWhitespace | LoadOptions.SetLineInfo).Root;
                        }
                        catch (System.Xml.XmlException e)
                        {
                            // Kept under "" to be named when a class is not found; the other files still load.
                            byClass[""] = new XElement("error", (byClass.ContainsKey("") ? byClass[""].Value + "; " : "") + name + ": " + e.Message);
                            continue;
                        }
                        var xClass = (string)root.Attribute(XamlLoader.X + "Class");
                        if (xClass != null) byClass[xClass] = root;
                    }
                XamlByClass[assembly] = byClass;
                return byClass;
            }
        }
    }
}

namespace XamlStaticHelperNamespace
{
    // Stands in for the helper class that XamlBuildTask generates into an assembly with compiled XAML;
    // the generated InitializeComponent bodies name it on a path that never runs here.
    public static class _XamlStaticHelper
    {
        public static System.Xaml.XamlSchemaContext SchemaContext { get { return new System.Xaml.XamlSchemaContext(); } }
    }
}

// Namespaces of WF4 that the project's files name in `using` lines only.
namespace System.Activities.Validation { internal static class NamespaceMarker { } }
namespace System.Activities.Debugger { internal static class NamespaceMarker { } }
namespace System.Activities.ExpressionParser { internal static class NamespaceMarker { } }
namespace System.Activities.DurableInstancing { internal static class NamespaceMarker { } }
namespace Microsoft.VisualBasic.Activities { internal static class NamespaceMarker { } }
