/*
 * Builds grid paging, sorting and filter settings from request values, substituting a default for
 * each missing value.
 */
using System;
using System.Web.Mvc;

namespace MvcGrid.Models.Grid
{
    /// <summary>
    /// Grid model binder if this binder used incorrect or badly formatted requests will be silentely ignored
    /// </summary>
    public class ApplicationProfileDataGridModelBinder : IModelBinder
    {
        public object BindModel(ControllerContext controllerContext, ModelBindingContext bindingContext)
        {
            try
            {
                var request = controllerContext.HttpContext.Request;

                // With no parameters this gives no search, page 1, 10 rows, an empty sort column,
                // "asc" and Filter.Create(""). A page value of "abc" makes Int32.Parse throw.
                return new GridSettings
                {
                    IsSearch = Boolean.Parse(request["_search"] ?? "false"),
                    PageIndex = Int32.Parse(request["page"] ?? "1"),
                    PageSize = Int32.Parse(request["rows"] ?? "10"),
                    SortColumn = request["sidx"] ?? "",
                    SortOrder = request["sord"] ?? "asc",
                    Where = Filter.Create(request["filters"] ?? ""),
                };
            }
            catch
            {
                // Any exception in the try, including one from Filter.Create, yields null, so
                // callers must handle null settings.
                return null;
            }
        }
    }
}
