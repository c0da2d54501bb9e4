/*
 * Backs membership screens by preloading user profiles and password questions as lookup lists,
 * then translating membership records between UI and business form around calls to the
 * MembershipController methods of its own BusinessService. LoadModel keeps the first record
 * returned by the get call in Model, and ModelList returns all of them. SearchList runs a separate
 * search with criteria from MembershipUISearchTranslator, and Set returns the integer the save
 * reports. Translators are created inside each method, so the only state kept between calls is
 * Model and the two lookup lists.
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
    public class MembershipViewModel
    {
        //// Fields
        private string m_header = null;
        private string m_title = null;
        private IMembership_ui m_model = null;
        private List<IUserProfile_ui> m_userprofilelist = null;
        private List<IPasswordQuestion_ui> m_passwordquestionlist = null;

        /// <summary>
        /// The service is created with the view model, and field initializers run before the
        /// constructor body, so the lookup loads in the constructor can use it.
        /// </summary>
        private WebSecurity.Business.BusinessService bs = new Business.BusinessService();


        // Properties
        public MembershipViewModel(bool loadParent)
        {
            // With loadParent false, UserProfile_List and PasswordQuestion_List stay null. With
            // true, profiles are loaded before password questions, each by a separate business
            // call.
            if (loadParent)
            {
                LoadUserProfileList();
                LoadPasswordQuestionList();
            }
        }

        public string Header { get { return "Membership"; } set { m_header = value; } }
        public string Title { get { return "Membership"; } set { m_title = value; } }
        public IMembership_ui Model { get { return m_model; } set { m_model = value; } }
        public List<IUserProfile_ui> UserProfile_List { get { return m_userprofilelist; } set { m_userprofilelist = value; } }
        public List<IPasswordQuestion_ui> PasswordQuestion_List { get { return m_passwordquestionlist; } set { m_passwordquestionlist = value; } }



        private void LoadUserProfileList()
        {
            // The request is fixed, not taken from the caller: GetAll, page 1 with page size 20,
            // sorted by UserId descending, TotalRows -1. A null list from the controller would
            // throw in the foreach below.
            IUserProfile_biz biz_param = new Business.Entities.UserProfile_biz();
            biz_param.Action = "GetAll";
            biz_param.PageNumber = 1;
            biz_param.PageSize = 20;
            biz_param.SortColumn = "UserId";
            biz_param.SortType = "desc";
            biz_param.TotalRows = -1;

            List<IUserProfile_biz> biz_list = bs.UserProfileController_Get(biz_param, true, true);

            List<IUserProfile_ui> ui_list = new List<IUserProfile_ui>();

            UserProfileUITranslator uit = new Entity.Translators.UserProfileUITranslator();
            IUserProfile_ui ui_obj;

            foreach (IUserProfile_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            // Replaces any previous list rather than adding to it.
            m_userprofilelist = ui_list;
        }

        private void LoadPasswordQuestionList()
        {
            // Builds the same request as the profile load but sorts by PasswordQuestionID.
            IPasswordQuestion_biz biz_param = new Business.Entities.PasswordQuestion_biz();
            biz_param.Action = "GetAll";
            biz_param.PageNumber = 1;
            biz_param.PageSize = 20;
            biz_param.SortColumn = "PasswordQuestionID";
            biz_param.SortType = "desc";
            biz_param.TotalRows = -1;

            List<IPasswordQuestion_biz> biz_list = bs.PasswordQuestionController_Get(biz_param, true, true);

            List<IPasswordQuestion_ui> ui_list = new List<IPasswordQuestion_ui>();

            PasswordQuestionUITranslator uit = new Entity.Translators.PasswordQuestionUITranslator();
            IPasswordQuestion_ui ui_obj;

            foreach (IPasswordQuestion_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            m_passwordquestionlist = ui_list;
        }




        public void LoadModel(IMembership_ui param)
        {
            MembershipUITranslator uit = new MembershipUITranslator();
            IMembership_biz biz_param;
            biz_param = uit.TranslateToBusinessLayer(param);

            List<IMembership_biz> biz_objs = bs.MembershipController_Get(biz_param, true, true);

            IMembership_ui ui_obj = new Membership_ui();

            // Only the first record is used and any further matches are ignored. On a null or
            // empty result, Model becomes a blank Membership_ui instead of null.
            if (biz_objs != null && biz_objs.Count > 0)
                ui_obj = uit.TranslateFromBusinessLayer(biz_objs.First());

            m_model = ui_obj;
        }

        public int Set(IMembership_ui param)
        {
            MembershipUITranslator uit = new MembershipUITranslator();
            IMembership_biz biz_param = uit.TranslateToBusinessLayer(param);

            IDictionary<string, int> dict = bs.MembershipController_Set(biz_param);

            // The dictionary is projected to key/value pairs and searched for the Return_Value
            // key. For {Return_Value: 1, Rows: 4} the method returns 1, without that key it
            // returns 0, and a null dictionary throws ArgumentNullException at ToList.
            var result = from s in dict.ToList() select new { Key = s.Key, Value = s.Value };

            int ret_val = result.Where(z => z.Key == "Return_Value").Select(m => m.Value).FirstOrDefault();

            return ret_val;
        }

        public List<IMembership_ui> SearchList(IMembershipSearch_ui param)
        {
            MembershipUISearchTranslator strs = new MembershipUISearchTranslator();
            IMembershipSearch_biz biz_param;
            biz_param = strs.TranslateToBusinessLayer(param);

            // The search criteria use a different type from the entity, so the input needs its own
            // translator, while the results still go through MembershipUITranslator.
            List<IMembership_biz> biz_list = bs.MembershipController_Search(biz_param, true, true);

            List<IMembership_ui> ui_list = new List<IMembership_ui>();

            MembershipUITranslator uit = new Entity.Translators.MembershipUITranslator();
            IMembership_ui ui_obj;

            foreach (IMembership_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            return ui_list;
        }

        public List<IMembership_ui> ModelList(IMembership_ui param)
        {
            MembershipUITranslator uit = new MembershipUITranslator();
            IMembership_biz biz_param;
            biz_param = uit.TranslateToBusinessLayer(param);

            // Makes the same get call as LoadModel, but translates and returns all results in
            // order, with no null check here.
            List<IMembership_biz> biz_list = bs.MembershipController_Get(biz_param, true, true);

            List<IMembership_ui> ui_list = new List<IMembership_ui>();

            IMembership_ui ui_obj;

            foreach (IMembership_biz biz_obj in biz_list)
            {
                ui_obj = uit.TranslateFromBusinessLayer(biz_obj);
                ui_list.Add(ui_obj);
            }

            return ui_list;
        }
    }
}
