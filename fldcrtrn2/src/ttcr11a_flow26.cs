/*
 * Adapts ttcr11a to the GXSubfileFlow contract for one grid: each call from the grid framework
 * goes straight to the matching method on the owning ttcr11a instance. All grid state therefore
 * lives in that instance, and this class holds nothing but the reference to it.
 */
namespace GeneXus.Programs
{
   /// <summary>The grid flow of ttcr11a, which no piece holds: the grid's questions go to the transaction's *_flow26 members,
   /// as the flow classes of its sibling transactions (TTCR02J_flow28) do.</summary>
   public partial class ttcr11a
   {
      public class TTCR11A_flow26 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The owning form, fixed at construction; every method dereferences it, so a flow built
         /// with null throws on its first call.
         /// </summary>
         private ttcr11a _sf ;

         public TTCR11A_flow26( ttcr11a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         /// <summary>
         /// Unlike the other members, this repaints by copying the form's variables into its
         /// controls instead of calling a *_flow26 member.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// Overload of getSearch that asks about a single grid row and passes that element along.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }
   }
}
