/*
 * Connects a grid's subfile callbacks to the enclosing ttcr19f form. The nested flow class
 * implements GXSubfileFlow and passes every call straight to the ttcr19f instance it was built
 * with, mostly to that instance's _flow29 methods. It keeps no state beyond that owner reference.
 */
using System.Data.SqlClient;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19f : GXTransaction {
      public class TTCR19F_flow29 : GXSubfileFlow
      {
         /// <summary>
         /// Set once by the constructor and used by every member, so a null owner fails at the
         /// first callback, not at construction.
         /// </summary>
         ttcr19f _sf;
         public TTCR19F_flow29(ttcr19f uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return  _sf.isLoadAtStartup_flow29();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return  _sf.getSearch_flow29();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return  _sf.getNewSubfileElement_flow29();
         }

         public void refreshScreen( )
         {
            // Copies the owner's variables into its controls instead of calling a _flow29 method.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return  _sf.getSearch_flow29(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Passes the column index, row element and enabled flag through unchanged, and returns
            // the owner's answer as is.
            return  _sf.getNoaccept_flow29(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow29();
         }

      }

   }
}
