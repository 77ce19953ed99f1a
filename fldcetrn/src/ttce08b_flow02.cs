/*
 * Wraps one ttce08b instance and forwards every GXSubfileFlow call to it, keeping no state of its
 * own. Any data these calls see or change lives in that instance.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce08b
   {
      /// <summary>The line grid's flow: hands each grid event to ttce08b's *_flow02 members (as TTCE028_flow02 does).</summary>
      public class TTCE08B_flow02 : GXSubfileFlow
      {
         /// <summary>
         /// Set only by the constructor and never reassigned. Every member dereferences it, so
         /// passing null to the constructor makes each later call throw NullReferenceException.
         /// </summary>
         private ttce08b _sf ;

         public TTCE08B_flow02( ttce08b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         /// <summary>
         /// This is the one member that does not call a *_flow02 method; it calls the instance's
         /// VariablesToControls instead.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }
      }
   }
}
