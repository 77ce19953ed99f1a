/*
 * Adapts the ttcr19a4a transaction to the com.genexus.ui.GXSubfileFlow interface so the grid
 * machinery can call it. The nested class keeps one reference to the transaction and passes each
 * grid callback, arguments and return value unchanged, to the matching _flow04 member. It keeps no
 * state of its own beyond that reference.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a4a : GXTransaction
   {
      /// <summary>The grid flow of ttcr19a4a, which no piece holds: each call goes to the transaction's member of the
      /// same name with the _flow04 suffix (as the flows of its siblings do).</summary>
      public class TTCR19A4A_flow04 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Set once by the constructor and never reassigned. Every call goes through it, so a null
         /// passed in only fails at the first call, not at construction.
         /// </summary>
         private ttcr19a4a _sf;
         public TTCR19A4A_flow04(ttcr19a4a uType)
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow04();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                          bool loadedFirstTime )
         {
            _sf.autoRefresh_flow04(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow04();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow04(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow04();
         }
         /// <summary>
         /// The one member with no _flow04 counterpart: it casts the transaction to GXWorkpanel and
         /// calls VariablesToControls on it directly.
         /// </summary>
         public void refreshScreen( )
         {
            ((GXWorkpanel) _sf).VariablesToControls();
         }
         /// <summary>
         /// Overload that takes a single grid element and routes to the one-argument
         /// getSearch_flow04.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow04(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                                  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow04(comp, element);
         }

         public bool getNoaccept( int col ,
                                          GXSubfileElement element ,
                                          bool enabled )
         {
            return _sf.getNoaccept_flow04(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow04();
         }

      }

   }

}
