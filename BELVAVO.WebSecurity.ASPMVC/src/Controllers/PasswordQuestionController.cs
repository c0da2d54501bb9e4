/*
 * Serves the HTML fragments of the password question screens: new and update forms, a details
 * view, a grid, a search panel and two accordion shells. Each POST-only action builds a
 * PasswordQuestionViewModel where needed, loads one record through Action "GetOne" and an id for
 * the update and details views, marks the response no-cache and returns a named view. The grid
 * passes false to its view model, the other model-backed actions pass true, and the accordions use
 * no model. Every exception leads to one fixed log entry and a rethrown HttpResponseException with
 * status 404.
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
  public class PasswordQuestionController : Controller
  {

      /// <summary>
      /// Through the file's using alias this is MVC's HttpPost, not the Web API attribute of the
      /// same name, so only POST requests reach the action.
      /// </summary>
      [HttpPost]
      public ActionResult NewPasswordQuestionForm()
      {
          try
          {
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(true);
              // No-cache makes the browser request a fresh form each time instead of redisplaying
              // a stored one.
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("NewPasswordQuestionForm", myModel);
          }
          catch (Exception ex)
          {
              // The entry holds only constant strings and codes, shared by all seven actions, so
              // it records neither which action failed nor the exception message.
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              // Every failure is reported to the client as 404 with this fixed phrase.
              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult PasswordQuestionAccordion()
      {

          try
          {
              // No model and no no-cache header here. The returned ViewResult renders after the
              // method exits, so errors inside the view are not caught by this try.
              return View("PasswordQuestionAccordion");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult PasswordQuestionSearchAccordion()
      {

          try
          {
              // Same as PasswordQuestionAccordion except for the view name.
              return View("PasswordQuestionSearchAccordion");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult UpdatePasswordQuestionForm(string id)
      {
          try
          {
              // Constructed with true, then given one stored record before rendering.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(true);
              var param = new Entity.PasswordQuestion_ui();
              // "GetOne" plus PasswordQuestionID form the single-record request handed to
              // LoadModel.
              param.Action = "GetOne";
              // Convert.ToInt32 gives 0 for a null id. It throws for "abc" or for a value past
              // Int32.MaxValue such as "3000000000", and those throws reach the catch and the 404
              // response.
              param.PasswordQuestionID = System.Convert.ToInt32(id);
              // Must precede View so that the loaded record is in myModel when the form renders.
              myModel.LoadModel(param);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("UpdatePasswordQuestionForm", myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult PasswordQuestionDetails(string id)
      {
          try
          {
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(true);
              var param = new Entity.PasswordQuestion_ui();
              param.Action = "GetOne";
              param.PasswordQuestionID = System.Convert.ToInt32(id);
              // Same lookup as UpdatePasswordQuestionForm; only the view name differs.
              myModel.LoadModel(param);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("PasswordQuestionDetails", myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }

      }

      [HttpPost]
      public ActionResult PasswordQuestionGrid()
      {
          try
          {
              // The grid is the only action that passes false, and no record is loaded before it
              // renders.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(false);
              // View with only a name leaves ViewData.Model in place, so the grid view still
              // receives this model.
              ViewData.Model = myModel;
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("PasswordQuestionGrid");
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }

      [HttpPost]
      public ActionResult PasswordQuestionSearch()
      {
          try
          {
              // The search panel starts from a view model built with true and no loaded record.
              var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(true);
              Response.Cache.SetCacheability(HttpCacheability.NoCache);
              return View("PasswordQuestionSearch",myModel);
          }
          catch (Exception ex)
          {
              BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog(
                  "BELVAVO.WebSecurity"
                  , "Business"
                  , "Error occured in PasswordQuestionController Workflow"
                  , Common.MyEnum.LogCategories.Error
                  , 10
                  , 7010
                  , System.Diagnostics.TraceEventType.Error
                  , "Unknown Error Has Occured"
                  );

              // This catch is one of seven copies, so changes to the logging or status code have
              // to be repeated in every action.
              throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in PasswordQuestion View Controller", StatusCode = HttpStatusCode.NotFound });
          }
      }




	}
}
