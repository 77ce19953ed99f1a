/*
 * Routes grid callbacks for flow 03 to the owning ttce04a transaction. Each member forwards in one
 * line to a matching _flow03 member, or to VariablesToControls, on the instance stored at
 * construction, so the flow holds no state of its own.
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using com.genexus;
using System.Web.SessionState;
using com.genexus.ui;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ttce04a : GXTransaction
   {
      public class TTCE04A_flow03 : GXSubfileFlow
      {
         /// <summary>
         /// uType is stored unchecked; a null value fails only at the first forwarded call.
         /// </summary>
         public TTCE04A_flow03( ttce04a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow03();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow03( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow03();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow03();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow03( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow03();
         }

         /// <summary>
         /// Unlike the others, this forward has no _flow03 counterpart and uses the form's general
         /// variable-to-control copy.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload hands one row to the outer form, while the parameterless getSearch passes
         /// none.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow03( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow03( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow03( col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow03() ;
         }

         /// <summary>
         /// Set once in the constructor and never reassigned here.
         /// </summary>
         private ttce04a _sf ;

      }

   }
}
