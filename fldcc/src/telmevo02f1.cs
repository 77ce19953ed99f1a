/*
 * Shows a modal window that lists bank account movements for one company, branch, bank and date
 * range, keeps a running balance and runs operations on the selected row. execute copies its ref
 * arguments into AV fields and copies them back when start() returns. GXStart runs the start
 * routine E13V0E2, which loads header data through external programs. The grid's load producer
 * calls runLoad_load31, which reads cursor 0 into the shared A* fields and calls E11V0E2 for each
 * row to update AV24SalFim. The F2 and F4 handlers read the selected row into those same A*
 * fields, check dates and access, call other programs and write the returned values back to the
 * row.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Security;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Window class for the movement list. The A* fields hold one movement row at a time and are
   /// shared by the load loop and the event handlers. The AV* fields hold screen variables and
   /// values exchanged with called programs. The cV* fields hold the filter snapshot that decides
   /// whether the grid reloads. The W000E2 and W000E3 arrays are the output buffers of the two
   /// cursors registered in initialize.
   /// </summary>
   public class telmevo02f1 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a window started on its own. It builds a new GxContext, registers the data
      /// stores on it and marks the instance as main. Because IsMain is true, cleanup closes the
      /// connections of this context when the window ends. The theme is set on the new context, so
      /// images resolved through context.GetTheme in screen use it.
      /// </summary>
      public telmevo02f1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         // The stores are loaded on the new context first, because the two GetDataStore lookups
         // below read from what this call registers.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this value, and cleanup closes connections only when it is true.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. The caller's context and its open connections
      /// are reused, the base class gets handle -1 and no model context, and IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public telmevo02f1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the caller's window handle and model context go to
      /// the base class instead of -1 and null.
      /// </summary>
      public telmevo02f1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same name that initialize stores in AV60Pgmname and shows in the program-name
      /// field at the foot of the window.
      /// </summary>
      public override string getObjectName( )
      {
         return "TELMEVO02F1";
      }

      /// <summary>
      /// Window caption. initialize stores the same text in AV64Pgmdesc, which the start routine
      /// sends to evlavo57a.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Data Lancamento 02";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width here and the height below equal the 1003 by 614 panel that screen creates, so
      /// the panel fills the form exactly.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TELMEVO02F1.htm";
      }

      /// <summary>
      /// Colour index 11 is also set as the panel background in screen, and index 8 below as its
      /// foreground, so form and panel use the same colours.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built this window.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Declared modal. execute copies the AV fields back into its ref arguments only after
      /// start() has returned.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. Each argument is copied into its AV field before start() and
      /// copied back afterwards, so values rewritten during the session reach the caller. Example:
      /// if evlavo57a in the start routine returns branch 3 for an input of 1, AV16FilCod becomes 3
      /// and the caller's aP1_FilCod reads 3 afterwards. The bank code and the two dates go back as
      /// well, because the user can edit them on screen.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CcBcoCod ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV36CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CcBcoCod = aP3_CcBcoCod;
         this.AV18DatIni = aP4_DatIni;
         this.AV19DatFim = aP5_DatFim;
         this.AV20UsuNom = aP6_UsuNom;
         // All screen work happens inside this call. The AV fields are read back only after it
         // returns.
         executePrivate();
         // The copy-back must follow executePrivate. Done earlier, it would hand the caller the
         // values it passed in.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV36CMEmpNomFa;
         aP3_CcBcoCod=this.AV17CcBcoCod;
         aP4_DatIni=this.AV18DatIni;
         aP5_DatFim=this.AV19DatFim;
         aP6_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thin wrapper that hands control to the base class start sequence.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// No stand-alone rules exist. GXRefreshCommand still calls this between reading and writing
      /// the controls, so any rule added here runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. The parameter array is positional, so its order must match
      /// what the cursor expects: company, start date, bank, branch, end date. Each fetched row is
      /// copied from the one-element output buffers into the A* fields, the net value is derived,
      /// and E11V0E2 adds the row. The loop ends at end of data or at the row cap.
      /// </summary>
      public void runLoad_load31( )
      {
         // cleanup sets exitExecuted, so a load requested after the window was closed returns
         // before opening the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts a fresh row buffer for this load pass, so values from a previous pass cannot
         // leak into the first new row.
         this.subwcc02f1__gridelement1 = new subwcc02f1__gridelement1();
         // Cleared before the query. When no row is fetched, the bank description control then
         // shows nothing instead of a bank from an earlier load.
         A328CCBcoDes = "";
         /* Using cursor W000E2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV18DatIni, AV17CcBcoCod, AV16FilCod, AV19DatFim});
         // Status 101 means the cursor has no more rows. The 100000 cap bounds the grid, so a very
         // wide date range cannot load an unbounded number of rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Each value is taken from index 0 of its buffer before readNext is called, because
            // the next fetch replaces index 0.
            A374CCMovObs = W000E2_A374CCMovObs[0];
            A329CCBcoEmpDt = W000E2_A329CCBcoEmpDt[0];
            A334CCBcoDtaCo = W000E2_A334CCBcoDtaCo[0];
            A328CCBcoDes = W000E2_A328CCBcoDes[0];
            A380CCMovDtaTr = W000E2_A380CCMovDtaTr[0];
            A8553CCMovFilLc = W000E2_A8553CCMovFilLc[0];
            A399DSDspDes = W000E2_A399DSDspDes[0];
            A382DSDspCod = W000E2_A382DSDspCod[0];
            // The n* flags carry the null indicator of the optional columns. They are copied with
            // their value, and subfileToVariables31 later clears them again for non-zero or
            // non-empty values read from a row.
            n382DSDspCod = W000E2_n382DSDspCod[0];
            A369CCTmvCod = W000E2_A369CCTmvCod[0];
            n369CCTmvCod = W000E2_n369CCTmvCod[0];
            A340CCBcoCod = W000E2_A340CCBcoCod[0];
            // Company, branch and bank of the row itself. The F2 and F4 handlers pass these row
            // keys, not the screen filters, to the programs they call.
            A26CMFilCod = W000E2_A26CMFilCod[0];
            A25CMEmpCod = W000E2_A25CMEmpCod[0];
            A388CCMovDSSgr = W000E2_A388CCMovDSSgr[0];
            A387CCMovDSGrp = W000E2_A387CCMovDSGrp[0];
            A406CCMovObsAu = W000E2_A406CCMovObsAu[0];
            A393CCMovSeqLc = W000E2_A393CCMovSeqLc[0];
            A385CCMovOrg = W000E2_A385CCMovOrg[0];
            A396CCTmvDes = W000E2_A396CCTmvDes[0];
            // Payment date. The delete, edit and settle/reverse checks compare it with AV30DatVal
            // and AV21DatExt.
            A372CCMovDtaPg = W000E2_A372CCMovDtaPg[0];
            A367CCMovDtaVc = W000E2_A367CCMovDtaVc[0];
            A373CCMovFlag = W000E2_A373CCMovFlag[0];
            A375CCMovDC = W000E2_A375CCMovDC[0];
            A368CCMovNro = W000E2_A368CCMovNro[0];
            // Launch date. Before deletion or editing it is compared with AV30DatVal, the
            // closed-month date.
            A371CCMovDtaLa = W000E2_A371CCMovDtaLa[0];
            A390CCMovDSSDe = W000E2_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W000E2_n390CCMovDSSDe[0];
            A389CCMovDSGDe = W000E2_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W000E2_n389CCMovDSGDe[0];
            // Discount, interest and amount are kept as separate row fields and also feed the net
            // value computed below.
            A6032CCMovVlrDs = W000E2_A6032CCMovVlrDs[0];
            A6031CCMovVlrJr = W000E2_A6031CCMovVlrJr[0];
            A376CCMovVlr = W000E2_A376CCMovVlr[0];
            // These joined bank, movement-type and expense columns are read a second time with the
            // same values. The repetition has no effect on the row.
            A329CCBcoEmpDt = W000E2_A329CCBcoEmpDt[0];
            A334CCBcoDtaCo = W000E2_A334CCBcoDtaCo[0];
            A328CCBcoDes = W000E2_A328CCBcoDes[0];
            A396CCTmvDes = W000E2_A396CCTmvDes[0];
            A399DSDspDes = W000E2_A399DSDspDes[0];
            A389CCMovDSGDe = W000E2_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W000E2_n389CCMovDSGDe[0];
            A390CCMovDSSDe = W000E2_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W000E2_n390CCMovDSSDe[0];
            // Net value of the entry is amount plus interest minus discount, e.g. 100.00 + 5.00 -
            // 2.00 = 103.00. It is computed here, not read from the cursor, so every row shown and
            // the running total use the same formula.
            A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
            // The load event must run before readNext, because it reads the A* fields of the
            // current row and adds that row to the grid.
            E11V0E2 ();
            // Moves to the next row. The loop test then checks the new cursor status and the grid
            // size before the next row is copied.
            pr_default.readNext(0);
         }
         // The limit message is shown only when rows were still pending. A result of exactly
         // 100000 rows that also exhausted the cursor shows no warning.
         if ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 )
         {
            // Reached only when the grid holds at least 100000 rows. Any further rows in the
            // cursor are dropped.
            if ( pr_default.getStatus(0) != 101 )
            {
               // The text comes from the localized message table under key mlmax, with 100000 as
               // its argument.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
            }
         }
         // Closed on every exit from the loop, whether the cursor ran out or the cap was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry point used by the F5 button and after deletions or settlements. Screen
      /// values are read first, so edited filters are already in the AV fields when the grid
      /// refresh compares them with the cV* snapshot.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected  void GXRefreshCommand( )
      {
         // This guard stops re-entry. The refresh calls that the subfile makes during its own
         // refresh would otherwise recurse.
         if (!gxIsRefreshing)
         {
            // Set before any step that can call back into refresh, so a nested call finds it true
            // and does nothing.
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid is refreshed last, after the controls already show the current variables.
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Nothing runs here. Refresh work is in E12V0E2, reached through refresh_flow31.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last clause of the reload test in autoRefresh_flow31 is
      /// always false: !loadedFirstTime &amp;&amp; !true gives false whatever loadedFirstTime is.
      /// Reloads then depend only on the five filter values.
      /// </summary>
      public bool isLoadAtStartup_flow31( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the flow adapter. Example: cV18DatIni holds 01/03 and the user changes the start
      /// date to 01/02, so AV18DatIni differs and the grid refreshes. The snapshot then takes
      /// 01/02, so a later call with no further change does nothing. A change to the bank
      /// description alone is not compared and causes no reload.
      /// </summary>
      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when a filter key differs from the snapshot in the cV* fields. If
         // it reloads, the snapshot is then taken again, so unchanged filters do not trigger a
         // second load.
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV17CcBcoCod != cV17CcBcoCod ) || ( AV18DatIni != cV18DatIni ) || ( AV19DatFim != cV19DatFim ) || !loadedFirstTime && !isLoadAtStartup_flow31() )
         {
            // Refresh comes first and the snapshot afterwards, so the snapshot describes the
            // filters of the rows that were just loaded.
            subfile.refresh();
            resetSubfileConditions_flow31();
         }
      }

      /// <summary>
      /// No search filter is applied to the grid. The per-element overload below accepts every row.
      /// </summary>
      public bool getSearch_flow31( )
      {
         return false ;
      }

      /// <summary>
      /// This snapshot is the baseline that autoRefresh_flow31 compares against. It must cover
      /// every parameter passed to the load cursor.
      /// </summary>
      public void resetSubfileConditions_flow31( )
      {
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV17CcBcoCod = AV17CcBcoCod ;
         cV18DatIni = AV18DatIni ;
         cV19DatFim = AV19DatFim ;
      }

      /// <summary>
      /// No search conditions exist, so there is nothing to reset.
      /// </summary>
      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses for blank elements. eventLevelContext and reloadGridRow build their
      /// fallback row with the same type.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
      {
         return new subwcc02f1__gridelement1();
      }

      /// <summary>
      /// Every element passes, so all loaded rows stay visible.
      /// </summary>
      public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Called by the grid for each cell. Four column names are handled, and every other column
      /// keeps its normal colours. Example: a row with origin CP in the Cheque column gets a blue
      /// (0,0,255) foreground on white, and a row with D in the D/C column gets light grey text on
      /// a dark red (128,0,0) background.
      /// </summary>
      public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         // The cast relies on every element coming from getNewSubfileElement_flow31 or
         // loadToBuffer31, which both create this element type.
         subwcc02f1__gridelement1 i = (subwcc02f1__gridelement1) element;
          // Conditional colours are chosen per column. The number and history columns are coloured
          // by origin code, while the D/C and value columns are coloured by the debit or credit
          // flag. Any code not listed keeps the last colours set.
          if ( comp.getGXCursor().Equals("A368CCMovNro") )
          {
             // The last colours are restored first, so a row with an unlisted code does not
             // inherit the conditional colour of a previously painted row.
             comp.setIForeground(comp.getLastForeground());
             comp.setIBackground(comp.getLastBackground());
             if ( StringUtil.StrCmp(i.getCCMovOrg(), "DS") == 0 )
             {
                // The four origin codes get four foregrounds on a white background: red for DS,
                // green for CX, blue for CP and purple (128,0,128) for CR.
                comp.setICondForeground(UIFactory.getColor(255, 0, 0));
                comp.setICondBackground(UIFactory.getColor(255, 255, 255));
             }
             else
             {
                if ( StringUtil.StrCmp(i.getCCMovOrg(), "CX") == 0 )
                {
                   comp.setICondForeground(UIFactory.getColor(0, 255, 0));
                   comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                }
                else
                {
                   if ( StringUtil.StrCmp(i.getCCMovOrg(), "CP") == 0 )
                   {
                      comp.setICondForeground(UIFactory.getColor(0, 0, 255));
                      comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                   }
                   else
                   {
                      if ( StringUtil.StrCmp(i.getCCMovOrg(), "CR") == 0 )
                      {
                         comp.setICondForeground(UIFactory.getColor(128, 0, 128));
                         comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                      }
                   }
                }
             }
          }
          // The history column repeats the origin colouring of the Cheque column, so both cells of
          // a row get the same colour.
          if ( comp.getGXCursor().Equals("AV53CCMovObsAux") )
          {
             comp.setIForeground(comp.getLastForeground());
             comp.setIBackground(comp.getLastBackground());
             if ( StringUtil.StrCmp(i.getCCMovOrg(), "DS") == 0 )
             {
                comp.setICondForeground(UIFactory.getColor(255, 0, 0));
                comp.setICondBackground(UIFactory.getColor(255, 255, 255));
             }
             else
             {
                if ( StringUtil.StrCmp(i.getCCMovOrg(), "CX") == 0 )
                {
                   comp.setICondForeground(UIFactory.getColor(0, 255, 0));
                   comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                }
                else
                {
                   if ( StringUtil.StrCmp(i.getCCMovOrg(), "CP") == 0 )
                   {
                      comp.setICondForeground(UIFactory.getColor(0, 0, 255));
                      comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                   }
                   else
                   {
                      if ( StringUtil.StrCmp(i.getCCMovOrg(), "CR") == 0 )
                      {
                         comp.setICondForeground(UIFactory.getColor(128, 0, 128));
                         comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                      }
                   }
                }
             }
          }
          // The D/C cell takes its colour from a background fill: dark red for D and dark green
          // (0,128,0) for C, both with light grey text. The other handled columns colour only the
          // text.
          if ( comp.getGXCursor().Equals("A375CCMovDC") )
          {
             comp.setIForeground(comp.getLastForeground());
             comp.setIBackground(comp.getLastBackground());
             if ( StringUtil.StrCmp(i.getCCMovDC(), "D") == 0 )
             {
                // Example: a row whose flag is D gets grey (192,192,192) text on a (128,0,0)
                // background in this column.
                comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                comp.setICondBackground(UIFactory.getColor(128, 0, 0));
             }
             else
             {
                if ( StringUtil.StrCmp(i.getCCMovDC(), "C") == 0 )
                {
                   comp.setICondForeground(UIFactory.getColor(192, 192, 192));
                   comp.setICondBackground(UIFactory.getColor(0, 128, 0));
                }
             }
          }
          // The value cell is coloured from the same D/C flag, but only in its text: red (255,0,0)
          // for D and green (0,128,0) for C, on white. A flag that is neither keeps the restored
          // colours.
          if ( comp.getGXCursor().Equals("A6033CCMovVlrFi") )
          {
             comp.setIForeground(comp.getLastForeground());
             comp.setIBackground(comp.getLastBackground());
             if ( StringUtil.StrCmp(i.getCCMovDC(), "D") == 0 )
             {
                comp.setICondForeground(UIFactory.getColor(255, 0, 0));
                comp.setICondBackground(UIFactory.getColor(255, 255, 255));
             }
             else
             {
                if ( StringUtil.StrCmp(i.getCCMovDC(), "C") == 0 )
                {
                   comp.setICondForeground(UIFactory.getColor(0, 128, 0));
                   comp.setICondBackground(UIFactory.getColor(255, 255, 255));
                }
             }
          }
      }

      /// <summary>
      /// A column refuses input whenever it is disabled. Enabled columns stay editable under this
      /// rule.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Grid refresh callback from the flow adapter.
      /// </summary>
      public void refresh_flow31( )
      {
         GXRefreshCommand31( ) ;
      }

      /// <summary>
      /// Reads the screen first and then runs E12V0E2, so the total is back at zero before the grid
      /// adds rows to it again.
      /// </summary>
      protected  void GXRefreshCommand31( )
      {
         ControlsToVariables( );
         E12V0E2 () ;
      }

      /// <summary>
      /// Runs the start routine once when the window opens. If the start routine set returnInSub,
      /// the window is cleaned up here and GXStart returns.
      /// </summary>
      public override void GXStart( )
      {
         E13V0E2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // returnInSub stays true, so code that checks it later also stops.
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start routine. It positions the window, loads the company header and user role, and may
      /// close the screen before anything is shown.
      /// </summary>
      protected void E13V0E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV49ALTURA = getHeight() ;
         AV50LARGURA = getWidth() ;
         // evlavo68a returns the stored height and width. These values are then used as the top and
         // left position. A height of zero or less keeps the default placement.
         args = new Object[] {"C", AV49ALTURA, AV50LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each ClassLoader.Execute call returns its arguments in args. The values are copied back
         // only when the array length matches what was sent, so a call with a different shape
         // leaves the variables unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing needs the exact boxed type. If the callee put an int into args[1], this
            // cast would throw InvalidCastException. The same rule applies to every cast out of
            // args below.
            AV49ALTURA = (long)(args[1]) ;
            AV50LARGURA = (long)(args[2]) ;
         }
         if ( AV49ALTURA > 0 )
         {
            // The long values are narrowed to int for the window position calls.
            setTop((int)(AV49ALTURA));
            setLeft((int)(AV50LARGURA));
         }
         // These tooltips add the shortcut key and the program each button leads to. They differ
         // from the shorter tooltips given when the buttons are created in screen.
         bttBtf2.setTooltip("F2 - Operações ( F2CCOPR )");
         bttBtf4.setTooltip("F4 - Baixa \\ Estorno ( PCC01A )");
         /* Using cursor W000E3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first row matters. The loop breaks straight away, and if no row is found
         // AV40CMFilBcoCof keeps its previous value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The branch row found for this company and branch supplies AV40CMFilBcoCof, which
            // operation P later sends to wcr02l6.
            A26CMFilCod = W000E3_A26CMFilCod[0];
            A25CMEmpCod = W000E3_A25CMEmpCod[0];
            A392CMFilBcoCo = W000E3_A392CMFilBcoCo[0];
            AV40CMFilBcoCof = A392CMFilBcoCo;
            break;
         }
         // Cursor 1 is closed right after its single use. closeCursors31 only closes cursor 0.
         pr_default.close(1);
         // evlavo57a gets 14 positions. Positions 6 to 10 are sent as empty strings and are not
         // read back. Only positions 0 to 5 and 11 to 13 are copied back below.
         args = new Object[] {AV15Ec, AV16FilCod, AV36CMEmpNomFa, Gx_msg, AV60Pgmname, AV64Pgmdesc, "", "", "", "", "", AV38OK, AV43V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV36CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV60Pgmname = (String)(args[4]) ;
            AV64Pgmdesc = (String)(args[5]) ;
            // AV38OK decides below whether the window stays open. AV43V1 is shown in its own
            // header field.
            AV38OK = (String)(args[11]) ;
            AV43V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         // The header controls are updated at once, because the lookup may have changed these
         // variables after the controls were filled.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV36CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( AV43V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // "N" from evlavo57a closes the screen before the logo, client code or user role are loaded.
         if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // In this call Gx_msg carries the logo path and not a message. It is cleared after use so
         // later code does not treat it as text.
         imgavLogotipo.setBitmap(Gx_msg);
         // The logo path is also kept as a URL in AV65Logotipo_GXI.
         AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // evlavo48c fills AV52CMFilCli, the value that E11V0E2 compares with 19 to decide how the
         // history text is built. The fourth position is sent empty and not read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV52CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV52CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // The authority checkbox starts unchecked on every start. It is shown only to users whose
         // function code is "S" or "G".
         AV51CfgAutPrg = "N";
         // The checkbox control is set to match, so it shows unchecked even if it had been ticked
         // before.
         chkavCfgautprg.setValue( AV51CfgAutPrg );
         // evlavo14g returns the user's function code in AV41CMUsuFun, which decides the checkbox
         // visibility just below.
         args = new Object[] {AV15Ec, AV20UsuNom, AV41CMUsuFun} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV20UsuNom = (String)(args[1]) ;
            AV41CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV20UsuNom );
         if ( ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV41CMUsuFun, "G") == 0 ) )
         {
            chkavCfgautprg.setVisible(1);
         }
         else
         {
            // For any other role the checkbox is hidden but keeps the value N set above, so the F2
            // and F4 handlers take their normal branch.
            chkavCfgautprg.setVisible(0);
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A* fields. The element the event handlers work on
      /// is saved first and restored afterwards, so adding a row never changes which element
      /// eventLevelResetContext writes back to.
      /// </summary>
      public void loadToBuffer31( )
      {
         // Saved here and restored after addElement. The new element is owned by the grid from
         // then on.
         subwcc02f1__gridelement1 oldElement = this.subwcc02f1__gridelement1 ;
         this.subwcc02f1__gridelement1 = new subwcc02f1__gridelement1();
         variablesToSubfile31( ) ;
         ((GXSubfileBase)subGridelement1).addElement(this.subwcc02f1__gridelement1);
         this.subwcc02f1__gridelement1 = oldElement ;
      }

      /// <summary>
      /// Runs once per loaded row. The running total relies on E12V0E2 having reset AV24SalFim to
      /// zero before the load starts.
      /// </summary>
      private void E11V0E2( )
      {
         /* Load Routine */
         AV53CCMovObsAux = "";
         // Only when the branch value from evlavo48c is 19 is the auxiliary note appended to the
         // history text. Every other value shows the main note alone.
         if ( AV52CMFilCli == 19 )
         {
            // Example: main note "PAGTO " and auxiliary note " NF 12" give "PAGTO NF 12". With an
            // empty auxiliary note the result ends in the joining space.
            AV53CCMovObsAux = StringUtil.Trim( A374CCMovObs) + " " + StringUtil.Trim( A406CCMovObsAu);
         }
         else
         {
            // Every other branch value shows only the trimmed main note, even when an auxiliary
            // note exists. The auxiliary note still has its own grid column.
            AV53CCMovObsAux = StringUtil.Trim( A374CCMovObs);
         }
         // Only "C" adds to the running total. Any other flag value, including an empty one,
         // subtracts, so a row with D = 50.00 after C = 120.00 leaves 70.00.
         if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
         {
            AV24SalFim += A6033CCMovVlrFi;
         }
         else
         {
            AV24SalFim -= A6033CCMovVlrFi;
         }
         // These bank dates are the same for every row, so the values from the last row loaded are
         // the ones kept. If no row loads, they stay at their previous values and no date comes
         // from this load.
         AV30DatVal = A329CCBcoEmpDt;
         AV21DatExt = A334CCBcoDtaCo;
         // Hands the prepared row to the grid. All A* fields and AV53CCMovObsAux must hold this
         // row's final values before this call.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer. Only cursor 0 belongs to the grid load.
      /// </summary>
      protected void closeCursors31( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine. It must reset the total before the grid reloads, or each refresh would
      /// add the same rows to the previous total.
      /// </summary>
      protected void E12V0E2( )
      {
         /* Refresh Routine */
         AV22Total = 0;
         AV24SalFim = 0;
         // The total control is updated at once, so it shows zero while the rows reload.
         edtavSalfim.setValue( AV24SalFim );
         AV23SalIni = 0;
         // AV22Total, AV23SalIni and AV31Flag are reset together with the total. During a load,
         // E11V0E2 changes only AV24SalFim.
         AV31Flag = " ";
      }

      /// <summary>
      /// F2 handler. When the authority checkbox is ticked it only configures program authority
      /// through S112 and returns, without running any operation.
      /// </summary>
      protected void E14V0E2( )
      {
         // Loads the screen values and the selected grid row into the AV and A* fields, so the
         // checks below use that row's dates, flag and origin.
         eventLevelContext();
         // The same padded name goes to S112 on the checkbox path and to evlavo07a on the access
         // path, so both use one program name.
         AV35SGPrgNom = "TELMEVO08     ";
         if ( StringUtil.StrCmp(AV51CfgAutPrg, "S") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            return ;
         }
         else
         {
            // evlavo07a checks access to the program name set above. Anything but "S" in AV34AcesOk
            // stops the operation.
            args = new Object[] {AV15Ec, AV35SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV35SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // telmevo08 sets AV25Operacao by reference. Its value selects one branch of the
               // chain below, and a code not listed runs none of them.
               new telmevo08(context, remoteHandle, base.context ).execute( ref  AV25Operacao) ;
            }
         }
         // AV34AcesOk is also checked after the checkbox branch. On that path it keeps whatever
         // value an earlier call left in it.
         if ( StringUtil.StrCmp(AV34AcesOk, "S") != 0 )
         {
            return ;
         }
         // A launch date of DateTime.MinValue means no row is selected or loaded. In that case the
         // operation is refused with a message.
         if ( DateTime.MinValue == A371CCMovDtaLa )
         {
            // wcm08h1 takes a message code and up to six text lines. The eighth position is the
            // program name, the only value read back. Every message call in this file uses this
            // layout.
            args = new Object[] {(short)(99), "NÃO LOCALIZADO NENHUM MOVIMENTO !!!", "", "", "", "", "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV60Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV60Pgmname );
            return ;
         }
         // The operation code comes from telmevo08. Each branch writes the values returned by the
         // called screen back into the current grid row, but only when the grid is not loading.
         if ( StringUtil.StrCmp(AV25Operacao, "C") == 0 )
         {
            // Operation C sends the row's keys, the bank description and the cheque number, plus a
            // fixed 0 in the eighth position, to wcp02h. The eighth position is not read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV36CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, A368CCMovNro, (short)(0), AV20UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8553CCMovFilLc = (short)(args[2]) ;
               AV36CMEmpNomFa = (String)(args[3]) ;
               A340CCBcoCod = (short)(args[4]) ;
               A328CCBcoDes = (String)(args[5]) ;
               // The cheque number comes back as a boxed long, matching the long field it is
               // stored in.
               A368CCMovNro = (long)(args[6]) ;
               AV20UsuNom = (String)(args[8]) ;
            }
            // Writing to the current element during a load would overwrite a row that is still
            // being filled. This guard is repeated before every write-back for that reason.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovFilLc(A8553CCMovFilLc);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // The company name is not a grid column, so only its header control is updated.
            edtavCmempnomfa.setValue( AV36CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // The bank description is not a row field, so it is shown in the header control only.
            edtCCBcoDes.setValue( A328CCBcoDes );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovNro(A368CCMovNro);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom );
            // Each write-back only marks the grid as dirty. The grid is repainted once at the end,
            // and the flag is cleared for the next operation.
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "T") == 0 )
         {
            // "T" opens the same screen as "C" but passes cheque number 0, so the row's own cheque
            // number is not sent and is not written back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV36CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, (long)(0), (short)(0), AV20UsuNom} ;
            // Same call as for operation C. The eighth position is again a fixed 0.
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8553CCMovFilLc = (short)(args[2]) ;
               AV36CMEmpNomFa = (String)(args[3]) ;
               A340CCBcoCod = (short)(args[4]) ;
               A328CCBcoDes = (String)(args[5]) ;
               AV20UsuNom = (String)(args[8]) ;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovFilLc(A8553CCMovFilLc);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV36CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtCCBcoDes.setValue( A328CCBcoDes );
            edtavUsunom.setValue( AV20UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "D") == 0 )
         {
            // Deletion is refused when the launch date is before the closed-month date, and also
            // for a settled entry ("*") dated before the last confirmed statement.
            if ( A371CCMovDtaLa < AV30DatVal )
            {
               // Example: a launch date of 15/01 with AV30DatVal at 01/02 is refused here, since
               // 15/01 is earlier than 01/02. Code 99 shows the closing text on the fourth line.
               args = new Object[] {(short)(99), "", "", "Mês do Lançamento já Fechado !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            // Example: a settled row with flag *, paid on 10/02, while the last statement date is
            // 20/02, is refused. The same row with a blank flag passes this check.
            if ( ( A372CCMovDtaPg < AV21DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
            {
               args = new Object[] {(short)(99), "", "DATA ANTERIOR AO ", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            // AV38OK starts at N, so deletion goes on only after one of the approvals below sets
            // it to S.
            AV38OK = "N";
            // An entry with a non-blank origin was not posted directly in this account, so
            // deletion needs a supervisor whose function is "S" or "G". An entry with a blank
            // origin goes straight on.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) )
            {
               args = new Object[] {(short)(98), "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "Verifique a Legenda Abaixo !!!", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               // wcm0a asks for the supervisor. It returns the supervisor's name in AV39Supervisor
               // and the function code in AV41CMUsuFun.
               args = new Object[] {AV15Ec, AV39Supervisor, AV41CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV39Supervisor = (String)(args[1]) ;
                  AV41CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV15Ec );
               // Supervisor validation through wcm0a overwrites AV41CMUsuFun. From here on, the
               // role that controls the authority checkbox is the supervisor's role.
               if ( ( StringUtil.StrCmp(AV41CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV41CMUsuFun, "G") != 0 ) )
               {
                  // Message code 6 is shown when the supervisor's function is neither S nor G.
                  // AV38OK stays N and nothing is deleted.
                  args = new Object[] {(short)(6), "", "", "", "", "", "", AV60Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV60Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV60Pgmname );
               }
               else
               {
                  // A supervisor with function S or G approves the deletion.
                  AV38OK = "S";
               }
            }
            else
            {
               // A blank origin needs no supervisor, so approval is immediate.
               AV38OK = "S";
            }
            if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
            {
               // Access is checked again under the fixed name "TELMEVO08" before confirmation, even
               // though the F2 path already checked it.
               args = new Object[] {AV15Ec, "TELMEVO08", AV20UsuNom, AV34AcesOk} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV20UsuNom = (String)(args[2]) ;
                  AV34AcesOk = (String)(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavUsunom.setValue( AV20UsuNom );
               if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
               {
                  // wcm08e asks the user to confirm, with the title EXCLUIR CHEQUE. Only S in
                  // AV27Delecao goes ahead. The fourth position is sent and not read back.
                  args = new Object[] {AV15Ec, AV16FilCod, AV36CMEmpNomFa, "EXCLUIR CHEQUE", AV60Pgmname, AV27Delecao, AV43V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV36CMEmpNomFa = (String)(args[2]) ;
                     AV60Pgmname = (String)(args[4]) ;
                     AV27Delecao = (String)(args[5]) ;
                     AV43V1 = (short)(args[6]) ;
                     AV20UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  edtavCmempnomfa.setValue( AV36CMEmpNomFa );
                  edtavPgmname.setValue( AV60Pgmname );
                  edtavV1.setValue( AV43V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // Any answer other than S leaves the entry and the grid unchanged.
                  if ( StringUtil.StrCmp(AV27Delecao, "S") == 0 )
                  {
                     // pcc01a receives a minimum date as its date argument, together with the
                     // operation code "D".
                     AV37DtaNul = DateTime.MinValue;
                     // AV25Operacao still holds the code returned by telmevo08, and pcc01a
                     // receives it by reference together with the row's keys, sequence, due date
                     // and cheque number.
                     new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV36CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV37DtaNul, ref  A368CCMovNro, ref  AV25Operacao, ref  AV20UsuNom) ;
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     edtavCmempnomfa.setValue( AV36CMEmpNomFa );
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
                        subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
                        subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
                        subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovNro(A368CCMovNro);
                        subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV20UsuNom );
                     if ( subGridelement1_mustRepaint )
                     {
                        ((GXSubfileBase)subGridelement1).repaint();
                        subGridelement1_mustRepaint = false;
                     }
                     // Message code 10 is shown after pcc01a returns and before the grid reloads.
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV60Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV60Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV60Pgmname );
                     // The grid and total are reloaded after a deletion so the removed entry and
                     // the balance are updated.
                     GXRefresh();
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "A") == 0 )
         {
            // Editing follows the same closed-month and statement-date rules as deletion, but it
            // does not require supervisor approval.
            if ( A371CCMovDtaLa < AV30DatVal )
            {
               // Same closed-month refusal as for deletion. Editing stops here before ttcc02b is
               // opened.
               args = new Object[] {(short)(99), "", "", "Mês do Lançamento já Fechado !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            if ( ( A372CCMovDtaPg < AV21DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
            {
               args = new Object[] {(short)(99), "", "DATA ANTERIOR AO ", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            // ttcc02b works on the entry identified by company, branch, bank and sequence. Those
            // keys come back by reference and are written to the row below.
            new ttcc02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV36CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV42Retornar, ref  AV20UsuNom) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV36CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "R") == 0 )
         {
            // wcm08f returns S in AV26Imprimir when the user confirms printing.
            args = new Object[] {AV26Imprimir} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV26Imprimir = (String)(args[0]) ;
            }
            // The report uses the screen's date range with the selected row's company, branch and
            // bank. It prints only when wcm08f returns "S".
            if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
            {
               // The status bar shows a wait message while rrcc01b runs.
               base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
               // The report is given the screen's start and end dates by reference together with
               // the row's company, branch, bank and description.
               new rrcc01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV18DatIni, ref  AV19DatFim, ref  A340CCBcoCod, ref  A328CCBcoDes, ref  AV20UsuNom) ;
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               // The dates are shown again because rrcc01b receives them by reference and may
               // change them. A change here does not reload the grid until the next refresh
               // compares the filters.
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtCCBcoDes.setValue( A328CCBcoDes );
               edtavUsunom.setValue( AV20UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               // Message code 17 is shown after the report returns.
               args = new Object[] {(short)(17), "", "", "", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "O") == 0 )
         {
            // telmevo02h receives the row keys with the due date and cheque number by reference.
            // The returned values are written back to the row below.
            new telmevo02h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV36CMEmpNomFa, ref  A340CCBcoCod, ref  A367CCMovDtaVc, ref  A368CCMovNro, ref  AV20UsuNom) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV36CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovNro(A368CCMovNro);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "B") == 0 )
         {
            // Operation B from this menu calls S122 directly. The supervisor step that E15V0E2
            // applies to settled entries with an origin does not run on this path.
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "P") == 0 )
         {
            // Only entries whose origin is "CR" can open wcr02l6. Any other origin gets a message
            // instead.
            if ( StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
            {
               // AV40CMFilBcoCof, read from cursor 1 in the start routine, is sent with the row's
               // company, branch and due date.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV36CMEmpNomFa, A367CCMovDtaVc, AV40CMFilBcoCof, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV36CMEmpNomFa = (String)(args[2]) ;
                  // The due date comes back as a boxed DateTime and is written into the row below.
                  A367CCMovDtaVc = (DateTime)(args[3]) ;
                  AV40CMFilBcoCof = (short)(args[4]) ;
                  AV20UsuNom = (String)(args[5]) ;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV36CMEmpNomFa );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
            else
            {
               // Any other origin gets code 99 with a four-line explanation, and wcr02l6 is not
               // opened.
               args = new Object[] {(short)(99), "Esse Movimento Não", "Foi Originado do Lançamento", "De Cheques Pré-Datado", "Do Crediário !!!", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "1") == 0 )
         {
            // telmevo02h1 works on the entry identified by company, branch, bank and sequence.
            new telmevo02h1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV36CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV20UsuNom) ;
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV36CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
      }

      /// <summary>
      /// F4 handler for settle or reverse. Supervisor approval is required only for an already
      /// settled entry with a non-blank origin. Any other entry goes straight to S122 with the
      /// operation code set to "B".
      /// </summary>
      protected void E15V0E2( )
      {
         // Reads the screen and the selected row before any check, as E14V0E2 does.
         eventLevelContext();
         // In C# source the doubled backslash is one character, so the name sent is Baixa\Estr.
         AV35SGPrgNom = "Baixa\\Estr";
         if ( StringUtil.StrCmp(AV51CfgAutPrg, "S") == 0 )
         {
            // After S112 the handler goes on to eventLevelResetContext unless S112 set
            // returnInSub.
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV35SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV35SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV34AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               AV38OK = "N";
               // Example: origin CX with flag * needs a supervisor. Origin CX with a blank flag,
               // or a blank origin with any flag, is approved at once.
               if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  args = new Object[] {(short)(98), "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "Verifique a Legenda Abaixo !!!", "", AV60Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV60Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV60Pgmname );
                  args = new Object[] {AV15Ec, AV39Supervisor, AV41CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV39Supervisor = (String)(args[1]) ;
                     AV41CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  if ( ( StringUtil.StrCmp(AV41CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV41CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)(6), "", "", "", "", "", "", AV60Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV60Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV60Pgmname );
                  }
                  else
                  {
                     AV38OK = "S";
                  }
               }
               else
               {
                  AV38OK = "S";
               }
               if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
               {
                  // AV25Operacao is set to B here because S122 sends it on to pcc01a.
                  AV25Operacao = "B";
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return ;
                  }
               }
            }
         }
         // Copies the event variables back into the grid row. Any return inside S122 processing
         // skips this step.
         eventLevelResetContext();
      }

      /// <summary>
      /// Settle or reverse the selected entry. A settled entry ("*") is reversed, and any other
      /// entry is settled. Each path asks for confirmation and reloads the grid when it succeeds.
      /// </summary>
      protected void S122( )
      {
         /* 'EXECUTA OPERACAO' Routine */
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            // When reversing, the closed-month check uses the payment date and not the launch
            // date.
            if ( A372CCMovDtaPg < AV30DatVal )
            {
               // Example: a payment date of 20/01 with AV30DatVal at 01/02 is refused before any
               // prompt.
               args = new Object[] {(short)(99), "", "", "Mês do Lançamento já Fechado !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            // The "*" test here is already guaranteed by the outer if. Only the date comparison
            // has any effect.
            if ( ( A372CCMovDtaPg < AV21DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
            {
               args = new Object[] {(short)(99), "", "DATA ANTERIOR AO ", "ÚLTIMO EXTRATO CONFERIDO !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            // wcm08h6 asks to confirm the reversal, and S in AV28Baixa goes ahead. Positions 3 and
            // 4 are sent and not read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV36CMEmpNomFa, "ESTORNAR LANÇAMENTO NO EXTRATO", "PCC01A", AV28Baixa, AV43V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV36CMEmpNomFa = (String)(args[2]) ;
               AV28Baixa = (String)(args[5]) ;
               AV43V1 = (short)(args[6]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV36CMEmpNomFa );
            edtavV1.setValue( AV43V1 );
            edtavUsunom.setValue( AV20UsuNom );
            // Any answer other than S leaves the entry unchanged and skips the reload.
            if ( StringUtil.StrCmp(AV28Baixa, "S") == 0 )
            {
               AV37DtaNul = DateTime.MinValue;
               // pcc01a receives the same arguments on the reversal path and the settlement path.
               // Only the confirmation prompt before the call differs.
               new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV36CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV37DtaNul, ref  A368CCMovNro, ref  AV25Operacao, ref  AV20UsuNom) ;
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV36CMEmpNomFa );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovNro(A368CCMovNro);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               // Reloads rows and total, so the changed flag and the new balance appear.
               GXRefresh();
            }
         }
         else
         {
            // When settling, today's date must not be earlier than the closed-month date, because
            // the settlement is recorded today.
            if ( DateTimeUtil.Today ( context ) < AV30DatVal )
            {
               // Example: today 15/01 with AV30DatVal at 01/02 gives this message and no prompt.
               args = new Object[] {(short)(99), "", "", "Mês Para Movimento Inválido !!!", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
               return ;
            }
            // wcm08g asks to confirm the settlement and returns S in AV28Baixa to go ahead. If the
            // call returns a different shape, AV28Baixa keeps the value from an earlier prompt.
            args = new Object[] {AV28Baixa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV28Baixa = (String)(args[0]) ;
            }
            if ( StringUtil.StrCmp(AV28Baixa, "S") == 0 )
            {
               AV37DtaNul = DateTime.MinValue;
               new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV36CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV37DtaNul, ref  A368CCMovNro, ref  AV25Operacao, ref  AV20UsuNom) ;
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV36CMEmpNomFa );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovSeqLc(A393CCMovSeqLc);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovDtaVc(A367CCMovDtaVc);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCMovNro(A368CCMovNro);
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV20UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Configures authority for the program name in AV35SGPrgNom. A blank name skips the call.
      /// </summary>
      protected void S112( )
      {
         /* 'Configura Aut. Programa' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35SGPrgNom)) )
         {
            // evlavo07d receives company, program name and user. The values it returns replace the
            // three variables and the header controls.
            args = new Object[] {AV15Ec, AV35SGPrgNom, AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV35SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Cancel routine bound to F1. It reads the current context before closing and sets
      /// returnInSub, so code that checks the flag stops.
      /// </summary>
      protected void E16V0E2( )
      {
         /* Cancel Routine */
         eventLevelContext();
         // If canCleanup refuses, the window stays open and returnInSub is left unchanged.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the list of events for wmodelo4. Both arrays are reset to 100 empty entries first,
      /// so entries from a previous call cannot remain.
      /// </summary>
      protected void E17V0E2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV48V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Positions 1 to 7 name this window's event routines, and positions 8 to 21 name the grid
         // columns, the grid and two value-changed events.
         AV48V_Eventos[1-1] = "E11V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[2-1] = "E12V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[3-1] = "E13V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[4-1] = "E14V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[5-1] = "E15V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[6-1] = "E16V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[7-1] = "E17V0E2";
         refreshArray("V_eventos");
         AV48V_Eventos[8-1] = "GRIDELEMENT1.CCMOVDTALA";
         refreshArray("V_eventos");
         AV48V_Eventos[9-1] = "GRIDELEMENT1.CCMOVNRO";
         refreshArray("V_eventos");
         AV48V_Eventos[10-1] = "GRIDELEMENT1.VCCMOVOBSAUX";
         refreshArray("V_eventos");
         AV48V_Eventos[11-1] = "GRIDELEMENT1.CCMOVDC";
         refreshArray("V_eventos");
         AV48V_Eventos[12-1] = "GRIDELEMENT1.CCMOVVLRFI";
         refreshArray("V_eventos");
         AV48V_Eventos[13-1] = "GRIDELEMENT1.CCMOVFLAG";
         refreshArray("V_eventos");
         AV48V_Eventos[14-1] = "GRIDELEMENT1.CCMOVDTAVC";
         refreshArray("V_eventos");
         AV48V_Eventos[15-1] = "GRIDELEMENT1.CCMOVDTAPG";
         refreshArray("V_eventos");
         AV48V_Eventos[16-1] = "GRIDELEMENT1.CCTMVDES";
         refreshArray("V_eventos");
         AV48V_Eventos[17-1] = "GRIDELEMENT1.CCMOVORG";
         refreshArray("V_eventos");
         AV48V_Eventos[18-1] = "GRIDELEMENT1.CCMOVSEQLC";
         refreshArray("V_eventos");
         AV48V_Eventos[19-1] = "GRIDELEMENT1";
         refreshArray("V_eventos");
         AV48V_Eventos[20-1] = "VSALFIM.CONTROLVALUECHANGED";
         refreshArray("V_eventos");
         AV48V_Eventos[21-1] = "VDATEXT.CONTROLVALUECHANGED";
         refreshArray("V_eventos");
         // An empty entry marks the end of the list, so it must follow the last event name.
         AV48V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives both arrays. AV47Programa_Autoridade is sent blank and comes back
         // through position 4.
         args = new Object[] {AV15Ec, AV16FilCod, AV36CMEmpNomFa, AV48V_Eventos, AV47Programa_Autoridade, AV60Pgmname, AV46Evento_Retorno, AV43V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV36CMEmpNomFa = (String)(args[2]) ;
            // The arrays returned by wmodelo4 replace the local ones, so the next call clears
            // whichever array is held then.
            AV48V_Eventos = (String[])(args[3]) ;
            AV47Programa_Autoridade = (String[])(args[4]) ;
            AV60Pgmname = (String)(args[5]) ;
            AV46Evento_Retorno = (short)(args[6]) ;
            AV43V1 = (short)(args[7]) ;
            AV20UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV36CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( AV43V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control once. The name passed last to each control binds it to its variable,
      /// and setConditionalColor_flow31 picks grid columns by these same strings, so a column
      /// renamed here loses its colouring.
      /// </summary>
      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Company name header field. initialize disables it, and the start routine fills it from
         // the lookups.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV36CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Bank code, start date and end date are the editable filters. initialize disables only
         // the header fields, not these.
         edtavCcbcocod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 256, 73, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 256, 73, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CcBcoCod");
         ((com.genexus.ui.GXEdit)edtavCcbcocod.getGXComponent()).setAlignment(1);
         edtavCcbcocod.addFocusListener(this);
         edtavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Shows A328CCBcoDes, which the load loop overwrites for each row, so after a load it
         // shows the bank of the last fetched row.
         edtCCBcoDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 298, 73, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 298, 73, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A328CCBcoDes");
         ((com.genexus.ui.GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(0);
         edtCCBcoDes.addFocusListener(this);
         edtCCBcoDes.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Start and end dates of the filter. Changing either makes autoRefresh_flow31 reload the
         // grid.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 563, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 563, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18DatIni");
         ((com.genexus.ui.GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 675, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 675, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19DatFim");
         ((com.genexus.ui.GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Grid columns. Column index 5 is the status combo, and the items added after the
         // definition depend on that position.
         addSubfile(subGridelement1 =  new com.genexus.ui.GXSubfile(new TELMEVO02F1_load31(this), new TELMEVO02F1_flow31(this), true, new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A371CCMovDtaLa"), "Data Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A368CCMovNro"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53CCMovObsAux"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 36, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A375CCMovDC"), "D/ C", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6033CCMovVlrFi"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A373CCMovFlag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A367CCMovDtaVc"), "Data Vencimento.", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A372CCMovDtaPg"), "Data da Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A376CCMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 313, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 313, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8553CCMovFilLc"), "Filial Lançou o Registo (Usado Controle Conta Cofre )", UIFactory.getColor(8), UIFactory.getColor(15), 313, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 21, 18, GXPanel1, 3, 107, 989, 397, 18));
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("", "Aberto");
         ((com.genexus.ui.GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("*", "Já foi Compensado");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Total field bound to AV24SalFim, the running balance built by E11V0E2.
         edtavSalfim = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 828, 552, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 828, 552, 164, 29, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV24SalFim");
         ((com.genexus.ui.GXEdit)edtavSalfim.getGXComponent()).setAlignment(1);
         edtavSalfim.addFocusListener(this);
         edtavSalfim.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Shows AV21DatExt, taken from the last loaded row by E11V0E2 and used by the
         // statement-date checks.
         edtavDatext = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 306, 559, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 306, 559, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21DatExt");
         ((com.genexus.ui.GXEdit)edtavDatext.getGXComponent()).setAlignment(0);
         edtavDatext.addFocusListener(this);
         edtavDatext.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // The checkbox stores "S" when checked and "N" when cleared. AV51CfgAutPrg is compared
         // against "S" in the F2 and F4 handlers.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 391, 561, 162, 23, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV51CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         // updateAttributes copies the new S or N into AV51CfgAutPrg when this checkbox is the
         // event source.
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Company code in the footer. The lookup calls may rewrite AV15Ec, and this control is
         // refreshed after each of them.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Shows Gx_date, set to today in initialize.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02F1.htm");
         // Enter button. actionEventDispatch accepts it without running any routine.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button. actionEventDispatch sends it to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Opens the event list through E17V0E2, the same routine as the F13 key and the A button.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. getCancelButton also returns it.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // F2 button. It runs E14V0E2, as the F2 key does.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()) , 2 , 542 , 128 , 38 );
         bttBtf2.setTooltip("Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // F4 button. It runs E15V0E2, as the F4 key does.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()) , 144 , 542 , 128 , 38 );
         bttBtf4.setTooltip("Baixa\\Estorno");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The three 5 by 5 buttons are almost invisible. Their captions use an ampersand, so
         // Alt+X, Alt+S and Alt+A act as shortcuts. X closes the window, A opens the event list
         // and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. The start routine sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 51 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 214 , 77 , 36 ,13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 649 , 77 , 18 ,13);
         // Legend labels naming the kinds of entry origin. The coloured squares created below sit
         // just to the left of these labels.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "LEGENDA :", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0 , 18 , 518 , 53 ,14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Pagamento de Parcelas", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0 , 109 , 518 , 113 ,14);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Entrada/Saida de $ do Caixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0 , 286 , 518 , 136 ,14);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Movimento Direto no Conta Corrente", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0 , 486 , 518 , 173 ,14);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Despesa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0 , 725 , 518 , 43 ,14);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Cheque Pré do Crediário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0 , 858 , 518 , 117 ,14);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data último extrato", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 280 , 544 , 107 ,13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total :", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0 , 767 , 555 , 58 ,22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7 , 595 , 48 ,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 108 , 595 , 26 ,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 211 , 595 , 43 ,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 439 , 595 , 50 ,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850 , 595 , 53 ,13);
         // Each small square sits 25 or 26 pixels to the left of a legend label on the same line.
         rctRectelement9 = UIFactory.getGXRectangle(GXPanel1 , 1 , 832 , 516 , 17 , 18 ,UIFactory.getColor(128, 128, 255), UIFactory.getColor(8), 2);
         rctRectelement8 = UIFactory.getGXRectangle(GXPanel1 , 1 , 700 , 515 , 17 , 18 ,UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1 , 1 , 461 , 515 , 17 , 18 ,UIFactory.getColor(0, 0, 0), UIFactory.getColor(8), 2);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1 , 1 , 260 , 515 , 17 , 18 ,UIFactory.getColor(0, 128, 0), UIFactory.getColor(8), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1 , 1 , 84 , 515 , 17 , 18 ,UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
         // The larger rectangles frame the legend band, the filter area, and the header and footer
         // strips.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1 , 1 , 7 , 509 , 981 , 31 ,UIFactory.getColor(4), UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1 , 191 , 63 , 596 , 41 ,UIFactory.getColor(3), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2 , 4 , 589 , 998 , 25 ,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 1 , 1000 , 58 ,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus order follows this list. Any new control must be added here to be reachable
         // with the keyboard.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCcbcocod, edtCCBcoDes, edtavDatini, edtavDatfim, subGridelement1, edtavSalfim, edtavDatext, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl) subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A* row fields and the history text into the element held in
      /// subwcc02f1__gridelement1. loadToBuffer31 calls it on a new element, and
      /// eventLevelResetContext calls it on the current row.
      /// </summary>
      protected  void variablesToSubfile31( )
      {
         subwcc02f1__gridelement1.setCCMovDtaLa( A371CCMovDtaLa );
         subwcc02f1__gridelement1.setCCMovNro( A368CCMovNro );
         subwcc02f1__gridelement1.setVCCMovObsAux( AV53CCMovObsAux );
         subwcc02f1__gridelement1.setCCMovDC( A375CCMovDC );
         subwcc02f1__gridelement1.setCCMovVlrFi( A6033CCMovVlrFi );
         subwcc02f1__gridelement1.setCCMovFlag( A373CCMovFlag );
         subwcc02f1__gridelement1.setCCMovDtaVc( A367CCMovDtaVc );
         subwcc02f1__gridelement1.setCCMovDtaPg( A372CCMovDtaPg );
         subwcc02f1__gridelement1.setCCTmvDes( A396CCTmvDes );
         subwcc02f1__gridelement1.setCCMovOrg( A385CCMovOrg );
         subwcc02f1__gridelement1.setCCMovSeqLc( A393CCMovSeqLc );
         subwcc02f1__gridelement1.setCCMovObsAu( A406CCMovObsAu );
         subwcc02f1__gridelement1.setCCMovDSGrp( A387CCMovDSGrp );
         subwcc02f1__gridelement1.setCCMovDSGDe( A389CCMovDSGDe );
         subwcc02f1__gridelement1.setCCMovDSSgr( A388CCMovDSSgr );
         subwcc02f1__gridelement1.setCCMovDSSDe( A390CCMovDSSDe );
         subwcc02f1__gridelement1.setCMEmpCod( A25CMEmpCod );
         subwcc02f1__gridelement1.setCMFilCod( A26CMFilCod );
         subwcc02f1__gridelement1.setCCBcoCod( A340CCBcoCod );
         subwcc02f1__gridelement1.setCCTmvCod( A369CCTmvCod );
         subwcc02f1__gridelement1.setCCMovVlrDs( A6032CCMovVlrDs );
         subwcc02f1__gridelement1.setCCMovVlrJr( A6031CCMovVlrJr );
         subwcc02f1__gridelement1.setCCMovVlr( A376CCMovVlr );
         subwcc02f1__gridelement1.setDSDspCod( A382DSDspCod );
         subwcc02f1__gridelement1.setDSDspDes( A399DSDspDes );
         subwcc02f1__gridelement1.setCCMovFilLc( A8553CCMovFilLc );
      }

      /// <summary>
      /// The null flags are cleared only for non-empty or non-zero values. An empty or zero value
      /// leaves the earlier flag as it was.
      /// </summary>
      protected  void subfileToVariables31( )
      {
         // The bank description and the running total are not part of the element, so reading a
         // row leaves those header values as they are.
         A371CCMovDtaLa = subwcc02f1__gridelement1.getCCMovDtaLa( ) ;
         A368CCMovNro = subwcc02f1__gridelement1.getCCMovNro( ) ;
         AV53CCMovObsAux = subwcc02f1__gridelement1.getVCCMovObsAux( ) ;
         A375CCMovDC = subwcc02f1__gridelement1.getCCMovDC( ) ;
         A6033CCMovVlrFi = subwcc02f1__gridelement1.getCCMovVlrFi( ) ;
         A373CCMovFlag = subwcc02f1__gridelement1.getCCMovFlag( ) ;
         A367CCMovDtaVc = subwcc02f1__gridelement1.getCCMovDtaVc( ) ;
         A372CCMovDtaPg = subwcc02f1__gridelement1.getCCMovDtaPg( ) ;
         A396CCTmvDes = subwcc02f1__gridelement1.getCCTmvDes( ) ;
         A385CCMovOrg = subwcc02f1__gridelement1.getCCMovOrg( ) ;
         A393CCMovSeqLc = subwcc02f1__gridelement1.getCCMovSeqLc( ) ;
         A406CCMovObsAu = subwcc02f1__gridelement1.getCCMovObsAu( ) ;
         A387CCMovDSGrp = subwcc02f1__gridelement1.getCCMovDSGrp( ) ;
         A389CCMovDSGDe = subwcc02f1__gridelement1.getCCMovDSGDe( ) ;
         if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
         {
            n389CCMovDSGDe = false ;
         }
         A388CCMovDSSgr = subwcc02f1__gridelement1.getCCMovDSSgr( ) ;
         A390CCMovDSSDe = subwcc02f1__gridelement1.getCCMovDSSDe( ) ;
         if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
         {
            n390CCMovDSSDe = false ;
         }
         A25CMEmpCod = subwcc02f1__gridelement1.getCMEmpCod( ) ;
         A26CMFilCod = subwcc02f1__gridelement1.getCMFilCod( ) ;
         A340CCBcoCod = subwcc02f1__gridelement1.getCCBcoCod( ) ;
         A369CCTmvCod = subwcc02f1__gridelement1.getCCTmvCod( ) ;
         if ( A369CCTmvCod != 0 )
         {
            n369CCTmvCod = false ;
         }
         A6032CCMovVlrDs = subwcc02f1__gridelement1.getCCMovVlrDs( ) ;
         A6031CCMovVlrJr = subwcc02f1__gridelement1.getCCMovVlrJr( ) ;
         A376CCMovVlr = subwcc02f1__gridelement1.getCCMovVlr( ) ;
         A382DSDspCod = subwcc02f1__gridelement1.getDSDspCod( ) ;
         if ( A382DSDspCod != 0 )
         {
            n382DSDspCod = false ;
         }
         A399DSDspDes = subwcc02f1__gridelement1.getDSDspDes( ) ;
         A8553CCMovFilLc = subwcc02f1__gridelement1.getCCMovFilLc( ) ;
      }

      /// <summary>
      /// Writes the header and filter variables to their controls. Grid rows are not touched here.
      /// After cleanup it returns at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV36CMEmpNomFa );
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV60Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV43V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCcbcocod.setValue( AV17CcBcoCod );
         edtCCBcoDes.setValue( A328CCBcoDes );
         edtavDatini.setValue( AV18DatIni );
         edtavDatfim.setValue( AV19DatFim );
         edtavDatext.setValue( AV21DatExt );
         edtavSalfim.setValue( AV24SalFim );
         chkavCfgautprg.setValue( AV51CfgAutPrg );
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows exactly what its
      /// variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV36CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV36CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV20UsuNom );
         AV60Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV60Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV43V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV43V1 );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV16FilCod );
         AV17CcBcoCod = edtavCcbcocod.getValue() ;
         edtavCcbcocod.setValue( AV17CcBcoCod );
         A328CCBcoDes = edtCCBcoDes.getValue() ;
         edtCCBcoDes.setValue( A328CCBcoDes );
         AV18DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue( AV18DatIni );
         AV19DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue( AV19DatFim );
         AV21DatExt = edtavDatext.getValue() ;
         edtavDatext.setValue( AV21DatExt );
         AV24SalFim = edtavSalfim.getValue() ;
         edtavSalfim.setValue( AV24SalFim );
         AV51CfgAutPrg = chkavCfgautprg.getValue() ;
         chkavCfgautprg.setValue( AV51CfgAutPrg );
      }

      /// <summary>
      /// Reads screen values only. The start routine uses it because it runs before any row can be
      /// selected.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context: the screen values come first, then the current grid row. When no row is
      /// valid, a blank row is used, so every A* field is reset to its default.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcc02f1__gridelement1 = (subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwcc02f1__gridelement1 = new subwcc02f1__gridelement1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Writes the A* fields back into the element last taken by eventLevelContext and redraws
      /// that line. E15V0E2 and E17V0E2 are its only callers.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile31( ) ;
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwcc02f1__gridelement1);
      }

      /// <summary>
      /// Makes the same row choice as eventLevelContext, but does not read the screen controls
      /// first.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcc02f1__gridelement1 = (subwcc02f1__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            subwcc02f1__gridelement1 = new subwcc02f1__gridelement1();
         }
         subfileToVariables31( ) ;
      }

      /// <summary>
      /// Whole-panel conditional colouring is empty. Grid cells are coloured per element in
      /// setConditionalColor_flow31.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// The enter and "S" buttons, and grid actions, are accepted here but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Each button is checked in turn, and the first match handles the event.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Unlike E16V0E2, this path calls cleanup without first reading the row context or
            // setting returnInSub.
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17V0E2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V0E2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E14V0E2 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E15V0E2 ();
            return  ;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records which control holds the cursor for the header and filter fields and the checkbox.
      /// Grid cells are not listed.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcbcocod.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDes.getGXCursor() );
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavDatext.isEventSource(eventSource) ) {
            setGXCursor( edtavDatext.getGXCursor() );
            return  ;
         }
         if ( edtavSalfim.isEventSource(eventSource) ) {
            setGXCursor( edtavSalfim.getGXCursor() );
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Stores the value of the one edited control in its variable, without writing it back to the
      /// control as ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV36CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV60Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV43V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavCcbcocod.isEventSource(eventSource) ) {
            AV17CcBcoCod = edtavCcbcocod.getValue() ;
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue() ;
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV18DatIni = edtavDatini.getValue() ;
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV19DatFim = edtavDatfim.getValue() ;
            return  ;
         }
         if ( edtavDatext.isEventSource(eventSource) ) {
            AV21DatExt = edtavDatext.getValue() ;
            return  ;
         }
         if ( edtavSalfim.isEventSource(eventSource) ) {
            AV24SalFim = edtavSalfim.getValue() ;
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV51CfgAutPrg = chkavCfgautprg.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2, F4, F1 and F13 run the operation, settle/reverse, close and event-list handlers. They
      /// return true so the key is not processed again.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V0E2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V0E2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16V0E2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E17V0E2 ();
            return true;
         }
         /* Enter Key processing */
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The close button also serves as the window's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called after each array write in E17V0E2. Both names are matched, but no action is taken.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes runLoad_load31 stop loading. Connections are closed only when this
      /// screen was started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Background threads stop before cursors and the application context are released.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // A window opened with a caller's context leaves its connections to the caller.
         if ( isMainProgram() )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays are the cursor output buffers. The data store fills them at index 0
      /// on each fetch, and they are registered with pr_default in this same order.
      /// </summary>
      public override void initialize( )
      {
         subwcc02f1__gridelement1 = new subwcc02f1__gridelement1();
         scmdbuf = "" ;
         W000E2_A403DSSgrCod = new int[1] ;
         W000E2_A401DSGrpCod = new int[1] ;
         W000E2_A374CCMovObs = new String[] {""} ;
         W000E2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W000E2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         W000E2_A328CCBcoDes = new String[] {""} ;
         W000E2_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         W000E2_A8553CCMovFilLc = new short[1] ;
         W000E2_A399DSDspDes = new String[] {""} ;
         W000E2_A382DSDspCod = new int[1] ;
         W000E2_n382DSDspCod = new bool[] {false} ;
         W000E2_A369CCTmvCod = new long[1] ;
         W000E2_n369CCTmvCod = new bool[] {false} ;
         W000E2_A340CCBcoCod = new short[1] ;
         W000E2_A26CMFilCod = new short[1] ;
         W000E2_A25CMEmpCod = new short[1] ;
         W000E2_A388CCMovDSSgr = new int[1] ;
         W000E2_A387CCMovDSGrp = new int[1] ;
         W000E2_A406CCMovObsAu = new String[] {""} ;
         W000E2_A393CCMovSeqLc = new long[1] ;
         W000E2_A385CCMovOrg = new String[] {""} ;
         W000E2_A396CCTmvDes = new String[] {""} ;
         W000E2_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W000E2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W000E2_A373CCMovFlag = new String[] {""} ;
         W000E2_A375CCMovDC = new String[] {""} ;
         W000E2_A368CCMovNro = new long[1] ;
         W000E2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         W000E2_A390CCMovDSSDe = new String[] {""} ;
         W000E2_n390CCMovDSSDe = new bool[] {false} ;
         W000E2_A389CCMovDSGDe = new String[] {""} ;
         W000E2_n389CCMovDSGDe = new bool[] {false} ;
         W000E2_A6032CCMovVlrDs = new decimal[1] ;
         W000E2_A6031CCMovVlrJr = new decimal[1] ;
         W000E2_A376CCMovVlr = new decimal[1] ;
         // The A* row fields start empty or at DateTime.MinValue, so a fresh window with no row
         // loaded has a MinValue launch date.
         A374CCMovObs = "";
         A329CCBcoEmpDt = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         A328CCBcoDes = "";
         A380CCMovDtaTr = DateTime.MinValue;
         A399DSDspDes = "";
         A406CCMovObsAu = "";
         A385CCMovOrg = "";
         A396CCTmvDes = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A367CCMovDtaVc = DateTime.MinValue;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A390CCMovDSSDe = "";
         A389CCMovDSGDe = "";
         // The cV* snapshot starts with MinValue dates and zero codes. The first
         // autoRefresh_flow31 call with real filter dates therefore sees a change and loads.
         cV18DatIni = DateTime.MinValue;
         cV19DatFim = DateTime.MinValue;
         W000E3_A26CMFilCod = new short[1] ;
         W000E3_A25CMEmpCod = new short[1] ;
         W000E3_A392CMFilBcoCo = new short[1] ;
         Gx_msg = "";
         AV60Pgmname = "";
         AV64Pgmdesc = "";
         AV38OK = "";
         AV44Logotipo = "";
         AV65Logotipo_GXI = "";
         AV51CfgAutPrg = "";
         AV41CMUsuFun = "";
         AV53CCMovObsAux = "";
         AV30DatVal = DateTime.MinValue;
         AV21DatExt = DateTime.MinValue;
         AV31Flag = "";
         AV35SGPrgNom = "";
         AV34AcesOk = "";
         AV25Operacao = "";
         AV39Supervisor = "";
         AV27Delecao = "";
         AV37DtaNul = DateTime.MinValue;
         AV42Retornar = "";
         AV26Imprimir = "";
         AV28Baixa = "";
         // Both arrays hold 100 positions filled with empty strings. E17V0E2 clears and refills
         // them before each use.
         AV47Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV47Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV48V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Position 0 of the outer array is cursor W000E2 and position 1 is W000E3. They match the
         // cursor numbers used in execute(0) and execute(1).
         pr_default = new DataStoreProvider(context, new telmevo02f1__default(),
            new Object[][] {
                new Object[] {
               W000E2_A403DSSgrCod, W000E2_A401DSGrpCod, W000E2_A374CCMovObs, W000E2_A329CCBcoEmpDt, W000E2_A334CCBcoDtaCo, W000E2_A328CCBcoDes, W000E2_A380CCMovDtaTr, W000E2_A8553CCMovFilLc, W000E2_A399DSDspDes, W000E2_A382DSDspCod,
               W000E2_n382DSDspCod, W000E2_A369CCTmvCod, W000E2_n369CCTmvCod, W000E2_A340CCBcoCod, W000E2_A26CMFilCod, W000E2_A25CMEmpCod, W000E2_A388CCMovDSSgr, W000E2_A387CCMovDSGrp, W000E2_A406CCMovObsAu, W000E2_A393CCMovSeqLc,
               W000E2_A385CCMovOrg, W000E2_A396CCTmvDes, W000E2_A372CCMovDtaPg, W000E2_A367CCMovDtaVc, W000E2_A373CCMovFlag, W000E2_A375CCMovDC, W000E2_A368CCMovNro, W000E2_A371CCMovDtaLa, W000E2_A390CCMovDSSDe, W000E2_n390CCMovDSSDe,
               W000E2_A389CCMovDSGDe, W000E2_n389CCMovDSGDe, W000E2_A6032CCMovVlrDs, W000E2_A6031CCMovVlrJr, W000E2_A376CCMovVlr
               }
               , new Object[] {
               W000E3_A26CMFilCod, W000E3_A25CMEmpCod, W000E3_A392CMFilBcoCo
               }
            }
         );
         // The program name and today's date are set twice with the same values. The second
         // assignment changes nothing.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV64Pgmdesc = "Data Lancamento 02" ;
         // Today's date comes from the context and is shown in the date field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "TELMEVO02F1" ;
         edtavPgmname.setValue( AV60Pgmname );
         AV64Pgmdesc = "Data Lancamento 02" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "TELMEVO02F1" ;
         edtavPgmname.setValue( AV60Pgmname );
         // The context error code starts at zero.
         context.Gx_err = 0 ;
         // The header fields are display-only because they are filled from parameters and the
         // lookup calls.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Company, branch and bank filters received from the caller and sent to cursor 0.
      /// </summary>
      short AV15Ec ;
      short AV16FilCod ;
      short AV17CcBcoCod ;
      short A8553CCMovFilLc ;
      short A340CCBcoCod ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      /// <summary>
      /// Filter values at the last grid load. autoRefresh_flow31 compares the live values with
      /// these.
      /// </summary>
      short cV15Ec ;
      short cV16FilCod ;
      short cV17CcBcoCod ;
      short A392CMFilBcoCo ;
      /// <summary>
      /// Value read from cursor 1 for the branch. Operation P sends it to wcr02l6.
      /// </summary>
      short AV40CMFilBcoCof ;
      short AV43V1 ;
      /// <summary>
      /// Branch value from evlavo48c. The value 19 makes the history text include the auxiliary
      /// note.
      /// </summary>
      short AV52CMFilCli ;
      short AV46Evento_Retorno ;
      int A382DSDspCod ;
      int A388CCMovDSSgr ;
      int A387CCMovDSGrp ;
      int GX_I ;
      long A369CCTmvCod ;
      long A393CCMovSeqLc ;
      long A368CCMovNro ;
      /// <summary>
      /// Window position values exchanged with evlavo68a.
      /// </summary>
      long AV49ALTURA ;
      long AV50LARGURA ;
      long GRIDELEMENT1_nFirstRecordOnPage ;
      long GRIDELEMENT1_nCurrentRecord ;
      decimal A6032CCMovVlrDs ;
      decimal A6031CCMovVlrJr ;
      decimal A376CCMovVlr ;
      decimal A6033CCMovVlrFi ;
      /// <summary>
      /// Running balance. E12V0E2 zeroes it, and E11V0E2 changes it for each loaded row.
      /// </summary>
      decimal AV24SalFim ;
      decimal AV22Total ;
      decimal AV23SalIni ;
      String AV20UsuNom ;
      String scmdbuf ;
      String A328CCBcoDes ;
      String A399DSDspDes ;
      String A385CCMovOrg ;
      String A396CCTmvDes ;
      String A373CCMovFlag ;
      String A375CCMovDC ;
      String A390CCMovDSSDe ;
      String A389CCMovDSGDe ;
      String Gx_msg ;
      String AV60Pgmname ;
      String AV64Pgmdesc ;
      String AV38OK ;
      String AV51CfgAutPrg ;
      String AV41CMUsuFun ;
      String AV31Flag ;
      String AV35SGPrgNom ;
      String AV34AcesOk ;
      /// <summary>
      /// Operation code returned by telmevo08, or set to B by E15V0E2.
      /// </summary>
      String AV25Operacao ;
      String AV39Supervisor ;
      String AV27Delecao ;
      String AV42Retornar ;
      String AV26Imprimir ;
      String AV28Baixa ;
      String[] AV47Programa_Autoridade ;
      String[] AV48V_Eventos ;
      DateTime AV18DatIni ;
      DateTime AV19DatFim ;
      DateTime A329CCBcoEmpDt ;
      DateTime A334CCBcoDtaCo ;
      DateTime A380CCMovDtaTr ;
      DateTime A372CCMovDtaPg ;
      DateTime A367CCMovDtaVc ;
      DateTime A371CCMovDtaLa ;
      DateTime cV18DatIni ;
      DateTime cV19DatFim ;
      /// <summary>
      /// Closed-month date taken from the last loaded row. It is compared with the launch, payment
      /// and current dates.
      /// </summary>
      DateTime AV30DatVal ;
      /// <summary>
      /// Last statement date taken from the last loaded row. A settled entry paid before it cannot
      /// be deleted, edited or reversed.
      /// </summary>
      DateTime AV21DatExt ;
      DateTime AV37DtaNul ;
      DateTime Gx_date ;
      bool n382DSDspCod ;
      bool n369CCTmvCod ;
      bool n390CCMovDSSDe ;
      bool n389CCMovDSGDe ;
      bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine closed the window. Callers test it to stop further work.
      /// </summary>
      bool returnInSub ;
      /// <summary>
      /// Set by each write-back to the current row and cleared after the single repaint.
      /// </summary>
      bool subGridelement1_mustRepaint ;
      String AV65Logotipo_GXI ;
      String A374CCMovObs ;
      String A406CCMovObsAu ;
      String AV36CMEmpNomFa ;
      String AV53CCMovObsAux ;
      String AV44Logotipo ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      protected IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_CcBcoCod ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private String aP6_UsuNom ;
      /// <summary>
      /// The element the screen currently works on. It is a new element during each load pass and
      /// the selected row during events.
      /// </summary>
      private subwcc02f1__gridelement1 subwcc02f1__gridelement1 ;
      /* Object data. */
      private IDataStoreProvider pr_default ;
      private int[] W000E2_A403DSSgrCod ;
      private int[] W000E2_A401DSGrpCod ;
      private String[] W000E2_A374CCMovObs ;
      private DateTime[] W000E2_A329CCBcoEmpDt ;
      private DateTime[] W000E2_A334CCBcoDtaCo ;
      private String[] W000E2_A328CCBcoDes ;
      private DateTime[] W000E2_A380CCMovDtaTr ;
      private short[] W000E2_A8553CCMovFilLc ;
      private String[] W000E2_A399DSDspDes ;
      private int[] W000E2_A382DSDspCod ;
      private bool[] W000E2_n382DSDspCod ;
      private long[] W000E2_A369CCTmvCod ;
      private bool[] W000E2_n369CCTmvCod ;
      private short[] W000E2_A340CCBcoCod ;
      private short[] W000E2_A26CMFilCod ;
      private short[] W000E2_A25CMEmpCod ;
      private int[] W000E2_A388CCMovDSSgr ;
      private int[] W000E2_A387CCMovDSGrp ;
      private String[] W000E2_A406CCMovObsAu ;
      private long[] W000E2_A393CCMovSeqLc ;
      private String[] W000E2_A385CCMovOrg ;
      private String[] W000E2_A396CCTmvDes ;
      private DateTime[] W000E2_A372CCMovDtaPg ;
      private DateTime[] W000E2_A367CCMovDtaVc ;
      private String[] W000E2_A373CCMovFlag ;
      private String[] W000E2_A375CCMovDC ;
      private long[] W000E2_A368CCMovNro ;
      private DateTime[] W000E2_A371CCMovDtaLa ;
      private String[] W000E2_A390CCMovDSSDe ;
      private bool[] W000E2_n390CCMovDSSDe ;
      private String[] W000E2_A389CCMovDSGDe ;
      private bool[] W000E2_n389CCMovDSGDe ;
      private decimal[] W000E2_A6032CCMovVlrDs ;
      private decimal[] W000E2_A6031CCMovVlrJr ;
      private decimal[] W000E2_A376CCMovVlr ;
      /// <summary>
      /// Argument array for every ClassLoader.Execute call. Each call builds a new array, so values
      /// do not carry over from one call to the next.
      /// </summary>
      private Object[] args ;
      private short[] W000E3_A26CMFilCod ;
      private short[] W000E3_A25CMEmpCod ;
      private short[] W000E3_A392CMFilBcoCo ;
      private GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectShort edtavCcbcocod ;
      private com.genexus.ui.GUIObjectString edtCCBcoDes ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      private com.genexus.ui.GXSubfile subGridelement1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavSalfim ;
      private GeneXus.Windows.GUIObjectDatetime edtavDatext ;
      private com.genexus.ui.GUIObjectString chkavCfgautprg ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtf2 ;
      private com.genexus.uifactory.IGXButton bttBtf4 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement12 ;
      private com.genexus.uifactory.ILabel lblLabelelement13 ;
      private com.genexus.uifactory.ILabel lblLabelelement14 ;
      private com.genexus.uifactory.ILabel lblLabelelement15 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement9 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Grid load producer. It skips loading when the panel has already been disposed, so a closed
      /// screen does not read from the cursor.
      /// </summary>
      public class TELMEVO02F1_load31 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// Window whose load routines this producer runs.
         /// </summary>
         private telmevo02f1 _sf ;

         public TELMEVO02F1_load31( telmevo02f1 uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Called for each row the grid takes. It builds the row from the window's current A*
         /// fields.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer31();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load31();
            }
         }

         /// <summary>
         /// Closes the grid's cursor when the grid asks.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors31();
         }

      }

      /// <summary>
      /// Subfile flow adapter that forwards each callback to the _flow31 methods of the screen.
      /// </summary>
      public class TELMEVO02F1_flow31 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Window whose _flow31 callbacks this adapter forwards to.
         /// </summary>
         private telmevo02f1 _sf ;

         public TELMEVO02F1_flow31( telmevo02f1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow31();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow31();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow31();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow31(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow31();
         }

         /// <summary>
         /// Redraws the header and filter controls from their variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow31(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow31(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow31(col, element, enabled);
         }

         /// <summary>
         /// Runs GXRefreshCommand31, which zeroes the total through E12V0E2.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow31();
         }

      }

   }

}
