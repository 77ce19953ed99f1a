/*
 * Shows a modal filter screen for a fixed and variable movement summary, then hands the computed
 * totals to wds02b1. E12VGM2 runs at startup: it places the window, defaults the period to the
 * current month and lets evlavo57a fill the session values or close the screen. The 'Ok' event
 * E18VGM2 checks the period, calls pds03a to compute the totals and passes them on. Every event
 * first copies the on-screen values into the AV variables through ControlsToVariables, then writes
 * any changed variables back to their controls, so variables and controls match when each handler
 * ends.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Handles control events through the dispatch overrides near the end, which route each button,
   /// key and focus change to one of the E..VGM2 routines.
   /// </summary>
   public class wds02b : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it creates its own GxContext and loads the
      /// data stores, and IsMain = true makes cleanup close the connections at the end.
      /// </summary>
      public wds02b( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         // The context must exist before LoadDataStores and GetDataStore run on it, so this line
         // comes first.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is called from another program with no window handle: it shares the
      /// caller's context, and IsMain = false leaves the caller's connections open at cleanup.
      /// </summary>
      public wds02b( IGxContext context ) : base ( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and ModelContext
      /// to the base class.
      /// </summary>
      public wds02b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base ( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same name that initialize stores in AV53Pgmname and that is passed to the
      /// message programs.
      /// </summary>
      public override String getObjectName( )
      {
         return "WDS02B" ;
      }

      public override String getFrmTitle( )
      {
         // Uses the same text that initialize stores in AV56Pgmdesc, which goes to evlavo57a at
         // startup.
         return "Resumo Movimento Fixo\\Variavel" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Matches the width of the GXPanel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1004 ;
      }

      /// <summary>
      /// Matches the height of the GXPanel built in screen().
      /// </summary>
      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WDS02B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns the flag set by the constructor, so the value depends on how the panel was
      /// created.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// A modal panel keeps the caller waiting, which is why execute can copy the ref parameters
      /// back only after start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of zero together with getRefreshTimeoutAlways returning true is passed to the
      /// base class as it stands; this class has no timer handler of its own.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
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
      /// The four ref parameters come back with whatever evlavo57a or the lookups left in them while
      /// the screen was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         // The four inputs are copied into the AV fields before start(), because the startup
         // routine and the lookups read and overwrite those fields rather than the parameters.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17UsuNom = aP3_UsuNom;
         executePrivate();
         // These lines run only after executePrivate returns, so the caller receives the values as
         // they stood when the panel closed.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// start() is inherited from GXWorkpanel; execute relies on it to open and run the panel
      /// before the ref parameters are copied back.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reached on every refresh; E11VGM2 only calls the empty nextLoad, so a refresh loads no
      /// data and just round-trips the values.
      /// </summary>
      public override void standAlone( )
      {
         E11VGM2();
      }

      /// <summary>
      /// Bound to the refresh button: the typed values go into the variables first, so
      /// VariablesToControls does not overwrite the user's edits with old values.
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
      /// A startup that ended in cleanup, with evlavo57a returning "N", sets returnInSub; the cleanup
      /// call here is guarded by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VGM2();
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
      /// Runs once at startup; it uses eventNoLevelContext, which also pulls control values into
      /// variables.
      /// </summary>
      protected void E12VGM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sends the current height and width to evlavo68a with mode "C"; AV48ALTURA and
         // AV49LARGURA are reused for the top and left position that comes back.
         AV48ALTURA = getHeight( );
         AV49LARGURA = getWidth( );
         args = new Object[] {"C", AV48ALTURA, AV49LARGURA} ;
         // evlavo68a may return a top and left position for the window. Only a top greater than zero
         // moves the window, and both values are narrowed from long to int.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The length check guards each copy-back, so a call that leaves args null or resized
         // leaves the variables unchanged.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV48ALTURA = (long)(args[1]) ;
            AV49LARGURA = (long)(args[2]) ;
         }
         if ( AV48ALTURA > 0 )
         {
            setTop((int)(AV48ALTURA));
            setLeft((int)(AV49LARGURA));
         }
         // Finds the first day of the current month by subtracting today's day number and adding
         // one day. For example, today 17 March minus 17 days gives the last day of February, and
         // adding 1 gives 1 March.
         AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( DateTimeUtil.Today( context), -GeneXus.Utils.DateTimeUtil.Day( DateTimeUtil.Today(context))), 1);
         edtavDatini.setValue(AV21DatIni);
         // Sets the end of the default period to the last day of today's month, for example 31
         // March, so the startup period covers the whole current month.
         AV22DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
         edtavDatfim.setValue(AV22DatFim);
         // AV28FilCodAux is the editable branch filter sent to pds03a. AV16FilCod keeps the
         // session branch shown in the footer, and the cost centre lookup uses that one. The label
         // next to the filter field reads "0 Todas Filiais".
         AV28FilCodAux = AV16FilCod;
         edtavFilcodaux.setValue( (long)(AV28FilCodAux) );
         // The 14-slot array follows the order that evlavo57a expects. Slots 6 to 10 go in as
         // empty strings and are not read back afterwards.
         args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV53Pgmname, AV56Pgmdesc, "", "", "", "", "", AV42OK, AV40V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV53Pgmname = (String)(args[4]) ;
            AV56Pgmdesc = (String)(args[5]) ;
            AV42OK = (String)(args[11]) ;
            AV40V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // Pushes the session values returned by evlavo57a into the read-only footer fields.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( (long)(AV40V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // An "N" returned by evlavo57a closes the screen before the logo and filter defaults are
         // set, so nothing below this line runs for that caller.
         if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Until this point Gx_msg carries the logo path returned by evlavo57a. It is cleared
         // afterwards so the same variable can later build message text.
         imgavLogotipo.setBitmap( Gx_msg);
         AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Sets the filter defaults: cost centre 0 shown as "GERAL", matching what E21VGM2
         // restores when the code is 0, and date basis "V", the first entry of the combo.
         AV46CMCCuCod = 0 ;
         edtavCmccucod.setValue( (long)(AV46CMCCuCod) );
         AV47CMCCuDes = "GERAL";
         edtavCmccudes.setValue( AV47CMCCuDes );
         AV50VctoPgto = "V";
         cmbavVctopgto.setValue( AV50VctoPgto );
      }

      /// <summary>
      /// Bound to the "*" button; sets both dates to Gx_date, which initialize set to today, so the
      /// period becomes a single day.
      /// </summary>
      protected void E13VGM2( )
      {
         /* 'DatUltDiaMes' Routine */
         eventLevelContext();
         AV21DatIni = Gx_date;
         edtavDatini.setValue(AV21DatIni);
         AV22DatFim = Gx_date;
         edtavDatfim.setValue(AV22DatFim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to the "-" button; moves back one month in the date field that holds the cursor and
      /// does nothing when the cursor is elsewhere.
      /// </summary>
      protected void E14VGM2( )
      {
         /* Bitmap2_Click Routine */
         eventLevelContext();
         // GXCursor tests the field that setCurrentGXCursor last recorded; the string matches the
         // variable name given to the control in screen().
         if ( GXCursor("AV21DatIni") )
         {
            // If the start date is not the 1st, it resets to the first day of today's month rather
            // than stepping back. For example, a start of 15 March with today in May gives 1 May
            // to 31 May.
            if ( ! ( ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) == 1 ) ) )
            {
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue(AV21DatIni);
               AV22DatFim = DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue(AV22DatFim);
            }
            else
            {
               // When the start is already a 1st, it steps back one month and the end follows to
               // that month's last day. For example, 1 March gives 1 February to the end of
               // February.
               AV21DatIni = DateTimeUtil.AddMth( AV21DatIni, -1);
               edtavDatini.setValue(AV21DatIni);
               AV22DatFim = DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue(AV22DatFim);
            }
         }
         else if ( GXCursor("AV22DatFim") )
         {
            // The end date is first snapped to its month's end and then moved to the end of the
            // previous month. For example, 10 April becomes 30 April, then 30 March, then 31
            // March.
            AV22DatFim = DateTimeUtil.DateEndOfMonth( AV22DatFim);
            edtavDatfim.setValue(AV22DatFim);
            AV22DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV22DatFim, -1));
            edtavDatfim.setValue(AV22DatFim);
            // Keeps start <= end by pulling the start back to the 1st of the end date's month. For
            // example, a start of 15 March with a new end of 28 February gives a start of 1
            // February.
            if ( AV22DatFim < AV21DatIni )
            {
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV22DatFim, -GeneXus.Utils.DateTimeUtil.Day( AV22DatFim)), 1);
               edtavDatini.setValue(AV21DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to the "+" button; this mirrors E14VGM2 but moves one month forward.
      /// </summary>
      protected void E15VGM2( )
      {
         /* Bitmap1_Click Routine */
         eventLevelContext();
         if ( GXCursor("AV21DatIni") )
         {
            if ( ! ( ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) == 1 ) ) )
            {
               // As in E14VGM2, a start date that is not on the 1st resets the period to today's
               // month instead of stepping.
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue(AV21DatIni);
               AV22DatFim = DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue(AV22DatFim);
            }
            else
            {
               // For example, 1 March becomes 1 April, and the end becomes 30 April.
               AV21DatIni = DateTimeUtil.AddMth( AV21DatIni, 1);
               edtavDatini.setValue(AV21DatIni);
               AV22DatFim = DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue(AV22DatFim);
            }
         }
         else if ( GXCursor("AV22DatFim") )
         {
            AV22DatFim = DateTimeUtil.DateEndOfMonth( AV22DatFim);
            edtavDatfim.setValue(AV22DatFim);
            // Whatever day AddMth lands on in the next month, DateEndOfMonth then takes that
            // month's last day. For example, 31 January becomes the end of February.
            AV22DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV22DatFim, 1));
            edtavDatfim.setValue(AV22DatFim);
            // Applies the same start <= end guard as the "-" button, for a start that was already
            // later than the end.
            if ( AV22DatFim < AV21DatIni )
            {
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV22DatFim, -GeneXus.Utils.DateTimeUtil.Day( AV22DatFim)), 1);
               edtavDatini.setValue(AV21DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to the "/" button; it collapses the period to the start day alone and moves focus to
      /// the end field so it can be edited.
      /// </summary>
      protected void E16VGM2( )
      {
         /* Button1_Click Routine */
         eventLevelContext();
         AV22DatFim = AV21DatIni;
         edtavDatfim.setValue(AV22DatFim);
         setFocus( edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to the "." button; it widens the period by one day on the side that holds the
      /// cursor.
      /// </summary>
      protected void E17VGM2( )
      {
         /* Button2_Click Routine */
         eventLevelContext();
         if ( GXCursor("AV21DatIni") )
         {
            AV21DatIni = DateTimeUtil.DAdd( AV21DatIni, -1);
            edtavDatini.setValue(AV21DatIni);
            // Keeps start <= end: if the start was already after the end, the end is moved up to
            // it. For example, a start of 10 and an end of 5 gives a new start of 9, so the end
            // also becomes 9.
            if ( AV21DatIni > AV22DatFim )
            {
               AV22DatFim = AV21DatIni;
               edtavDatfim.setValue(AV22DatFim);
            }
         }
         else if ( GXCursor("AV22DatFim") )
         {
            AV22DatFim = DateTimeUtil.DAdd( AV22DatFim, 1);
            edtavDatfim.setValue(AV22DatFim);
            // Applies the same rule from the other side: a start still later than the new end is
            // pulled down to it.
            if ( AV21DatIni > AV22DatFim )
            {
               AV21DatIni = AV22DatFim;
               edtavDatini.setValue(AV21DatIni);
            }
         }
         else
         {
            // With the cursor in neither date field, nothing changes; focus only moves to the
            // start date.
            setFocus( edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'Ok' routine and closes the panel only if returnInSub is set when it returns.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         E18VGM2( ) ;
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
      /// Takes the filter values from the screen, computes the four totals and opens the result
      /// screen. An invalid period shows a message and keeps the panel open.
      /// </summary>
      protected void E18VGM2( )
      {
         /* 'Ok' Routine */
         eventLevelContext();
         // An inverted period produces message code 19 from wcm08h1; neither pds03a nor wds02b1
         // runs, and only the program name is read back.
         if ( AV21DatIni > AV22DatFim )
         {
            args = new Object[] {(short)(19), "Data Inicial deve ser igual ou menor que a Data Final", "Data Inválida!", "", "", "", "", AV53Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV53Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV53Pgmname );
         }
         else
         {
            // "A" (income plus expenses) becomes the pair "R" and "D", so both kinds are queried.
            // "R" or "D" alone is placed in both slots. An empty selection passes two empty
            // strings.
            if ( StringUtil.StrCmp(AV36RecDsp, "A") == 0 )
            {
               AV37RecDsp01 = "R";
               AV38RecDsp02 = "D";
            }
            else
            {
               AV37RecDsp01 = AV36RecDsp;
               AV38RecDsp02 = AV36RecDsp;
            }
            // pds03a takes only ref parameters, so these fixed arguments go through GXt_
            // temporaries. Anything pds03a writes into them is discarded, because they are reset
            // before each call.
            GXt_char1 = "F";
            GXt_char2 = "V";
            GXt_char3 = "P";
            GXt_int4 = 0 ;
            GXt_int5 = 999999 ;
            GXt_int6 = 0 ;
            GXt_int7 = 999999 ;
            GXt_int8 = (short)(0) ;
            // pds03a fills AV33RecTotFix, AV34RecTotVar, AV31DspTotFix, AV32DspTotVar and
            // AV39TotNaoApu. It can also write back the filter variables, which is why the
            // controls are refreshed right after the call.
            new pds03a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV28FilCodAux, ref  AV21DatIni, ref  AV22DatFim, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV37RecDsp01, ref  AV38RecDsp02, ref  AV33RecTotFix, ref  AV34RecTotVar, ref  AV31DspTotFix, ref  AV32DspTotVar, ref  AV39TotNaoApu, ref  GXt_int8, ref  AV46CMCCuCod, ref  AV50VctoPgto) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcodaux.setValue( (long)(AV28FilCodAux) );
            edtavDatini.setValue(AV21DatIni);
            edtavDatfim.setValue(AV22DatFim);
            edtavCmccucod.setValue( (long)(AV46CMCCuCod) );
            cmbavVctopgto.setValue( AV50VctoPgto );
            // The grand total adds the four fixed and variable totals and leaves out
            // AV39TotNaoApu. For example, 1000 + 250 + 400 + 150 gives 1800.
            AV23TotGer = (decimal)(AV33RecTotFix+AV34RecTotVar+AV31DspTotFix+AV32DspTotVar);
            // wds02b1 receives the totals together with every filter and session value; both
            // AV16FilCod and AV28FilCodAux are passed.
            new wds02b1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV37RecDsp01, ref  AV38RecDsp02, ref  AV21DatIni, ref  AV22DatFim, ref  AV33RecTotFix, ref  AV34RecTotVar, ref  AV31DspTotFix, ref  AV32DspTotVar, ref  AV39TotNaoApu, ref  AV23TotGer, ref  AV28FilCodAux, ref  AV46CMCCuCod, ref  AV47CMCCuDes, ref  AV50VctoPgto, ref  AV17UsuNom) ;
            // wds02b1 may change any of the ref values, so each bound control is refreshed after
            // it returns.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavDatini.setValue(AV21DatIni);
            edtavDatfim.setValue(AV22DatFim);
            edtavFilcodaux.setValue( (long)(AV28FilCodAux) );
            edtavCmccucod.setValue( (long)(AV46CMCCuCod) );
            edtavCmccudes.setValue( AV47CMCCuDes );
            cmbavVctopgto.setValue( AV50VctoPgto );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Triggered when the start date gets focus. A start on the 1st sets the end to that month's
      /// last day, so 1 June gives 30 June; any other start leaves the end unchanged.
      /// </summary>
      protected void E19VGM2( )
      {
         /* Datini_Focus Routine */
         eventLevelContext();
         if ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) == 1 )
         {
            AV22DatFim = DateTimeUtil.DateEndOfMonth( AV21DatIni);
            edtavDatfim.setValue(AV22DatFim);
         }
      }

      /// <summary>
      /// Bound to F4. The cost centre lookup opens only when the cursor is in the cost centre
      /// field; anywhere else it shows message code 99 instead.
      /// </summary>
      protected void E20VGM2( )
      {
         /* 'E_Cmccucod' Routine */
         eventLevelContext();
         if ( GXCursor("AV46CMCCuCod") )
         {
            // wcm02d receives the session values and the current code, and the code it returns is
            // written back to the field. The description is not updated here; E21VGM2 fills it
            // when the field is left.
            args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV46CMCCuCod, AV17UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (String)(args[2]) ;
               AV46CMCCuCod = (short)(args[3]) ;
               AV17UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavCmccucod.setValue( (long)(AV46CMCCuCod) );
            edtavUsunom.setValue( AV17UsuNom );
            setFocus( edtavCmccucod);
         }
         else
         {
            args = new Object[] {(short)(99), "CURSOR NÃO POSICIONADO EM CAMPO", "QUE PERMITE PESQUISA !!!", "", "", "", "", AV53Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV53Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV53Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Triggered when the cost centre field loses focus; it either fills the description or
      /// rejects the code.
      /// </summary>
      protected void E21VGM2( )
      {
         /* Cmccucod_Exit Routine */
         eventLevelContext();
         // Only a positive code is looked up. A code of 0 or less is reset to 0 with the
         // description "GERAL".
         if ( AV46CMCCuCod > 0 )
         {
            // AV58GXLvl134 records whether the cursor returned a row; it is cleared before every
            // lookup.
            AV58GXLvl134 = 0 ;
            /* Using cursor W00GM2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV46CMCCuCod});
            // Status 101 ends the loop; otherwise the first row is copied and the break stops the
            // loop, so at most one row is read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2179CMCCuCod = W00GM2_A2179CMCCuCod[0] ;
               A26CMFilCod = W00GM2_A26CMFilCod[0] ;
               A25CMEmpCod = W00GM2_A25CMEmpCod[0] ;
               A2171CMCCuDes = W00GM2_A2171CMCCuDes[0] ;
               AV58GXLvl134 = 1 ;
               AV47CMCCuDes = A2171CMCCuDes;
               edtavCmccudes.setValue( AV47CMCCuDes );
               break;
            }
            pr_default.close(0);
            // For an unknown code, the message shows the code formatted by Str with width 3, so 7
            // appears as "CÓDIGO:   7". The code then resets to 0 and focus returns to the field.
            if ( AV58GXLvl134 == 0 )
            {
               Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV46CMCCuCod), 3, 0);
               args = new Object[] {(short)(99), "CENTRO DE CUSTO NÃO CADASTRADO !!!", Gx_msg, "", "", "", "", AV53Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // Gx_msg is overwritten with whatever wcm08h1 leaves in slot 2.
                  Gx_msg = (String)(args[2]) ;
                  AV53Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV53Pgmname );
               AV46CMCCuCod = 0 ;
               edtavCmccucod.setValue( (long)(AV46CMCCuCod) );
               setFocus( edtavCmccucod);
            }
         }
         else
         {
            AV46CMCCuCod = 0 ;
            edtavCmccucod.setValue( (long)(AV46CMCCuCod) );
            AV47CMCCuDes = "GERAL";
            edtavCmccudes.setValue( AV47CMCCuDes );
         }
      }

      /// <summary>
      /// Bound to F1. It closes the panel and sets returnInSub, but only when canCleanup allows it.
      /// </summary>
      protected void E22VGM2( )
      {
         /* 'EFechar' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Bound to the actions button, the "A" button and F13. It blanks both 100-slot arrays and
      /// passes them to wmodelo4 with the session values.
      /// </summary>
      protected void E23VGM2( )
      {
         /* 'AHelp' Routine */
         eventLevelContext();
         // GX_I counts from 1, so the index GX_I-1 covers slots 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set to empty strings once more, one by one, after the loop has
         // already cleared them.
         AV45V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The nine slots follow the order that wmodelo4 expects. All nine are read back when the
         // array keeps that length, including both arrays, which may be replaced by new arrays.
         args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV45V_Eventos, AV44Programa_Autoridade, AV53Pgmname, AV43Evento_Retorno, AV40V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV45V_Eventos = (String[])(args[3]) ;
            AV44Programa_Autoridade = (String[])(args[4]) ;
            AV53Pgmname = (String)(args[5]) ;
            AV43Evento_Retorno = (short)(args[6]) ;
            AV40V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // Refreshes the footer fields, since wmodelo4 may have changed the session values.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV53Pgmname );
         edtavV1.setValue( (long)(AV40V1) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Has no body, so standAlone and every refresh do no data loading.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VGM2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1004 x 614 panel. The last string given
      /// to each field names the AV variable it is tied to; GXCursor checks use the same strings.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1004, 614);
         setIBackground(UIFactory.getColor(11));setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // Both date fields use an 8-character edit with the mask 99/99/9999 and DATE type.
         edtavDatini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 388, 208, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 388, 208, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21DatIni");
         ((GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavDatfim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 584, 208, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 584, 208, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22DatFim");
         ((GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // The branch filter accepts up to 3 digits under the mask ZZ9; the label beside it shows
         // that 0 means all branches.
         edtavFilcodaux = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 389, 249, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 389, 249, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV28FilCodAux");
         ((GXEdit) edtavFilcodaux.getGXComponent()).setAlignment(1);
         edtavFilcodaux.addFocusListener(this);
         edtavFilcodaux.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // The codes "A", "D" and "R" are the values that E18VGM2 tests and splits into
         // AV37RecDsp01 and AV38RecDsp02.
         cmbavRecdsp = new GUIObjectString( new GXComboBox( GXPanel1), GXPanel1, 389, 293, 180, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV36RecDsp");
         ((GXComboBox) cmbavRecdsp.getGXComponent()).addItem("A", "Receitas + Despesas");
         ((GXComboBox) cmbavRecdsp.getGXComponent()).addItem("D", "Despesas");
         ((GXComboBox) cmbavRecdsp.getGXComponent()).addItem("R", "Receitas");
         cmbavRecdsp.addFocusListener(this);
         cmbavRecdsp.addItemListener(this);
         cmbavRecdsp.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // "V" and "P" are the only values of AV50VctoPgto, which is passed unchanged to pds03a
         // and wds02b1.
         cmbavVctopgto = new GUIObjectString( new GXComboBox( GXPanel1), GXPanel1, 388, 334, 148, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV50VctoPgto");
         ((GXComboBox) cmbavVctopgto.getGXComponent()).addItem("V", "Data Vencimento");
         ((GXComboBox) cmbavVctopgto.getGXComponent()).addItem("P", "Data Pagamento");
         cmbavVctopgto.addFocusListener(this);
         cmbavVctopgto.addItemListener(this);
         cmbavVctopgto.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // The cost centre code field is the one that F4 (E20VGM2) and the focus-exit check
         // (E21VGM2) act on.
         edtavCmccucod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 389, 375, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 389, 375, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV46CMCCuCod");
         ((GXEdit) edtavCmccucod.getGXComponent()).setAlignment(1);
         edtavCmccucod.addFocusListener(this);
         edtavCmccucod.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavCmccudes = new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 16), 483, 375, 277, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 483, 375, 277, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV47CMCCuDes");
         ((GXEdit) edtavCmccudes.getGXComponent()).setAlignment(0);
         edtavCmccudes.addFocusListener(this);
         edtavCmccudes.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // The footer fields from here to edtavToday show session data; initialize disables most
         // of them, and edtavPgmname and edtavToday get a different flag in their GXEdit
         // constructor.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV53Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02B.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02B.htm");
         // The image path comes from context.GetImagePath for the current theme. This button and
         // the hidden "S" button both run the 'Ok' routine.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh, actions and close buttons call setFiresEvents(false); actionEventDispatch
         // still routes them by source.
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
         // The five small buttons "*", "-", "+", "/" and "." run the date routines E13VGM2,
         // E14VGM2, E15VGM2, E16VGM2 and E17VGM2 in that order; the "&" marks the accelerator
         // character.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&*" , 4 , 556 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("*");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&-" , 20 , 556 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" , 36 , 556 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&/" , 52 , 556 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("/");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&." , 68 , 556 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip(".");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The 5 x 5 buttons "X", "S" and "A" repeat close, 'Ok' and the actions dialog.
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
         // Starts empty; E12VGM2 loads the logo path from evlavo57a into it.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 52);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 308, 208, 73, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 541, 208, 31, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "0 Todas Filiais", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 451, 250, 135, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 337, 252, 44, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo Consulta", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 252, 292, 129, 24);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Filtrar", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 328, 333, 53, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(F4)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 440, 376, 38, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 230, 380, 151, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 128, 186, 748, 241, 2147483647, UIFactory.getColor(8), 2);
         // Sets the focus order, which runs through the filter fields first, then the footer
         // fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCmempnomfa ,
                  edtavDatini ,
                  edtavDatfim ,
                  edtavFilcodaux ,
                  cmbavRecdsp ,
                  cmbavVctopgto ,
                  edtavCmccucod ,
                  edtavCmccudes ,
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
                  bttButtonelement8 ,
                  bttButtonelement7 ,
                  bttButtonelement6 ,
                  bttButtonelement5 ,
                  bttButtonelement4 ,
                  bttButtonelement3 ,
                  bttButtonelement2 ,
                  bttButtonelement1
         });
      }

      /// <summary>
      /// Puts the cursor in the start date field when the panel opens, which also triggers E19VGM2
      /// through focusEventDispatch.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDatini, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Writes every bound variable into its control; GXRefreshCommand uses it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV30CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavPgmname.setValue(AV53Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV40V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavDatini.setValue(AV21DatIni);
         edtavDatfim.setValue(AV22DatFim);
         edtavFilcodaux.setValue(AV28FilCodAux);
         cmbavRecdsp.setValue(AV36RecDsp);
         edtavCmccucod.setValue(AV46CMCCuCod);
         edtavCmccudes.setValue(AV47CMCCuDes);
         cmbavVctopgto.setValue(AV50VctoPgto);
      }

      /// <summary>
      /// Reads each control into its variable and then writes the value straight back, so the
      /// control shows the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV30CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         AV53Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV53Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV40V1 = edtavV1.getValue();
         edtavV1.setValue(AV40V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV21DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV21DatIni);
         AV22DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV22DatFim);
         AV28FilCodAux = edtavFilcodaux.getValue();
         edtavFilcodaux.setValue(AV28FilCodAux);
         AV36RecDsp = cmbavRecdsp.getValue();
         cmbavRecdsp.setValue(AV36RecDsp);
         AV46CMCCuCod = edtavCmccucod.getValue();
         edtavCmccucod.setValue(AV46CMCCuCod);
         AV47CMCCuDes = edtavCmccudes.getValue();
         edtavCmccudes.setValue(AV47CMCCuDes);
         AV50VctoPgto = cmbavVctopgto.getValue();
         cmbavVctopgto.setValue(AV50VctoPgto);
      }

      /// <summary>
      /// The startup routine uses this to get the screen values before it reads them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every user event calls this first, so handlers always act on what is currently on screen
      /// and never on older variable values.
      /// </summary>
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
      /// Tests the source against each button in turn and runs only the first match; a source that
      /// matches none does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // The close and "X" buttons call cleanup directly, without setting returnInSub as E22VGM2
         // does.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: AHelp */
            E23VGM2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: Ok */
            E18VGM2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: AHelp */
            E23VGM2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: Ok */
            E18VGM2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: Button2_Click */
            E17VGM2 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: Button1_Click */
            E16VGM2 ();
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: Bitmap1_Click */
            E15VGM2 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: Bitmap2_Click */
            E14VGM2 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: DatUltDiaMes */
            E13VGM2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records which field an event came from, which lets the GXCursor tests in the date, lookup
      /// and 'Ok' routines know the active field.
      /// </summary>
      public override void  setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavFilcodaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcodaux.getGXCursor() );
         }
         else if ( cmbavRecdsp.isEventSource(eventSource) )
         {
            setGXCursor( cmbavRecdsp.getGXCursor() );
         }
         else if ( edtavCmccucod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmccucod.getGXCursor() );
         }
         else if ( edtavCmccudes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmccudes.getGXCursor() );
         }
         else if ( cmbavVctopgto.isEventSource(eventSource) )
         {
            setGXCursor( cmbavVctopgto.getGXCursor() );
         }
      }

      public override void  gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A focus change on the start date runs E19VGM2, and one on the cost centre code runs the
      /// exit check E21VGM2. Changes on other fields are ignored.
      /// </summary>
      public override void  focusEventDispatch( Object eventSource )
      {
         if ( edtavDatini.isEventSource(eventSource) ) {
            /* Execute user event: Datini.Focus */
            E19VGM2 ();
         }
         else if ( edtavCmccucod.isEventSource(eventSource) ) {
            /* Execute user event: Cmccucod.Exit */
            E21VGM2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, whereas
      /// ControlsToVariables refreshes all of them.
      /// </summary>
      public override void  updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV53Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV40V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV21DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV22DatFim = edtavDatfim.getValue();
         }
         else if ( edtavFilcodaux.isEventSource(eventSource) ) {
            AV28FilCodAux = edtavFilcodaux.getValue();
         }
         else if ( cmbavRecdsp.isEventSource(eventSource) ) {
            AV36RecDsp = cmbavRecdsp.getValue();
         }
         else if ( edtavCmccucod.isEventSource(eventSource) ) {
            AV46CMCCuCod = edtavCmccucod.getValue();
         }
         else if ( edtavCmccudes.isEventSource(eventSource) ) {
            AV47CMCCuDes = edtavCmccudes.getValue();
         }
         else if ( cmbavVctopgto.isEventSource(eventSource) ) {
            AV50VctoPgto = cmbavVctopgto.getValue();
         }
      }

      public override void  itemEventDispatch( Object eventSource )
      {
      }

      public override void  mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// F4 opens the cost centre lookup, F1 closes the panel, F13 opens the actions dialog and the
      /// Enter trigger runs 'Ok'. Returning false leaves every other key to default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            /* Execute user event: 'E_Cmccucod' */
            E20VGM2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: EFechar */
            E22VGM2 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: AHelp */
            E23VGM2 ();
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            E18VGM2( ) ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Both names match branches with no body, so every call from E23VGM2 has no effect.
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
      /// Stops threads, closes cursors and runs application and base cleanup, in that order. Only
      /// the instance that owns its context, where IsMain is true, closes the database connections.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and date to a known empty value, allocates the cursor buffers and the
      /// two 100-slot arrays, and puts today's date and the program name into the footer.
      /// </summary>
      public override void initialize( )
      {
         AV21DatIni = DateTime.MinValue;
         AV22DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV53Pgmname = "";
         AV56Pgmdesc = "";
         AV42OK = "";
         AV41Logotipo = "";
         AV57Logotipo_GXI = "";
         AV47CMCCuDes = "";
         AV50VctoPgto = "";
         Gx_date = DateTime.MinValue;
         AV36RecDsp = "";
         AV37RecDsp01 = "";
         AV38RecDsp02 = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         scmdbuf = "";
         // The one-element buffers receive a single row from cursor W00GM2; E21VGM2 reads index 0
         // after each execute.
         W00GM2_A2179CMCCuCod = new short[1] ;
         W00GM2_A26CMFilCod = new short[1] ;
         W00GM2_A25CMEmpCod = new short[1] ;
         W00GM2_A2171CMCCuDes = new String[] {""} ;
         A2171CMCCuDes = "";
         AV44Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The provider is given the four buffers in column order, and pr_default.execute(0, ...)
         // fills them with company, branch, code and description.
         pr_default = new DataStoreProvider(context, new wds02b__default(),
            new Object[][] {
                new Object[] {
               W00GM2_A2179CMCCuCod, W00GM2_A26CMFilCod, W00GM2_A25CMEmpCod, W00GM2_A2171CMCCuDes
               }
            }
         );
         reloadDynamicLists(0);
         AV56Pgmdesc = "Resumo Movimento Fixo\\Variavel";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV53Pgmname = "WDS02B";
         edtavPgmname.setValue( AV53Pgmname );
         AV56Pgmdesc = "Resumo Movimento Fixo\\Variavel";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV53Pgmname = "WDS02B";
         edtavPgmname.setValue( AV53Pgmname );
         // Clears any error code left on the shared context before the panel starts.
         context.Gx_err = 0;
         // These fields only show session data or the looked-up description, so the user cannot
         // edit them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCmccudes.setEnabled(0);
      }

      /// <summary>
      /// AV15Ec and AV16FilCod are the session company and branch received from execute and from
      /// evlavo57a; they select the cost centre rows in E21VGM2.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Holds the branch filter sent to pds03a, set to the session branch at startup and editable
      /// afterwards.
      /// </summary>
      private short AV28FilCodAux ;
      private short AV40V1 ;
      private short AV46CMCCuCod ;
      /// <summary>
      /// The GXt_ fields only carry fixed arguments into the pds03a call and are reset before each
      /// use.
      /// </summary>
      private short GXt_int8 ;
      /// <summary>
      /// Set to 1 when the cost centre cursor finds a row, otherwise left at 0.
      /// </summary>
      private short AV58GXLvl134 ;
      private short A2179CMCCuCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV43Evento_Retorno ;
      private int GXt_int4 ;
      private int GXt_int5 ;
      private int GXt_int6 ;
      private int GXt_int7 ;
      private int GX_I ;
      /// <summary>
      /// Carries the window size out to evlavo68a and the top and left position back.
      /// </summary>
      private long AV48ALTURA ;
      private long AV49LARGURA ;
      /// <summary>
      /// The four fixed and variable totals and AV39TotNaoApu are filled by pds03a; AV23TotGer is
      /// the sum of the first four.
      /// </summary>
      private decimal AV33RecTotFix ;
      private decimal AV34RecTotVar ;
      private decimal AV31DspTotFix ;
      private decimal AV32DspTotVar ;
      private decimal AV39TotNaoApu ;
      private decimal AV23TotGer ;
      private String AV17UsuNom ;
      private String Gx_msg ;
      private String AV53Pgmname ;
      private String AV56Pgmdesc ;
      private String AV42OK ;
      private String AV47CMCCuDes ;
      private String AV50VctoPgto ;
      /// <summary>
      /// Holds the combo code "A", "D" or "R"; the two fields after it are the pair derived from it
      /// in E18VGM2.
      /// </summary>
      private String AV36RecDsp ;
      private String AV37RecDsp01 ;
      private String AV38RecDsp02 ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String scmdbuf ;
      private String A2171CMCCuDes ;
      private String[] AV44Programa_Autoridade ;
      private String[] AV45V_Eventos ;
      /// <summary>
      /// The query period; the date routines keep the start no later than the end whenever they
      /// change either date.
      /// </summary>
      private DateTime AV21DatIni ;
      private DateTime AV22DatFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set before a cleanup triggered by a routine, so that GXStart and GXEnter run a second
      /// guarded cleanup when they see it.
      /// </summary>
      private bool returnInSub ;
      private String AV30CMEmpNomFa ;
      private String AV57Logotipo_GXI ;
      private String AV41Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// A single array reused for every dynamic ClassLoader call; each call builds a new one, so
      /// its contents are valid only right after that call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers into which the data store provider writes the current row of cursor W00GM2.
      /// </summary>
      private short[] W00GM2_A2179CMCCuCod ;
      private short[] W00GM2_A26CMFilCod ;
      private short[] W00GM2_A25CMEmpCod ;
      private String[] W00GM2_A2171CMCCuDes ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDatini ;
      private GUIObjectDatetime edtavDatfim ;
      private GUIObjectShort edtavFilcodaux ;
      private GUIObjectString cmbavRecdsp ;
      private GUIObjectString cmbavVctopgto ;
      private GUIObjectShort edtavCmccucod ;
      private GUIObjectString edtavCmccudes ;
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
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
   }

}
