/*
 * Adapts the ttcm12e transaction to the GXSubfileFlow type: the nested class holds its owning
 * transaction and forwards each subfile callback to that instance's matching _flow25 method,
 * passing arguments and results through unchanged. It keeps no state of its own, so all behaviour
 * and data live in the owner.
 */
using com.genexus;

namespace GeneXus.Programs {
   public partial class ttcm12e : com.genexus.ui.GXTransaction
   {
      public class TTCM12E_flow25 : com.genexus.ui.GXSubfileFlow 
      {
         /// <summary>
         /// Owning transaction, set once by the constructor; every member dereferences it, so a
         /// null owner makes each call throw NullReferenceException.
         /// </summary>
         private ttcm12e _sf;
         public TTCM12E_flow25( ttcm12e uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                           bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile , loadedFirstTime );
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults);
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }
         /// <summary>
         /// Unlike the other members, this goes to the owner's VariablesToControls rather than a
         /// _flow25 method.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }
         /// <summary>
         /// Overload taking one subfile element; the owner decides the result for that element.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement) ;
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                                   com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp , element );
         }
         public bool getNoaccept( int col ,
                                           com.genexus.ui.GXSubfileElement element ,
                                           bool enabled )
         {
            return _sf.getNoaccept_flow25( col , element , enabled ) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow25() ;
         }
      }
   }
}
