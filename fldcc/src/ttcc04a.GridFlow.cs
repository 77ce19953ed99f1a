/*
 * Connects subfile flow 25 to the ttcc04a transaction by forwarding each GXSubfileFlow call to the
 * matching _flow25 method on the owning instance. The nested class keeps no state of its own
 * beyond that one reference, so all loading, searching, colouring and refreshing work happens in
 * the outer transaction.
 */
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcc04a : com.genexus.ui.GXTransaction
   {
      public class TTCC04A_flow25 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning transaction, set once in the constructor; every call reads or changes its
         /// state.
         /// </summary>
         private ttcc04a _sf ;
         public TTCC04A_flow25( ttcc04a uType )
         {
            _sf  = uType;
         }

         public  bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public  void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile, loadedFirstTime );
         }

         public  bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public  void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public  void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults );
         }

         public  com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         /// <summary>
         /// This is the only call that does not use a _flow25 method: it copies the transaction's
         /// variables into its screen controls.
         /// </summary>
         public  void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload passes the subfile element through to the element-based search check.
         /// </summary>
         public  bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement );
         }

         public  void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp, element );
         }

         public  bool getNoaccept( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
         {
            // The column, element and enabled flag pass through unchanged, and the transaction
            // decides the result.
            return _sf.getNoaccept_flow25( col, element, enabled );
         }

         public  void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
