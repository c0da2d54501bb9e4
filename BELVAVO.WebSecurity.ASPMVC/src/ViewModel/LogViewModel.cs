/*
 * Backs log screens by first filling two optional lookup lists, applications and log categories,
 * and then moving log records between UI objects and the business layer. Each call translates the
 * UI object with LogUITranslator or LogUISearchTranslator, calls the LogController method on the
 * instance's BusinessService, and translates the results back. LoadModel stores the first match in
 * Model, SearchList and ModelList return all matches, and Set returns the integer the save
 * reports. The two lookup loaders build the same fixed request and differ only in entity type and
 * sort column.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;

using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Translators;
using BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class LogViewModel
    {
        //// Fields
        private string m_header = null;
        private string m_title = null;
        private ILog_ui m_model = null;
        /// <summary>
        /// Both lookup lists stay null unless the constructor is called with loadParent true, so
        /// views reading Application_List or LogCategory_List must allow for null.
        /// </summary>
        private List<IApplication_ui> m_applicationlist = null;
        private List<ILogCategory_ui> m_logcategorylist = null;

        private WebSecurity.Business.BusinessService bs = new Business.BusinessService();


        // Properties
        public LogViewModel(bool loadParent)
        {
            // Applications are loaded first, then log categories. Each loader makes its own
            // business call, so constructing with true makes two calls before any log data is
            // read.
            if (loadParent)
            {
                LoadApplicationList();
                LoadLogCategoryList();
            }
        }

        public string Header { get { return "Log"; } set { m_header = value; } }
        public string Title { get { return "Log"; } set { m_title = value; } }
        public ILog_ui Model { get { return m_model; } set { m_model = value; } }
        public List<IApplication_ui> Application_List { get { return m_applicationlist; } set { m_applicationlist = value; } }
        public List<ILogCategory_ui> LogCategory_List { get { return m_logcategorylist; } set { m_logcategorylist = value; } }



        private void LoadApplicationList()
        {
            // The request is built here, not taken from the caller: action GetAll, page 1 with
            // page size 20, sorted by ApplicationID descending, and TotalRows set to -1.
            IApplication_biz biz_param = new Business.Entities.Application_biz();
            biz_param.Action = "GetAll";
            biz_param.PageNumber = 1;
            biz_param.PageSize = 20;
            biz_param.SortColumn = "ApplicationID";
            biz_param.SortType = "desc";
            biz_param.TotalRows = -1;

            List<IApplication_biz> biz_list = bs.ApplicationController_Get(biz_param, true, true);

            List<IApplication_ui> ui_list = new List<IApplication_ui>();

            ApplicationUITranslator uit = new Entity.Translators.ApplicationUITranslator();
            IApplication_ui ui_obj;

            foreach (IApplication_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            // The field is replaced with a new list on each call, not appended to.
            m_applicationlist = ui_list;
        }

        private void LoadLogCategoryList()
        {
            // Builds the same request as LoadApplicationList but sorts by LogCategoryID.
            ILogCategory_biz biz_param = new Business.Entities.LogCategory_biz();
            biz_param.Action = "GetAll";
            biz_param.PageNumber = 1;
            biz_param.PageSize = 20;
            biz_param.SortColumn = "LogCategoryID";
            biz_param.SortType = "desc";
            biz_param.TotalRows = -1;

            List<ILogCategory_biz> biz_list = bs.LogCategoryController_Get(biz_param, true, true);

            List<ILogCategory_ui> ui_list = new List<ILogCategory_ui>();

            LogCategoryUITranslator uit = new Entity.Translators.LogCategoryUITranslator();
            ILogCategory_ui ui_obj;

            foreach (ILogCategory_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            m_logcategorylist = ui_list;
        }




        public void LoadModel(ILog_ui param)
        {
            LogUITranslator uit = new LogUITranslator();
            ILog_biz biz_param;
            biz_param = uit.TranslateToBusinessLayer(param);

            List<ILog_biz> biz_objs = bs.LogController_Get(biz_param, true, true);

            ILog_ui ui_obj = new Log_ui();

            // Keeps only the first match. With a null or empty result, Model becomes a blank
            // Log_ui and is never null.
            if (biz_objs != null && biz_objs.Count > 0)
                ui_obj = uit.TranslateFromBusinessLayer(biz_objs.First());

            m_model = ui_obj;
        }

        public int Set(ILog_ui param)
        {
            LogUITranslator uit = new LogUITranslator();
            ILog_biz biz_param = uit.TranslateToBusinessLayer(param);

            IDictionary<string, int> dict = bs.LogController_Set(biz_param);

            var result = from s in dict.ToList() select new { Key = s.Key, Value = s.Value };

            // Reads only the Return_Value entry of the save result. {Return_Value: 12} gives 12, a
            // dictionary without that key gives 0, and a null dictionary throws at ToList.
            int ret_val = result.Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

            return ret_val;
        }

        public List<ILog_ui> SearchList(ILogSearch_ui param)
        {
            LogUISearchTranslator strs = new LogUISearchTranslator();
            ILogSearch_biz biz_param;
            biz_param = strs.TranslateToBusinessLayer(param);

            List<ILog_biz> biz_list = bs.LogController_Search(biz_param, true, true);

            List<ILog_ui> ui_list = new List<ILog_ui>();

            LogUITranslator uit = new Entity.Translators.LogUITranslator();
            ILog_ui ui_obj;

            foreach (ILog_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            return ui_list;
        }

        public List<ILog_ui> ModelList(ILog_ui param)
        {
            LogUITranslator uit = new LogUITranslator();
            ILog_biz biz_param;
            biz_param = uit.TranslateToBusinessLayer(param);

            // Unlike LoadModel, this returns every match and does not check for null, so the
            // foreach below throws NullReferenceException on a null list.
            List<ILog_biz> biz_list = bs.LogController_Get(biz_param, true, true);

            List<ILog_ui> ui_list = new List<ILog_ui>();

            ILog_ui ui_obj;

            foreach (ILog_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            return ui_list;
        }
    }
}
