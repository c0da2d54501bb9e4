// Stand-in for System.Web.Optimization (ASP.NET bundling), which no registry here serves. It holds only
// what BundleConfig and the layout use: bundles of file patterns ("{version}" and "*" allowed), and
// Scripts.Render / Styles.Render writing one tag per matching file, unbundled and unminified.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;

namespace System.Web.Optimization
{
    public class Bundle
    {
        private readonly List<string> m_includes = new List<string>();

        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public string Path { get; private set; }

        public virtual Bundle Include(params string[] virtualPaths)
        {
            m_includes.AddRange(virtualPaths);
            return this;
        }

        /// <summary>The application-relative paths of the files that match the bundle's patterns, in pattern order.</summary>
        public IEnumerable<string> Files()
        {
            foreach (string include in m_includes)
            {
                int slash = include.LastIndexOf('/');
                string folder = include.Substring(0, slash + 1);
                string physical = HostingEnvironment.MapPath(folder);
                if (physical == null || !Directory.Exists(physical))
                    continue;
                Regex pattern = new Regex("^" + Regex.Escape(include.Substring(slash + 1))
                    .Replace(@"\{version}", @"\d+(\.\d+)*").Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase);
                foreach (string file in Directory.GetFiles(physical).Select(System.IO.Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal))
                    if (pattern.IsMatch(file))
                        yield return folder + file;
            }
        }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath) { }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath) { }
    }

    public class BundleCollection : List<Bundle>
    {
        public Bundle GetBundleFor(string virtualPath)
        {
            return this.FirstOrDefault(b => string.Equals(b.Path, virtualPath, StringComparison.OrdinalIgnoreCase));
        }
    }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();
    }

    internal static class BundleRenderer
    {
        internal static IHtmlString Render(string tagFormat, string[] paths)
        {
            StringBuilder html = new StringBuilder();
            foreach (string path in paths)
            {
                Bundle bundle = BundleTable.Bundles.GetBundleFor(path);
                IEnumerable<string> files = bundle != null ? bundle.Files() : new[] { path };
                foreach (string file in files)
                    html.AppendFormat(tagFormat, HttpUtility.HtmlAttributeEncode(VirtualPathUtility.ToAbsolute(file))).AppendLine();
            }
            return new HtmlString(html.ToString());
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleRenderer.Render("<script src=\"{0}\"></script>", paths);
        }
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleRenderer.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths);
        }
    }
}
