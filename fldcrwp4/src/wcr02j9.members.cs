/*
 * Adapts the grid flow callbacks to methods on _sf. Nothing is computed here, so changing what a
 * callback does means changing the _flow44 method it calls.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j9
   {
      /// <summary>
      /// The grid flow's members that its piece (wcr02j9_impl.cs) lacks: each hands over to the panel's *_flow44 member,
      /// as the part's other flows do; refreshScreen repaints the controls.
      /// </summary>
      public partial class WCR02J9_flow44
      {
         /// <summary>
         /// loadedFirstTime is passed through untouched, so the called method decides how a first
         /// load differs from later refreshes.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow44( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow44( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow44( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow44( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow44( ) ;
         }

         /// <summary>
         /// Unlike the other members, this calls no *_flow44 method; it copies variable values into
         /// the controls through VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls( ) ;
         }

         /// <summary>
         /// This overload takes a single row: the element goes to the matching getSearch_flow44
         /// overload, while the parameterless form above asks without a row.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow44( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow44( comp, element) ;
         }

         /// <summary>
         /// col, element and enabled reach getNoaccept_flow44 unchanged, and the bool it returns is
         /// passed back as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow44( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow44( ) ;
         }

      }

   }

}
