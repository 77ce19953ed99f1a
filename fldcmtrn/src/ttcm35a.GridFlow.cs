/*
 * Connects a GeneXus subfile (grid) to its owning ttcm35a transaction. The nested flow class keeps
 * no state besides the owner reference passed to its constructor, and each call goes to the
 * owner's matching _flow30 method with the same arguments. refreshScreen is the exception and
 * handles the owner as a GXWorkpanel.
 */
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcm35a : com.genexus.ui.GXTransaction
   {
      public class TTCM35A_flow30 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Every member dereferences this owner, so a null argument would surface later as a
         /// NullReferenceException.
         /// </summary>
         public TTCM35A_flow30( ttcm35a uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30( subfile ,
                                    loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30( defaults ) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30( ) ;
         }

         /// <summary>
         /// This is the only member with no _flow30 counterpart: it calls VariablesToControls on
         /// the owner viewed as a GXWorkpanel.
         /// </summary>
         public void refreshScreen( )
         {
            (( com.genexus.ui.GXWorkpanel ) _sf).VariablesToControls() ;
         }

         /// <summary>
         /// This overload answers for a single row, forwarding the given element to the owner.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30( comp ,
                                            element ) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30( col ,
                                           element ,
                                           enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow30( ) ;
         }

         /// <summary>
         /// Set only in the constructor and never reassigned here.
         /// </summary>
         private ttcm35a _sf ;
      }

   }
}
