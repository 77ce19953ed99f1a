/*
 * Shows a modal, read-only grid of changed instalment records for one company and branch within a
 * payment-date range, with four money totals below it. execute copies five caller values in, runs
 * the panel and copies them back. On start, E13VZ32 positions the window, refreshes those values
 * through evlavo57a and defaults both dates to today, or closes the panel on an "N" answer. Each
 * reload first zeroes the totals in E12VZ32; runLoad_load24 then reads cursor 0, derives a paid
 * value per row and adds to the totals in E11VZ32. The A-prefixed fields are the current-row
 * buffer shared by the cursor, the grid rows and the events.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV-prefixed fields are the screen variables bound to edit controls. The cV-prefixed
   /// fields remember the filters used by the last grid load. The W00Z32 arrays are the slots the
   /// data store fills for each fetched row, and the A-prefixed fields hold one row at a time,
   /// copied from those slots or from a grid row.
   /// </summary>
   public class wcp02r1 : GXWorkpanel
   {
      /// <summary>
      /// Resets every field to a neutral value, binds the cursor buffers to the data store and
      /// fills the header values. It also disables the display-only edits. It calls setValue and
      /// setEnabled on edit controls that screen creates, so those controls must already exist when
      /// initialize runs, or the first such call has nothing to act on.
      /// </summary>
      public override void initialize( )
      {
         // Starting with a blank row object means subfileToVariables24 and variablesToSubfile24
         // have something to read or write even before the grid has a row selected.
         Gridelement1Row = new subwcp02r1__gridelement1();
         scmdbuf = "";
         // Both filter dates stay at DateTime.MinValue until E13VZ32 replaces them with today's
         // date. Any load that ran before that would pass these minimum values to the cursor.
         AV22DtaIni = DateTime.MinValue ;
         AV23DtaFim = DateTime.MinValue ;
         // Each buffer is a one-slot array because the data store writes the current row's column
         // into index 0. runLoad_load24 then copies slot 0 into the matching A-prefixed field
         // after every fetch or readNext.
         W00Z32_A382DSDspCod = new int[1] ;
         W00Z32_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00Z32_A682CPMovSeq = new int[1] ;
         W00Z32_A25CMEmpCod = new short[1] ;
         W00Z32_A2450CPMov2EfeL = new String[] {""} ;
         W00Z32_A2535CPMov3SeqL = new int[1] ;
         W00Z32_A2530CPMov3CheO = new short[1] ;
         W00Z32_A2528CPMov3SaiD = new String[] {""} ;
         W00Z32_A2522CPMov3CCuC = new short[1] ;
         W00Z32_A2527CPMov3FlgC = new String[] {""} ;
         W00Z32_A2536CPMov3CCrC = new int[1] ;
         // Companion flag for the credit-card column above. It receives that column's null
         // indicator, which runLoad_load24 copies into n2536CPMov3CCrC along with the value.
         W00Z32_n2536CPMov3CCrC = new bool[] {false} ;
         W00Z32_A2514CPMov3Obs = new String[] {""} ;
         W00Z32_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         W00Z32_A2524CPMov3DspC = new int[1] ;
         W00Z32_A2520CPMov3Chq = new long[1] ;
         W00Z32_A2521CPMov3BcoC = new short[1] ;
         W00Z32_A2444CPMov2DesC = new String[] {""} ;
         W00Z32_A2532CPMov3Par = new short[1] ;
         W00Z32_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00Z32_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W00Z32_A26CMFilCod = new short[1] ;
         W00Z32_A8580CPMov3AudV = new decimal[1] ;
         W00Z32_A8583CPMov3AudU = new String[] {""} ;
         W00Z32_A8581CPMov3AudJ = new String[] {""} ;
         W00Z32_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
         W00Z32_A2525CPMov3DspD = new String[] {""} ;
         W00Z32_n2525CPMov3DspD = new bool[] {false} ;
         W00Z32_A2515CPMov3Flag = new String[] {""} ;
         W00Z32_A2510CPMov3VlrA = new decimal[1] ;
         W00Z32_A2511CPMov3VlrD = new decimal[1] ;
         W00Z32_A2509CPMov3VlrO = new decimal[1] ;
         // The attribute buffer starts empty, so a grid row built before any fetch shows blank
         // text and minimum dates rather than leftover data.
         A681CPMovDta = DateTime.MinValue ;
         A2450CPMov2EfeL = "" ;
         A2528CPMov3SaiD = "" ;
         A2527CPMov3FlgC = "" ;
         A2514CPMov3Obs = "" ;
         A2534CPMov3DtaL = DateTime.MinValue ;
         A2444CPMov2DesC = "" ;
         A2512CPMov3DtaV = DateTime.MinValue ;
         A2513CPMov3DtaP = DateTime.MinValue ;
         A8583CPMov3AudU = "" ;
         A8581CPMov3AudJ = "" ;
         A8582CPMov3AudT = DateTime.MinValue ;
         A2525CPMov3DspD = "" ;
         A2515CPMov3Flag = "" ;
         // The saved filter dates start equal to the live ones. autoRefresh_flow24 therefore sees
         // a date difference only after something changes AV22DtaIni or AV23DtaFim, such as
         // E13VZ32 setting them to today.
         cV22DtaIni = DateTime.MinValue ;
         cV23DtaFim = DateTime.MinValue ;
         Gx_msg = "" ;
         AV30Pgmname = "" ;
         AV33Pgmdesc = "" ;
         AV15OK = "" ;
         AV14Logotipo = "" ;
         AV34Logotipo_GXI = "" ;
         AV19CPMov3AudTst = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         // Both arrays have 100 slots of empty strings, indexed from 1 in the loops by subtracting
         // 1.
         AV17Programa_Autoridade = new String[100] ;
         // GX_I is one shared loop counter, reused here and again in E16VZ32. Each loop resets it
         // to 1 before counting to 100.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV18V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Each one-element array receives one column of the current cursor row. Their position in
         // this list binds them to the result columns, so the order must stay aligned with the
         // cursor definition.
         pr_default = new DataStoreProvider(context, new wcp02r1__default(),
            new Object[][] {
                new Object[] {
               W00Z32_A382DSDspCod, W00Z32_A681CPMovDta, W00Z32_A682CPMovSeq, W00Z32_A25CMEmpCod, W00Z32_A2450CPMov2EfeL, W00Z32_A2535CPMov3SeqL, W00Z32_A2530CPMov3CheO, W00Z32_A2528CPMov3SaiD, W00Z32_A2522CPMov3CCuC, W00Z32_A2527CPMov3FlgC,
               W00Z32_A2536CPMov3CCrC, W00Z32_n2536CPMov3CCrC, W00Z32_A2514CPMov3Obs, W00Z32_A2534CPMov3DtaL, W00Z32_A2524CPMov3DspC, W00Z32_A2520CPMov3Chq, W00Z32_A2521CPMov3BcoC, W00Z32_A2444CPMov2DesC, W00Z32_A2532CPMov3Par, W00Z32_A2512CPMov3DtaV,
               W00Z32_A2513CPMov3DtaP, W00Z32_A26CMFilCod, W00Z32_A8580CPMov3AudV, W00Z32_A8583CPMov3AudU, W00Z32_A8581CPMov3AudJ, W00Z32_A8582CPMov3AudT, W00Z32_A2525CPMov3DspD, W00Z32_n2525CPMov3DspD, W00Z32_A2515CPMov3Flag, W00Z32_A2510CPMov3VlrA,
               W00Z32_A2511CPMov3VlrD, W00Z32_A2509CPMov3VlrO
               }
            }
         );
         // The same program name, description and today's date are set twice in a row. The second
         // pass leaves the values unchanged.
         reloadDynamicLists(0);
         // The description is kept in AV33Pgmdesc and is later sent to evlavo57a in slot 5, which
         // may replace it.
         AV33Pgmdesc = "Consultar Parcelas que Alteraram o Valor" ;
         // Gx_date is both the footer "today" value and the reference point that E14VZ32 compares
         // the start date against.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV30Pgmname = "WCP02R1" ;
         edtavPgmname.setValue(AV30Pgmname);
         AV33Pgmdesc = "Consultar Parcelas que Alteraram o Valor" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV30Pgmname = "WCP02R1" ;
         edtavPgmname.setValue(AV30Pgmname);
         // Clears any error code left in the shared context, so later checks do not pick up an
         // earlier failure.
         context.Gx_err = 0;
         // These fields are display-only. Company, branch, user and totals come from the caller or
         // from computation, not from typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotacr.setEnabled( 0 );
         edtavTotatu.setEnabled( 0 );
         edtavTotdsc.setEnabled( 0 );
         edtavTotpgt.setEnabled( 0 );
      }

      /// <summary>
      /// Standalone entry point. It builds a fresh context, loads the data stores into it and marks
      /// the instance as main, so cleanup later closes that context's connections.
      /// </summary>
      public wcp02r1( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // The main-program constructor creates its own context. cleanup closes that context's
         // connections only when IsMain is true.
         context = new GxContext(  );
         // LoadDataStores must run before the two GetDataStore lookups below, because they read
         // from the context it fills.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // screen resolves its button images through context.GetTheme, so the theme set here
         // decides which images those buttons show.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use shares the caller's context, so IsMain stays false and cleanup leaves the
      /// connections open.
      /// </summary>
      public wcp02r1( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry point that also takes a window handle and model context for the base class.
      /// Like the single-argument form, it shares the caller's context and leaves IsMain false.
      /// </summary>
      public wcp02r1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same name that initialize stores in AV30Pgmname and shows in the footer program field.
      /// </summary>
      override public String getObjectName( )
      {
         return "WCP02R1";
      }

      override public String getFrmTitle( )
      {
         return "Consultar Parcelas que Alteraram o Valor";
      }

      override public com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      override public int getFrmTop( )
      {
         return 0;
      }

      override public int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The form size, 1003 by 614, matches the GXPanel1 panel that screen creates, so the panel
      /// fills the window.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 1003;
      }

      override public int getFrmHeight( )
      {
         return 614;
      }

      /// <summary>
      /// Every edit control in screen is given this same help id, so help opens the same page from
      /// any field.
      /// </summary>
      override public String getHelpId( )
      {
         return "HLP_WCP02R1.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
      /// setIForeground, so the form and the panel agree.
      /// </summary>
      override public int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      override public int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor: true only for the constructor that
      /// builds its own context.
      /// </summary>
      override public bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window stays blocked while this panel is open.
      /// </summary>
      override public bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      override public int getRefreshTimeout( )
      {
         return 0;
      }

      override public bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      override public bool getPaintAfterStart( )
      {
         return true ;
      }

      override public int getBorderStyle( )
      {
         return 2 ;
      }

      override public bool getMaxButton( )
      {
         return true ;
      }

      override public bool getMinButton( )
      {
         return true ;
      }

      override public bool getCtrlBox( )
      {
         return true;
      }

      override public bool getShowInTaskbar( )
      {
         return true;
      }

      override public String getFormIcon( )
      {
         return "";
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      override public bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All five arguments are passed by reference and copied back after the screen runs. The
      /// caller therefore sees any company, branch, name, V1 or user values replaced by evlavo57a or
      /// wmodelo4.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // The caller's values are copied into the screen variables before the panel starts, so
         // E13VZ32 sends them to evlavo57a as its first inputs.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         // The five values are copied back only after executePrivate returns, so the caller sees
         // whatever the panel's events left in them.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Hands control to the base class's start sequence. The panel's own GXStart is an override
      /// of that sequence.
      /// </summary>
      protected void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Nothing needs recomputing between refresh steps on this panel, so GXRefreshCommand's call
      /// here has no effect.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. For each row it copies the fetched columns into the
      /// attribute fields, derives the paid value and adds to the totals. When cleanup has set
      /// exitExecuted, the whole method does nothing, so a load cannot start while the panel is
      /// closing.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( ! exitExecuted )
         {
            // A fresh row object is made before the loop. loadToBuffer24 still creates its own
            // object for each grid row, so this one is never added to the grid.
            Gridelement1Row = new subwcp02r1__gridelement1();
            // The cursor filters by company, branch and the payment-date range, in that parameter
            // order. Changing the order here changes which filter each value feeds.
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV22DtaIni, AV23DtaFim});
            // Reads rows until the cursor reports status 101, meaning no more rows, or until the
            // grid holds 100000 rows. The cap keeps a very wide period from filling memory.
            while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
            {
               // Moves slot 0 of each buffer into its attribute field. variablesToSubfile24 later
               // copies these fields into the grid row, so any column that is not copied here
               // would show the previous row's value.
               A681CPMovDta = W00Z32_A681CPMovDta[0];
               A682CPMovSeq = W00Z32_A682CPMovSeq[0];
               A25CMEmpCod = W00Z32_A25CMEmpCod[0];
               A2450CPMov2EfeL = W00Z32_A2450CPMov2EfeL[0];
               A2535CPMov3SeqL = W00Z32_A2535CPMov3SeqL[0];
               A2530CPMov3CheO = W00Z32_A2530CPMov3CheO[0];
               A2528CPMov3SaiD = W00Z32_A2528CPMov3SaiD[0];
               A2522CPMov3CCuC = W00Z32_A2522CPMov3CCuC[0];
               A2527CPMov3FlgC = W00Z32_A2527CPMov3FlgC[0];
               A2536CPMov3CCrC = W00Z32_A2536CPMov3CCrC[0];
               n2536CPMov3CCrC = W00Z32_n2536CPMov3CCrC[0];
               A2514CPMov3Obs = W00Z32_A2514CPMov3Obs[0];
               A2534CPMov3DtaL = W00Z32_A2534CPMov3DtaL[0];
               A2524CPMov3DspC = W00Z32_A2524CPMov3DspC[0];
               A2520CPMov3Chq = W00Z32_A2520CPMov3Chq[0];
               A2521CPMov3BcoC = W00Z32_A2521CPMov3BcoC[0];
               A2444CPMov2DesC = W00Z32_A2444CPMov2DesC[0];
               A2532CPMov3Par = W00Z32_A2532CPMov3Par[0];
               A2512CPMov3DtaV = W00Z32_A2512CPMov3DtaV[0];
               A2513CPMov3DtaP = W00Z32_A2513CPMov3DtaP[0];
               A26CMFilCod = W00Z32_A26CMFilCod[0];
               A8580CPMov3AudV = W00Z32_A8580CPMov3AudV[0];
               A8583CPMov3AudU = W00Z32_A8583CPMov3AudU[0];
               A8581CPMov3AudJ = W00Z32_A8581CPMov3AudJ[0];
               A8582CPMov3AudT = W00Z32_A8582CPMov3AudT[0];
               A2525CPMov3DspD = W00Z32_A2525CPMov3DspD[0];
               n2525CPMov3DspD = W00Z32_n2525CPMov3DspD[0];
               A2515CPMov3Flag = W00Z32_A2515CPMov3Flag[0];
               A2510CPMov3VlrA = W00Z32_A2510CPMov3VlrA[0];
               A2511CPMov3VlrD = W00Z32_A2511CPMov3VlrD[0];
               A2509CPMov3VlrO = W00Z32_A2509CPMov3VlrO[0];
               // These four assignments copy the same slots a second time and leave the values
               // already set above unchanged.
               A2525CPMov3DspD = W00Z32_A2525CPMov3DspD[0];
               n2525CPMov3DspD = W00Z32_n2525CPMov3DspD[0];
               A2450CPMov2EfeL = W00Z32_A2450CPMov2EfeL[0];
               A2444CPMov2DesC = W00Z32_A2444CPMov2DesC[0];
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  // Paid value is derived only for closed ("F") instalments: original minus
                  // discount plus surcharge. For example, 1000.00 - 50.00 + 20.00 = 970.00. Any
                  // other status gives 0, so open and cancelled rows add nothing to the paid
                  // total.
                  A2545CPMov3VlrP = A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA;
               }
               else
               {
                  // Every flag other than "F" falls here and gets a paid value of 0.
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                  {
                     A2545CPMov3VlrP = 0;
                  }
                  else
                  {
                     A2545CPMov3VlrP = 0;
                  }
               }
               // The totals are added per row as each row is loaded. They are zeroed only by
               // E12VZ32, so that refresh must run before each reload or the totals would count
               // earlier loads again.
               E11VZ32 ();
               // Advances the cursor. When no row is left, the status becomes 101 and the loop
               // condition stops on its next check.
               pr_default.readNext(0);
            }
            // A warning is shown only when the cap stopped the read and rows were still left. A
            // result of exactly 100000 rows with nothing after them gives no warning.
            if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // The "mlmax" message is filled with the 100000 limit, so the user is told the list
               // was cut at that size.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Closes cursor 0 whether the loop stopped at the end of the data or at the cap.
            // closeCursors24 closes the same cursor when the grid asks.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Entry point for a manual refresh, such as the refresh button. It pulls the typed values
      /// into the variables first, so the filter comparison in autoRefresh_flow24 sees what is on
      /// screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry while a refresh is already running, such as a refresh
         // triggered from inside the grid refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Pushes the variables back to the controls before the grid refresh, so the header and
            // totals show current values while the grid reloads.
            VariablesToControls();
            subGridelement1.refresh();
            // The flag is cleared only after the grid refresh returns. If that refresh throws, the
            // flag stays true and later refreshes are skipped.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the grid load when the panel opens, instead of waiting for a first
      /// refresh.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when company, branch, start date or end date differs from the values
         // saved at the last load. isLoadAtStartup_flow24 always returns true, so the last clause
         // never triggers a reload by itself.
         if ( AV7Ec != cV7Ec || AV8FilCod != cV8FilCod || AV22DtaIni != cV22DtaIni || AV23DtaFim != cV23DtaFim || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            // Conditions are saved right after the reload. A second call with the same filters
            // then finds no difference and does nothing. For example, with company 1 and branch 2
            // unchanged, editing only the end date reloads once, and refreshing again does not.
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search filter is used, so the grid never narrows rows by typed search values.
      /// </summary>
      public bool getSearch_flow24()
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
         // Saves the filter values used for this load. autoRefresh_flow24 compares against them to
         // decide whether a reload is needed.
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
         cV22DtaIni = AV22DtaIni ;
         cV23DtaFim = AV23DtaFim ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies empty row objects of the panel's own row type when the grid needs a new element.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcp02r1__gridelement1();
      }

      /// <summary>
      /// Every row passes the search test, so no loaded row is hidden from the grid.
      /// </summary>
      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Forwarded from WCP02R1_flow24.getNoaccept for each grid cell.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // Any cell that is not enabled is also not accepted, so the grid stays read-only.
         return ! enabled;
      }

      /// <summary>
      /// Called through WCP02R1_flow24.refresh when the grid refreshes.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// Reads the controls first so the totals edits are not later overwritten by stale variable
      /// values, then clears the totals ahead of the row loop.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         // Zeroes the four totals before the grid loads again. E11VZ32 then rebuilds them row by
         // row.
         E12VZ32 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VZ32 ();
         // E13VZ32 sets returnInSub when it closes the screen, so start processing stops here.
         if ( returnInSub )
         {
            // canCleanup decides whether closing is allowed now. When it is not, the method still
            // returns and leaves the panel open.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It positions the window, exchanges session values with evlavo57a, may close
      /// the panel, and otherwise sets the logo and default dates. It uses eventNoLevelContext
      /// because no grid row exists yet at start.
      /// </summary>
      protected void E13VZ32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a as inputs and may come back replaced by
         // the values to use.
         AV20ALTURA = getHeight();
         AV21LARGURA = getWidth();
         // evlavo68a receives "C" plus the current height and width, and returns values through the
         // same array. The returned values are applied as the top and left position, and only when
         // the first is positive.
         args = new Object[] {(String)"C",(long)AV20ALTURA,(long)AV21LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
                                                                                 , remoteHandle
                                                                                 , base.context} , "execute", args);
         // The length check guards the casts. Values are read back only when the array came back
         // with the expected number of slots.
         if ( args != null && args.Length == 3 )
         {
            AV20ALTURA = (long)args[1] ;
            AV21LARGURA = (long)args[2] ;
         }
         // A zero or negative first value leaves the window where getFrmTop and getFrmLeft put it,
         // at 0,0, because getAutocenter returns false. For example, a returned 120 and 200 moves
         // the window to top 120, left 200.
         if ( AV20ALTURA > 0 )
         {
            setTop((int)(AV20ALTURA));
            setLeft((int)(AV21LARGURA));
         }
         // evlavo57a receives and returns company, branch, company name, message, program name and
         // description, the OK flag, V1 and user name by position. Slots 6 to 10 go in as empty
         // strings and are not read back.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV30Pgmname,(String)AV33Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV15OK,(short)AV9V1,(String)AV6UsuNom} ;
         // Loaded by name from the "fldcmpro" assembly at run time. The same args array carries
         // the inputs in and the results back.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context
                                                                                 , remoteHandle
                                                                                 , base.context} , "execute", args);
         // Only a 14-slot array is read back. Any other length leaves all nine variables as they
         // were before the call.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV30Pgmname = (String)args[4] ;
            AV33Pgmdesc = (String)args[5] ;
            // The OK flag comes from slot 11, after the five unused string slots, and slots 12 and
            // 13 give V1 and the user name.
            AV15OK = (String)args[11] ;
            AV9V1 = (short)args[12] ;
            AV6UsuNom = (String)args[13] ;
         }
         // The footer edits are updated before the "N" check, so they show the returned values
         // even when the panel closes next.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV30Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // "N" from evlavo57a closes the screen at once. The logo and the default dates are then
         // never set.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg comes back from evlavo57a holding the logo path. It is used for the image and its
         // URL, then cleared so it no longer carries that path.
         imgavLogotipo.setBitmap((String) Gx_msg);
         // The same path is also turned into a URL form and kept in AV34Logotipo_GXI.
         AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV19CPMov3AudTst = DateTime.MinValue;
         // Both dates default to today, so the first load covers payments dated today only.
         AV22DtaIni = DateTimeUtil.Today( context);
         edtavDtaini.setValue(AV22DtaIni);
         AV23DtaFim = DateTimeUtil.Today( context);
         edtavDtafim.setValue(AV23DtaFim);
      }

      /// <summary>
      /// Called through WCP02R1_load24.loadToBuffer to add one grid row built from the current
      /// attribute fields.
      /// </summary>
      public void loadToBuffer24( )
      {
         // Keeps the row object currently bound to events. A fresh row is filled from the cursor
         // values and added, then the kept row is restored so the row in use is not overwritten by
         // the load.
         subwcp02r1__gridelement1 currentRow = Gridelement1Row;
         Gridelement1Row = new subwcp02r1__gridelement1();
         // variablesToSubfile24 writes into whatever Gridelement1Row holds, which is why the new
         // object is assigned before this call.
         variablesToSubfile24( ) ;
         subGridelement1.addElement(Gridelement1Row);
         Gridelement1Row = currentRow;
      }

      /// <summary>
      /// Grid load routine, run once for each fetched row. Example with two rows: one closed row
      /// with original 1000.00, discount 50.00 and surcharge 20.00, and one open row with original
      /// 300.00. The totals become current 1300.00, discount 50.00, surcharge 20.00 and paid
      /// 970.00.
      /// </summary>
      protected void E11VZ32( )
      {
         /* Gridelement1_Load Routine */
         AV24TotAtu = (decimal)(AV24TotAtu+A2509CPMov3VlrO);
         AV25TotAcr = (decimal)(AV25TotAcr+A2510CPMov3VlrA);
         AV26TotDsc = (decimal)(AV26TotDsc+A2511CPMov3VlrD);
         // The paid total uses A2545CPMov3VlrP, which runLoad_load24 derives just before this
         // call. That value is 0 for every row whose flag is not "F".
         AV27TotPgt = (decimal)(AV27TotPgt+A2545CPMov3VlrP);
         // The totals here are only held in fields. They reach the footer edits when
         // VariablesToControls runs, which WCP02R1_flow24.refreshScreen calls.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the grid through WCP02R1_load24.closeCursors. It closes the same cursor 0 that
      /// runLoad_load24 opens.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine. Each total is set to zero in both the variable and its edit, so the
      /// footer shows 0.00 until rows are loaded.
      /// </summary>
      protected void E12VZ32( )
      {
         /* Refresh Routine */
         AV24TotAtu = (decimal)(0);
         edtavTotatu.setValue(AV24TotAtu);
         AV25TotAcr = (decimal)(0);
         edtavTotacr.setValue(AV25TotAcr);
         AV26TotDsc = (decimal)(0);
         edtavTotdsc.setValue(AV26TotDsc);
         AV27TotPgt = (decimal)(0);
         edtavTotpgt.setValue(AV27TotPgt);
      }

      /// <summary>
      /// Start-date rule, run when focus leaves the start date. A start on day 1 of a month earlier
      /// than today sets the end to that month's last day. Any other start, such as day 10, or day
      /// 1 when that date is today or later, makes the end date equal to the start.
      /// </summary>
      protected void E14VZ32( )
      {
         // Loads both the typed values and the current grid row before the rule runs, so
         // AV22DtaIni holds what the user just typed.
         eventLevelContext();
         /* Dtaini_Isvalid Routine */
         if ( ( DateTimeUtil.Day( AV22DtaIni) == 1 ) && ( AV22DtaIni < Gx_date ) )
         {
            // This runs when focus leaves the start-date field, so it overwrites any end date the
            // user typed before changing the start.
            AV23DtaFim = DateTimeUtil.DateEndOfMonth(AV22DtaIni);
            edtavDtafim.setValue(AV23DtaFim);
         }
         else
         {
            AV23DtaFim = AV22DtaIni;
            edtavDtafim.setValue(AV23DtaFim);
         }
      }

      /// <summary>
      /// 'OK' routine, reached by F1. It closes the panel when canCleanup allows and sets
      /// returnInSub.
      /// </summary>
      protected void E15VZ32( )
      {
         eventLevelContext();
         /* 'OK' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached by the help button, the hidden "A" button and F13. It blanks both
      /// arrays, then passes them with the company context to wmodelo4.
      /// </summary>
      protected void E16VZ32( )
      {
         eventLevelContext();
         /* 'Chama_ajuda' Routine */
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 event slots are set to empty again, one by one. After the loop above they
         // already hold empty strings.
         AV18V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets the company context, both arrays and the program name. On return, its
         // arrays replace the local ones and the returned values are shown again in the footer
         // fields.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String[])AV18V_Eventos,(String[])AV17Programa_Autoridade,(String)AV30Pgmname,(short)AV16Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
         // Loaded by name from the "fldout4" assembly at run time, in the same way as evlavo57a.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context
                                                                                  , remoteHandle
                                                                                  , base.context} , "execute", args);
         // Only a 9-slot array is read back. With any other length the local arrays and values
         // stay as they were.
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0] ;
            AV8FilCod = (short)args[1] ;
            AV5CMEmpNomFa = (String)args[2] ;
            // The arrays are replaced by the references returned in the args array, not copied
            // slot by slot.
            AV18V_Eventos = (String[])args[3] ;
            AV17Programa_Autoridade = (String[])args[4] ;
            AV30Pgmname = (String)args[5] ;
            AV16Evento_Retorno = (short)args[6] ;
            AV9V1 = (short)args[7] ;
            AV6UsuNom = (String)args[8] ;
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV30Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // Writes the event's variables back into the current grid row and repaints that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the panel, the filter edits, the 26-column grid, the totals and footer edits, the
      /// buttons, the labels and the focus order. Several other methods use the controls created
      /// here.
      /// </summary>
      public override void screen( )
      {
         // The panel uses the same 1003 by 614 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit uses the "@!" picture with a length of 40 and is centred.
         // initialize disables it, so it only shows the value.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa" );
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         // Start and end dates use the "99/99/9999" picture. The start edit gets a focus listener,
         // and focusEventDispatch uses it to run E14VZ32 when the user leaves the field.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 378, 68, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 378, 68, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV22DtaIni" );
         ((GXEdit) edtavDtaini.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavDtafim = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 581, 68, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 581, 68, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV23DtaFim" );
         ((GXEdit) edtavDtafim.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavDtafim.addFocusListener(this);
         edtavDtafim.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         // Subfile management
         GXColumnDefinition[] subGridelement1Columns = new GXColumnDefinition[] {
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 171, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8582CPMov3AudT" ), "Data\\Hora que Alterou Valor", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8581CPMov3AudJ" ), "Justificativa para Alterar o Valor Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8583CPMov3AudU" ), "Usuário Alterou Valor", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A8580CPMov3AudV" ), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2509CPMov3VlrO" ), "Valor Atual", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod" ), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2513CPMov3DtaP" ), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2512CPMov3DtaV" ), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2532CPMov3Par" ), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2444CPMov2DesC" ), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2545CPMov3VlrP" ), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2515CPMov3Flag" ), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2510CPMov3VlrA" ), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2511CPMov3VlrD" ), "Valor do Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2521CPMov3BcoC" ), "Banco ", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2520CPMov3Chq" ), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2524CPMov3DspC" ), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2525CPMov3DspD" ), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2534CPMov3DtaL" ), "Data  Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2514CPMov3Obs" ), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2536CPMov3CCrC" ), "Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 166, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2527CPMov3FlgC" ), "Status do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2522CPMov3CCuC" ), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 151, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2528CPMov3SaiD" ), "Sair Dinheiro do Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 258, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 258, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2530CPMov3CheO" ), "Check-Out - Quando Paga Parcela no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 258, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A2535CPMov3SeqL" ), "Sequencia Lancamento na Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         };
         // Column 11 is the status combo and column 23 is the cash-out combo. The index-based
         // calls below depend on the column order in the definition list.
         addSubfile(subGridelement1 = new GXSubfile( new wcp02r1.WCP02R1_load24(this), new wcp02r1.WCP02R1_flow24(this), false, subGridelement1Columns, 23, 18, GXPanel1, 15, 100, 984, 432, 18));
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem((object) "A", (object)"Aberta");
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem((object) "F", (object)"Fechada");
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(11).getGXComponent()).addItem((object) "C", (object)"Cancelada");
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(23).getGXComponent()).addItem((object) "S", (object)"Sair $ do Caixa do Dia");
         ((GXComboBox) ((GXSubfileBase)subGridelement1).getColumn(23).getGXComponent()).addItem((object) "", (object)"Não vai sair $ do Caixa");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The four totals edits use the same "ZZZ,ZZZ,ZZ9.99" picture as the money columns in the
         // grid, so the footer sums line up with the column values.
         edtavTotatu = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 133, 560, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 133, 560, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24TotAtu" );
         ((GXEdit) edtavTotatu.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavTotatu.addFocusListener(this);
         edtavTotatu.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavTotpgt = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 367, 560, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 367, 560, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27TotPgt" );
         ((GXEdit) edtavTotpgt.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavTotpgt.addFocusListener(this);
         edtavTotpgt.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavTotacr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 560, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 633, 560, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25TotAcr" );
         ((GXEdit) edtavTotacr.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavTotacr.addFocusListener(this);
         edtavTotacr.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavTotdsc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 892, 560, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 892, 560, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26TotDsc" );
         ((GXEdit) edtavTotdsc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavTotdsc.addFocusListener(this);
         edtavTotdsc.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         // Footer context fields: company, branch, user, V1, program name and today. initialize
         // disables them, and E13VZ32 and E16VZ32 rewrite them.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec" );
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod" );
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom" );
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1" );
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname" );
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02R1.htm");
         // Image buttons load their pictures by key through the current theme. The key strings are
         // passed through unchanged.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // The refresh, help, cancel, X and A buttons are set not to fire events, while Enter and
         // S are not. actionEventDispatch still matches every one of them by source.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The 5 by 5 buttons are practically invisible. The ampersand in each caption marks its
         // keyboard access key, X, S or A.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E13VZ32 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 281, 71, 80, 22);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 521, 71, 37, 22);
         // The on-screen note matches the cursor's date filter, which works on the payment date
         // and not on the due date.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Filtro do Período é Realizado pela Data da Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 15, 536, 349, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Valor Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 15, 563, 109, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Total Valor Pago:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 249, 563, 109, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Valor Acréscimo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 482, 563, 142, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Valor Desconto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 749, 563, 134, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list: company, the two dates, the grid, the totals, the footer
         // fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDtaini ,
                 edtavDtafim ,
                 subGridelement1 ,
                 edtavTotatu ,
                 edtavTotpgt ,
                 edtavTotacr ,
                 edtavTotdsc ,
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
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the date filters.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 26 grid attribute fields into Gridelement1Row, in the same order as the grid
      /// columns. The two null flags are not copied, and neither are the fields the grid does not
      /// show.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         Gridelement1Row.setCPMov3AudT( A8582CPMov3AudT );
         Gridelement1Row.setCPMov3AudJ( A8581CPMov3AudJ );
         Gridelement1Row.setCPMov3AudU( A8583CPMov3AudU );
         Gridelement1Row.setCPMov3AudV( A8580CPMov3AudV );
         Gridelement1Row.setCPMov3VlrO( A2509CPMov3VlrO );
         Gridelement1Row.setCMFilCod( A26CMFilCod );
         Gridelement1Row.setCPMov3DtaP( A2513CPMov3DtaP );
         Gridelement1Row.setCPMov3DtaV( A2512CPMov3DtaV );
         Gridelement1Row.setCPMov3Par( A2532CPMov3Par );
         Gridelement1Row.setCPMov2DesC( A2444CPMov2DesC );
         Gridelement1Row.setCPMov3VlrP( A2545CPMov3VlrP );
         Gridelement1Row.setCPMov3Flag( A2515CPMov3Flag );
         Gridelement1Row.setCPMov3VlrA( A2510CPMov3VlrA );
         Gridelement1Row.setCPMov3VlrD( A2511CPMov3VlrD );
         Gridelement1Row.setCPMov3BcoC( A2521CPMov3BcoC );
         Gridelement1Row.setCPMov3Chq( A2520CPMov3Chq );
         Gridelement1Row.setCPMov3DspC( A2524CPMov3DspC );
         Gridelement1Row.setCPMov3DspD( A2525CPMov3DspD );
         Gridelement1Row.setCPMov3DtaL( A2534CPMov3DtaL );
         Gridelement1Row.setCPMov3Obs( A2514CPMov3Obs );
         Gridelement1Row.setCPMov3CCrC( A2536CPMov3CCrC );
         Gridelement1Row.setCPMov3FlgC( A2527CPMov3FlgC );
         Gridelement1Row.setCPMov3CCuC( A2522CPMov3CCuC );
         Gridelement1Row.setCPMov3SaiD( A2528CPMov3SaiD );
         // Copies the attribute variables into Gridelement1Row. Callers choose which row object
         // that is before calling.
         Gridelement1Row.setCPMov3CheO( A2530CPMov3CheO );
         Gridelement1Row.setCPMov3SeqL( A2535CPMov3SeqL );
      }

      /// <summary>
      /// Reverse of variablesToSubfile24. It fills the attribute fields from Gridelement1Row so an
      /// event sees the selected row's values.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A8582CPMov3AudT = Gridelement1Row.getCPMov3AudT();
         A8581CPMov3AudJ = Gridelement1Row.getCPMov3AudJ();
         A8583CPMov3AudU = Gridelement1Row.getCPMov3AudU();
         A8580CPMov3AudV = Gridelement1Row.getCPMov3AudV();
         A2509CPMov3VlrO = Gridelement1Row.getCPMov3VlrO();
         A26CMFilCod = Gridelement1Row.getCMFilCod();
         A2513CPMov3DtaP = Gridelement1Row.getCPMov3DtaP();
         A2512CPMov3DtaV = Gridelement1Row.getCPMov3DtaV();
         A2532CPMov3Par = Gridelement1Row.getCPMov3Par();
         A2444CPMov2DesC = Gridelement1Row.getCPMov2DesC();
         A2545CPMov3VlrP = Gridelement1Row.getCPMov3VlrP();
         A2515CPMov3Flag = Gridelement1Row.getCPMov3Flag();
         A2510CPMov3VlrA = Gridelement1Row.getCPMov3VlrA();
         A2511CPMov3VlrD = Gridelement1Row.getCPMov3VlrD();
         A2521CPMov3BcoC = Gridelement1Row.getCPMov3BcoC();
         A2520CPMov3Chq = Gridelement1Row.getCPMov3Chq();
         A2524CPMov3DspC = Gridelement1Row.getCPMov3DspC();
         A2525CPMov3DspD = Gridelement1Row.getCPMov3DspD();
         // The null flags are only cleared here when a value is present, never set. An empty
         // description or a zero card code keeps whatever null state the flag already had.
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
         {
            n2525CPMov3DspD = false;
         }
         A2534CPMov3DtaL = Gridelement1Row.getCPMov3DtaL();
         A2514CPMov3Obs = Gridelement1Row.getCPMov3Obs();
         A2536CPMov3CCrC = Gridelement1Row.getCPMov3CCrC();
         if ( A2536CPMov3CCrC != 0 )
         {
            n2536CPMov3CCrC = false;
         }
         A2527CPMov3FlgC = Gridelement1Row.getCPMov3FlgC();
         A2522CPMov3CCuC = Gridelement1Row.getCPMov3CCuC();
         A2528CPMov3SaiD = Gridelement1Row.getCPMov3SaiD();
         A2530CPMov3CheO = Gridelement1Row.getCPMov3CheO();
         A2535CPMov3SeqL = Gridelement1Row.getCPMov3SeqL();
      }

      /// <summary>
      /// Pushes the 13 screen variables into their edits. The grid rows are not touched here.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so both copy directions stop at once.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV30Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV9V1);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavDtaini.setValue(AV22DtaIni);
         edtavDtafim.setValue(AV23DtaFim);
         edtavTotacr.setValue(AV25TotAcr);
         edtavTotatu.setValue(AV24TotAtu);
         edtavTotdsc.setValue(AV26TotDsc);
         edtavTotpgt.setValue(AV27TotPgt);
      }

      /// <summary>
      /// Pulls all 13 edits into their variables, including the disabled ones and the totals.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its control and written straight back. This makes the control
         // show the value in its normalised form.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV6UsuNom);
         AV30Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue(AV30Pgmname);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue() ;
         edtavV1.setValue(AV9V1);
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue(AV7Ec);
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue(AV8FilCod);
         AV22DtaIni = edtavDtaini.getValue() ;
         edtavDtaini.setValue(AV22DtaIni);
         AV23DtaFim = edtavDtafim.getValue() ;
         edtavDtafim.setValue(AV23DtaFim);
         AV25TotAcr = edtavTotacr.getValue() ;
         edtavTotacr.setValue(AV25TotAcr);
         AV24TotAtu = edtavTotatu.getValue() ;
         edtavTotatu.setValue(AV24TotAtu);
         AV26TotDsc = edtavTotdsc.getValue() ;
         edtavTotdsc.setValue(AV26TotDsc);
         AV27TotPgt = edtavTotpgt.getValue() ;
         edtavTotpgt.setValue(AV27TotPgt);
      }

      /// <summary>
      /// Reads only the edit controls, without touching the grid row. E13VZ32 uses it at start,
      /// when no row exists yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Loads the selected grid row into the attribute variables. When no row is valid, a blank
         // row is used, so events still see defined values.
         if ( subGridelement1.inValidElement() )
         {
            Gridelement1Row = (subwcp02r1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            Gridelement1Row = new subwcp02r1__gridelement1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Pairs with eventLevelContext. Whatever row object that call chose, the selected row or a
      /// blank one, receives the values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subGridelement1.refreshLineValue(Gridelement1Row);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the edit controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            Gridelement1Row = (subwcp02r1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            Gridelement1Row = new subwcp02r1__gridelement1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Checks the button sources in turn and returns at the first match. An event from any other
      /// source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button re-reads the controls and refreshes the grid. autoRefresh_flow24
         // reloads the rows only when a filter value changed.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // The Fechar button closes the panel directly through cleanup, without running the 'OK'
         // routine E15VZ32.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         // The hidden "X" button closes the screen just as the Fechar button does.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         // The help button runs the actions routine E16VZ32, not a help page.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VZ32 ();
            return;
         }
         // Enter and the "S" save button do nothing on this screen. It only reads data.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter */
            return;
         }
         // The "A" button and F13 open the same actions menu as the help button.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Actions button */
            E16VZ32 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Save button */
            return;
         }
      }

      /// <summary>
      /// Records the cursor of the edit that raised the event. The grid and the buttons match no
      /// branch and leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
            return;
         }
         if ( edtavTotacr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotacr.getGXCursor() );
            return;
         }
         if ( edtavTotatu.isEventSource(eventSource) ) {
            setGXCursor( edtavTotatu.getGXCursor() );
            return;
         }
         if ( edtavTotdsc.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdsc.getGXCursor() );
            return;
         }
         if ( edtavTotpgt.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpgt.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // The end date is recalculated when focus leaves the start-date field, not on every
         // keystroke.
         if ( edtavDtaini.isEventSource(eventSource) ) {
            E14VZ32 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Unlike
      /// ControlsToVariables, it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV30Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV22DtaIni = edtavDtaini.getValue() ;
            return;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            AV23DtaFim = edtavDtafim.getValue() ;
            return;
         }
         if ( edtavTotacr.isEventSource(eventSource) ) {
            AV25TotAcr = edtavTotacr.getValue() ;
            return;
         }
         if ( edtavTotatu.isEventSource(eventSource) ) {
            AV24TotAtu = edtavTotatu.getValue() ;
            return;
         }
         if ( edtavTotdsc.isEventSource(eventSource) ) {
            AV26TotDsc = edtavTotdsc.getValue() ;
            return;
         }
         if ( edtavTotpgt.isEventSource(eventSource) ) {
            AV27TotPgt = edtavTotpgt.getValue() ;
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
      /// Returns true when this panel handled the key, so the framework does not process it again.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs the 'OK' event, which closes the screen instead of opening help.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VZ32 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Actions button */
            E16VZ32 ();
            return true;
         }
         // Every other key is offered to triggerEventEnter, and its answer decides the return
         // value.
         if ( triggerEventEnter(eventSource, keyCode) ) {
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
      /// The Fechar button serves as the cancel button, so the framework's cancel action goes to
      /// the same control.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Both branches are empty, so calls for "Programa_autoridade" or "V_eventos" have no effect
      /// here.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals( "Programa_autoridade" ) )
         {
         }
         if ( array.Equals( "V_eventos" ) )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // Setting exitExecuted stops runLoad_load24 from reading rows while the screen is
         // closing.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         // Background threads are stopped before any connection is closed, so none of them can
         // still be using the database when connections go away.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup() ;
         // Connections are closed only by the instance that created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty here. Cursor 0 is closed by runLoad_load24 after each load and by closeCursors24.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Load adapter handed to the grid. Each member forwards to the panel's load methods through
      /// the kept reference.
      /// </summary>
      public class WCP02R1_load24 : com.genexus.ui.GXLoadProducer
      {
         private wcp02r1 _sf ;

         public WCP02R1_load24( wcp02r1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips loading when the panel has already been disposed, such as after a close during
            // startup.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }
      }

      /// <summary>
      /// Flow adapter handed to the grid. It forwards the refresh, reload-condition and row-element
      /// decisions to the panel's _flow24 methods.
      /// </summary>
      public class WCP02R1_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcp02r1 _sf ;

         public WCP02R1_flow24( wcp02r1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// The grid's screen refresh shows the current screen variables, including the totals
         /// built up during a load.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A25CMEmpCod ;
      protected short A2530CPMov3CheO ;
      protected short A2522CPMov3CCuC ;
      protected short A2521CPMov3BcoC ;
      protected short A2532CPMov3Par ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Company code used by the last load. autoRefresh_flow24 compares it with AV7Ec to decide
      /// whether to reload.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short AV16Evento_Retorno ;
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2536CPMov3CCrC ;
      protected int A2524CPMov3DspC ;
      /// <summary>
      /// Loop counter shared by the array loops in initialize and E16VZ32.
      /// </summary>
      protected int GX_I ;
      protected long A2520CPMov3Chq ;
      /// <summary>
      /// Window height, then the top position returned by evlavo68a. AV21LARGURA below plays the
      /// same part for width and left.
      /// </summary>
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      protected decimal A8580CPMov3AudV ;
      protected decimal A2510CPMov3VlrA ;
      protected decimal A2511CPMov3VlrD ;
      protected decimal A2509CPMov3VlrO ;
      /// <summary>
      /// Paid value derived in runLoad_load24 rather than fetched. It is original minus discount
      /// plus surcharge for "F" rows and 0 for all other rows.
      /// </summary>
      protected decimal A2545CPMov3VlrP ;
      /// <summary>
      /// Running totals. E12VZ32 zeroes them and E11VZ32 adds to them for each loaded row.
      /// </summary>
      protected decimal AV24TotAtu ;
      protected decimal AV25TotAcr ;
      protected decimal AV26TotDsc ;
      protected decimal AV27TotPgt ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A2450CPMov2EfeL ;
      protected String A2528CPMov3SaiD ;
      protected String A2527CPMov3FlgC ;
      protected String A2444CPMov2DesC ;
      protected String A8583CPMov3AudU ;
      protected String A2525CPMov3DspD ;
      protected String A2515CPMov3Flag ;
      /// <summary>
      /// Holds the message slot sent to evlavo57a. On return it carries the logo path, which
      /// E13VZ32 uses and then clears.
      /// </summary>
      protected String Gx_msg ;
      protected String AV30Pgmname ;
      protected String AV33Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a. "N" makes E13VZ32 close the panel before the dates are set.
      /// </summary>
      protected String AV15OK ;
      protected String[] AV17Programa_Autoridade ;
      protected String[] AV18V_Eventos ;
      protected DateTime A8582CPMov3AudT ;
      protected DateTime AV19CPMov3AudTst ;
      protected DateTime AV22DtaIni ;
      protected DateTime AV23DtaFim ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime A2513CPMov3DtaP ;
      /// <summary>
      /// Start date used by the last load, compared in autoRefresh_flow24 together with cV23DtaFim.
      /// </summary>
      protected DateTime cV22DtaIni ;
      protected DateTime cV23DtaFim ;
      protected DateTime Gx_date ;
      protected bool n2536CPMov3CCrC ;
      protected bool n2525CPMov3DspD ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the panel, so GXStart stops after E13VZ32 returns.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected String A2514CPMov3Obs ;
      protected String A8581CPMov3AudJ ;
      protected String AV34Logotipo_GXI ;
      protected String AV14Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context. The external calls pass both this context and base.context
      /// to the programs they load.
      /// </summary>
      protected new IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// True only for the constructor that creates its own context. cleanup uses it to decide
      /// whether to close connections.
      /// </summary>
      protected bool IsMain ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
      /// <summary>
      /// Row object that the copy methods read and write. eventLevelContext, reloadGridRow and
      /// loadToBuffer24 decide which object it is.
      /// </summary>
      protected subwcp02r1__gridelement1 Gridelement1Row ;
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotatu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotpgt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdsc ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data store provider built in initialize. Cursor 0 is the only cursor this panel opens.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Start of the fetch buffers. Their order matches the list given to DataStoreProvider in
      /// initialize.
      /// </summary>
      protected int[] W00Z32_A382DSDspCod ;
      protected DateTime[] W00Z32_A681CPMovDta ;
      protected int[] W00Z32_A682CPMovSeq ;
      protected short[] W00Z32_A25CMEmpCod ;
      protected String[] W00Z32_A2450CPMov2EfeL ;
      protected int[] W00Z32_A2535CPMov3SeqL ;
      protected short[] W00Z32_A2530CPMov3CheO ;
      protected String[] W00Z32_A2528CPMov3SaiD ;
      protected short[] W00Z32_A2522CPMov3CCuC ;
      protected String[] W00Z32_A2527CPMov3FlgC ;
      protected int[] W00Z32_A2536CPMov3CCrC ;
      protected bool[] W00Z32_n2536CPMov3CCrC ;
      protected String[] W00Z32_A2514CPMov3Obs ;
      protected DateTime[] W00Z32_A2534CPMov3DtaL ;
      protected int[] W00Z32_A2524CPMov3DspC ;
      protected long[] W00Z32_A2520CPMov3Chq ;
      protected short[] W00Z32_A2521CPMov3BcoC ;
      protected String[] W00Z32_A2444CPMov2DesC ;
      protected short[] W00Z32_A2532CPMov3Par ;
      protected DateTime[] W00Z32_A2512CPMov3DtaV ;
      protected DateTime[] W00Z32_A2513CPMov3DtaP ;
      protected short[] W00Z32_A26CMFilCod ;
      protected decimal[] W00Z32_A8580CPMov3AudV ;
      protected String[] W00Z32_A8583CPMov3AudU ;
      protected String[] W00Z32_A8581CPMov3AudJ ;
      protected DateTime[] W00Z32_A8582CPMov3AudT ;
      protected String[] W00Z32_A2525CPMov3DspD ;
      protected bool[] W00Z32_n2525CPMov3DspD ;
      protected String[] W00Z32_A2515CPMov3Flag ;
      protected decimal[] W00Z32_A2510CPMov3VlrA ;
      protected decimal[] W00Z32_A2511CPMov3VlrD ;
      protected decimal[] W00Z32_A2509CPMov3VlrO ;
      /// <summary>
      /// Argument array reused for the evlavo68a, evlavo57a and wmodelo4 calls. Each call replaces
      /// it with a new array of its own length.
      /// </summary>
      protected Object[] args ;
   }

}
