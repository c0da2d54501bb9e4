using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Directors
{
	/// <summary>
	/// This Director does the assembly of the Log dependency chain.
	/// </summary>
	public class Log_Director_biz : ILog_director_biz
	{
		/// <summary>
		/// This function simply invokes the BuildParts function of the Log_Builder class.
		/// </summary>
		/// <param name="_param">This is a Log_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iLog objects</returns>
		public List<ILog_biz> Construct(ILog_biz _param, bool BuildUp, bool BuildDown)
		{
			// Each Log record gets its parent Application and LogCategory attached, one level up
			// only. Passing false as BuildDown keeps the parents from loading their own child
			// lists, so the graph stays one level deep.
			Log_Builder _builder = new Log_Builder();
			List<ILog_biz> _list = _builder.BuildParts(_param);
			
			// Every record runs two separate parent lookups, so 50 log rows cost 100 extra builder
			// calls.
			foreach(ILog_biz _biz in _list)
			{
				// When BuildUp is false, this assigns an empty Application_biz rather than null,
				// so callers can read the property without a null check.
				_biz.Application = this.BuildApplication(_biz, BuildUp, false);
				_biz.LogCategory = this.BuildLogCategory(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// This function simply invokes the BuildParts function of the Log_Builder class.
		/// </summary>
		/// <param name="_param">This is a LogSearch_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iLog objects</returns>
		public List<ILog_biz> Construct(ILogSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			Log_Builder _builder = new Log_Builder();
			List<ILog_biz> _list = _builder.BuildParts(_param);
			
			// This follows the same parent assembly as the other overload. Only the way the first
			// list is fetched differs.
			foreach(ILog_biz _biz in _list)
			{
				_biz.Application = this.BuildApplication(_biz, BuildUp, false);
				_biz.LogCategory = this.BuildLogCategory(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// BuildDown is accepted but not read here. Only BuildUp decides whether a lookup happens.
		/// </summary>
		private IApplication_biz BuildApplication(ILog_biz _param, bool BuildUp, bool BuildDown)
		{
			// This is the fallback value when BuildUp is false: an empty object, never null.
			IApplication_biz _list = new Application_biz();
			
			if(BuildUp)
			{
				IApplication_biz _o_param = new Application_biz();	/* o_param is an Application class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.ApplicationID = _param.ApplicationID;	/* This copies the value in this Log class' member variable to the Application object */
				
				Application_Builder _builder = new Application_Builder();
				// First() throws InvalidOperationException if the builder returns no rows. A Log
				// whose ApplicationID matches no Application fails the whole Construct call.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first Application object in the list */
			}
			
			return _list;
		}

		private ILogCategory_biz BuildLogCategory(ILog_biz _param, bool BuildUp, bool BuildDown)
		{
			// An empty LogCategory_biz is the result when BuildUp is false.
			ILogCategory_biz _list = new LogCategory_biz();
			
			if(BuildUp)
			{
				ILogCategory_biz _o_param = new LogCategory_biz();	/* o_param is an LogCategory class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.LogCategoryID = _param.LogCategoryID;	/* This copies the value in this Log class' member variable to the LogCategory object */
				
				LogCategory_Builder _builder = new LogCategory_Builder();
				// First() throws when no LogCategory matches LogCategoryID, which aborts the
				// entire list being built.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first LogCategory object in the list */
			}
			
			return _list;
		}

	}
}
