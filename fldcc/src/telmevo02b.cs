/*
 * Runs a modal desktop screen for viewing and correcting the statement balances of one bank
 * account over a date period, importing or deleting bank statements, and closing past months.
 * execute copies five caller values into AV fields, start drives the form's events, and the fields
 * are copied back to the ref arguments once start returns. The start event checks the session
 * through late-bound routines, fills the bank combo from cursor 0, and restores the last bank from
 * a shared 100-slot vector, which E33 writes back on exit and in cleanup. Focus events drive the
 * loading: the bank combo reads the last reconciled date, the start date reads the opening and
 * closing balances through S112 and S152, and the end date computes the month flags and enables
 * Enter. Enter, the function keys and the Actions menu then call external procedures such as
 * pcc04d and telmevo02b1 that recompute or show balances, and their by-ref results are pushed back
 * into the controls after each call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal statement-control screen for one account and one month. It shows opening and closing
   /// balances, imports or deletes bank statements, and adjusts past balances. Screen fields and
   /// the AV variables are kept in step by ControlsToVariables and VariablesToControls around each
   /// event.
   /// </summary>
   public class telmevo02b : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Standalone entry: this screen owns its own context, so IsMain is true and cleanup closes
      /// the connections.
      /// </summary>
      public telmevo02b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // A new context is created here, and LoadDataStores fills it before the two named stores
         // are fetched from it, so both lookups run against a context whose stores have been
         // loaded.
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme set here is the one context.GetTheme returns when screen() resolves the
         // button images, so those images are looked up under this theme.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: the caller owns the context, so IsMain is false and cleanup leaves the
      /// connections open.
      /// </summary>
      public telmevo02b(  GeneXus.Application.IGxContext context )  : base( -1 , (com.genexus.ModelContext)null )
      {
         // Unlike the standalone constructor, no new context is created and LoadDataStores is not
         // called; the named stores are taken from the caller's context as it is.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry with a UI handle; the caller still owns the context and its connections.
      /// </summary>
      public telmevo02b(  GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // Same wiring as the context-only constructor; the only difference is that hnd and
         // jContext go to the base class instead of -1 and null.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here is the same text initialize first stores in AV68Pgmname, which
      /// prefixes the status-line messages and is passed to the message dialogs.
      /// </summary>
      public override string getObjectName( )
      {
         return "TELMEVO02B";
      }

      public override string getFrmTitle( )
      {
         // The title matches the AV71Pgmdesc text set in initialize, which evlavo57a receives in
         // slot 5 during the start event.
         return "Extrato 01" ;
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

      public override int getFrmWidth( )
      {
         // Width and height match the 1003 by 614 panel built in screen(); keep the two in step
         // when the form is resized.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TELMEVO02B.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 here are the same ones screen() passes to setIBackground and
         // setIForeground.
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by whichever constructor ran; cleanup uses the same flag to decide
         // whether to close the context's connections.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         // Reports database access because the events read cursors 0 to 4 through pr_default.
         return true;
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
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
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
         return true;
      }

      /// <summary>
      /// All five parameters are passed by ref and copied back after the screen closes, so the
      /// caller sees any company, branch, name or user the called routines rewrote. Changes to the
      /// bank code made on screen do not flow back into aP3, because the screen works on
      /// AV18CcBcoCod, not AV37PRM_CCBcoCod.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PRM_CCBcoCod ,
                           ref string aP4_UsuNom )
      {
         // Each ref argument is copied into its AV field first, because the events read and write
         // only the fields; the ref arguments are not touched again until start has returned.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV37PRM_CCBcoCod = aP3_PRM_CCBcoCod;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         // Copy-back runs after start returns, so whatever evlavo57a, pcc04f or the other callees
         // wrote into these fields during the session reaches the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_PRM_CCBcoCod=this.AV37PRM_CCBcoCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V052 ();
      }

      public override void GXRefresh( )
      {
         // Control values are pulled into the variables before standAlone, so that
         // VariablesToControls, which runs after it, writes back what is on screen rather than
         // older field values.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start event. If it asks to return (login refused), the form is cleaned up before it is
      /// shown.
      /// </summary>
      public override void GXStart( )
      {
         // When E12 cleaned up for a refused session it set returnInSub, so cleanup can be reached
         // again here; the exitExecuted guard keeps E33 from running a second time in that case.
         E12V052 ();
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
      /// Startup order matters. Position the window, validate the session, fill the bank list,
      /// restore the saved bank, then let a caller-supplied bank override it. Only after that are
      /// balances loaded.
      /// </summary>
      protected void E12V052( )
      {
         // eventNoLevelContext pulls the controls into the variables exactly like
         // eventLevelContext; the start event is its only caller.
         eventNoLevelContext();
         // The current height and width go to evlavo68a with mode "C" in slot 0; only slots 1 and
         // 2 are read back, as a possibly stored position.
         AV56ALTURA = getHeight();
         AV57LARGURA = getWidth();
         args = new Object[] {"C", AV56ALTURA, AV57LARGURA} ;
         // Late-bound call. Results are copied back only when the args array still has the
         // expected length, so a missing or mismatched routine leaves the current values
         // untouched.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV56ALTURA = (long)(args[1]) ;
            AV57LARGURA = (long)(args[2]) ;
         }
         // A zero or negative height means no stored position; the window then keeps its default
         // place.
         if ( AV56ALTURA > 0 )
         {
            // Slot 1, held in AV56ALTURA, becomes the top edge and slot 2, held in AV57LARGURA,
            // the left edge; both are cast from long to int.
            setTop((int)(AV56ALTURA));
            setLeft((int)(AV57LARGURA));
         }
         // Slots 6 to 10 are passed as empty strings and never read back. Only slots 0 to 5 and 11
         // to 13 carry results.
         args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV68Pgmname, AV71Pgmdesc, "", "", "", "", "", AV39OK, AV32V1, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, the program name and the user can all be
            // rewritten by evlavo57a, so the control updates below show the returned values rather
            // than those execute received.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV68Pgmname = (String)(args[4]) ;
            AV71Pgmdesc = (String)(args[5]) ;
            AV39OK = (String)(args[11]) ;
            AV32V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( AV32V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // "N" in AV39OK means the session check refused entry; the screen closes without loading
         // anything.
         if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
         {
            // cleanup here also runs E33 under the exitExecuted guard before the framework
            // cleanup, so the save of AV18CcBcoCod happens even on this refusal path.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On success Gx_msg carries the logo path, not a message. It is cleared right after
            // use so later message routines start from an empty text.
            imgavLogotipo.setBitmap( Gx_msg);
            // setBitmap receives the path as returned, while AV72Logotipo_GXI receives its URL
            // form from PathToUrl.
            AV72Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // First day of the current month: subtracting today's day number gives the last day of
            // the previous month, then adding 1 gives day 1. On the 17th, today minus 17 is the
            // last day of the previous month, plus 1 is the 1st of this month.
            AV21DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1);
            edtavDatini.setValue( AV21DatIni );
            // The default period runs from day 1 of this month to today, which is the
            // current-month case: E26 keeps such an end on today, and E29 sets Mes_Atual to "S"
            // for it.
            AV22DatFim = DateTimeUtil.Today( context);
            edtavDatfim.setValue( AV22DatFim );
            bttBtf4.setTooltip( "F4 - Consultar Bancos ( TELMEVO02E )");
            bttBtf8.setTooltip( "F8 - Incluir Lançamentos ( TTCC02A )");
            // The opening balance stays read-only until F2 passes its checks or the user is
            // cleared by wcm0a.
            edtavCcextvlrini.setEnabled(0);
            // Previous-month range. It is used by S162 to see whether last month was closed, and
            // by E21 to fall back to it. Go back one month from today, snap to day 1 with the same
            // subtract-day trick, then take that month's end. From the 17th of a month this gives
            // the 1st through the last day of the month before.
            AV43DatIni_Ant = DateTimeUtil.AddMth( Gx_date, -1);
            // Gx_date was set to today in initialize, so the previous-month range built here and
            // the default period above start from the same day.
            AV43DatIni_Ant = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV43DatIni_Ant, -DateTimeUtil.Day( AV43DatIni_Ant)), 1);
            // DateEndOfMonth of that first day gives the month's last day, so AV44DatFim_Ant is
            // the exact end E29 compares against when it sets Mes_Anterior.
            AV44DatFim_Ant = DateTimeUtil.DateEndOfMonth( AV43DatIni_Ant);
            // Enter stays disabled until the end-date field is visited (E29). That visit computes
            // the Mes_Atual and Mes_Anterior flags E21 relies on.
            bttBtn_enter1.setGXEnabled(0);
            ((com.genexus.ui.GXComboBox)(cmbavCcbcocod.getGXComponent())).removeAllItems();
            /* Using cursor W00052 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17UsuNom});
            // Status 101 marks end of cursor. Every row the user may see is added as "description
            // - code", so an empty result leaves only the placeholder item with code 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor is filtered by AV15Ec, AV16FilCod and AV17UsuNom, so the list reflects
               // the values evlavo57a just returned; only the code and description of each row go
               // into the combo.
               A8547CCBcoUsuRe = W00052_A8547CCBcoUsuRe[0];
               A340CCBcoCod = W00052_A340CCBcoCod[0];
               A26CMFilCod = W00052_A26CMFilCod[0];
               A25CMEmpCod = W00052_A25CMEmpCod[0];
               A328CCBcoDes = W00052_A328CCBcoDes[0];
               // Gx_msg, emptied after the logo, is reused as scratch for each item label and
               // still holds the last label when the loop ends. A bank described as Main with code
               // 7 is listed as "Main - 7", because the code is trimmed after Str pads it to 10
               // characters.
               Gx_msg = StringUtil.Trim( A328CCBcoDes)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
               ((com.genexus.ui.GXComboBox)(cmbavCcbcocod.getGXComponent())).addItem(A340CCBcoCod, Gx_msg, 0);
               // readNext moves to the next row; the status check at the loop head ends the loop
               // once the rows run out.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed here, before the focus events open cursors 1 to 4 on the same
            // pr_default.
            pr_default.close(0);
            // Slot 49 of the shared array is a mode flag for evlavo07e. On load it is set to "XX"; on
            // exit E33 sets "9". Slot 8 holds the bank code being stored or read back.
            AV54Vetor[49] = "XX";
            // The key "RECBANCO" names the stored record; E33 saves under the same key, so the
            // slot 8 written on exit is the one read back here.
            args = new Object[] {AV15Ec, AV16FilCod, "RECBANCO", AV54Vetor} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               // Slot 2 is the literal key and is not read back; only the vector in slot 3 is
               // replaced, together with AV15Ec and AV16FilCod.
               AV54Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            // The saved bank code comes back as text in slot 8. Val turns a blank or non-numeric
            // slot into 0, which leaves no bank selected.
            AV18CcBcoCod = (short)(NumberUtil.Val( AV54Vetor[8], "."));
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            // A non-zero bank passed by the caller wins over the saved one.
            if ( AV37PRM_CCBcoCod != 0 )
            {
               AV18CcBcoCod = AV37PRM_CCBcoCod;
               cmbavCcbcocod.setValue( AV18CcBcoCod );
            }
            // Reset so S142 applies its date and supervisor checks unless an import in this
            // session sets it to "S".
            AV59Importou_Extrato = "N";
            // Bank 0 means nothing is chosen, so pcc04f is skipped.
            if ( AV18CcBcoCod != 0 )
            {
               // pcc04f gets the same argument list as in E28, so a bank restored at start and a
               // bank picked later in the combo set up the same fields, AV32V1 included.
               new GeneXus.Programs.pcc04f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV32V1, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavV1.setValue( AV32V1 );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
      }

      /// <summary>
      /// Shortcut "*": sets both ends of the period to today.
      /// </summary>
      protected void E13V052( )
      {
         // The shortcuts use Gx_date, which initialize sets to today and ControlsToVariables reads
         // back from the Today control, rather than calling Today again.
         eventLevelContext();
         AV21DatIni = Gx_date;
         edtavDatini.setValue( AV21DatIni );
         AV22DatFim = Gx_date;
         edtavDatfim.setValue( AV22DatFim );
         eventLevelResetContext();
      }

      /// <summary>
      /// Shortcut "-": acts on whichever date field has the cursor. From a first-of-month start it
      /// moves back one whole month. From any other start it resets to the current month.
      /// </summary>
      protected void E14V052( )
      {
         eventLevelContext();
         // GXCursor tests the field last recorded by setCurrentGXCursor; buttons are not recorded
         // there, so the mouse shortcut acts on the last date field that raised an event.
         if ( GXCursor("AV21DatIni") )
         {
            if ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) == 1 )
            {
               // Only a day-1 start is moved. Stepping back one month keeps day 1, and the end
               // date is recomputed as that month's last day.
               AV21DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV21DatIni, -1);
               edtavDatini.setValue( AV21DatIni );
               AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue( AV22DatFim );
            }
            else
            {
               // A start not on day 1 is not shifted. It snaps to the first day of the current
               // month, with the end at that month's last day.
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV21DatIni );
               AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue( AV22DatFim );
            }
         }
         else if ( GXCursor("AV22DatFim") )
         {
            // The end is first snapped to its month end, then moved back one month. If that puts
            // it before the start, the start is pulled to the first day of the end's month so the
            // range stays ordered.
            AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV22DatFim);
            // Example: with the end on day 10 of a month, it first becomes that month's last day
            // and then the last day of the month before; if the start was still later, the start
            // moves to day 1 of that earlier month.
            edtavDatfim.setValue( AV22DatFim );
            AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV22DatFim, -1));
            edtavDatfim.setValue( AV22DatFim );
            if ( AV22DatFim < AV21DatIni )
            {
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV22DatFim, -GeneXus.Utils.DateTimeUtil.Day( AV22DatFim)), 1);
               edtavDatini.setValue( AV21DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shortcut "+": mirror of "-", moving one month forward under the same rules.
      /// </summary>
      protected void E15V052( )
      {
         eventLevelContext();
         if ( GXCursor("AV21DatIni") )
         {
            if ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) == 1 )
            {
               // AddMth keeps day 1 when moving forward, so the start lands on day 1 of the next
               // month and the end follows to that month's last day.
               AV21DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV21DatIni, 1);
               edtavDatini.setValue( AV21DatIni );
               AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue( AV22DatFim );
            }
            else
            {
               // As in the "-" shortcut, a start off day 1 is not moved forward; it snaps to day 1
               // of the current month, built from Gx_date.
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV21DatIni );
               AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
               edtavDatfim.setValue( AV22DatFim );
            }
         }
         else if ( GXCursor("AV22DatFim") )
         {
            // End moves forward one month from its month end. The start check keeps start <= end.
            AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV22DatFim);
            edtavDatfim.setValue( AV22DatFim );
            // Example: an end on day 10 becomes that month's last day, then the last day of the
            // next month. The end only grows here, so the start is pulled only when it was already
            // after the end.
            AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.AddMth( AV22DatFim, 1));
            edtavDatfim.setValue( AV22DatFim );
            if ( AV22DatFim < AV21DatIni )
            {
               AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( AV22DatFim, -GeneXus.Utils.DateTimeUtil.Day( AV22DatFim)), 1);
               edtavDatini.setValue( AV21DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shortcut "/": collapses the period to the single start day and moves to the end field.
      /// </summary>
      protected void E16V052( )
      {
         eventLevelContext();
         AV22DatFim = AV21DatIni;
         edtavDatfim.setValue( AV22DatFim );
         // Focus goes to the end field so the next shortcut or key acts on the end, which now
         // equals the start.
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// Shortcut ".": moves the field with the cursor by one day and drags the other end along so
      /// start never passes end. The start field steps back and the end field steps forward, so the
      /// period only widens unless the other end must follow.
      /// </summary>
      protected void E17V052( )
      {
         eventLevelContext();
         if ( GXCursor("AV21DatIni") )
         {
            // Example: start and end both on day 15; the start becomes day 14 and stays before the
            // end, so the end is kept.
            AV21DatIni = GeneXus.Utils.DateTimeUtil.DAdd( AV21DatIni, -1);
            edtavDatini.setValue( AV21DatIni );
            // The start only moved back, so this pull fires only when the period was already
            // reversed before the key.
            if ( AV21DatIni > AV22DatFim )
            {
               AV22DatFim = AV21DatIni;
               edtavDatfim.setValue( AV22DatFim );
            }
         }
         else if ( GXCursor("AV22DatFim") )
         {
            // Example: an end on day 15 becomes day 16; the start is pulled only if it was already
            // after the old end.
            AV22DatFim = GeneXus.Utils.DateTimeUtil.DAdd( AV22DatFim, 1);
            edtavDatfim.setValue( AV22DatFim );
            if ( AV21DatIni > AV22DatFim )
            {
               AV21DatIni = AV22DatFim;
               edtavDatini.setValue( AV21DatIni );
            }
         }
         else
         {
            // With neither date field recorded as the cursor, no date changes and only the focus
            // moves to the start field.
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2, allow editing the opening balance. A user whose function flag in AV48CMUsuFun is not
      /// "S" must first pass wcm0a; on success the field is unlocked with none of the date checks
      /// below.
      /// </summary>
      protected void E18V052( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV48CMUsuFun, "S") != 0 )
         {
            // Code 26 and the other numeric codes select a message text inside wcm08h1. Slot 7
            // returns the program name shown in the status area.
            args = new Object[] {(short)(26), "", "", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            // wcm0a receives AV15Ec, an empty slot and the current flag, and slots 0 and 2 are
            // read back. A returned "S" stays in AV48CMUsuFun, so the next F2 skips wcm0a and goes
            // straight to the period checks below.
            args = new Object[] {AV15Ec, "", AV48CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV48CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV15Ec );
            if ( StringUtil.StrCmp(AV48CMUsuFun, "S") == 0 )
            {
               // Unlocking here skips all the period checks of the other branches; E21 then sees
               // the enabled field and recomputes balances for whatever period is on screen.
               edtavCcextvlrini.setEnabled(1);
               setFocus(edtavCcextvlrini);
            }
         }
         else if ( GeneXus.Utils.DateTimeUtil.Month( AV21DatIni) != GeneXus.Utils.DateTimeUtil.Month( AV22DatFim) )
         {
            // Month and year are checked in separate branches: a period from one month to the same
            // month a year later passes this test and is caught by the year test that follows.
            args = new Object[] {(short)(99), "MÊS INICIAL DIFERENTE", "DO MÊS FINAL !!!", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            setFocus(edtavDatini);
         }
         else if ( GeneXus.Utils.DateTimeUtil.Year( AV21DatIni) != GeneXus.Utils.DateTimeUtil.Year( AV22DatFim) )
         {
            // Reaching this branch means the months already match, so only a differing year can
            // trigger it.
            args = new Object[] {(short)(99), "ANO INICIAL DIFERENTE", "DO ANO FINAL !!!", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            setFocus(edtavDatfim);
         }
         else if ( GeneXus.Utils.DateTimeUtil.DDiff( Gx_date, AV21DatIni) > 370 )
         {
            // DDiff gives today minus the start in days: a start 371 days back is refused and one
            // 370 days back passes. Unlike the neighbouring branches, no focus change follows this
            // message.
            args = new Object[] {(short)(99), "DATA INICIAL MENOR", "QUE 370 DIAS ATRÁS !!!", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         else if ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) != 1 )
         {
            // Together with the next branch this forces a whole month: a passing period runs from
            // day 1 to the last day of one month in one year, no more than 370 days back.
            args = new Object[] {(short)(99), "DATA INICIAL DIFERENTE", "DO PRIMEIRO DIA DO MÊS !!!", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            setFocus(edtavDatini);
         }
         else if ( AV22DatFim != GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV22DatFim) )
         {
            args = new Object[] {(short)(99), "DATA FINAL DIFERENTE", "DO ÚLTIMO DIA DO MÊS !!!", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            setFocus(edtavDatfim);
         }
         else
         {
            // Only a period that passes every check above unlocks the field; the unlock lasts
            // until the screen closes, since E12 is the only place in this class that disables it.
            edtavCcextvlrini.setEnabled(1);
            setFocus(edtavCcextvlrini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 opens a lookup for the field with the cursor: a date-range picker for either date
      /// field, the bank query for the bank combo, otherwise focus moves to the start date.
      /// </summary>
      protected void E19V052( )
      {
         /* 'F4' Routine */
         eventLevelContext();
         if ( GXCursor("AV21DatIni") || GXCursor("AV22DatFim") )
         {
            // The picker receives both dates and returns both in the same slots; the controls are
            // refreshed from the variables whether or not an array of length 2 came back.
            args = new Object[] {AV21DatIni, AV22DatFim} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV21DatIni = (DateTime)(args[0]) ;
               AV22DatFim = (DateTime)(args[1]) ;
            }
            edtavDatini.setValue( AV21DatIni );
            edtavDatfim.setValue( AV22DatFim );
         }
         else if ( GXCursor("AV18CcBcoCod") )
         {
            // A zero third argument is passed to telmevo02e and its returned value is ignored.
            GXt_int1 = 0;
            // The lookup returns the chosen bank in AV18CcBcoCod by ref and the combo is set to
            // it; balances on screen are not reloaded here but by the focus events when the fields
            // are visited.
            new GeneXus.Programs.telmevo02e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int1, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV17UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            edtavUsunom.setValue( AV17UsuNom );
         }
         else
         {
            // Any other field under the cursor only moves focus to the start date.
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 and its button copy the last reconciled statement date into the start. That date is
      /// loaded by E27 when the bank combo is visited and is DateTime.MinValue when none was found.
      /// </summary>
      protected void E20V052( )
      {
         eventLevelContext();
         // If the bank combo has not raised its focus event yet, AV60CCBcoDtaConExt still holds
         // the DateTime.MinValue set in initialize, and that value is what goes into the start
         // field.
         AV21DatIni = AV60CCBcoDtaConExt;
         edtavDatini.setValue( AV21DatIni );
         setFocus(edtavDatini);
         eventLevelResetContext();
      }

      public override void GXEnter( )
      {
         /* Execute user event: 'Enter' */
         E21V052 ();
         // E21 already cleans up when S112 asks it to return; this check reaches cleanup again
         // under the canCleanup guard, and exitExecuted keeps E33 from running twice.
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
      /// Enter recomputes and shows the statement for the chosen period. AV42Mes_Atual and
      /// AV49Mes_Anterior must already hold the values from E29; "X" means last month is not
      /// closed.
      /// </summary>
      protected void E21V052( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         // AV23SalIni is zeroed before the period test, so the reversed-period branch leaves no
         // opening value from an earlier Enter.
         AV24Achou = "N";
         AV23SalIni = 0;
         // A reversed period only shows a message; no balance is read or written.
         if ( AV21DatIni > AV22DatFim )
         {
            args = new Object[] {(short)(99), "", "", "Data Inicial Maior Data Final !!!", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         else
         {
            AV19Ano = (short)(GeneXus.Utils.DateTimeUtil.Year( AV21DatIni));
            AV20Mes = (short)(GeneXus.Utils.DateTimeUtil.Month( AV21DatIni));
            // The opening value is captured before pcc04d runs, because pcc04d receives
            // AV45CCExtVlrIni by ref and may rewrite it. telmevo02b1 is given the captured value.
            AV23SalIni = AV45CCExtVlrIni;
            // "X" from S162 forces the work onto the previous month. The period is replaced, its
            // stored opening balance reloaded, balances recomputed there, and the user is told to
            // close that month first.
            if ( StringUtil.StrCmp(AV42Mes_Atual, "X") == 0 )
            {
               args = new Object[] {(short)(99), "MÊS ANTERIOR AINDA NÃO FOI FECHADO", "FAVOR CONFERIR OS SALDOS FAZER O FECHAMENTO", "NO BOTÃO FECHAMENTO !!!", "", "", "", AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
               AV21DatIni = AV43DatIni_Ant;
               edtavDatini.setValue( AV21DatIni );
               AV22DatFim = AV44DatFim_Ant;
               edtavDatfim.setValue( AV22DatFim );
               // The status line announces each step as it starts, prefixed with AV68Pgmname, so a
               // slow pcc04d or telmevo02b1 call shows which step is running.
               base.context.msgStatus( AV68Pgmname+" Processando Acessar Saldo Inicial do Extrato");
               // S112 loads the opening balance for the replaced start date, or 0 when no
               // statement row exists.
               S112 ();
               // A return request from S112 stops the event before pcc04d, so no balance is
               // recomputed for the replaced period.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               base.context.msgStatus( AV68Pgmname+" Processando PCC04D");
               // Both flags "N" for this pcc04d call; S142 passes "N","S" for an adjustment.
               GXt_char2 = "N";
               GXt_char3 = "N";
               // pcc04d gets the replaced previous-month period and the opening value S112 just
               // reloaded, both by ref; the controls are then refreshed from whatever it returned.
               new GeneXus.Programs.pcc04d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV45CCExtVlrIni, ref  GXt_char2, ref  GXt_char3, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavCcextvlrini.setValue( AV45CCExtVlrIni );
               edtavUsunom.setValue( AV17UsuNom );
               base.context.msgStatus( AV68Pgmname+" Processando TELMEVO02B1");
               // telmevo02b1 receives AV23SalIni, the value captured at the top of this branch,
               // together with the replaced period.
               new GeneXus.Programs.telmevo02b1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV23SalIni, ref  AV21DatIni, ref  AV22DatFim, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavUsunom.setValue( AV17UsuNom );
            }
            else
            {
               // Balances are recomputed only when the opening value was unlocked for editing, or
               // the period is the current or previous month. Other months are shown as stored.
               if ( ( edtavCcextvlrini.getEnabled() == 1 ) || ( StringUtil.StrCmp(AV42Mes_Atual, "S") == 0 ) || ( StringUtil.StrCmp(AV49Mes_Anterior, "S") == 0 ) )
               {
                  base.context.msgStatus( AV68Pgmname+" Processando PCC04D");
                  GXt_char3 = "N";
                  GXt_char2 = "N";
                  // GXt_char3 and GXt_char2 are shared scratch slots reused by several calls; they
                  // are set right before each call because an earlier callee may have changed them
                  // through ref.
                  new GeneXus.Programs.pcc04d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV45CCExtVlrIni, ref  GXt_char3, ref  GXt_char2, ref  AV17UsuNom) ;
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  cmbavCcbcocod.setValue( AV18CcBcoCod );
                  edtavDatini.setValue( AV21DatIni );
                  edtavDatfim.setValue( AV22DatFim );
                  edtavCcextvlrini.setValue( AV45CCExtVlrIni );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               base.context.msgStatus( AV68Pgmname+" Processando TELMEVO02B1");
               new GeneXus.Programs.telmevo02b1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV23SalIni, ref  AV21DatIni, ref  AV22DatFim, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavUsunom.setValue( AV17UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F8, new account entries. evlavo07a checks the user's access to program TCC02A; only "S" opens
      /// ttcc02a. The padding in the program name is part of the value passed.
      /// </summary>
      protected void E22V052( )
      {
         /* 'F8' Routine */
         eventLevelContext();
         AV28SgPrgNom = "TCC02A    ";
         // evlavo07a may rewrite the program name and the user as well as the flag, so all four
         // slots are read back when the array comes back with length 4.
         args = new Object[] {AV15Ec, AV28SgPrgNom, AV17UsuNom, AV29AcesOk} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV28SgPrgNom = (String)(args[1]) ;
            AV17UsuNom = (String)(args[2]) ;
            AV29AcesOk = (String)(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV17UsuNom );
         if ( StringUtil.StrCmp(AV29AcesOk, "S") == 0 )
         {
            // GXt_int1 is the same scratch slot the F4 bank lookup uses, so it is reset to 0
            // before being passed by ref as the fourth argument.
            GXt_int1 = 0;
            new GeneXus.Programs.ttcc02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  GXt_int1, ref  AV31CCMovNro, ref  AV17UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Import or delete event. It runs S122 and closes the form if that asked to return.
      /// </summary>
      protected void E23V052( )
      {
         eventLevelContext();
         S122 ();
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
      /// Statement maintenance menu. wcm08s4 (option 3) returns an operation code, which selects
      /// the action here. 001, 005, 006, 007 and 010 import a bank file, 002 imports movement
      /// types, 003 deletes an import in the period, and 004 runs pcc15a. Any other code does
      /// nothing.
      /// </summary>
      protected void S122( )
      {
         // The menu gets AV15Ec, AV16FilCod, option 3, the previous operation code and
         // AV38CfgAutPrg; the chosen code comes back in slot 3 and is matched below against fixed
         // three-character texts.
         args = new Object[] {AV15Ec, AV16FilCod, (short)(3), AV36Operacao, AV38CfgAutPrg, AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV36Operacao = (String)(args[3]) ;
            AV38CfgAutPrg = (String)(args[4]) ;
            AV17UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavUsunom.setValue( AV17UsuNom );
         // Codes 001, 005, 006, 007 and 010 share one path: between them only the second prompt
         // slot and the layout name in AV55DesTipExt differ.
         if ( ( StringUtil.StrCmp(AV36Operacao, "001") == 0 ) || ( StringUtil.StrCmp(AV36Operacao, "005") == 0 ) || ( StringUtil.StrCmp(AV36Operacao, "006") == 0 ) || ( StringUtil.StrCmp(AV36Operacao, "007") == 0 ) || ( StringUtil.StrCmp(AV36Operacao, "010") == 0 ) )
         {
            // The 20-slot message array is reused by every dialog. It is cleared first so no line
            // from a previous dialog remains. Slot 15 is the program name, and slot 19 holds the
            // reply, with "S" meaning yes.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV34Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV34Mensagens[0] = "INICIAR A IMPORTAÇÃO";
            if ( StringUtil.StrCmp(AV36Operacao, "001") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO NO FORMATO CNAB ?";
               // AV55DesTipExt is the layout name pcc06c receives; code 001 sends "CNAB".
               AV55DesTipExt = "CNAB";
            }
            else if ( StringUtil.StrCmp(AV36Operacao, "005") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO BANCO BRASIL\\ITAÚ ?";
               // AV55DesTipExt tells pcc06c which file layout to read. It must match the layouts
               // pcc06c accepts.
               AV55DesTipExt = "BRASIL";
            }
            else if ( StringUtil.StrCmp(AV36Operacao, "006") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO BRADESCO ?";
               // Codes 006 and 007 name the same bank in the prompt but send different layout
               // names, so pcc06c is told to read a different layout for each.
               AV55DesTipExt = "BRADESCO";
            }
            else if ( StringUtil.StrCmp(AV36Operacao, "007") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO BRADESCO (EXCELL)?";
               AV55DesTipExt = "BRADESCO-EXCELL-007";
            }
            else if ( StringUtil.StrCmp(AV36Operacao, "008") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO BRADESCO (EXCELL)?";
               AV55DesTipExt = "BRADESCO-EXCELL-008";
            }
            else if ( StringUtil.StrCmp(AV36Operacao, "009") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO BRADESCO (EXCELL)?";
               AV55DesTipExt = "BRADESCO-EXCELL-009";
            }
            else if ( StringUtil.StrCmp(AV36Operacao, "010") == 0 )
            {
               AV34Mensagens[1] = "DO EXTRATO BANCO DO BRASIL (EXCELL)?";
               AV55DesTipExt = "BRASIL-EXCELL";
            }
            AV34Mensagens[2] = "";
            AV34Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            AV34Mensagens[15] = AV68Pgmname;
            AV34Mensagens[16] = "";
            AV34Mensagens[17] = "";
            AV34Mensagens[18] = "AZUL";
            AV34Mensagens[19] = "S";
            // Before importing, pcc06f is called with "IE" and "N". The delete path at 003 calls
            // it with "S" instead.
            GXt_int4 = 0;
            GXt_char3 = "IE";
            GXt_char2 = "N";
            new GeneXus.Programs.pcc06f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV30CMEmpNomFa, ref  AV21DatIni, ref  AV22DatFim, ref  GXt_int4, ref  GXt_char3, ref  GXt_char2, ref  AV17UsuNom) ;
            // pcc06f can rewrite the bank, AV30CMEmpNomFa and the period by ref, and pcc06c below
            // is called with those returned values.
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavDatini.setValue( AV21DatIni );
            edtavDatfim.setValue( AV22DatFim );
            edtavUsunom.setValue( AV17UsuNom );
            // Runs the import for the chosen layout. AV35Erro returns "N" on success; any other
            // value shows the failure message.
            new GeneXus.Programs.pcc06c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV30CMEmpNomFa, ref  AV21DatIni, ref  AV22DatFim, ref  AV35Erro, ref  AV55DesTipExt, ref  AV17UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavDatini.setValue( AV21DatIni );
            edtavDatfim.setValue( AV22DatFim );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV35Erro, "N") == 0 )
            {
               // An import whose start is more than 30 days back changes balances of a closed
               // month. The flag is set so S142 skips the date and supervisor checks and goes
               // straight to reloading and recomputing the period.
               if ( GeneXus.Utils.DateTimeUtil.DDiff( Gx_date, AV21DatIni) > 30 )
               {
                  // Example: a start 31 days before today sets the flag, one exactly 30 days back
                  // does not. The flag is reset to "N" only in E12, so it stays "S" for the rest
                  // of this screen's life and later adjustments from the Actions menu also skip
                  // the checks.
                  AV59Importou_Extrato = "S";
                  S142 ();
                  // If S142 asked to return, S122 stops before the completion message; E35, which
                  // called S122, then performs the cleanup.
                  if (returnInSub) return;
                  // Focus returns to the start date after the adjustment, before the completion
                  // message is shown.
                  setFocus(edtavDatini);
               }
               // Code 10 is the completion message; 99 is used for the error lines given in the
               // call.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
            else
            {
               args = new Object[] {(short)(99), "IMPORTAÇÃO NÃO EFETUADA", "OCORRERAM ERROS NO PROCESSAMENTO !!!", "", "", "", "", AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV36Operacao, "002") == 0 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV34Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV34Mensagens[0] = "INICIAR A IMPORTAÇÃO";
            AV34Mensagens[1] = "DOS TIPOS DE MOVIMENTOS ?";
            AV34Mensagens[2] = "";
            AV34Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            AV34Mensagens[15] = AV68Pgmname;
            AV34Mensagens[16] = "";
            AV34Mensagens[17] = "";
            AV34Mensagens[18] = "";
            AV34Mensagens[19] = "N";
            // The dialog returns the whole array; only slot 19 is read. It is trimmed because
            // padding would break the compare with "S".
            args = new Object[] {AV34Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV34Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
            {
               // "T" as the layout for pcc06c selects the movement-type import, not a statement
               // layout.
               GXt_char3 = "T";
               new GeneXus.Programs.pcc06c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV30CMEmpNomFa, ref  AV21DatIni, ref  AV22DatFim, ref  AV35Erro, ref  GXt_char3, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavUsunom.setValue( AV17UsuNom );
               // pcc06c fills AV35Erro by ref; the same test on "N" as in the statement import
               // chooses between message code 10 and the error lines.
               if ( StringUtil.StrCmp(AV35Erro, "N") == 0 )
               {
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
               }
               else
               {
                  args = new Object[] {(short)(99), "IMPORTAÇÃO NÃO EFETUADA", "OCORRERAM ERROS NO PROCESSAMENTO !!!", "", "", "", "", AV68Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
               }
            }
            else
            {
               // Code 2 is the message shown when the user answers no.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV36Operacao, "003") == 0 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV34Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV34Mensagens[0] = "INICIAR A ELIMINAÇÃO";
            AV34Mensagens[1] = "DA IMPORTAÇÃO DO EXTRATO";
            AV34Mensagens[2] = "REALIZADO NO PERÍODO ?";
            AV34Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            AV34Mensagens[15] = AV68Pgmname;
            // Slot 16 set to "S" is passed only for the delete confirmation.
            AV34Mensagens[16] = "S";
            AV34Mensagens[17] = "";
            AV34Mensagens[18] = "";
            AV34Mensagens[19] = "N";
            args = new Object[] {AV34Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV34Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
            {
               GXt_int4 = 0;
               GXt_char3 = "IE";
               GXt_char2 = "S";
               new GeneXus.Programs.pcc06f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV30CMEmpNomFa, ref  AV21DatIni, ref  AV22DatFim, ref  GXt_int4, ref  GXt_char3, ref  GXt_char2, ref  AV17UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV18CcBcoCod );
               edtavCmempnomfa.setValue( AV30CMEmpNomFa );
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavUsunom.setValue( AV17UsuNom );
               // After the delete only the completion message follows; no balance is reloaded
               // here, so the figures change on screen only at the next focus load or Enter.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV36Operacao, "004") == 0 )
         {
            // Code 004 runs pcc15a at once, with no confirmation prompt and no completion message;
            // only its by-ref results reach the controls.
            new GeneXus.Programs.pcc15a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV17UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            edtavUsunom.setValue( AV17UsuNom );
         }
      }

      /// <summary>
      /// Balance-entry event: runs S132 and closes the form if that asked to return.
      /// </summary>
      protected void E24V052( )
      {
         eventLevelContext();
         S132 ();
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
      /// Statement entries (ttcc07a) open only when wcm0b returns user "SUPERVISOR". Otherwise the
      /// message wcm0b put in Gx_msg is shown.
      /// </summary>
      protected void S132( )
      {
         // wcm0b receives "N", the last approving name and the current Gx_msg; it returns a user
         // name in slot 1 and a message in slot 2.
         args = new Object[] {"N", AV40UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV40UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         // The compare is exact on "SUPERVISOR", so any other returned name shows the message
         // instead of opening ttcc07a.
         if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg );
         }
         else
         {
            // ttcc07a can rewrite AV32V1 by ref, and the returned value is pushed to edtavV1 along
            // with the other identity fields.
            new GeneXus.Programs.ttcc07a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV32V1, ref  AV17UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            edtavV1.setValue( AV32V1 );
            edtavUsunom.setValue( AV17UsuNom );
         }
      }

      /// <summary>
      /// Adjust-past-balance event: runs S142 and closes the form if that asked to return.
      /// </summary>
      protected void E25V052( )
      {
         eventLevelContext();
         S142 ();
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
      /// Adjusts the opening balance of a past month. Without a recent import the period must be a
      /// full month other than the current one, and a supervisor must approve. After an import
      /// older than 30 days all of those checks are skipped.
      /// </summary>
      protected void S142( )
      {
         // Each of the first three refusals applies only while AV59Importou_Extrato is "N"; with
         // "S" all three conditions are false and control falls through to the final branch.
         if ( GeneXus.Utils.DateTimeUtil.Day( AV21DatIni) != 1 && (StringUtil.StrCmp(AV59Importou_Extrato, "N")==0) )
         {
            args = new Object[] {(short)(99), "DATA INICIAL NÃO É O PRIMEIRO DIA DO MÊS !!!", "", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         else if ( AV22DatFim != GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni) && (StringUtil.StrCmp(AV59Importou_Extrato, "N")==0) )
         {
            // The end is compared with the month end of the start, not of the end: a start on day
            // 1 of one month with the end on the last day of the next month is refused here.
            args = new Object[] {(short)(99), "DATA FINAL NÃO É O ÚLTIMO DIA DO MÊS", "", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         else if ( AV21DatIni == GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1) && (StringUtil.StrCmp(AV59Importou_Extrato, "N")==0) )
         {
            // The current month is recognised by its day 1, built from Gx_date; any other start in
            // this month was already refused by the day-1 check above.
            args = new Object[] {(short)(99), "MÊS SELECIONADO É O ATUAL !!!", "", "", "", "", "", AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         else
         {
            // Approval is sought only on the no-import path; after an old import the final test
            // below passes on the import flag alone.
            if ( StringUtil.StrCmp(AV59Importou_Extrato, "N") == 0 )
            {
               // Supervisor approval is asked only once. After a pass AV58Senha_BELNOVO stays "S"
               // for the life of the screen, so later adjustments are not asked again.
               if ( StringUtil.StrCmp(AV58Senha_BELNOVO, "S") != 0 )
               {
                  // Same wcm0b call as in S132: slot 1 returns the user name that decides approval
                  // and slot 2 the message shown when it is refused.
                  args = new Object[] {"N", AV40UsrNomAux, Gx_msg} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV40UsrNomAux = (String)(args[1]) ;
                     Gx_msg = (String)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV40UsrNomAux, "SUPERVISOR") != 0 )
                  {
                     com.genexus.GXutil.msg( me(), Gx_msg );
                  }
                  else
                  {
                     AV58Senha_BELNOVO = "S";
                  }
               }
            }
            // With approval refused and no import, neither flag is "S" and the routine ends after
            // the message.
            if ( ( StringUtil.StrCmp(AV58Senha_BELNOVO, "S") == 0 ) || ( StringUtil.StrCmp(AV59Importou_Extrato, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV59Importou_Extrato, "S") == 0 )
               {
                  // After an import, the stored opening balance is reloaded and pcc04d recomputes
                  // the period without a confirmation dialog.
                  S112 ();
                  // A return request from S112 stops before pcc04d; otherwise the reloaded value
                  // in AV45CCExtVlrIni, not one typed on screen, is what pcc04d recomputes with.
                  if (returnInSub) return;
                  GXt_char3 = "N";
                  GXt_char2 = "S";
                  new GeneXus.Programs.pcc04d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV45CCExtVlrIni, ref  GXt_char3, ref  GXt_char2, ref  AV17UsuNom) ;
                  // No telmevo02b1 display follows on this path; S122 shows its completion message
                  // next.
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  cmbavCcbcocod.setValue( AV18CcBcoCod );
                  edtavDatini.setValue( AV21DatIni );
                  edtavDatfim.setValue( AV22DatFim );
                  edtavCcextvlrini.setValue( AV45CCExtVlrIni );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               else
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV34Mensagens[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  AV34Mensagens[0] = "INICIAR O ACERTO DO EXTRATO ?";
                  // Dates are shown in format 4 with "/". The balance is shown 12 wide with 2
                  // decimals, so the user confirms the exact value to be posted.
                  AV34Mensagens[1] = "PERÍODO "+context.localUtil.DToC( AV21DatIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV22DatFim, 4, "/");
                  // Example: an opening value of 1234.5 appears as 1234.50, right-aligned in 12
                  // characters.
                  AV34Mensagens[2] = "LANÇANDO SALDO INICIAL = "+StringUtil.Str( AV45CCExtVlrIni, 12, 2);
                  AV34Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  AV34Mensagens[15] = AV68Pgmname;
                  AV34Mensagens[16] = "";
                  AV34Mensagens[17] = "";
                  AV34Mensagens[18] = "AZUL";
                  // The reply slot starts as "N", so unless wcm08h2 returns "S" there the
                  // adjustment is cancelled with message code 2.
                  AV34Mensagens[19] = "N";
                  args = new Object[] {AV34Mensagens} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV34Mensagens = (String[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
                  {
                     GXt_char3 = "N";
                     GXt_char2 = "S";
                     new GeneXus.Programs.pcc04d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV18CcBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV45CCExtVlrIni, ref  GXt_char3, ref  GXt_char2, ref  AV17UsuNom) ;
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     cmbavCcbcocod.setValue( AV18CcBcoCod );
                     edtavDatini.setValue( AV21DatIni );
                     edtavDatfim.setValue( AV22DatFim );
                     edtavCcextvlrini.setValue( AV45CCExtVlrIni );
                     edtavUsunom.setValue( AV17UsuNom );
                     // telmevo02b1 is called only after pcc04d has written the adjusted balance, so it
                     // shows the new figures.
                     new GeneXus.Programs.telmevo02b1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV23SalIni, ref  AV21DatIni, ref  AV22DatFim, ref  AV17UsuNom) ;
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     edtavCmempnomfa.setValue( AV30CMEmpNomFa );
                     cmbavCcbcocod.setValue( AV18CcBcoCod );
                     edtavDatini.setValue( AV21DatIni );
                     edtavDatfim.setValue( AV22DatFim );
                     edtavUsunom.setValue( AV17UsuNom );
                  }
                  else
                  {
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV68Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Start-date focus event. For a past month the end becomes that month's last day; in the
      /// current month the end stops at today. The stored opening and closing balances are then
      /// read.
      /// </summary>
      protected void E26V052( )
      {
         eventLevelContext();
         // Example: a start on day 10 of an earlier month gives an end on that month's last day; a
         // start on day 10 of the current month gives an end of today.
         if ( ( GeneXus.Utils.DateTimeUtil.Month( AV21DatIni) != GeneXus.Utils.DateTimeUtil.Month( Gx_date) ) || ( GeneXus.Utils.DateTimeUtil.Year( AV21DatIni) != GeneXus.Utils.DateTimeUtil.Year( Gx_date) ) )
         {
            AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
            edtavDatfim.setValue( AV22DatFim );
         }
         else
         {
            AV22DatFim = Gx_date;
            edtavDatfim.setValue( AV22DatFim );
         }
         // The end is set before the reads because S152 looks up its row by AV22DatFim; S112 reads
         // the opening value for the new start first, then S152 the closing value.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // If S112 asked to return, S152 is skipped.
            return;
         }
         S152 ();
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
      /// Bank-combo focus event. Disables Enter and loads the bank's last reconciled statement
      /// date. Only the first row is used; with no row the date stays DateTime.MinValue.
      /// </summary>
      protected void E27V052( )
      {
         eventLevelContext();
         // Enter is disabled on every bank visit, so after touching the combo the user must pass
         // the end field again, which recomputes the month flags for this bank, before Enter
         // works.
         bttBtn_enter1.setGXEnabled(0);
         AV60CCBcoDtaConExt = DateTime.MinValue;
         edtavCcbcodtaconext.setValue( AV60CCBcoDtaConExt );
         /* Using cursor W00053 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV18CcBcoCod});
         // Cursor 1 is filtered by AV15Ec, AV16FilCod and AV18CcBcoCod; the loop takes the first
         // row and breaks, so at most one date is loaded.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A340CCBcoCod = W00053_A340CCBcoCod[0];
            A26CMFilCod = W00053_A26CMFilCod[0];
            A25CMEmpCod = W00053_A25CMEmpCod[0];
            A334CCBcoDtaCo = W00053_A334CCBcoDtaCo[0];
            AV60CCBcoDtaConExt = A334CCBcoDtaCo;
            edtavCcbcodtaconext.setValue( AV60CCBcoDtaConExt );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Bank change event. Disables Enter again and runs pcc04f for the new bank; bank 0 skips it.
      /// </summary>
      protected void E28V052( )
      {
         eventLevelContext();
         bttBtn_enter1.setGXEnabled(0);
         if ( AV18CcBcoCod != 0 )
         {
            // Bank 0 is the placeholder code from screen(), so only a real bank runs pcc04f; the
            // returned values are pushed to the identity controls and the combo.
            new GeneXus.Programs.pcc04f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV18CcBcoCod, ref  AV32V1, ref  AV17UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            cmbavCcbcocod.setValue( AV18CcBcoCod );
            edtavV1.setValue( AV32V1 );
            edtavUsunom.setValue( AV17UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// End-date focus event, the only place that enables Enter. It sets Mes_Atual to "S" or "N",
      /// then S162 may turn it into "X". It sets Mes_Anterior to "S" only when the period equals
      /// the previous-month range exactly.
      /// </summary>
      protected void E29V052( )
      {
         eventLevelContext();
         // Enter becomes available as soon as the end field raises its event, even if the month
         // flags below end in "X"; E21 then handles the "X" case itself.
         bttBtn_enter1.setGXEnabled(1);
         setFocus(bttBtn_enter1);
         // Example: a start in the current month and year gives "S"; the same month a year earlier
         // gives "N", because both month and year must match.
         if ( ( GeneXus.Utils.DateTimeUtil.Month( Gx_date) == GeneXus.Utils.DateTimeUtil.Month( AV21DatIni) ) && ( GeneXus.Utils.DateTimeUtil.Year( Gx_date) == GeneXus.Utils.DateTimeUtil.Year( AV21DatIni) ) )
         {
            AV42Mes_Atual = "S";
            edtavMes_atual.setValue( AV42Mes_Atual );
         }
         else
         {
            AV42Mes_Atual = "N";
            edtavMes_atual.setValue( AV42Mes_Atual );
         }
         // The closing check runs only for the current month. For other months Mes_Atual is "N"
         // and E21 never takes the "X" path.
         if ( StringUtil.StrCmp(AV42Mes_Atual, "S") == 0 )
         {
            // S162 can only turn "S" into "X"; it never sets "S" or "N" itself.
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Example: a period from day 1 to day 20 of last month gives "N", because the end differs
         // from AV44DatFim_Ant; only the whole previous month gives "S".
         if ( ( AV21DatIni == AV43DatIni_Ant ) && ( AV22DatFim == AV44DatFim_Ant ) )
         {
            AV49Mes_Anterior = "S";
            edtavMes_anterior.setValue( AV49Mes_Anterior );
         }
         else
         {
            AV49Mes_Anterior = "N";
            edtavMes_anterior.setValue( AV49Mes_Anterior );
         }
      }

      /// <summary>
      /// Opening balance for the start date: the first matching statement row, or 0 when none
      /// exists. With 0 the field then shows 0.00 and gives no sign that no row was found.
      /// </summary>
      protected void S112( )
      {
         // The row flag is cleared before each read so a row found by an earlier call does not
         // count for this one.
         AV75GXLvl442 = 0;
         /* Using cursor W00054 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV18CcBcoCod, AV21DatIni});
         // Cursor 2 is filtered by AV15Ec, AV16FilCod, AV18CcBcoCod and the start date; the loop
         // reads the first row and breaks.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Values are taken from slot 0 of each buffer in the order initialize bound them for
            // cursor 2: date, bank, branch, AV15Ec's column, opening value.
            A6469CCExtDta = W00054_A6469CCExtDta[0];
            A340CCBcoCod = W00054_A340CCBcoCod[0];
            A26CMFilCod = W00054_A26CMFilCod[0];
            A25CMEmpCod = W00054_A25CMEmpCod[0];
            A8035CCExtVlrIn = W00054_A8035CCExtVlrIn[0];
            AV75GXLvl442 = 1;
            AV45CCExtVlrIni = A8035CCExtVlrIn;
            edtavCcextvlrini.setValue( AV45CCExtVlrIni );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         if ( AV75GXLvl442 == 0 )
         {
            AV45CCExtVlrIni = 0;
            edtavCcextvlrini.setValue( AV45CCExtVlrIni );
         }
      }

      /// <summary>
      /// Closing balance for the end date from the first matching row. Debits and credits are
      /// summed by pcc04c for that row's date, "D" then "C", and the closing value is never read
      /// from storage.
      /// </summary>
      protected void S152( )
      {
         // The row flag is cleared first, as in S112, so only a row found by this call sets the
         // closing balance.
         AV76GXLvl454 = 0;
         /* Using cursor W00055 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV18CcBcoCod, AV22DatFim});
         // Cursor 3 is filtered by AV22DatFim, so the closing balance depends on the end date; the
         // row's stored opening value is the base of the sum.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A6469CCExtDta = W00055_A6469CCExtDta[0];
            A340CCBcoCod = W00055_A340CCBcoCod[0];
            A26CMFilCod = W00055_A26CMFilCod[0];
            A25CMEmpCod = W00055_A25CMEmpCod[0];
            A8035CCExtVlrIn = W00055_A8035CCExtVlrIn[0];
            // GXt_decimal5 is the by-ref slot pcc04c fills. It is loaded with the previous value
            // before each call so the two totals do not share a result.
            GXt_decimal5 = A8034CCExtVlrDe;
            GXt_char3 = "D";
            // pcc04c receives the row's key columns and date by ref, the kind "D", and the by-ref
            // slot it fills with the debit total.
            new GeneXus.Programs.pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char3, ref  GXt_decimal5) ;
            A8034CCExtVlrDe = GXt_decimal5;
            GXt_decimal5 = A8033CCExtVlrCr;
            GXt_char3 = "C";
            // The same call with kind "C" fills the credit total; the order of the two calls does
            // not change the sum that follows.
            new GeneXus.Programs.pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char3, ref  GXt_decimal5) ;
            A8033CCExtVlrCr = GXt_decimal5;
            // Closing = opening + credits - debits. Opening 1,000.00, credits 250.00 and debits
            // 400.00 give 850.00. With no row found the closing balance is shown as 0.
            A8036CCExtVlrFi = A8035CCExtVlrIn + A8033CCExtVlrCr - A8034CCExtVlrDe;
            AV76GXLvl454 = 1;
            AV46CCExtVlrFin = A8036CCExtVlrFi;
            edtavCcextvlrfin.setValue( AV46CCExtVlrFin );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         if ( AV76GXLvl454 == 0 )
         {
            AV46CCExtVlrFin = 0;
            edtavCcextvlrfin.setValue( AV46CCExtVlrFin );
         }
      }

      /// <summary>
      /// Previous-month closing check. Every statement row in that range must have status "F". Any
      /// other status, or no row at all, sets Mes_Atual to "X" and blocks normal work on the
      /// current month.
      /// </summary>
      protected void S162( )
      {
         // The flag records whether any row exists in the previous-month range, so an empty range
         // can also set "X".
         AV77GXLvl466 = 0;
         /* Using cursor W00056 */
         pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV18CcBcoCod, AV43DatIni_Ant, AV44DatFim_Ant});
         // Unlike the other cursors this loop reads every row, because one row with a status other
         // than "F" anywhere in the range is enough to block.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A6469CCExtDta = W00056_A6469CCExtDta[0];
            A340CCBcoCod = W00056_A340CCBcoCod[0];
            A26CMFilCod = W00056_A26CMFilCod[0];
            A25CMEmpCod = W00056_A25CMEmpCod[0];
            A8032CCExtSts = W00056_A8032CCExtSts[0];
            AV77GXLvl466 = 1;
            // Example: three rows with statuses F, F and A; the third sets "X". Three rows that
            // all have F leave Mes_Atual as E29 set it.
            if ( StringUtil.StrCmp(A8032CCExtSts, "F") != 0 )
            {
               AV42Mes_Atual = "X";
               edtavMes_atual.setValue( AV42Mes_Atual );
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         if ( AV77GXLvl466 == 0 )
         {
            AV42Mes_Atual = "X";
            edtavMes_atual.setValue( AV42Mes_Atual );
         }
      }

      /// <summary>
      /// F3: move the period back one whole month, with the start kept on the same day number and
      /// the end on that month's last day.
      /// </summary>
      protected void E30V052( )
      {
         eventLevelContext();
         // Example: a start on day 15 moves to day 15 of the month before and the end to that
         // month's last day; a start on day 1 stays on day 1.
         AV21DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV21DatIni, -1);
         edtavDatini.setValue( AV21DatIni );
         AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
         edtavDatfim.setValue( AV22DatFim );
         setFocus(edtavDatini);
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the period one month forward under the same rules as F3.
      /// </summary>
      protected void E31V052( )
      {
         eventLevelContext();
         // Same rule forward: a start on day 15 moves to day 15 of the next month, with the end on
         // that month's last day.
         AV21DatIni = GeneXus.Utils.DateTimeUtil.AddMth( AV21DatIni, 1);
         edtavDatini.setValue( AV21DatIni );
         AV22DatFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DatIni);
         edtavDatfim.setValue( AV22DatFim );
         setFocus(edtavDatini);
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 returns focus to the start date.
      /// </summary>
      protected void E32V052( )
      {
         eventLevelContext();
         setFocus(edtavDatini);
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit event: E33 saves the chosen bank.
      /// </summary>
      public override void GXExit( )
      {
         // E33 runs here directly, outside the exitExecuted guard that cleanup uses.
         E33V052 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Saves the current bank code into slot 8 as 4 characters with mode "9" in slot 49, so the
      /// next start (E12) reselects it. Codes wider than 4 digits do not fit that width.
      /// </summary>
      protected void E33V052( )
      {
         eventLevelContext();
         // Example: bank 12 is stored as "  12", padded to 4 characters; E12 reads it back with
         // Val, which turns it into 12 again.
         AV54Vetor[8] = StringUtil.Str( (decimal)(AV18CcBcoCod), 4, 0);
         AV54Vetor[49] = "9";
         args = new Object[] {AV15Ec, AV16FilCod, "RECBANCO", AV54Vetor} ;
         // The same "RECBANCO" key as in E12 is used, so the vector written here is the one the
         // next start reads.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV54Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
      }

      /// <summary>
      /// F1 closes the screen through cleanup, the same path as the close button.
      /// </summary>
      protected void E34V052( )
      {
         eventLevelContext();
         // canCleanup decides whether the form may close; when it allows it, cleanup runs the
         // one-time E33 save and releases the form.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Lists three events for wmodelo4, which returns the user's choice. 1 runs the
      /// import menu, 2 the supervisor balance entries, 3 the past-balance adjustment; any other
      /// value does nothing.
      /// </summary>
      protected void E35V052( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // Both 100-slot arrays are cleared so no entry from an earlier call is offered again.
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Only the first three entries carry text; the rest of the list stays empty, and the menu
         // receives it together with the cleared authority array.
         AV52V_Eventos[0] = "Controle de Importação de Extrato";
         AV52V_Eventos[1] = "Lançamentos do Valor Extrato (Fechamentos)";
         AV52V_Eventos[2] = "Acertar Saldo do Extrato Meses Anteriores (SOMENTE BELNOVO)";
         AV52V_Eventos[3] = "";
         AV52V_Eventos[4] = "";
         AV52V_Eventos[5] = "";
         AV52V_Eventos[6] = "";
         AV52V_Eventos[7] = "";
         AV52V_Eventos[8] = "";
         AV52V_Eventos[9] = "";
         AV52V_Eventos[10] = "";
         AV52V_Eventos[11] = "";
         AV52V_Eventos[12] = "";
         AV52V_Eventos[13] = "";
         AV52V_Eventos[14] = "";
         AV52V_Eventos[15] = "";
         AV52V_Eventos[16] = "";
         AV52V_Eventos[17] = "";
         AV52V_Eventos[18] = "";
         AV52V_Eventos[19] = "";
         AV52V_Eventos[20] = "";
         AV52V_Eventos[21] = "";
         args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, AV68Pgmname, AV50Evento_Retorno, AV32V1, AV17UsuNom} ;
         // This call goes to the fldout4 library, not fldcmwp, and passes nine slots; all nine
         // come back, including both arrays and the chosen number in slot 6.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV52V_Eventos = (String[])(args[3]) ;
            AV51Programa_Autoridade = (String[])(args[4]) ;
            AV68Pgmname = (String)(args[5]) ;
            AV50Evento_Retorno = (short)(args[6]) ;
            AV32V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( AV32V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Each choice runs its routine and, if that routine asked to return, cleans up and leaves
         // before eventLevelResetContext.
         if ( (short)(AV50Evento_Retorno) == 1 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( (short)(AV50Evento_Retorno) == 2 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( (short)(AV50Evento_Retorno) == 3 )
         {
            S142 ();
            if ( returnInSub )
            {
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

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh does nothing beyond the framework's own reload; balances are recomputed only by
      /// events.
      /// </summary>
      protected void E11V052( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel is 1003 by 614 at 96 pixels per inch, the same size getFrmWidth and
         // getFrmHeight report.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each data control takes as its last argument the name of the variable it shows; that
         // text matches the names GXCursor tests, such as "AV21DatIni" for the start field.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((com.genexus.ui.GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         // The placeholder item with code 0 is added here; E12 calls removeAllItems on this combo
         // before loading the banks.
         cmbavCcbcocod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 250, 217, 422, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), true, "AV18CcBcoCod");
         ((com.genexus.ui.GXComboBox)(cmbavCcbcocod.getGXComponent())).addItem(new java.lang.Short((short)0), "Código Banco");
         cmbavCcbcocod.addFocusListener(this);
         // The combo is the only control with an item listener; itemEventDispatch turns its
         // selection changes into E28.
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         // Both period fields use the four-digit-year picture 99/99/9999 and carry focus
         // listeners, through which E26 and E29 run.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 250, 260, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 250, 260, 128, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), true, "AV21DatIni");
         ((com.genexus.ui.GXEdit)(edtavDatini.getGXComponent())).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 435, 260, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 435, 260, 128, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), true, "AV22DatFim");
         ((com.genexus.ui.GXEdit)(edtavDatfim.getGXComponent())).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavCcbcodtaconext = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 770, 260, 128, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 770, 260, 128, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), true, "AV60CCBcoDtaConExt");
         ((com.genexus.ui.GXEdit)(edtavCcbcodtaconext.getGXComponent())).setAlignment(0);
         edtavCcbcodtaconext.addFocusListener(this);
         edtavCcbcodtaconext.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         // The picture ZZZ,ZZZ,ZZ9.99 allows up to nine integer digits with two decimals, in the
         // same 12-character width S142's prompt uses for the opening value.
         edtavCcextvlrini = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 250, 311, 192, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 250, 311, 192, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), true, "AV45CCExtVlrIni");
         ((com.genexus.ui.GXEdit)(edtavCcextvlrini.getGXComponent())).setAlignment(1);
         edtavCcextvlrini.addFocusListener(this);
         edtavCcextvlrini.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavCcextvlrfin = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 250, 362, 192, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 250, 362, 192, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), true, "AV46CCExtVlrFin");
         ((com.genexus.ui.GXEdit)(edtavCcextvlrfin.getGXComponent())).setAlignment(1);
         edtavCcextvlrfin.addFocusListener(this);
         edtavCcextvlrfin.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavCha1 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 938, 413, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 938, 413, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV47cha1");
         ((com.genexus.ui.GXEdit)(edtavCha1.getGXComponent())).setAlignment(0);
         edtavCha1.addFocusListener(this);
         edtavCha1.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavMes_anterior = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 940, 516, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 940, 516, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV49Mes_Anterior");
         ((com.genexus.ui.GXEdit)(edtavMes_anterior.getGXComponent())).setAlignment(0);
         edtavMes_anterior.addFocusListener(this);
         edtavMes_anterior.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavMes_atual = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 940, 540, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 940, 540, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV42Mes_Atual");
         ((com.genexus.ui.GXEdit)(edtavMes_atual.getGXComponent())).setAlignment(0);
         edtavMes_atual.addFocusListener(this);
         edtavMes_atual.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV32V1");
         ((com.genexus.ui.GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV68Pgmname");
         ((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         // The Today field is bound to Gx_date and uses the two-digit-year picture 99/99/99,
         // unlike the period fields.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02B.htm");
         // Enter button: starts disabled in E12 and is enabled only by E29.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This labelled button is the mouse path to E20, the same event as the F6 key.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "<== Data Último Extrato Conferido (F6): ", 566, 260, 199, 33, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("<== Data Último Extrato Conferido (F6): ");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The F2 label button runs E18, the same checks and unlock as the F2 key.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "<== F2 - Ajustar", 452, 312, 88, 33, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<== F2 - Ajustar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The F4 and F8 buttons run E19 and E22; E12 replaces their tooltips with longer texts at
         // start.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4968ce95-18df-80c4-5822-f06738c18405", "", context.GetTheme( )), 12, 540, 131, 38);
         bttBtf4.setTooltip("F4");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )), 148, 540, 131, 38);
         bttBtf8.setTooltip("Lançamentos no Conta Corrente");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&*", 921, 568, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("*");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&-", 937, 568, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&+", 953, 568, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&/", 969, 568, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("/");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&.", 985, 568, 14, 13, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip(".");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E12 sets its bitmap from the path evlavo57a returned.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 178, 216, 60, 22);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "(Data Último Extrato)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 776, 243, 110, 14);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 148, 263, 90, 29);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 389, 263, 38, 29);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Saldo Inicial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 96, 314, 142, 29);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Saldo Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 108, 365, 130, 29);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Mês Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 860, 519, 71, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Mês Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 875, 544, 56, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 43, 178, 915, 258, com.genexus.uifactory.UIFactory.getColor(3), com.genexus.uifactory.UIFactory.getColor(3), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The focus list sets the tab order: the bank combo comes before both dates, so tabbing
         // on from it reaches the start field and then the end field, whose events load balances
         // and enable Enter.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavCmempnomfa ,
            cmbavCcbcocod ,
            edtavDatini ,
            edtavDatfim ,
            edtavCcbcodtaconext ,
            edtavCcextvlrini ,
            edtavCcextvlrfin ,
            edtavCha1 ,
            edtavMes_anterior ,
            edtavMes_atual ,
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
            bttButtonelement10 ,
            bttButtonelement4 ,
            bttBtf4 ,
            bttBtf8 ,
            bttButtonelement6 ,
            bttButtonelement5 ,
            bttButtonelement7 ,
            bttButtonelement9 ,
            bttButtonelement8 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the bank combo, so E27 runs and the reconciled date loads before the
      /// dates are reached.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavCcbcocod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Sixteen values are pushed, one for each data control in the focus list, with Gx_date
         // going to the Today control.
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV68Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV32V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         cmbavCcbcocod.setValue( AV18CcBcoCod );
         edtavDatini.setValue( AV21DatIni );
         edtavDatfim.setValue( AV22DatFim );
         edtavCcextvlrfin.setValue( AV46CCExtVlrFin );
         edtavCcextvlrini.setValue( AV45CCExtVlrIni );
         edtavCha1.setValue( AV47cha1 );
         edtavMes_anterior.setValue( AV49Mes_Anterior );
         edtavMes_atual.setValue( AV42Mes_Atual );
         edtavCcbcodtaconext.setValue( AV60CCBcoDtaConExt );
      }

      /// <summary>
      /// Every value is read from its control and written straight back, so the control shows the
      /// value in its normalised form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV68Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV68Pgmname );
         // Gx_date is read back from the Today control here, so the date every shortcut uses is
         // whatever that control holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV32V1 = edtavV1.getValue();
         edtavV1.setValue( AV32V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV18CcBcoCod = cmbavCcbcocod.getValue();
         cmbavCcbcocod.setValue( AV18CcBcoCod );
         AV21DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV21DatIni );
         AV22DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV22DatFim );
         AV46CCExtVlrFin = edtavCcextvlrfin.getValue();
         edtavCcextvlrfin.setValue( AV46CCExtVlrFin );
         AV45CCExtVlrIni = edtavCcextvlrini.getValue();
         edtavCcextvlrini.setValue( AV45CCExtVlrIni );
         AV47cha1 = edtavCha1.getValue();
         edtavCha1.setValue( AV47cha1 );
         AV49Mes_Anterior = edtavMes_anterior.getValue();
         edtavMes_anterior.setValue( AV49Mes_Anterior );
         AV42Mes_Atual = edtavMes_atual.getValue();
         edtavMes_atual.setValue( AV42Mes_Atual );
         AV60CCBcoDtaConExt = edtavCcbcodtaconext.getValue();
         edtavCcbcodtaconext.setValue( AV60CCBcoDtaConExt );
      }

      /// <summary>
      /// Both context methods do the same pull; the start event uses this one, and the other E
      /// events apart from E11 use eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// This method is empty, so the events that return early, or that never call it, lose nothing
      /// by skipping it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Small buttons "*", "-", "+", "/" and "." are mouse equivalents of the date shortcuts.
      /// Hidden buttons "X", "S" and "A" duplicate close, Enter and Actions.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // The refresh button runs GXRefresh, the pull, standAlone and push cycle, which reads
            // no cursor and recomputes no balance.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The close button and the hidden "X" button share this path; cleanup runs only when
            // canCleanup allows it, and it saves the bank through E33.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E35V052 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The Enter button calls E21 directly; E12 disables it and only E29 enables it again,
            // so the end field must have raised its event first.
            E21V052 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E35V052 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E21V052 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E19V052 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            E22V052 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E18V052 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E14V052 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E13V052 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E15V052 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E17V052 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E16V052 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E20V052 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only data controls are listed here, so a button press records no cursor and the
         // shortcut events keep testing the last data field recorded.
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
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCcbcocod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavCcextvlrfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcextvlrfin.getGXCursor() );
         }
         else if ( edtavCcextvlrini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcextvlrini.getGXCursor() );
         }
         else if ( edtavCha1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCha1.getGXCursor() );
         }
         else if ( edtavMes_anterior.isEventSource(eventSource) )
         {
            setGXCursor( edtavMes_anterior.getGXCursor() );
         }
         else if ( edtavMes_atual.isEventSource(eventSource) )
         {
            setGXCursor( edtavMes_atual.getGXCursor() );
         }
         else if ( edtavCcbcodtaconext.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcodtaconext.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events drive loading: the bank combo loads the reconciled date, the start date loads
      /// the balances, and the end date enables Enter.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDatini.isEventSource(eventSource) )
         {
            E26V052 ();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            E27V052 ();
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            E29V052 ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the variable behind the control that raised the event is refreshed, unlike
         // ControlsToVariables, which pulls all sixteen.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV68Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV32V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AV18CcBcoCod = cmbavCcbcocod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            AV21DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV22DatFim = edtavDatfim.getValue();
         }
         else if ( edtavCcextvlrfin.isEventSource(eventSource) )
         {
            AV46CCExtVlrFin = edtavCcextvlrfin.getValue();
         }
         else if ( edtavCcextvlrini.isEventSource(eventSource) )
         {
            AV45CCExtVlrIni = edtavCcextvlrini.getValue();
         }
         else if ( edtavCha1.isEventSource(eventSource) )
         {
            AV47cha1 = edtavCha1.getValue();
         }
         else if ( edtavMes_anterior.isEventSource(eventSource) )
         {
            AV49Mes_Anterior = edtavMes_anterior.getValue();
         }
         else if ( edtavMes_atual.isEventSource(eventSource) )
         {
            AV42Mes_Atual = edtavMes_atual.getValue();
         }
         else if ( edtavCcbcodtaconext.isEventSource(eventSource) )
         {
            AV60CCBcoDtaConExt = edtavCcbcodtaconext.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // A selection change runs E28 only; the reconciled date is reloaded by E27 when the combo
         // next raises its focus event.
         if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            E28V052 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Branches are tested in order and the first match handles the key. Enter comes last, after
      /// all function keys.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each handled key returns true so the key is consumed; a key with no branch returns
         // false and is left to the framework.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E18V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E19V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E20V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E22V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E30V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E31V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E32V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E34V052 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            // F13 opens the same Actions menu as the Actions button and the hidden "A" button.
            E35V052 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // triggerEventEnter decides whether this key counts as Enter for the source control;
            // it is tested only after every function key.
            E21V052 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Reports the close button as this form's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes E33 run once even when cleanup is reached from several paths.
      /// Connections are closed only when this screen owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E33V052 ();
         }
         // Thread stop, cursor close and the framework cleanup run on every call, after the
         // one-time E33 save.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Arrays are sized here: 100 slots for the shared vector and the event lists, 20 for dialog
      /// messages. The cursor buffers are bound to pr_default by position, in the order of cursors
      /// 0 to 4.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV68Pgmname = "";
         AV71Pgmdesc = "";
         AV39OK = "";
         AV33Logotipo = "";
         AV72Logotipo_GXI = "";
         AV21DatIni = DateTime.MinValue;
         AV22DatFim = DateTime.MinValue;
         AV43DatIni_Ant = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV44DatFim_Ant = DateTime.MinValue;
         scmdbuf = "";
         // Each cursor buffer is a one-slot array; the data store writes the current row into slot
         // 0, which is what the loops read.
         W00052_A8547CCBcoUsuRe = new String[] {""} ;
         W00052_A340CCBcoCod = new short[1] ;
         W00052_A26CMFilCod = new short[1] ;
         W00052_A25CMEmpCod = new short[1] ;
         W00052_A328CCBcoDes = new String[] {""} ;
         A8547CCBcoUsuRe = "";
         A328CCBcoDes = "";
         AV54Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59Importou_Extrato = "";
         AV48CMUsuFun = "";
         AV60CCBcoDtaConExt = DateTime.MinValue;
         AV24Achou = "";
         AV42Mes_Atual = "";
         AV49Mes_Anterior = "";
         AV28SgPrgNom = "";
         AV29AcesOk = "";
         AV36Operacao = "";
         AV38CfgAutPrg = "";
         AV34Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV34Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV55DesTipExt = "";
         AV35Erro = "";
         AV40UsrNomAux = "";
         AV58Senha_BELNOVO = "";
         GXt_char2 = "";
         W00053_A340CCBcoCod = new short[1] ;
         W00053_A26CMFilCod = new short[1] ;
         W00053_A25CMEmpCod = new short[1] ;
         W00053_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A334CCBcoDtaCo = DateTime.MinValue;
         W00054_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         W00054_A340CCBcoCod = new short[1] ;
         W00054_A26CMFilCod = new short[1] ;
         W00054_A25CMEmpCod = new short[1] ;
         W00054_A8035CCExtVlrIn = new decimal[1] ;
         A6469CCExtDta = DateTime.MinValue;
         W00055_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         W00055_A340CCBcoCod = new short[1] ;
         W00055_A26CMFilCod = new short[1] ;
         W00055_A25CMEmpCod = new short[1] ;
         W00055_A8035CCExtVlrIn = new decimal[1] ;
         GXt_char3 = "";
         W00056_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         W00056_A340CCBcoCod = new short[1] ;
         W00056_A26CMFilCod = new short[1] ;
         W00056_A25CMEmpCod = new short[1] ;
         W00056_A8032CCExtSts = new String[] {""} ;
         A8032CCExtSts = "";
         AV51Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47cha1 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02b__default(),
            new Object[][] {
                new Object[] {
               W00052_A8547CCBcoUsuRe, W00052_A340CCBcoCod, W00052_A26CMFilCod, W00052_A25CMEmpCod, W00052_A328CCBcoDes
               }
               , new Object[] {
               W00053_A340CCBcoCod, W00053_A26CMFilCod, W00053_A25CMEmpCod, W00053_A334CCBcoDtaCo
               }
               , new Object[] {
               W00054_A6469CCExtDta, W00054_A340CCBcoCod, W00054_A26CMFilCod, W00054_A25CMEmpCod, W00054_A8035CCExtVlrIn
               }
               , new Object[] {
               W00055_A6469CCExtDta, W00055_A340CCBcoCod, W00055_A26CMFilCod, W00055_A25CMEmpCod, W00055_A8035CCExtVlrIn
               }
               , new Object[] {
               W00056_A6469CCExtDta, W00056_A340CCBcoCod, W00056_A26CMFilCod, W00056_A25CMEmpCod, W00056_A8032CCExtSts
               }
            }
         );
         // Gx_date and AV68Pgmname are set after the data store is built, so the Today and
         // program-name controls show them from the first paint; E12 later runs evlavo57a, which
         // can replace AV68Pgmname.
         reloadDynamicLists(0);
         AV71Pgmdesc = "Extrato 01";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "TELMEVO02B";
         edtavPgmname.setValue( AV68Pgmname );
         AV71Pgmdesc = "Extrato 01";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "TELMEVO02B";
         edtavPgmname.setValue( AV68Pgmname );
         context.Gx_err = 0;
         // Identity, totals and status fields are display-only. The opening balance is also locked
         // at start (E12) until F2 unlocks it.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCcextvlrfin.setEnabled(0);
         edtavMes_anterior.setEnabled(0);
         edtavMes_atual.setEnabled(0);
         edtavCcbcodtaconext.setEnabled(0);
      }

      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set just before cleanup is called from an event or routine; callers test it after each sub
      /// routine to stop and close the form.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes the connections only then.
      /// </summary>
      protected bool IsMain ;
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// Bank passed in by the caller; it is read once in E12, where a non-zero value overrides the
      /// saved bank.
      /// </summary>
      protected short AV37PRM_CCBcoCod ;
      protected short AV32V1 ;
      /// <summary>
      /// The bank in use: bound to the combo, used to filter cursors 1 to 4, and saved by E33 into
      /// slot 8 of AV54Vetor.
      /// </summary>
      protected short AV18CcBcoCod ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV19Ano ;
      protected short AV20Mes ;
      /// <summary>
      /// Scratch slot passed by ref as a zero placeholder to telmevo02e and ttcc02a.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Row-found flags for S112, S152 and S162 in that order, each cleared at the start of its
      /// routine.
      /// </summary>
      protected short AV75GXLvl442 ;
      protected short AV76GXLvl454 ;
      protected short AV77GXLvl466 ;
      protected short AV50Evento_Retorno ;
      /// <summary>
      /// Shared loop index for every array-clearing loop; it is reset to 1 before each loop, so no
      /// loop relies on another's leftover value.
      /// </summary>
      protected int GX_I ;
      protected long AV56ALTURA ;
      protected long AV57LARGURA ;
      protected long AV31CCMovNro ;
      protected long GXt_int4 ;
      /// <summary>
      /// Bound to the opening-value field; S112 loads it, pcc04d can rewrite it by ref, and the
      /// field is editable only after F2.
      /// </summary>
      protected decimal AV45CCExtVlrIni ;
      /// <summary>
      /// Opening value captured in E21 before any pcc04d call, then handed to telmevo02b1.
      /// </summary>
      protected decimal AV23SalIni ;
      protected decimal A8035CCExtVlrIn ;
      /// <summary>
      /// Debit and credit totals filled by pcc04c in S152. They are not set in initialize, so they
      /// start at 0 and carry their last totals into the next S152 call as the seed of the by-ref
      /// slot.
      /// </summary>
      protected decimal A8034CCExtVlrDe ;
      protected decimal A8033CCExtVlrCr ;
      /// <summary>
      /// Scratch by-ref slot shared by the two pcc04c calls in S152.
      /// </summary>
      protected decimal GXt_decimal5 ;
      protected decimal A8036CCExtVlrFi ;
      protected decimal AV46CCExtVlrFin ;
      protected String AV30CMEmpNomFa ;
      protected String AV17UsuNom ;
      /// <summary>
      /// Shared text: the logo path after evlavo57a, each bank label while the combo fills, and the
      /// message returned by wcm0b.
      /// </summary>
      protected String Gx_msg ;
      protected String AV68Pgmname ;
      protected String AV71Pgmdesc ;
      protected String AV39OK ;
      protected String scmdbuf ;
      protected String A8547CCBcoUsuRe ;
      protected String A328CCBcoDes ;
      /// <summary>
      /// Import flag: "N" from E12, "S" after an import whose start is more than 30 days back; it
      /// selects S142's path.
      /// </summary>
      protected String AV59Importou_Extrato ;
      /// <summary>
      /// Starts empty and changes only through wcm0a in F2; once "S", F2 goes to the period checks.
      /// </summary>
      protected String AV48CMUsuFun ;
      protected String AV24Achou ;
      /// <summary>
      /// Month flag from E29: "S" for the current month, "N" otherwise, "X" when S162 finds last
      /// month not closed.
      /// </summary>
      protected String AV42Mes_Atual ;
      /// <summary>
      /// Flag from E29: "S" only when the period equals the previous-month range.
      /// </summary>
      protected String AV49Mes_Anterior ;
      protected String AV28SgPrgNom ;
      protected String AV29AcesOk ;
      protected String AV36Operacao ;
      protected String AV38CfgAutPrg ;
      protected String AV55DesTipExt ;
      protected String AV35Erro ;
      protected String AV40UsrNomAux ;
      /// <summary>
      /// Approval flag: set to "S" in S142 once wcm0b returns "SUPERVISOR", and never cleared
      /// afterwards.
      /// </summary>
      protected String AV58Senha_BELNOVO ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String A8032CCExtSts ;
      /// <summary>
      /// Period on screen; the events read these two through ControlsToVariables before acting.
      /// </summary>
      protected DateTime AV21DatIni ;
      protected DateTime AV22DatFim ;
      /// <summary>
      /// Previous-month range built in E12 and compared in S162, E21 and E29.
      /// </summary>
      protected DateTime AV43DatIni_Ant ;
      protected DateTime Gx_date ;
      protected DateTime AV44DatFim_Ant ;
      /// <summary>
      /// Last reconciled date loaded by E27 and copied into the start by F6.
      /// </summary>
      protected DateTime AV60CCBcoDtaConExt ;
      protected DateTime A334CCBcoDtaCo ;
      protected DateTime A6469CCExtDta ;
      protected String AV47cha1 ;
      /// <summary>
      /// 100-slot vector exchanged with evlavo07e under the key "RECBANCO"; slot 8 holds the bank
      /// code and slot 49 the mode.
      /// </summary>
      protected String[] AV54Vetor ;
      /// <summary>
      /// 20-slot text array for the wcm08h2 dialogs; slots 0 to 3 hold the prompt lines and slot 19
      /// the reply.
      /// </summary>
      protected String[] AV34Mensagens ;
      /// <summary>
      /// Menu arrays for wmodelo4 in E35: AV52V_Eventos holds the labels and
      /// AV51Programa_Autoridade is passed cleared.
      /// </summary>
      protected String[] AV51Programa_Autoridade ;
      protected String[] AV52V_Eventos ;
      protected String AV33Logotipo ;
      protected String AV72Logotipo_GXI ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_PRM_CCBcoCod ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Argument array reused by every late-bound call; each call builds a new array and its
      /// results are read right after, before the next call replaces it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data store provider for cursors 0 to 4, built in initialize with the telmevo02b__default
      /// helper.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] W00052_A8547CCBcoUsuRe ;
      protected short[] W00052_A340CCBcoCod ;
      protected short[] W00052_A26CMFilCod ;
      protected short[] W00052_A25CMEmpCod ;
      protected String[] W00052_A328CCBcoDes ;
      protected short[] W00053_A340CCBcoCod ;
      protected short[] W00053_A26CMFilCod ;
      protected short[] W00053_A25CMEmpCod ;
      protected DateTime[] W00053_A334CCBcoDtaCo ;
      protected DateTime[] W00054_A6469CCExtDta ;
      protected short[] W00054_A340CCBcoCod ;
      protected short[] W00054_A26CMFilCod ;
      protected short[] W00054_A25CMEmpCod ;
      protected decimal[] W00054_A8035CCExtVlrIn ;
      protected DateTime[] W00055_A6469CCExtDta ;
      protected short[] W00055_A340CCBcoCod ;
      protected short[] W00055_A26CMFilCod ;
      protected short[] W00055_A25CMEmpCod ;
      protected decimal[] W00055_A8035CCExtVlrIn ;
      protected DateTime[] W00056_A6469CCExtDta ;
      protected short[] W00056_A340CCBcoCod ;
      protected short[] W00056_A26CMFilCod ;
      protected short[] W00056_A25CMEmpCod ;
      protected String[] W00056_A8032CCExtSts ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// Bank combo; its focus runs E27 and its item change runs E28.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort cmbavCcbcocod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcbcodtaconext ;
      /// <summary>
      /// Opening-value field, locked at start and unlocked by F2.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcextvlrini ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcextvlrfin ;
      protected com.genexus.ui.GUIObjectString edtavCha1 ;
      protected com.genexus.ui.GUIObjectString edtavMes_anterior ;
      protected com.genexus.ui.GUIObjectString edtavMes_atual ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Enter button; disabled in E12, E27 and E28, and enabled only in E29.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
