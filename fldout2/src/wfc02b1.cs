/*
 * Shows a modal grid of rows read through cursor W00HM2, filtered by AV15Ec, AV27FilCod, a date
 * range and a text filter, with a running balance that starts from the balance passed in. execute
 * copies its ref arguments into AV fields, runs the panel and copies the fields back, so changes
 * made while it is open reach the caller. The start routine E12VHM2 places the window, saves the
 * opening balance and start date, and may close the panel. Each grid load, runLoad_load30 with
 * E11VHM2 per row, then rebuilds the balance from that saved value. Button, key and mouse
 * dispatchers route to E13VHM2 through E24VHM2, which shift the period, clear or focus the filter,
 * or open other programs by name through ClassLoader, each bracketed by eventLevelContext and
 * eventLevelResetContext, which copy the selected row into the shared A and AV fields and back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives in fields shared by all handlers: header values (AV fields), the current
   /// row's values (A fields plus AV20Valor, AV18Saldo and AV23Situacao), and the snapshot of
   /// filter values (cV fields) used to decide when the grid reloads.
   /// </summary>
   public class wfc02b1 : GXWorkpanel
   {
      /// <summary>
      /// Used when this panel is the main program. It creates its own GxContext, loads the data
      /// stores into it and sets the theme, and sets IsMain so that cleanup closes this context's
      /// connections.
      /// </summary>
      public wfc02b1( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller supplies its context. The panel shares that context, so IsMain stays
      /// false and cleanup leaves the caller's connections open. The base gets handle -1 and a null
      /// ModelContext.
      /// </summary>
      public wfc02b1( IGxContext context )
         : base( -1 , ((com.genexus.ModelContext)(null) ))
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the base gets the caller's handle and ModelContext
      /// instead of -1 and null.
      /// </summary>
      public wfc02b1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WFC02B1" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Fluxo de Caixa" ;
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
      /// Width and height match the 1003 by 614 GXPanel1 built in screen, so a change to one needs
      /// the other to follow.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The same help id string is set on every header edit control in screen.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WFC02B1.htm";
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
      /// True only for a panel built by the constructor that creates its own GxContext.
      /// </summary>
      public override Boolean isMainProgram( )
      {
         return IsMain ;
      }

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
      /// Every argument is ref. Values go in before the panel runs and are copied back after it
      /// closes. Company, branch, company name, period, balance and user name can all change while
      /// the panel is open: the start routine, the source-document screens and the actions menu can
      /// replace them, and each grid load runs the balance again from the opening balance.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref decimal aP5_Saldo ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV18Saldo = aP5_Saldo;
         this.AV19UsuNom = aP6_UsuNom;
         executePrivate();
         // AV18Saldo is copied back as it stands at close. Each load leaves it at the balance
         // after the last counted row, and each row event loads it from the selected row, so the
         // caller gets back the balance it passed in only if neither has happened.
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV27FilCod;
         aP2_CMEmpNomFa = this.AV26CMEmpNomFa;
         aP3_DtaIni = this.AV16DtaIni;
         aP4_DtaFin = this.AV17DtaFin;
         aP5_Saldo = this.AV18Saldo;
         aP6_UsuNom = this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the base panel. The copy-back in execute happens only after this returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      public void runLoad_load30( )
      {
         // cleanup sets exitExecuted, so a load requested after the panel closed returns here
         // without opening the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element replaces the shared one before any row is read. Row events later point
         // this field back at the selected row.
         subwfc02b1__gridelement1 = new subwfc02b1__gridelement1();
         // Restores the opening balance saved by E12VHM2. Every reload, including one after a
         // period or filter change, starts the running total over instead of adding to the last
         // value of the previous load.
         AV18Saldo = AV22AuxSaldo;
         /* Using cursor W00HM2 */
         lV34FCMov2DesCliFor = StringUtil.PadR( StringUtil.RTrim( AV34FCMov2DesCliFor), 35, "%");
         // Values are positional for cursor 0: AV15Ec, AV27FilCod, start date, the padded pattern,
         // the raw filter text, end date. Reordering them here binds each value to a different
         // slot.
         pr_default.execute(0, new Object[] {AV15Ec, AV27FilCod, AV16DtaIni, lV34FCMov2DesCliFor, AV34FCMov2DesCliFor, AV17DtaFin});
         // Reads rows until the cursor status becomes 101 or the grid holds 100000 elements,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // The provider fills the one-element W00HM2 arrays for each row, so index 0 always
            // holds the current row. These copies are what E11VHM2 and variablesToSubfile30 read.
            A4885FCMov2DebC = W00HM2_A4885FCMov2DebC[0] ;
            A4871FCMov2VlrT = W00HM2_A4871FCMov2VlrT[0] ;
            A4882FCMov2Sit = W00HM2_A4882FCMov2Sit[0] ;
            A25CMEmpCod = W00HM2_A25CMEmpCod[0] ;
            A26CMFilCod = W00HM2_A26CMFilCod[0] ;
            A4875FCMov2CUsu = W00HM2_A4875FCMov2CUsu[0] ;
            A4876FCMov2CPrg = W00HM2_A4876FCMov2CPrg[0] ;
            A4874FCMov2CHor = W00HM2_A4874FCMov2CHor[0] ;
            A4873FCMov2CDta = W00HM2_A4873FCMov2CDta[0] ;
            A4886FCMov2DtaT = W00HM2_A4886FCMov2DtaT[0] ;
            A4889FCMovSeq = W00HM2_A4889FCMovSeq[0] ;
            A8392FCMov2OrgA = W00HM2_A8392FCMov2OrgA[0] ;
            A8391FCMov2OrgS = W00HM2_A8391FCMov2OrgS[0] ;
            A8390FCMov2OrgD = W00HM2_A8390FCMov2OrgD[0] ;
            A8389FCMov2OrgC = W00HM2_A8389FCMov2OrgC[0] ;
            A7010FCMov2Obs2 = W00HM2_A7010FCMov2Obs2[0] ;
            A4881FCMov2Obs = W00HM2_A4881FCMov2Obs[0] ;
            A4884FCMov2DesC = W00HM2_A4884FCMov2DesC[0] ;
            A4888FCMovDta = W00HM2_A4888FCMovDta[0] ;
            // Runs only after all the copies above. It signs the value, moves the balance and adds
            // the row, all from these fields.
            E11VHM2 ();
            // Advances to the next row before the loop condition is checked again.
            pr_default.readNext(0);
         }
         // The mlmax message appears only when the limit, not the end of data, stopped the loop:
         // 100000 elements were added and the cursor status is still not 101.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 whether the loop ended on the status or on the limit.
         pr_default.close(0);
      }

      /// <summary>
      /// The F5 refresh button reaches here through actionEventDispatch. Controls are read here and
      /// again inside GXRefreshCommand's guard.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. A nested call made while a refresh is in progress
         // returns at once instead of recursing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            // The grid refresh comes last, so it sees the variables just pushed to the controls.
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so in autoRefresh_flow30 the clause built from loadedFirstTime and this value
      /// is always false and never forces a refresh by itself.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return true;
      }

      /// <summary>
      /// Reloads only when AV15Ec, AV27FilCod, either date or the filter text differs from its cV
      /// snapshot. For example, if AV17DtaFin was moved by E14VHM2, the next call sees it differ
      /// from cV17DtaFin, refreshes, and the snapshot then takes the new values, so a following
      /// call with nothing changed does nothing. AV22AuxSaldo is not compared, so editing the
      /// opening balance alone does not reload.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV27FilCod != cV27FilCod ) || ( AV16DtaIni != cV16DtaIni ) || ( AV17DtaFin != cV17DtaFin ) || ( StringUtil.StrCmp(AV34FCMov2DesCliFor, cV34FCMov2DesCliFor) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow30() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the values just used become the baseline
            // for the next comparison.
            resetSubfileConditions_flow30();
         }
      }

      public bool getSearch_flow30( )
      {
         return false;
      }

      /// <summary>
      /// initialize sets cV16DtaIni and cV17DtaFin to DateTime.MinValue and cV34FCMov2DesCliFor to
      /// an empty string, so any real period differs from the snapshot on the first comparison.
      /// </summary>
      public void resetSubfileConditions_flow30( )
      {
         cV15Ec = AV15Ec;
         cV27FilCod = AV27FilCod;
         cV16DtaIni = AV16DtaIni;
         cV17DtaFin = AV17DtaFin;
         cV34FCMov2DesCliFor = AV34FCMov2DesCliFor;
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a subwfc02b1__gridelement1, the type that loadToBuffer30 and the row
      /// events cast to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return (GXSubfileElement) ( new subwfc02b1__gridelement1 ()) ;
      }

      /// <summary>
      /// Every element matches, so no row is ever excluded by a search.
      /// </summary>
      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is not enabled. No rule depends on the column
      /// number or the element.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!( enabled )) ;
      }

      public void refresh_flow30( )
      {
         this.GXRefreshCommand30();
      }

      /// <summary>
      /// Only pulls control values into variables. Unlike GXRefreshCommand it neither writes them
      /// back nor refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand30( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine first. returnInSub is set when E12VHM2 closes the panel because its
      /// second called program left "N" in AV30OK.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VHM2 */
         E12VHM2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VHM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size goes in at positions 1 and 2 of args, with "C" at position 0.
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         args = new Object[] {(String)("C"),AV35ALTURA,AV36LARGURA} ;
         // The program is loaded by name from the assembly named first. It receives the three
         // context values and the args array, and the values it leaves in args are read back
         // below.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // args was just created with three entries, so this passes whenever args comes back
         // unchanged in length. The casts unbox and must match the exact boxed type, long here, or
         // an InvalidCastException is thrown.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Whatever comes back at positions 1 and 2 is then used as top and left, not as a
            // size.
            AV35ALTURA = (long)(args[1]) ;
            AV36LARGURA = (long)(args[2]) ;
         }
         // The test looks only at AV35ALTURA. A positive value moves the window even when
         // AV36LARGURA is zero. Zero or a negative value leaves the window where it is.
         if ( (AV35ALTURA>0) )
         {
            setTop((int)(AV35ALTURA));
            setLeft((int)(AV36LARGURA));
         }
         // Saves the caller's balance before anything can change AV18Saldo. runLoad_load30
         // restores AV18Saldo from this copy at every load, and edtavAuxsaldo displays it.
         AV22AuxSaldo = AV18Saldo;
         edtavAuxsaldo.setValue( AV22AuxSaldo );
         // AV21AuxDatIni keeps the start date as it was at startup. The period handlers E13VHM2 to
         // E18VHM2 change AV16DtaIni but never this copy.
         AV21AuxDatIni = AV16DtaIni;
         edtavAuxdatini.setValue( AV21AuxDatIni );
         // Positions 6 to 10 are empty strings that are not read back. Positions 0 to 5 and 11 to
         // 13 are read back when the array still has 14 entries.
         args = new Object[] {AV15Ec,AV27FilCod,AV26CMEmpNomFa,Gx_msg,AV39Pgmname,AV42Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",AV30OK,AV28V1,AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV27FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV39Pgmname = (string)(args[4]) ;
            AV42Pgmdesc = (string)(args[5]) ;
            AV30OK = (string)(args[11]) ;
            AV28V1 = (short)(args[12]) ;
            AV19UsuNom = (string)(args[13]) ;
         }
         // The header edits are disabled in initialize, so these setValue calls are how the
         // returned values reach the screen.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV27FilCod );
         edtavCmempnomfa.setValue( AV26CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( AV28V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // An exact "N" closes the panel when canCleanup allows. Any other value, including an
         // empty one, keeps it open and shows the logo.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg is used as an image path here: it becomes the logo bitmap and is converted to
            // a URL, and is then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Builds each new row in the shared field, because variablesToSubfile30 writes only to that
      /// field. It then restores the previous element, so a field that pointed at the selected row
      /// before the load still points there afterwards.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwfc02b1__gridelement1 _oldGridelement1 = subwfc02b1__gridelement1;
         subwfc02b1__gridelement1 = new subwfc02b1__gridelement1() ;
         variablesToSubfile30 ();
         subGridelement1.addElement(subwfc02b1__gridelement1);
         subwfc02b1__gridelement1 = _oldGridelement1;
      }

      /// <summary>
      /// Runs once per cursor row from runLoad_load30 and reads the A fields copied there. It sets
      /// AV20Valor, AV18Saldo and AV23Situacao for the row and then hands the row to the grid.
      /// </summary>
      private void E11VHM2( )
      {
         /* Load Routine */
         if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
         {
            if ( A4871FCMov2VlrT == 6.48m )
            {
               GXutil.msg( me(), "### 1-FCMov2VlrTot: " + StringUtil.Str( A4871FCMov2VlrT, 12, 2));
            }
            AV20Valor = (decimal)(A4871FCMov2VlrT*(-1));
         }
         else
         {
            if ( A4871FCMov2VlrT == 6.48m )
            {
               GXutil.msg( me(), "### 2-FCMov2VlrTot: " + StringUtil.Str( A4871FCMov2VlrT, 12, 2));
            }
            AV20Valor = A4871FCMov2VlrT;
         }
         // A row with A4882FCMov2Sit 1 or 2 shows its value and "*" but leaves the balance alone.
         // Example from an opening 1000.00: a "D" row of 200.00 with status 0 gives Saldo 800.00,
         // and a following 50.00 row with status 1 shows 50.00, "*" and Saldo still 800.00.
         if ( ( A4882FCMov2Sit != 1 ) && ( A4882FCMov2Sit != 2 ) )
         {
            // AV18Saldo is set to the opening balance when the load begins. Each row adds to the
            // value left by the rows before it.
            AV18Saldo = (decimal)(AV18Saldo+AV20Valor);
            AV23Situacao = " ";
         }
         else
         {
            AV23Situacao = "*";
         }
         // Every variable read by variablesToSubfile30 for this row is final at this point,
         // including AV20Valor, AV18Saldo and AV23Situacao.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Reached through WFC02B1_load30.closeCursors. It closes the same cursor 0 that
      /// runLoad_load30 opens.
      /// </summary>
      protected void closeCursors30( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs for modifier 1 on the start date. It steps the start back one day and pulls the end
      /// back to it only if the start was already past the end: a start on the 10th and an end on
      /// the 5th give a start on the 9th and an end on the 9th.
      /// </summary>
      protected void E13VHM2( )
      {
         eventLevelContext();
         AV16DtaIni = DateTimeUtil.DAdd( AV16DtaIni, -1);
         edtavDtaini.setValue( AV16DtaIni );
         if ( AV16DtaIni > AV17DtaFin )
         {
            AV17DtaFin = AV16DtaIni;
            edtavDtafin.setValue( AV17DtaFin );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for modifier 1 on the end date. It steps the end forward one day and moves the start
      /// to the new end when the start lies after it, so the period is never reversed on exit.
      /// </summary>
      protected void E14VHM2( )
      {
         eventLevelContext();
         AV17DtaFin = DateTimeUtil.DAdd( AV17DtaFin, 1);
         edtavDtafin.setValue( AV17DtaFin );
         if ( AV16DtaIni > AV17DtaFin )
         {
            AV16DtaIni = AV17DtaFin;
            edtavDtaini.setValue( AV16DtaIni );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "*" sets a one-day period on Gx_date. Gx_date is set to today in initialize but is
      /// also refreshed from edtavToday by ControlsToVariables.
      /// </summary>
      protected void E15VHM2( )
      {
         eventLevelContext();
         AV16DtaIni = Gx_date;
         edtavDtaini.setValue( AV16DtaIni );
         AV17DtaFin = Gx_date;
         edtavDtafin.setValue( AV17DtaFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "-" moves the period one month back. Which date it acts on depends on whether the
      /// start or the end edit raised the last event, as recorded by setCurrentGXCursor.
      /// </summary>
      protected void E16VHM2( )
      {
         eventLevelContext();
         if ( GXCursor("AV16DtaIni") )
         {
            // A start that is not on the 1st is replaced, not shifted: the period jumps to the
            // whole month of Gx_date, and the current start is ignored.
            if ( DateTimeUtil.Day( AV16DtaIni) != 1 )
            {
               // Subtracting the day number from today lands on the last day of the previous
               // month, and adding one gives the 1st of today's month. For example, on the 17th,
               // 17 days back is the previous month's last day, plus one is this month's 1st.
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV16DtaIni );
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue( AV17DtaFin );
            }
            else
            {
               // A start already on the 1st moves back a whole month and the end follows to that
               // month's last day, so repeated presses walk back one full month at a time.
               AV16DtaIni = DateTimeUtil.AddMth( AV16DtaIni, -1);
               edtavDtaini.setValue( AV16DtaIni );
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue( AV17DtaFin );
            }
         }
         else if ( GXCursor("AV17DtaFin") )
         {
            // The end is first moved to the last day of its own month and then stepped back one
            // month, to that month's last day.
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV17DtaFin);
            edtavDtafin.setValue( AV17DtaFin );
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DtaFin, -1));
            edtavDtafin.setValue( AV17DtaFin );
            // If the new end falls before the start, the start moves to the 1st of the end's month
            // by the same day subtraction: an end on the 30th minus 30 days, plus one, is the 1st.
            if ( AV17DtaFin < AV16DtaIni )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DtaFin, -DateTimeUtil.Day( AV17DtaFin)), 1);
               edtavDtaini.setValue( AV16DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "+" mirrors E16VHM2 with a one-month step forward. A start not on the 1st is still
      /// reset to the month of Gx_date, not moved forward.
      /// </summary>
      protected void E17VHM2( )
      {
         eventLevelContext();
         if ( GXCursor("AV16DtaIni") )
         {
            if ( DateTimeUtil.Day( AV16DtaIni) != 1 )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV16DtaIni );
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue( AV17DtaFin );
            }
            else
            {
               // A start already on the 1st moves forward a whole month and the end follows to
               // that month's last day.
               AV16DtaIni = DateTimeUtil.AddMth( AV16DtaIni, 1);
               edtavDtaini.setValue( AV16DtaIni );
               AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV16DtaIni);
               edtavDtafin.setValue( AV17DtaFin );
            }
         }
         else if ( GXCursor("AV17DtaFin") )
         {
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( AV17DtaFin);
            edtavDtafin.setValue( AV17DtaFin );
            // The end is first set to its own month's end, then to the end of the next month, so
            // an end mid-month goes to the last day of the following month.
            AV17DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DtaFin, 1));
            edtavDtafin.setValue( AV17DtaFin );
            // Only possible when the start was already past the end. The start is then pulled back
            // to the 1st of the end's month.
            if ( AV17DtaFin < AV16DtaIni )
            {
               AV16DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DtaFin, -DateTimeUtil.Day( AV17DtaFin)), 1);
               edtavDtaini.setValue( AV16DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "/" collapses the period to the start date and puts focus on the end date for
      /// editing.
      /// </summary>
      protected void E18VHM2( )
      {
         eventLevelContext();
         AV17DtaFin = AV16DtaIni;
         edtavDtafin.setValue( AV17DtaFin );
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Button "." only moves focus to the start date. The surrounding context calls still copy
      /// the selected row out and back.
      /// </summary>
      protected void E19VHM2( )
      {
         eventLevelContext();
         setFocus(edtavDtaini);
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 and the "F2 - Detalhes" button run this handler. It opens a follow-up program chosen by
      /// the selected row's A8389FCMov2OrgC and writes what comes back into that row.
      /// </summary>
      protected void E20VHM2( )
      {
         eventLevelContext();
         // A8389FCMov2OrgC comes from the selected row through eventLevelContext. Codes 1 to 6
         // match the combo items added in screen, and 0 or any other value opens nothing. No block
         // changes A8389FCMov2OrgC, so at most one program runs per call.
         if ( A8389FCMov2OrgC == 1 )
         {
            // A8392FCMov2OrgA is a long narrowed to short for this call, so only values in the
            // short range pass through unchanged.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV26CMEmpNomFa,(short)A8392FCMov2OrgA,A8391FCMov2OrgS,AV19UsuNom} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are read back only if args still has six entries. Each cast unboxes and must
            // match the type the called program leaves, or an InvalidCastException is thrown.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (string)(args[2]) ;
               A8392FCMov2OrgA = (short)(args[3]) ;
               A8391FCMov2OrgS = (long)(args[4]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            edtavCmempnomfa.setValue( AV26CMEmpNomFa );
            // Skipped while the grid is loading. Otherwise the returned value is set on the
            // current element and its line is redrawn.
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgA(A8392FCMov2OrgA);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV19UsuNom );
            // The flag gathers the updates above into one repaint and is cleared, so the next
            // block starts without a pending repaint.
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         if ( A8389FCMov2OrgC == 2 )
         {
            // Code 2 passes both AV27FilCod and the row's A26CMFilCod, and narrows the origin
            // sequence to int. The int that comes back is widened again into the long field.
            args = new Object[] {A25CMEmpCod,AV27FilCod,A26CMFilCod,AV26CMEmpNomFa,A8390FCMov2OrgD,(int)A8391FCMov2OrgS,AV19UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV27FilCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               AV26CMEmpNomFa = (string)(args[3]) ;
               A8390FCMov2OrgD = (DateTime)(args[4]) ;
               A8391FCMov2OrgS = (int)(args[5]) ;
               AV19UsuNom = (string)(args[6]) ;
            }
            edtavFilcod.setValue( AV27FilCod );
            edtavCmempnomfa.setValue( AV26CMEmpNomFa );
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgD(A8390FCMov2OrgD);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV19UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         // Code 3 passes the panel's AV15Ec instead of the row's A25CMEmpCod, plus a constant
         // short 0 at position 6 that is not read back.
         if ( A8389FCMov2OrgC == 3 )
         {
            args = new Object[] {AV15Ec,AV27FilCod,AV26CMEmpNomFa,A26CMFilCod,A8390FCMov2OrgD,(int)A8391FCMov2OrgS,(short)0,AV19UsuNom} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02i5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV27FilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (string)(args[2]) ;
               A26CMFilCod = (short)(args[3]) ;
               A8390FCMov2OrgD = (DateTime)(args[4]) ;
               A8391FCMov2OrgS = (int)(args[5]) ;
               AV19UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV27FilCod );
            edtavCmempnomfa.setValue( AV26CMEmpNomFa );
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgD(A8390FCMov2OrgD);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV19UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         if ( A8389FCMov2OrgC == 4 )
         {
            // Code 4 passes the fixed string "A" at position 6. It is not read back, and position
            // 7 carries AV19UsuNom.
            args = new Object[] {A25CMEmpCod,AV27FilCod,AV26CMEmpNomFa,A26CMFilCod,A8390FCMov2OrgD,(int)A8391FCMov2OrgS,(String)"A",AV19UsuNom} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.pds19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV27FilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (string)(args[2]) ;
               A26CMFilCod = (short)(args[3]) ;
               A8390FCMov2OrgD = (DateTime)(args[4]) ;
               A8391FCMov2OrgS = (int)(args[5]) ;
               AV19UsuNom = (string)(args[7]) ;
            }
            edtavFilcod.setValue( AV27FilCod );
            edtavCmempnomfa.setValue( AV26CMEmpNomFa );
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgD(A8390FCMov2OrgD);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV19UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         // Code 5 passes no origin date, so only the origin sequence is written back into the row.
         if ( A8389FCMov2OrgC == 5 )
         {
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV26CMEmpNomFa,(int)A8391FCMov2OrgS,(String)"",AV19UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (string)(args[2]) ;
               A8391FCMov2OrgS = (int)(args[3]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            edtavCmempnomfa.setValue( AV26CMEmpNomFa );
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV19UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         // Code 6 passes the sequence as a long and unboxes it as a long, and writes AV15Ec and
         // AV27FilCod back to their edits.
         if ( A8389FCMov2OrgC == 6 )
         {
            args = new Object[] {AV15Ec,AV27FilCod,A8391FCMov2OrgS,AV26CMEmpNomFa,AV19UsuNom} ;
            ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV27FilCod = (short)(args[1]) ;
               A8391FCMov2OrgS = (long)(args[2]) ;
               AV26CMEmpNomFa = (string)(args[3]) ;
               AV19UsuNom = (string)(args[4]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV27FilCod );
            if ( ! ( subGridelement1.isLoading() ) )
            {
               ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV26CMEmpNomFa );
            edtavUsunom.setValue( AV19UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         // Copies the row variables, possibly changed by the called program, back into the current
         // element and refreshes its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// F7 and the "F7 - Origem Lançamento" button run this handler. It opens the same program for
      /// every row, whatever its A8389FCMov2OrgC, passing the row's A26CMFilCod, origin date and
      /// origin sequence.
      /// </summary>
      protected void E21VHM2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec,AV27FilCod,AV26CMEmpNomFa,A26CMFilCod,A8390FCMov2OrgD,A8391FCMov2OrgS,AV19UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Seven entries are read back. Position 5 unboxes as long, matching the type that was
         // passed in.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV27FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (string)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A8390FCMov2OrgD = (DateTime)(args[4]) ;
            A8391FCMov2OrgS = (long)(args[5]) ;
            AV19UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV27FilCod );
         edtavCmempnomfa.setValue( AV26CMEmpNomFa );
         // Returned origin values are written into the selected element only when the grid is not
         // loading, as in E20VHM2.
         if ( ! ( subGridelement1.isLoading() ) )
         {
            ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgD(A8390FCMov2OrgD);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         if ( ! ( subGridelement1.isLoading() ) )
         {
            ((subwfc02b1__gridelement1)subGridelement1.getCurrentElement()).setFCMov2OrgS(A8391FCMov2OrgS);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV19UsuNom );
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 works as a toggle. In the filter edit it clears the text, so the next
      /// autoRefresh_flow30 sees a change and the cursor gets a pattern of 35 "%" signs. From
      /// anywhere else it moves focus to the filter.
      /// </summary>
      protected void E22VHM2( )
      {
         eventLevelContext();
         if ( GXCursor("AV34FCMov2DesCliFor") )
         {
            AV34FCMov2DesCliFor = "";
            edtavFcmov2desclifor.setValue( AV34FCMov2DesCliFor );
         }
         else
         {
            setFocus(edtavFcmov2desclifor);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel when canCleanup allows. There is no eventLevelResetContext call after
      /// it, so the row is not written back.
      /// </summary>
      protected void E23VHM2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from the "Ações" button, the "&amp;A" button and F13. Both 100-entry arrays are
      /// emptied before the call, so the called program starts from empty lists.
      /// </summary>
      protected void E24VHM2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV33V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go in as references. All nine positions are read back when the length still
         // matches, and positions 3 and 4 replace the field arrays with the ones returned.
         args = new Object[] {AV15Ec,AV27FilCod,AV26CMEmpNomFa,AV33V_Eventos,AV32Programa_Autoridade,AV39Pgmname,AV31Evento_Retorno,AV28V1,AV19UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV27FilCod = (short)(args[1]) ;
            AV26CMEmpNomFa = (string)(args[2]) ;
            AV33V_Eventos = (string[])(args[3]) ;
            AV32Programa_Autoridade = (string[])(args[4]) ;
            AV39Pgmname = (string)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV28V1 = (short)(args[7]) ;
            AV19UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV27FilCod );
         edtavCmempnomfa.setValue( AV26CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( AV28V1 );
         edtavUsunom.setValue( AV19UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control. The final string of each edit and column names the field it shows,
      /// and E16VHM2, E17VHM2 and E22VHM2 test GXCursor with those same strings, so a rename must
      /// change both.
      /// </summary>
      public override void screen( )
      {
         // The 1003 by 614 panel matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GeneXus.Programs.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV26CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // Shows AV21AuxDatIni, the start date saved by E12VHM2.
         edtavAuxdatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 839, 68, 139, 29, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.DATE, false, true), GXPanel1, 839, 68, 139, 29, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV21AuxDatIni");
         ((GXEdit)edtavAuxdatini.getGXComponent()).setAlignment(0);
         edtavAuxdatini.addFocusListener(this);
         edtavAuxdatini.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // The date edits register mouse listeners, and mouseEventDispatch needs them to reach
         // E13VHM2 and E14VHM2.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 343, 71, 140, 30, GXPanel1, false, 2, GeneXus.Programs.GXTypeConstants.DATE, false, true), GXPanel1, 343, 71, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.addMouseListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 527, 71, 140, 30, GXPanel1, false, 2, GeneXus.Programs.GXTypeConstants.DATE, false, true), GXPanel1, 527, 71, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.addMouseListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // The 35-character filter edit matches the 35-character PadR used to build the pattern in
         // runLoad_load30.
         edtavFcmov2desclifor = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 170, 126, 465, 30, GXPanel1, false, 2, GeneXus.Programs.GXTypeConstants.CHAR, false, true), GXPanel1, 170, 126, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34FCMov2DesCliFor");
         ((GXEdit)edtavFcmov2desclifor.getGXComponent()).setAlignment(0);
         edtavFcmov2desclifor.addFocusListener(this);
         edtavFcmov2desclifor.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // Shows AV22AuxSaldo, the opening balance that every load restarts from.
         edtavAuxsaldo = new GUIObjectDecimal2(new GXEdit(10, "Z,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 802, 126, 166, 30, GXPanel1, false, 2, GeneXus.Programs.GXTypeConstants.NUMERIC, false, true), GXPanel1, 802, 126, 166, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV22AuxSaldo");
         ((GXEdit)edtavAuxsaldo.getGXComponent()).setAlignment(1);
         edtavAuxsaldo.addFocusListener(this);
         edtavAuxsaldo.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // The grid gets load and flow adapters that forward to this panel's load30 and flow30
         // methods. There are 17 columns, from Data, Descrição, Valor, Saldo and Situação to
         // Usuario Cadastro, and the Origem combo is column index 7, which the addItem calls below
         // fill with codes 0 to 6 used by E20VHM2.
         addSubfile(subGridelement1 = new GXSubfile(new WFC02B1_load30(this), new WFC02B1_flow30(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.DATE, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4888FCMovDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4884FCMov2DesC"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(9, "ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV20Valor"), "Valor ", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(10, "Z,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 127, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 127, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV18Saldo"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 89, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, false, false), null, 0, 0, 89, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV23Situacao"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 407, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 407, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4881FCMov2Obs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 407, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 607, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A7010FCMov2Obs2"), "Observações 02", UIFactory.getColor(8), UIFactory.getColor(15), 607, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 125, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A8389FCMov2OrgC"), "Origem", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 304, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.DATE, false, false), null, 0, 0, 304, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A8390FCMov2OrgD"), "Data da Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 304, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 363, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 363, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A8391FCMov2OrgS"), "Sequência da Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 363, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 342, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 342, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A8392FCMov2OrgA"), "Algum Código Auxiliar que Precisar", UIFactory.getColor(8), UIFactory.getColor(15), 342, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4889FCMovSeq"), "FCMovSeq", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 184, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.DATE, false, false), null, 0, 0, 184, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4886FCMov2DtaT"), "Data Transferencia", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 138, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.DATE, false, false), null, 0, 0, 138, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4873FCMov2CDta"), "Data Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, false, false), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4874FCMov2CHor"), "Hora Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 319, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, false, false), null, 0, 0, 319, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4876FCMov2CPrg"), "Nome Programa Lancou Registro", UIFactory.getColor(8), UIFactory.getColor(15), 319, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 168, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, false, false), null, 0, 0, 168, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A4875FCMov2CUsu"), "Usuario Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 15, 27, GXPanel1, 8, 175, 989, 359, 22));
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem(0, "0 - Outros", 0);
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem((short)(1), "1 - CCMov", 0);
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem((short)(2), "2 - CRMov", 0);
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem((short)(3), "3 - CPMov", 0);
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem((short)(4), "4 - DSMov", 0);
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem((short)(5), "5 - CRCHA", 0);
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).addItem((short)(6), "6 - CRMov6", 0);
         // The grid reports actions and focus to this panel. actionEventDispatch returns without
         // action for grid actions.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // The page size of 15 applies only when the paging type is not -1.
         if ( subGridelement1.getPagingType() != -1 )
         {
            subGridelement1.setPageSize(15);
         }
         subGridelement1.setShowFooter(false);
         subGridelement1.setShowHeader(true);
         subGridelement1.setFixedColumns(0);
         subGridelement1.getGridDataBlock().setScrollBars(3);
         // Header clicks sort rows only on display. Each row keeps the Saldo computed in cursor
         // order, so after sorting, the balances no longer run down the screen.
         subGridelement1.setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV27FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // The Data Dia edit is bound to Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GeneXus.Programs.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WFC02B1.htm");
         // Button images come from the current theme by id. Each button gets this panel as its
         // action listener.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These two buttons repeat F2 and F7: actionEventDispatch sends them to E20VHM2 and
         // E21VHM2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes" , 12 , 545 , 142 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Origem Lançamento" , 829 , 545 , 168 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Origem Lançamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The five small period buttons "*", "-", "+", "/" and "." map to E15VHM2, E16VHM2,
         // E17VHM2, E18VHM2 and E19VHM2.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*" , 166 , 552 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("*");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-" , 182 , 552 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("-");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+" , 198 , 552 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&/" , 214 , 552 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("/");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&." , 230 , 552 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip(".");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Of the three 5 by 5 buttons, "&X" closes like Fechar, "&A" opens the actions menu, and
         // "&S" has no branch of its own.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts empty and gets its bitmap from E12VHM2.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Periodo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 266, 74, 73, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 492, 74, 28, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(F12) - Pequisar:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 7, 129, 156, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "SALDO INICIAL", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 650, 129, 143, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the keyboard focus order. setFocusFirst still puts the first focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavAuxdatini, edtavDtaini, edtavDtafin, edtavFcmov2desclifor, edtavAuxsaldo, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the 17 row variables into the shared element, one per grid column.
      /// subfileToVariables30 reverses this field for field, so a new column needs a line in both.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         subwfc02b1__gridelement1.setFCMovDta(A4888FCMovDta);
         subwfc02b1__gridelement1.setFCMov2DesC(A4884FCMov2DesC);
         subwfc02b1__gridelement1.setVValor(AV20Valor);
         subwfc02b1__gridelement1.setVSaldo(AV18Saldo);
         subwfc02b1__gridelement1.setVSituacao(AV23Situacao);
         subwfc02b1__gridelement1.setFCMov2Obs(A4881FCMov2Obs);
         subwfc02b1__gridelement1.setFCMov2Obs2(A7010FCMov2Obs2);
         subwfc02b1__gridelement1.setFCMov2OrgC(A8389FCMov2OrgC);
         subwfc02b1__gridelement1.setFCMov2OrgD(A8390FCMov2OrgD);
         subwfc02b1__gridelement1.setFCMov2OrgS(A8391FCMov2OrgS);
         subwfc02b1__gridelement1.setFCMov2OrgA(A8392FCMov2OrgA);
         subwfc02b1__gridelement1.setFCMovSeq(A4889FCMovSeq);
         subwfc02b1__gridelement1.setFCMov2DtaT(A4886FCMov2DtaT);
         subwfc02b1__gridelement1.setFCMov2CDta(A4873FCMov2CDta);
         subwfc02b1__gridelement1.setFCMov2CHor(A4874FCMov2CHor);
         subwfc02b1__gridelement1.setFCMov2CPrg(A4876FCMov2CPrg);
         subwfc02b1__gridelement1.setFCMov2CUsu(A4875FCMov2CUsu);
      }

      /// <summary>
      /// Loads the shared element back into the row variables. This overwrites AV18Saldo and
      /// AV20Valor with the selected row's values.
      /// </summary>
      protected void subfileToVariables30( )
      {
         A4888FCMovDta = subwfc02b1__gridelement1.getFCMovDta() ;
         A4884FCMov2DesC = subwfc02b1__gridelement1.getFCMov2DesC() ;
         AV20Valor = subwfc02b1__gridelement1.getVValor() ;
         AV18Saldo = subwfc02b1__gridelement1.getVSaldo() ;
         AV23Situacao = subwfc02b1__gridelement1.getVSituacao() ;
         A4881FCMov2Obs = subwfc02b1__gridelement1.getFCMov2Obs() ;
         A7010FCMov2Obs2 = subwfc02b1__gridelement1.getFCMov2Obs2() ;
         A8389FCMov2OrgC = subwfc02b1__gridelement1.getFCMov2OrgC() ;
         A8390FCMov2OrgD = subwfc02b1__gridelement1.getFCMov2OrgD() ;
         A8391FCMov2OrgS = subwfc02b1__gridelement1.getFCMov2OrgS() ;
         A8392FCMov2OrgA = subwfc02b1__gridelement1.getFCMov2OrgA() ;
         A4889FCMovSeq = subwfc02b1__gridelement1.getFCMovSeq() ;
         A4886FCMov2DtaT = subwfc02b1__gridelement1.getFCMov2DtaT() ;
         A4873FCMov2CDta = subwfc02b1__gridelement1.getFCMov2CDta() ;
         A4874FCMov2CHor = subwfc02b1__gridelement1.getFCMov2CHor() ;
         A4876FCMov2CPrg = subwfc02b1__gridelement1.getFCMov2CPrg() ;
         A4875FCMov2CUsu = subwfc02b1__gridelement1.getFCMov2CUsu() ;
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. It pushes only the 12 header variables; grid rows are
      /// written through refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV26CMEmpNomFa );
         edtavUsunom.setValue( AV19UsuNom );
         edtavPgmname.setValue( AV39Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV28V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV27FilCod );
         edtavDtaini.setValue( AV16DtaIni );
         edtavDtafin.setValue( AV17DtaFin );
         edtavAuxsaldo.setValue( AV22AuxSaldo );
         edtavAuxdatini.setValue( AV21AuxDatIni );
         edtavFcmov2desclifor.setValue( AV34FCMov2DesCliFor );
      }

      /// <summary>
      /// Each value is read from its control and at once written back, so the control then shows
      /// exactly what the variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV26CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV26CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV19UsuNom );
         AV39Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV39Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV28V1 = edtavV1.getValue();
         edtavV1.setValue( AV28V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV27FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV27FilCod );
         AV16DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV16DtaIni );
         AV17DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV17DtaFin );
         AV22AuxSaldo = edtavAuxsaldo.getValue();
         edtavAuxsaldo.setValue( AV22AuxSaldo );
         AV21AuxDatIni = edtavAuxdatini.getValue();
         edtavAuxdatini.setValue( AV21AuxDatIni );
         AV34FCMov2DesCliFor = edtavFcmov2desclifor.getValue();
         edtavFcmov2desclifor.setValue( AV34FCMov2DesCliFor );
      }

      /// <summary>
      /// Reads only the header controls. The start routine uses it because no row is needed there.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// When no valid row is selected, a new blank element is used, so handlers such as E20VHM2
      /// read blank values rather than those of a previously selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwfc02b1__gridelement1 = (subwfc02b1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwfc02b1__gridelement1 = new subwfc02b1__gridelement1() ;
         }
         this.subfileToVariables30();
      }

      /// <summary>
      /// Writes the row variables into whatever element eventLevelContext chose, then refreshes
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile30();
         subGridelement1.refreshLineValue(subwfc02b1__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwfc02b1__gridelement1 = (subwfc02b1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwfc02b1__gridelement1 = new subwfc02b1__gridelement1() ;
         }
         this.subfileToVariables30();
      }

      /// <summary>
      /// Checks event sources in order and stops at the first match. The refresh button goes
      /// through GXRefresh, Fechar and "&amp;X" close, "Ações" and "&amp;A" run E24VHM2, and the
      /// enter button, "&amp;S" and the grid have no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // cleanup runs only when canCleanup agrees; otherwise the click does nothing.
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E24VHM2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24VHM2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E20VHM2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E21VHM2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VHM2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VHM2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E17VHM2 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16VHM2 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E15VHM2 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records which header edit raised the event, so later GXCursor tests in E16VHM2, E17VHM2
      /// and E22VHM2 know where the cursor is. Grid and button events leave the recorded position
      /// unchanged.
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
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavAuxsaldo.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxsaldo.getGXCursor() );
            return;
         }
         if ( edtavAuxdatini.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxdatini.getGXCursor() );
            return;
         }
         if ( edtavFcmov2desclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavFcmov2desclifor.getGXCursor() );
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
      /// Copies only the edit that raised the event into its variable, unlike ControlsToVariables,
      /// which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV26CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV19UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV39Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV28V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV27FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV16DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV17DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavAuxsaldo.isEventSource(eventSource) ) {
            AV22AuxSaldo = edtavAuxsaldo.getValue();
            return;
         }
         if ( edtavAuxdatini.isEventSource(eventSource) ) {
            AV21AuxDatIni = edtavAuxdatini.getValue();
            return;
         }
         if ( edtavFcmov2desclifor.isEventSource(eventSource) ) {
            AV34FCMov2DesCliFor = edtavFcmov2desclifor.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only modifier 1 is handled: on the start date it runs E13VHM2, on the end date E14VHM2.
      /// Other sources and modifiers are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( edtavDtaini.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E13VHM2 ();
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E14VHM2 ();
            return  ;
         }
      }

      /// <summary>
      /// Function keys are tested before triggerEventEnter, whatever control raised the key, and
      /// returning true consumes the key. F2, F7, F12, F1 and F13 run E20VHM2, E21VHM2, E22VHM2,
      /// E23VHM2 and E24VHM2.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E20VHM2( ) ;
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF7() ) )
         {
            E21VHM2( ) ;
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) )
         {
            E22VHM2( ) ;
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E23VHM2( ) ;
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E24VHM2( ) ;
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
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
      /// Fechar is the cancel button, the same one that actionEventDispatch closes the panel for.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty. E24VHM2 calls it after each array entry, so those calls have no effect.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and releases the panel before connections are touched.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is what runLoad_load30 checks, and it is set before threads and cursors
         // are stopped.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that created its own GxContext closes the connections. A panel sharing its
         // caller's context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Calls setValue on several edits, so it needs screen to have built these controls first.
      /// </summary>
      public override void initialize( )
      {
         subwfc02b1__gridelement1 = new subwfc02b1__gridelement1() ;
         scmdbuf = "" ;
         lV34FCMov2DesCliFor = "" ;
         AV34FCMov2DesCliFor = "" ;
         // Each W00HM2 array holds one element. They are passed below, in this order, as the
         // column buffers for cursor 0, and runLoad_load30 reads index 0 of each after every
         // fetch.
         W00HM2_A4885FCMov2DebC = new string[] {""} ;
         W00HM2_A4871FCMov2VlrT = new decimal[1] ;
         W00HM2_A4882FCMov2Sit = new short[1] ;
         W00HM2_A25CMEmpCod = new short[1] ;
         W00HM2_A26CMFilCod = new short[1] ;
         W00HM2_A4875FCMov2CUsu = new string[] {""} ;
         W00HM2_A4876FCMov2CPrg = new string[] {""} ;
         W00HM2_A4874FCMov2CHor = new string[] {""} ;
         W00HM2_A4873FCMov2CDta = new DateTime[] {DateTime.MinValue} ;
         W00HM2_A4886FCMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         W00HM2_A4889FCMovSeq = new int[1] ;
         W00HM2_A8392FCMov2OrgA = new long[1] ;
         W00HM2_A8391FCMov2OrgS = new long[1] ;
         W00HM2_A8390FCMov2OrgD = new DateTime[] {DateTime.MinValue} ;
         W00HM2_A8389FCMov2OrgC = new short[1] ;
         W00HM2_A7010FCMov2Obs2 = new string[] {""} ;
         W00HM2_A4881FCMov2Obs = new string[] {""} ;
         W00HM2_A4884FCMov2DesC = new string[] {""} ;
         W00HM2_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
         A4885FCMov2DebC = "" ;
         A4875FCMov2CUsu = "" ;
         A4876FCMov2CPrg = "" ;
         A4874FCMov2CHor = "" ;
         A4873FCMov2CDta = DateTime.MinValue ;
         A4886FCMov2DtaT = DateTime.MinValue ;
         A8390FCMov2OrgD = DateTime.MinValue ;
         A7010FCMov2Obs2 = "" ;
         A4881FCMov2Obs = "" ;
         A4884FCMov2DesC = "" ;
         A4888FCMovDta = DateTime.MinValue ;
         cV16DtaIni = DateTime.MinValue ;
         cV17DtaFin = DateTime.MinValue ;
         cV34FCMov2DesCliFor = "" ;
         AV21AuxDatIni = DateTime.MinValue ;
         Gx_msg = "" ;
         AV39Pgmname = "" ;
         AV42Pgmdesc = "" ;
         AV30OK = "" ;
         AV29Logotipo = "" ;
         AV43Logotipo_GXI = "" ;
         AV23Situacao = "" ;
         Gx_date = DateTime.MinValue ;
         // Both lists have 100 entries, the count that E24VHM2 clears before each call.
         AV32Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV33V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         /* Using cursor W00HM2 */
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfc02b1__default(),
            new Object[][] {
                new Object[] {
               W00HM2_A4885FCMov2DebC, W00HM2_A4871FCMov2VlrT, W00HM2_A4882FCMov2Sit, W00HM2_A25CMEmpCod, W00HM2_A26CMFilCod, W00HM2_A4875FCMov2CUsu, W00HM2_A4876FCMov2CPrg, W00HM2_A4874FCMov2CHor, W00HM2_A4873FCMov2CDta, W00HM2_A4886FCMov2DtaT,
               W00HM2_A4889FCMovSeq, W00HM2_A8392FCMov2OrgA, W00HM2_A8391FCMov2OrgS, W00HM2_A8390FCMov2OrgD, W00HM2_A8389FCMov2OrgC, W00HM2_A7010FCMov2Obs2, W00HM2_A4881FCMov2Obs, W00HM2_A4884FCMov2DesC, W00HM2_A4888FCMovDta
               }
            }
         );
         reloadDynamicLists(0);
         AV42Pgmdesc = "Consulta Fluxo de Caixa" ;
         // Today's date from the context feeds the Data Dia edit and the month calculations in
         // E15VHM2, E16VHM2 and E17VHM2.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV39Pgmname = "WFC02B1" ;
         edtavPgmname.setValue( AV39Pgmname );
         AV42Pgmdesc = "Consulta Fluxo de Caixa" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV39Pgmname = "WFC02B1" ;
         edtavPgmname.setValue( AV39Pgmname );
         context.Gx_err = (short)(0);
         // The six header edits are disabled. Their values change only through the start routine
         // and the follow-up programs, and ControlsToVariables reads them back.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Loop counter shared by initialize and E24VHM2. Both start it at 1, so the array index is
      /// GX_I minus 1.
      /// </summary>
      private int GX_I ;
      private long A8392FCMov2OrgA ;
      private long A8391FCMov2OrgS ;
      private long AV35ALTURA ;
      private long AV36LARGURA ;
      /// <summary>
      /// Holds the running balance during a load, the selected row's balance during row events, and
      /// the value execute returns in aP5_Saldo.
      /// </summary>
      private decimal AV18Saldo ;
      private decimal A4871FCMov2VlrT ;
      /// <summary>
      /// Opening balance saved by E12VHM2. runLoad_load30 copies it into AV18Saldo at the start of
      /// every load.
      /// </summary>
      private decimal AV22AuxSaldo ;
      private decimal AV20Valor ;
      private short AV15Ec ;
      private short AV27FilCod ;
      private short A4882FCMov2Sit ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A8389FCMov2OrgC ;
      /// <summary>
      /// cV fields are the filter values from the last refresh. autoRefresh_flow30 compares against
      /// them.
      /// </summary>
      private short cV15Ec ;
      private short cV27FilCod ;
      private short AV28V1 ;
      private short AV31Evento_Retorno ;
      private int A4889FCMovSeq ;
      private string AV19UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// Filter text trimmed and padded to 35 characters with "%", passed to cursor 0 together with
      /// the raw text.
      /// </summary>
      private string lV34FCMov2DesCliFor ;
      private string AV34FCMov2DesCliFor ;
      private string A4885FCMov2DebC ;
      private string A4875FCMov2CUsu ;
      private string A4876FCMov2CPrg ;
      private string A4874FCMov2CHor ;
      private string A4884FCMov2DesC ;
      private string cV34FCMov2DesCliFor ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV42Pgmdesc ;
      private string AV30OK ;
      private string AV23Situacao ;
      private string[] AV32Programa_Autoridade ;
      private string[] AV33V_Eventos ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime A4873FCMov2CDta ;
      private DateTime A4886FCMov2DtaT ;
      private DateTime A8390FCMov2OrgD ;
      private DateTime A4888FCMovDta ;
      private DateTime cV16DtaIni ;
      private DateTime cV17DtaFin ;
      /// <summary>
      /// Start date as it was at startup. The period handlers do not update it.
      /// </summary>
      private DateTime AV21AuxDatIni ;
      private DateTime Gx_date ;
      /// <summary>
      /// True only inside GXRefreshCommand, to block nested refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the panel closes from the start routine or from F1. GXStart reads it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Set by row updates in E20VHM2 and E21VHM2 and cleared once the grid repaints.
      /// </summary>
      private bool subGridelement1_mustRepaint ;
      private string AV26CMEmpNomFa ;
      private string A7010FCMov2Obs2 ;
      private string A4881FCMov2Obs ;
      private string AV43Logotipo_GXI ;
      private string AV29Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context. The ClassLoader calls pass this one together with base.context.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private decimal aP5_Saldo ;
      private string aP6_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavAuxdatini ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectString edtavFcmov2desclifor ;
      private GUIObjectDecimal2 edtavAuxsaldo ;
      private GXSubfile subGridelement1 ;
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
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data provider for cursor 0, created in initialize with the W00HM2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] W00HM2_A4885FCMov2DebC ;
      private decimal[] W00HM2_A4871FCMov2VlrT ;
      private short[] W00HM2_A4882FCMov2Sit ;
      private short[] W00HM2_A25CMEmpCod ;
      private short[] W00HM2_A26CMFilCod ;
      private string[] W00HM2_A4875FCMov2CUsu ;
      private string[] W00HM2_A4876FCMov2CPrg ;
      private string[] W00HM2_A4874FCMov2CHor ;
      private DateTime[] W00HM2_A4873FCMov2CDta ;
      private DateTime[] W00HM2_A4886FCMov2DtaT ;
      private int[] W00HM2_A4889FCMovSeq ;
      private long[] W00HM2_A8392FCMov2OrgA ;
      private long[] W00HM2_A8391FCMov2OrgS ;
      private DateTime[] W00HM2_A8390FCMov2OrgD ;
      private short[] W00HM2_A8389FCMov2OrgC ;
      private string[] W00HM2_A7010FCMov2Obs2 ;
      private string[] W00HM2_A4881FCMov2Obs ;
      private string[] W00HM2_A4884FCMov2DesC ;
      private DateTime[] W00HM2_A4888FCMovDta ;
      /// <summary>
      /// Shared row element. Event handlers point it at the selected row, loadToBuffer30 swaps it
      /// temporarily, and the subfile copy methods read and write it.
      /// </summary>
      private subwfc02b1__gridelement1 subwfc02b1__gridelement1 ;
      /// <summary>
      /// Argument array reused by every ClassLoader call. Each call creates a new array and reads
      /// back what the called program leaves in it.
      /// </summary>
      private Object[] args ;

      /// <summary>
      /// Adapter that the grid uses to load rows. Each call forwards to this panel's load30
      /// methods.
      /// </summary>
      public class WFC02B1_load30 : GXLoadProducerAll
      {
         private wfc02b1 _sf ;
         public WFC02B1_load30(wfc02b1 uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30() ;
         }

         public override void runLoad()
         {
            // Skips the load when the panel's window is disposed, in addition to the exitExecuted
            // check inside runLoad_load30.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) ) _sf.runLoad_load30();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors30() ;
         }
      }

      /// <summary>
      /// Adapter that the grid uses for refresh and search decisions. Each method forwards to the
      /// matching flow30 method of the panel.
      /// </summary>
      public class WFC02B1_flow30 : GXSubfileFlow
      {
         private wfc02b1 _sf ;
         public WFC02B1_flow30(wfc02b1 uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30() ;
         }

         /// <summary>
         /// Redrawing the screen pushes only the header variables into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow30(col, element, enabled) ;
         }

         public void refresh()
         {
            // Forwards to refresh_flow30, which only reads control values and does not reload the
            // grid.
            _sf.refresh_flow30() ;
         }
      }

   }

}
