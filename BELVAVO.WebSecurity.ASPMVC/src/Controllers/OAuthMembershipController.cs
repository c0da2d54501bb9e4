/*
 * Serves the HTML fragments for OAuth membership screens: new and update forms, a details view, a
 * grid, a search panel and two accordion shells. Every action accepts only POST and repeats one
 * sequence: create an OAuthMembershipViewModel, for the update and details views load a single
 * record through Action "GetOne" and the given id, send the response as no-cache, and return a
 * named view. The grid constructs its view model with false and the other model-backed actions
 * with true. Any exception writes the same fixed log entry and is rethrown as an
 * HttpResponseException with status 404.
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
  public class OAuthMembershipController : Controller
  {

      /// <summary>
      /// The alias on this file's usings makes this the MVC HttpPost rather than Web API's
      /// attribute of the same name. Requests other than POST do not reach the action.
      /// </summary>
      [HttpPost]
      public ActionResult NewOAuthMembershipForm()
      {
          try
          {
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(true);
              // No-cache stops the browser or a proxy from reusing a previously rendered form.
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("NewOAuthMembershipForm", myModel);
          }
          catch (Exception ex)
          {
              // Only constant text and codes are logged, the same in all seven actions, so the
              // entry names neither the failing action nor the exception.
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              // The client always sees 404 and this fixed phrase, whatever the actual error was.
              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult OAuthMembershipAccordion()
      {

          try
          {
              // Returns the shell without a model or a no-cache header. The view is rendered after
              // this method returns, so failures inside it are outside this try.
              return View("OAuthMembershipAccordion");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult OAuthMembershipSearchAccordion()
      {

          try
          {
              // Identical to OAuthMembershipAccordion apart from the view name.
              return View("OAuthMembershipSearchAccordion");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult UpdateOAuthMembershipForm(string id)
      {
          try
          {
              // A view model built with true, then filled with one stored record before the view
              // is chosen.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(true);
              var param = new Entity.OAuthMembership_ui();
              // "GetOne" and OAuthMembershipID together make up the request that LoadModel acts
              // on.
              param.Action = "GetOne";
              // A null id converts to 0. Text that is not an integer, or that is outside the Int32
              // range such as "3000000000", makes Convert.ToInt32 throw, which ends in the 404
              // response.
              param.OAuthMembershipID = System.Convert.ToInt32(id);
              // The record must be loaded before View is returned, because the form reads it from
              // myModel while rendering.
              myModel.LoadModel(param);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("UpdateOAuthMembershipForm", myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult OAuthMembershipDetails(string id)
      {
          try
          {
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(true);
              var param = new Entity.OAuthMembership_ui();
              param.Action = "GetOne";
              param.OAuthMembershipID = System.Convert.ToInt32(id);
              // Loads exactly as UpdateOAuthMembershipForm does; only the view that displays the
              // record differs.
              myModel.LoadModel(param);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("OAuthMembershipDetails", myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }

      }

      [HttpPost]
      public ActionResult OAuthMembershipGrid()
      {
          try
          {
              // The grid alone passes false to the view model and loads nothing here.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(false);
              // Because View is called without a model argument, ViewData.Model stays as set here
              // and reaches the grid view.
              ViewData.Model = myModel;
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("OAuthMembershipGrid");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult OAuthMembershipSearch()
      {
          try
          {
              // The search panel starts from a fresh view model built with true and no record
              // loaded.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(true);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("OAuthMembershipSearch",myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in OAuthMembershipController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              // All seven handlers are copies, so changes to the logging or status code have to be
              // made in each.
              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in OAuthMembership View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }




	}
}
