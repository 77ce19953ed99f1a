/*
 * Runs a modal window where a bank, a cheque-number range and a date period are chosen, checked on
 * Enter and passed to telmevo02g1. Each control is bound to an AV field; the event handlers first
 * copy every control into its field through eventLevelContext and push changes back with setValue,
 * so fields and controls are the shared state. GXStart runs E12V0F2, which sets defaults, checks
 * access through evlavo57a, fills the bank combo from cursor W000F2 and restores the bank saved in
 * AV32Vetor. Buttons and keys reach the handlers through actionEventDispatch and keyEventDispatch,
 * and cleanup runs E20V0F2 once to save the chosen bank through evlavo07e.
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
public class telmevo02g : GXWorkpanel
{
   /// <summary>
   /// Entry used when the form runs as a main program: it builds its own GxContext, and because
   /// IsMain is true, cleanup closes that context's connections when the window closes.
   /// </summary>
   public telmevo02g( int hnd ,
                  ModelContext jContext )
      : base( hnd, jContext)
   {
      context = new GxContext( ) ;
      // The data stores must be loaded into the new context before GetDataStore can look up
      // FendaRa and Default below.
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      // Only this constructor sets the theme. Screen resolves every button image through
      // context.GetTheme, so nested instances show images from whatever theme the caller's context
      // already carries.
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested use without a window handle: the caller's context is shared, and IsMain stays false so
   /// cleanup leaves that context's connections open for the caller.
   /// </summary>
   public telmevo02g( IGxContext context )
      : base(-1, (ModelContext)null)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nested use with a window handle, otherwise the same as the context-only constructor: the
   /// shared context is kept and its connections are not closed on cleanup.
   /// </summary>
   public telmevo02g( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      : base( hnd, jContext)
   {
      this.context = context;
      IsMain = false ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      // Same text that initialize stores in AV39Pgmname and shows in edtavPgmname.
      return "TELMEVO02G" ;
   }

   public override String getFrmTitle( )
   {
      // Matches AV42Pgmdesc set in initialize, which E12V0F2 passes to evlavo57a.
      return "Numero do Cheque 01" ;
   }

   public override GXMenuBar getMenuBar( )
   {
      return null;
   }

   public override int getFrmTop( )
   {
      return 0;
   }

   public override int getFrmLeft( )
   {
      return 0;
   }

   public override int getFrmWidth( )
   {
      // Width and height match the 1003 by 614 GXPanel1 built in screen, so the two places change
      // together.
      return 1003;
   }

   public override int getFrmHeight( )
   {
      return 614;
   }

   public override String getHelpId( )
   {
      return "HLP_TELMEVO02G.htm";
   }

   public override int getFrmBackground( )
   {
      // Uses the same color indexes, 11 and 8, that screen applies through setIBackground and
      // setIForeground.
      return UIFactory.getColor( 11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8) ;
   }

   public override bool isMainProgram( )
   {
      // Reports the flag set by the constructor, which is true only for the main-program
      // constructor.
      return IsMain ;
   }

   public override bool isModal( )
   {
      // The form declares itself modal whichever constructor built it.
      return true;
   }

   protected bool hasDBAccess( )
   {
      return true ;
   }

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
      // With autocentering off, the only repositioning in this code is the stored top and left
      // that E12V0F2 applies when evlavo68a returns a height above 0.
      return false;
   }

   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// The four arguments are copied in, the form runs, and the values the form ended with are
   /// copied back to the caller. Called programs, such as evlavo57a and the bank lookup, can change
   /// the company, branch, company name and user.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref String aP3_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV17UsuNom = aP3_UsuNom;
      // The ref parameters are copied back once executePrivate returns, so changes that handlers
      // such as E19V0F2 or E22V0F2 make to AV15Ec, AV16FilCod, AV23CMEmpNomFa or AV17UsuNom reach
      // the caller.
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
      aP3_UsuNom=this.AV17UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
      // E11V0F2 only calls nextLoad, which is empty, so a stand-alone pass loads no data.
      E11V0F2 ();
   }

   public override void GXRefresh( )
   {
      // Refresh reads every control into its field, runs standAlone and writes the fields back.
      // Because standAlone does no work, the net effect is that each control is redrawn from the
      // value just read. The refresh button reaches this through actionEventDispatch.
      ControlsToVariables();
      GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      this.standAlone();
      VariablesToControls();
   }

   /// <summary>
   /// Form startup. If the startup handler asks to return, for example when evlavo57a reports "N", the
   /// window is closed straight away.
   /// </summary>
   public override void GXStart( )
   {
      E12V0F2 ();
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
   /// Startup handler. It sets the defaults: number range 0 to 999999, the default date period, and
   /// the company, branch and bank. It then checks access through evlavo57a, fills the bank combo,
   /// restores the last saved bank and applies any saved window position.
   /// </summary>
   protected void E12V0F2( )
   {
      // Controls are read into the fields first, so the defaults assigned below replace whatever
      // the controls held.
      eventNoLevelContext();
      AV19NroIni = 0;
      edtavNroini.setValue( AV19NroIni );
      AV20NroFim = 999999;
      edtavNrofim.setValue( AV20NroFim );
      if (true) {
         args = new Object[] {AV24DatIni,AV25DatFim} ;
         // Fills the default start and end dates through evlavo05b. The length check means that if
         // the call gives back a different shape of array, the dates keep their current values
         // instead of being cast from the wrong slots.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV24DatIni = (DateTime)args[0];
            AV25DatFim = (DateTime)args[1];
         }
      }
      edtavDatini.setValue( AV24DatIni );
      edtavDatfim.setValue( AV25DatFim );
      // pcc05b may change AV15Ec, AV16FilCod and AV18CcBcoCod through ref. The bank code it
      // returns is shown at once, but when access is granted it is later replaced by the value
      // restored from slot 8 of AV32Vetor.
      new pcc05b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod) ;
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      cmbavCcbcocod.setValue( AV18CcBcoCod );
      // This tooltip replaces the one that screen gave the F4 button.
      bttBtf4.setTooltip( "F4 - Consultar Bancos ( TELMEVO02E )" );
      if (true) {
         // Slots 6 to 10 are literal empty strings and are never read back. Only slots 0 to 5 and
         // 11 to 13 are copied into fields, and only when the call returns exactly 14 values.
         // AV22OK goes in holding its current value, which is empty after initialize.
         args = new Object[] {AV15Ec,AV16FilCod,AV23CMEmpNomFa,Gx_msg,AV39Pgmname,AV42Pgmdesc,"","","","","",AV22OK,AV26V1,AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV23CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV39Pgmname = (String)args[4];
            AV42Pgmdesc = (String)args[5];
            AV22OK = (String)args[11];
            AV26V1 = (short)args[12];
            AV17UsuNom = (String)args[13];
         }
      }
      // The values evlavo57a returned are pushed to the bottom-row controls, so the form shows the
      // same AV15Ec, AV16FilCod, user and program name that the rest of setup uses.
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV23CMEmpNomFa );
      edtavPgmname.setValue( AV39Pgmname );
      edtavV1.setValue( AV26V1 );
      edtavUsunom.setValue( AV17UsuNom );
      // An OK of "N" from evlavo57a closes the window before anything else loads. Any other value,
      // including empty, lets setup continue.
      if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // At this point Gx_msg holds the image path returned by evlavo57a. It is used for the logo
         // and then cleared, because the loop below reuses Gx_msg to build the combo item text.
         imgavLogotipo.setBitmap( Gx_msg);
         AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
         /* Using cursor W000F2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17UsuNom});
         // Status 101 ends the loop. Each readNext overwrites index 0 of the W000F2 buffers, so
         // one row is handled per pass and the previous row is gone.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A337CCBcoFlaDe = W000F2_A337CCBcoFlaDe[0];
            A8547CCBcoUsuRe = W000F2_A8547CCBcoUsuRe[0];
            A340CCBcoCod = W000F2_A340CCBcoCod[0];
            A26CMFilCod = W000F2_A26CMFilCod[0];
            A25CMEmpCod = W000F2_A25CMEmpCod[0];
            A328CCBcoDes = W000F2_A328CCBcoDes[0];
            // Builds the item label from the trimmed description and code. For example, a
            // space-padded description 'CENTRAL' with code 12 gives Str output '        12', and
            // after both trims the label is 'CENTRAL - 12', added with value 12.
            Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
            pr_default.readNext(0);
         }
         // Closing cursor 0 after the last row frees it. By then the loop has already copied every
         // row into the combo.
         pr_default.close(0);
         // Slot 49 is set to "XX" before the evlavo07e call here, while the exit handler sets it to
         // "9" before the same call. The marker in this slot is what tells the two calls apart.
         AV32Vetor[49] = "XX";
         refreshArray("Vetor");
         if (true) {
            args = new Object[] {AV15Ec,AV16FilCod,"RECBANCO",AV32Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)args[0];
               AV16FilCod = (short)args[1];
               AV32Vetor = (String[])args[3];
            }
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         // Slot 8 carries the bank code as text that E20V0F2 writes through Str with width 4, so a
         // saved 12 comes back as '  12' and Val turns it into 12. This replaces the code that
         // pcc05b supplied.
         AV18CcBcoCod = (short)(NumberUtil.Val( AV32Vetor[8], "."));
         cmbavCcbcocod.setValue( AV18CcBcoCod );
         // The current height and width are sent to evlavo68a with the code 'C'. The second and
         // third values it returns then replace both fields.
         AV33ALTURA = getHeight() ;
         AV34LARGURA = getWidth() ;
         if (true) {
            // evlavo68a may return a stored position for this window. The position is applied only
            // when the returned height is above 0, so a zero result leaves the form where it is.
            args = new Object[] {"C",AV33ALTURA,AV34LARGURA} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV33ALTURA = (long)args[1];
               AV34LARGURA = (long)args[2];
            }
         }
         if ( AV33ALTURA > 0 )
         {
            // The first returned value is used as top and the second as left, and both are
            // narrowed from long to int.
            setTop((int)(AV33ALTURA)) ;
            setLeft((int)(AV34LARGURA)) ;
         }
      }
   }

   /// <summary>
   /// The '*' button sets both ends of the period to Gx_date. initialize set Gx_date to today, but
   /// eventLevelContext refreshes it from edtavToday first.
   /// </summary>
   protected void E13V0F2( )
   {
      eventLevelContext();
      AV24DatIni = Gx_date;
      edtavDatini.setValue( AV24DatIni );
      AV25DatFim = Gx_date;
      edtavDatfim.setValue( AV25DatFim );
      eventLevelResetContext();
   }

   /// <summary>
   /// The '-' button steps the period one month back, acting on whichever date field holds the
   /// cursor. With the cursor anywhere else, nothing changes.
   /// </summary>
   protected void E14V0F2( )
   {
      eventLevelContext();
      if ( GXCursor("AV24DatIni") )
      {
         if ( ! ( DateTimeUtil.Day( AV24DatIni) == 1 ) )
         {
            // Start not on day 1: subtracting the day number from Gx_date lands on the last day of
            // the previous month, and adding 1 gives the first of the current month. On day 20,
            // for example, minus 20 reaches the previous month's end and plus 1 gives the 1st. The
            // base is Gx_date, not the start date on screen.
            AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavDatini.setValue( AV24DatIni );
            AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni);
            edtavDatfim.setValue( AV25DatFim );
         }
         else
         {
            // Start already on day 1: it moves to day 1 of the month before, and the end follows
            // to that month's last day, so repeated presses walk back one whole month at a time.
            AV24DatIni = DateTimeUtil.AddMth( AV24DatIni, -1);
            edtavDatini.setValue( AV24DatIni );
            AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni);
            edtavDatfim.setValue( AV25DatFim );
         }
      }
      else if ( GXCursor("AV25DatFim") )
      {
         // The end date is first moved to the last day of its own month and then shifted one month
         // back. For example, day 10 of a month becomes day 31 of that month, and then the last
         // day of the month before.
         AV25DatFim = DateTimeUtil.DateEndOfMonth( AV25DatFim);
         edtavDatfim.setValue( AV25DatFim );
         AV25DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DatFim, -1));
         edtavDatfim.setValue( AV25DatFim );
         // Keeps the period from ending before it starts by pulling the start to day 1 of the end
         // date's month. If the end became the 30th of a month and the start was later, the start
         // becomes the 1st of that month.
         if ( AV25DatFim < AV24DatIni )
         {
            AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DatFim, -(DateTimeUtil.Day( AV25DatFim))), 1);
            edtavDatini.setValue( AV24DatIni );
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// The '+' button mirrors E14V0F2 one month forward. A start date not on day 1 is still snapped
   /// to the current month of Gx_date rather than moved ahead.
   /// </summary>
   protected void E15V0F2( )
   {
      eventLevelContext();
      if ( GXCursor("AV24DatIni") )
      {
         if ( ! ( DateTimeUtil.Day( AV24DatIni) == 1 ) )
         {
            AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavDatini.setValue( AV24DatIni );
            AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni);
            edtavDatfim.setValue( AV25DatFim );
         }
         else
         {
            // A start on day 1 moves to day 1 of the next month, and the end moves to that month's
            // last day.
            AV24DatIni = DateTimeUtil.AddMth( AV24DatIni, 1);
            edtavDatini.setValue( AV24DatIni );
            AV25DatFim = DateTimeUtil.DateEndOfMonth( AV24DatIni);
            edtavDatfim.setValue( AV25DatFim );
         }
      }
      else if ( GXCursor("AV25DatFim") )
      {
         AV25DatFim = DateTimeUtil.DateEndOfMonth( AV25DatFim);
         edtavDatfim.setValue( AV25DatFim );
         // DateEndOfMonth is applied again after AddMth because adding a month keeps the day
         // number. From the 30th of a 30-day month, AddMth gives the 30th of a 31-day month, and
         // DateEndOfMonth lifts it to the 31st.
         AV25DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV25DatFim, 1));
         edtavDatfim.setValue( AV25DatFim );
         // The end has just moved forward, so this only fires when the start was already later
         // than the new end. The start is then set to day 1 of the end date's month.
         if ( AV25DatFim < AV24DatIni )
         {
            AV24DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DatFim, -(DateTimeUtil.Day( AV25DatFim))), 1);
            edtavDatini.setValue( AV24DatIni );
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// The '/' button collapses the period to a single day, the start date, and moves focus to the
   /// end field for editing.
   /// </summary>
   protected void E16V0F2( )
   {
      eventLevelContext();
      AV25DatFim = AV24DatIni;
      edtavDatfim.setValue( AV25DatFim );
      setFocus( edtavDatfim);
      eventLevelResetContext();
   }

   protected void E17V0F2( )
   {
      eventLevelContext();
      // The '.' button moves the date under the cursor by one day: the start one day back, or the
      // end one day forward. Both directions widen the period, so each guard below can only fire
      // when the period was already inverted before the press.
      if ( GXCursor("AV24DatIni") )
      {
         AV24DatIni = DateTimeUtil.DAdd( AV24DatIni, -1);
         edtavDatini.setValue( AV24DatIni );
         if ( AV24DatIni > AV25DatFim )
         {
            AV25DatFim = AV24DatIni;
            edtavDatfim.setValue( AV25DatFim );
         }
      }
      else if ( GXCursor("AV25DatFim") )
      {
         AV25DatFim = DateTimeUtil.DAdd( AV25DatFim, 1);
         edtavDatfim.setValue( AV25DatFim );
         if ( AV24DatIni > AV25DatFim )
         {
            AV24DatIni = AV25DatFim;
            edtavDatini.setValue( AV24DatIni );
         }
      }
      else
      {
         // With the cursor outside both date fields, the button only moves focus to the start
         // date.
         setFocus( edtavDatini);
      }
      eventLevelResetContext();
   }

   public override void GXEnter( )
   {
      E18V0F2 ();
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
   /// Enter handler. The checks run in order: number range, then dates, then that the selected bank
   /// exists. Each failure passes a message to wcm08h1 and stops there. For example, a range of 500
   /// to 100 gives the first message, and the dates are never examined. Only when all the checks
   /// pass does telmevo02g1 run.
   /// </summary>
   protected void E18V0F2( )
   {
      eventLevelContext();
      if ( AV19NroIni > AV20NroFim )
      {
         if (true) {
            // The message call passes 99 as its first value, two message lines in slots 3 and 4,
            // and AV39Pgmname last. Only that last slot is read back, and only when 8 values
            // return.
            args = new Object[] {(short)(99),"","","NÚMERO INICIAL ESTÁ","MAIOR QUE O NÚMERO FINAL !!!","","",AV39Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV39Pgmname = (String)args[7];
            }
         }
         edtavPgmname.setValue( AV39Pgmname );
      }
      else
      {
         if ( AV24DatIni > AV25DatFim )
         {
            if (true) {
               args = new Object[] {(short)(99),"","","Data Inicial Maior Data Final !!!","","","",AV39Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV39Pgmname = (String)args[7];
               }
            }
            edtavPgmname.setValue( AV39Pgmname );
         }
         else
         {
            // AV22OK is reused here as a found flag, overwriting the access answer from E12V0F2.
            // It stays 'N' until W000F3 yields a row.
            AV22OK = "N";
            /* Using cursor W000F3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV18CcBcoCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A340CCBcoCod = W000F3_A340CCBcoCod[0];
               A26CMFilCod = W000F3_A26CMFilCod[0];
               A25CMEmpCod = W000F3_A25CMEmpCod[0];
               A328CCBcoDes = W000F3_A328CCBcoDes[0];
               AV22OK = "S";
               // One row is enough to prove the bank exists, so the loop stops at the first row
               // instead of reading on.
               break;
            }
            // The cursor is closed before branching so it is free for the next Enter.
            pr_default.close(1);
            if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
            {
               if (true) {
                  args = new Object[] {(short)(99),"","","BANCO NÃO CADASTRADO  !!!","","","",AV39Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV39Pgmname = (String)args[7];
                  }
               }
               edtavPgmname.setValue( AV39Pgmname );
            }
            else
            {
               // telmevo02g1 gets every form value by ref, including the checked range and period.
               // Everything is pushed back to the controls afterwards, so the form shows whatever
               // telmevo02g1 left in them. The form stays open, so Enter can run it again with new
               // values.
               new telmevo02g1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV23CMEmpNomFa, ref  AV18CcBcoCod, ref  AV19NroIni, ref  AV20NroFim, ref  AV24DatIni, ref  AV25DatFim, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV23CMEmpNomFa );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavNroini.setValue( AV19NroIni );
               edtavNrofim.setValue( AV20NroFim );
               edtavDatini.setValue( AV24DatIni );
               edtavDatfim.setValue( AV25DatFim );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F4 handler. When the cursor is in either date field, F4 opens the date-range picker.
   /// Otherwise it opens the bank lookup telmevo02e.
   /// </summary>
   protected void E19V0F2( )
   {
      eventLevelContext();
      if ( GXCursor("AV24DatIni") || GXCursor("AV25DatFim") )
      {
         if (true) {
            args = new Object[] {AV24DatIni,AV25DatFim} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV24DatIni = (DateTime)args[0];
               AV25DatFim = (DateTime)args[1];
            }
         }
         // Both dates are redisplayed even when wcm08s6 did not return two values. In that case
         // the controls just show the unchanged fields.
         edtavDatini.setValue( AV24DatIni );
         edtavDatfim.setValue( AV25DatFim );
      }
      else
      {
         // The third argument to telmevo02e is passed as 0 through a temporary so that telmevo02e can
         // write to it without changing any field of this form.
         GXt_int1 = 0;
         // Whatever telmevo02e leaves in AV18CcBcoCod is put into the combo, so a bank chosen
         // there becomes the selected bank.
         new telmevo02e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int1, ref  AV23CMEmpNomFa, ref  AV18CcBcoCod, ref  AV17UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         cmbavCcbcocod.setValue( AV18CcBcoCod );
         edtavUsunom.setValue( AV17UsuNom );
      }
      eventLevelResetContext();
   }

   public override void GXExit( )
   {
      E20V0F2 ();
      if (returnInSub) return;
   }

   /// <summary>
   /// Saves the selected bank for the next session. eventLevelContext reads the combo first, so the
   /// bank saved is the one on screen.
   /// </summary>
   protected void E20V0F2( )
   {
      eventLevelContext();
      // Str with width 4 and no decimals writes, for example, 12 as '  12', and E12V0F2 reads this
      // slot back through Val. Apart from slot 49, the array goes out as evlavo07e last returned
      // it or as initialize set it.
      AV32Vetor[8] = StringUtil.Str( (decimal)(AV18CcBcoCod), 4, 0);
      refreshArray("Vetor");
      AV32Vetor[49] = "9";
      refreshArray("Vetor");
      if (true) {
         // Uses the same 'RECBANCO' key and the same AV15Ec and AV16FilCod as the startup call in
         // E12V0F2.
         args = new Object[] {AV15Ec,AV16FilCod,"RECBANCO",AV32Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV32Vetor = (String[])args[3];
         }
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
   }

   /// <summary>
   /// F1 closes the form when canCleanup allows it. Going through cleanup means E20V0F2 still saves
   /// the bank once before the window goes away.
   /// </summary>
   protected void E21V0F2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions handler for F13, the Actions button and the 'A' button. Both 100-slot arrays are
   /// emptied and sent to wmodelo4 along with the form's context values. When 9 values come back,
   /// all of them replace the fields, and six are redisplayed.
   /// </summary>
   protected void E22V0F2( )
   {
      eventLevelContext();
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV29Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV30V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      AV30V_Eventos[0] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[1] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[2] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[3] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[4] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[5] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[6] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[7] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[8] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[9] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[10] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[11] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[12] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[13] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[14] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[15] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[16] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[17] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[18] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[19] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[20] = "";
      refreshArray("V_eventos");
      AV30V_Eventos[21] = "";
      refreshArray("V_eventos");
      if (true) {
         // The arrays sit in args as references, so wmodelo4 may fill them in place as well as
         // return new ones through slots 3 and 4.
         args = new Object[] {AV15Ec,AV16FilCod,AV23CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade,AV39Pgmname,AV28Evento_Retorno,AV26V1,AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV23CMEmpNomFa = (String)args[2];
            AV30V_Eventos = (String[])args[3];
            AV29Programa_Autoridade = (String[])args[4];
            AV39Pgmname = (String)args[5];
            AV28Evento_Retorno = (short)args[6];
            AV26V1 = (short)args[7];
            AV17UsuNom = (String)args[8];
         }
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavCmempnomfa.setValue( AV23CMEmpNomFa );
      edtavPgmname.setValue( AV39Pgmname );
      edtavV1.setValue( AV26V1 );
      edtavUsunom.setValue( AV17UsuNom );
      if ( AV28Evento_Retorno == 1 )
      {
      }
      else if ( ( AV28Evento_Retorno == 2 ) || ( AV28Evento_Retorno == 3 ) || ( AV28Evento_Retorno == 4 ) || ( AV28Evento_Retorno == 5 ) || ( AV28Evento_Retorno == 6 ) || ( AV28Evento_Retorno == 7 ) || ( AV28Evento_Retorno == 8 ) || ( AV28Evento_Retorno == 9 ) || ( AV28Evento_Retorno == 10 ) || ( AV28Evento_Retorno == 11 ) || ( AV28Evento_Retorno == 12 ) || ( AV28Evento_Retorno == 13 ) || ( AV28Evento_Retorno == 14 ) || ( AV28Evento_Retorno == 15 ) || ( AV28Evento_Retorno == 16 ) || ( AV28Evento_Retorno == 17 ) || ( AV28Evento_Retorno == 18 ) || ( AV28Evento_Retorno == 19 ) || ( AV28Evento_Retorno == 20 ) || ( AV28Evento_Retorno == 21 ) || ( AV28Evento_Retorno == 22 ) )
      {
      }
      eventLevelResetContext();
   }

   protected void nextLoad( )
   {
   }

   protected void E11V0F2( )
   {
      nextLoad();
   }

   public override void screen( )
   {
      // Builds every control on one 1003 by 614 panel at 96 pixels per inch. The last argument of
      // each GUIObject names the field it is bound to, such as 'AV24DatIni', and the date handlers
      // test the cursor by those same names.
      GXPanel1 = new GXPanel(this, 0,0,1003,614);
      setIBackground( UIFactory.getColor( 11));
      setIForeground( UIFactory.getColor( 8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The company name field holds up to 40 characters. initialize disables it, so it only shows
      // what evlavo57a, telmevo02e or telmevo02g1 return.
      edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV23CMEmpNomFa");
      ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      // The bank combo is bound to AV18CcBcoCod as a short, and its item values are bank codes.
      cmbavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 268, 239, 422, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true, "AV18CcBcoCod");
      ((GXComboBox) cmbavCcbcocod.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Código Banco");
      cmbavCcbcocod.addFocusListener(this);
      cmbavCcbcocod.addItemListener(this);
      cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      // The number fields take up to 15 digits and are bound to long fields, which is enough for
      // the default upper bound of 999999 set in E12V0F2.
      edtavNroini = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 267, 273, 205, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 273, 205, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV19NroIni");
      ((GXEdit) edtavNroini.getGXComponent()).setAlignment(1);
      edtavNroini.addFocusListener(this);
      edtavNroini.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      edtavNrofim = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 577, 273, 205, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 577, 273, 205, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV20NroFim");
      ((GXEdit) edtavNrofim.getGXComponent()).setAlignment(1);
      edtavNrofim.addFocusListener(this);
      edtavNrofim.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      // The date fields hold 8 characters and show a 4-digit year. The names 'AV24DatIni' and
      // 'AV25DatFim' given here are what E14V0F2, E15V0F2, E17V0F2 and E19V0F2 test with GXCursor.
      edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 18), 267, 318, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 267, 318, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV24DatIni");
      ((GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
      edtavDatini.addFocusListener(this);
      edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 18), 577, 318, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 577, 318, 128, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), true, "AV25DatFim");
      ((GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
      edtavDatfim.addFocusListener(this);
      edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      // The bottom row shows AV15Ec, AV16FilCod, the user, AV26V1, the program name and today's
      // date. initialize disables all of them but the date.
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
      ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
      ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
      ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26V1");
      ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV39Pgmname");
      ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      // Bound to Gx_date, so a value edited here is what the '*' and month-step buttons use as
      // today.
      edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
      ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02G.htm");
      // Image buttons take their pictures from the current theme through GetImagePath. Enter, at
      // the top, runs E18V0F2 through actionEventDispatch.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      bttBtn_refres.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // The F4 button is bound to E19V0F2. E12V0F2 later replaces this tooltip.
      bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4968ce95-18df-80c4-5822-f06738c18405", "", context.GetTheme( )), 4, 537, 128, 38);
      bttBtf4.setTooltip("F4 - Consulta Banco");
      bttBtf4.addActionListener(this);
      bttBtf4.setFiresEvents(false);
      // The row of small character buttons drives the period through actionEventDispatch: '*' sets
      // today, '-' and '+' step a month back or forward, '/' makes a single day and '.' steps by
      // one day, through E13V0F2 to E17V0F2.
      bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*", 919, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement5.setTooltip("*");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-", 935, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("-");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+", 951, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement6.setTooltip("+");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/", 967, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement8.setTooltip("/");
      bttButtonelement8.addActionListener(this);
      bttButtonelement8.setFiresEvents(false);
      bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&.", 983, 568, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement7.setTooltip(".");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      // 'X' closes the form, 'S' runs Enter and 'A' opens Actions, matching the top-row buttons.
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The image stays empty until E12V0F2 loads the logo from the path that evlavo57a returned.
      imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Consulta pelo número do cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 282, 70, 440, 32);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 178, 233, 73, 29);
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Número cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 70, 275, 181, 29);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 508, 275, 34, 29);
      lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 161, 320, 90, 29);
      lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, 0, 509, 320, 34, 29);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
      rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 24, 210, 959, 190, UIFactory.getColor(3), UIFactory.getColor(8), 2);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                cmbavCcbcocod ,
                edtavNroini ,
                edtavNrofim ,
                edtavDatini ,
                edtavDatfim ,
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
                bttBtf4 ,
                bttButtonelement5 ,
                bttButtonelement4 ,
                bttButtonelement6 ,
                bttButtonelement8 ,
                bttButtonelement7 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
      });
   }

   public override void setFocusFirst( )
   {
      // Focus starts on the bank combo rather than on the first control in the list, the company
      // name, which initialize disables.
      setFocus(cmbavCcbcocod, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   public override void VariablesToControls( )
   {
      // Writes every field into its control. GXRefreshCommand calls this after standAlone.
      edtavCmempnomfa.setValue( AV23CMEmpNomFa );
      edtavUsunom.setValue( AV17UsuNom );
      edtavPgmname.setValue( AV39Pgmname );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( AV26V1 );
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV16FilCod );
      edtavNroini.setValue( AV19NroIni );
      edtavNrofim.setValue( AV20NroFim );
      edtavDatini.setValue( AV24DatIni );
      edtavDatfim.setValue( AV25DatFim );
      cmbavCcbcocod.setValue( AV18CcBcoCod );
   }

   public override void ControlsToVariables( )
   {
      // Each value is read and written straight back, so every control is redrawn from the value
      // its field now holds. The order does not matter, because no field here depends on another.
      AV23CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV23CMEmpNomFa );
      AV17UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV17UsuNom );
      AV39Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV39Pgmname );
      Gx_date = edtavToday.getValue();
      edtavToday.setValue( Gx_date );
      AV26V1 = edtavV1.getValue();
      edtavV1.setValue( AV26V1 );
      AV15Ec = edtavEc.getValue();
      edtavEc.setValue( AV15Ec );
      AV16FilCod = edtavFilcod.getValue();
      edtavFilcod.setValue( AV16FilCod );
      AV19NroIni = edtavNroini.getValue();
      edtavNroini.setValue( AV19NroIni );
      AV20NroFim = edtavNrofim.getValue();
      edtavNrofim.setValue( AV20NroFim );
      AV24DatIni = edtavDatini.getValue();
      edtavDatini.setValue( AV24DatIni );
      AV25DatFim = edtavDatfim.getValue();
      edtavDatfim.setValue( AV25DatFim );
      AV18CcBcoCod = cmbavCcbcocod.getValue();
      cmbavCcbcocod.setValue( AV18CcBcoCod );
   }

   protected void eventNoLevelContext( )
   {
      // Both context methods pull every control into its field, so each handler starts from what
      // is on screen.
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Empty, so handlers that end with it leave the fields and controls as they set them.
   /// </summary>
   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   public override void actionEventDispatch( Object eventSource )
   {
      // Each test is independent, and an event source runs the handler of the button it matches.
      // Cancel and 'X' call cleanup directly, which still runs E20V0F2 once because of
      // exitExecuted.
      if ( bttBtn_refres.isEventSource(eventSource) )
      {
         this.GXRefresh();
      }
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if (canCleanup()) cleanup();
      }
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if (canCleanup()) cleanup();
      }
      // The Actions button and 'A' both run E22V0F2, and Enter and 'S' both run E18V0F2.
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
         E22V0F2 ();
      }
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         E18V0F2 ();
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
         E22V0F2 ();
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
         E18V0F2 ();
      }
      if ( bttBtf4.isEventSource(eventSource) )
      {
         E19V0F2 ();
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
         E14V0F2 ();
      }
      if ( bttButtonelement5.isEventSource(eventSource) )
      {
         E13V0F2 ();
      }
      if ( bttButtonelement6.isEventSource(eventSource) )
      {
         E15V0F2 ();
      }
      if ( bttButtonelement7.isEventSource(eventSource) )
      {
         E17V0F2 ();
      }
      if ( bttButtonelement8.isEventSource(eventSource) )
      {
         E16V0F2 ();
      }
   }

   public override void setCurrentGXCursor( Object eventSource )
   {
      // Only input controls are listed here, so clicking a button does not change the cursor
      // recorded by this method.
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor() );
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
      }
      if ( edtavNroini.isEventSource(eventSource) )
      {
         setGXCursor( edtavNroini.getGXCursor() );
      }
      if ( edtavNrofim.isEventSource(eventSource) )
      {
         setGXCursor( edtavNrofim.getGXCursor() );
      }
      if ( edtavDatini.isEventSource(eventSource) )
      {
         setGXCursor( edtavDatini.getGXCursor() );
      }
      if ( edtavDatfim.isEventSource(eventSource) )
      {
         setGXCursor( edtavDatfim.getGXCursor() );
      }
      if ( cmbavCcbcocod.isEventSource(eventSource) )
      {
         setGXCursor( cmbavCcbcocod.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   public override void updateAttributes( Object eventSource )
   {
      // Copies only the control that raised the event into its field, unlike ControlsToVariables,
      // which copies all of them.
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV17UsuNom = edtavUsunom.getValue();
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV39Pgmname = edtavPgmname.getValue();
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         AV26V1 = edtavV1.getValue();
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         AV15Ec = edtavEc.getValue();
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV16FilCod = edtavFilcod.getValue();
      }
      if ( edtavNroini.isEventSource(eventSource) )
      {
         AV19NroIni = edtavNroini.getValue();
      }
      if ( edtavNrofim.isEventSource(eventSource) )
      {
         AV20NroFim = edtavNrofim.getValue();
      }
      if ( edtavDatini.isEventSource(eventSource) )
      {
         AV24DatIni = edtavDatini.getValue();
      }
      if ( edtavDatfim.isEventSource(eventSource) )
      {
         AV25DatFim = edtavDatfim.getValue();
      }
      if ( cmbavCcbcocod.isEventSource(eventSource) )
      {
         AV18CcBcoCod = cmbavCcbcocod.getValue();
      }
   }

   /// <summary>
   /// Combo changes have no handler of their own. AV18CcBcoCod takes the selection when a handler
   /// calls eventLevelContext or when updateAttributes runs for the combo.
   /// </summary>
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
      // F4 runs the lookup, F1 closes, F13 opens Actions and Enter runs the checks. Returning true
      // marks the key as handled, and any other key returns false.
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E19V0F2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E21V0F2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E22V0F2 ();
         return true;
      }
      // triggerEventEnter decides which keys count as Enter for this source. The check comes after
      // the function keys, so F4, F1 and F13 never reach it.
      if (triggerEventEnter (eventSource, keyCode))
      {
         E18V0F2 ();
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

   public override IGXButton getCancelButton( )
   {
      // Returns the close button, which actionEventDispatch maps to cleanup.
      return bttBtn_cance1;
   }

   public void refreshArray( String array )
   {
      if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vetor") == 0 )
      {
      }
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Closing sequence. exitExecuted makes E20V0F2 run only once, even when cleanup is reached
   /// twice, for example from E12V0F2 and again from GXStart when access is refused.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
         E20V0F2 ();
      }
      // After the save, threads stop, cursors close and the application and base cleanups run.
      // Only a main-program instance closes its context's connections, because nested instances
      // share the caller's context.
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

   public override void initialize( )
   {
      // The dates start at DateTime.MinValue until evlavo05b supplies the default period in
      // E12V0F2.
      AV24DatIni = DateTime.MinValue;
      AV25DatFim = DateTime.MinValue;
      Gx_msg = "";
      AV39Pgmname = "";
      AV42Pgmdesc = "";
      AV22OK = "";
      AV27Logotipo = "";
      AV43Logotipo_GXI = "";
      scmdbuf = "";
      // The cursor buffers hold one element because each read fills index 0 only.
      W000F2_A337CCBcoFlaDe = new String[] {""} ;
      W000F2_A8547CCBcoUsuRe = new String[] {""} ;
      W000F2_A340CCBcoCod = new short[1] ;
      W000F2_A26CMFilCod = new short[1] ;
      W000F2_A25CMEmpCod = new short[1] ;
      W000F2_A328CCBcoDes = new String[] {""} ;
      A337CCBcoFlaDe = "";
      A8547CCBcoUsuRe = "";
      A328CCBcoDes = "";
      // AV32Vetor has 100 slots, all empty at first. This form reads slot 8 and writes slots 8 and
      // 49 around its evlavo07e calls.
      AV32Vetor = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV32Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      Gx_date = DateTime.MinValue;
      W000F3_A340CCBcoCod = new short[1] ;
      W000F3_A26CMFilCod = new short[1] ;
      W000F3_A25CMEmpCod = new short[1] ;
      W000F3_A328CCBcoDes = new String[] {""} ;
      AV29Programa_Autoridade = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV29Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV30V_Eventos = new String[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV30V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // The order of the arrays must match the cursor definitions in telmevo02g__default. Index 0
      // binds W000F2, the bank list, and index 1 binds W000F3, the existence check used on Enter.
      pr_default = new DataStoreProvider(context, new telmevo02g__default(),
         new Object[][] {
             new Object[] {
            W000F2_A337CCBcoFlaDe, W000F2_A8547CCBcoUsuRe, W000F2_A340CCBcoCod, W000F2_A26CMFilCod, W000F2_A25CMEmpCod, W000F2_A328CCBcoDes
            }
            , new Object[] {
            W000F3_A340CCBcoCod, W000F3_A26CMFilCod, W000F3_A25CMEmpCod, W000F3_A328CCBcoDes
            }
         }
      );
      reloadDynamicLists(0);
      AV42Pgmdesc = "Numero do Cheque 01";
      // Gx_date becomes today's date in the context, which is the base the '*' and month-step
      // buttons use.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV39Pgmname = "TELMEVO02G";
      edtavPgmname.setValue( AV39Pgmname );
      AV42Pgmdesc = "Numero do Cheque 01";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date );
      AV39Pgmname = "TELMEVO02G";
      edtavPgmname.setValue( AV39Pgmname );
      context.Gx_err = (short)(0);
      // These six fields only display values that come from other programs, so they are disabled.
      // The period, range and bank stay editable.
      edtavCmempnomfa.setEnabled(0);
      edtavUsunom.setEnabled(0);
      edtavPgmname.setEnabled(0);
      edtavV1.setEnabled(0);
      edtavEc.setEnabled(0);
      edtavFilcod.setEnabled(0);
   }

   /// <summary>
   /// AV15Ec and AV16FilCod are sent to each external program and cursor in this form, and several
   /// of those may change them. Any change is pushed to the bottom-row controls.
   /// </summary>
   private short AV15Ec ;
   private short AV16FilCod ;
   /// <summary>
   /// The selected bank code is bound to the combo and saved in slot 8 of AV32Vetor on exit.
   /// </summary>
   private short AV18CcBcoCod ;
   private short AV26V1 ;
   private short A340CCBcoCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   /// <summary>
   /// Temporary for the third ref argument of telmevo02e, reset to 0 before each call.
   /// </summary>
   private short GXt_int1 ;
   private short AV28Evento_Retorno ;
   private int GX_I ;
   /// <summary>
   /// Cheque-number range checked on Enter, 0 to 999999 by default.
   /// </summary>
   private long AV19NroIni ;
   private long AV20NroFim ;
   /// <summary>
   /// Values exchanged with evlavo68a. After the call they are used as top and left.
   /// </summary>
   private long AV33ALTURA ;
   private long AV34LARGURA ;
   private String AV17UsuNom ;
   /// <summary>
   /// Shared text buffer: it holds first the logo path from evlavo57a, then each combo label.
   /// </summary>
   private String Gx_msg ;
   private String AV39Pgmname ;
   private String AV42Pgmdesc ;
   /// <summary>
   /// Has two uses: the access answer from evlavo57a at startup, then the bank-found flag in
   /// E18V0F2.
   /// </summary>
   private String AV22OK ;
   private String scmdbuf ;
   private String A337CCBcoFlaDe ;
   private String A8547CCBcoUsuRe ;
   private String A328CCBcoDes ;
   private DateTime AV24DatIni ;
   private DateTime AV25DatFim ;
   private DateTime Gx_date ;
   /// <summary>
   /// E12V0F2 and E21V0F2 set it just before cleanup, and GXStart and GXEnter test it after their
   /// handlers run.
   /// </summary>
   private bool returnInSub ;
   private String AV23CMEmpNomFa ;
   private String AV43Logotipo_GXI ;
   private String AV27Logotipo ;
   /// <summary>
   /// Saved-settings array passed to evlavo07e at startup and on exit.
   /// </summary>
   private String[] AV32Vetor ;
   private String[] AV29Programa_Autoridade ;
   private String[] AV30V_Eventos ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private IGxContext context ;
   private bool IsMain ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private String aP2_CMEmpNomFa ;
   private String aP3_UsuNom ;
   /// <summary>
   /// Argument array reused for every dynamic call. Each call replaces it, and values are read back
   /// only when its length matches what was sent.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Provider for cursors 0 and 1, built in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private String[] W000F2_A337CCBcoFlaDe ;
   private String[] W000F2_A8547CCBcoUsuRe ;
   private short[] W000F2_A340CCBcoCod ;
   private short[] W000F2_A26CMFilCod ;
   private short[] W000F2_A25CMEmpCod ;
   private String[] W000F2_A328CCBcoDes ;
   private short[] W000F3_A340CCBcoCod ;
   private short[] W000F3_A26CMFilCod ;
   private short[] W000F3_A25CMEmpCod ;
   private String[] W000F3_A328CCBcoDes ;
   private GXPanel GXPanel1 ;
   private GUIObjectString edtavCmempnomfa ;
   private GUIObjectShort cmbavCcbcocod ;
   private GUIObjectLong edtavNroini ;
   private GUIObjectLong edtavNrofim ;
   private GUIObjectDatetime edtavDatini ;
   private GUIObjectDatetime edtavDatfim ;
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
   private IGXButton bttBtf4 ;
   private IGXButton bttButtonelement5 ;
   private IGXButton bttButtonelement4 ;
   private IGXButton bttButtonelement6 ;
   private IGXButton bttButtonelement8 ;
   private IGXButton bttButtonelement7 ;
   private IGXButton bttButtonelement3 ;
   private IGXButton bttButtonelement2 ;
   private IGXButton bttButtonelement1 ;
   private IGXImage imgavLogotipo ;
   private ILabel lblLabelelement9 ;
   private ILabel lblLabelelement6 ;
   private ILabel lblLabelelement8 ;
   private ILabel lblLabelelement7 ;
   private ILabel lblLabelelement11 ;
   private ILabel lblLabelelement10 ;
   private ILabel lblLabelelement3 ;
   private ILabel lblLabelelement4 ;
   private ILabel lblLabelelement1 ;
   private ILabel lblLabelelement5 ;
   private ILabel lblLabelelement2 ;
   private IGXRectangle rctRectelement3 ;
   private IGXRectangle rctRectelement2 ;
   private IGXRectangle rctRectelement1 ;
}

}
