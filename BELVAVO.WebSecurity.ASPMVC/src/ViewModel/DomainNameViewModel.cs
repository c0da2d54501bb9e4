/*
 * Backs the domain-name screens. It translates UI entities into business entities, calls
 * BusinessService directly, and translates the results back. Unlike the other entity view models,
 * it derives from no base class and uses no workflow, roles or user key. LoadModel keeps the first
 * matching record in Model, and ModelList returns every match from the same Get call. SearchList
 * uses the search call, and Set returns the service's "Return_Value". Only LoadModel changes
 * state.
 */
using System.Collections.Generic;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class DomainNameViewModel
    {
        #region Ctor
        /// <summary>
        /// Shared by every call on this instance.
        /// </summary>
        private BELVAVO.WebSecurity.Business.BusinessService bs = new BELVAVO.WebSecurity.Business.BusinessService();

        public DomainNameViewModel(bool loadParent)
        {
            if (loadParent == true)
            {
            }
        }
        #endregion

        #region Property

        #region Header
        private string m_header;
        /// <summary>
        /// The getter returns the fixed text "Domain Name" and does not read m_header.
        /// </summary>
        public string Header
        {
            get
            {
                return "Domain Name";
            }
            set
            {
                m_header = value;
            }
        }
        #endregion

        #region Title
        private string m_title;
        public string Title
        {
            get
            {
                return "Domain Name";
            }
            set
            {
                m_title = value;
            }
        }
        #endregion

        #region Model
        private Entity.Interface.IDomainName_ui m_model;
        public Entity.Interface.IDomainName_ui Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
            }
        }
        #endregion

        #endregion


        #region LoadModel
        /// <summary>
        /// A null or empty result leaves Model as a new empty DomainName_ui. With several matches,
        /// only the first, in the service's order, is kept.
        /// </summary>
        public void LoadModel(Entity.Interface.IDomainName_ui param)
        {
            Entity.Translators.DomainNameUITranslator domainnametranslator
                = new Entity.Translators.DomainNameUITranslator();
            Business.Entities.Interfaces.IDomainName_biz _param = domainnametranslator.TranslateToBusinessLayer(param);

            List<Business.Entities.Interfaces.IDomainName_biz> result = bs.DomainNameController_Get(_param, true, true);

            Entity.Interface.IDomainName_ui model = new Entity.DomainName_ui();
            if (result != null && result.Count > 0)
            {
                model = domainnametranslator.TranslateFromBusinessLayer(result.First());
            }

            m_model = model;
        }
        #endregion

        #region Set
        /// <summary>
        /// Writes through DomainNameController_Set and returns its "Return_Value" entry, or 0 when
        /// that key is missing; for example, {"Return_Value": 2} returns 2. Exceptions from the
        /// service are not caught here and reach the caller.
        /// </summary>
        public int Set(Entity.Interface.IDomainName_ui param)
        {
            Entity.Translators.DomainNameUITranslator domainnametranslator
                = new Entity.Translators.DomainNameUITranslator();
            Business.Entities.Interfaces.IDomainName_biz domainname
                = domainnametranslator.TranslateToBusinessLayer(param);

            IDictionary<string, int> results = bs.DomainNameController_Set(domainname);

            var res = results.ToList()
                                    .Select(s => new { key = s.Key, val = s.Value })
                                    .Where(z => z.key == "Return_Value")
                                    .Select(m => m.val)
                                    .FirstOrDefault();

            return res;
        }
        #endregion

        #region SearchList
        /// <summary>
        /// Returns every match for the search criteria as UI entities, in the order the service
        /// returned them. No view model state changes.
        /// </summary>
        public List<Entity.Interface.IDomainName_ui> SearchList(Entity.Search.Interface.IDomainNameSearch_ui param)
        {
            Entity.Translators.Search.DomainNameUISearchTranslator domainnameususernamesearchtranslator
                = new Entity.Translators.Search.DomainNameUISearchTranslator();
            Business.Entities.Search.Interfaces.IDomainNameSearch_biz _param = domainnameususernamesearchtranslator.TranslateToBusinessLayer(param);

            List<Business.Entities.Interfaces.IDomainName_biz> results = bs.DomainNameController_Search(_param, true, true);

            List<Entity.Interface.IDomainName_ui> model = new List<Entity.Interface.IDomainName_ui>();
            Entity.Translators.DomainNameUITranslator _domainNameUITranslator = new Entity.Translators.DomainNameUITranslator();

            foreach (Business.Entities.Interfaces.IDomainName_biz domainname in results)
            {
                Entity.Interface.IDomainName_ui result = _domainNameUITranslator.TranslateFromBusinessLayer(domainname);
                model.Add(result);
            }



            return model;
        }
        #endregion

        #region ModelList
        /// <summary>
        /// Uses the same Get call as LoadModel, but returns all records instead of only the first
        /// and stores nothing on the view model. A null result would make the loop throw
        /// NullReferenceException.
        /// </summary>
        public List<Entity.Interface.IDomainName_ui> ModelList(Entity.Interface.IDomainName_ui param)
        {
            Entity.Translators.DomainNameUITranslator domainnametranslator
                = new Entity.Translators.DomainNameUITranslator();
            Business.Entities.Interfaces.IDomainName_biz _param = domainnametranslator.TranslateToBusinessLayer(param);

            List<Business.Entities.Interfaces.IDomainName_biz> results = bs.DomainNameController_Get(_param, true, true);

            List<Entity.Interface.IDomainName_ui> model = new List<Entity.Interface.IDomainName_ui>();
            foreach (Business.Entities.Interfaces.IDomainName_biz domainname in results)
            {
                Entity.Interface.IDomainName_ui result = domainnametranslator.TranslateFromBusinessLayer(domainname);
                model.Add(result);
            }

            return model;
        }
        #endregion

    }
}
