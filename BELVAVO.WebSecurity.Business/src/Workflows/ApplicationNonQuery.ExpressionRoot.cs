using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.XamlIntegration;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WebMatrix.WebData;

namespace BELVAVO.WebSecurity.Business.Workflows
{
    public partial class ApplicationNonQuery : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot
    {
        [GeneratedCode("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId)
        {
            if (((isReference == false) 
                        && ((expressionText == "RoleNames.Contains(\"super admin\")") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 0;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"Not authorized\")") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param.Action") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 2;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "applicationParams") && ApplicationNonQuery_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new ApplicationSearch_biz(){ Action=\"Search\", ApplicationName=Param.ApplicationName, PageNumber=1, PageSize=10, SortColumn= \"ApplicationID\", SortType=\"asc\"}") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 4;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "applicationParams.Where(f=>f.ApplicationName.Equals(Param.ApplicationName)).ToArray()") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 6;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "applicationParams") && ApplicationNonQuery_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 7;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "applicationParams.Count()!=0") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"The Application already exists.\")") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 9;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "applicationParam") && ApplicationNonQuery_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param.ApplicationID") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "applicationParam!=null") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 13;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") && ApplicationNonQuery_TypedDataContext3.Validate(locations, true, 0))))
            {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 16;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "exception") && ApplicationNonQuery_TypedDataContext4_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 17;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "Ex") && ApplicationNonQuery_TypedDataContext4.Validate(locations, true, 0))))
            {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"The Application is not found.\")") && ApplicationNonQuery_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 19;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "applicationParams") && ApplicationNonQuery_TypedDataContext5.Validate(locations, true, 0))))
            {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new ApplicationSearch_biz(){ Action=\"Search\", ApplicationName=Param.ApplicationName, PageNumber=1, PageSize=10, SortColumn= \"ApplicationID\", SortType=\"asc\"}") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 22;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "applicationParams.Where(f=>f.ApplicationName.Equals(Param.ApplicationName)).ToArray()") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 23;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "applicationParams") && ApplicationNonQuery_TypedDataContext5.Validate(locations, true, 0))))
            {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "applicationParams.Count()!=0") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 25;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "new Exception(\"The Application already exists.\")") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 26;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") && ApplicationNonQuery_TypedDataContext5.Validate(locations, true, 0))))
            {
                expressionId = 27;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 28;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 29;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "exception") && ApplicationNonQuery_TypedDataContext6_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 30;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "Ex") && ApplicationNonQuery_TypedDataContext6.Validate(locations, true, 0))))
            {
                expressionId = 31;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userParams") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 32;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 33;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userParams.Where(f=>f.ApplicationID==Param.ApplicationID).ToArray()") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 34;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "userParams") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 35;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "userParams") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 36;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "item!=null") && ApplicationNonQuery_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 37;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "item.Action") && ApplicationNonQuery_TypedDataContext7.Validate(locations, true, 0))))
            {
                expressionId = 38;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 39;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "item") && ApplicationNonQuery_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 40;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "rolesParams") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 41;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 42;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "rolesParams.Where(f => f.ApplicationID == Param.ApplicationID).ToArray()") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 43;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "rolesParams") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 44;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "rolesParams") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 45;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "item!=null") && ApplicationNonQuery_TypedDataContext8_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 46;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "item.Action") && ApplicationNonQuery_TypedDataContext8.Validate(locations, true, 0))))
            {
                expressionId = 47;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext8_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 48;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "item") && ApplicationNonQuery_TypedDataContext8_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 49;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "profileDataParams") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 50;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 51;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "profileDataParams.Where(f => f.ApplicationID == Param.ApplicationID).ToArray()") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 52;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "profileDataParams") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 53;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "profileDataParams") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 54;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "item!=null") && ApplicationNonQuery_TypedDataContext9_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 55;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "item.Action") && ApplicationNonQuery_TypedDataContext9.Validate(locations, true, 0))))
            {
                expressionId = 56;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext9_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 57;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "item") && ApplicationNonQuery_TypedDataContext9_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 58;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "RetVal") && ApplicationNonQuery_TypedDataContext2.Validate(locations, true, 0))))
            {
                expressionId = 59;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "BusinessService") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 60;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "Param") && ApplicationNonQuery_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))
            {
                expressionId = 61;
                return true;
            }
            expressionId = -1;
            return false;
        }

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId)
        {
            return null;
        }

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences)
        {
            if ((expressionId == 0))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            if ((expressionId == 1))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr1GetTree();
            }
            if ((expressionId == 2))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
            }
            if ((expressionId == 3))
            {
                return new ApplicationNonQuery_TypedDataContext3(locationReferences).__Expr3GetTree();
            }
            if ((expressionId == 4))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr4GetTree();
            }
            if ((expressionId == 5))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr5GetTree();
            }
            if ((expressionId == 6))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr6GetTree();
            }
            if ((expressionId == 7))
            {
                return new ApplicationNonQuery_TypedDataContext3(locationReferences).__Expr7GetTree();
            }
            if ((expressionId == 8))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr8GetTree();
            }
            if ((expressionId == 9))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr9GetTree();
            }
            if ((expressionId == 10))
            {
                return new ApplicationNonQuery_TypedDataContext3(locationReferences).__Expr10GetTree();
            }
            if ((expressionId == 11))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr11GetTree();
            }
            if ((expressionId == 12))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr12GetTree();
            }
            if ((expressionId == 13))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr13GetTree();
            }
            if ((expressionId == 14))
            {
                return new ApplicationNonQuery_TypedDataContext3(locationReferences).__Expr14GetTree();
            }
            if ((expressionId == 15))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr15GetTree();
            }
            if ((expressionId == 16))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr16GetTree();
            }
            if ((expressionId == 17))
            {
                return new ApplicationNonQuery_TypedDataContext4_ForReadOnly(locationReferences).__Expr17GetTree();
            }
            if ((expressionId == 18))
            {
                return new ApplicationNonQuery_TypedDataContext4(locationReferences).__Expr18GetTree();
            }
            if ((expressionId == 19))
            {
                return new ApplicationNonQuery_TypedDataContext3_ForReadOnly(locationReferences).__Expr19GetTree();
            }
            if ((expressionId == 20))
            {
                return new ApplicationNonQuery_TypedDataContext5(locationReferences).__Expr20GetTree();
            }
            if ((expressionId == 21))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr21GetTree();
            }
            if ((expressionId == 22))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr22GetTree();
            }
            if ((expressionId == 23))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr23GetTree();
            }
            if ((expressionId == 24))
            {
                return new ApplicationNonQuery_TypedDataContext5(locationReferences).__Expr24GetTree();
            }
            if ((expressionId == 25))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr25GetTree();
            }
            if ((expressionId == 26))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr26GetTree();
            }
            if ((expressionId == 27))
            {
                return new ApplicationNonQuery_TypedDataContext5(locationReferences).__Expr27GetTree();
            }
            if ((expressionId == 28))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr28GetTree();
            }
            if ((expressionId == 29))
            {
                return new ApplicationNonQuery_TypedDataContext5_ForReadOnly(locationReferences).__Expr29GetTree();
            }
            if ((expressionId == 30))
            {
                return new ApplicationNonQuery_TypedDataContext6_ForReadOnly(locationReferences).__Expr30GetTree();
            }
            if ((expressionId == 31))
            {
                return new ApplicationNonQuery_TypedDataContext6(locationReferences).__Expr31GetTree();
            }
            if ((expressionId == 32))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr32GetTree();
            }
            if ((expressionId == 33))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr33GetTree();
            }
            if ((expressionId == 34))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr34GetTree();
            }
            if ((expressionId == 35))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr35GetTree();
            }
            if ((expressionId == 36))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr36GetTree();
            }
            if ((expressionId == 37))
            {
                return new ApplicationNonQuery_TypedDataContext7_ForReadOnly(locationReferences).__Expr37GetTree();
            }
            if ((expressionId == 38))
            {
                return new ApplicationNonQuery_TypedDataContext7(locationReferences).__Expr38GetTree();
            }
            if ((expressionId == 39))
            {
                return new ApplicationNonQuery_TypedDataContext7_ForReadOnly(locationReferences).__Expr39GetTree();
            }
            if ((expressionId == 40))
            {
                return new ApplicationNonQuery_TypedDataContext7_ForReadOnly(locationReferences).__Expr40GetTree();
            }
            if ((expressionId == 41))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr41GetTree();
            }
            if ((expressionId == 42))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr42GetTree();
            }
            if ((expressionId == 43))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr43GetTree();
            }
            if ((expressionId == 44))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr44GetTree();
            }
            if ((expressionId == 45))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr45GetTree();
            }
            if ((expressionId == 46))
            {
                return new ApplicationNonQuery_TypedDataContext8_ForReadOnly(locationReferences).__Expr46GetTree();
            }
            if ((expressionId == 47))
            {
                return new ApplicationNonQuery_TypedDataContext8(locationReferences).__Expr47GetTree();
            }
            if ((expressionId == 48))
            {
                return new ApplicationNonQuery_TypedDataContext8_ForReadOnly(locationReferences).__Expr48GetTree();
            }
            if ((expressionId == 49))
            {
                return new ApplicationNonQuery_TypedDataContext8_ForReadOnly(locationReferences).__Expr49GetTree();
            }
            if ((expressionId == 50))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr50GetTree();
            }
            if ((expressionId == 51))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr51GetTree();
            }
            if ((expressionId == 52))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr52GetTree();
            }
            if ((expressionId == 53))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr53GetTree();
            }
            if ((expressionId == 54))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr54GetTree();
            }
            if ((expressionId == 55))
            {
                return new ApplicationNonQuery_TypedDataContext9_ForReadOnly(locationReferences).__Expr55GetTree();
            }
            if ((expressionId == 56))
            {
                return new ApplicationNonQuery_TypedDataContext9(locationReferences).__Expr56GetTree();
            }
            if ((expressionId == 57))
            {
                return new ApplicationNonQuery_TypedDataContext9_ForReadOnly(locationReferences).__Expr57GetTree();
            }
            if ((expressionId == 58))
            {
                return new ApplicationNonQuery_TypedDataContext9_ForReadOnly(locationReferences).__Expr58GetTree();
            }
            if ((expressionId == 59))
            {
                return new ApplicationNonQuery_TypedDataContext2(locationReferences).__Expr59GetTree();
            }
            if ((expressionId == 60))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr60GetTree();
            }
            if ((expressionId == 61))
            {
                return new ApplicationNonQuery_TypedDataContext2_ForReadOnly(locationReferences).__Expr61GetTree();
            }
            return null;
        }

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private class ApplicationNonQuery_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext
        {
            private static int expectedLocationsCount;
            private int locationsOffset;
            public ApplicationNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationNonQuery_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                ApplicationNonQuery_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private partial class ApplicationNonQuery_TypedDataContext1 : ApplicationNonQuery.ApplicationNonQuery_TypedDataContext0
        {
            private static int expectedLocationsCount;
            private int locationsOffset;
        }

        [GeneratedCode("System.Activities", "4.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        private class ApplicationNonQuery_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext
        {
            private static int expectedLocationsCount;
            private int locationsOffset;
            public ApplicationNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations)
            {
                if (computelocationsOffset)
                {
                    this.SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            public ApplicationNonQuery_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences)
            {
            }
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
            {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            public virtual void SetLocationsOffset(int locationsOffsetValue)
            {
                this.locationsOffset = locationsOffsetValue;
            }
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
            {
                if ((validateLocationCount && (locationReferences.Count < 0)))
                {
                    return false;
                }
                ApplicationNonQuery_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
    }
}
