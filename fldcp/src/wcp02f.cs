using System;
using com.genexus;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all state in protected fields, grouped by prefix. AV* are panel variables. A* hold the
   /// values of the row being loaded or acted on. cV* hold the filter values used by the last load.
   /// W007W2_* are the fetch buffers for cursor 0. The nested WCP02F_load02 and WCP02F_flow02
   /// adapters are handed to the grid in screen, so the grid's load, refresh and element-creation
   /// callbacks come back into this instance.
   /// </summary>
   public class wcp02f : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds and owns a new GxContext and loads the data stores into
      /// it before looking up "FendaRa" and "Default". IsMain is set to true only here, and that
      /// flag is what makes cleanup close the context's connections when the panel ends.
      /// </summary>
      public wcp02f( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                    jContext )
      {
         context   = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa   = context.GetDataStore( "FendaRa") ;
         dsDefault   = context.GetDataStore( "Default") ;
		 IsMain = true;
		 context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with no window handle (-1, null). IsMain is false, so
      /// cleanup leaves the shared context's connections open for the caller that owns them.
      /// </summary>
      public wcp02f( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
		 IsMain = false;
         dsFendaRa   = context.GetDataStore( "FendaRa") ;
         dsDefault   = context.GetDataStore( "Default") ;
      }

	  /// <summary>
	  /// Same as the context-only constructor, but also forwards the window handle and model
	  /// context to the base panel. The caller's context is reused and IsMain stays false.
	  /// </summary>
	  public wcp02f( IGxContext context,
						int hnd ,
						com.genexus.ModelContext jContext )
		 : base(hnd ,
						jContext)
	  {
		 this.context = context;
		 IsMain = false;
		 dsFendaRa   = context.GetDataStore( "FendaRa") ;
		 dsDefault   = context.GetDataStore( "Default") ;
	  }
      /// <summary>
      /// Returns the same text that initialize stores in AV71Pgmname and that E17V7W2 puts in
      /// AV46CETm2Prg, so the three must stay in step if the name changes.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCP02F";
      }

      public override string getFrmTitle( )
      {
         return "Data Lancamento" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height here match the 1003 by 614 panel built in screen; change both places
      /// together.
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
         return "HLP_WCP02F.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 )  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 )  ;
      }

      /// <summary>
      /// Reports the flag chosen by the constructor: true only for the instance that created its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal. execute copies the fields back to its ref arguments right after start()
      /// returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. Each of the thirteen ref arguments is copied into its AV* field,
      /// the panel runs, and every field is copied back. Changes that the panel or the programs it
      /// calls make to company, branch, name, ranges, dates, AV22V1 or user name therefore reach
      /// the caller. The aP9/aP10 pair is copied in and out but is not one of the values passed to
      /// cursor 0.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref DateTime aP7_DatIni ,
                           ref DateTime aP8_DatFim ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref short aP11_V1 ,
                           ref String aP12_UsuNom )
      {
         // The copy-in must finish before executePrivate, because E13V7W2, the grid query and the
         // filter controls read these fields.
         this.AV15Ec = aP0_Ec;
         this.AV37FilCod = aP1_FilCod;
         this.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20DatIni = aP7_DatIni;
         this.AV21DatFim = aP8_DatFim;
         this.AV35CCuIni = aP9_CCuIni;
         this.AV36CCuFin = aP10_CCuFin;
         this.AV22V1 = aP11_V1;
         this.AV23UsuNom = aP12_UsuNom;
         executePrivate();
         // The copy-back mirrors the copy-in: each ref argument gets the value its field held when
         // the panel finished, including any value returned by ClassLoader.Execute calls.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV37FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_DatIni=this.AV20DatIni;
         aP8_DatFim=this.AV21DatFim;
         aP9_CCuIni=this.AV35CCuIni;
         aP10_CCuFin=this.AV36CCuFin;
         aP11_V1=this.AV22V1;
         aP12_UsuNom=this.AV23UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
      /// back.
      /// </summary>
      public override void standAlone( )
      {
      }
      /// <summary>
      /// Fills the grid from cursor 0. It is reached through WCP02F_load02.runLoad only while the
      /// panel is not disposed. The filter fields are passed as positional parameters, so their
      /// order in the array must match the query in wcp02f__default. Each fetched row lands in
      /// element 0 of the W007W2_* buffers bound in initialize and is copied into the A* fields.
      /// Its paid value is then derived, and the row goes to E11V7W2 for totals and buffering.
      /// </summary>
      public void runLoad_load02( )
      {
         // Once cleanup has set exitExecuted, the load is skipped, so a closing panel does not
         // reopen the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts the load with a fresh transfer element, so values from a previously selected row
         // are not left in the object the load works through.
         subwcp02f__gridelement1 = new subwcp02f__gridelement1();
         /* Using cursor W007W2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilIni, AV20DatIni, AV21DatFim, AV22V1, AV18TipIni, AV19TipFin, AV17FilFin});
         // Reads until cursor 0 reports status 101 or the grid holds 100000 rows, whichever comes
         // first. Example: a query returning 250 rows stops on the status test after the 250th
         // readNext. A query returning 150000 rows stops at the size test with 100000 rows
         // buffered, and the cursor status is then not 101.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Copies the current fetch row into the A* fields. The n* flags travel with
            // A2591CPTipCod, A2536CPMov3CCrC and A2525CPMov3DspD and record whether the cursor
            // returned a null for those columns.
            A2436CPMov2NroN = W007W2_A2436CPMov2NroN[0];
            A2591CPTipCod = W007W2_A2591CPTipCod[0];
            n2591CPTipCod = W007W2_n2591CPTipCod[0];
            A2503CPMov2Ped = W007W2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W007W2_A2450CPMov2EfeL[0];
            A2475CPMov2VlrV = W007W2_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = W007W2_A1327CPMov2VlrT[0];
            A2444CPMov2DesC = W007W2_A2444CPMov2DesC[0];
            A2536CPMov3CCrC = W007W2_A2536CPMov3CCrC[0];
            n2536CPMov3CCrC = W007W2_n2536CPMov3CCrC[0];
            A2443CPMov2CodC = W007W2_A2443CPMov2CodC[0];
            A682CPMovSeq = W007W2_A682CPMovSeq[0];
            A25CMEmpCod = W007W2_A25CMEmpCod[0];
            A2535CPMov3SeqL = W007W2_A2535CPMov3SeqL[0];
            A2529CPMov3VlrV = W007W2_A2529CPMov3VlrV[0];
            A2514CPMov3Obs = W007W2_A2514CPMov3Obs[0];
            A2534CPMov3DtaL = W007W2_A2534CPMov3DtaL[0];
            A2524CPMov3DspC = W007W2_A2524CPMov3DspC[0];
            A2520CPMov3Chq = W007W2_A2520CPMov3Chq[0];
            A2521CPMov3BcoC = W007W2_A2521CPMov3BcoC[0];
            A2513CPMov3DtaP = W007W2_A2513CPMov3DtaP[0];
            A2532CPMov3Par = W007W2_A2532CPMov3Par[0];
            A2512CPMov3DtaV = W007W2_A2512CPMov3DtaV[0];
            A681CPMovDta = W007W2_A681CPMovDta[0];
            A26CMFilCod = W007W2_A26CMFilCod[0];
            A2525CPMov3DspD = W007W2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W007W2_n2525CPMov3DspD[0];
            A2515CPMov3Flag = W007W2_A2515CPMov3Flag[0];
            A2510CPMov3VlrA = W007W2_A2510CPMov3VlrA[0];
            A2511CPMov3VlrD = W007W2_A2511CPMov3VlrD[0];
            A2509CPMov3VlrO = W007W2_A2509CPMov3VlrO[0];
            A2525CPMov3DspD = W007W2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W007W2_n2525CPMov3DspD[0];
            A2436CPMov2NroN = W007W2_A2436CPMov2NroN[0];
            A2503CPMov2Ped = W007W2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W007W2_A2450CPMov2EfeL[0];
            A2475CPMov2VlrV = W007W2_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = W007W2_A1327CPMov2VlrT[0];
            A2444CPMov2DesC = W007W2_A2444CPMov2DesC[0];
            A2443CPMov2CodC = W007W2_A2443CPMov2CodC[0];
            A2591CPTipCod = W007W2_A2591CPTipCod[0];
            n2591CPTipCod = W007W2_n2591CPTipCod[0];
            // Derives A2545CPMov3VlrP from the flag. For "F" it is A2509CPMov3VlrO minus
            // A2511CPMov3VlrD plus A2510CPMov3VlrA; for every other flag value it is 0. Example:
            // O=100.00, D=10.00, A=5.00 on an "F" row gives 95.00, while the same amounts on an
            // "A" row give 0.
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
            {
               A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
            }
            else
            {
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
               {
                  A2545CPMov3VlrP = 0;
               }
               else
               {
                  A2545CPMov3VlrP = 0;
               }
            }
            // Must run after the derivation above, because E11V7W2 reads A2545CPMov3VlrP both for
            // the grid's paid column and for the paid total.
            E11V7W2 ();
            // Moves the cursor to the next row; the loop test then checks its status and the grid
            // size again.
            pr_default.readNext(0);
         }
         // Both conditions together mean rows were left unread: the grid reached 100000 and the
         // cursor has not reported status 101. The "mlmax" message receives 100000 as its
         // argument.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on both exits of the loop. closeCursors02 closes the same cursor when
         // the load producer asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the fields, then runs GXRefreshCommand, which reads them again,
      /// writes them back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so if refreshing the grid leads back into this method, the
      /// nested call does nothing instead of starting a second refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh runs only after the fields have been pushed to the controls, so it
            // sees the current filter values.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so in autoRefresh_flow02 the "not loaded at startup" test is always true.
      /// The first-load case therefore depends only on loadedFirstTime.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when any of eight filter fields differs from its cached cV* copy, or when
      /// the grid has not been loaded yet. Because &amp;&amp; binds tighter than ||, the startup
      /// pair forms one alternative. After a reload, resetSubfileConditions_flow02 caches the
      /// current values. Example: changing AV20DatIni from the 1st to the 5th makes AV20DatIni !=
      /// cV20DatIni true and triggers one reload; a second call with no edit does nothing.
      /// AV35CCuIni and AV36CCuFin are not compared.
      /// </summary>
      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ( AV22V1 != cV22V1 ) || ( AV15Ec != cV15Ec ) || ( AV20DatIni != cV20DatIni ) || ( AV21DatFim != cV21DatFim ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18TipIni != cV18TipIni ) || ( AV19TipFin != cV19TipFin ) ) || ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow02( ) ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow02( );
         }
      }

      public bool getSearch_flow02( )
      {
         return false;
      }

      /// <summary>
      /// Snapshot of the eight filters used to detect changes. It must list exactly the fields that
      /// autoRefresh_flow02 compares; otherwise a filter edit either never triggers a reload or
      /// reloads on every call.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV22V1 = AV22V1 ;
         cV15Ec = AV15Ec ;
         cV20DatIni = AV20DatIni ;
         cV21DatFim = AV21DatFim ;
         cV16FilIni = AV16FilIni ;
         cV17FilFin = AV17FilFin ;
         cV18TipIni = AV18TipIni ;
         cV19TipFin = AV19TipFin ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Creates empty rows of the same element type that loadToBuffer02 fills and that the
      /// handlers cast the current element to.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcp02f__gridelement1 ()  ;
      }

      /// <summary>
      /// Every row passes the search test, so no loaded row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled, as for column 17 after E13V7W2
      /// disables it.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// Grid refresh hook. Through GXRefreshCommand02 it reads the controls and zeroes the four
      /// totals with E12V7W2.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
         E12V7W2 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine set returnInSub, for example after an "N" answer
      /// in AV45OK, GXStart asks for cleanup again when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V7W2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, loads session values through evlavo57a, checks the
      /// answer in AV45OK, shows the logo and sets the spreadsheet file name that the export uses.
      /// The AV45OK check must come before the logo and file steps, because an "N" answer closes
      /// the panel and returns before them.
      /// </summary>
      protected void E13V7W2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent in, evlavo68a receives mode "C", and it may replace both
         // values through the args array.
         AV57ALTURA = getHeight();
         AV58LARGURA = getWidth();
         args = new Object[] {"C", AV57ALTURA, AV58LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has three entries; otherwise the size
         // read above stays in the fields. Every ClassLoader.Execute call in this file uses the
         // same length guard.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV57ALTURA = (long)(args[1]);
            AV58LARGURA = (long)(args[2]);
         }
         // A positive first value moves the window, with the first value applied as the top and
         // the second as the left. With 0 or less, no position is set here.
         if ( AV57ALTURA > 0 )
         {
            setTop(((int)(AV57ALTURA))) ;
            setLeft(((int)(AV58LARGURA))) ;
         }
         // Refreshes fields, controls and the grid before the F2 button and column 17 are
         // adjusted.
         GXRefresh();
         bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )" );
         // When AV22V1 is above zero, the F2 button is disabled and hidden. The F2 key in
         // keyEventDispatch calls E14V7W2 without testing AV22V1.
         if ( AV22V1 > 0 )
         {
            bttBtf2.setGXEnabled(0);
            bttBtf2.setGXVisible(0);
         }
         // The same condition collapses and disables column 17, which counts from 0 in the
         // definition list in screen and is the A2529CPMov3VlrV column.
         if ( AV22V1 > 0 )
         {
            ((GXSubfileBase)subGridelement1).getColumn(17).setWidth( 0 );
            ((GXSubfileBase)subGridelement1).getColumn(17).setEnabled( 0 );
         }
         // Fourteen-slot call. Slots 0 to 5 and 11 to 13 are read back, while the five empty
         // strings in slots 6 to 10 are only sent. Gx_msg comes back holding the path used for the
         // logo below, and AV45OK holds the answer tested next.
         args = new Object[] {AV15Ec, AV37FilCod, AV33CMEmpNomFa, Gx_msg, AV71Pgmname, AV74Pgmdesc, "", "", "", "", "", AV45OK, AV22V1, AV23UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV37FilCod = (short)(args[1]);
            AV33CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV71Pgmname = (String)(args[4]);
            AV74Pgmdesc = (String)(args[5]);
            AV45OK = (String)(args[11]);
            AV22V1 = (short)(args[12]);
            AV23UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
         // An "N" in AV45OK closes the panel. returnInSub is set so GXStart also sees the request,
         // and the method returns before the logo and spreadsheet steps.
         if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg is reused here: it carries the path from evlavo57a into the image and into its
         // URL form in AV75Logotipo_GXI, and is then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV75Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
         // AV67Planilha is the file that E15V7W2 opens for the export. pdeletaarquivo receives it
         // first, and GXt_int1 carries AV68Ret in and out because the args slots hold boxed
         // values.
         AV67Planilha = "CONTAS_PAGAR_DATA_LANÇAMENTO.XLSX";
         GXt_int1 = AV68Ret;
         args = new Object[] {AV67Planilha, GXt_int1};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV67Planilha = (String)(args[0]);
            GXt_int1 = (short)(args[1]);
         }
         AV68Ret = GXt_int1;
      }

      public  void  loadToBuffer02( )
      {
         subwcp02f__gridelement1 swcp02f__gridelement1_aux = this.subwcp02f__gridelement1;
         this.subwcp02f__gridelement1 = new subwcp02f__gridelement1();
         variablesToSubfile02();
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)this.subwcp02f__gridelement1);
         this.subwcp02f__gridelement1 = swcp02f__gridelement1_aux;
      }

      /// <summary>
      /// Chooses the original and paid amounts and updates the totals. The first branch applies
      /// when AV22V1 is 0, when A1327CPMov2VlrT equals A2475CPMov2VlrV, or when A2475CPMov2VlrV is
      /// 0; it takes A2509CPMov3VlrO as original and A2545CPMov3VlrP as paid. Example: AV22V1=2,
      /// VlrT=500.00 and VlrV=300.00 fail all three tests and take the other branch.
      /// </summary>
      private void E11V7W2( )
      {
         /* Load Routine */
         if ( ( AV22V1 == 0 ) || ( ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal(0) ) ) )
         {
            AV40CPMov3VlrOrg = A2509CPMov3VlrO;
            AV41CPMov3VlrPag = A2545CPMov3VlrP;
         }
         else
         {
            // Uses A2529CPMov3VlrV as the original, sets the paid value to 0 and hides column 6,
            // the A2545CPMov3VlrP column. Because the change is made on the column, one such row
            // hides that column for the whole grid.
            AV40CPMov3VlrOrg = A2529CPMov3VlrV;
            ((GXSubfileBase)subGridelement1).getColumn(6).setWidth( 0 );
            ((GXSubfileBase)subGridelement1).getColumn(6).setGXVisible( 0 );
            ((GXSubfileBase)subGridelement1).getColumn(6).setEnabled( 0 );
            AV41CPMov3VlrPag = 0;
         }
         // Keeps the first 25 characters of A2444CPMov2DesC, the length of the Fornecedor column's
         // edit field in screen.
         AV24CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 25);
         // Only the flag picks the bucket. "A" adds the original to AV25TotAberto, "F" adds the
         // paid value to AV34TotPago, and any other value, such as the "C" listed in the status
         // combo, adds the original to AV42TotCan. AV26Total receives the original for every row.
         // Example with rows "A" 100.00, "F" original 200.00 paid 195.00, and "C" 50.00: open
         // 100.00, paid 195.00, cancelled bucket 50.00, total 350.00.
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
         {
            AV25TotAberto = (decimal)(AV25TotAberto+AV40CPMov3VlrOrg);
         }
         else
         {
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
            {
               AV34TotPago = (decimal)(AV34TotPago+AV41CPMov3VlrPag);
            }
            else
            {
               AV42TotCan = (decimal)(AV42TotCan+AV40CPMov3VlrOrg);
            }
         }
         AV26Total = (decimal)(AV26Total+AV40CPMov3VlrOrg);
         // Called after the totals are updated, so the sums already include this row when the grid
         // takes it.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer's closeCursors hook. It closes the same cursor that
      /// runLoad_load02 closes at its end.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the four totals and their controls. E11V7W2 only adds to them, so without this
      /// reset each reload would stack its rows on top of the previous sums.
      /// </summary>
      protected void E12V7W2( )
      {
         AV26Total = 0;
         edtavTotal.setValue( AV26Total );
         AV25TotAberto = 0;
         edtavTotaberto.setValue( AV25TotAberto );
         AV42TotCan = 0;
         edtavTotcan.setValue( AV42TotCan );
         AV34TotPago = 0;
         edtavTotpago.setValue( AV34TotPago );
      }

      /// <summary>
      /// Operations on the selected row, reached by the F2 button and the F2 key. eventLevelContext
      /// loads the current element into the A* fields, wcp08 returns an operation code, and the
      /// matching branch calls another program with the row's keys. The keys that come back are
      /// written into the element, and the method ends by clearing the code and refreshing.
      /// </summary>
      protected void E14V7W2( )
      {
         /* 'Excluir' Routine */
         eventLevelContext();
         // When the row loaded into the fields has DateTime.MinValue as its A681CPMovDta, the
         // whole panel is closed, if canCleanup allows, instead of opening the operation dialog.
         if ( DateTime.MinValue == A681CPMovDta )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // wcp08 returns the chosen code in AV27Operacao. The branches below test "D", "A", "R",
         // "B", "S", "O" and "P"; any other code reaches only the reset and refresh at the end.
         new GeneXus.Programs.wcp08(context, remoteHandle, base.context).execute( ref  AV27Operacao) ;
         if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
         {
            // "D": the row's company, branch, date and sequence keys, together with the header
            // values, go by ref to wcp02n.
            new GeneXus.Programs.wcp02n(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
            // Write-back pattern used after every row-level call. When the grid is not loading,
            // each key returned by ref is stored in the current element and the selected line is
            // redrawn. mustRepaint is set so that one repaint covers all the keys, while header
            // values such as the company name, AV22V1 and the user go straight to their controls.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
               subGridelement1_mustRepaint = true ;
            }
            ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
            ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
            // One repaint for all write-backs above. The flag is then cleared for the next
            // handler.
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
            {
               // "A": ttcp01c also receives AV37FilCod, which is pushed back to its control
               // afterwards. Otherwise the write-back matches the "D" branch.
               new GeneXus.Programs.ttcp01c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV37FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                  subGridelement1_mustRepaint = true ;
               }
               ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                  subGridelement1_mustRepaint = true ;
               }
               ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                  subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                  subGridelement1_mustRepaint = true ;
               }
               ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
               ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
            else
            {
               // "R": fills slots 0 and 1 of AV53V_Conteudo with the two report choices and lets
               // wcm08h3 return the chosen number in AV52Relatorio. Only 1 and 2 start a report;
               // any other value does nothing further.
               if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
               {
                  AV53V_Conteudo[0] = "1 - Modo Gráfico Por Data de Lançamento";
                  this.refreshArray("V_conteudo");
                  AV53V_Conteudo[1] = "2 - Modo Gráfico Por Data de Lançamento Grupo/Sub-Grupo";
                  this.refreshArray("V_conteudo");
                  args = new Object[] {AV15Ec, AV37FilCod, AV53V_Conteudo, AV52Relatorio, AV71Pgmname, AV23UsuNom};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]);
                     AV37FilCod = (short)(args[1]);
                     AV53V_Conteudo = (String[])(args[2]);
                     AV52Relatorio = (short)(args[3]);
                     AV71Pgmname = (String)(args[4]);
                     AV23UsuNom = (String)(args[5]);
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
                  ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
                  ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                  // Report 1 runs rrcp01c on the company, branch range, date range, AV22V1 and
                  // user, then pushes the values it may have changed back to their controls.
                  if ( AV52Relatorio == 1 )
                  {
                     base.context.msgStatus( "* I M P R I M I N D O *" );
                     /* Start For Printer */
                     new GeneXus.Programs.rrcp01c(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV22V1, ref  AV23UsuNom) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                     ((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                     ((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                     edtavDatini.setValue( AV20DatIni );
                     edtavDatfim.setValue( AV21DatFim );
                     ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
                     ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                     // wcm08h1 receives code 17 as a short and the program name. The six empty
                     // slots are only sent, and slot 7 is the only value read back.
                     args = new Object[] {(short)(17), "", "", "", "", "", "", AV71Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV71Pgmname = (String)(args[7]);
                     }
                     ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
                  }
                  else
                  {
                     // Report 2 runs rrcp01b3 with the filters plus two fixed ranges of 1 to
                     // 999999. The ranges are held in GXt_int2 to GXt_int5 because the call takes
                     // them by ref, and whatever it writes back to those temporaries is not used.
                     if ( AV52Relatorio == 2 )
                     {
                        base.context.msgStatus( "* I M P R I M I N D O *" );
                        /* Start For Printer */
                        GXt_int2 = 1;
                        GXt_int3 = 999999;
                        GXt_int4 = 1;
                        GXt_int5 = 999999;
                        new GeneXus.Programs.rrcp01b3(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV20DatIni, ref  AV21DatFim, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  AV18TipIni, ref  AV19TipFin, ref  AV22V1, ref  AV23UsuNom) ;
                        ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                        ((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                        ((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                        edtavDatini.setValue( AV20DatIni );
                        edtavDatfim.setValue( AV21DatFim );
                        ((GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
                        ((GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
                        ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
                        ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                        args = new Object[] {(short)(17), "", "", "", "", "", "", AV71Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV71Pgmname = (String)(args[7]);
                        }
                        ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
                     }
                  }
               }
               else
               {
                  // "B": an open row (flag "A") goes to ttcp01d with its installment number. Any
                  // other row asks wcm08h6 for confirmation and, when it is given, runs pcp03a
                  // with operation "E". The panel is refreshed after either path.
                  if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
                  {
                     if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
                     {
                        new GeneXus.Programs.ttcp01d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV37FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV23UsuNom) ;
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                           subGridelement1_mustRepaint = true ;
                        }
                        ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                           subGridelement1_mustRepaint = true ;
                        }
                        ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                           subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                           subGridelement1_mustRepaint = true ;
                        }
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                           subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                           subGridelement1_mustRepaint = true ;
                        }
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                           subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                           subGridelement1_mustRepaint = true ;
                        }
                        ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                        if ( subGridelement1_mustRepaint )
                        {
                           ((GXSubfileBase)subGridelement1).repaint();
                           subGridelement1_mustRepaint = false;
                        }
                     }
                     else
                     {
                        // Confirmation call. The text in slot 3 and "PCP03A" in slot 4 are fixed,
                        // and slot 5 returns the answer in AV32Estornar. If the array comes back
                        // with a different length, AV32Estornar keeps the value it had before the
                        // call.
                        args = new Object[] {AV15Ec, AV37FilCod, AV33CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV32Estornar, AV22V1, AV23UsuNom};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV37FilCod = (short)(args[1]);
                           AV33CMEmpNomFa = (String)(args[2]);
                           AV32Estornar = (String)(args[5]);
                           AV22V1 = (short)(args[6]);
                           AV23UsuNom = (String)(args[7]);
                        }
                        ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                        ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
                        ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
                        ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
                        ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                        // Only "S" runs pcp03a. It receives zero for both amounts and the count,
                        // "E" as the operation and an empty trailing string; AV31DatPgto,
                        // AV38CPMov3BcoC, AV39CPMov3Chq and A2536CPMov3CCrC are passed as they
                        // stand.
                        if ( StringUtil.StrCmp(AV32Estornar, "S") == 0 )
                        {
                           GXt_decimal6 = 0;
                           GXt_decimal7 = 0;
                           GXt_int1 = 0;
                           GXt_char8 = "E";
                           GXt_char9 = "";
                           new GeneXus.Programs.pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal6, ref  GXt_decimal7, ref  AV31DatPgto, ref  GXt_int1, ref  GXt_char8, ref  AV38CPMov3BcoC, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char9, ref  AV23UsuNom) ;
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                           if ( subGridelement1_mustRepaint )
                           {
                              ((GXSubfileBase)subGridelement1).repaint();
                              subGridelement1_mustRepaint = false;
                           }
                        }
                     }
                     // Re-reads and re-pushes the controls and refreshes the grid after either "B"
                     // path.
                     GXRefresh();
                  }
                  else
                  {
                     // "S": for an open row, wcm08g returns an answer in AV30Baixa, and "S" runs
                     // pcp03a with AV27Operacao itself as the operation code. For any other row it
                     // takes the same confirm-and-"E" path as "B".
                     if ( StringUtil.StrCmp(AV27Operacao, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
                        {
                           // AV30Baixa is sent in slot 0 and read back from the same slot.
                           args = new Object[] {AV30Baixa};
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 1 ) )
                           {
                              AV30Baixa = (String)(args[0]);
                           }
                           if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
                           {
                              GXt_decimal7 = 0;
                              GXt_decimal6 = 0;
                              GXt_int1 = 0;
                              GXt_char9 = "";
                              // The amount, count and trailing-string temporaries are zeroed or
                              // emptied just above. AV27Operacao is passed by ref, so pcp03a may
                              // change it before the reset at the end of this method.
                              new GeneXus.Programs.pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal7, ref  GXt_decimal6, ref  AV31DatPgto, ref  GXt_int1, ref  AV27Operacao, ref  AV38CPMov3BcoC, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char9, ref  AV23UsuNom) ;
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                              if ( subGridelement1_mustRepaint )
                              {
                                 ((GXSubfileBase)subGridelement1).repaint();
                                 subGridelement1_mustRepaint = false;
                              }
                           }
                        }
                        else
                        {
                           // Same confirmation and pcp03a "E" call as in the "B" branch, used here
                           // for rows whose flag is not "A".
                           args = new Object[] {AV15Ec, AV37FilCod, AV33CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV32Estornar, AV22V1, AV23UsuNom};
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV15Ec = (short)(args[0]);
                              AV37FilCod = (short)(args[1]);
                              AV33CMEmpNomFa = (String)(args[2]);
                              AV32Estornar = (String)(args[5]);
                              AV22V1 = (short)(args[6]);
                              AV23UsuNom = (String)(args[7]);
                           }
                           ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                           ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
                           ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
                           ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
                           ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                           if ( StringUtil.StrCmp(AV32Estornar, "S") == 0 )
                           {
                              GXt_decimal7 = 0;
                              GXt_decimal6 = 0;
                              GXt_int1 = 0;
                              GXt_char9 = "E";
                              GXt_char8 = "";
                              new GeneXus.Programs.pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal7, ref  GXt_decimal6, ref  AV31DatPgto, ref  GXt_int1, ref  GXt_char9, ref  AV38CPMov3BcoC, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char8, ref  AV23UsuNom) ;
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                              if ( subGridelement1_mustRepaint )
                              {
                                 ((GXSubfileBase)subGridelement1).repaint();
                                 subGridelement1_mustRepaint = false;
                              }
                           }
                        }
                        GXRefresh();
                     }
                     else
                     {
                        // "O": ttcp01e receives the row keys, the installment number and AV22V1.
                        // The write-back matches the "D" branch plus the installment number and
                        // AV37FilCod.
                        if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
                        {
                           new GeneXus.Programs.ttcp01e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV37FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22V1, ref  AV23UsuNom) ;
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                           {
                              ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                              subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                              subGridelement1_mustRepaint = true ;
                           }
                           ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
                           ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                           if ( subGridelement1_mustRepaint )
                           {
                              ((GXSubfileBase)subGridelement1).repaint();
                              subGridelement1_mustRepaint = false;
                           }
                        }
                        else
                        {
                           // "P": like "O" but without AV22V1; ttcp01g gets the row keys,
                           // installment number and user.
                           if ( StringUtil.StrCmp(AV27Operacao, "P") == 0 )
                           {
                              new GeneXus.Programs.ttcp01g(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV37FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV23UsuNom) ;
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
                                 subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
                                 subGridelement1_mustRepaint = true ;
                              }
                              ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
                              if ( subGridelement1_mustRepaint )
                              {
                                 ((GXSubfileBase)subGridelement1).repaint();
                                 subGridelement1_mustRepaint = false;
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Resets the operation code to a single space, which matches none of the branch codes,
         // then refreshes the panel.
         AV27Operacao = " ";
         GXRefresh();
      }

      /// <summary>
      /// Exports every grid row to the workbook named in AV67Planilha, after a prompt through
      /// wcm08h2. Row 1 receives 22 headers. Each element is then loaded into the fields, written
      /// to the next sheet row and written back. If the answer is not "S", wcm08h1 is called with
      /// code 2 and the file name instead.
      /// </summary>
      protected void E15V7W2( )
      {
         /* 'ExportarParaPlanilha' Routine */
         eventLevelContext();
         // Clears all 20 prompt slots, because AV51Mensagens is shared with E17V7W2 and text from
         // an earlier prompt would otherwise be sent again.
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV51Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
         }
         // Slot use for wcm08h2: slots 0 and 3 hold prompt lines, 15 the program name, 18 a colour
         // name, and 19 the default answer "N". The code below goes ahead only when slot 19 comes
         // back as "S".
         AV51Mensagens[0] = "GERAR PLANILHA EXCEL ?";
         this.refreshArray("Mensagens");
         AV51Mensagens[1] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV51Mensagens[15] = AV71Pgmname;
         this.refreshArray("Mensagens");
         AV51Mensagens[16] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[18] = "VERDE ESCURO";
         this.refreshArray("Mensagens");
         AV51Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[] {AV51Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV51Mensagens = (String[])(args[0]);
         }
         // Row 1 is the header row, and the counter is increased before each data row is written.
         // Example: three grid elements go to sheet rows 2, 3 and 4.
         AV66Linha = 1;
         // Trim lets a padded "S" count as the answer to go ahead; anything else runs the wcm08h1
         // branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
         {
            // Opens the file whose name E13V7W2 set and clears it before writing, so rows from an
            // earlier export do not remain below the new ones.
            AV65Excel.Open(AV67Planilha);
            AV65Excel.Clear();
            // Header text for the 22 columns, in the same order as the cell numbers written for
            // each data row below.
            AV65Excel.get_Cells((int)(AV66Linha), 1, 1, 1).Text = "Filial";
            AV65Excel.get_Cells((int)(AV66Linha), 2, 1, 1).Text = "Lançamento";
            AV65Excel.get_Cells((int)(AV66Linha), 3, 1, 1).Text = "Vencimento";
            AV65Excel.get_Cells((int)(AV66Linha), 4, 1, 1).Text = "Parcela";
            AV65Excel.get_Cells((int)(AV66Linha), 5, 1, 1).Text = "Fornecedor";
            AV65Excel.get_Cells((int)(AV66Linha), 6, 1, 1).Text = "Status";
            AV65Excel.get_Cells((int)(AV66Linha), 7, 1, 1).Text = "Valor Pago (Com Desconto ou Acréscimo)";
            AV65Excel.get_Cells((int)(AV66Linha), 8, 1, 1).Text = "Valor Original";
            AV65Excel.get_Cells((int)(AV66Linha), 9, 1, 1).Text = "Data Pagamento";
            AV65Excel.get_Cells((int)(AV66Linha), 10, 1, 1).Text = "Valor Acréscimo";
            AV65Excel.get_Cells((int)(AV66Linha), 11, 1, 1).Text = "Valor Desconto";
            AV65Excel.get_Cells((int)(AV66Linha), 12, 1, 1).Text = "Banco";
            AV65Excel.get_Cells((int)(AV66Linha), 13, 1, 1).Text = "Cheque";
            AV65Excel.get_Cells((int)(AV66Linha), 14, 1, 1).Text = "Despesa";
            AV65Excel.get_Cells((int)(AV66Linha), 15, 1, 1).Text = "Descrição";
            AV65Excel.get_Cells((int)(AV66Linha), 16, 1, 1).Text = "Data Despesa";
            AV65Excel.get_Cells((int)(AV66Linha), 17, 1, 1).Text = "Observação";
            AV65Excel.get_Cells((int)(AV66Linha), 18, 1, 1).Text = "Outros Valores";
            AV65Excel.get_Cells((int)(AV66Linha), 19, 1, 1).Text = "Seq. Lançamento na Desp.";
            AV65Excel.get_Cells((int)(AV66Linha), 20, 1, 1).Text = "Código da Empresa";
            AV65Excel.get_Cells((int)(AV66Linha), 21, 1, 1).Text = "Código Sequencial P/ <> Chave";
            AV65Excel.get_Cells((int)(AV66Linha), 22, 1, 1).Text = "Código Cliente/Fornecedor";
            // Walks every buffered element in the grid, not only the selected one. Each element
            // becomes the transfer element so that subfileToVariables02 reads its values.
            java.util.Enumeration elementsEnum = ((GXSubfileBase)subGridelement1).elements();
            while ( elementsEnum.hasMoreElements() )
            {
               this.subwcp02f__gridelement1 = (subwcp02f__gridelement1)elementsEnum.nextElement();
               subfileToVariables02();
               AV66Linha = (int)(AV66Linha+1);
               AV65Excel.get_Cells((int)(AV66Linha), 1, 1, 1).Number = A26CMFilCod;
               // Each date cell drops the time part with ResetTime and sets the date format again
               // before the value is written.
               GXt_dtime10 = (DateTime)(DateTimeUtil.ResetTime(A681CPMovDta));
               AV65Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV65Excel.get_Cells((int)(AV66Linha), 2, 1, 1).Date = GXt_dtime10;
               GXt_dtime10 = (DateTime)(DateTimeUtil.ResetTime(A2512CPMov3DtaV));
               AV65Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV65Excel.get_Cells((int)(AV66Linha), 3, 1, 1).Date = GXt_dtime10;
               AV65Excel.get_Cells((int)(AV66Linha), 4, 1, 1).Number = A2532CPMov3Par;
               // The Fornecedor cell gets the 25-character text stored in the element, not the
               // full A2444CPMov2DesC.
               AV65Excel.get_Cells((int)(AV66Linha), 5, 1, 1).Text = AV24CPMov2DesC;
               AV65Excel.get_Cells((int)(AV66Linha), 6, 1, 1).Text = A2515CPMov3Flag;
               // Column 7 gets the derived paid value and column 8 the original chosen by E11V7W2,
               // both as stored in the element.
               AV65Excel.get_Cells((int)(AV66Linha), 7, 1, 1).Number = (double)(A2545CPMov3VlrP);
               AV65Excel.get_Cells((int)(AV66Linha), 8, 1, 1).Number = (double)(AV40CPMov3VlrOrg);
               GXt_dtime10 = (DateTime)(DateTimeUtil.ResetTime(A2513CPMov3DtaP));
               AV65Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV65Excel.get_Cells((int)(AV66Linha), 9, 1, 1).Date = GXt_dtime10;
               AV65Excel.get_Cells((int)(AV66Linha), 10, 1, 1).Number = (double)(A2510CPMov3VlrA);
               AV65Excel.get_Cells((int)(AV66Linha), 11, 1, 1).Number = (double)(A2511CPMov3VlrD);
               // Bank, cheque and expense codes are written as numbers, and the expense
               // description is written as text.
               AV65Excel.get_Cells((int)(AV66Linha), 12, 1, 1).Number = A2521CPMov3BcoC;
               AV65Excel.get_Cells((int)(AV66Linha), 13, 1, 1).Number = A2520CPMov3Chq;
               AV65Excel.get_Cells((int)(AV66Linha), 14, 1, 1).Number = A2524CPMov3DspC;
               AV65Excel.get_Cells((int)(AV66Linha), 15, 1, 1).Text = A2525CPMov3DspD;
               GXt_dtime10 = (DateTime)(DateTimeUtil.ResetTime(A2534CPMov3DtaL));
               AV65Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV65Excel.get_Cells((int)(AV66Linha), 16, 1, 1).Date = GXt_dtime10;
               AV65Excel.get_Cells((int)(AV66Linha), 17, 1, 1).Text = A2514CPMov3Obs;
               // Column 18 gets A2529CPMov3VlrV for every row, whichever value E11V7W2 chose as
               // the original.
               AV65Excel.get_Cells((int)(AV66Linha), 18, 1, 1).Number = (double)(A2529CPMov3VlrV);
               AV65Excel.get_Cells((int)(AV66Linha), 19, 1, 1).Number = A2535CPMov3SeqL;
               AV65Excel.get_Cells((int)(AV66Linha), 20, 1, 1).Number = A25CMEmpCod;
               AV65Excel.get_Cells((int)(AV66Linha), 21, 1, 1).Number = A682CPMovSeq;
               AV65Excel.get_Cells((int)(AV66Linha), 22, 1, 1).Number = A2443CPMov2CodC;
               // Writes the fields back into the element and redraws its line. The export does not
               // change the values, so each row keeps its content.
               variablesToSubfile02();
               subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcp02f__gridelement1);
            }
            // The loop left the last exported element in the fields, so the current grid row is
            // loaded again before the workbook is shown.
            eventLevelContext();
            // Shows the workbook, then releases and closes the document object.
            AV65Excel.Show();
            AV65Excel.Unbind();
            AV65Excel.Close();
         }
         else
         {
            // Without an "S" answer, wcm08h1 receives code 2 and the file name, and only slot 7 is
            // read back into AV67Planilha.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV67Planilha};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV67Planilha = (String)(args[7]);
            }
         }
      }

      /// <summary>
      /// Opens wcp02i1 for the current row's keys, with branch, company name, AV22V1 and user, then
      /// writes back the keys it returns using the same pattern as E14V7W2.
      /// </summary>
      protected void E16V7W2( )
      {
         /* 'EditarDespesaOrigem' Routine */
         eventLevelContext();
         new GeneXus.Programs.wcp02i1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV37FilCod, ref  A26CMFilCod, ref  AV33CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
            subGridelement1_mustRepaint = true ;
         }
         ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
            subGridelement1_mustRepaint = true ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovDta( A681CPMovDta );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCPMovSeq( A682CPMovSeq );
            subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement()) ;
            subGridelement1_mustRepaint = true ;
         }
         ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            ((GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         // Final copy of all row fields into the current element, not just the keys, followed by a
         // redraw of its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached by both F12 buttons and the F12 key. After confirmation, pce21g is called once
      /// with "L" and then once per grid element with "I", carrying each row's original amount and
      /// name. wcm08h1 is then shown with code 10, and wcr02j8a receives the company, the date
      /// range and the program tag.
      /// </summary>
      protected void E17V7W2( )
      {
         /* 'ExportarPlanilhaGRD' Routine */
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV51Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
         }
         // Same slot layout as the export prompt, except that slot 18 stays empty.
         AV51Mensagens[0] = "INICIAR CONTABILIZAÇÃO ?";
         this.refreshArray("Mensagens");
         AV51Mensagens[1] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV51Mensagens[15] = AV71Pgmname;
         this.refreshArray("Mensagens");
         AV51Mensagens[16] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV51Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[] {AV51Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV51Mensagens = (String[])(args[0]);
         }
         // Only a trimmed "S" starts the run. Otherwise wcm08h1 receives code 2 with the program
         // name.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
         {
            // Program tag sent in every pce21g call and then to wcr02j8a; it matches
            // getObjectName.
            AV46CETm2Prg = "WCP02F";
            // First pce21g call, with "L" and 25 slots. It may replace the company, branch,
            // program tag and the 50-slot AV47V_CETM2, which the per-row calls then carry along.
            args = new Object[] {"L", AV15Ec, AV37FilCod, "", 0L, AV46CETm2Prg, 0, new decimal(0), "", "", "", (short)(0), 0L, new decimal(0), new decimal(0), new decimal(0), new decimal(0), new decimal(0), 0, 0L, 0L, 0L, 0L, 0L, AV47V_CETM2};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV15Ec = (short)(args[1]);
               AV37FilCod = (short)(args[2]);
               AV46CETm2Prg = (String)(args[5]);
               AV47V_CETM2 = (String[])(args[24]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
            // Every buffered element is visited in grid order, and subfileToVariables02 loads it
            // before its call.
            java.util.Enumeration elementsEnum = ((GXSubfileBase)subGridelement1).elements();
            while ( elementsEnum.hasMoreElements() )
            {
               this.subwcp02f__gridelement1 = (subwcp02f__gridelement1)elementsEnum.nextElement();
               subfileToVariables02();
               // Slot 20 of AV47V_CETM2 receives the row's original amount as text, 12 characters
               // wide with 2 decimals. Example: 1234.5 becomes "1234.50" padded on the left with
               // spaces to 12 characters.
               AV47V_CETM2[20] = StringUtil.Str( AV40CPMov3VlrOrg, 12, 2);
               this.refreshArray("V_cetm2");
               // Per-row call with "I", the 25-character name and A2443CPMov2CodC. Values returned
               // in slots 3 and 4 are stored back and reach the element through
               // variablesToSubfile02.
               args = new Object[] {"I", AV15Ec, AV37FilCod, AV24CPMov2DesC, A2443CPMov2CodC, AV46CETm2Prg, 0, new decimal(0), "", "", "", (short)(0), 0L, new decimal(0), new decimal(0), new decimal(0), new decimal(0), new decimal(0), 0, 0L, 0L, 0L, 0L, 0L, AV47V_CETM2};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV15Ec = (short)(args[1]);
                  AV37FilCod = (short)(args[2]);
                  AV24CPMov2DesC = (String)(args[3]);
                  A2443CPMov2CodC = (long)(args[4]);
                  AV46CETm2Prg = (String)(args[5]);
                  AV47V_CETM2 = (String[])(args[24]);
               }
               variablesToSubfile02();
               subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcp02f__gridelement1);
            }
            // Reloads the current grid row into the fields after the loop has left the last
            // element there.
            eventLevelContext();
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV71Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV71Pgmname = (String)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
            // wcr02j8a receives the company, branch, name, date range, program tag and user; the
            // fields it returns are pushed back to their controls.
            args = new Object[] {AV15Ec, AV37FilCod, AV33CMEmpNomFa, AV20DatIni, AV21DatFim, AV46CETm2Prg, AV23UsuNom};
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j8a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]);
               AV37FilCod = (short)(args[1]);
               AV33CMEmpNomFa = (String)(args[2]);
               AV20DatIni = (DateTime)(args[3]);
               AV21DatFim = (DateTime)(args[4]);
               AV46CETm2Prg = (String)(args[5]);
               AV23UsuNom = (String)(args[6]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
            ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
            edtavDatini.setValue( AV20DatIni );
            edtavDatfim.setValue( AV21DatFim );
            ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV71Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV71Pgmname = (String)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
         }
      }

      /// <summary>
      /// Closes the panel when canCleanup allows. returnInSub records that the close came from an
      /// event.
      /// </summary>
      protected void E18V7W2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached by bttBtn_help1, bttButtonelement1 and the F13 key. It clears both 100-slot
      /// arrays, sets event slots 0 to 21 to empty, and calls wmodelo4 with the session values. The
      /// returned values go to the fields and controls, and eventLevelResetContext writes the
      /// current row back.
      /// </summary>
      protected void E19V7W2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV55Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV56V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
         }
         AV56V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV56V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Nine-slot call to wmodelo4; when the length matches, every slot is read back into its
         // field.
         args = new Object[] {AV15Ec, AV37FilCod, AV33CMEmpNomFa, AV56V_Eventos, AV55Programa_Autoridade, AV71Pgmname, AV54Evento_Retorno, AV22V1, AV23UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV37FilCod = (short)(args[1]);
            AV33CMEmpNomFa = (String)(args[2]);
            AV56V_Eventos = (String[])(args[3]);
            AV55Programa_Autoridade = (String[])(args[4]);
            AV71Pgmname = (String)(args[5]);
            AV54Evento_Retorno = (short)(args[6]);
            AV22V1 = (short)(args[7]);
            AV23UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
         ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel. The last string argument of each GUIObject names the field
      /// it shows. The order of the column list fixes the indices used by getColumn: 5 is the
      /// status combo, 6 the A2545CPMov3VlrP column and 17 the A2529CPMov3VlrV column.
      /// variablesToSubfile02 and subfileToVariables02 cover the same 22 columns.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);         GXPanel1.refreshFrame();
         // Header company-name field; initialize disables it together with the footer fields.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV33CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02F.htm");
         // Filter editors for the date range, the type range, the branch range and the
         // AV35CCuIni/AV36CCuFin pair, each bound to its AV* field by the name string.
         edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 330, 107, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 330, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener(this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 442, 107, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 442, 107, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener(this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavTipini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 631, 107, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 631, 107, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18TipIni");
         ((GXEdit)((GUIObject)edtavTipini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTipini).addFocusListener(this);
         ((GUIObject)edtavTipini).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavTipfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 711, 107, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 711, 107, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19TipFin");
         ((GXEdit)((GUIObject)edtavTipfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTipfin).addFocusListener(this);
         ((GUIObject)edtavTipfin).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 331, 136, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 331, 136, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16FilIni");
         ((GXEdit)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilini).addFocusListener(this);
         ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 443, 136, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 443, 136, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17FilFin");
         ((GXEdit)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilfin).addFocusListener(this);
         ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavCcuini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 632, 136, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 632, 136, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35CCuIni");
         ((GXEdit)((GUIObject)edtavCcuini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcuini).addFocusListener(this);
         ((GUIObject)edtavCcuini).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavCcufin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 712, 136, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 712, 136, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36CCuFin");
         ((GXEdit)((GUIObject)edtavCcufin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcufin).addFocusListener(this);
         ((GUIObject)edtavCcufin).getGXComponent().setHelpId("HLP_WCP02F.htm");
         // Grid of 22 columns wired to WCP02F_load02 for loading and WCP02F_flow02 for refresh
         // decisions. The three combo items show the stored flags "A", "F" and "C" as text, and
         // clicking a header sorts the rows.
         addSubfile(subGridelement1 = new GXSubfile( new WCP02F_load02( this ), new WCP02F_flow02( this ), true, new GXColumnDefinition[] {
                       new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15),  35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15),  78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2512CPMov3DtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15),  77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2532CPMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15),  52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24CPMov2DesC"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15),  182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2515CPMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15),  88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2545CPMov3VlrP"), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15),  105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40CPMov3VlrOrg"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15),  105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2513CPMov3DtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15),  103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2510CPMov3VlrA"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15),  105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2511CPMov3VlrD"), "Valor do Desconto", UIFactory.getColor(8), UIFactory.getColor(15),  114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2521CPMov3BcoC"), "Banco ", UIFactory.getColor(8), UIFactory.getColor(15),  49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2520CPMov3Chq"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15),  77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2524CPMov3DspC"), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15),  58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2525CPMov3DspD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15),  217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2534CPMov3DtaL"), "Data Despesa", UIFactory.getColor(8), UIFactory.getColor(15),  89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2514CPMov3Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15),  427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2529CPMov3VlrV"), "Outros Valores", UIFactory.getColor(8), UIFactory.getColor(15),  105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp.", UIFactory.getColor(8), UIFactory.getColor(15),  197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15),  100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15),  191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                       new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2443CPMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15),  161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 18, 18, GXPanel1,  8, 173, 986, 347,  18)) ;
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).addItem("C", "Cancelada");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Total fields, each bound to the field that E11V7W2 adds to and E12V7W2 zeroes.
         edtavTotcan = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 539, 545, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 539, 545, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42TotCan");
         ((GXEdit)((GUIObject)edtavTotcan).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotcan).addFocusListener(this);
         ((GUIObject)edtavTotcan).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavTotaberto = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 651, 545, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 651, 545, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25TotAberto");
         ((GXEdit)((GUIObject)edtavTotaberto).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotaberto).addFocusListener(this);
         ((GUIObject)edtavTotaberto).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavTotpago = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 767, 545, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 767, 545, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34TotPago");
         ((GXEdit)((GUIObject)edtavTotpago).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotpago).addFocusListener(this);
         ((GUIObject)edtavTotpago).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 884, 545, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 884, 545, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCP02F.htm");
         // Footer session fields; their values come from execute and from the programs called by
         // the handlers.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV37FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP02F.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV71Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP02F.htm");
         // Shows Gx_date, which initialize sets to today's date from the context.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP02F.htm");
         // Image buttons take their picture from the current theme through GetImagePath.
         // actionEventDispatch decides which handler each button reaches.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 952 , 123 , 42 , 42 );
         bttButtoncontrol1.setTooltip("Excel");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )) , 9 , 531 , 128 , 38 );
         bttBtf2.setTooltip("F2 - Operações");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1 , "F9 - Produtos" , 149 , 531 , 128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F9 - Produtos");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton(GXPanel1 , "F12 - Resumo" , 289 , 531 , 128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F12 - Resumo");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton(GXPanel1 , "F12 - Resumo" , 289 , 531 , 128 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F12 - Resumo");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         // Three small buttons with &X, &S and &A captions: X closes the panel, S does nothing,
         // and A runs E19V7W2.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image; E13V7W2 sets its bitmap from the path returned in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "", 5 , 3 , 140 , 52);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1 , "Consulta Parcelas por Data Lançamento" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0 , 238 , 64 , 529 , 32);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1 , "Período" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 267 , 111 , 45 , 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 414 , 111 , 18 , 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 , "Tipo" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 602 , 111 , 25 , 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 684 , 111 , 18 , 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 275 , 140 , 26 , 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 415 , 140 , 18 , 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1 , "Centro de Custo" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 537 , 140 , 91 , 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 685 , 140 , 18 , 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1 , "Valor Cancelado" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 551 , 530 , 93 , 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1 , "Valor Aberto" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 688 , 530 , 70 , 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1 , "Valor Pago" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 812 , 530 , 62 , 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 , "Total Geral" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 931 , 530 , 63 , 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 7 , 595 , 48 , 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 108 , 595 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 211 , 595 , 43 , 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 439 , 595 , 50 , 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 850 , 595 , 53 , 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1 , 222 , 102 , 569 , 63 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // Focus order: filters first, then the grid, totals, footer fields and buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavDatini ,
               edtavDatfim ,
               edtavTipini ,
               edtavTipfin ,
               edtavFilini ,
               edtavFilfin ,
               edtavCcuini ,
               edtavCcufin ,
               subGridelement1 ,
               edtavTotcan ,
               edtavTotaberto ,
               edtavTotpago ,
               edtavTotal ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtoncontrol1 ,
               bttBtf2 ,
               bttBtf4 ,
               bttBtf5 ,
               bttBtf6 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the AV42TotCan field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavTotcan, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 22 row fields into the transfer element, one per grid column.
      /// subfileToVariables02 is its mirror, and both must change together with the column list in
      /// screen.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCMFilCod( A26CMFilCod );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMovDta( A681CPMovDta );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3DtaV( A2512CPMov3DtaV );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3Par( A2532CPMov3Par );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setVCPMov2DesC( AV24CPMov2DesC );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3Flag( A2515CPMov3Flag );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3VlrP( A2545CPMov3VlrP );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setVCPMov3VlrOrg( AV40CPMov3VlrOrg );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3DtaP( A2513CPMov3DtaP );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3VlrA( A2510CPMov3VlrA );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3VlrD( A2511CPMov3VlrD );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3BcoC( A2521CPMov3BcoC );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3Chq( A2520CPMov3Chq );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3DspC( A2524CPMov3DspC );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3DspD( A2525CPMov3DspD );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3DtaL( A2534CPMov3DtaL );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3Obs( A2514CPMov3Obs );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3VlrV( A2529CPMov3VlrV );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov3SeqL( A2535CPMov3SeqL );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCMEmpCod( A25CMEmpCod );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMovSeq( A682CPMovSeq );
         ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).setCPMov2CodC( A2443CPMov2CodC );
      }

      /// <summary>
      /// Loads the transfer element into the row fields. Handlers reach it through
      /// eventLevelContext, and the export and E17V7W2 loops call it for each element.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A26CMFilCod = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCMFilCod();
         A681CPMovDta = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMovDta();
         A2512CPMov3DtaV = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3DtaV();
         A2532CPMov3Par = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3Par();
         AV24CPMov2DesC = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getVCPMov2DesC();
         A2515CPMov3Flag = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3Flag();
         A2545CPMov3VlrP = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3VlrP();
         AV40CPMov3VlrOrg = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getVCPMov3VlrOrg();
         A2513CPMov3DtaP = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3DtaP();
         A2510CPMov3VlrA = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3VlrA();
         A2511CPMov3VlrD = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3VlrD();
         A2521CPMov3BcoC = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3BcoC();
         A2520CPMov3Chq = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3Chq();
         A2524CPMov3DspC = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3DspC();
         A2525CPMov3DspD = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3DspD();
         // A non-empty description marks A2525CPMov3DspD as present in n2525CPMov3DspD; an empty
         // one leaves the flag as it was.
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
         {
            n2525CPMov3DspD = false;
         }
         A2534CPMov3DtaL = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3DtaL();
         A2514CPMov3Obs = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3Obs();
         A2529CPMov3VlrV = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3VlrV();
         A2535CPMov3SeqL = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov3SeqL();
         A25CMEmpCod = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCMEmpCod();
         A682CPMovSeq = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMovSeq();
         A2443CPMov2CodC = ((subwcp02f__gridelement1)this.subwcp02f__gridelement1).getCPMov2CodC();
      }

      /// <summary>
      /// Pushes every AV field and Gx_date to its control. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
            ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
            ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
            edtavToday.setValue( Gx_date );
            ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
            edtavDatini.setValue( AV20DatIni );
            edtavDatfim.setValue( AV21DatFim );
            ((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
            ((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
            ((GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
            ((GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
            edtavTotal.setValue( AV26Total );
            edtavTotaberto.setValue( AV25TotAberto );
            edtavTotpago.setValue( AV34TotPago );
            ((GUIObject)edtavCcuini).setValue( (long)(AV35CCuIni) );
            ((GUIObject)edtavCcufin).setValue( (long)(AV36CCuFin) );
            edtavTotcan.setValue( AV42TotCan );
         }
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so control and field
      /// hold the same value afterwards. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV33CMEmpNomFa = edtavCmempnomfa.getValue();
            ((GUIObject)edtavCmempnomfa).setValue( AV33CMEmpNomFa );
            AV23UsuNom = edtavUsunom.getValue();
            ((GUIObject)edtavUsunom).setValue( AV23UsuNom );
            AV71Pgmname = edtavPgmname.getValue();
            ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV22V1 = edtavV1.getValue();
            ((GUIObject)edtavV1).setValue( (long)(AV22V1) );
            AV15Ec = edtavEc.getValue();
            ((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
            AV37FilCod = edtavFilcod.getValue();
            ((GUIObject)edtavFilcod).setValue( (long)(AV37FilCod) );
            AV20DatIni = edtavDatini.getValue();
            edtavDatini.setValue( AV20DatIni );
            AV21DatFim = edtavDatfim.getValue();
            edtavDatfim.setValue( AV21DatFim );
            AV16FilIni = edtavFilini.getValue();
            ((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
            AV17FilFin = edtavFilfin.getValue();
            ((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
            AV18TipIni = edtavTipini.getValue();
            ((GUIObject)edtavTipini).setValue( (long)(AV18TipIni) );
            AV19TipFin = edtavTipfin.getValue();
            ((GUIObject)edtavTipfin).setValue( (long)(AV19TipFin) );
            AV26Total = edtavTotal.getValue();
            edtavTotal.setValue( AV26Total );
            AV25TotAberto = edtavTotaberto.getValue();
            edtavTotaberto.setValue( AV25TotAberto );
            AV34TotPago = edtavTotpago.getValue();
            edtavTotpago.setValue( AV34TotPago );
            AV35CCuIni = edtavCcuini.getValue();
            ((GUIObject)edtavCcuini).setValue( (long)(AV35CCuIni) );
            AV36CCuFin = edtavCcufin.getValue();
            ((GUIObject)edtavCcufin).setValue( (long)(AV36CCuFin) );
            AV42TotCan = edtavTotcan.getValue();
            edtavTotcan.setValue( AV42TotCan );
         }
      }

      /// <summary>
      /// Event context without a row: only the controls are read, as the start routine needs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row context for grid handlers. The controls are read first. Then the current element is
      /// taken when the grid has a valid one, or a new empty element otherwise, and its values are
      /// loaded into the row fields. Handlers rely on this to act on the selected row's keys.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcp02f__gridelement1 = (subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcp02f__gridelement1 = new subwcp02f__gridelement1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the row fields into the transfer element and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subGridelement1.refreshLineValue((GXSubfileElement)this.subwcp02f__gridelement1) ;
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcp02f__gridelement1 = (subwcp02f__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcp02f__gridelement1 = new subwcp02f__gridelement1();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Routes button clicks, and the first matching source returns. Refresh runs GXRefresh.
      /// Cancel and X close the panel. The "Excel"-tooltip button exports. The help and A buttons
      /// run E19V7W2. F2 runs the operations, the F9 button edits the source, and both F12 buttons
      /// run E17V7W2. Enter, S and grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E15V7W2 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V7W2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V7W2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E14V7W2 ();
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E16V7W2 ();
            return;
         }
         if ( bttBtf5.isEventSource(eventSource) ) {
            E17V7W2 ();
            return;
         }
         if ( bttBtf6.isEventSource(eventSource) ) {
            E17V7W2 ();
            return;
         }
         if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Takes the cursor of whichever editor raised the event; other sources leave the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDatini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDatini).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDatfim).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilini).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilfin).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavTipini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTipini).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavTipfin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTipfin).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavTotaberto).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotaberto).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavTotpago).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotpago).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCcuini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcuini).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCcufin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcufin).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavTotcan).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotcan).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Other fields keep their
      /// values until the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV33CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV71Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue();
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV37FilCod = edtavFilcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavDatini).isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue();
            return;
         }
         if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilini).isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue();
            return;
         }
         if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue();
            return;
         }
         if ( ((GUIObject)edtavTipini).isEventSource(eventSource) ) {
            AV18TipIni = edtavTipini.getValue();
            return;
         }
         if ( ((GUIObject)edtavTipfin).isEventSource(eventSource) ) {
            AV19TipFin = edtavTipfin.getValue();
            return;
         }
         if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
            AV26Total = edtavTotal.getValue();
            return;
         }
         if ( ((GUIObject)edtavTotaberto).isEventSource(eventSource) ) {
            AV25TotAberto = edtavTotaberto.getValue();
            return;
         }
         if ( ((GUIObject)edtavTotpago).isEventSource(eventSource) ) {
            AV34TotPago = edtavTotpago.getValue();
            return;
         }
         if ( ((GUIObject)edtavCcuini).isEventSource(eventSource) ) {
            AV35CCuIni = edtavCcuini.getValue();
            return;
         }
         if ( ((GUIObject)edtavCcufin).isEventSource(eventSource) ) {
            AV36CCuFin = edtavCcufin.getValue();
            return;
         }
         if ( ((GUIObject)edtavTotcan).isEventSource(eventSource) ) {
            AV42TotCan = edtavTotcan.getValue();
            return;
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
      /// F2 runs the operations, F9 the source edit, F12 E17V7W2, F1 closes the panel, and F13 runs
      /// E19V7W2. A handled key returns true. Other keys go to triggerEventEnter, and false is
      /// returned when it does not handle them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V7W2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E16V7W2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17V7W2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18V7W2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19V7W2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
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
      /// The base panel treats bttBtn_cance1 as its cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops runLoad_load02 from starting another load. Threads and cursors
      /// are stopped, then application and base cleanup run. Connections are closed only when this
      /// instance created its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
		 if (IsMain)
		 {
            context.CloseConnections();
		 }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fetch buffers and arrays, binds the buffers to pr_default, and sets start
      /// values such as today's date and the program name. Several header and footer controls are
      /// then disabled.
      /// </summary>
      public override void initialize( )
      {
         subwcp02f__gridelement1 = new subwcp02f__gridelement1();
         scmdbuf = "";
         // One-element fetch buffers: runLoad_load02 reads index 0 after each cursor step, so one
         // slot is enough.
         W007W2_A382DSDspCod = new int[1] ;
         W007W2_A2436CPMov2NroN = new long[1] ;
         W007W2_A2591CPTipCod = new short[1] ;
         W007W2_n2591CPTipCod = new bool[1] ;
         W007W2_A2503CPMov2Ped = new string[] {""} ;
         W007W2_A2450CPMov2EfeL = new string[] {""} ;
         W007W2_A2475CPMov2VlrV = new decimal[1] ;
         W007W2_A1327CPMov2VlrT = new decimal[1] ;
         W007W2_A2444CPMov2DesC = new string[] {""} ;
         W007W2_A2536CPMov3CCrC = new int[1] ;
         W007W2_n2536CPMov3CCrC = new bool[1] ;
         W007W2_A2443CPMov2CodC = new long[1] ;
         W007W2_A682CPMovSeq = new int[1] ;
         W007W2_A25CMEmpCod = new short[1] ;
         W007W2_A2535CPMov3SeqL = new int[1] ;
         W007W2_A2529CPMov3VlrV = new decimal[1] ;
         W007W2_A2514CPMov3Obs = new string[] {""} ;
         W007W2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W007W2_A2524CPMov3DspC = new int[1] ;
         W007W2_A2520CPMov3Chq = new long[1] ;
         W007W2_A2521CPMov3BcoC = new short[1] ;
         W007W2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W007W2_A2532CPMov3Par = new short[1] ;
         W007W2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W007W2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W007W2_A26CMFilCod = new short[1] ;
         W007W2_A2525CPMov3DspD = new string[] {""} ;
         W007W2_n2525CPMov3DspD = new bool[1] ;
         W007W2_A2515CPMov3Flag = new string[] {""} ;
         W007W2_A2510CPMov3VlrA = new decimal[1] ;
         W007W2_A2511CPMov3VlrD = new decimal[1] ;
         W007W2_A2509CPMov3VlrO = new decimal[1] ;
         A2503CPMov2Ped = "";
         A2450CPMov2EfeL = "";
         A2444CPMov2DesC = "";
         A2514CPMov3Obs = "";
         A2534CPMov3DtaL = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2512CPMov3DtaV = DateTime.MinValue;
         A681CPMovDta = DateTime.MinValue;
         A2525CPMov3DspD = "";
         A2515CPMov3Flag = "";
         cV20DatIni = DateTime.MinValue;
         cV21DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV71Pgmname = "";
         AV74Pgmdesc = "";
         AV45OK = "";
         AV44Logotipo = "";
         AV75Logotipo_GXI = "";
         AV67Planilha = "";
         AV24CPMov2DesC = "";
         AV27Operacao = "";
         // Array sizes match the loop bounds: 99 report texts, 20 prompt lines, 50 AV47V_CETM2
         // slots, and 100 each for authority and events. The highest indices used, 19 and 20, are
         // within these sizes.
         AV53V_Conteudo = new string[99] ;
         for ( GX_I = 1 ;  GX_I <= 99 ; GX_I++ )
         {
            AV53V_Conteudo[GX_I-1] = "";
         }
         AV32Estornar = "";
         AV31DatPgto = DateTime.MinValue;
         AV30Baixa = "";
         GXt_char9 = "";
         GXt_char8 = "";
         AV51Mensagens = new string[20] ;
         for ( GX_I = 1 ;  GX_I <= 20 ; GX_I++ )
         {
            AV51Mensagens[GX_I-1] = "";
         }
         AV65Excel = new ExcelDocumentI();
         GXt_dtime10 = (DateTime)(DateTime.MinValue);
         AV46CETm2Prg = "";
         AV47V_CETM2 = new string[50] ;
         for ( GX_I = 1 ;  GX_I <= 50 ; GX_I++ )
         {
            AV47V_CETM2[GX_I-1] = "";
         }
         AV55Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ;  GX_I <= 100 ; GX_I++ )
         {
            AV55Programa_Autoridade[GX_I-1] = "";
         }
         AV56V_Eventos = new string[100] ;
         for ( GX_I = 1 ;  GX_I <= 100 ; GX_I++ )
         {
            AV56V_Eventos[GX_I-1] = "";
         }
         Gx_date = DateTime.MinValue;
         // The order of the buffer list is the cursor's column order and must match the cursor
         // definition in wcp02f__default, because each column is written into the buffer at its
         // position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp02f__default(),
            new Object[][] {
                new Object[] {
               W007W2_A382DSDspCod, W007W2_A2436CPMov2NroN, W007W2_A2591CPTipCod, W007W2_n2591CPTipCod, W007W2_A2503CPMov2Ped, W007W2_A2450CPMov2EfeL, W007W2_A2475CPMov2VlrV, W007W2_A1327CPMov2VlrT, W007W2_A2444CPMov2DesC, W007W2_A2536CPMov3CCrC,
               W007W2_n2536CPMov3CCrC, W007W2_A2443CPMov2CodC, W007W2_A682CPMovSeq, W007W2_A25CMEmpCod, W007W2_A2535CPMov3SeqL, W007W2_A2529CPMov3VlrV, W007W2_A2514CPMov3Obs, W007W2_A2534CPMov3DtaL, W007W2_A2524CPMov3DspC, W007W2_A2520CPMov3Chq,
               W007W2_A2521CPMov3BcoC, W007W2_A2513CPMov3DtaP, W007W2_A2532CPMov3Par, W007W2_A2512CPMov3DtaV, W007W2_A681CPMovDta, W007W2_A26CMFilCod, W007W2_A2525CPMov3DspD, W007W2_n2525CPMov3DspD, W007W2_A2515CPMov3Flag, W007W2_A2510CPMov3VlrA,
               W007W2_A2511CPMov3VlrD, W007W2_A2509CPMov3VlrO
               }
            }
         );
         reloadDynamicLists(0);
         AV74Pgmdesc = "Data Lancamento" ;
         // Gx_date takes today's date from the context and feeds the edtavToday control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Program name passed to the dialogs and reports; it matches getObjectName.
         AV71Pgmname = "WCP02F";
         ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
         AV74Pgmdesc = "Data Lancamento" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV71Pgmname = "WCP02F";
         ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
         // Clears the context error code. The session fields and the AV42TotCan control are
         // disabled next, so they are shown but not edited.
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavTotcan).setEnabled(0);
      }

      /// <summary>
      /// Session and filter fields: copied in and out by execute, shown in controls, and passed to
      /// cursor 0 and the called programs.
      /// </summary>
      protected short AV15Ec ;
      protected short AV37FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV18TipIni ;
      protected short AV19TipFin ;
      protected short AV35CCuIni ;
      protected short AV36CCuFin ;
      protected short AV22V1 ;
      /// <summary>
      /// A* fields hold one row: filled from the fetch buffers while loading and from the selected
      /// element in handlers.
      /// </summary>
      protected short A2591CPTipCod ;
      protected short A25CMEmpCod ;
      protected short A2521CPMov3BcoC ;
      protected short A2532CPMov3Par ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV* hold the filter values of the last load; autoRefresh_flow02 compares them with the AV*
      /// filters.
      /// </summary>
      protected short cV22V1 ;
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV18TipIni ;
      protected short cV19TipFin ;
      protected short AV68Ret ;
      protected short AV52Relatorio ;
      protected short AV38CPMov3BcoC ;
      /// <summary>
      /// GXt_* fields are temporaries that carry literal or field values into ref parameters and
      /// take back what the call writes.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV54Evento_Retorno ;
      protected int A2536CPMov3CCrC ;
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2524CPMov3DspC ;
      protected int GXt_int2 ;
      protected int GXt_int3 ;
      protected int GXt_int4 ;
      protected int GXt_int5 ;
      protected int GX_I ;
      protected long A2436CPMov2NroN ;
      protected long A2443CPMov2CodC ;
      protected long A2520CPMov3Chq ;
      /// <summary>
      /// AV57ALTURA and AV58LARGURA start as the panel size and may be replaced by evlavo68a before
      /// being applied as top and left.
      /// </summary>
      protected long AV57ALTURA ;
      protected long AV58LARGURA ;
      protected long AV39CPMov3Chq ;
      /// <summary>
      /// Spreadsheet row counter in E15V7W2; row 1 holds the headers.
      /// </summary>
      protected long AV66Linha ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2529CPMov3VlrV ;
      protected decimal A2510CPMov3VlrA ;
      protected decimal A2511CPMov3VlrD ;
      protected decimal A2509CPMov3VlrO ;
      protected decimal A2545CPMov3VlrP ;
      /// <summary>
      /// Original and paid amounts chosen per row by E11V7W2. The original is stored in each
      /// element, while AV41CPMov3VlrPag only feeds the paid total.
      /// </summary>
      protected decimal AV40CPMov3VlrOrg ;
      protected decimal AV41CPMov3VlrPag ;
      /// <summary>
      /// Running totals added to by E11V7W2 and zeroed by E12V7W2.
      /// </summary>
      protected decimal AV25TotAberto ;
      protected decimal AV34TotPago ;
      protected decimal AV42TotCan ;
      protected decimal AV26Total ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal6 ;
      protected String AV23UsuNom ;
      protected String scmdbuf ;
      protected String A2503CPMov2Ped ;
      protected String A2450CPMov2EfeL ;
      protected String A2444CPMov2DesC ;
      protected String A2525CPMov3DspD ;
      protected String A2515CPMov3Flag ;
      protected String Gx_msg ;
      protected String AV71Pgmname ;
      protected String AV74Pgmdesc ;
      protected String AV45OK ;
      protected String AV67Planilha ;
      protected String AV24CPMov2DesC ;
      /// <summary>
      /// Operation code returned by wcp08; reset to a single space at the end of E14V7W2.
      /// </summary>
      protected String AV27Operacao ;
      protected String[] AV53V_Conteudo ;
      protected String AV32Estornar ;
      protected String AV30Baixa ;
      protected String GXt_char9 ;
      protected String GXt_char8 ;
      /// <summary>
      /// Twenty prompt lines shared by the export prompt and the E17V7W2 prompt; slot 19 carries
      /// the answer.
      /// </summary>
      protected String[] AV51Mensagens ;
      protected String AV46CETm2Prg ;
      /// <summary>
      /// Fifty slots passed to and returned from pce21g; slot 20 receives each row's original
      /// amount as text.
      /// </summary>
      protected String[] AV47V_CETM2 ;
      protected String[] AV55Programa_Autoridade ;
      protected String[] AV56V_Eventos ;
      protected DateTime GXt_dtime10 ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A2513CPMov3DtaP ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime A681CPMovDta ;
      protected DateTime cV20DatIni ;
      protected DateTime cV21DatFim ;
      protected DateTime AV31DatPgto ;
      protected DateTime Gx_date ;
      protected bool n2591CPTipCod ;
      protected bool n2536CPMov3CCrC ;
      protected bool n2525CPMov3DspD ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asks to close; GXStart checks it after the start routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each write-back to the current element and cleared after the single repaint.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV33CMEmpNomFa ;
      protected String A2514CPMov3Obs ;
      protected String AV75Logotipo_GXI ;
      protected String AV44Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the instance that built its own context; decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected short aP5_TipIni ;
      protected short aP6_TipFin ;
      protected DateTime aP7_DatIni ;
      protected DateTime aP8_DatFim ;
      protected short aP9_CCuIni ;
      protected short aP10_CCuFin ;
      protected short aP11_V1 ;
      protected String aP12_UsuNom ;
      /// <summary>
      /// Transfer element between the row fields and the grid. loadToBuffer02 swaps it for a new
      /// object while buffering, and the handlers point it at the current row.
      /// </summary>
      protected subwcp02f__gridelement1 subwcp02f__gridelement1 ;
      /// <summary>
      /// Provides cursor 0 for runLoad_load02; created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers bound in initialize; index 0 holds the cursor's current row.
      /// </summary>
      protected int[] W007W2_A382DSDspCod ;
      protected long[] W007W2_A2436CPMov2NroN ;
      protected short[] W007W2_A2591CPTipCod ;
      protected bool[] W007W2_n2591CPTipCod ;
      protected String[] W007W2_A2503CPMov2Ped ;
      protected String[] W007W2_A2450CPMov2EfeL ;
      protected decimal[] W007W2_A2475CPMov2VlrV ;
      protected decimal[] W007W2_A1327CPMov2VlrT ;
      protected String[] W007W2_A2444CPMov2DesC ;
      protected int[] W007W2_A2536CPMov3CCrC ;
      protected bool[] W007W2_n2536CPMov3CCrC ;
      protected long[] W007W2_A2443CPMov2CodC ;
      protected int[] W007W2_A682CPMovSeq ;
      protected short[] W007W2_A25CMEmpCod ;
      protected int[] W007W2_A2535CPMov3SeqL ;
      protected decimal[] W007W2_A2529CPMov3VlrV ;
      protected String[] W007W2_A2514CPMov3Obs ;
      protected DateTime[] W007W2_A2534CPMov3DtaL ;
      protected int[] W007W2_A2524CPMov3DspC ;
      protected long[] W007W2_A2520CPMov3Chq ;
      protected short[] W007W2_A2521CPMov3BcoC ;
      protected DateTime[] W007W2_A2513CPMov3DtaP ;
      protected short[] W007W2_A2532CPMov3Par ;
      protected DateTime[] W007W2_A2512CPMov3DtaV ;
      protected DateTime[] W007W2_A681CPMovDta ;
      protected short[] W007W2_A26CMFilCod ;
      protected String[] W007W2_A2525CPMov3DspD ;
      protected bool[] W007W2_n2525CPMov3DspD ;
      protected String[] W007W2_A2515CPMov3Flag ;
      protected decimal[] W007W2_A2510CPMov3VlrA ;
      protected decimal[] W007W2_A2511CPMov3VlrD ;
      protected decimal[] W007W2_A2509CPMov3VlrO ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call; results are read back only when
      /// its length matches that call.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavTotcan ;
      protected GUIObjectDecimal2 edtavTotaberto ;
      protected GUIObjectDecimal2 edtavTotpago ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Workbook object created in initialize and opened only when an export is confirmed.
      /// </summary>
      protected ExcelDocumentI AV65Excel ;

      /// <summary>
      /// Load producer given to the grid in screen; each hook forwards to this panel.
      /// </summary>
      public class WCP02F_load02 : com.genexus.ui.GXLoadProducerAll
      {
         private wcp02f _sf;
		 
		 public WCP02F_load02( wcp02f uType )
		 {
			_sf = uType;
		 }
         public override void loadToBuffer()
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad()
         {
            // Skips the load once the panel window is disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors02();
         }
      }

      /// <summary>
      /// Flow object through which the grid asks this panel when to reload, which element to create
      /// and how columns behave.
      /// </summary>
      public class WCP02F_flow02 : com.genexus.ui.GXSubfileFlow
      {
         private wcp02f _sf;
		 
		 public WCP02F_flow02( wcp02f uType )
		 {
			_sf = uType;
		 }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile, loadedFirstTime );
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
            _sf.resetSearchConditions_flow02( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         /// <summary>
         /// A screen refresh requested by the grid pushes all fields to the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         /// <summary>
         /// A grid refresh routes to refresh_flow02, which reads the controls and zeroes the
         /// totals.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow02() ;
         }
      }

   }

}
