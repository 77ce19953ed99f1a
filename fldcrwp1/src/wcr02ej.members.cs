using System;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>Members of wcr02ej that its pieces use and none declares: the grid's load and flow adapters, the
   /// cursor close the loader calls, and the events its dispatchers call that no piece holds (Refresh E12VAT2, F2 E19VAT2,
   /// F3 E20VAT2, F4 E21VAT2, F6 E22VAT2, F7 E23VAT2): nothing shows what they did, so they do nothing.</summary>
   public partial class wcr02ej
   {
      // The arguments its calls give as values, which evlavo68a and evlavo57a (015) take by reference.
      protected string GXv_Operacao = "C", GXv_Cha01 = "", GXv_Cha02 = "", GXv_Cha03 = "", GXv_Cha04 = "", GXv_Cha05 = "" ;

      public void closeCursors02( )
      {
         pr_default.close(0);
      }

      protected void E12VAT2( )
      {
      }

      protected void E19VAT2( )
      {
      }

      protected void E20VAT2( )
      {
      }

      protected void E21VAT2( )
      {
      }

      protected void E22VAT2( )
      {
      }

      protected void E23VAT2( )
      {
      }
   }

   /// <summary>Lets the grid call back into wcr02ej for loading rows.</summary>
   public class WCR02EJ_load02 : GXLoadProducer
   {
      public WCR02EJ_load02( wcr02ej uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer02();
      }

      public override void runLoad( )
      {
         if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load02();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors02();
      }

      private wcr02ej _sf ;
   }

   /// <summary>Passes the grid's refresh, search and cell rules to wcr02ej.</summary>
   public class WCR02EJ_flow02 : GXSubfileFlow
   {
      public WCR02EJ_flow02( wcr02ej uType )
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

      private wcr02ej _sf ;
   }
}
