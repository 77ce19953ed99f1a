/*
 * A modal dialog that asks for a date range, optionally a client, and passes the choice back to
 * its caller. execute copies the caller's ref arguments into fields, runs the panel through
 * start(), and copies the fields back, so the caller sees whatever the event handlers left there.
 * The start routine places the window with an external program, seeds the two date edits according
 * to a mode string, sets the confirmation flag to "N" and clears the client code. The small
 * buttons set or step the dates, F4 opens an external client picker, and F1 closes the dialog.
 * Enter checks the range against the mode; only after the user confirms does it write the dates
 * back, set the flag to "S" and close. Every event handler first pulls control values into the
 * fields through eventLevelContext or eventNoLevelContext, so it works on what is on screen.
 */
using System;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class wcm08s : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// True only when the panel builds its own context. It is what isMainProgram reports, and it
      /// decides whether cleanup closes that context's connections.
      /// </summary>
      protected bool IsMain;

      /// <summary>
      /// Entry-program constructor: it makes a fresh context, loads the data stores into it and
      /// applies a default theme before anything else runs.
      /// </summary>
      public wcm08s (int hnd,
                     com.genexus.ModelContext jContext )
	  		: base( hnd, jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context; the base gets a
      /// handle of -1 and no model context.
      /// </summary>
      public wcm08s (GeneXus.Application.IGxContext context )
           : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, but the caller also supplies the handle and model
      /// context for the base.
      /// </summary>
      public wcm08s (GeneXus.Application.IGxContext context ,
                     int hnd,
                    com.genexus.ModelContext jContext)
            : base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08S" ;
      }

      public override string getFrmTitle( )
      {
         return "Informa o Periodo Desejado" ;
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
      /// Width and height match the 605 by 242 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 605 ;
      }

      public override int getFrmHeight( )
      {
         return 242 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08S.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return false ;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The nine ref parameters round-trip through fields. aP6 is the mode ("DMAI=DMAF ", "MAI=MAF
      /// " or ten blanks) and is only read. aP7 always comes back "N" unless Enter was confirmed,
      /// in which case it is "S". aP4 and aP5 are overwritten only on that confirmation; otherwise
      /// they come back as passed. aP2 comes back 0 unless the F4 picker returned a code, because
      /// the start routine clears it.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref long aP2_CRCliCod ,
                            ref string aP3_CMEmpNomFa ,
                            ref DateTime aP4_DtaIniPrm ,
                            ref DateTime aP5_DtaFinPrm ,
                            ref string aP6_DMAI_DMAF ,
                            ref string aP7_DtaoK ,
                            ref string aP8_UsuNom )
      {
         this.AV24CMEmpCod = aP0_CMEmpCod;
         this.AV25CMFilCod = aP1_CMFilCod;
         this.AV26CRCliCod = aP2_CRCliCod;
         this.AV28CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV15DtaIniPrm = aP4_DtaIniPrm;
         this.AV16DtaFinPrm = aP5_DtaFinPrm;
         this.AV17DMAI_DMAF = aP6_DMAI_DMAF;
         this.AV18DtaoK = aP7_DtaoK;
         this.AV29UsuNom = aP8_UsuNom;
         // The copy-back below runs after start returns and reads the fields as the handlers left
         // them.
         executePrivate();
         aP0_CMEmpCod=this.AV24CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_CRCliCod=this.AV26CRCliCod;
         aP3_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP4_DtaIniPrm=this.AV15DtaIniPrm;
         aP5_DtaFinPrm=this.AV16DtaFinPrm;
         aP6_DMAI_DMAF=this.AV17DMAI_DMAF;
         aP7_DtaoK=this.AV18DtaoK;
         aP8_UsuNom=this.AV29UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine. GXRefreshCommand calls this between reading and repainting the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V7B2 */
         E11V7B2 ();
      }

      /// <summary>
      /// Pulls what is on screen into the fields first, so the refresh routine works with typed
      /// values, and then repaints the controls from the fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// returnInSub is set to true only right before a cleanup call elsewhere in this class. If it
      /// is already set here, cleanup is attempted again.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V7B2 */
         E12V7B2 ();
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
      /// Start routine: positions the window, resets the confirmation flag and picks the initial
      /// dates from the mode and from the caller's dates.
      /// </summary>
      protected void E12V7B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV32ALTURA = getHeight();
         AV33LARGURA = getWidth();
         // AV32ALTURA and AV33LARGURA go out holding the form's height and width, with mode "C",
         // to evlavo68a, loaded by name from fldcmpro. The values that come back are then used as
         // top and left.
         args = new Object[] {(String)"C",(long)AV32ALTURA,(long)AV33LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads back only when a three-element array returns; otherwise the size values stay as
         // sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)(args[1]) ;
            AV33LARGURA = (long)(args[2]) ;
         }
         // A returned first value of 0 or less leaves the form where it is.
         if ( AV32ALTURA > 0 )
         {
            setTop( (int)(AV32ALTURA)) ;
            setLeft( (int)(AV33LARGURA)) ;
         }
         AV20Texto = "INFORME O PERIODO !!";
         // The flag starts at "N", so every way out except a confirmed Enter returns "N" to the
         // caller.
         AV18DtaoK = "N";
         // In the "DMAI=DMAF " mode the range defaults to the whole current month. Today minus its
         // day number gives the previous month's last day, and adding 1 gives day 1. For example,
         // 17/05 minus 17 days is 30/04, plus 1 is 01/05, and the end is 31/05.
         if ( StringUtil.StrCmp(AV17DMAI_DMAF, "DMAI=DMAF ") == 0 )
         {
            AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1);
            edtavDtaini.setValue( AV22DtaIni);
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
            edtavDtafin.setValue( AV23DtaFin);
         }
         else if ( ( AV15DtaIniPrm != DateTime.MinValue ) && ( AV16DtaFinPrm != DateTime.MinValue ) )
         {
            // The caller's dates are used only when both are set; if either is DateTime.MinValue,
            // both dates fall back to today.
            AV22DtaIni = AV15DtaIniPrm;
            edtavDtaini.setValue( AV22DtaIni);
            AV23DtaFin = AV16DtaFinPrm;
            edtavDtafin.setValue( AV23DtaFin);
         }
         else
         {
            AV22DtaIni = DateTimeUtil.Today( context);
            edtavDtaini.setValue( AV22DtaIni);
            AV23DtaFin = DateTimeUtil.Today( context);
            edtavDtafin.setValue( AV23DtaFin);
         }
         bttBtf2.setTooltip( "F2 - Selecionar ( )");
         // The caller's client code is dropped here; only the F4 picker can set a new one.
         AV26CRCliCod = 0;
      }

      /// <summary>
      /// The "*" button sets both dates to Gx_date. Gx_date is today's date as taken in initialize,
      /// not at the moment the button is clicked.
      /// </summary>
      protected void E13V7B2( )
      {
         /* 'DataHoje' Routine */
         eventLevelContext();
         AV22DtaIni = Gx_date;
         edtavDtaini.setValue( AV22DtaIni);
         AV23DtaFin = Gx_date;
         edtavDtafin.setValue( AV23DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button acts on whichever date edit holds the cursor. If neither one does, nothing
      /// changes.
      /// </summary>
      protected void E14V7B2( )
      {
         /* 'MesAnterior' Routine */
         eventLevelContext();
         if ( GXCursor("AV22DtaIni") )
         {
            // A start date that is not day 1 first snaps to the whole month of Gx_date, not the
            // previous month. For example, start 15/03 with today 17/05 gives 01/05 to 31/05. Only
            // a start that is already on day 1 steps back.
            if ( ! ( DateTimeUtil.Day( AV22DtaIni) == 1 ) )
            {
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV22DtaIni);
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin);
            }
            else
            {
               // Stepping back from day 1 keeps whole months: 01/05 becomes 01/04, and the end
               // becomes 30/04.
               AV22DtaIni = DateTimeUtil.AddMth( AV22DtaIni, -1);
               edtavDtaini.setValue( AV22DtaIni);
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin);
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            // The end first moves to its own month end, then to the end of the month before. For
            // example, 15/05 becomes 31/05, then 30/04.
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaFin);
            edtavDtafin.setValue( AV23DtaFin);
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DtaFin, -1));
            edtavDtafin.setValue( AV23DtaFin);
            // If the end now falls before the start, the start moves to day 1 of the end's month
            // so the range stays ordered. For example, end 30/04 with start 10/05 makes the start
            // 01/04.
            if ( AV23DtaFin < AV22DtaIni )
            {
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DtaFin, -DateTimeUtil.Day( AV23DtaFin)), 1);
               edtavDtaini.setValue( AV22DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button mirrors "-" with a forward step, and it also acts only on the date edit
      /// that holds the cursor.
      /// </summary>
      protected void E15V7B2( )
      {
         /* 'MesSeguinte' Routine */
         eventLevelContext();
         if ( GXCursor("AV22DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV22DtaIni) == 1 ) )
            {
               // As with "-", a start date that is not day 1 snaps to the whole month of Gx_date
               // instead of stepping forward.
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDtaini.setValue( AV22DtaIni);
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin);
            }
            else
            {
               // Forward step from day 1: 01/05 becomes 01/06, with the end at 30/06.
               AV22DtaIni = DateTimeUtil.AddMth( AV22DtaIni, 1);
               edtavDtaini.setValue( AV22DtaIni);
               AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
               edtavDtafin.setValue( AV23DtaFin);
            }
         }
         else if ( GXCursor("AV23DtaFin") )
         {
            // The end is set to month end first and the forward step lands on the next month's
            // end; 30/04 gives 31/05.
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV23DtaFin);
            edtavDtafin.setValue( AV23DtaFin);
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV23DtaFin, 1));
            edtavDtafin.setValue( AV23DtaFin);
            // A forward step can still leave the end before a later start. For example, end 15/05
            // becomes 30/06; if the start is 10/09, the start becomes 01/06.
            if ( AV23DtaFin < AV22DtaIni )
            {
               AV22DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV23DtaFin, -DateTimeUtil.Day( AV23DtaFin)), 1);
               edtavDtaini.setValue( AV22DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button copies the start date into the end and moves focus to the end edit.
      /// </summary>
      protected void E16V7B2( )
      {
         /* 'DiaMSet' Routine */
         eventLevelContext();
         AV23DtaFin = AV22DtaIni;
         edtavDtafin.setValue( AV23DtaFin);
         setFocus( edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button only moves focus back to the start edit.
      /// </summary>
      protected void E17V7B2( )
      {
         /* 'DiaMInic' Routine */
         eventLevelContext();
         setFocus( edtavDtaini);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V7B2( )
      {
         /* Refresh Routine */
         AV19SimNao = " SIM ";
         nextLoad();
         AV19SimNao = " NAO ";
         nextLoad();
      }

      /// <summary>
      /// Runs the Enter routine. The returnInSub check repeats cleanup when the routine has already
      /// closed the panel.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E18V7B2 */
         E18V7B2 ();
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
      /// Enter routine: the checks run in order, and the first one that fails shows its message and
      /// leaves the panel open with nothing written back. An empty start (DateTime.MinValue) cannot
      /// be later than any end, so the first check never catches it; the second one does.
      /// </summary>
      protected void E18V7B2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( AV22DtaIni > AV23DtaFin )
         {
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "Data Inicial Maior Data Final !!!";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            // wcm08h1 gets code 99 with the message in the third argument position (every branch
            // uses that position, though different scratch fields hold the text). It also gets
            // AV37Pgmname by ref, so the program-name edit is refreshed afterwards.
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV37Pgmname) ;
            edtavPgmname.setValue( AV37Pgmname);
         }
         else if ( DateTime.MinValue == AV22DtaIni )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "Data Inicial Invalida !!!";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV37Pgmname) ;
            edtavPgmname.setValue( AV37Pgmname);
         }
         else if ( DateTimeUtil.Year( AV22DtaIni) != DateTimeUtil.Year( AV23DtaFin) && StringUtil.StrCmp(AV17DMAI_DMAF, "          ") != 0 )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "Ano Inicial <> Ano Final !!!";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV37Pgmname) ;
            edtavPgmname.setValue( AV37Pgmname);
         }
         else if ( DateTimeUtil.Month( AV22DtaIni) != DateTimeUtil.Month( AV23DtaFin) && ( StringUtil.StrCmp(AV17DMAI_DMAF, "MAI=MAF   ") == 0 || StringUtil.StrCmp(AV17DMAI_DMAF, "DMAI=DMAF ") == 0 ) )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "Mes Inicial <> Mes Final  !!!";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV37Pgmname) ;
            edtavPgmname.setValue( AV37Pgmname);
         }
         else if ( StringUtil.StrCmp(AV17DMAI_DMAF, "DMAI=DMAF ") == 0 && ( DateTimeUtil.Day( AV22DtaIni) != 1 || DateTimeUtil.Day( AV23DtaFin) != DateTimeUtil.Day( DateTimeUtil.DateEndOfMonth( AV22DtaIni)) ) )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "Dia Inicial <>  1 ou Dia Final nao e o Ultimo do Mes";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV37Pgmname) ;
            edtavPgmname.setValue( AV37Pgmname);
         }
         else
         {
            // Only a yes writes the working dates into the caller's date fields and sets the flag
            // to "S". cleanup then closes the panel, and the return skips the rest. A no leaves
            // the panel open and the caller's dates unchanged.
            GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
            if ( GXutil.Confirmed )
            {
               AV16DtaFinPrm = AV23DtaFin;
               AV15DtaIniPrm = AV22DtaIni;
               AV18DtaoK = "S";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 routine: opens the client picker wcr02e7, loaded by name from fldcrwp1, with seven
      /// arguments. The constant 0 at index 5 is the only argument not read back.
      /// </summary>
      protected void E19V7B2( )
      {
         /* Log_CRCliCod_Click Routine */
         eventLevelContext();
         args = new Object[] {(short)AV24CMEmpCod,(short)AV25CMFilCod,(String)AV28CMEmpNomFa,(long)AV26CRCliCod,(String)AV27CRCliDes,(short)0,(String)AV29UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The fields are updated only when a seven-element array returns. The two display edits
         // below are repainted either way.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV24CMEmpCod = (short)(args[0]) ;
            AV25CMFilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            AV26CRCliCod = (long)(args[3]) ;
            AV27CRCliDes = (String)(args[4]) ;
            AV29UsuNom = (String)(args[6]) ;
         }
         edtavCrclides.setValue( AV27CRCliDes);
         edtavUsunom.setValue( AV29UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for the start edit and fills the end from the start. A start
      /// on day 1 gives that month's end (01/02/2024 gives 29/02/2024). A start equal to the date
      /// parsed from "01/01/0001" gives an end of 31/12/9999. Any other start is copied into the
      /// end unchanged.
      /// </summary>
      protected void E20V7B2( )
      {
         /* 'On  Focus' Routine */
         eventLevelContext();
         if ( ( AV22DtaIni != context.localUtil.CToD( "01/01/0001", 4) ) && ( DateTimeUtil.Day( AV22DtaIni) == 1 ) )
         {
            AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV22DtaIni);
            edtavDtafin.setValue( AV23DtaFin);
         }
         else if ( AV22DtaIni == context.localUtil.CToD( "01/01/0001", 4) )
         {
            AV23DtaFin = context.localUtil.CToD( "31/12/9999", 4);
            edtavDtafin.setValue( AV23DtaFin);
         }
         else
         {
            AV23DtaFin = AV22DtaIni;
            edtavDtafin.setValue( AV23DtaFin);
         }
      }

      protected void E21V7B2( )
      {
         /* 'ProgramaName' Routine */
         eventLevelContext();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV30Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV37Pgmname, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV29UsuNom) ;
         edtavPgmname.setValue( AV37Pgmname);
         edtavUsunom.setValue( AV29UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel without touching the dates, so the caller gets the flag "N" set at
      /// start.
      /// </summary>
      protected void E22V7B2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds all controls at fixed pixel positions on a 605 by 242 panel. The two date edits use
      /// the picture 99/99/9999 and are named AV22DtaIni and AV23DtaFin; the "-" and "+" routines
      /// test the cursor by those names.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 605, 242);
         setIBackground( UIFactory.getColor(255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 147, 78, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 147, 78, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV22DtaIni");
         ((com.genexus.ui.GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCM08S.htm");
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 336, 78, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 336, 78, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV23DtaFin");
         ((com.genexus.ui.GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCM08S.htm");
         edtavCrclides = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 217, 136, 325, 32, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 217, 136, 325, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV27CRCliDes");
         ((com.genexus.ui.GXEdit) edtavCrclides.getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCM08S.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 496, 220, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 496, 220, 103, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV37Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08S.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 55, 221, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 55, 221, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08S.htm");
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme()), 240, 178, 131, 32);
         bttBtf2.setTooltip("Confirmar");
         bttBtf2.addActionListener(this);
         // The five small buttons carry the captions "*", "-", "+", "/" and ".";
         // actionEventDispatch maps each one to its date routine.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 ,
                                                    "&*",
                                                    7, 200, 14, 13,
                                                    UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("*");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 ,
                                                    "&-",
                                                    23, 200, 14, 13,
                                                    UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("-");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 ,
                                                    "&+",
                                                    39, 200, 14, 13,
                                                    UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("+");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,
                                                    "&/",
                                                    55, 200, 14, 13,
                                                    UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("/");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,
                                                    "&.",
                                                    71, 200, 14, 13,
                                                    UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip(".");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Informar o Período Desejado", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 116, 27, 380, 32);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 285, 82, 31, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente ( F4 )", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), UIFactory.getFont("Courier New", 1, 14), false, 0, 47, 141, 154, 22);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 435, 222, 53, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 223, 43, 13);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()), 4, 217, 598, 22);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 2, 3, 603, 239, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         // Sets the focus order: the two date edits first, then the three display edits, the
         // confirm button and the five small buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                   			edtavDtaini,
                   			edtavDtafin,
                   			edtavCrclides,
                   			edtavPgmname,
                   			edtavUsunom,
                   			bttBtf2,
                   			bttButtonelement5,
                   			bttButtonelement4,
                   			bttButtonelement3,
                   			bttButtonelement2,
                   			bttButtonelement1
                   		});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes the five bound fields into their edits; handlers call setValue themselves after
      /// changing a field.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtaini.setValue( AV22DtaIni);
         edtavDtafin.setValue( AV23DtaFin);
         edtavCrclides.setValue( AV27CRCliDes);
         edtavUsunom.setValue( AV29UsuNom);
         edtavPgmname.setValue( AV37Pgmname);
      }

      /// <summary>
      /// Reads each edit into its field and sets the edit again with the value just read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV22DtaIni);
         AV23DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV23DtaFin);
         AV27CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV27CRCliDes);
         AV29UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV29UsuNom);
         AV37Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV37Pgmname);
      }

      /// <summary>
      /// Both context methods sync every edit into the fields, so handlers see typed values even
      /// when no per-control update has fired.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// bttBtf2 runs the Enter routine. The small buttons map as follows: "." to E17V7B2, "/" to
      /// E16V7B2, "+" to E15V7B2, "-" to E14V7B2 and "*" to E13V7B2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtf2.isEventSource(eventSource) )
            E18V7B2 ();
         else if ( bttButtonelement1.isEventSource(eventSource) )
            E17V7B2 ();
         else if ( bttButtonelement2.isEventSource(eventSource) )
            E16V7B2 ();
         else if ( bttButtonelement3.isEventSource(eventSource) )
            E15V7B2 ();
         else if ( bttButtonelement4.isEventSource(eventSource) )
            E14V7B2 ();
         else if ( bttButtonelement5.isEventSource(eventSource) )
            E13V7B2 ();
      }

      /// <summary>
      /// Records the cursor of the edit that raised the event; the "-" and "+" routines read it
      /// back through GXCursor.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start date edit has a focus routine.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) )
            E20V7B2 ();
      }

      /// <summary>
      /// Copies just the edit that raised the event into its field, leaving the other fields as
      /// they are.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV22DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV23DtaFin = edtavDtafin.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV27CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV29UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV37Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource,
               int modifier)
      {
      }

      /// <summary>
      /// F4 opens the client picker and F1 closes the panel. Otherwise triggerEventEnter decides
      /// whether the key counts as Enter. true means the key was handled.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource,
               int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19V7B2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E22V7B2 ();
            return true;
         }
         if ( triggerEventEnter( (Object) (eventSource), keyCode) )
         {
            E18V7B2 ();
            return true;
         }
		 return false;
      }

      public override bool contextItemDispatch(Object eventSource,
               String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray(string array)
      {
      }

      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// Tears down in order: threads, cursors, the application registration, then the base class.
      /// A context passed in by a caller is not closed; only the panel's own context (IsMain)
      /// closes its connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields, takes today's date into Gx_date and fills the program-name edit. It
      /// then disables the client, user and program edits, so only the two dates can be typed. S122
      /// and the setEnabled calls use controls created in screen, so screen must have run first.
      /// </summary>
      public override void initialize( )
      {
         AV20Texto = "";
         AV22DtaIni = DateTime.MinValue;
         AV23DtaFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV19SimNao = "";
         AV37Pgmname = "";
         AV27CRCliDes = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         reloadDynamicLists(0);
         /* Execute user subroutine: 'DATAHOJE' */
         S112 ();
         /* Execute user subroutine: 'PROGRAMANAME' */
         S122 ();
         /* Execute user subroutine: 'DATAHOJE' */
         S112 ();
         /* Execute user subroutine: 'PROGRAMANAME' */
         S122 ();
         context.Gx_err = 0;
         edtavCrclides.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      /// <summary>
      /// Gx_date is read by the "*", "-" and "+" routines, so those routines use the date taken
      /// here.
      /// </summary>
      protected void S112( )
      {
         /* 'DATAHOJE' Routine */
         Gx_date = DateTimeUtil.Today( context);
      }

      protected void S122( )
      {
         /* 'PROGRAMANAME' Routine */
         AV37Pgmname = "WCM08S";
         edtavPgmname.setValue( AV37Pgmname);
      }

      /// <summary>
      /// Set to true just before each cleanup call; GXStart and GXEnter test it.
      /// </summary>
      protected bool returnInSub;
      protected short AV24CMEmpCod ;
      protected short AV25CMFilCod ;
      /// <summary>
      /// The GXt_ fields are scratch values passed by ref to wcm08h1 and wcm08t2 and reset before
      /// each call.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV30Ec ;
      protected short AV31FilCod ;
      protected long AV26CRCliCod ;
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      /// <summary>
      /// The mode string, compared exactly against "DMAI=DMAF ", "MAI=MAF   " and ten blanks.
      /// </summary>
      protected String AV17DMAI_DMAF ;
      /// <summary>
      /// "N" from the start routine, "S" only after a confirmed Enter.
      /// </summary>
      protected String AV18DtaoK ;
      protected String AV29UsuNom ;
      protected String AV28CMEmpNomFa ;
      protected String AV20Texto ;
      protected String AV19SimNao ;
      protected String AV37Pgmname ;
      protected String AV27CRCliDes ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      /// <summary>
      /// The caller's dates. They seed the edits at start and are written only on a confirmed
      /// Enter.
      /// </summary>
      protected DateTime AV15DtaIniPrm ;
      protected DateTime AV16DtaFinPrm ;
      /// <summary>
      /// The working dates bound to the two date edits.
      /// </summary>
      protected DateTime AV22DtaIni ;
      protected DateTime AV23DtaFin ;
      protected DateTime Gx_date ;
      protected GeneXus.Application.IGxContext context;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected long aP2_CRCliCod ;
      protected string aP3_CMEmpNomFa ;
      protected DateTime aP4_DtaIniPrm ;
      protected DateTime aP5_DtaFinPrm ;
      protected string aP6_DMAI_DMAF ;
      protected string aP7_DtaoK ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Argument array for the external programs loaded by name; each call builds a new one and
      /// reads the results back from it.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin;
      protected com.genexus.ui.GUIObjectString edtavCrclides;
      protected com.genexus.ui.GUIObjectString edtavPgmname;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.uifactory.IGXButton bttBtf2;
      protected com.genexus.uifactory.IGXButton bttButtonelement5;
      protected com.genexus.uifactory.IGXButton bttButtonelement4;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.IGXImage imgImageelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
   }

}
