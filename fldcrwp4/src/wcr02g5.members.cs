using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of wcr02g5 declares: the password flag its Enter event checks (AV31Senha_Norsatix), "N" until the
   /// user's password is accepted, so the check stays in force; the loader and flow of its grid, which its screen
   /// creates, forwarding to the panel's load04/flow04 members.
   /// </summary>
   public partial class wcr02g5 : GXWorkpanel
   {
      protected string AV31Senha_Norsatix = "N" ;

      public class WCR02G5_load04 : GXLoadProducerAll
      {
         wcr02g5 _sf ;
         public WCR02G5_load04( wcr02g5 uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer04() ;
         }
         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load04() ;
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors04() ;
         }
      }

      public class WCR02G5_flow04 : GXSubfileFlow
      {
         wcr02g5 _sf ;
         public WCR02G5_flow04( wcr02g5 uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( ) { return _sf.isLoadAtStartup_flow04() ; }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { _sf.autoRefresh_flow04( subfile , loadedFirstTime) ; }
         public bool getSearch( ) { return _sf.getSearch_flow04() ; }
         public void resetSubfileConditions( ) { _sf.resetSubfileConditions_flow04() ; }
         public void resetSearchConditions( bool defaults ) { _sf.resetSearchConditions_flow04( defaults) ; }
         public GXSubfileElement getNewSubfileElement( ) { return _sf.getNewSubfileElement_flow04() ; }
         public void refreshScreen( ) { _sf.VariablesToControls() ; }
         public bool getSearch( GXSubfileElement subfileElement ) { return _sf.getSearch_flow04( subfileElement) ; }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { _sf.setConditionalColor_flow04( comp , element) ; }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return _sf.getNoaccept_flow04( col , element, enabled) ; }
         public void refresh( ) { _sf.refresh_flow04() ; }
      }
   }
}
