/*
 * Shows, in a modal window, the collection instalments that one database cursor returns for a
 * company, branch and collector. It keeps only those whose due or payment date falls in a chosen
 * period, and counts and sums the open and closed ones that have a collector. execute copies seven
 * by-reference values into fields, runs the panel and copies them back. GXStart runs the Load
 * event, which asks evlavo57a for company data and may close the screen at once. The grid subSf1
 * calls back through WCR03EA_load28 and WCR03EA_flow28: runLoad_load28 reads each row into the
 * A-prefixed fields and hands it to E11V10T2, which filters it and adds to the AV totals, while
 * refresh_flow28 zeroes those totals. initialize writes to controls that screen creates, so screen
 * must run before it.
 */
using System;

using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   #pragma warning disable 219
   /// <summary>
   /// The work panel keeps all its state in protected fields: filter values, one fetched row,
   /// running totals and the controls bound to them. The event routines, the grid callbacks and the
   /// copy routines all read and write these fields, so the order in which they run decides what
   /// each one sees.
   /// </summary>
   public class wcr03ea : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and data stores
      /// instead of sharing a caller's, and IsMain = true later makes cleanup close that context's
      /// connections.
      /// </summary>
      public wcr03ea( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         // The class declares its own context field, which hides the base member. Calls that need
         // the model context, such as the ClassLoader.Execute calls below, pass base.context
         // explicitly.
         this.context = new GxContext();
         // The data stores must be loaded into the new context before GetDataStore can return them
         // on the next two lines.
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this panel with its own context. The caller's context and
      /// data stores are shared, and IsMain = false keeps cleanup from closing connections it does
      /// not own. The base class gets -1 and a null model context.
      /// </summary>
      public wcr03ea( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the caller also supplies the remote handle and
      /// model context given to the base class. IsMain is false, so the caller keeps ownership of
      /// the connections.
      /// </summary>
      public wcr03ea( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same text is placed in AV33Pgmname by initialize and passed on to evlavo57a and
         // wmodelo4.
         return "WCR03EA" ;
      }

      public override String getFrmTitle( )
      {
         // The same title is stored in AV36Pgmdesc by initialize and sent to evlavo57a in slot 5.
         return "Apurar Cobrança por Usuário" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // The width and height returned here match the 1003 by 614 panel that screen builds, so a
         // size change has to be made in both places.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR03EA.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 for the background and index 8 for the foreground are also applied in
         // screen through setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // IsMain is fixed by the constructor that built the panel: true only for the
         // remoteHandle/ModelContext constructor.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel always reports itself as modal, whichever constructor created it.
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
         return true ;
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
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All seven parameters are passed by reference. The values that are current when the screen
      /// closes are written back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_Prm_DtaIni ,
                           ref DateTime aP4_Prm_DtaFim ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         // The fields are set before executePrivate runs, because the Load event E13V10T2 reads
         // AV22Prm_DtaIni and AV23Prm_DtaFim to fill the period and sends AV7Ec, AV8FilCod,
         // AV5CMEmpNomFa, AV9V1 and AV6UsuNom to evlavo57a.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV22Prm_DtaIni = aP3_Prm_DtaIni;
         this.AV23Prm_DtaFim = aP4_Prm_DtaFim;
         this.AV9V1 = aP5_V1;
         this.AV6UsuNom = aP6_UsuNom;
         // executePrivate only calls start(); the work of showing the panel and running its events
         // happens inside that call.
         executePrivate();
         // Only these seven fields go back to the caller. AV22Prm_DtaIni and AV23Prm_DtaFim are
         // never reassigned after the copy in, so the caller gets its own dates back even if the
         // user changed the period. The working dates are AV19DtaIni and AV18DtaFim.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_Prm_DtaIni=this.AV22Prm_DtaIni;
         aP4_Prm_DtaFim=this.AV23Prm_DtaFim;
         aP5_V1=this.AV9V1;
         aP6_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         // start() belongs to the base work panel. Nothing in this class calls it elsewhere.
         start();
      }

      /// <summary>
      /// Left empty. GXRefreshCommand still calls it between reading and writing the controls, so
      /// any code put here runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WCR03EA_load28.runLoad only while the panel is not disposed. Once cleanup has
      /// set exitExecuted, it returns before opening the cursor.
      /// </summary>
      public void runLoad_load28( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh element holds the current row while it is loaded. loadToBuffer28 swaps in its
         // own element and restores this one afterwards.
         this.subwcr03ea__sf1 = new subwcr03ea__sf1();
         // Cursor 0 gets the company, branch and collector filter as parameters. These are the
         // same three values autoRefresh_flow28 watches. The period is not a parameter, so the
         // date test happens row by row in E11V10T2.
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV21CRMov3UsuCob});
         // Rows are read until the cursor reports status 101 or the grid holds 100000 rows,
         // whichever comes first; the cap stops a very large query from filling memory.
         while ( ( pr_default.getStatus(0) != 101 ) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each fetch fills index 0 of the one-element W010T2 buffers set up in initialize. All
            // fourteen values are copied into the A fields before readNext overwrites the buffers
            // with the next row.
            A2759CRMov2NroP = W010T2_A2759CRMov2NroP[0];
            A2803CRMovSeq = W010T2_A2803CRMovSeq[0];
            A25CMEmpCod = W010T2_A25CMEmpCod[0];
            A2802CRMovDta = W010T2_A2802CRMovDta[0];
            A2847CRMov3Flag = W010T2_A2847CRMov3Flag[0];
            A8886CRMov3UsuC = W010T2_A8886CRMov3UsuC[0];
            A26CMFilCod = W010T2_A26CMFilCod[0];
            A2843CRMov3VlAb = W010T2_A2843CRMov3VlAb[0];
            A2842CRMov3VlrO = W010T2_A2842CRMov3VlrO[0];
            A2877CRMov3Par = W010T2_A2877CRMov3Par[0];
            A1420CRMov2DesC = W010T2_A1420CRMov2DesC[0];
            A2841CRMov3CodC = W010T2_A2841CRMov3CodC[0];
            A2845CRMov3DtaP = W010T2_A2845CRMov3DtaP[0];
            A2844CRMov3DtaV = W010T2_A2844CRMov3DtaV[0];
            // E11V10T2 runs only after all fourteen A fields hold the current row, because it
            // reads dates, status, collector and values, and the row it adds copies every field.
            E11V10T2 ();
            // The next row is fetched at the end of the pass, so the status check at the top of
            // the loop sees the result of this fetch.
            pr_default.readNext(0);
         }
         // The limit message shows only when the cap was reached with rows still left on the
         // cursor. If the result has exactly 100000 rows, the cursor is already at 101 and no
         // message appears.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message text comes from the localised "mlmax" entry, formatted with the same
            // 100000 limit the loop uses.
            GXutil.msg( (Object)(me()), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed here on every normal exit from the loop. closeCursors28 closes the
         // same cursor 0 when the grid asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from the refresh button through actionEventDispatch. ControlsToVariables runs here
      /// and again at the start of GXRefreshCommand; the second pass reads the same control values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a refresh from starting again while one is already running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // A refresh already in progress makes this call do nothing, so it cannot recurse through
         // subSf1.refresh.
         if ( ! gxIsRefreshing )
         {
            // The flag is set before any work so that a refresh started from inside this block,
            // for example through the grid, finds it true and returns.
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            // The grid's flow object forwards its refresh callback to refresh_flow28, which reads
            // the controls and zeroes the totals.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow28( )
      {
         // Returning false means the grid is not filled when the panel opens. The last condition
         // in autoRefresh_flow28 covers the first showing instead.
         return false ;
      }

      /// <summary>
      /// Called through WCR03EA_flow28.autoRefresh. It compares the live filter values with the
      /// copies saved in cV7Ec, cV8FilCod and cV21CRMov3UsuCob.
      /// </summary>
      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company, branch or collector filter changes, or the first
         // time it is shown, because nothing loads at startup. A change to the dates or the V/P
         // filter alone does not trigger a reload here.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( StringUtil.StrCmp(AV21CRMov3UsuCob, cV21CRMov3UsuCob) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow28( ) ) )
         {
            // After the refresh, the filter values are saved. For example, if the company changes
            // from 1 to 2, the grid reloads and cV7Ec becomes 2, so the next call with company 2
            // does not reload again.
            subfile.refresh();
            resetSubfileConditions_flow28( ) ;
         }
      }

      public bool getSearch_flow28( )
      {
         // This form of getSearch always returns false. The element form below always returns
         // true.
         return false ;
      }

      /// <summary>
      /// This stores the filter values the last load used, so the next autoRefresh_flow28 can tell
      /// whether they changed.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV21CRMov3UsuCob = AV21CRMov3UsuCob;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         // Each grid row gets its own element. The grid calls this through
         // WCR03EA_flow28.getNewSubfileElement.
         return new subwcr03ea__sf1() ;
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         // Every element passes the search test, so no loaded row is hidden by a search.
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input exactly when it is disabled: enabled true gives false, enabled
      /// false gives true. The column and element are not consulted.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow28( )
      {
         // Called from WCR03EA_flow28.refresh.
         GXRefreshCommand28( ) ;
      }

      protected void GXRefreshCommand28( )
      {
         // The controls are read first so that filter values the user typed are in the variables
         // before the reload. The totals read from the controls are then overwritten with zero by
         // E12V10T2.
         ControlsToVariables( ) ;
         E12V10T2 ();
      }

      /// <summary>
      /// Runs the Load event E13V10T2, which may close the panel when evlavo57a answers "N".
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Load */
         E13V10T2 ();
         // returnInSub becomes true only in the branches that call cleanup, so a true value here
         // means the Load event has already closed the panel.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V10T2( )
      {
         /* Load Routine */
         eventNoLevelContext();
         // AV12OK is set to "X" before the call so that only an explicit "N" from evlavo57a closes
         // the screen.
         AV12OK = "X";
         // Slot layout: 0 company, 1 branch, 2 company name, 3 message (returned holding the logo
         // path), 4 program name, 5 program description, 6 to 10 empty strings that are not read
         // back, 11 the OK flag, 12 V1 and 13 user name.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV33Pgmname, AV36Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom};
         // ClassLoader.Execute finds evlavo57a in fldcmpro by name and calls its execute method
         // with the args array. It passes this panel's context and remote handle, plus the base
         // model context.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are copied back only when the call gave back the full 14-slot array.
         // Otherwise the values sent in stay in place.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // These are unboxing casts, so each returned slot must still hold exactly the type
            // sent. A boxed int in slot 0, for example, would raise InvalidCastException instead
            // of converting.
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV33Pgmname = (String)(args[4]);
            AV36Pgmdesc = (String)(args[5]);
            AV12OK = (String)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV9V1));
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // The logo path is kept before Gx_msg is cleared after being copied back from the call.
         AV11Logotipo = Gx_msg;
         // Gx_msg is emptied so the logo path does not remain as a message value.
         Gx_msg = "";
         // Only the exact text "N" closes the screen. "X" left unchanged, or any other answer,
         // goes on to fill the period and filters.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // The logo control shows the file at the returned path. The URL form of the same path is
         // kept in AV37Logotipo_GXI.
         imgavLogotipo.setBitmap( AV11Logotipo);
         AV37Logotipo_GXI = GXDbFile.PathToUrl( AV11Logotipo);
         // The start period comes from the parameters given to execute. Without a prior call to
         // execute, both dates stay at DateTime.MinValue.
         AV19DtaIni = AV22Prm_DtaIni;
         edtavDtaini.setValue( AV19DtaIni);
         AV18DtaFim = AV23Prm_DtaFim;
         edtavDtafim.setValue( AV18DtaFim);
         AV21CRMov3UsuCob = "TODOS";
         ((GUIObject)edtavCrmov3usucob).setValue( AV21CRMov3UsuCob);
         // The filter starts on due date, matching the "V" button that screen adds to radavFiltro.
         AV27Filtro = "V";
         ((GUIObject)radavFiltro).setValue( AV27Filtro);
      }

      /// <summary>
      /// The element in use is set aside while a new one is filled from the current variables and
      /// appended, and then it is put back.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwcr03ea__sf1 obj44 = this.subwcr03ea__sf1;
         this.subwcr03ea__sf1 = new subwcr03ea__sf1 ();
         // variablesToSubfile28 writes into whatever element the field points to. That is why the
         // field itself is swapped here instead of a local element being filled.
         variablesToSubfile28( ) ;
         ((GXSubfileBase)subSf1).addElement(this.subwcr03ea__sf1);
         this.subwcr03ea__sf1 = obj44;
      }

      /// <summary>
      /// This runs once per fetched row. A row is added to the grid only when its due date ('V') or
      /// payment date ('P') falls inside the inclusive range AV19DtaIni..AV18DtaFim. Any other
      /// filter value adds no rows.
      /// </summary>
      void E11V10T2( )
      {
         /* Sf1_Load Routine */
         AV20Parcela = "";
         // StrCmp returns 0 only on equal text, so the filter must be exactly "V" or "P".
         if ( StringUtil.StrCmp(AV27Filtro, "V") == 0 )
         {
            // Both bounds are inclusive. With a period from 01/03 to 31/03, a due date of 31/03 is
            // kept and 01/04 is not. An end date before the start date keeps no row.
            if ( ( A2844CRMov3DtaV >= AV19DtaIni ) && ( A2844CRMov3DtaV <= AV18DtaFim ) )
            {
               // loadCommand is reached only for rows inside the period. Rows outside it return
               // from this routine without touching the grid or the totals.
               subSf1.loadCommand();
               // Only rows with a non-empty collector count toward the totals. Rows with status
               // "C", with an empty status, or with no collector still show in the grid but add
               // nothing.
               if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( StringUtil.StrCmp(A8886CRMov3UsuC, "") != 0 ) )
               {
                  // Every counted row goes into the general total as well as its own status total.
                  // So Total_Geral = Total_Aberto + Total_Fechado, and the same holds for the
                  // values: 3 open at 100.00 plus 2 closed at 50.00 gives 5 rows and 400.00.
                  AV25Total_Aberto = (long)(AV25Total_Aberto+1);
                  // The totals add up the original value (VlrO), not the open value (VlAb), even
                  // for open instalments.
                  AV29Total_ValorA = (decimal)(AV29Total_ValorA+A2842CRMov3VlrO);
                  AV24Total_Geral = (long)(AV24Total_Geral+1);
                  AV28Total_ValorG = (decimal)(AV28Total_ValorG+A2842CRMov3VlrO);
               }
               else if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(A8886CRMov3UsuC, "") != 0 ) )
               {
                  // Closed rows ("F") with a collector raise the closed count and value, and also
                  // the general total, by the row's original value.
                  AV26Total_Fechado = (long)(AV26Total_Fechado+1);
                  AV30Total_ValorF = (decimal)(AV30Total_ValorF+A2842CRMov3VlrO);
                  AV24Total_Geral = (long)(AV24Total_Geral+1);
                  AV28Total_ValorG = (decimal)(AV28Total_ValorG+A2842CRMov3VlrO);
               }
               // The label is "instalment/number of instalments", each padded to two characters;
               // for example 3 of 12 becomes " 3/12". Values with more than two digits do not fit
               // that width.
               AV20Parcela = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
            }
         }
         else
         {
            // This branch repeats the due-date branch but tests the payment date. Any change to
            // the totals must be made in both branches, or the two filters will disagree.
            if ( StringUtil.StrCmp(AV27Filtro, "P") == 0 )
            {
               // The same inclusive bounds apply to the payment date. A row is kept here even if
               // its due date is outside the period.
               if ( ( A2845CRMov3DtaP >= AV19DtaIni ) && ( A2845CRMov3DtaP <= AV18DtaFim ) )
               {
                  subSf1.loadCommand();
                  if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( StringUtil.StrCmp(A8886CRMov3UsuC, "") != 0 ) )
                  {
                     AV25Total_Aberto = (long)(AV25Total_Aberto+1);
                     AV29Total_ValorA = (decimal)(AV29Total_ValorA+A2842CRMov3VlrO);
                     AV24Total_Geral = (long)(AV24Total_Geral+1);
                     AV28Total_ValorG = (decimal)(AV28Total_ValorG+A2842CRMov3VlrO);
                  }
                  else if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(A8886CRMov3UsuC, "") != 0 ) )
                  {
                     AV26Total_Fechado = (long)(AV26Total_Fechado+1);
                     AV30Total_ValorF = (decimal)(AV30Total_ValorF+A2842CRMov3VlrO);
                     AV24Total_Geral = (long)(AV24Total_Geral+1);
                     AV28Total_ValorG = (decimal)(AV28Total_ValorG+A2842CRMov3VlrO);
                  }
                  // Same two-character padding as the due-date branch, so 1 of 6 shows as " 1/ 6".
                  AV20Parcela = StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + "/" + StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
               }
            }
         }
      }

      /// <summary>
      /// Called through WCR03EA_load28.closeCursors. It closes the same cursor 0 that
      /// runLoad_load28 opens.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// This zeroes every total before the grid reloads. Without it, each refresh would add the
      /// new rows on top of the previous sums.
      /// </summary>
      protected void E12V10T2( )
      {
         /* Refresh Routine */
         AV24Total_Geral = 0;
         ((GUIObject)edtavTotal_geral).setValue( AV24Total_Geral);
         // Each total is zeroed and its control updated at once, so the screen shows zero while
         // the reload runs.
         AV25Total_Aberto = 0;
         ((GUIObject)edtavTotal_aberto).setValue( AV25Total_Aberto);
         AV29Total_ValorA = 0;
         edtavTotal_valora.setValue( AV29Total_ValorA);
         AV26Total_Fechado = 0;
         ((GUIObject)edtavTotal_fechado).setValue( AV26Total_Fechado);
         AV30Total_ValorF = 0;
         edtavTotal_valorf.setValue( AV30Total_ValorF);
         AV28Total_ValorG = 0;
         edtavTotal_valorg.setValue( AV28Total_ValorG);
      }

      /// <summary>
      /// This handles F4. It opens wcr01ca to choose the company, branch and collector, and reloads
      /// the grid with what comes back.
      /// </summary>
      protected void E14V10T2( )
      {
         // Reads the controls and the current grid row into variables before the selection call.
         // eventLevelResetContext at the end writes the row back.
         eventLevelContext();
         /* 'Sel Empresa' Routine */
         args = new Object[] {AV7Ec, AV8FilCod, "S", "X", AV21CRMov3UsuCob};
         // wcr01ca is loaded from fldcrwp1 by name and called with the same context arguments as
         // the other external calls.
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are used only when all five slots come back. Slots 2 and 3 are fixed
         // inputs and are not read back.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV21CRMov3UsuCob = (String)(args[4]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavCrmov3usucob).setValue( AV21CRMov3UsuCob);
         // The grid reloads with the company, branch and collector that came back, even when the
         // args check failed and the old values were kept.
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E15V10T2( )
      {
         eventLevelContext();
         /* 'Trata Todos' Routine */
         AV21CRMov3UsuCob = "TODOS";
         ((GUIObject)edtavCrmov3usucob).setValue( AV21CRMov3UsuCob);
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// This runs when the start-date field loses focus. A start date on the first of a month that
      /// is before today makes the end date the last day of that month, so 01/03 becomes 31/03. Any
      /// other start date makes the end date equal to the start date, a one-day period.
      /// </summary>
      protected void E16V10T2( )
      {
         eventLevelContext();
         /* Dtaini_Isvalid Routine */
         if ( ( DateTimeUtil.Day( AV19DtaIni) == 1 ) && ( AV19DtaIni < Gx_date ) )
         {
            // The end date is overwritten without asking, so an end date typed earlier is lost
            // whenever the start date is left again.
            AV18DtaFim = DateTimeUtil.DateEndOfMonth( AV19DtaIni);
            // DateEndOfMonth gives the last day of the start date's month, so the period covers
            // the whole month.
            edtavDtafim.setValue( AV18DtaFim);
         }
         else
         {
            AV18DtaFim = AV19DtaIni;
            edtavDtafim.setValue( AV18DtaFim);
         }
      }

      /// <summary>
      /// Handles F1. The panel closes only when canCleanup allows it, and returnInSub is set first.
      /// </summary>
      protected void E17V10T2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This handles the actions button and F13. It clears both 100-slot arrays before passing
      /// them to wmodelo4, which may send them back filled.
      /// </summary>
      protected void E18V10T2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 of each 100-slot array are
         // set to "".
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slot layout: 0 company, 1 branch, 2 company name, 3 events array, 4 authority array, 5
         // program name, 6 return code, 7 V1 and 8 user name.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV33Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom};
         // wmodelo4 is loaded from fldout4 by name and receives both cleared arrays in the args
         // array.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The arrays and the other values are taken from the result only when all nine slots come
         // back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            // The arrays become whatever objects the callee left in slots 3 and 4, replacing the
            // 100-slot arrays built in initialize.
            AV15V_Eventos = (String[])(args[3]);
            AV14Programa_Autoridade = (String[])(args[4]);
            AV33Pgmname = (String)(args[5]);
            AV13Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV9V1));
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // Writes the row variables back into the current grid element and repaints that line,
         // closing the context opened at the start.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight. Every control below is placed by
         // pixel offsets inside this panel.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // grayBack fills the read-only header and footer fields, and editBack fills the editable
         // filters, grid cells and totals.
         int grayBack = UIFactory.getColor(224, 224, 224);
         int editBack = UIFactory.getColor(5);
         int foreColor = UIFactory.getColor(8);
         var headerFont = UIFactory.getFont("Arial", 3, 16);
         // The company name field is bound by name to AV5CMEmpNomFa and is disabled in initialize,
         // so it only shows what execute or evlavo57a supplied.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", headerFont, 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, grayBack, foreColor, headerFont, false, "AV5CMEmpNomFa");
         prepareEdit( edtavCmempnomfa, 2);
         // rct53 is the frame passed to the radio button on the next line, and it shares its
         // position and size.
         rct53 = UIFactory.getGXRectangle(GXPanel1, 1, 409, 66, 183, 59, Integer.MAX_VALUE, foreColor, 2);
         // Bound to AV27Filtro. ControlsToVariables reads the chosen code into that variable
         // before the grid is filled.
         radavFiltro = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 2, rct53, GXPanel1, 409, 66, 183, 59), GXPanel1, 409, 66, 183, 59, Integer.MAX_VALUE, foreColor, UIFactory.getFont("Courier New", 0, 9), true, "AV27Filtro");
         ((IGXRadioButton)radavFiltro.getGXComponent()).addButton("V", "Filtrar Por Data Vcto");
         ((IGXRadioButton)radavFiltro.getGXComponent()).addButton("P", "Filtrar Por Data Pgto");
         radavFiltro.addFocusListener(this);
         radavFiltro.addMouseListener(this);
         radavFiltro.getGXComponent().setHelpId("HLP_WCR03EA.htm");
         var filterFont = UIFactory.getFont("Courier New", 0, 14);
         // The start-date edit is passed to prepareEdit, which adds the focus listener that makes
         // leaving it run E16V10T2.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", filterFont, 99, 83, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 99, 83, 120, 28, editBack, foreColor, filterFont, true, "AV19DtaIni");
         prepareEdit( edtavDtaini, 0);
         edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", filterFont, 266, 83, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 266, 83, 120, 28, editBack, foreColor, filterFont, true, "AV18DtaFim");
         prepareEdit( edtavDtafim, 0);
         // The collector filter allows 10 characters, the same length as the grid's collector
         // column.
         edtavCrmov3usucob = new GUIObjectString(new GXEdit(10, "@!", filterFont, 694, 83, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 694, 83, 120, 28, editBack, foreColor, filterFont, true, "AV21CRMov3UsuCob");
         prepareEdit( edtavCrmov3usucob, 0);
         var gridFont = UIFactory.getFont("Courier New", 0, 9);
         // The fourteen columns are built in a fixed order. Column 10 is later fetched by index as
         // the status combo, so inserting a column before it moves that index.
         GXColumnDefinition[] columns = new GXColumnDefinition[14];
         // The Parcela column is 5 characters wide, exactly the width of the " 3/12" label that
         // E11V10T2 builds.
         columns[0] = newColumn( new GUIObjectString(new GXEdit(5, "", gridFont, 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 42, 18, editBack, foreColor, gridFont, true, "AV20Parcela"), "Parc.", 42, true, true);
         columns[1] = newColumn( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", gridFont, 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 106, 18, editBack, foreColor, gridFont, false, "A2844CRMov3DtaV"), "Data Vencimento", 106, false, true);
         columns[2] = newColumn( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", gridFont, 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 103, 18, editBack, foreColor, gridFont, false, "A2845CRMov3DtaP"), "Data Pagamento", 103, false, true);
         columns[3] = newColumn( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", gridFont, 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 105, 18, editBack, foreColor, gridFont, false, "A2841CRMov3CodC"), "Código Cliente", 105, false, true);
         columns[4] = newColumn( new GUIObjectString(new GXEdit(35, "@!", gridFont, 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, editBack, foreColor, gridFont, false, "A1420CRMov2DesC"), "Cliente", 252, false, true);
         columns[5] = newColumn( new GUIObjectShort(new GXEdit(2, "Z9", gridFont, 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 52, 18, editBack, foreColor, gridFont, false, "A2877CRMov3Par"), "Parcela", 52, false, true);
         // The original value column, whose value E11V10T2 adds into every total.
         columns[6] = newColumn( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", gridFont, 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, editBack, foreColor, gridFont, false, "A2842CRMov3VlrO"), "Valor Original", 105, false, true);
         columns[7] = newColumn( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", gridFont, 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, editBack, foreColor, gridFont, false, "A2843CRMov3VlAb"), "Valor Aberto", 105, false, true);
         columns[8] = newColumn( new GUIObjectShort(new GXEdit(3, "ZZ9", gridFont, 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, editBack, foreColor, gridFont, false, "A26CMFilCod"), "Filial", 35, false, true);
         columns[9] = newColumn( new GUIObjectString(new GXEdit(10, "@!", gridFont, 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 110, 18, editBack, foreColor, gridFont, false, "A8886CRMov3UsuC"), "Usuário Cobrança", 110, false, true);
         // The status column is a combo instead of an edit, so its stored code is shown through
         // the items added after the grid is created.
         columns[10] = newColumn( new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 88, 18, editBack, foreColor, gridFont, false, "A2847CRMov3Flag"), "Status", 88, false, true);
         columns[11] = newColumn( new GUIObjectDatetime(new GXEdit(8, "99/99/99", gridFont, 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 76, 18, editBack, foreColor, gridFont, false, "A2802CRMovDta"), "Data Venda", 76, false, true);
         // The company code and sequence columns pass visible = false. They travel with each row
         // but are not shown.
         columns[12] = newColumn( new GUIObjectShort(new GXEdit(3, "ZZ9", gridFont, 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, editBack, foreColor, gridFont, false, "A25CMEmpCod"), "Codigo Empresa", 100, false, false);
         columns[13] = newColumn( new GUIObjectInt(new GXEdit(6, "999999", gridFont, 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 419, 18, editBack, foreColor, gridFont, false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", 419, false, false);
         // The grid shows 21 rows at a time, each 18 pixels high, and fourteen columns. The column
         // order must match the order in which the grid's column components are looked up.
         addSubfile( subSf1 = new GXSubfile(new WCR03EA_load28(this), new WCR03EA_flow28(this), true, columns, 21, 18, GXPanel1, 15, 134, 975, 399, 18));
         // Column 10 is the status combo. Its codes are "A" open, "F" closed, "C" cancelled, and
         // an empty code is shown as "Erro".
         GXComboBox statusCombo = (GXComboBox)((GXSubfileBase)subSf1).getColumn(10).getGXComponent();
         statusCombo.addItem("A", "Aberta");
         statusCombo.addItem("F", "Fechada");
         statusCombo.addItem("C", "Cancelada");
         statusCombo.addItem("", "Erro");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // Counts use a 10-digit picture and the money totals use ZZZ,ZZZ,ZZ9.99. The closed and
         // open totals use the bold font and the general totals the plain one.
         var totalBoldFont = UIFactory.getFont("Courier New", 1, 10);
         var totalFont = UIFactory.getFont("Courier New", 0, 10);
         edtavTotal_fechado = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", totalBoldFont, 221, 537, 117, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 221, 537, 117, 20, editBack, foreColor, totalBoldFont, true, "AV26Total_Fechado");
         prepareEdit( edtavTotal_fechado, 0);
         edtavTotal_aberto = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", totalBoldFont, 622, 537, 93, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 622, 537, 93, 20, editBack, foreColor, totalBoldFont, true, "AV25Total_Aberto");
         prepareEdit( edtavTotal_aberto, 0);
         edtavTotal_geral = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", totalFont, 885, 537, 103, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 885, 537, 103, 20, editBack, foreColor, totalFont, true, "AV24Total_Geral");
         prepareEdit( edtavTotal_geral, 0);
         edtavTotal_valorf = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", totalBoldFont, 221, 558, 117, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 221, 558, 117, 20, editBack, foreColor, totalBoldFont, true, "AV30Total_ValorF");
         prepareEdit( edtavTotal_valorf, 0);
         edtavTotal_valora = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", totalBoldFont, 622, 558, 93, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 622, 558, 93, 20, editBack, foreColor, totalBoldFont, true, "AV29Total_ValorA");
         prepareEdit( edtavTotal_valora, 0);
         edtavTotal_valorg = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", totalFont, 885, 558, 103, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 885, 558, 103, 20, editBack, foreColor, totalFont, true, "AV28Total_ValorG");
         prepareEdit( edtavTotal_valorg, 0);
         var footerBoldFont = UIFactory.getFont("Arial", 1, 9);
         // The footer fields for company, branch, user, V1 and program name are disabled in
         // initialize and are filled from execute or the external calls.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", footerBoldFont, 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, grayBack, UIFactory.getColor(0, 0, 192), footerBoldFont, false, "AV7Ec");
         prepareEdit( edtavEc, 0);
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", footerBoldFont, 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, grayBack, UIFactory.getColor(0, 64, 0), footerBoldFont, false, "AV8FilCod");
         prepareEdit( edtavFilcod, 0);
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", gridFont, 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, grayBack, foreColor, gridFont, false, "AV6UsuNom");
         prepareEdit( edtavUsunom, 0);
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", gridFont, 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, grayBack, foreColor, gridFont, false, "AV9V1");
         prepareEdit( edtavV1, 1);
         var footerFont = UIFactory.getFont("Arial", 0, 9);
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", footerFont, 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, grayBack, foreColor, footerFont, false, "AV33Pgmname");
         prepareEdit( edtavPgmname, 0);
         var dateFont = UIFactory.getFont("Arial", 0, 8);
         // Bound to Gx_date, which initialize sets to today. E16V10T2 compares the start date with
         // it.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", dateFont, 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, grayBack, foreColor, dateFont, false, "Gx_date");
         prepareEdit( edtavToday, 0);
         // The button images are looked up by name for the current theme through GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         var buttonFont = UIFactory.getFont("Microsoft Sans Serif", 0, 8);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "<- Mostrar Todos", 860, 78, 130, 37, buttonFont);
         bttButtonelement4.setTooltip("<- Mostrar Todos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // These 5 by 5 buttons carry & access-key captions. X closes the panel, A opens the
         // actions and S does nothing in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, buttonFont);
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, buttonFont);
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, buttonFont);
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts empty. The Load event sets its bitmap from the logo path.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         var filterLabelFont = UIFactory.getFont("Arial", 1, 14);
         // Labels for the period, end date, collector and the F4 hint. The F4 key runs E14V10T2
         // through keyEventDispatch.
         lblLabelelement6 = newLabel( "Período:", filterLabelFont, 15, 86, 80, 22);
         lblLabelelement7 = newLabel( "Até:", filterLabelFont, 225, 86, 37, 22);
         lblLabelelement8 = newLabel( "Usuário:", filterLabelFont, 611, 86, 79, 22);
         lblLabelelement9 = newLabel( "(F4)", filterLabelFont, 820, 86, 35, 22);
         var totalLabelFont = UIFactory.getFont("Arial", 1, 10);
         lblLabelelement10 = newLabel( "Total Parcelas Cobradas Pagas:", totalLabelFont, 15, 540, 201, 16);
         lblLabelelement11 = newLabel( "Total Parcelas Cobradas Abertas:", totalLabelFont, 405, 540, 210, 16);
         lblLabelelement12 = newLabel( "Total Geral:", totalLabelFont, 804, 540, 74, 16);
         lblLabelelement13 = newLabel( "Total $ Parcelas Cobradas Pagas:", totalLabelFont, 4, 561, 212, 16);
         lblLabelelement14 = newLabel( "Total $ Parcelas Cobradas Abertas:", totalLabelFont, 394, 561, 221, 16);
         lblLabelelement15 = newLabel( "Total $ Geral:", totalLabelFont, 793, 561, 85, 16);
         var footerLabelFont = UIFactory.getFont("Microsoft Sans Serif", 1, 8);
         lblLabelelement3 = newLabel( "Empresa", footerLabelFont, 7, 595, 48, 13);
         lblLabelelement4 = newLabel( "Filial", footerLabelFont, 108, 595, 26, 13);
         lblLabelelement1 = newLabel( "Usuário", footerLabelFont, 211, 595, 43, 13);
         lblLabelelement5 = newLabel( "Data Dia", footerLabelFont, 439, 595, 50, 13);
         lblLabelelement2 = newLabel( "Programa", footerLabelFont, 850, 595, 53, 13);
         // The two grey rectangles frame the footer band and the header band.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, grayBack, foreColor, 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, grayBack, foreColor, 1);
         // This list sets the tab order of the controls.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, radavFiltro, edtavDtaini, edtavDtafim, edtavCrmov3usucob, subSf1,
            edtavTotal_fechado, edtavTotal_aberto, edtavTotal_geral, edtavTotal_valorf, edtavTotal_valora, edtavTotal_valorg,
            edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
            bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      /// <summary>
      /// Shared set-up for edit controls: text alignment, the panel as focus listener and the help
      /// file. The alignment codes used are 0, 1 and 2.
      /// </summary>
      private void prepareEdit( GUIObject control ,
                                int alignment )
      {
         ((GXEdit)control.getGXComponent()).setAlignment( alignment);
         // Registering the panel as focus listener is what routes focus events from these edits to
         // focusEventDispatch.
         control.addFocusListener(this);
         control.getGXComponent().setHelpId("HLP_WCR03EA.htm");
      }

      private GXColumnDefinition newColumn( GUIObject cell ,
                                            String title ,
                                            int width ,
                                            bool variableColumn ,
                                            bool visible )
      {
         // Every column header shares the same colours and font. Only the cell, title, width and
         // the two flags change per column.
         return new GXColumnDefinition(cell, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), variableColumn, visible) ;
      }

      private ILabel newLabel( String text ,
                               Object font ,
                               int left ,
                               int top ,
                               int width ,
                               int height )
      {
         // The font is passed through dynamic because the fonts are held as var or Object, so the
         // getLabel overload is chosen at run time.
         return UIFactory.getLabel(GXPanel1, text, 0, Integer.MAX_VALUE, UIFactory.getColor(8), (dynamic)font, false, 0, left, top, width, height) ;
      }

      /// <summary>
      /// Focus starts on the filter-type radio button.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The radio button is also the second entry in the tab order list set at the end of
         // screen.
         setFocus((IFocusableControl)radavFiltro, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every screen variable into its control. The grid is not included; its rows are
      /// written through variablesToSubfile28.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanup has set cleanedUp, the method returns without touching any control.
         if ( cleanedUp )
            return ;
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         // Gx_date goes to the today field as well, so the footer date follows the variable.
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( (long)(AV9V1));
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         edtavDtafim.setValue( AV18DtaFim);
         edtavDtaini.setValue( AV19DtaIni);
         ((GUIObject)edtavCrmov3usucob).setValue( AV21CRMov3UsuCob);
         ((GUIObject)edtavTotal_fechado).setValue( AV26Total_Fechado);
         ((GUIObject)edtavTotal_aberto).setValue( AV25Total_Aberto);
         ((GUIObject)edtavTotal_geral).setValue( AV24Total_Geral);
         ((GUIObject)radavFiltro).setValue( AV27Filtro);
         edtavTotal_valorg.setValue( AV28Total_ValorG);
         edtavTotal_valora.setValue( AV29Total_ValorA);
         edtavTotal_valorf.setValue( AV30Total_ValorF);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as its picture formats it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Like VariablesToControls, it does nothing once cleanedUp is set.
         if ( cleanedUp )
            return ;
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         AV33Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         // Gx_date is read back from the today field, so E16V10T2 compares against the value that
         // field holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV9V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)(AV9V1));
         AV7Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         AV18DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV18DtaFim);
         AV19DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV19DtaIni);
         AV21CRMov3UsuCob = edtavCrmov3usucob.getValue();
         ((GUIObject)edtavCrmov3usucob).setValue( AV21CRMov3UsuCob);
         // The totals are read from their controls too. E12V10T2 sets them to zero right after
         // this during a refresh.
         AV26Total_Fechado = edtavTotal_fechado.getValue();
         ((GUIObject)edtavTotal_fechado).setValue( AV26Total_Fechado);
         AV25Total_Aberto = edtavTotal_aberto.getValue();
         ((GUIObject)edtavTotal_aberto).setValue( AV25Total_Aberto);
         AV24Total_Geral = edtavTotal_geral.getValue();
         ((GUIObject)edtavTotal_geral).setValue( AV24Total_Geral);
         AV27Filtro = radavFiltro.getValue();
         ((GUIObject)radavFiltro).setValue( AV27Filtro);
         AV28Total_ValorG = edtavTotal_valorg.getValue();
         edtavTotal_valorg.setValue( AV28Total_ValorG);
         AV29Total_ValorA = edtavTotal_valora.getValue();
         edtavTotal_valora.setValue( AV29Total_ValorA);
         AV30Total_ValorF = edtavTotal_valorf.getValue();
         edtavTotal_valorf.setValue( AV30Total_ValorF);
      }

      /// <summary>
      /// Used by the Load event, which works with no grid row, so only the screen variables are
      /// read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// This pulls the screen values into variables, then loads the current grid row. When no row
      /// is selected, an empty element is used so later reads do not fail.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // The current element is used only when inValidElement returns true; otherwise a new,
         // empty element takes its place.
         if ( ((GXSubfileBase)subSf1).inValidElement( ) )
         {
            this.subwcr03ea__sf1 = (subwcr03ea__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subwcr03ea__sf1 = new subwcr03ea__sf1 ();
         }
         // Copies the chosen element into AV20Parcela and the A fields, overwriting whatever row
         // runLoad_load28 left there.
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// This writes the variables back into the current row and repaints only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Must follow an eventLevelContext call, since it writes the A fields into the element
         // that call selected.
         variablesToSubfile28( ) ;
         subSf1.refreshLineValue(this.subwcr03ea__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement( ) )
         {
            this.subwcr03ea__sf1 = (subwcr03ea__sf1)(((GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subwcr03ea__sf1 = new subwcr03ea__sf1 ();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Refresh, the close buttons and the actions buttons are handled here. The enter buttons and
      /// the "&amp;S" button are matched but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The checks run in order and the first matching button returns, so each click runs at
         // most one handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // The close button and the X button close only when canCleanup allows it. Unlike
         // E17V10T2, they do not set returnInSub.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // The actions button and the A button both run E18V10T2, as F13 does.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18V10T2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18V10T2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15V10T2 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel cursor to the cursor of whichever edit or radio raised the event. The grid
      /// and buttons are not listed, so the cursor stays as it was for them.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtafim).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtafim).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCrmov3usucob).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCrmov3usucob).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_fechado).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal_fechado).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_aberto).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal_aberto).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_geral).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal_geral).getGXCursor() );
         }
         else if ( ((GUIObject)radavFiltro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)radavFiltro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_valorg).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal_valorg).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_valora).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal_valora).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal_valorf).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal_valorf).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the start-date field recalculates the end date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Only the start-date edit has a focus action. Leaving any other field does nothing here.
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            E16V10T2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable and stops. Unlike
      /// ControlsToVariables, it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV33Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavDtafim).isEventSource(eventSource) ) {
            AV18DtaFim = edtavDtafim.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            AV19DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCrmov3usucob).isEventSource(eventSource) ) {
            AV21CRMov3UsuCob = edtavCrmov3usucob.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTotal_fechado).isEventSource(eventSource) ) {
            AV26Total_Fechado = edtavTotal_fechado.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTotal_aberto).isEventSource(eventSource) ) {
            AV25Total_Aberto = edtavTotal_aberto.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTotal_geral).isEventSource(eventSource) ) {
            AV24Total_Geral = edtavTotal_geral.getValue();
            return  ;
         }
         // The filter variable follows the radio at once, so a reload after choosing V or P tests
         // the new date field.
         if ( ((GUIObject)radavFiltro).isEventSource(eventSource) ) {
            AV27Filtro = radavFiltro.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTotal_valorg).isEventSource(eventSource) ) {
            AV28Total_ValorG = edtavTotal_valorg.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTotal_valora).isEventSource(eventSource) ) {
            AV29Total_ValorA = edtavTotal_valora.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTotal_valorf).isEventSource(eventSource) ) {
            AV30Total_ValorF = edtavTotal_valorf.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 opens the company and collector selection, F1 closes the screen, and F13 opens the
         // actions. Other keys go on to the default Enter handling.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14V10T2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17V10T2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E18V10T2 ();
            return true ;
         }
         // Keys other than F4, F1 and F13 are offered to triggerEventEnter. Its result decides
         // whether the key counts as handled.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context menu action is handled, so this always returns false.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu action is handled here either.
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the cancel button.
         return bttBtn_cance1 ;
      }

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
      /// exitExecuted is set first, so a grid load still running stops at its next check. The
      /// database connections are closed only when this screen is the main program, because a
      /// screen that was called uses its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is only set, never cleared, so a second cleanup call leaves it true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before cursors are closed, then the application and base cleanups
         // run. The connections are closed last, and only for a main program.
         stopThreads();
         CloseOpenCursors();
         global::com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Only a main program closes the connections, because it built its own GxContext in
            // the first constructor.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The default data provider binds the one cursor's fourteen output buffers in the order
      /// runLoad_load28 reads them. The provider's column order and these arrays must stay in step.
      /// </summary>
      public override void initialize( )
      {
         // A starting element exists before the grid is used, so eventLevelResetContext has
         // something to write into.
         this.subwcr03ea__sf1 = new subwcr03ea__sf1();
         scmdbuf = "";
         AV21CRMov3UsuCob = "";
         // Each buffer has one slot because a fetch returns one row into index 0, which
         // runLoad_load28 reads.
         W010T2_A2759CRMov2NroP = new short[1] ;
         W010T2_A2803CRMovSeq = new int[1] ;
         W010T2_A25CMEmpCod = new short[1] ;
         // DateTime.MinValue is the empty date for the date buffers and date fields. Without a
         // call to execute, the period stays at this value.
         W010T2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W010T2_A2847CRMov3Flag = new String[] {""} ;
         W010T2_A8886CRMov3UsuC = new String[] {""} ;
         W010T2_A26CMFilCod = new short[1] ;
         W010T2_A2843CRMov3VlAb = new decimal[1] ;
         W010T2_A2842CRMov3VlrO = new decimal[1] ;
         W010T2_A2877CRMov3Par = new short[1] ;
         W010T2_A1420CRMov2DesC = new String[] {""} ;
         W010T2_A2841CRMov3CodC = new long[1] ;
         W010T2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W010T2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A8886CRMov3UsuC = "";
         A1420CRMov2DesC = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         cV21CRMov3UsuCob = "";
         AV12OK = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV36Pgmdesc = "";
         AV11Logotipo = "";
         AV37Logotipo_GXI = "";
         AV19DtaIni = DateTime.MinValue;
         AV18DtaFim = DateTime.MinValue;
         AV27Filtro = "";
         AV20Parcela = "";
         Gx_date = DateTime.MinValue;
         // The two 100-slot arrays start filled with "". E18V10T2 clears them again before each
         // call to wmodelo4.
         AV14Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The outer array has a single entry, the buffer list for cursor 0. That cursor is the
         // one runLoad_load28 opens and closeCursors28 closes.
         pr_default = new DataStoreProvider(context, new wcr03ea__default(),
            new Object[][] {
                new Object[] {
               W010T2_A2759CRMov2NroP, W010T2_A2803CRMovSeq, W010T2_A25CMEmpCod, W010T2_A2802CRMovDta, W010T2_A2847CRMov3Flag, W010T2_A8886CRMov3UsuC, W010T2_A26CMFilCod, W010T2_A2843CRMov3VlAb, W010T2_A2842CRMov3VlrO, W010T2_A2877CRMov3Par,
               W010T2_A1420CRMov2DesC, W010T2_A2841CRMov3CodC, W010T2_A2845CRMov3DtaP, W010T2_A2844CRMov3DtaV
               }
            }
         );
         // The program date and name are set twice, with the same values each time.
         reloadDynamicLists(0);
         AV36Pgmdesc = "Apurar Cobrança por Usuário";
         // Today comes from the context, so the footer date and the start-date rule in E16V10T2
         // use the context's date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV33Pgmname = "WCR03EA";
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         AV36Pgmdesc = "Apurar Cobrança por Usuário";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV33Pgmname = "WCR03EA";
         ((GUIObject)edtavPgmname).setValue( AV33Pgmname);
         // The header and footer fields carrying company, branch, user and program come from the
         // caller and are made read-only.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
      }

      /// <summary>
      /// Company code: taken from execute, updated by evlavo57a, wcr01ca and wmodelo4, sent as the
      /// first cursor parameter and returned to the caller.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A2759CRMov2NroP ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2877CRMov3Par ;
      /// <summary>
      /// cV7Ec, cV8FilCod and cV21CRMov3UsuCob hold the filter values of the last reload.
      /// autoRefresh_flow28 compares against them.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short AV13Evento_Retorno ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter shared by the array-clearing loops in initialize and E18V10T2.
      /// </summary>
      protected int GX_I ;
      protected long A2841CRMov3CodC ;
      /// <summary>
      /// The three counts are long and the three sums decimal. E12V10T2 zeroes all six on refresh
      /// and E11V10T2 adds to them for each counted row.
      /// </summary>
      protected long AV25Total_Aberto ;
      protected long AV24Total_Geral ;
      protected long AV26Total_Fechado ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal AV29Total_ValorA ;
      protected decimal AV28Total_ValorG ;
      protected decimal AV30Total_ValorF ;
      protected String AV5CMEmpNomFa ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String AV21CRMov3UsuCob ;
      protected String A2847CRMov3Flag ;
      protected String A8886CRMov3UsuC ;
      protected String A1420CRMov2DesC ;
      protected String cV21CRMov3UsuCob ;
      /// <summary>
      /// OK flag exchanged with evlavo57a. It is set to "X" before the call and closes the panel
      /// only if it comes back as "N".
      /// </summary>
      protected String AV12OK ;
      protected String Gx_msg ;
      protected String AV33Pgmname ;
      protected String AV36Pgmdesc ;
      /// <summary>
      /// "V" filters on due date and "P" on payment date. Any other value keeps no rows.
      /// </summary>
      protected String AV27Filtro ;
      protected String AV20Parcela ;
      /// <summary>
      /// The period received from execute. It is copied into AV19DtaIni and AV18DtaFim by the Load
      /// event and returned unchanged.
      /// </summary>
      protected DateTime AV22Prm_DtaIni ;
      protected DateTime AV23Prm_DtaFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// The working period shown on screen. Both bounds are inclusive in E11V10T2.
      /// </summary>
      protected DateTime AV19DtaIni ;
      protected DateTime AV18DtaFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set only where the panel is closed. GXStart checks it after the Load event.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Guards GXRefreshCommand against a second refresh while one is running.
      /// </summary>
      protected bool gxIsRefreshing=false;
      protected String AV37Logotipo_GXI ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class member of the same name. Base model context calls go through
      /// base.context.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      protected String[] AV15V_Eventos ;
      protected String[] AV14Programa_Autoridade ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_Prm_DtaIni ;
      protected DateTime aP4_Prm_DtaFim ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// The grid element currently being read or written. loadToBuffer28 swaps it for a new
      /// element during each add.
      /// </summary>
      protected subwcr03ea__sf1 subwcr03ea__sf1 ;
      /// <summary>
      /// Built in initialize with one cursor and its fourteen output buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W010T2_A2759CRMov2NroP ;
      protected int[] W010T2_A2803CRMovSeq ;
      protected short[] W010T2_A25CMEmpCod ;
      protected DateTime[] W010T2_A2802CRMovDta ;
      protected String[] W010T2_A2847CRMov3Flag ;
      protected String[] W010T2_A8886CRMov3UsuC ;
      protected short[] W010T2_A26CMFilCod ;
      protected decimal[] W010T2_A2843CRMov3VlAb ;
      protected decimal[] W010T2_A2842CRMov3VlrO ;
      protected short[] W010T2_A2877CRMov3Par ;
      protected String[] W010T2_A1420CRMov2DesC ;
      protected long[] W010T2_A2841CRMov3CodC ;
      protected DateTime[] W010T2_A2845CRMov3DtaP ;
      protected DateTime[] W010T2_A2844CRMov3DtaV ;
      /// <summary>
      /// One array reused by evlavo57a, wcr01ca and wmodelo4. Each call replaces it before use and
      /// checks its length afterwards.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString radavFiltro ;
      protected IGXRectangle rct53 ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafim ;
      protected GUIObjectString edtavCrmov3usucob ;
      /// <summary>
      /// The single grid. It is built in screen with this panel's load and flow adapters and sets
      /// the tab position after the filters.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectLong edtavTotal_fechado ;
      protected GUIObjectLong edtavTotal_aberto ;
      protected GUIObjectLong edtavTotal_geral ;
      protected GUIObjectDecimal2 edtavTotal_valorf ;
      protected GUIObjectDecimal2 edtavTotal_valora ;
      protected GUIObjectDecimal2 edtavTotal_valorg ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// This connects the grid loader to this panel's load, buffer and close routines.
      /// </summary>
      public class WCR03EA_load28 : GXLoadProducerAll
      {
         /// <summary>
         /// Holds the panel so each grid load callback can be forwarded to it.
         /// </summary>
         public WCR03EA_load28( wcr03ea uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            // Forwards to loadToBuffer28, which adds one element built from the current row
            // variables.
            _sf.loadToBuffer28();
         }

         /// <summary>
         /// Loading is skipped once the panel has been disposed, so a closing window does not run
         /// the query.
         /// </summary>
         public override void runLoad()
         {
            // isDisposed is checked on every load request, so a disposed panel never runs
            // runLoad_load28.
            if ( ! UIFactory.isDisposed( _sf.getIPanel( ) ) )
            {
               _sf.runLoad_load28( );
            }
         }

         public override void closeCursors()
         {
            // Forwards to closeCursors28, which closes cursor 0.
            _sf.closeCursors28();
         }

         private wcr03ea _sf ;
      }
      /// <summary>
      /// This connects the grid's flow callbacks to this panel's *_flow28 members.
      /// </summary>
      public class WCR03EA_flow28 : GXSubfileFlow
      {
         /// <summary>
         /// Holds the panel so each flow callback can be forwarded to it.
         /// </summary>
         public WCR03EA_flow28( wcr03ea uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28( );
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28( );
         }

         public void refreshScreen( )
         {
            // Repainting the screen from the grid copies every panel variable into its control,
            // totals included.
            _sf.VariablesToControls( ) ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,  element ,  enabled );
         }

         public void refresh( )
         {
            // Forwards to refresh_flow28, which reads the controls and zeroes the totals before
            // the grid reloads.
            _sf.refresh_flow28( );
         }

         private wcr03ea _sf ;
      }

      /// <summary>
      /// Copies the Parcela label and the thirteen row fields into the current element. Its field
      /// list mirrors subfileToVariables28, so a new grid column needs a line in both and a column
      /// in screen.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         // AV20Parcela is the only computed value stored in the row. The other thirteen come
         // straight from the cursor buffers.
         this.subwcr03ea__sf1.setVParcela( AV20Parcela );
         this.subwcr03ea__sf1.setCRMov3DtaV( A2844CRMov3DtaV );
         this.subwcr03ea__sf1.setCRMov3DtaP( A2845CRMov3DtaP );
         this.subwcr03ea__sf1.setCRMov3CodC( A2841CRMov3CodC );
         this.subwcr03ea__sf1.setCRMov2DesC( A1420CRMov2DesC );
         this.subwcr03ea__sf1.setCRMov3Par( A2877CRMov3Par );
         this.subwcr03ea__sf1.setCRMov3VlrO( A2842CRMov3VlrO );
         this.subwcr03ea__sf1.setCRMov3VlAb( A2843CRMov3VlAb );
         this.subwcr03ea__sf1.setCMFilCod( A26CMFilCod );
         this.subwcr03ea__sf1.setCRMov3UsuC( A8886CRMov3UsuC );
         this.subwcr03ea__sf1.setCRMov3Flag( A2847CRMov3Flag );
         this.subwcr03ea__sf1.setCRMovDta( A2802CRMovDta );
         this.subwcr03ea__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcr03ea__sf1.setCRMovSeq( A2803CRMovSeq );
      }

      /// <summary>
      /// Reads the current element back into AV20Parcela and the A fields. The event routines call
      /// it before working on a row, so they see that row's values instead of the last fetched one.
      /// </summary>
      protected void subfileToVariables28( )
      {
         AV20Parcela = this.subwcr03ea__sf1.getVParcela();
         A2844CRMov3DtaV = this.subwcr03ea__sf1.getCRMov3DtaV();
         A2845CRMov3DtaP = this.subwcr03ea__sf1.getCRMov3DtaP();
         A2841CRMov3CodC = this.subwcr03ea__sf1.getCRMov3CodC();
         A1420CRMov2DesC = this.subwcr03ea__sf1.getCRMov2DesC();
         A2877CRMov3Par = this.subwcr03ea__sf1.getCRMov3Par();
         A2842CRMov3VlrO = this.subwcr03ea__sf1.getCRMov3VlrO();
         A2843CRMov3VlAb = this.subwcr03ea__sf1.getCRMov3VlAb();
         A26CMFilCod = this.subwcr03ea__sf1.getCMFilCod();
         A8886CRMov3UsuC = this.subwcr03ea__sf1.getCRMov3UsuC();
         A2847CRMov3Flag = this.subwcr03ea__sf1.getCRMov3Flag();
         A2802CRMovDta = this.subwcr03ea__sf1.getCRMovDta();
         A25CMEmpCod = this.subwcr03ea__sf1.getCMEmpCod();
         A2803CRMovSeq = this.subwcr03ea__sf1.getCRMovSeq();
      }
      #pragma warning restore 219
   }

}
