/*
 * Adapts the outer ttcp05a transaction to the GXSubfileFlow contract for one grid by forwarding
 * each callback to the matching outer method ending in _flow68. The class holds no state beyond
 * its reference to the outer instance, so all loading, searching and colouring logic lives in
 * ttcp05a.
 */
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp05a : GXTransaction
   {
      public class TTCP05A_flow68 : GXSubfileFlow
      {
         /// <summary>
         /// Outer instance that every call forwards to; it is assigned only in the constructor.
         /// </summary>
         ttcp05a _sf;
         /// <summary>
         /// The argument is not checked, so a null here fails with NullReferenceException at the
         /// first forwarded call.
         /// </summary>
         public TTCP05A_flow68( ttcp05a uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow68( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow68(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow68( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow68( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow68(defaults) ;
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow68( ) ;
         }

         /// <summary>
         /// This is the one member that calls no _flow68 method; it uses the outer
         /// VariablesToControls instead.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         /// <summary>
         /// This overload passes the element through to the per-element getSearch_flow68 on the
         /// outer instance.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow68(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow68(comp, element) ;
         }

         /// <summary>
         /// All three arguments are passed on unchanged, and the outer method's result is returned
         /// as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow68(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow68( ) ;
         }

      }

   }

}
