/*
 * Modal Windows Forms panel that lists rows from cursor 0 of pr_default for one Ec value and a
 * payment-date period, shows them in a 21-column grid and keeps a running total of the amount
 * received. execute stores five values in AV fields, runs the panel through start and copies the
 * values back; the Start event (GXStart, E13VIU2) positions the window, sets the period to the
 * current month, and may overwrite the header values or close the panel. The grid works through
 * the WGx0462_load24 and WGx0462_flow24 adapters. The Refresh event E12VIU2 zeroes the totals,
 * runLoad_load24 fetches up to 100000 rows, and the Load event E11VIU2 adds each row to the
 * totals. ControlsToVariables and VariablesToControls keep the controls and AV fields in step,
 * while the A fields hold one grid row at a time, moved in and out of the shared subwgx0462__sf1
 * element.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the panel state. AV fields mirror form controls, A fields hold the current grid row,
   /// the W00IU2 arrays receive each fetched row, and the cV fields remember the filter used for
   /// the last load.
   /// </summary>
   public class wgx0462 : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor: builds its own GxContext and loads the data stores into it. It
      /// marks the panel as main, so cleanup also closes the context's connections, and sets the
      /// theme that GetImagePath uses for the button images in screen.
      /// </summary>
      public wgx0462( int hnd ,
                      ModelContext jContext ) :
      base( hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside an existing context. It reuses the caller's context, so
      /// IsMain is false and cleanup leaves that context's connections open. The base gets no
      /// window handle and no model context.
      /// </summary>
      public wgx0462( IGxContext context ) :
      base( -1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the handle and model context on to the
      /// base.
      /// </summary>
      public wgx0462( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
      base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WGx0462" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Convênios Recebidos" ;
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
      /// Width and height match the 1003 by 614 panel built in screen.
      /// </summary>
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
         return "HLP_WGx0462.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor: true only for the one that creates its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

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

      public override string getFormIcon( )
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
      /// Caller-facing entry. The five values are copied in, the panel runs, and the possibly
      /// changed values are copied back through the ref parameters. The start routine may overwrite
      /// all five from evlavo57a before the caller sees them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The ref values go into AV fields, which the footer controls, the Start event and OnHelp
         // read and may replace. They are copied back only after start returns, so the caller sees
         // any value changed by evlavo57a or wmodelo4 during the run.
         this.AV11Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19V1 = aP3_V1;
         this.AV13UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_V1=this.AV19V1;
         aP4_UsuNom=this.AV13UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by AV11Ec and the two period dates. The cursor
      /// writes each row into the one-element W00IU2 arrays bound in initialize. The loop copies
      /// slot 0 into the A fields, derives the row total, runs the Load event and advances.
      /// Fetching stops at end of data or once the grid holds 100000 elements.
      /// </summary>
      public void runLoad_load24( )
      {
         // Once cleanup has set exitExecuted the panel is closing, so no cursor is opened.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the shared row element with a blank one before loading starts.
         this.subwgx0462__sf1 = new subwgx0462__sf1();
         // The three parameters go to the cursor in this order. The period dates come from the
         // date controls, which GXRefreshCommand24 reads into AV15 and AV16 before a refresh.
         pr_default.execute(0, new Object[] {AV11Ec, AV15CRTipVDtaPgtIni, AV16CRTipVDtaPgtFin});
         // The loop ends on status 101, the no-more-rows code. The size test caps the grid at
         // 100000 elements, so a larger result is cut off rather than loaded in full.
         while ( (pr_default.getStatus(0) != 101) && (subSf1.getSize() < 100000) )
         {
            A3481CRTipVCodC = W00IU2_A3481CRTipVCodC[0];
            A25CMEmpCod = W00IU2_A25CMEmpCod[0];
            A3460CRTipVObs = W00IU2_A3460CRTipVObs[0];
            A3476CRTipVUsuF = W00IU2_A3476CRTipVUsuF[0];
            A3478CRTipVTSTF = W00IU2_A3478CRTipVTSTF[0];
            A3474CRTipVFilF = W00IU2_A3474CRTipVFilF[0];
            A3475CRTipVUsuR = W00IU2_A3475CRTipVUsuR[0];
            A3477CRTipVTSTR = W00IU2_A3477CRTipVTSTR[0];
            A3473CRTipVFilR = W00IU2_A3473CRTipVFilR[0];
            A3464CRTipVVlrA = W00IU2_A3464CRTipVVlrA[0];
            A3457CRTipVFlg = W00IU2_A3457CRTipVFlg[0];
            A5999CRTipVNroF = W00IU2_A5999CRTipVNroF[0];
            A3462CRTipVLctM = W00IU2_A3462CRTipVLctM[0];
            A3480CRTipVDta = W00IU2_A3480CRTipVDta[0];
            A3463CRTipVVlrD = W00IU2_A3463CRTipVVlrD[0];
            A3456CRTipVVlr = W00IU2_A3456CRTipVVlr[0];
            A3458CRTipVDtaP = W00IU2_A3458CRTipVDtaP[0];
            A1015CRTipDes = W00IU2_A1015CRTipDes[0];
            A1014CRTipCod = W00IU2_A1014CRTipCod[0];
            A8217CRTipVFil = W00IU2_A8217CRTipVFil[0];
            A8007CRTipVVlPa = W00IU2_A8007CRTipVVlPa[0];
            A3465CRTipVVlrP = W00IU2_A3465CRTipVVlrP[0];
            A1015CRTipDes = W00IU2_A1015CRTipDes[0];
            // The row's total received is the received value plus the amount paid at sale time,
            // for example 150.00 + 50.00 gives 200.00. It is derived here because no fetch buffer
            // carries it.
            A8008CRTipVTotP = (decimal)(A3465CRTipVVlrP+A8007CRTipVVlPa);
            /* Execute user event: Load */
            E11VIU2 ();
            pr_default.readNext(0);
         }
         // Reached only when the cap stopped the loop while the cursor still had rows. The user
         // then gets the mlmax message with 100000 as its parameter.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}  ) ) ;
         }
         // Closes the cursor whether the loop ended at end of data or at the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Entry for the refresh button: reads the controls first, so a newly typed period is in the
      /// AV fields, then runs the refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested call while a refresh is running. It is cleared at the
         // end so the next refresh can go ahead.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( );
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the test in autoRefresh_flow24 that depends on it is always false.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when Ec or either period date differs from the value cached at the last load.
         // Example: the cached end is 31/03 and the user enters 30/04. The dates differ, so the
         // grid refreshes and the cache takes 30/04; a later pass with no change then does
         // nothing.
         if ( ( AV11Ec != cV11Ec ) || ( AV15CRTipVDtaPgtIni != cV15CRTipVDtaPgtIni ) || ( AV16CRTipVDtaPgtFin != cV16CRTipVDtaPgtFin ) || (!loadedFirstTime && !isLoadAtStartup_flow24()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Caches the filter used for the load, so autoRefresh_flow24 can notice a later change.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV11Ec = AV11Ec;
         cV15CRTipVDtaPgtIni = AV15CRTipVDtaPgtIni;
         cV16CRTipVDtaPgtFin = AV16CRTipVDtaPgtFin;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a blank element of the row class whenever it needs a new line.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwgx0462__sf1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// Refresh path used by the grid flow. It reads the controls so the period dates are current,
      /// then the Refresh event zeroes the running totals that the Load event adds to.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: Refresh */
         E12VIU2 ();
      }

      /// <summary>
      /// Start event dispatch. If the Start routine ended the panel by setting returnInSub, cleanup
      /// runs here too when canCleanup allows, and the method returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VIU2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine, called from GXStart. It reads the controls and asks evlavo68a for a window
      /// position. It sets the payment period to the current month and lets evlavo57a fill in
      /// header data or refuse the run, then shows the logo.
      /// </summary>
      protected void E13VIU2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV27ALTURA = getHeight();
         AV28LARGURA = getWidth();
         // evlavo68a gets the form's height and width, with "C" as the first argument, and returns
         // them as the window position to use.
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When args comes back null or with another length, AV27ALTURA and AV28LARGURA keep the
         // form's own height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Slot 0 carries the "C" argument and is not read back.
            AV27ALTURA = (long)(args[1]);
            AV28LARGURA = (long)(args[2]);
         }
         // The position is applied only when the first value is positive. A value of 0 or less
         // leaves the form at the top and left given by getFrmTop and getFrmLeft.
         if ( AV27ALTURA > 0 )
         {
            setTop((int)(AV27ALTURA));
            setLeft((int)(AV28LARGURA));
         }
         // First day of the current month. Today minus its day number gives the last day of the
         // previous month, and one day is added back. Example: 17/03 minus 17 days is 28/02 in a
         // non-leap year, plus 1 is 01/03.
         AV15CRTipVDtaPgtIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         edtavCrtipvdtapgtini.setValue(AV15CRTipVDtaPgtIni);
         // End of the start date's month, so 01/03 gives 31/03. Both dates are also written to
         // their controls, so the first load and the screen show the same period.
         AV16CRTipVDtaPgtFin = DateTimeUtil.DateEndOfMonth( AV15CRTipVDtaPgtIni);
         edtavCrtipvdtapgtfin.setValue(AV16CRTipVDtaPgtFin);
         // evlavo57a receives the company, branch, user and program data and fills in the logo path
         // (Gx_msg), program name, description and the OK flag. Slots 6 to 10 are passed empty and
         // not read back.
         args = new Object[] {AV11Ec, AV14FilCod, AV12CMEmpNomFa, Gx_msg, AV31Pgmname, AV34Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV13UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When args is null or not 14 long, the values from execute are kept and Gx_msg stays
         // empty, so the logo gets an empty path.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV11Ec = (short)(args[0]);
            AV14FilCod = (short)(args[1]);
            AV12CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV31Pgmname = (string)(args[4]);
            AV34Pgmdesc = (string)(args[5]);
            AV21OK = (string)(args[11]);
            AV19V1 = (short)(args[12]);
            AV13UsuNom = (string)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( AV11Ec );
         ((GUIObject)edtavFilcod).setValue( AV14FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV12CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((GUIObject)edtavV1).setValue( AV19V1 );
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom );
         // An answer of N ends the panel here through cleanup and sets returnInSub, which GXStart
         // then checks; the logo is never set. Any other value, including an empty one, lets the
         // panel carry on.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carried the logo file path from evlavo57a. It is shown here and then cleared so it
         // is not later taken for a message.
         imgavLogotipo.setBitmap( Gx_msg );
         // The URL form of the same path is kept in AV35Logotipo_GXI.
         AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Enter dispatch: runs the Release event. If anything in it set returnInSub, the panel
      /// closes when canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: releaseEvent */
         E14VIU2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Release routine: only loads the grid's current row, or a blank row if none is valid, into
      /// the A fields. It does not close the panel.
      /// </summary>
      protected void E14VIU2( )
      {
         /* 'Release' Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Adds the row now held in the A fields to the grid as a new element. The shared element is
      /// saved and restored around the call, so event code keeps its reference instead of the
      /// element just added.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwgx0462__sf1 s_bak_sf1 = this.subwgx0462__sf1;
         this.subwgx0462__sf1 = new subwgx0462__sf1();
         variablesToSubfile24();
         subSf1.addElement(this.subwgx0462__sf1);
         this.subwgx0462__sf1 = s_bak_sf1;
      }

      /// <summary>
      /// Load routine, run once per fetched row. It adds the row's received value, total and
      /// sale-time payment to three running totals. It also copies the row's observation into
      /// AV18CRTipVObs, so after a load that field holds the last row's text. Example: rows
      /// received at 100.00 and 40.00 give AV17CRTipVVlrPag 140.00, provided the Refresh event
      /// zeroed it first.
      /// </summary>
      private void E11VIU2( )
      {
         /* Load Routine */
         AV17CRTipVVlrPag = (decimal)(AV17CRTipVVlrPag+A3465CRTipVVlrP);
         AV18CRTipVObs = A3460CRTipVObs;
         AV22CRTipVTotPag = (decimal)(AV22CRTipVTotPag+A8008CRTipVTotP);
         AV23CRTipVVlPagAtoVda = (decimal)(AV23CRTipVVlPagAtoVda+A8007CRTipVVlPa);
         subSf1.loadCommand();
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine: zeroes the three totals so a reload does not add the same rows on top of
      /// the old sums. Of the three, only AV17CRTipVVlrPag is bound to a control, so only it is
      /// pushed to the screen here.
      /// </summary>
      protected void E12VIU2( )
      {
         /* Refresh Routine */
         AV17CRTipVVlrPag = (decimal)(0);
         edtavCrtipvvlrpag.setValue(AV17CRTipVVlrPag);
         AV22CRTipVTotPag = (decimal)(0);
         AV23CRTipVVlPagAtoVda = (decimal)(0);
      }

      /// <summary>
      /// Selection-change routine, reached from itemEventDispatch. It loads the selected row and
      /// shows its observation in the display-only field below the grid.
      /// </summary>
      protected void E15VIU2( )
      {
         /* 'Event Return' Routine */
         eventLevelContext();
         AV18CRTipVObs = A3460CRTipVObs;
         ((GUIObject)edtavCrtipvobs).setValue( AV18CRTipVObs );
      }

      /// <summary>
      /// OnExit routine, which keyEventDispatch binds to F1. It sets returnInSub and closes the
      /// panel when canCleanup allows.
      /// </summary>
      protected void E16VIU2( )
      {
         /* 'OnExit' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// OnHelp routine, bound to the help button, the 5 by 5 A button and F13. It loads the
      /// current row and clears both 100-entry arrays. It then calls wmodelo4 with the header
      /// values, both arrays, the program name and AV24Evento_Retorno, copies back what it returns,
      /// and writes the A fields back into the current grid line.
      /// </summary>
      protected void E17VIU2( )
      {
         /* 'OnHelp' Routine */
         eventLevelContext();
         // GX_I counts from 1, so each write uses GX_I-1 to stay inside the zero-based array of
         // 100.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         refreshArray("V_eventos");
         // args is built anew for this call, so no value from the Start calls is carried into it.
         args = new Object[] {AV11Ec, AV14FilCod, AV12CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV31Pgmname, AV24Evento_Retorno, AV19V1, AV13UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is non-null and still 9 long. The two arrays are
         // replaced by the returned arrays, not copied entry by entry.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV11Ec = (short)(args[0]);
            AV14FilCod = (short)(args[1]);
            AV12CMEmpNomFa = (string)(args[2]);
            AV26V_Eventos = (string[])(args[3]);
            AV25Programa_Autoridade = (string[])(args[4]);
            AV31Pgmname = (string)(args[5]);
            AV24Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV13UsuNom = (string)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( AV11Ec );
         ((GUIObject)edtavFilcod).setValue( AV14FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV12CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((GUIObject)edtavV1).setValue( AV19V1 );
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom );
         // Pushes the A fields, which eventLevelContext loaded at the start of the routine, back
         // into the current element and redraws its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form: header edits, the two period date fields, the 21-column grid, the total
      /// and observation fields, the footer fields, buttons, labels and frames, and then the focus
      /// order. Coordinates are in pixels at 96 dpi on a 1003 by 614 panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The last argument of each GUIObject names the field that control shows, here
         // AV12CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV12CMEmpNomFa");
         ((GXEdit)(object)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WGx0462.htm");
         // Both period dates use the 99/99/9999 picture, and initialize leaves them enabled, so
         // the user picks another period through them.
         edtavCrtipvdtapgtini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 410, 69, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 410, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15CRTipVDtaPgtIni");
         ((GXEdit)(object)edtavCrtipvdtapgtini.getGXComponent()).setAlignment(0);
         edtavCrtipvdtapgtini.addFocusListener(this);
         edtavCrtipvdtapgtini.getGXComponent().setHelpId("HLP_WGx0462.htm");
         edtavCrtipvdtapgtfin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 521, 69, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 521, 69, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16CRTipVDtaPgtFin");
         ((GXEdit)(object)edtavCrtipvdtapgtfin.getGXComponent()).setAlignment(0);
         edtavCrtipvdtapgtfin.addFocusListener(this);
         edtavCrtipvdtapgtfin.getGXComponent().setHelpId("HLP_WGx0462.htm");
         // Grid columns are listed in display order. getColumn counts from 0, so index 10 is the
         // Tipo combo and index 12 is the F/P combo, and adding or moving a column before them
         // shifts those indexes. The combos map stored codes to labels: S, empty and M for the
         // launch type, F and P for the status.
         addSubfile( subSf1 = new GXSubfile( new WGx0462_load24(this), new WGx0462_flow24(this), false, new GXColumnDefinition [] {
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8217CRTipVFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 75, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3458CRTipVDtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 108, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3456CRTipVVlr"), "Valor Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3463CRTipVVlrD"), "Valor do Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3465CRTipVVlrP"), "Valor Recebido", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 101, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8007CRTipVVlPa"), "Pago Hora Venda", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8008CRTipVTotP"), "Total Recebido", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3480CRTipVDta"), "Data Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 152, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3462CRTipVLctM"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5999CRTipVNroF"), "N° Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 191, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3457CRTipVFlg"), "F - Fechado ( Não Pago ) / P - Pago", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3464CRTipVVlrA"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 126, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3473CRTipVFilR"), "Filial de Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 136, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3477CRTipVTSTR"), "Data/Hora Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 210, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 210, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3475CRTipVUsuR"), "Usuário que Realizou o Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 176, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3474CRTipVFilF"), "Filial Fechamento do Convênio", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 148, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 148, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3478CRTipVTSTF"), "Data/Hora do Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 181, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 181, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3476CRTipVUsuF"), "Usuário Realizou o Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 181, UIFactory.getFont("Arial", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3460CRTipVObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Arial", 1, 8), false, true)
         }, 23, 18, GXPanel1, 10, 106, 979, 386, 16));
         ((GXComboBox)(object)((GXSubfile)subSf1).getColumn(10).getGXComponent()).addItem("S", "Lan\u00E7ado Manualmente");
         ((GXComboBox)(object)((GXSubfile)subSf1).getColumn(10).getGXComponent()).addItem("", "Lan\u00E7ado Autom\u00E1ticamente");
         ((GXComboBox)(object)((GXSubfile)subSf1).getColumn(10).getGXComponent()).addItem("M", "Autom\u00E1tico -> Manual");
         ((GXComboBox)(object)((GXSubfile)subSf1).getColumn(12).getGXComponent()).addItem("F", "Fechado mas N\u00E3o Pago");
         ((GXComboBox)(object)((GXSubfile)subSf1).getColumn(12).getGXComponent()).addItem("P", "Pago");
         // Grid actions go to actionEventDispatch, which runs Release. Item changes go to
         // itemEventDispatch, which shows the selected row's observation.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         ((GXSubfile)subSf1).setSortOnClick(true);
         subSf1.addItemListener(this);
         // Large bold field for the running total AV17CRTipVVlrPag. initialize disables it, so it
         // is display only.
         edtavCrtipvvlrpag = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 809, 540, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 809, 540, 178, 31, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 16), true, "AV17CRTipVVlrPag");
         ((GXEdit)(object)edtavCrtipvvlrpag.getGXComponent()).setAlignment(1);
         edtavCrtipvvlrpag.addFocusListener(this);
         edtavCrtipvvlrpag.getGXComponent().setHelpId("HLP_WGx0462.htm");
         // Shows the observation of the last loaded or selected row; initialize disables it.
         edtavCrtipvobs = new GUIObjectString((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 103, 547, 426, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 103, 547, 426, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CRTipVObs");
         ((GXEdit)(object)edtavCrtipvobs.getGXComponent()).setAlignment(0);
         edtavCrtipvobs.addFocusListener(this);
         edtavCrtipvobs.getGXComponent().setHelpId("HLP_WGx0462.htm");
         // Footer fields for Ec, FilCod, the user, V1 and the program name follow, all disabled in
         // initialize. They show values from execute, evlavo57a or wmodelo4.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV11Ec");
         ((GXEdit)(object)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WGx0462.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV14FilCod");
         ((GXEdit)(object)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WGx0462.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
         ((GXEdit)(object)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WGx0462.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)(object)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WGx0462.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit)(object)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WGx0462.htm");
         // Shows today's date, set from DateTimeUtil.Today in initialize. The same Gx_date is the
         // base for the default period.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WGx0462.htm");
         // Image buttons load their pictures through GetImagePath, using the context's current
         // theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5 by 5 buttons with mnemonic captions X, S and A. actionEventDispatch maps them
         // to close, Release and OnHelp, matching the cancel, enter and help buttons.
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
         // The logo image starts empty; E13VIU2 sets it from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período de Fechamento" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 262 , 73 , 136 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "até" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 496 , 73 , 18 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "CRTipV" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 7) , false , 0 , 953 , 499 , 33 , 12 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Total Recebido :" , 0 , Integer.MAX_VALUE , UIFactory.getColor(2) , UIFactory.getFont("Microsoft Sans Serif", 1, 16) , false , 0 , 647 , 544 , 173 , 25 );
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Observações :" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 10 , 549 , 82 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 595 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 595 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 595 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 595 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 595 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Focus list of the panel's controls. The grid is fourth, and setFocusFirst puts focus on
         // it directly.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCrtipvdtapgtini, edtavCrtipvdtapgtfin, subSf1, edtavCrtipvvlrpag, edtavCrtipvobs, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 21 A fields of the current row into the shared element. It must stay in step
      /// with subfileToVariables24 and with the fields runLoad_load24 fills; a field left out here
      /// is not carried into the grid element.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwgx0462__sf1.setCRTipVFil( A8217CRTipVFil );
         this.subwgx0462__sf1.setCRTipCod( A1014CRTipCod );
         this.subwgx0462__sf1.setCRTipDes( A1015CRTipDes );
         this.subwgx0462__sf1.setCRTipVDtaP( A3458CRTipVDtaP );
         this.subwgx0462__sf1.setCRTipVVlr( A3456CRTipVVlr );
         this.subwgx0462__sf1.setCRTipVVlrD( A3463CRTipVVlrD );
         this.subwgx0462__sf1.setCRTipVVlrP( A3465CRTipVVlrP );
         this.subwgx0462__sf1.setCRTipVVlPa( A8007CRTipVVlPa );
         this.subwgx0462__sf1.setCRTipVTotP( A8008CRTipVTotP );
         this.subwgx0462__sf1.setCRTipVDta( A3480CRTipVDta );
         this.subwgx0462__sf1.setCRTipVLctM( A3462CRTipVLctM );
         this.subwgx0462__sf1.setCRTipVNroF( A5999CRTipVNroF );
         this.subwgx0462__sf1.setCRTipVFlg( A3457CRTipVFlg );
         this.subwgx0462__sf1.setCRTipVVlrA( A3464CRTipVVlrA );
         this.subwgx0462__sf1.setCRTipVFilR( A3473CRTipVFilR );
         this.subwgx0462__sf1.setCRTipVTSTR( A3477CRTipVTSTR );
         this.subwgx0462__sf1.setCRTipVUsuR( A3475CRTipVUsuR );
         this.subwgx0462__sf1.setCRTipVFilF( A3474CRTipVFilF );
         this.subwgx0462__sf1.setCRTipVTSTF( A3478CRTipVTSTF );
         this.subwgx0462__sf1.setCRTipVUsuF( A3476CRTipVUsuF );
         this.subwgx0462__sf1.setCRTipVObs( A3460CRTipVObs );
      }

      /// <summary>
      /// Reverse of variablesToSubfile24: loads the shared element's 21 values into the A fields,
      /// so event code can read the selected row.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A8217CRTipVFil = this.subwgx0462__sf1.getCRTipVFil();
         A1014CRTipCod = this.subwgx0462__sf1.getCRTipCod();
         A1015CRTipDes = this.subwgx0462__sf1.getCRTipDes();
         A3458CRTipVDtaP = this.subwgx0462__sf1.getCRTipVDtaP();
         A3456CRTipVVlr = this.subwgx0462__sf1.getCRTipVVlr();
         A3463CRTipVVlrD = this.subwgx0462__sf1.getCRTipVVlrD();
         A3465CRTipVVlrP = this.subwgx0462__sf1.getCRTipVVlrP();
         A8007CRTipVVlPa = this.subwgx0462__sf1.getCRTipVVlPa();
         A8008CRTipVTotP = this.subwgx0462__sf1.getCRTipVTotP();
         A3480CRTipVDta = this.subwgx0462__sf1.getCRTipVDta();
         A3462CRTipVLctM = this.subwgx0462__sf1.getCRTipVLctM();
         A5999CRTipVNroF = this.subwgx0462__sf1.getCRTipVNroF();
         A3457CRTipVFlg = this.subwgx0462__sf1.getCRTipVFlg();
         A3464CRTipVVlrA = this.subwgx0462__sf1.getCRTipVVlrA();
         A3473CRTipVFilR = this.subwgx0462__sf1.getCRTipVFilR();
         A3477CRTipVTSTR = this.subwgx0462__sf1.getCRTipVTSTR();
         A3475CRTipVUsuR = this.subwgx0462__sf1.getCRTipVUsuR();
         A3474CRTipVFilF = this.subwgx0462__sf1.getCRTipVFilF();
         A3478CRTipVTSTF = this.subwgx0462__sf1.getCRTipVTSTF();
         A3476CRTipVUsuF = this.subwgx0462__sf1.getCRTipVUsuF();
         A3460CRTipVObs = this.subwgx0462__sf1.getCRTipVObs();
      }

      /// <summary>
      /// Pushes the AV fields and Gx_date to their controls. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV12CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( AV19V1 );
         ((GUIObject)edtavEc).setValue( AV11Ec );
         ((GUIObject)edtavFilcod).setValue( AV14FilCod );
         edtavCrtipvdtapgtini.setValue( AV15CRTipVDtaPgtIni );
         edtavCrtipvdtapgtfin.setValue( AV16CRTipVDtaPgtFin );
         edtavCrtipvvlrpag.setValue( AV17CRTipVVlrPag );
         ((GUIObject)edtavCrtipvobs).setValue( AV18CRTipVObs );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back to the same control;
      /// the three short fields are cast from the control value. It is skipped once cleanedUp is
      /// set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV12CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV12CMEmpNomFa );
         AV13UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV13UsuNom );
         AV31Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = (short)(edtavV1.getValue());
         ((GUIObject)edtavV1).setValue( AV19V1 );
         AV11Ec = (short)(edtavEc.getValue());
         ((GUIObject)edtavEc).setValue( AV11Ec );
         AV14FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject)edtavFilcod).setValue( AV14FilCod );
         AV15CRTipVDtaPgtIni = edtavCrtipvdtapgtini.getValue();
         edtavCrtipvdtapgtini.setValue( AV15CRTipVDtaPgtIni );
         AV16CRTipVDtaPgtFin = edtavCrtipvdtapgtfin.getValue();
         edtavCrtipvdtapgtfin.setValue( AV16CRTipVDtaPgtFin );
         AV17CRTipVVlrPag = edtavCrtipvvlrpag.getValue();
         edtavCrtipvvlrpag.setValue( AV17CRTipVVlrPag );
         AV18CRTipVObs = edtavCrtipvobs.getValue();
         ((GUIObject)edtavCrtipvobs).setValue( AV18CRTipVObs );
      }

      /// <summary>
      /// Used by the Start event, which needs only the controls and no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by row-level events. It reads the controls, then takes the grid's current element if
      /// it is valid, or a blank one if not, and copies it into the A fields. With an empty grid
      /// the A fields therefore get the blank element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfile)subSf1).inValidElement() )
         {
            this.subwgx0462__sf1 = (subwgx0462__sf1)((GXSubfile)subSf1).getCurrentElement();
         }
         else
         {
            this.subwgx0462__sf1 = new subwgx0462__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: stores the A fields in the current element and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(this.subwgx0462__sf1);
      }

      /// <summary>
      /// Picks the row the same way as eventLevelContext, but does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfile)subSf1).inValidElement() )
         {
            this.subwgx0462__sf1 = (subwgx0462__sf1)((GXSubfile)subSf1).getCurrentElement();
         }
         else
         {
            this.subwgx0462__sf1 = new subwgx0462__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Maps button and grid actions to events, and the first matching source wins. Refresh
      /// rereads the controls and reloads. Cancel and X close the panel. Help and A run OnHelp.
      /// Enter, S and a grid action run Release.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17VIU2();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14VIU2();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VIU2();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14VIU2();
            return;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            E14VIU2();
            return;
         }
      }

      /// <summary>
      /// Passes the source edit's getGXCursor to setGXCursor. Sources other than these edits change
      /// nothing.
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
         if ( edtavCrtipvdtapgtini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipvdtapgtini.getGXCursor() );
            return;
         }
         if ( edtavCrtipvdtapgtfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipvdtapgtfin.getGXCursor() );
            return;
         }
         if ( edtavCrtipvvlrpag.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipvvlrpag.getGXCursor() );
            return;
         }
         if ( edtavCrtipvobs.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipvobs.getGXCursor() );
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
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV12CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV13UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV31Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV11Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV14FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( edtavCrtipvdtapgtini.isEventSource(eventSource) ) {
            AV15CRTipVDtaPgtIni = edtavCrtipvdtapgtini.getValue();
            return;
         }
         if ( edtavCrtipvdtapgtfin.isEventSource(eventSource) ) {
            AV16CRTipVDtaPgtFin = edtavCrtipvdtapgtfin.getValue();
            return;
         }
         if ( edtavCrtipvvlrpag.isEventSource(eventSource) ) {
            AV17CRTipVVlrPag = edtavCrtipvvlrpag.getValue();
            return;
         }
         if ( edtavCrtipvobs.isEventSource(eventSource) ) {
            AV18CRTipVObs = edtavCrtipvobs.getValue();
            return;
         }
      }

      /// <summary>
      /// A grid item change runs the selection routine. The shared element is saved and restored
      /// around it, so the element picked by E15VIU2's eventLevelContext does not stay as the
      /// shared one.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwgx0462__sf1 s_bak = this.subwgx0462__sf1;
            E15VIU2 ();
            this.subwgx0462__sf1 = s_bak;
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key handling: F1 runs OnExit, F13 runs OnHelp, and a key the framework treats as Enter
      /// runs Release. Returning true marks the key as handled; false lets it pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16VIU2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E17VIU2();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E14VIU2();
            return true ;
         }
         return false ;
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

      /// <summary>
      /// Reports the Fechar button as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Array refreshes have no screen effect here, although E17VIU2 calls this after each array
      /// write.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the panel. It sets exitExecuted, so a later runLoad_load24 does nothing, then stops
      /// threads, closes cursors, and lets the application and the base release the panel. The
      /// context's connections are closed only when this panel created that context.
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
         if (IsMain) { context.CloseConnections(); }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets defaults before the panel runs: a blank row element, empty and MinValue fields, the
      /// two 100-entry arrays, and the data provider bound to the fetch buffers. It then sets
      /// today's date and the program name and disables the display-only controls. Because it calls
      /// setValue and setEnabled on controls, screen must have built them first.
      /// </summary>
      public override void initialize( )
      {
         subwgx0462__sf1 = new subwgx0462__sf1();
         scmdbuf = "";
         AV15CRTipVDtaPgtIni = DateTime.MinValue;
         AV16CRTipVDtaPgtFin = DateTime.MinValue;
         // Each one-element array is a fetch buffer. The provider writes the current row into slot
         // 0, and runLoad_load24 reads it from there.
         W00IU2_A6450CRTipVPar = new short[1] ;
         W00IU2_A3481CRTipVCodC = new long[1] ;
         W00IU2_A25CMEmpCod = new short[1] ;
         W00IU2_A3460CRTipVObs = new string[] {""} ;
         W00IU2_A3476CRTipVUsuF = new string[] {""} ;
         W00IU2_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
         W00IU2_A3474CRTipVFilF = new short[1] ;
         W00IU2_A3475CRTipVUsuR = new string[] {""} ;
         W00IU2_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
         W00IU2_A3473CRTipVFilR = new short[1] ;
         W00IU2_A3464CRTipVVlrA = new decimal[1] ;
         W00IU2_A3457CRTipVFlg = new string[] {""} ;
         W00IU2_A5999CRTipVNroF = new long[1] ;
         W00IU2_A3462CRTipVLctM = new string[] {""} ;
         W00IU2_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         W00IU2_A3463CRTipVVlrD = new decimal[1] ;
         W00IU2_A3456CRTipVVlr = new decimal[1] ;
         W00IU2_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         W00IU2_A1015CRTipDes = new string[] {""} ;
         W00IU2_A1014CRTipCod = new short[1] ;
         W00IU2_A8217CRTipVFil = new short[1] ;
         W00IU2_A8007CRTipVVlPa = new decimal[1] ;
         W00IU2_A3465CRTipVVlrP = new decimal[1] ;
         A3460CRTipVObs = "";
         A3476CRTipVUsuF = "";
         A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
         A3475CRTipVUsuR = "";
         A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
         A3457CRTipVFlg = "";
         A3462CRTipVLctM = "";
         A3480CRTipVDta = (DateTime)(DateTime.MinValue);
         A3458CRTipVDtaP = (DateTime)(DateTime.MinValue);
         A1015CRTipDes = "";
         cV15CRTipVDtaPgtIni = DateTime.MinValue;
         cV16CRTipVDtaPgtFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV31Pgmname = "";
         AV34Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV35Logotipo_GXI = "";
         AV18CRTipVObs = "";
         AV25Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffers go to the provider as one positional list for cursor 0, so their order here
         // is what ties each fetched column to its field.
         pr_default = new DataStoreProvider(context, new wgx0462__default(),
            new Object[][] {
                new Object[] {
               W00IU2_A6450CRTipVPar, W00IU2_A3481CRTipVCodC, W00IU2_A25CMEmpCod, W00IU2_A3460CRTipVObs, W00IU2_A3476CRTipVUsuF, W00IU2_A3478CRTipVTSTF, W00IU2_A3474CRTipVFilF, W00IU2_A3475CRTipVUsuR, W00IU2_A3477CRTipVTSTR, W00IU2_A3473CRTipVFilR,
               W00IU2_A3464CRTipVVlrA, W00IU2_A3457CRTipVFlg, W00IU2_A5999CRTipVNroF, W00IU2_A3462CRTipVLctM, W00IU2_A3480CRTipVDta, W00IU2_A3463CRTipVVlrD, W00IU2_A3456CRTipVVlr, W00IU2_A3458CRTipVDtaP, W00IU2_A1015CRTipDes, W00IU2_A1014CRTipCod,
               W00IU2_A8217CRTipVFil, W00IU2_A8007CRTipVVlPa, W00IU2_A3465CRTipVVlrP
               }
            }
         );
         reloadDynamicLists(0);
         AV34Pgmdesc = "Consulta Convênios Recebidos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV31Pgmname = "WGx0462";
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         AV34Pgmdesc = "Consulta Convênios Recebidos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV31Pgmname = "WGx0462";
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         // Clears the context error code before the panel starts.
         context.Gx_err = (short)(0);
         // These header, footer, total and observation fields are display only; the two period
         // date fields stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrtipvvlrpag.setEnabled( 0 );
         edtavCrtipvobs.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter handed to the grid: forwards the buffer, load and cursor-close calls to the
      /// panel.
      /// </summary>
      public class WGx0462_load24 : GXLoadProducer
      {
         private wgx0462 _sf ;

         public WGx0462_load24( wgx0462 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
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
      /// Flow adapter: forwards each grid flow call to the matching _flow24 method of the panel.
      /// refreshScreen pushes the fields to the controls.
      /// </summary>
      public class WGx0462_flow24 : GXSubfileFlow
      {
         private wgx0462 _sf ;

         public WGx0462_flow24( wgx0462 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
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
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

      /// <summary>
      /// Values passed in and out by execute, also shown in the footer controls.
      /// </summary>
      private short AV11Ec ;
      private short AV14FilCod ;
      private short AV19V1 ;
      private short A25CMEmpCod ;
      private short A3474CRTipVFilF ;
      private short A3473CRTipVFilR ;
      private short A1014CRTipCod ;
      private short A8217CRTipVFil ;
      /// <summary>
      /// Together with cV15CRTipVDtaPgtIni and cV16CRTipVDtaPgtFin, caches the filter of the last
      /// load for autoRefresh_flow24.
      /// </summary>
      private short cV11Ec ;
      private short AV24Evento_Retorno ;
      /// <summary>
      /// Loop counter for the 1-based array loops.
      /// </summary>
      private int GX_I ;
      private long A3481CRTipVCodC ;
      private long A5999CRTipVNroF ;
      /// <summary>
      /// Height and width sent to evlavo68a, and then reused for the top and left it returns.
      /// </summary>
      private long AV27ALTURA ;
      private long AV28LARGURA ;
      private decimal A3464CRTipVVlrA ;
      private decimal A3463CRTipVVlrD ;
      private decimal A3456CRTipVVlr ;
      private decimal A8007CRTipVVlPa ;
      private decimal A3465CRTipVVlrP ;
      private decimal A8008CRTipVTotP ;
      /// <summary>
      /// Running totals, built up by the Load event and zeroed by the Refresh event.
      /// </summary>
      private decimal AV17CRTipVVlrPag ;
      private decimal AV22CRTipVTotPag ;
      private decimal AV23CRTipVVlPagAtoVda ;
      private string AV13UsuNom ;
      private string scmdbuf ;
      private string A3476CRTipVUsuF ;
      private string A3475CRTipVUsuR ;
      private string A3457CRTipVFlg ;
      private string A3462CRTipVLctM ;
      private string A1015CRTipDes ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private string AV34Pgmdesc ;
      private string AV21OK ;
      private string[] AV25Programa_Autoridade ;
      private string[] AV26V_Eventos ;
      private DateTime A3478CRTipVTSTF ;
      private DateTime A3477CRTipVTSTR ;
      private DateTime AV15CRTipVDtaPgtIni ;
      private DateTime AV16CRTipVDtaPgtFin ;
      private DateTime A3480CRTipVDta ;
      private DateTime A3458CRTipVDtaP ;
      private DateTime cV15CRTipVDtaPgtIni ;
      private DateTime cV16CRTipVDtaPgtFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Guard against nested refreshes in GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the panel, so GXStart and GXEnter stop.
      /// </summary>
      private bool returnInSub ;
      private string AV12CMEmpNomFa ;
      private string A3460CRTipVObs ;
      private string AV35Logotipo_GXI ;
      private string AV18CRTipVObs ;
      private string AV20Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only with the constructor that creates its own context; cleanup closes connections
      /// only when it is set.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Shared grid element: the row being built during a load, or the one read by row-level
      /// events.
      /// </summary>
      private subwgx0462__sf1 subwgx0462__sf1 ;
      private IDataStoreProvider pr_default ;
      private short[] W00IU2_A6450CRTipVPar ;
      private long[] W00IU2_A3481CRTipVCodC ;
      private short[] W00IU2_A25CMEmpCod ;
      private string[] W00IU2_A3460CRTipVObs ;
      private string[] W00IU2_A3476CRTipVUsuF ;
      private DateTime[] W00IU2_A3478CRTipVTSTF ;
      private short[] W00IU2_A3474CRTipVFilF ;
      private string[] W00IU2_A3475CRTipVUsuR ;
      private DateTime[] W00IU2_A3477CRTipVTSTR ;
      private short[] W00IU2_A3473CRTipVFilR ;
      private decimal[] W00IU2_A3464CRTipVVlrA ;
      private string[] W00IU2_A3457CRTipVFlg ;
      private long[] W00IU2_A5999CRTipVNroF ;
      private string[] W00IU2_A3462CRTipVLctM ;
      private DateTime[] W00IU2_A3480CRTipVDta ;
      private decimal[] W00IU2_A3463CRTipVVlrD ;
      private decimal[] W00IU2_A3456CRTipVVlr ;
      private DateTime[] W00IU2_A3458CRTipVDtaP ;
      private string[] W00IU2_A1015CRTipDes ;
      private short[] W00IU2_A1014CRTipCod ;
      private short[] W00IU2_A8217CRTipVFil ;
      private decimal[] W00IU2_A8007CRTipVVlPa ;
      private decimal[] W00IU2_A3465CRTipVVlrP ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls; each call builds a new one.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavCrtipvdtapgtini ;
      private GUIObjectDatetime edtavCrtipvdtapgtfin ;
      private GXSubfile subSf1 ;
      private GUIObjectDecimal2 edtavCrtipvvlrpag ;
      private GUIObjectString edtavCrtipvobs ;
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
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
