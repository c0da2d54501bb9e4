namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class UserProfileCreateCheckActivity
    {
    }
}
