/*
 * Serves the HTML fragments of the membership screens: a new-record form, an update form, a
 * details view, a grid, a search panel and two accordion shells. Every action is POST-only and
 * follows one pattern: build a MembershipViewModel, optionally load one record through Action
 * "GetOne" and an id, mark the response no-cache, and render a named view. The form, details and
 * search actions pass true to the view model, the grid passes false, and the accordions use no
 * model. Any exception is logged with one fixed entry and rethrown as an HttpResponseException
 * with status 404 and a fixed reason phrase.
 */
using System;
using System.Web.Mvc;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web;
using HttpPostAttribute = System.Web.Mvc.HttpPostAttribute;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
  public class MembershipController : Controller
  {

      /// <summary>
      /// The using alias resolves this to System.Web.Mvc's HttpPost, since System.Web.Http also
      /// defines an HttpPostAttribute and the bare name would be ambiguous. A plain GET to this
      /// action is not matched.
      /// </summary>
      [HttpPost]
      public ActionResult NewMembershipForm()
      {
          try
          {
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(true);
              // Marks the response no-cache, so the browser or a proxy fetches a fresh form each
              // time instead of showing a stored copy.
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("NewMembershipForm", myModel);
          }
          catch (Exception ex)
          {
              // The log call gets only fixed strings and codes, the same in every action here, so
              // an entry shows neither which action failed nor the exception text.
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              // Whatever failed, the client receives status 404 with this fixed reason phrase.
              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult MembershipAccordion()
      {

          try
          {
              // View only builds a ViewResult, and the view renders after the action returns, so
              // errors inside the view are not caught by this try. No model and no no-cache header
              // are used here.
              return View("MembershipAccordion");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult MembershipSearchAccordion()
      {

          try
          {
              // Same shape as MembershipAccordion; only the view name differs.
              return View("MembershipSearchAccordion");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult UpdateMembershipForm(string id)
      {
          try
          {
              // Built with true, like the new-record form, then given one stored record before
              // rendering.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(true);
              var param = new Entity.Membership_ui();
              // Action "GetOne" together with MembershipID forms the lookup request that LoadModel
              // receives.
              param.Action = "GetOne";
              // Convert.ToInt32 turns a null id into 0. It throws for text such as "abc", or
              // "3000000000", which is above Int32.MaxValue, and those throws end in the 404
              // response.
              param.MembershipID = System.Convert.ToInt32(id);
              // LoadModel must run before View so that what it loads into myModel is present when
              // the form renders.
              myModel.LoadModel(param);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("UpdateMembershipForm", myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult MembershipDetails(string id)
      {
          try
          {
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(true);
              var param = new Entity.Membership_ui();
              param.Action = "GetOne";
              param.MembershipID = System.Convert.ToInt32(id);
              // Same lookup as UpdateMembershipForm; only the rendered view differs.
              myModel.LoadModel(param);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("MembershipDetails", myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }

      }

      [HttpPost]
      public ActionResult MembershipGrid()
      {
          try
          {
              // Only the grid builds its view model with false, and it loads no record here.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(false);
              // View called with only a name keeps ViewData.Model as it is, so setting it here
              // still hands this model to the grid view.
              ViewData.Model = myModel;
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("MembershipGrid");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult MembershipSearch()
      {
          try
          {
              // The search panel gets a view model built with true and no loaded record, the same
              // as the new-record form.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(true);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("MembershipSearch",myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in MembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              // This is the seventh identical handler, so a change to the logging or the status
              // code has to be repeated in each action.
              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Membership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }









	}
}
