/*
 * Loads and drives a grid for a work panel. Cursor 0 is opened with the panel's filter variables,
 * and each fetched row is enriched by three programs loaded by name: one supplies a date and two
 * supply amounts, which are added into a total. The row is then handed to event E11VSL2. Two
 * nested adapter classes forward the grid framework's loader and flow callbacks to methods of the
 * panel. The flow side reloads the grid when a filter variable differs from the copy saved at the
 * last load, and it colours the description cell of flagged rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wcr02ep : GXWorkpanel {
      /// <summary>
      /// Adapter that passes the grid's load callbacks to the panel; runLoad does nothing once the
      /// panel's UI object has been disposed.
      /// </summary>
      public class WCR02EP_load24 : GXLoadProducerAll {
         private wcr02ep _sf ;

         public WCR02EP_load24( wcr02ep uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24() ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel( ) ) )
            {
               _sf.runLoad_load24() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24() ;
         }
      }

      public void runLoad_load24( )
      {
         // Returns before any cursor is opened when the panel is already exiting.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcr02ep__gridelement1 = new subwcr02ep__gridelement1();
         /* Using cursor W00SL2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV30CRCliDesINI, AV31CRCliDesFIN, AV32CRCliImpEtq, AV29CRCliFecMes, AV37CRCliDtaUltCom});
         // Status 101 marks the end of the cursor. The 100000-element cap stops the loop early, so
         // any rows beyond it are not read.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            A3268CRCliSpc = W00SL2_A3268CRCliSpc[0];
            A3198CRCliCon = W00SL2_A3198CRCliCon[0];
            A3177CRCliImpEt = W00SL2_A3177CRCliImpEt[0];
            A3281CRCliFecMe = W00SL2_A3281CRCliFecMe[0];
            A3211CRCliDtaUl = W00SL2_A3211CRCliDtaUl[0];
            A502CRCliDes = W00SL2_A502CRCliDes[0];
            A511CRCliCod = W00SL2_A511CRCliCod[0];
            A25CMEmpCod = W00SL2_A25CMEmpCod[0];
            // Each program is called by name with an args array. Values are copied back only when
            // args still has the expected length; otherwise the previous value stays. For example,
            // if pcr18j returns an array of another size, A506CRCliDPA keeps what it held before.
            GXt_date1 = A506CRCliDPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date1 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date1;
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            GXt_decimal2 = A505CRCliVlrBA;
            // pcr37h takes four arguments with an empty string in third place, and only index 3 is
            // read back as the amount.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // The total is the sum of the two amounts just fetched; for example, 120.50 and 30.00
            // give 150.50.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            /* Execute user event: E11VSL2 */
            E11VSL2 ();
            // Advances only after the event, so E11VSL2 sees the current row's values.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap is reached and the cursor still has rows. A
         // result of exactly 100000 rows that ends with the cursor gives no message.
         if ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Cursor 0 is closed whether the loop ended at the data's end or at the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry, so a refresh triggered during a refresh is ignored. Controls
         // are read into variables before standAlone and written back before the grid itself
         // refreshes.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            this.subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Since isLoadAtStartup_flow24 returns false, the first call with loadedFirstTime false
         // always reloads. After that, a reload happens only when one of the four listed filters
         // has changed since the last snapshot.
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV29CRCliFecMes, cV29CRCliFecMes) != 0 ) || ( StringUtil.StrCmp(AV32CRCliImpEtq, cV32CRCliImpEtq) != 0 ) || ( AV37CRCliDtaUltCom != cV37CRCliDtaUltCom ) || ( !loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
         // Saves the filters just used, so the next autoRefresh_flow24 compares against the values
         // of this load.
         cV15Ec = AV15Ec;
         cV29CRCliFecMes = AV29CRCliFecMes;
         cV32CRCliImpEtq = AV32CRCliImpEtq;
         cV37CRCliDtaUltCom = AV37CRCliDtaUltCom;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02ep__gridelement1() ;
      }

      /// <summary>
      /// Every element passes the search.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr02ep__gridelement1 subfileElement = (subwcr02ep__gridelement1) element ;
         // Applies only to the A502CRCliDes column. The cell's colours are first set back to their
         // last values, and then rows whose CRCliImpEt is "A" get light grey on dark red as
         // conditional colours.
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A502CRCliDes") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(subfileElement.getCRCliImpEt(), "A") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell is refused input exactly when it is disabled; the column and the element are not
         // looked at.
         return ( ! enabled ) ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, there is no re-entry guard here: controls are read into variables
      /// and E12VSL2 runs at once.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VSL2 ();
      }

      /// <summary>
      /// Adapter that passes each grid flow callback to the matching _flow24 method of the panel;
      /// refreshScreen goes straight to VariablesToControls.
      /// </summary>
      public class WCR02EP_flow24 : GXSubfileFlow {
         private wcr02ep _sf ;

         public WCR02EP_flow24( wcr02ep uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile ,
                                    loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp,
                                           element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col,
                                          element,
                                          enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow24( );
         }
      } ;
   }
}
