/*
 * Shows a modal window listing CRMov6 records joined to their CRCCarta card. The list is filtered
 * by company, branch, card, the A/F flag and a date range, and the user can run pcr31c on one row
 * or on every row, or run ttcr01n on the current row. execute copies five caller values into
 * fields, runs start() and copies them back. The grid loads through the nested WCR02D1A_load24 and
 * WCR02D1A_flow24 adapters, which call runLoad_load24, autoRefresh_flow24 and the other _flow24
 * methods here. Filters and totals live in AV fields, synced with the controls by
 * ControlsToVariables and VariablesToControls. The current grid row is mirrored into the A fields
 * by subfileToVariables24 and variablesToSubfile24.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using ModelContext = com.genexus.ModelContext;
using GXutil = com.genexus.GXutil;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields fall into groups. AV fields hold filters, totals and the caller's values. A fields
   /// hold the row being loaded or processed. The W00A12_ and W00A13_ arrays are one-slot buffers
   /// that the data store provider refills for each row fetched by cursors 0 and 1. The cV fields
   /// keep the filters last used to load the grid, so a reload happens only when a filter changes.
   /// </summary>
   public class wcr02d1a : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It creates its own context, loads the data
      /// stores into it and sets the theme. IsMain is set to true so that cleanup later closes this
      /// context's connections.
      /// </summary>
      public wcr02d1a( int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. The context is shared with
      /// that caller, so IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcr02d1a( IGxContext context )
         : base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but a window handle and model context are also passed to
      /// the base panel.
      /// </summary>
      public wcr02d1a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The overrides from here to hasStatusBar return fixed form settings: object name, title, a
      /// 1003 by 614 size at 0,0, the help file, colours and window buttons. None of them read any
      /// field except isMainProgram, which returns IsMain.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02D1A" ;
      }

      public override String getFrmTitle( )
      {
         return "Parcelas Cartão Crédito F9 - Resumo CRMov6" ;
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

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02D1A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is always opened modal, so execute does not copy the values back until start()
      /// has returned.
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
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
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
      /// All five parameters are by reference. The values are read in before start() and copied
      /// back after the panel closes, so changes made here (for example by the evlavo57a or wmodelo4
      /// calls) reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // Caller values go into fields before start(), because E13VA12 and both cursors read
         // AV15Ec and AV16FilCod from these fields.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV19UsuNom = aP4_UsuNom;
         executePrivate();
         // E25VA12 can also change AV22CMEmpNomFa and AV19UsuNom through ttcr01n, so those values
         // come back to the caller too.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV19UsuNom;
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
      /// Fills the grid. Cursor 0 (W00A12) runs with the seven filter fields. Each fetched row is
      /// copied from the one-slot buffers into the A fields and passed to E11VA12, which adds it to
      /// the totals and queues it. WCR02D1A_load24.runLoad calls this method only while the panel's
      /// window is not disposed.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted, a later load request returns without touching the
         // cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh working element. loadToBuffer24 puts this same object back after it
         // builds each row element.
         subwcr02d1a__gridelement1 = new subwcr02d1a__gridelement1() ;
         // The value order follows prmW00A12 in wcr02d1a__default: AV15Ec, AV23CRCCrCod,
         // AV24CRMov3FlgC, AV26DtaIni, AV16FilCod, AV30DtaFinAbe, AV27DtaFin. The SQL names
         // @AV15Ec twice, in the join and in the WHERE clause.
         pr_default.execute(0, new Object[] {AV15Ec, AV23CRCCrCod, AV24CRMov3FlgC, AV26DtaIni, AV16FilCod, AV30DtaFinAbe, AV27DtaFin});
         // Status 101 marks the end of the cursor. The loop also stops once the grid holds 100000
         // rows, so a larger result is cut at that count instead of being loaded in full.
         while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)(subGridelement1)).getSize() < 100000)) )
         {
            // Each buffer array has a single slot that getResults overwrites on every fetch, so
            // only index 0 is read. The assignments are not in SELECT order, but each field reads
            // its own matching buffer.
            A26CMFilCod = W00A12_A26CMFilCod[0] ;
            A25CMEmpCod = W00A12_A25CMEmpCod[0] ;
            A3141CRMov6CCrC = W00A12_A3141CRMov6CCrC[0] ;
            A3129CRMov6VlrT = W00A12_A3129CRMov6VlrT[0] ;
            A3130CRMov6VlrR = W00A12_A3130CRMov6VlrR[0] ;
            A3127CRMov6VLrD = W00A12_A3127CRMov6VLrD[0] ;
            A3128CRMov6VlrA = W00A12_A3128CRMov6VlrA[0] ;
            A3135CRMov6Vlr_ = W00A12_A3135CRMov6Vlr_[0] ;
            A3136CRMov6VlEn = W00A12_A3136CRMov6VlEn[0] ;
            A3140CRMov6Sit = W00A12_A3140CRMov6Sit[0] ;
            A3150CRMov6Seq = W00A12_A3150CRMov6Seq[0] ;
            A3133CRMov6OrgL = W00A12_A3133CRMov6OrgL[0] ;
            A3131CRMov6Obs = W00A12_A3131CRMov6Obs[0] ;
            A2960CRMov6Hor = W00A12_A2960CRMov6Hor[0] ;
            A3132CRMov6Est = W00A12_A3132CRMov6Est[0] ;
            A3139CRMov6DtaP = W00A12_A3139CRMov6DtaP[0] ;
            A3123CRMov6Cxa = W00A12_A3123CRMov6Cxa[0] ;
            A3124CRMov6CUsu = W00A12_A3124CRMov6CUsu[0] ;
            A3137CRMov6CRCh = W00A12_A3137CRMov6CRCh[0] ;
            A3138CRMov6CliC = W00A12_A3138CRMov6CliC[0] ;
            A3134CRMov6CheO = W00A12_A3134CRMov6CheO[0] ;
            A3144CRMov6CCrF = W00A12_A3144CRMov6CCrF[0] ;
            A3126CRMov6VLrE = W00A12_A3126CRMov6VLrE[0] ;
            A3125CRMov6DesC = W00A12_A3125CRMov6DesC[0] ;
            A3143CRMov6CCrP = W00A12_A3143CRMov6CCrP[0] ;
            A3142CRMov6CCrD = W00A12_A3142CRMov6CCrD[0] ;
            A2959CRMov6DtaL = W00A12_A2959CRMov6DtaL[0] ;
            /* Execute user event: E11VA12 */
            E11VA12 ();
            // Fetches the next row into the same buffers. The values copied above are already in
            // the A fields and in the queued row, so overwriting the buffers loses nothing.
            pr_default.readNext(0);
         }
         // The limit message appears only when rows were left unread. With exactly 100000 rows,
         // the last readNext sets status 101 and no message is shown.
         if ( (((GXSubfileBase)(subGridelement1)).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}));
         }
         // Cursor 0 is closed whether the loop ended at the end of the data or at the row limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the refresh command. The command reads
      /// them once more, calls standAlone, writes the variables back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks reentry. If something inside this block leads back to
         // GXRefreshCommand, the nested call returns at once and the outer refresh finishes
         // normally.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls() ;
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is not loaded at start-up. Because of this, the loadedFirstTime test in
      /// autoRefresh_flow24 makes its first call refresh the grid.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Refreshes the grid when any of the seven filters differs from its cV snapshot, or on the
      /// first call, when loadedFirstTime is false. For example, switching the radio from A to F
      /// changes AV24CRMov3FlgC, StrCmp returns non-zero and the grid is refreshed. The snapshot
      /// then records F, so a later call with the same filters does nothing.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV23CRCCrCod != cV23CRCCrCod ) || ( StringUtil.StrCmp(AV24CRMov3FlgC, cV24CRMov3FlgC) != 0 ) || ( AV26DtaIni != cV26DtaIni ) || ( AV27DtaFin != cV27DtaFin ) || ( AV30DtaFinAbe != cV30DtaFinAbe ) || ( ! loadedFirstTime && !isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current filters into the cV fields. It must list the same seven fields that
      /// autoRefresh_flow24 compares. A field compared but not copied would trigger a refresh on
      /// every call, and a field copied but not compared would never trigger one.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV23CRCCrCod = AV23CRCCrCod ;
         cV24CRMov3FlgC = AV24CRMov3FlgC ;
         cV26DtaIni = AV26DtaIni ;
         cV27DtaFin = AV27DtaFin ;
         cV30DtaFinAbe = AV30DtaFinAbe ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02d1a__gridelement1();
      }

      /// <summary>
      /// Every grid element passes the search test.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell takes no input exactly when its column is disabled. The column index and the
      /// element are not consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// Reads the controls and zeroes the three totals through E12VA12. E11VA12 then adds to
      /// AV20Total, AV28TotRecCar and AV29TotPar row by row.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VA12 ();
      }

      /// <summary>
      /// Start event. If E13VA12 decided the panel must close (evlavo57a answered "N"), cleanup runs
      /// here once start-up is over.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VA12 */
         E13VA12 ();
         // returnInSub becomes true only in E13VA12's AV34OK equals N branch, and only when
         // canCleanup allowed cleanup there.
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
      /// Constructor arguments for every program loaded through ClassLoader.Execute: this panel's
      /// context, its remote handle and the base model context.
      /// </summary>
      private Object[] constructorArgs( )
      {
         return new Object[] {context, remoteHandle, base.context} ;
      }

      /// <summary>
      /// Start-up sequence. The order matters: window position first, then filter defaults, then
      /// the card list, and last the company, user and authorization lookup in evlavo57a.
      /// </summary>
      protected void E13VA12( )
      {
         // Control values are read into the AV fields before any of them are used in the calls
         // below.
         eventNoLevelContext();
         // The panel's current height and width are sent in slots 1 and 2, after the literal C in
         // slot 0.
         AV38ALTURA = getHeight();
         AV39LARGURA = getWidth();
         args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
         // evlavo68a fills in the window position. Index 1 is the top and index 2 is the left. The
         // values are used only when the returned array still has its 3 slots.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", constructorArgs(), "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]);
            AV39LARGURA = (long)(args[2]);
         }
         // A zero or negative AV38ALTURA leaves the window where it is. Any positive value moves
         // it, and AV39LARGURA is applied with it even when it is zero.
         if ( AV38ALTURA > 0 )
         {
            setTop((int)(AV38ALTURA));
            setLeft((int)(AV39LARGURA));
         }
         // Opening filters: today for AV25CRMov3DtaC, the last day of the current month for
         // AV30DtaFinAbe, and flag A. These match what the A branch of E21VA12 sets. On any day of
         // a 30-day month, AV30DtaFinAbe becomes day 30.
         AV25CRMov3DtaC = DateTimeUtil.Today( context);
         edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
         AV30DtaFinAbe = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
         edtavDtafinabe.setValue(AV30DtaFinAbe);
         AV24CRMov3FlgC = "A";
         radavCrmov3flgc.setValue(AV24CRMov3FlgC);
         // The range labels and fields stay hidden while the flag is A. E21VA12 shows them for any
         // other flag.
         lblC1.setGXVisible(0);
         lblC2.setGXVisible(0);
         edtavDtaini.setVisible( 0);
         edtavDtafin.setVisible( 0);
         // AV29TotPar is zeroed and shown before the first refresh.
         AV29TotPar = 0;
         edtavTotpar.setValue((long)(AV29TotPar));
         GXRefresh();
         bttBtf2.setTooltip( "F4 - Processa ( PCR31A )");
         AV32BxaTod = "N";
         chkavBxatod.setValue(AV32BxaTod);
         ((GXComboBox)cmbavCrccrcod.getGXComponent()).removeAllItems();
         /* Using cursor W00A13 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3677CRCCrSts = W00A13_A3677CRCCrSts[0] ;
            A26CMFilCod = W00A13_A26CMFilCod[0] ;
            A25CMEmpCod = W00A13_A25CMEmpCod[0] ;
            A2773CRCCrCod = W00A13_A2773CRCCrCod[0] ;
            A3151CRCCrDes = W00A13_A3151CRCCrDes[0] ;
            // Entry text is the trimmed description, a dash, and the code formatted to 5 digits
            // and then trimmed. A description X with code 12 gives X - 12. Gx_msg keeps the text
            // of the last card read when the loop ends.
            Gx_msg = StringUtil.Trim( A3151CRCCrDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0));
            ((GXComboBox)cmbavCrccrcod.getGXComponent()).addItem(A2773CRCCrCod, Gx_msg, 0);
            // The first card read becomes the selection when AV23CRCCrCod is 0. Later cards leave
            // it unchanged, so an existing non-zero choice is kept.
            if ( (0==AV23CRCCrCod) )
            {
               AV23CRCCrCod = A2773CRCCrCod;
               cmbavCrccrcod.setValue( (long)(AV23CRCCrCod) );
            }
            pr_default.readNext(1);
         }
         // Closing cursor 1 here means the later refreshes use only cursor 0.
         pr_default.close(1);
         // The argument positions are fixed by evlavo57a. Index 3 goes in holding Gx_msg as the card
         // loop left it and comes back as the path for the logo image. Index 11 returns the "N" or
         // other answer that decides whether the panel may stay open.
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV44Pgmname, AV48Pgmdesc, "", "", "", "", "", AV34OK, AV17V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", constructorArgs(), "execute", args);
         // The returned values are read only when the array still has all 14 slots. Slots 6 to 10
         // go out empty and are not read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV44Pgmname = (String)(args[4]);
            AV48Pgmdesc = (String)(args[5]);
            AV34OK = (String)(args[11]);
            AV17V1 = (short)(args[12]);
            AV19UsuNom = (String)(args[13]);
         }
         // The values evlavo57a returned, or the ones already held if nothing came back, are shown
         // in the read-only footer fields.
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV44Pgmname);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV19UsuNom);
         // An N answer closes the panel while it is still starting. Any other value, including an
         // empty one, keeps it open and shows the logo.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg now holds the image path from evlavo57a. It is used for the bitmap, turned
            // into a URL for AV49Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// The * button sets both range dates to Gx_date, the date held in the footer field
      /// edtavToday. The range becomes that single day.
      /// </summary>
      protected void E14VA12( )
      {
         eventLevelContext();
         AV26DtaIni = Gx_date;
         edtavDtaini.setValue(AV26DtaIni);
         AV27DtaFin = Gx_date;
         edtavDtafin.setValue(AV27DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The - button moves the range back by a month. Which date moves depends on which field has
      /// the cursor, as recorded by setCurrentGXCursor. With neither date field under the cursor,
      /// nothing changes.
      /// </summary>
      protected void E15VA12( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            // When AV26DtaIni is not on day 1, it does not step. It jumps to the first day of
            // Gx_date's month: Gx_date minus its day number is the last day of the previous month,
            // and plus one is day 1. From Gx_date on day 17, 17 days back and then 1 forward lands
            // on day 1. AV27DtaFin then becomes that month's end.
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date , -DateTimeUtil.Day( Gx_date )), 1);
               edtavDtaini.setValue(AV26DtaIni);
               AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue(AV27DtaFin);
            }
            else
            {
               // Already on day 1: AddMth moves the start to day 1 of the month before, and
               // AV27DtaFin follows to that month's end. The range is therefore always one whole
               // month.
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni , -1);
               edtavDtaini.setValue(AV26DtaIni);
               AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue(AV27DtaFin);
            }
         }
         else if ( GXCursor("AV27DtaFin") )
         {
            // The end date is first pushed to month end and then moved to the end of the month
            // before. With 30/04 the result is 31/03.
            AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaFin);
            edtavDtafin.setValue(AV27DtaFin);
            AV27DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV27DtaFin , -1));
            edtavDtafin.setValue(AV27DtaFin);
            // If the new end falls before AV26DtaIni, the start is pulled to day 1 of AV27DtaFin's
            // month, using the same subtract-the-day, add-one steps as above.
            if ( AV27DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV27DtaFin , -DateTimeUtil.Day( AV27DtaFin )), 1);
               edtavDtaini.setValue(AV26DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The + button mirrors E15VA12, moving one month forward. It uses the same jump to Gx_date's
      /// month when AV26DtaIni is not on day 1.
      /// </summary>
      protected void E16VA12( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            if ( DateTimeUtil.Day( AV26DtaIni) != 1 )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date , -DateTimeUtil.Day( Gx_date )), 1);
               edtavDtaini.setValue(AV26DtaIni);
               AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue(AV27DtaFin);
            }
            else
            {
               AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni , 1);
               edtavDtaini.setValue(AV26DtaIni);
               AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
               edtavDtafin.setValue(AV27DtaFin);
            }
         }
         else if ( GXCursor("AV27DtaFin") )
         {
            // The end date is first pushed to its own month end and then to the end of the next
            // month. An end on day 10 of a month lands on the last day of the following month.
            AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaFin);
            edtavDtafin.setValue(AV27DtaFin);
            AV27DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV27DtaFin , 1));
            edtavDtafin.setValue(AV27DtaFin);
            // A start later than the new end is pulled back to day 1 of the end's month, so the
            // range never comes out inverted.
            if ( AV27DtaFin < AV26DtaIni )
            {
               AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV27DtaFin , -DateTimeUtil.Day( AV27DtaFin )), 1);
               edtavDtaini.setValue(AV26DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The / button collapses the range to the single day AV26DtaIni and moves focus to the
      /// end-date field.
      /// </summary>
      protected void E17VA12( )
      {
         eventLevelContext();
         AV27DtaFin = AV26DtaIni;
         edtavDtafin.setValue(AV27DtaFin);
         setFocus( edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The . button moves one day. With the start field under the cursor, the start goes back a
      /// day. With the end field, the end goes forward a day. With neither, focus moves to the
      /// start field.
      /// </summary>
      protected void E18VA12( )
      {
         eventLevelContext();
         if ( GXCursor("AV26DtaIni") )
         {
            AV26DtaIni = DateTimeUtil.DAdd( AV26DtaIni , -1);
            edtavDtaini.setValue(AV26DtaIni);
            // The end follows the start only when the start has passed it, which keeps AV26DtaIni
            // no later than AV27DtaFin.
            if ( AV26DtaIni > AV27DtaFin )
            {
               AV27DtaFin = AV26DtaIni;
               edtavDtafin.setValue(AV27DtaFin);
            }
         }
         else if ( GXCursor("AV27DtaFin") )
         {
            AV27DtaFin = DateTimeUtil.DAdd( AV27DtaFin , 1);
            edtavDtafin.setValue(AV27DtaFin);
            // Same guard from the other side: the start is pulled to the end if the end is now
            // earlier.
            if ( AV26DtaIni > AV27DtaFin )
            {
               AV26DtaIni = AV27DtaFin;
               edtavDtaini.setValue(AV26DtaIni);
            }
         }
         else
         {
            setFocus( edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds one grid row. The working element is set aside, a new element is filled from the A
      /// fields by variablesToSubfile24 and added to the grid, and then the working element is put
      /// back. The field therefore points at the same object before and after the call.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02d1a__gridelement1 __gridelement1 = this.subwcr02d1a__gridelement1 ;
         this.subwcr02d1a__gridelement1 = new subwcr02d1a__gridelement1();
         variablesToSubfile24( ) ;
         ((GXSubfileBase)(subGridelement1)).addElement(this.subwcr02d1a__gridelement1);
         this.subwcr02d1a__gridelement1 = __gridelement1;
      }

      /// <summary>
      /// Runs for each row of cursor 0. It adds the row's A3126CRMov6VLrE to both AV20Total and
      /// AV28TotRecCar, counts the row in AV29TotPar and builds AV31Cliente from the trimmed
      /// A3125CRMov6DesC and A3131CRMov6Obs. Rows of 10.00 and 25.50 leave both totals at 35.50 and
      /// AV29TotPar at 2.
      /// </summary>
      private void E11VA12( )
      {
         AV20Total = (decimal)(AV20Total+A3126CRMov6VLrE);
         AV28TotRecCar = (decimal)(AV28TotRecCar+A3126CRMov6VLrE);
         AV29TotPar = (int)(AV29TotPar+1);
         AV31Cliente = StringUtil.Trim( A3125CRMov6DesC) + " " + StringUtil.Trim( A3131CRMov6Obs);
         // The A fields were set by runLoad_load24 before this call, and they are what the queued
         // row is built from.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 for the grid's loader. runLoad_load24 also closes it at the end of its own
      /// loop.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the three totals and their controls. It runs from refresh_flow24 through
      /// GXRefreshCommand24, so the sums restart for each reload.
      /// </summary>
      protected void E12VA12( )
      {
         AV20Total = 0;
         edtavTotal.setValue(AV20Total);
         AV28TotRecCar = 0;
         edtavTotreccar.setValue(AV28TotRecCar);
         AV29TotPar = 0;
         edtavTotpar.setValue((long)(AV29TotPar));
      }

      /// <summary>
      /// Runs from focusEventDispatch for edtavCrmov3dtac. A date after today, or more than 60 days
      /// before today, shows an error and returns focus to the field. A date more than 30 and up to
      /// 60 days back only shows a warning. The checks go from strictest to loosest, so 70 days
      /// back gets only the 60-day error, 45 days back gets only the warning, and exactly 60 days
      /// back is a warning. No branch changes the value.
      /// </summary>
      protected void E19VA12( )
      {
         eventLevelContext();
         if ( AV25CRMov3DtaC > DateTimeUtil.Today( context) )
         {
            GXutil.msg( me(), "* E R R O * Data Maior que Hoje, Não é Permitido !!!");
            setFocus( edtavCrmov3dtac);
         }
         else if ( AV25CRMov3DtaC < DateTimeUtil.DAdd( DateTimeUtil.Today( context), -60) )
         {
            GXutil.msg( me(), "* E R R O * Data Informada é menor que 60 Dias !!!");
            setFocus( edtavCrmov3dtac);
         }
         else if ( AV25CRMov3DtaC < DateTimeUtil.DAdd( DateTimeUtil.Today( context), -30) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * A Data Informada é menor que 30 Dias !!!");
         }
      }

      /// <summary>
      /// Runs pcr31c for the row held in the A fields, passing A25CMEmpCod, A26CMFilCod,
      /// A3150CRMov6Seq and AV25CRMov3DtaC. All four are taken back when the array keeps its 4
      /// slots. The callers then write A3150CRMov6Seq back into the grid.
      /// </summary>
      private void executePcr31c( )
      {
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, AV25CRMov3DtaC} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31c", constructorArgs(), "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3150CRMov6Seq = (long)(args[2]);
            AV25CRMov3DtaC = (DateTime)(args[3]);
         }
      }

      /// <summary>
      /// Started by F4 or bttBtf2. After a first confirmation, it runs pcr31c either on every row
      /// in the grid, when AV32BxaTod is S and two more confirmations are given, or on the current
      /// row only. Refusing the first confirmation skips everything. Refusing a later one skips
      /// processing, but the refresh at the end still runs.
      /// </summary>
      protected void E20VA12( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "Confirma processamento de Baixa ou Estorno ?", false);
         if ( GXutil.Confirmed )
         {
            if ( StringUtil.StrCmp(AV32BxaTod, "S") == 0 )
            {
               GXutil.confirm( me(), "* A T E N Ç Ã O * Baixar\\Estornar Todas as Parcelas que Estão na Tela ?", false);
               if ( GXutil.Confirmed )
               {
                  GXutil.confirm( me(), "CERTEZA que Vai Baixar\\Estonar Todas as Parcelas que Estão na Tela ?", false);
                  if ( GXutil.Confirmed )
                  {
                     // Each element in turn becomes the working element, is copied into the A
                     // fields, processed, copied back and redrawn. pcr31c therefore sees one row's
                     // keys at a time, and any new A3150CRMov6Seq it returns reaches that row.
                     java.util.Enumeration elements = ((GXSubfileBase)(subGridelement1)).elements();
                     while ( elements.hasMoreElements() )
                     {
                        this.subwcr02d1a__gridelement1 = (subwcr02d1a__gridelement1)(elements.nextElement());
                        subfileToVariables24();
                        executePcr31c();
                        variablesToSubfile24();
                        subGridelement1.refreshLineValueFEL(this.subwcr02d1a__gridelement1);
                     }
                     // After the loop the working element is the last row. eventLevelContext
                     // reloads the controls and the grid's current row into the variables.
                     eventLevelContext();
                  }
               }
            }
            else
            {
               // Single-row case. The A fields hold the grid's current row, loaded by
               // eventLevelContext at the start of the event.
               executePcr31c();
               // While the grid is loading, no row is touched. Otherwise only A3150CRMov6Seq from
               // pcr31c is written into the current element, the selected line is redrawn and a
               // repaint is flagged.
               if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
               {
                  ((subwcr02d1a__gridelement1)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setCRMov6Seq(A3150CRMov6Seq);
                  subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               // pcr31c can return a different AV25CRMov3DtaC, so the control is set again.
               edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridelement1)).repaint();
                  subGridelement1_mustRepaint = false;
               }
            }
            // Runs after any confirmed first prompt, whether rows were processed or a later prompt
            // was refused.
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs on a radio click with modifier 1. Flag A shows the AV25CRMov3DtaC and AV30DtaFinAbe
      /// fields, hides the range, clears it to DateTime.MinValue and sets AV30DtaFinAbe to this
      /// month's end. Any other flag shows the range, set to the last 30 days, hides the other two
      /// fields and sets AV30DtaFinAbe to a far-future literal. Both branches reset AV32BxaTod to N
      /// and change the check box caption.
      /// </summary>
      protected void E21VA12( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV24CRMov3FlgC, "A") == 0 )
         {
            lblC1.setGXVisible(0);
            lblC2.setGXVisible(0);
            edtavDtaini.setVisible( 0);
            edtavDtafin.setVisible( 0);
            // The cleared range dates are still passed to cursor 0 as parameters.
            AV26DtaIni = DateTime.MinValue;
            edtavDtaini.setValue(AV26DtaIni);
            AV27DtaFin = DateTime.MinValue;
            edtavDtafin.setValue(AV27DtaFin);
            edtavCrmov3dtac.setVisible( 1);
            lblC3.setGXVisible(1);
            edtavDtafinabe.setVisible( 1);
            lblC4.setGXVisible(1);
            AV30DtaFinAbe = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
            edtavDtafinabe.setValue(AV30DtaFinAbe);
            setFocus( edtavDtafinabe);
            AV32BxaTod = "N";
            chkavBxatod.setValue(AV32BxaTod);
            chkavBxatod.setCaption("Baixar Todas as Parcelas");
         }
         else
         {
            lblC1.setGXVisible(1);
            lblC2.setGXVisible(1);
            edtavDtaini.setVisible( 1);
            edtavDtafin.setVisible( 1);
            AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context), -30);
            edtavDtaini.setValue(AV26DtaIni);
            AV27DtaFin = DateTimeUtil.Today( context);
            edtavDtafin.setValue(AV27DtaFin);
            edtavCrmov3dtac.setVisible( 0);
            lblC3.setGXVisible(0);
            edtavDtafinabe.setVisible( 0);
            lblC4.setGXVisible(0);
            // The far-future literal makes the CRMov6DtaP <= AV30DtaFinAbe test in cursor 0 hold
            // for any realistic payment date.
            AV30DtaFinAbe = context.localUtil.CToD( "31/12/9999", 4);
            edtavDtafinabe.setValue(AV30DtaFinAbe);
            AV32BxaTod = "N";
            chkavBxatod.setValue(AV32BxaTod);
            chkavBxatod.setCaption("Estornar Todas as Parcelas   ");
         }
         // AV24CRMov3FlgC, AV26DtaIni, AV27DtaFin and AV30DtaFinAbe are all among the fields
         // autoRefresh_flow24 compares with its cV snapshot.
         GXRefresh();
      }

      /// <summary>
      /// Leaving the card combo refreshes the panel. E23VA12 and E24VA12 do the same for the
      /// AV30DtaFinAbe field and the flag radio.
      /// </summary>
      protected void E22VA12( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E23VA12( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E24VA12( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Started by F2 or the F2 button. For a row whose A3126CRMov6VLrE is not zero, it calls
      /// ttcr01n with the row's keys and the company and user values. A row with a zero value,
      /// including an empty element when no row is valid, is ignored.
      /// </summary>
      protected void E25VA12( )
      {
         eventLevelContext();
         if ( A3126CRMov6VLrE != 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, AV22CMEmpNomFa, AV19UsuNom} ;
            ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01n", constructorArgs(), "execute", args);
            // All five values are taken back only when the array keeps its 5 slots.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A3150CRMov6Seq = (long)(args[2]);
               AV22CMEmpNomFa = (String)(args[3]);
               AV19UsuNom = (String)(args[4]);
            }
            // As in E20VA12, the returned A3150CRMov6Seq is written into the current element only
            // when the grid is not loading.
            if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
            {
               ((subwcr02d1a__gridelement1)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setCRMov6Seq(A3150CRMov6Seq);
               subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // ttcr01n can return a new AV22CMEmpNomFa and AV19UsuNom. They are shown here, and
            // execute passes them back to the caller.
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtavUsunom.setValue(AV19UsuNom);
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)(subGridelement1)).repaint();
               subGridelement1_mustRepaint = false;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// F1 closes the panel when canCleanup allows it. returnInSub is set first, as in the other
      /// close paths.
      /// </summary>
      protected void E26VA12( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Started by F13, bttBtn_help1 or bttButtonelement1. It clears AV36Programa_Autoridade and
      /// AV37V_Eventos, 100 slots each, and passes them to wmodelo4 with the company, branch, user
      /// and program values. Every argument is taken back when the array keeps 9 slots.
      /// </summary>
      protected void E27VA12( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 while the arrays start at 0, hence the index GX_I-1.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV37V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV44Pgmname, AV35Evento_Retorno, AV17V1, AV19UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", constructorArgs(), "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (String)(args[2]);
            // The arrays from wmodelo4 replace the local ones outright, so their length is
            // whatever wmodelo4 returned.
            AV37V_Eventos = (String[])(args[3]);
            AV36Programa_Autoridade = (String[])(args[4]);
            AV44Pgmname = (String)(args[5]);
            AV35Evento_Retorno = (short)(args[6]);
            AV17V1 = (short)(args[7]);
            AV19UsuNom = (String)(args[8]);
         }
         // The values returned by wmodelo4, or the ones already held, are shown in the footer
         // fields.
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV44Pgmname);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV19UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Shared set-up for edit controls: alignment, this panel as focus listener, and the common
      /// help id.
      /// </summary>
      private void prepareEdit( GUIObject control ,
                                int alignment )
      {
         ((GXEdit)control.getGXComponent()).setAlignment(alignment);
         control.addFocusListener(this);
         control.getGXComponent().setHelpId("HLP_WCR02D1A.htm");
      }

      /// <summary>
      /// Builds a grid cell editor on GXPanel1 with a fixed font and a height of 17. Only length,
      /// picture, width, type and right alignment vary.
      /// </summary>
      private GXEdit gridEdit( int length ,
                               String picture ,
                               int width ,
                               int type ,
                               bool rightAligned )
      {
         return new GXEdit(length, picture, UIFactory.getFont("Courier New", 0, 9), 10, 10, width, 17, GXPanel1, false, 0, type, rightAligned, false) ;
      }

      /// <summary>
      /// Wraps a cell control as a grid column with its title and width, using the same header
      /// colours and font for every column.
      /// </summary>
      private GXColumnDefinition gridColumn( GUIObject control ,
                                             String title ,
                                             int width )
      {
         return new GXColumnDefinition(control, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
      }

      /// <summary>
      /// Label on GXPanel1 with the shared colour and font. Callers give only the caption, position
      /// and size.
      /// </summary>
      private ILabel boldLabel( String caption ,
                                int left ,
                                int top ,
                                int width ,
                                int height )
      {
         return UIFactory.getLabel(GXPanel1, caption, 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, left, top, width, height) ;
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel. Each data control carries, as its last
      /// argument, the name of the field it shows. ControlsToVariables, VariablesToControls and
      /// updateAttributes pair each control with that same field by hand.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company-name field is filled by evlavo57a and disabled in initialize.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         prepareEdit(edtavCmempnomfa, 2);
         // The value-0 item added next is removed again by removeAllItems in E13VA12, before the
         // cards from cursor 1 are added.
         cmbavCrccrcod = new GUIObjectInt(new GXComboBox(GXPanel1), GXPanel1, 98, 116, 270, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CRCCrCod");
         ((GXComboBox)cmbavCrccrcod.getGXComponent()).addItem(new java.lang.Integer(0), "Todos Cartões");
         cmbavCrccrcod.addFocusListener(this);
         cmbavCrccrcod.addItemListener(this);
         cmbavCrccrcod.getGXComponent().setHelpId("HLP_WCR02D1A.htm");
         // The AV25CRMov3DtaC field is checked by E19VA12 when its focus event fires.
         edtavCrmov3dtac = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 401, 116, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 401, 116, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25CRMov3DtaC");
         prepareEdit(edtavCrmov3dtac, 0);
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 512, 116, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 512, 116, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26DtaIni");
         prepareEdit(edtavDtaini, 0);
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 618, 116, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 618, 116, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27DtaFin");
         prepareEdit(edtavDtafin, 0);
         rct53 = UIFactory.getGXRectangle(GXPanel1, 1, 723, 116, 101, 60, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The radio's two buttons carry the values A and F for AV24CRMov3FlgC. E21VA12 treats any
         // value other than A the way it treats F.
         radavCrmov3flgc = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 2, rct53, GXPanel1, 723, 116, 101, 60), GXPanel1, 723, 116, 101, 60, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24CRMov3FlgC");
         ((IGXRadioButton)radavCrmov3flgc.getGXComponent()).addButton("A", "Aberto");
         ((IGXRadioButton)radavCrmov3flgc.getGXComponent()).addButton("F", "Fechado");
         radavCrmov3flgc.addFocusListener(this);
         // The mouse listener is what routes a click to mouseEventDispatch and on to E21VA12.
         radavCrmov3flgc.addMouseListener(this);
         radavCrmov3flgc.getGXComponent().setHelpId("HLP_WCR02D1A.htm");
         edtavDtafinabe = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 401, 159, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 401, 159, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30DtaFinAbe");
         prepareEdit(edtavDtafinabe, 0);
         // The check box values are S and N. E20VA12 processes all rows only when AV32BxaTod is S.
         chkavBxatod = new GUIObjectString(new GXCheckBox(GXPanel1, "Baixar Todas as Parcelas", "S", "N"), GXPanel1, 521, 162, 230, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32BxaTod");
         chkavBxatod.addFocusListener(this);
         chkavBxatod.addItemListener(this);
         chkavBxatod.getGXComponent().setHelpId("HLP_WCR02D1A.htm");
         // 25 columns, each naming one A field that variablesToSubfile24 sets. The indexes 12, 15
         // and 17 used for the combo items below must stay on the combo columns if columns are
         // reordered.
         GXColumnDefinition[] columns = new GXColumnDefinition[25] ;
         columns[0] = gridColumn(new GUIObjectDatetime(gridEdit(8, "99/99/9999", 78, GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2959CRMov6DtaL"), "Lancamento", 78);
         columns[1] = gridColumn(new GUIObjectDatetime(gridEdit(8, "99/99/9999", 77, GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3142CRMov6CCrD"), "Vencimento", 77);
         columns[2] = gridColumn(new GUIObjectDatetime(gridEdit(8, "99/99/9999", 77, GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3143CRMov6CCrP"), "Pagamento", 77);
         columns[3] = gridColumn(new GUIObjectString(gridEdit(35, "@!", 252, GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3125CRMov6DesC"), "Cliente", 252);
         columns[4] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 105, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3126CRMov6VLrE"), "Valor ", 105);
         columns[5] = gridColumn(new GUIObjectString(gridEdit(1, "", 45, GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3144CRMov6CCrF"), "Status", 45);
         columns[6] = gridColumn(new GUIObjectShort(gridEdit(3, "ZZ9", 69, GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3134CRMov6CheO"), "Check-Out", 69);
         columns[7] = gridColumn(new GUIObjectLong(gridEdit(14, "ZZZZZZZZZZZZZ9", 109, GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3138CRMov6CliC"), "Código do Cliente", 109);
         columns[8] = gridColumn(new GUIObjectInt(gridEdit(9, "ZZZZZZZZ9", 228, GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 228, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3137CRMov6CRCh"), "Código Lcto Chq na CRChA ou CRCCV", 228);
         columns[9] = gridColumn(new GUIObjectString(gridEdit(10, "", 77, GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3124CRMov6CUsu"), "Usuário", 77);
         columns[10] = gridColumn(new GUIObjectShort(gridEdit(2, "Z9", 40, GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3123CRMov6Cxa"), "Caixa", 40);
         columns[11] = gridColumn(new GUIObjectDatetime(gridEdit(8, "99/99/9999", 213, GXTypeConstants.DATE, false), (GXPanel)null, 0, 0, 213, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3139CRMov6DtaP"), "Data de Vencimento do  Pagamento", 213);
         columns[12] = gridColumn(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3132CRMov6Est"), "Estornada", 66);
         columns[13] = gridColumn(new GUIObjectString(gridEdit(8, "", 109, GXTypeConstants.CHAR, false), (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2960CRMov6Hor"), "Hora Lançamento", 109);
         columns[14] = gridColumn(new GUIObjectString(gridEdit(50, "@!", 357, GXTypeConstants.VARCHAR, false), (GXPanel)null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3131CRMov6Obs"), "Observações", 357);
         columns[15] = gridColumn(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 277, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3133CRMov6OrgL"), "Origem do Lançamento", 277);
         columns[16] = gridColumn(new GUIObjectLong(gridEdit(18, "ZZZZZZZZZZZZZZZZZ9", 142, GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3150CRMov6Seq"), "Chave <> Lançamentos", 142);
         columns[17] = gridColumn(new GUIObjectShort(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 238, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3140CRMov6Sit"), "Tipo de Baixa (Cheque Dinheiro Cartão )", 238);
         columns[18] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 166, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 166, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3136CRMov6VlEn"), "Valor dado para Pagamento", 166);
         columns[19] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 105, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3135CRMov6Vlr_"), "Valor do Troco", 105);
         columns[20] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 105, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3128CRMov6VlrA"), "Valor Acréscimo", 105);
         columns[21] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 105, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3127CRMov6VLrD"), "Valor Desconto", 105);
         columns[22] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 154, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3130CRMov6VlrR"), "Valor Restante em Aberto", 154);
         columns[23] = gridColumn(new GUIObjectDecimal2(gridEdit(12, "ZZZ,ZZZ,ZZ9.99", 126, GXTypeConstants.NUMERIC, true), (GXPanel)null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3129CRMov6VlrT"), "Valor Total da Conta", 126);
         columns[24] = gridColumn(new GUIObjectInt(gridEdit(5, "ZZZZ9", 169, GXTypeConstants.NUMERIC, false), (GXPanel)null, 0, 0, 169, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3141CRMov6CCrC"), "Código do Cartão de Crédito", 169);
         // The grid gets the WCR02D1A_load24 and WCR02D1A_flow24 adapters, through which its
         // loading and refresh call back into this panel.
         addSubfile(subGridelement1 = new GXSubfile(new WCR02D1A_load24(this), new WCR02D1A_flow24(this), true, columns, 16, 18, GXPanel1, 6, 191, 986, 306, 18));
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(12).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(12).getGXComponent()).addItem("", "Não");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(15).getGXComponent()).addItem("R", "Resumo de Várias Parcelas");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(15).getGXComponent()).addItem("1", "Apenas uma Parcela");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(15).getGXComponent()).addItem("V", "V- Lançado Através de Vale Prestente");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(17).getGXComponent()).addItem(new java.lang.Short((short)1), "Recebimento a Vista");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(17).getGXComponent()).addItem(new java.lang.Short((short)3), "Cheque Pré-Datado");
         ((GXComboBox)((GXSubfileBase)(subGridelement1)).getColumn(17).getGXComponent()).addItem(new java.lang.Short((short)5), "Cartão de Crédito");
         ((GXSubfileBase)(subGridelement1)).addActionListener(this);
         ((GXSubfileBase)(subGridelement1)).addFocusListener(this);
         ((GXSubfileBase)(subGridelement1)).setSortOnClick(true);
         // Footer totals. initialize disables edtavTotpar and edtavTotreccar, but edtavTotal stays
         // enabled.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 879, 514, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 879, 514, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20Total");
         prepareEdit(edtavTotal, 1);
         edtavTotpar = new GUIObjectInt(new GXEdit(5, "ZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 740, 541, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 740, 541, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29TotPar");
         prepareEdit(edtavTotpar, 1);
         edtavTotreccar = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 879, 542, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 879, 542, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28TotRecCar");
         prepareEdit(edtavTotreccar, 1);
         // The footer fields for the caller's values are disabled in initialize.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         prepareEdit(edtavEc, 0);
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         prepareEdit(edtavFilcod, 0);
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         prepareEdit(edtavUsunom, 0);
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         prepareEdit(edtavV1, 1);
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         prepareEdit(edtavPgmname, 0);
         // edtavToday shows Gx_date, which E14VA12, E15VA12 and E16VA12 read. It is not disabled
         // in initialize, so an edited value flows into Gx_date through ControlsToVariables.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         prepareEdit(edtavToday, 0);
         // Image buttons get their picture from the current theme through GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is called on most buttons, but not on bttBtn_enter1 or
         // bttButtonelement2.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Alterar Vencimento", 5, 533, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Alterar Vencimento");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme()), 141, 533, 128, 38);
         bttBtf2.setTooltip("Abre\\Fecha Parcela");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         // The five small buttons *, -, +, / and . drive E14VA12 to E18VA12 through
         // actionEventDispatch.
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&*", 276, 559, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&-", 292, 559, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&+", 308, 559, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&/", 324, 559, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&.", 340, 559, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // In actionEventDispatch, X closes the panel like bttBtn_cance1, S does nothing, and A
         // opens wmodelo4 like bttBtn_help1.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is filled in E13VA12 from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Parcelas Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 279, 65, 352, 32);
         lblLabelelement7 = boldLabel("Cartão de Crédito", 98, 101, 99, 13);
         // lblC3, lblC2, lblC1 and lblC4 are the labels E21VA12 shows and hides with the flag.
         lblC3 = boldLabel("Data Baixa", 401, 101, 62, 13);
         lblC2 = boldLabel("Período da Baixa", 513, 101, 98, 13);
         lblC1 = boldLabel("até", 595, 120, 18, 13);
         lblC4 = boldLabel("Data Final ", 401, 142, 62, 13);
         lblLabelelement8 = boldLabel("Total Bruto", 811, 518, 63, 13);
         lblLabelelement10 = boldLabel("Total de Parcelas", 633, 543, 100, 13);
         lblLabelelement9 = boldLabel("Total Liquido", 800, 546, 74, 13);
         lblLabelelement3 = boldLabel("Empresa", 7, 595, 48, 13);
         lblLabelelement4 = boldLabel("Filial", 108, 595, 26, 13);
         lblLabelelement1 = boldLabel("Usuário", 211, 595, 43, 13);
         lblLabelelement5 = boldLabel("Data Dia", 439, 595, 50, 13);
         lblLabelelement2 = boldLabel("Programa", 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The control list given to the focus manager. setFocusFirst still puts the first focus
         // on cmbavCrccrcod rather than on the first entry.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, cmbavCrccrcod, edtavCrmov3dtac, edtavDtaini, edtavDtafin, radavCrmov3flgc, edtavDtafinabe, chkavBxatod,
            subGridelement1, edtavTotal, edtavTotpar, edtavTotreccar, edtavEc, edtavFilcod, edtavUsunom, edtavV1,
            edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttBtf2,
            bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The card combo gets the first focus.
         setFocus( cmbavCrccrcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 25 A fields into the working element. It must cover the same fields as
      /// subfileToVariables24, so that a row survives the round trip in E20VA12 unchanged.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr02d1a__gridelement1.setCRMov6DtaL(A2959CRMov6DtaL);
         this.subwcr02d1a__gridelement1.setCRMov6CCrD(A3142CRMov6CCrD);
         this.subwcr02d1a__gridelement1.setCRMov6CCrP(A3143CRMov6CCrP);
         this.subwcr02d1a__gridelement1.setCRMov6DesC(A3125CRMov6DesC);
         this.subwcr02d1a__gridelement1.setCRMov6VLrE(A3126CRMov6VLrE);
         this.subwcr02d1a__gridelement1.setCRMov6CCrF(A3144CRMov6CCrF);
         this.subwcr02d1a__gridelement1.setCRMov6CheO(A3134CRMov6CheO);
         this.subwcr02d1a__gridelement1.setCRMov6CliC(A3138CRMov6CliC);
         this.subwcr02d1a__gridelement1.setCRMov6CRCh(A3137CRMov6CRCh);
         this.subwcr02d1a__gridelement1.setCRMov6CUsu(A3124CRMov6CUsu);
         this.subwcr02d1a__gridelement1.setCRMov6Cxa(A3123CRMov6Cxa);
         this.subwcr02d1a__gridelement1.setCRMov6DtaP(A3139CRMov6DtaP);
         this.subwcr02d1a__gridelement1.setCRMov6Est(A3132CRMov6Est);
         this.subwcr02d1a__gridelement1.setCRMov6Hor(A2960CRMov6Hor);
         this.subwcr02d1a__gridelement1.setCRMov6Obs(A3131CRMov6Obs);
         this.subwcr02d1a__gridelement1.setCRMov6OrgL(A3133CRMov6OrgL);
         this.subwcr02d1a__gridelement1.setCRMov6Seq(A3150CRMov6Seq);
         this.subwcr02d1a__gridelement1.setCRMov6Sit(A3140CRMov6Sit);
         this.subwcr02d1a__gridelement1.setCRMov6VlEn(A3136CRMov6VlEn);
         this.subwcr02d1a__gridelement1.setCRMov6Vlr_(A3135CRMov6Vlr_);
         this.subwcr02d1a__gridelement1.setCRMov6VlrA(A3128CRMov6VlrA);
         this.subwcr02d1a__gridelement1.setCRMov6VLrD(A3127CRMov6VLrD);
         this.subwcr02d1a__gridelement1.setCRMov6VlrR(A3130CRMov6VlrR);
         this.subwcr02d1a__gridelement1.setCRMov6VlrT(A3129CRMov6VlrT);
         this.subwcr02d1a__gridelement1.setCRMov6CCrC(A3141CRMov6CCrC);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24. It loads the working element into the A fields, which
      /// executePcr31c and E25VA12 then read as the row's keys.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A2959CRMov6DtaL = this.subwcr02d1a__gridelement1.getCRMov6DtaL();
         A3142CRMov6CCrD = this.subwcr02d1a__gridelement1.getCRMov6CCrD();
         A3143CRMov6CCrP = this.subwcr02d1a__gridelement1.getCRMov6CCrP();
         A3125CRMov6DesC = this.subwcr02d1a__gridelement1.getCRMov6DesC();
         A3126CRMov6VLrE = this.subwcr02d1a__gridelement1.getCRMov6VLrE();
         A3144CRMov6CCrF = this.subwcr02d1a__gridelement1.getCRMov6CCrF();
         A3134CRMov6CheO = this.subwcr02d1a__gridelement1.getCRMov6CheO();
         A3138CRMov6CliC = this.subwcr02d1a__gridelement1.getCRMov6CliC();
         A3137CRMov6CRCh = this.subwcr02d1a__gridelement1.getCRMov6CRCh();
         A3124CRMov6CUsu = this.subwcr02d1a__gridelement1.getCRMov6CUsu();
         A3123CRMov6Cxa = this.subwcr02d1a__gridelement1.getCRMov6Cxa();
         A3139CRMov6DtaP = this.subwcr02d1a__gridelement1.getCRMov6DtaP();
         A3132CRMov6Est = this.subwcr02d1a__gridelement1.getCRMov6Est();
         A2960CRMov6Hor = this.subwcr02d1a__gridelement1.getCRMov6Hor();
         A3131CRMov6Obs = this.subwcr02d1a__gridelement1.getCRMov6Obs();
         A3133CRMov6OrgL = this.subwcr02d1a__gridelement1.getCRMov6OrgL();
         A3150CRMov6Seq = this.subwcr02d1a__gridelement1.getCRMov6Seq();
         A3140CRMov6Sit = this.subwcr02d1a__gridelement1.getCRMov6Sit();
         A3136CRMov6VlEn = this.subwcr02d1a__gridelement1.getCRMov6VlEn();
         A3135CRMov6Vlr_ = this.subwcr02d1a__gridelement1.getCRMov6Vlr_();
         A3128CRMov6VlrA = this.subwcr02d1a__gridelement1.getCRMov6VlrA();
         A3127CRMov6VLrD = this.subwcr02d1a__gridelement1.getCRMov6VLrD();
         A3130CRMov6VlrR = this.subwcr02d1a__gridelement1.getCRMov6VlrR();
         A3129CRMov6VlrT = this.subwcr02d1a__gridelement1.getCRMov6VlrT();
         A3141CRMov6CCrC = this.subwcr02d1a__gridelement1.getCRMov6CCrC();
      }

      /// <summary>
      /// Pushes the AV fields and Gx_date into their controls. After cleanup it does nothing.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavUsunom.setValue(AV19UsuNom);
         edtavPgmname.setValue(AV44Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV17V1));
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         cmbavCrccrcod.setValue((long)(AV23CRCCrCod));
         radavCrmov3flgc.setValue(AV24CRMov3FlgC);
         edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
         edtavDtaini.setValue(AV26DtaIni);
         edtavDtafin.setValue(AV27DtaFin);
         edtavTotal.setValue(AV20Total);
         edtavTotreccar.setValue(AV28TotRecCar);
         edtavTotpar.setValue((long)(AV29TotPar));
         edtavDtafinabe.setValue(AV30DtaFinAbe);
         chkavBxatod.setValue(AV32BxaTod);
      }

      /// <summary>
      /// Reads each control into its field and writes the field straight back, so the control shows
      /// the value as the field holds it. The totals are read as well, so a value typed into
      /// edtavTotal replaces AV20Total until E12VA12 zeroes it again.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV19UsuNom);
         AV44Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV44Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV17V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV16FilCod));
         AV23CRCCrCod = cmbavCrccrcod.getValue();
         cmbavCrccrcod.setValue((long)(AV23CRCCrCod));
         AV24CRMov3FlgC = radavCrmov3flgc.getValue();
         radavCrmov3flgc.setValue(AV24CRMov3FlgC);
         AV25CRMov3DtaC = edtavCrmov3dtac.getValue();
         edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
         AV26DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV26DtaIni);
         AV27DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV27DtaFin);
         AV20Total = edtavTotal.getValue();
         edtavTotal.setValue(AV20Total);
         AV28TotRecCar = edtavTotreccar.getValue();
         edtavTotreccar.setValue(AV28TotRecCar);
         AV29TotPar = edtavTotpar.getValue();
         edtavTotpar.setValue((long)(AV29TotPar));
         AV30DtaFinAbe = edtavDtafinabe.getValue();
         edtavDtafinabe.setValue(AV30DtaFinAbe);
         AV32BxaTod = chkavBxatod.getValue();
         chkavBxatod.setValue(AV32BxaTod);
      }

      /// <summary>
      /// Start-up context: control values only, with no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for button and key events: the control values, plus the grid's current row loaded
      /// into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         reloadGridRow();
      }

      /// <summary>
      /// Closes an event started with eventLevelContext by writing the A fields back into the
      /// working element and redrawing its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwcr02d1a__gridelement1);
      }

      /// <summary>
      /// With no valid current row, a new empty element is used. The A fields then take its values
      /// instead of keeping those of the last row handled.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            this.subwcr02d1a__gridelement1 = (subwcr02d1a__gridelement1)(((GXSubfileBase)(subGridelement1)).getCurrentElement());
         }
         else
         {
            this.subwcr02d1a__gridelement1 = new subwcr02d1a__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Maps each button to its event. bttBtn_cance1 and bttButtonelement3 close directly when
      /// allowed, and bttBtn_enter1 and bttButtonelement2 do nothing. A source that matches no
      /// button falls through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) || bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E27VA12();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E27VA12();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return ;
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E20VA12();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E25VA12();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E18VA12();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E17VA12();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E16VA12();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E15VA12();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E14VA12();
         }
      }

      /// <summary>
      /// Records which of these 17 controls raised the event as the GX cursor. E15VA12, E16VA12 and
      /// E18VA12 test it with GXCursor. The grid and buttons are not in the list, so events from
      /// them leave the recorded cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         GUIObject[] cursorControls = new GUIObject[] {edtavCmempnomfa, edtavUsunom, edtavPgmname, edtavToday, edtavV1, edtavEc, edtavFilcod, cmbavCrccrcod, radavCrmov3flgc, edtavCrmov3dtac, edtavDtaini, edtavDtafin, edtavTotal, edtavTotreccar, edtavTotpar, edtavDtafinabe, chkavBxatod} ;
         foreach ( GUIObject control in cursorControls )
         {
            if ( control.isEventSource(eventSource) )
            {
               setGXCursor(control.getGXCursor());
               return ;
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events of four controls: the date check for AV25CRMov3DtaC, and a refresh for the
      /// card combo, AV30DtaFinAbe and the radio. Other controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrmov3dtac.isEventSource(eventSource) )
         {
            E19VA12();
         }
         else if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            E22VA12();
         }
         else if ( edtavDtafinabe.isEventSource(eventSource) )
         {
            E23VA12();
         }
         else if ( radavCrmov3flgc.isEventSource(eventSource) )
         {
            E24VA12();
         }
      }

      /// <summary>
      /// Copies into its field only the control that raised the event, for the same 17 controls as
      /// setCurrentGXCursor.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV44Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            AV23CRCCrCod = cmbavCrccrcod.getValue();
         }
         else if ( radavCrmov3flgc.isEventSource(eventSource) )
         {
            AV24CRMov3FlgC = radavCrmov3flgc.getValue();
         }
         else if ( edtavCrmov3dtac.isEventSource(eventSource) )
         {
            AV25CRMov3DtaC = edtavCrmov3dtac.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV26DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV27DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            AV20Total = edtavTotal.getValue();
         }
         else if ( edtavTotreccar.isEventSource(eventSource) )
         {
            AV28TotRecCar = edtavTotreccar.getValue();
         }
         else if ( edtavTotpar.isEventSource(eventSource) )
         {
            AV29TotPar = edtavTotpar.getValue();
         }
         else if ( edtavDtafinabe.isEventSource(eventSource) )
         {
            AV30DtaFinAbe = edtavDtafinabe.getValue();
         }
         else if ( chkavBxatod.isEventSource(eventSource) )
         {
            AV32BxaTod = chkavBxatod.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a click on the radio with modifier 1 runs E21VA12. Any other click is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavCrmov3flgc.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E21VA12();
         }
      }

      /// <summary>
      /// F4 runs E20VA12, F2 runs E25VA12, F1 closes the panel and F13 opens wmodelo4, and each of
      /// these returns true. Any other key goes to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E20VA12();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E25VA12();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E26VA12();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E27VA12();
            return true ;
         }
         return triggerEventEnter(eventSource, keyCode) ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty. E27VA12 calls it after clearing each slot.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exitExecuted, which makes a later runLoad_load24 return early. It then stops
      /// threads, closes cursors and cleans up the application and the base panel. Only the
      /// main-program instance closes the context's connections, since the other instances share
      /// the caller's context.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty. Cursors 0 and 1 are closed in the methods that read them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field an empty start value and creates the one-slot buffers. It hands the
      /// buffers to the data store provider in the order getResults fills them, then sets Gx_date
      /// to today and disables the display-only fields.
      /// </summary>
      public override void initialize( )
      {
         this.subwcr02d1a__gridelement1 = new subwcr02d1a__gridelement1() ;
         scmdbuf = "" ;
         AV24CRMov3FlgC = "" ;
         AV26DtaIni = DateTime.MinValue ;
         AV30DtaFinAbe = DateTime.MinValue ;
         AV27DtaFin = DateTime.MinValue ;
         W00A12_A26CMFilCod = new short[1] ;
         W00A12_A25CMEmpCod = new short[1] ;
         W00A12_A3141CRMov6CCrC = new int[1] ;
         W00A12_A3129CRMov6VlrT = new decimal[1] ;
         W00A12_A3130CRMov6VlrR = new decimal[1] ;
         W00A12_A3127CRMov6VLrD = new decimal[1] ;
         W00A12_A3128CRMov6VlrA = new decimal[1] ;
         W00A12_A3135CRMov6Vlr_ = new decimal[1] ;
         W00A12_A3136CRMov6VlEn = new decimal[1] ;
         W00A12_A3140CRMov6Sit = new short[1] ;
         W00A12_A3150CRMov6Seq = new long[1] ;
         W00A12_A3133CRMov6OrgL = new String[] {""} ;
         W00A12_A3131CRMov6Obs = new String[] {""} ;
         W00A12_A2960CRMov6Hor = new String[] {""} ;
         W00A12_A3132CRMov6Est = new String[] {""} ;
         W00A12_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         W00A12_A3123CRMov6Cxa = new short[1] ;
         W00A12_A3124CRMov6CUsu = new String[] {""} ;
         W00A12_A3137CRMov6CRCh = new int[1] ;
         W00A12_A3138CRMov6CliC = new long[1] ;
         W00A12_A3134CRMov6CheO = new short[1] ;
         W00A12_A3144CRMov6CCrF = new String[] {""} ;
         W00A12_A3126CRMov6VLrE = new decimal[1] ;
         W00A12_A3125CRMov6DesC = new String[] {""} ;
         W00A12_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         W00A12_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         W00A12_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         A3133CRMov6OrgL = "" ;
         A3131CRMov6Obs = "" ;
         A2960CRMov6Hor = "" ;
         A3132CRMov6Est = "" ;
         A3139CRMov6DtaP = DateTime.MinValue ;
         A3124CRMov6CUsu = "" ;
         A3144CRMov6CCrF = "" ;
         A3125CRMov6DesC = "" ;
         A3143CRMov6CCrP = DateTime.MinValue ;
         A3142CRMov6CCrD = DateTime.MinValue ;
         A2959CRMov6DtaL = DateTime.MinValue ;
         cV24CRMov3FlgC = "" ;
         cV26DtaIni = DateTime.MinValue ;
         cV27DtaFin = DateTime.MinValue ;
         cV30DtaFinAbe = DateTime.MinValue ;
         AV25CRMov3DtaC = DateTime.MinValue ;
         AV32BxaTod = "" ;
         W00A13_A3677CRCCrSts = new String[] {""} ;
         W00A13_A26CMFilCod = new short[1] ;
         W00A13_A25CMEmpCod = new short[1] ;
         W00A13_A2773CRCCrCod = new int[1] ;
         W00A13_A3151CRCCrDes = new String[] {""} ;
         A3677CRCCrSts = "" ;
         A3151CRCCrDes = "" ;
         Gx_msg = "" ;
         AV44Pgmname = "" ;
         AV48Pgmdesc = "" ;
         AV34OK = "" ;
         AV33Logotipo = "" ;
         AV49Logotipo_GXI = "" ;
         Gx_date = DateTime.MinValue ;
         AV31Cliente = "" ;
         // Both arrays get 100 empty strings, the size E27VA12 clears before calling wmodelo4.
         AV36Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV37V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The two inner arrays are the buffers for cursors 0 and 1. Their order must match the
         // buf indexes in wcr02d1a__default.getResults, or values would land in the wrong fields
         // or fail the casts there.
         pr_default = new DataStoreProvider(context, new wcr02d1a__default(),
            new Object[][] {
                new Object[] {
               W00A12_A26CMFilCod, W00A12_A25CMEmpCod, W00A12_A3141CRMov6CCrC, W00A12_A3129CRMov6VlrT, W00A12_A3130CRMov6VlrR, W00A12_A3127CRMov6VLrD, W00A12_A3128CRMov6VlrA, W00A12_A3135CRMov6Vlr_, W00A12_A3136CRMov6VlEn, W00A12_A3140CRMov6Sit,
               W00A12_A3150CRMov6Seq, W00A12_A3133CRMov6OrgL, W00A12_A3131CRMov6Obs, W00A12_A2960CRMov6Hor, W00A12_A3132CRMov6Est, W00A12_A3139CRMov6DtaP, W00A12_A3123CRMov6Cxa, W00A12_A3124CRMov6CUsu, W00A12_A3137CRMov6CRCh, W00A12_A3138CRMov6CliC,
               W00A12_A3134CRMov6CheO, W00A12_A3144CRMov6CCrF, W00A12_A3126CRMov6VLrE, W00A12_A3125CRMov6DesC, W00A12_A3143CRMov6CCrP, W00A12_A3142CRMov6CCrD, W00A12_A2959CRMov6DtaL
               }
               , new Object[] {
               W00A13_A3677CRCCrSts, W00A13_A26CMFilCod, W00A13_A25CMEmpCod, W00A13_A2773CRCCrCod, W00A13_A3151CRCCrDes
               }
            }
         );
         reloadDynamicLists(0);
         // AV48Pgmdesc and AV44Pgmname are among the values sent to evlavo57a and wmodelo4.
         AV48Pgmdesc = "Parcelas Cartão Crédito F9 - Resumo CRMov6" ;
         // Gx_date starts as today and is shown in edtavToday. ControlsToVariables reads it back
         // from there.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV44Pgmname = "WCR02D1A" ;
         edtavPgmname.setValue(AV44Pgmname);
         context.Gx_err = (short)(0) ;
         // The caller fields, AV28TotRecCar and AV29TotPar are display-only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotreccar.setEnabled(0);
         edtavTotpar.setEnabled(0);
      }

      private short AV17V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3140CRMov6Sit ;
      private short A3123CRMov6Cxa ;
      private short A3134CRMov6CheO ;
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// The cV fields are the filter snapshot written by resetSubfileConditions_flow24 and
      /// compared by autoRefresh_flow24.
      /// </summary>
      private short cV15Ec ;
      private short cV16FilCod ;
      private int AV23CRCCrCod ;
      private int A3141CRMov6CCrC ;
      private int A3137CRMov6CRCh ;
      private int cV23CRCCrCod ;
      private short AV35Evento_Retorno ;
      /// <summary>
      /// Row count for the current load, increased by E11VA12 and zeroed by E12VA12.
      /// </summary>
      private int AV29TotPar ;
      private int A2773CRCCrCod ;
      private int GX_I ;
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      /// <summary>
      /// Values sent to evlavo68a and then used for setTop and setLeft in E13VA12.
      /// </summary>
      private long AV38ALTURA ;
      private long AV39LARGURA ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3130CRMov6VlrR ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3135CRMov6Vlr_ ;
      private decimal A3136CRMov6VlEn ;
      private decimal A3126CRMov6VLrE ;
      /// <summary>
      /// Sum of A3126CRMov6VLrE over the loaded rows. AV28TotRecCar receives the same sum.
      /// </summary>
      private decimal AV20Total ;
      private decimal AV28TotRecCar ;
      private String AV19UsuNom ;
      private String scmdbuf ;
      private String AV24CRMov3FlgC ;
      private String A3133CRMov6OrgL ;
      private String A2960CRMov6Hor ;
      private String A3132CRMov6Est ;
      private String A3124CRMov6CUsu ;
      private String A3144CRMov6CCrF ;
      private String A3125CRMov6DesC ;
      private String cV24CRMov3FlgC ;
      /// <summary>
      /// S or N from the check box. It is reset to N at start-up and on every flag change.
      /// </summary>
      private String AV32BxaTod ;
      private String A3677CRCCrSts ;
      private String A3151CRCCrDes ;
      /// <summary>
      /// Scratch text: first the combo entry text, then the logo path from evlavo57a, cleared once
      /// used.
      /// </summary>
      private String Gx_msg ;
      private String AV44Pgmname ;
      private String AV48Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a. N closes the panel during start-up.
      /// </summary>
      private String AV34OK ;
      private String AV31Cliente ;
      private String[] AV36Programa_Autoridade ;
      private String[] AV37V_Eventos ;
      private DateTime AV26DtaIni ;
      private DateTime AV30DtaFinAbe ;
      private DateTime AV27DtaFin ;
      private DateTime A3139CRMov6DtaP ;
      private DateTime A3143CRMov6CCrP ;
      private DateTime A3142CRMov6CCrD ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime cV26DtaIni ;
      private DateTime cV27DtaFin ;
      private DateTime cV30DtaFinAbe ;
      private DateTime AV25CRMov3DtaC ;
      private DateTime Gx_date ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup on the close paths, and tested by GXStart.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set when a row was updated, and cleared after the repaint in the same event.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private String AV22CMEmpNomFa ;
      private String A3131CRMov6Obs ;
      private String AV49Logotipo_GXI ;
      private String AV33Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// A single argument array reused for every ClassLoader.Execute. Each caller builds a new one
      /// right before its call and reads it right after.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The working grid element that variablesToSubfile24 and subfileToVariables24 write and
      /// read.
      /// </summary>
      private subwcr02d1a__gridelement1 subwcr02d1a__gridelement1 ;
      /// <summary>
      /// Data store provider holding cursors 0 and 1, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers for cursor 0, listed in the SELECT order of W00A12.
      /// </summary>
      private short[] W00A12_A26CMFilCod ;
      private short[] W00A12_A25CMEmpCod ;
      private int[] W00A12_A3141CRMov6CCrC ;
      private decimal[] W00A12_A3129CRMov6VlrT ;
      private decimal[] W00A12_A3130CRMov6VlrR ;
      private decimal[] W00A12_A3127CRMov6VLrD ;
      private decimal[] W00A12_A3128CRMov6VlrA ;
      private decimal[] W00A12_A3135CRMov6Vlr_ ;
      private decimal[] W00A12_A3136CRMov6VlEn ;
      private short[] W00A12_A3140CRMov6Sit ;
      private long[] W00A12_A3150CRMov6Seq ;
      private String[] W00A12_A3133CRMov6OrgL ;
      private String[] W00A12_A3131CRMov6Obs ;
      private String[] W00A12_A2960CRMov6Hor ;
      private String[] W00A12_A3132CRMov6Est ;
      private DateTime[] W00A12_A3139CRMov6DtaP ;
      private short[] W00A12_A3123CRMov6Cxa ;
      private String[] W00A12_A3124CRMov6CUsu ;
      private int[] W00A12_A3137CRMov6CRCh ;
      private long[] W00A12_A3138CRMov6CliC ;
      private short[] W00A12_A3134CRMov6CheO ;
      private String[] W00A12_A3144CRMov6CCrF ;
      private decimal[] W00A12_A3126CRMov6VLrE ;
      private String[] W00A12_A3125CRMov6DesC ;
      private DateTime[] W00A12_A3143CRMov6CCrP ;
      private DateTime[] W00A12_A3142CRMov6CCrD ;
      private DateTime[] W00A12_A2959CRMov6DtaL ;
      /// <summary>
      /// One-slot buffers for cursor 1, in the SELECT order of W00A13.
      /// </summary>
      private String[] W00A13_A3677CRCCrSts ;
      private short[] W00A13_A26CMFilCod ;
      private short[] W00A13_A25CMEmpCod ;
      private int[] W00A13_A2773CRCCrCod ;
      private String[] W00A13_A3151CRCCrDes ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectInt cmbavCrccrcod ;
      private GUIObjectDatetime edtavCrmov3dtac ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectString radavCrmov3flgc ;
      private IGXRectangle rct53 ;
      private GUIObjectDatetime edtavDtafinabe ;
      private GUIObjectString chkavBxatod ;
      private GXSubfile subGridelement1 ;
      private GUIObjectDecimal2 edtavTotal ;
      private GUIObjectInt edtavTotpar ;
      private GUIObjectDecimal2 edtavTotreccar ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttBtf2 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblC3 ;
      private ILabel lblC2 ;
      private ILabel lblC1 ;
      private ILabel lblC4 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Loader adapter given to the grid. It forwards buffering, loading and cursor closing to the
      /// panel, and skips loading once the panel's window is disposed.
      /// </summary>
      public class WCR02D1A_load24 : GXLoadProducerAll
      {
         private wcr02d1a _sf ;

         public WCR02D1A_load24( wcr02d1a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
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
      /// Flow adapter given to the grid. It forwards each callback to the matching _flow24 method
      /// of the panel, and refreshScreen to VariablesToControls.
      /// </summary>
      public class WCR02D1A_flow24 : GXSubfileFlow
      {
         private wcr02d1a _sf ;

         public WCR02D1A_flow24( wcr02d1a uType )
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
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }
   }

}
