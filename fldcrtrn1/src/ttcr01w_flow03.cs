/*
 * Adapts one subfile flow of the enclosing ttcr01w transaction to the GXSubfileFlow framework by
 * forwarding each call to the matching _flow03 method on the owning instance. All behaviour and
 * state live in that owner, so the adapter only routes calls.
 */
namespace GeneXus.Programs
{
   using System.Web;
   using System.Web.UI;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttcr01w : com.genexus.ui.GXTransaction
   {
      public class TTCR01W_flow03 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owner is stored as given; a null owner would only fail, with a
         /// NullReferenceException, on the first forwarded call.
         /// </summary>
         public TTCR01W_flow03( ttcr01w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow03();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow03( subfile ,
                                    loadedFirstTime );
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow03() ;
         }

         /// <summary>
         /// This is the one member that calls no _flow03 method; it copies the owner's variables
         /// into its controls instead.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload asks the owner about one given subfile element rather than the flow as a
         /// whole.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow03( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow03( comp ,
                                            element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow03( col ,
                                           element ,
                                           enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow03();
         }

         /// <summary>
         /// This field is assigned only in the constructor, and every member reads it.
         /// </summary>
         private ttcr01w _sf ;
      }

   }

}
