/*
 * Connects log category screens to the business layer. Each public method converts a UI-side log
 * category object into its business form with LogCategoryUITranslator, or with the search
 * translator for searches. It then calls the matching LogCategoryController method on the view
 * model's BusinessService and converts the results back. LoadModel keeps the first result in
 * Model, ModelList and SearchList return all results as new lists, and Set returns the integer the
 * save call reports. No call order is required, since each method builds its own translator and
 * only LoadModel changes state.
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
    public class LogCategoryViewModel
    {
        //// Fields
        private string m_header = null;
        private string m_title = null;
        private ILogCategory_ui m_model = null;

        /// <summary>
        /// One BusinessService is created per view model and used by every method below.
        /// </summary>
        private WebSecurity.Business.BusinessService bs = new Business.BusinessService();


        // Properties
        public LogCategoryViewModel(bool loadParent)
        {
            if (loadParent)
            {

            }
        }

        /// <summary>
        /// The getter always returns the fixed text whatever the setter stored; Title behaves the
        /// same way.
        /// </summary>
        public string Header { get { return "Log Category"; } set { m_header = value; } }
        public string Title { get { return "Log Category"; } set { m_title = value; } }
        public ILogCategory_ui Model { get { return m_model; } set { m_model = value; } }



        public void LoadModel(ILogCategory_ui param)
        {
            LogCategoryUITranslator uit = new LogCategoryUITranslator();
            ILogCategory_biz biz_param;
            biz_param = uit.TranslateToBusinessLayer(param);

            List<ILogCategory_biz> biz_objs = bs.LogCategoryController_Get(biz_param, true, true);

            ILogCategory_ui ui_obj = new LogCategory_ui();

            // Only the first match is kept. On a null or empty result the model stays the blank
            // LogCategory_ui created above, so this method never leaves Model null.
            if (biz_objs != null && biz_objs.Count > 0)
                ui_obj = uit.TranslateFromBusinessLayer(biz_objs.First());

            m_model = ui_obj;
        }

        public int Set(ILogCategory_ui param)
        {
            LogCategoryUITranslator uit = new LogCategoryUITranslator();
            ILogCategory_biz biz_param = uit.TranslateToBusinessLayer(param);

            IDictionary<string, int> dict = bs.LogCategoryController_Set(biz_param);

            // Only the dictionary entry keyed Return_Value is read. For {Return_Value: 3, Other:
            // 7} this returns 3, a dictionary without that key gives 0 through FirstOrDefault, and
            // a null dictionary makes ToList throw ArgumentNullException.
            var result = from s in dict.ToList() select new { Key = s.Key, Value = s.Value };

            int ret_val = result.Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

            return ret_val;
        }

        public List<ILogCategory_ui> SearchList(ILogCategorySearch_ui param)
        {
            LogCategoryUISearchTranslator strs = new LogCategoryUISearchTranslator();
            ILogCategorySearch_biz biz_param;
            biz_param = strs.TranslateToBusinessLayer(param);

            List<ILogCategory_biz> biz_list = bs.LogCategoryController_Search(biz_param, true, true);

            List<ILogCategory_ui> ui_list = new List<ILogCategory_ui>();

            LogCategoryUITranslator uit = new Entity.Translators.LogCategoryUITranslator();
            ILogCategory_ui ui_obj;

            // Results are translated one by one in the order the controller returned them; a null
            // list throws here.
            foreach (ILogCategory_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            return ui_list;
        }

        public List<ILogCategory_ui> ModelList(ILogCategory_ui param)
        {
            LogCategoryUITranslator uit = new LogCategoryUITranslator();
            ILogCategory_biz biz_param;
            biz_param = uit.TranslateToBusinessLayer(param);

            List<ILogCategory_biz> biz_list = bs.LogCategoryController_Get(biz_param, true, true);

            List<ILogCategory_ui> ui_list = new List<ILogCategory_ui>();

            ILogCategory_ui ui_obj;

            foreach (ILogCategory_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            return ui_list;
        }
    }
}
