using System.Activities;
using System.Activities.Statements;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationQuery : Activity
    {
    }
}
