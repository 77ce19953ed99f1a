/*
 * A modal GXWorkpanel form warns that a cheque is already registered and shows the matching
 * movement row for the company, branch, bank and movement number passed to execute. execute copies
 * its seven ref arguments into fields, runs the form, then copies the fields back to the caller.
 * GXStart runs E12V0O2, which preselects "S" in the Soma combo, re-queries the data through
 * GXRefreshCommand and standAlone, and moves the form to a position supplied by evlavo68a. Enter
 * stores the combo choice in AV15AuxSoma and closes the form, F2 opens a detail program chosen by
 * the debit/credit flag, and F1 closes without storing a choice. cleanup runs the exit check on
 * Soma once before releasing resources.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs{
   public class telmevo08e : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup will close the connections this context opened. Only this constructor sets the
      /// theme.
      /// </summary>
      public telmevo08e( int hnd ,
                    ModelContext jContext )
         : base( hnd ,
                jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program supplies its context; IsMain is false so cleanup leaves
      /// the caller's connections open. The base receives handle -1 and a null ModelContext.
      /// </summary>
      public telmevo08e( IGxContext context )
         : base( -1 ,
                (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but passes the caller's handle and ModelContext to
      /// the base; connections again stay with the caller.
      /// </summary>
      public telmevo08e( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
         : base( hnd ,
                jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return( "TELMEVO08E" ) ;
      }

      public override String getFrmTitle( )
      {
         return( "Informa que Cheque ja Cadastrado" ) ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar)(null) ;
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
      /// Width and height match the 505 x 384 GXPanel1 built in screen, so a change to one should
      /// be mirrored in the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 505 ;
      }

      public override int getFrmHeight( )
      {
         return 384 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TELMEVO08E.htm";
      }

      public override int getFrmBackground( )
      {
         // White, the same colour screen passes to setIBackground.
         return UIFactory.getColor( 255 ,
                                    255 ,
                                    255 ) ;

      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects which constructor ran: true only for the standalone one.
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
      /// The caller gets back whatever the fields hold when executePrivate returns. The keys can
      /// change through user edits read by ControlsToVariables or through the F2 detail programs.
      /// aP5_AuxSoma changes only if Enter ran E13V0O2. After F1 or any other close it comes back
      /// exactly as passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref long aP4_CCMovNro ,
                           ref String aP5_AuxSoma ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         this.A340CCBcoCod = aP3_CCBcoCod;
         this.A368CCMovNro = aP4_CCMovNro;
         this.AV15AuxSoma = aP5_AuxSoma;
         this.AV16UsuNom = aP6_UsuNom;
         // The ref values must be in the fields before this call, because standAlone uses
         // A25CMEmpCod, A26CMFilCod, A340CCBcoCod and A368CCMovNro as cursor parameters.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CCBcoCod=this.A340CCBcoCod;
         aP4_CCMovNro=this.A368CCMovNro;
         aP5_AuxSoma=this.AV15AuxSoma;
         aP6_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs two cursors against the current key fields. Cursor 0 (company, branch, bank) yields
      /// the bank description. Cursor 1 adds the movement number and returns the movement rows.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W000O2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // The status is not checked before this read. Element 0 is whatever the buffer array
         // holds, which initialize seeds with an empty string.
         A328CCBcoDes = W000O2_A328CCBcoDes[0] ;
         pr_default.close(0);
         /* Using cursor W000O3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A368CCMovNro});
         // Status 101 ends the loop. Each row overwrites the same fields, so with several rows the
         // last one read is what the form shows. With no rows, the movement fields keep their
         // earlier values, which are empty strings and DateTime.MinValue on the first refresh.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 also returns the bank description, replacing the one read by cursor 0
            // whenever a movement row exists.
            A328CCBcoDes = W000O3_A328CCBcoDes[0] ;
            A8553CCMovFilLc = W000O3_A8553CCMovFilLc[0] ;
            A372CCMovDtaPg = W000O3_A372CCMovDtaPg[0] ;
            A373CCMovFlag = W000O3_A373CCMovFlag[0] ;
            A376CCMovVlr = W000O3_A376CCMovVlr[0] ;
            A374CCMovObs = W000O3_A374CCMovObs[0] ;
            A375CCMovDC = W000O3_A375CCMovDC[0] ;
            A371CCMovDtaLa = W000O3_A371CCMovDtaLa[0] ;
            A328CCBcoDes = W000O3_A328CCBcoDes[0] ;
            /* Execute user event: E11V0O2 */
            E11V0O2 ();
            // Advances cursor 1 and updates the status tested by the loop condition.
            pr_default.readNext(1);
         }
         // Both cursors are closed before returning, so every refresh reopens them with fresh
         // parameters.
         pr_default.close(1);
      }

      /// <summary>
      /// Controls are read first so that user edits reach the key fields before the re-query. For
      /// example, typing 123 into the movement number edit makes standAlone search for movement
      /// 123.
      /// </summary>
      public override  void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Unlike GXRefresh, this does not read the controls first, so the query uses the fields
      /// exactly as they stand, then shows the results.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// The cleanup branch runs only when returnInSub is already true. The start routine E12V0O2
      /// never sets it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V0O2 */
         E12V0O2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V0O2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV22Ec and AV23FilCod keep the starting company and branch for E16V0O2, even if the F2
         // routine later replaces A25CMEmpCod and A26CMFilCod.
         AV22Ec = A25CMEmpCod;
         AV23FilCod = A26CMFilCod;
         // "S" is the only item screen adds to cmbavSoma, so this selects it before the user acts.
         AV20Soma = "S";
         ((GUIObject)cmbavSoma).setValue(AV20Soma);
         // Loads the movement row and bank description for the incoming keys and fills every
         // control.
         GXRefreshCommand();
         // These tooltips replace the ones set in screen for the two buttons.
         bttBtf2.setTooltip("F2 - Detalhes ( WCP02H - WCR02I )");
         bttBtenter.setTooltip("ENTER - Selecionar (  )");
         setFocus(bttBtenter);
         // The current size is sent as the second and third slots of the "C" request.
         AV24ALTURA = getHeight();
         AV25LARGURA = getWidth();
         // The "C" request asks evlavo68a for a position. The returned values are read as top and
         // left, even though the variables are named for height and width.
         args = new Object[] {"C", AV24ALTURA, AV25LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are accepted only when evlavo68a returns the same three-slot array. A zero or
         // negative first value leaves the form at the top and left given by getFrmTop and
         // getFrmLeft (0, 0).
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These are unboxing casts, so evlavo68a must return boxed long values in slots 1 and
            // 2, or the cast throws InvalidCastException.
            AV24ALTURA = (long)(args[1]) ;
            AV25LARGURA = (long)(args[2]) ;
         }
         // Example: if evlavo68a returns 120 and 80, the form moves to top 120 and left 80.
         if ( AV24ALTURA > 0 )
         {
            setTop( (int)(AV24ALTURA) );
            setLeft( (int)(AV25LARGURA) );
         }
      }

      /// <summary>
      /// Framework Enter hook. The Enter button and key reach E13V0O2 directly through
      /// actionEventDispatch and keyEventDispatch instead.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V0O2 */
         E13V0O2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V0O2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // This is the only place AV15AuxSoma is assigned, and execute hands it back through
         // aP5_AuxSoma.
         AV15AuxSoma = AV20Soma;
         // Closing through cleanup also runs the exit check E14V0O2 once, because exitExecuted is
         // still false at that point.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Framework exit hook. cleanup reaches E14V0O2 on its own, guarded by exitExecuted so the
      /// check runs at most once per form.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E14V0O2 */
         E14V0O2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E14V0O2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Only exactly "S" or "N" pass the check. StrCmp compares the whole string, so an empty
         // AV20Soma fails it and opens the message.
         if ( ( StringUtil.StrCmp(AV20Soma, "S") != 0 ) && ( StringUtil.StrCmp(AV20Soma, "N") != 0 ) )
         {
            // Eight slots go to wcm08h1: code 99, two empty strings, the two message lines, two
            // more empty strings and the program name. Only slot 7 is read back.
            args = new Object[] {(short)99, "", "", "APENAS PERMITIDO INFORMAR", "[S]  OU   [N]", "", "", AV29Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The program name is taken back only when wcm08h1 returns the same eight-slot array.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         }
      }

      /// <summary>
      /// F2 routine. An exact "D" in A375CCMovDC opens wcp02h with nine slots, including the branch
      /// in A8553CCMovFilLc. Any other value, "C" or empty included, opens wcr02i with eight slots
      /// and no A8553CCMovFilLc.
      /// </summary>
      protected void E15V0O2( )
      {
         /* 'DataHora' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 )
         {
            // Slot 7 is a literal (short)0 and is not read back. Results come from slots 0-6 and
            // 8.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8553CCMovFilLc, AV21CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, A368CCMovNro, (short)0, AV16UsuNom};
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are taken back only for a nine-slot array. The unboxing casts require wcp02h
            // to return the same boxed types it was given.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8553CCMovFilLc = (short)(args[2]) ;
               AV21CMEmpNomFa = (String)(args[3]) ;
               A340CCBcoCod = (short)(args[4]) ;
               A328CCBcoDes = (String)(args[5]) ;
               A368CCMovNro = (long)(args[6]) ;
               AV16UsuNom = (String)(args[8]) ;
            }
            ((GUIObject)edtCMEmpCod).setValue( (long)A25CMEmpCod );
            ((GUIObject)edtCMFilCod).setValue( (long)A26CMFilCod );
            ((GUIObject)edtCCMovFilLc).setValue( (long)A8553CCMovFilLc );
            ((GUIObject)edtCCMovNro).setValue( A368CCMovNro );
         }
         else
         {
            // Slot 6 is a literal (short)0 and is not read back. Results come from slots 0-5 and
            // 7.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CMEmpNomFa, A340CCBcoCod, A328CCBcoDes, A368CCMovNro, (short)0, AV16UsuNom};
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (String)(args[2]) ;
               A340CCBcoCod = (short)(args[3]) ;
               A328CCBcoDes = (String)(args[4]) ;
               A368CCMovNro = (long)(args[5]) ;
               AV16UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)edtCMEmpCod).setValue( (long)A25CMEmpCod );
            ((GUIObject)edtCMFilCod).setValue( (long)A26CMFilCod );
            ((GUIObject)edtCCMovNro).setValue( A368CCMovNro );
         }
         // Empty here, so the routine leaves no context to restore.
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the starting company and branch kept by E12V0O2, the program name, six empty strings
      /// and the user name to wcm08t2. Only slots 0-3 and 10 are read back.
      /// </summary>
      protected void E16V0O2( )
      {
         /* 'OutrasOpcoes' Routine */
         eventLevelContext();
         args = new Object[] {AV22Ec, AV23FilCod, AV21CMEmpNomFa, AV29Pgmname, "", "", "", "", "", "", AV16UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only if wcm08t2 returns the same eleven-slot array, and the
         // program name control is then refreshed.
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (String)(args[2]) ;
            AV29Pgmname = (String)(args[3]) ;
            AV16UsuNom = (String)(args[10]) ;
         }
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 routine. It closes the form without assigning AV15AuxSoma, so execute returns
      /// aP5_AuxSoma unchanged. The exit check still runs through cleanup.
      /// </summary>
      protected void E17V0O2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empty per-row hook reached through E11V0O2 for each cursor 1 row.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V0O2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 505 x 384 panel and its controls. Each edit or combo is bound by its last
      /// argument to the field of the same name that VariablesToControls and ControlsToVariables
      /// move data through.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 505, 384);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture "ZZ9" shows at most three digits, so a branch of 7 displays as "  7" and values
         // above 999 do not fit the mask.
         edtCMFilCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 93, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 93, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A26CMFilCod");
         ((GXEdit)edtCMFilCod.getGXComponent()).setAlignment( 1 );
         edtCMFilCod.addFocusListener(this);
         edtCMFilCod.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         edtCCMovFilLc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 423, 93, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 423, 93, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A8553CCMovFilLc");
         ((GXEdit)edtCCMovFilLc.getGXComponent()).setAlignment( 1 );
         edtCCMovFilLc.addFocusListener(this);
         edtCCMovFilLc.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         edtCMEmpCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 120, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 120, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A25CMEmpCod");
         ((GXEdit)edtCMEmpCod.getGXComponent()).setAlignment( 1 );
         edtCMEmpCod.addFocusListener(this);
         edtCMEmpCod.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // Fifteen-digit picture for the long movement number.
         edtCCMovNro = new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 143, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 143, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A368CCMovNro");
         ((GXEdit)edtCCMovNro.getGXComponent()).setAlignment( 1 );
         edtCCMovNro.addFocusListener(this);
         edtCCMovNro.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // Dates use the "99/99/9999" mask with 8 digit positions.
         edtCCMovDtaLa = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 165, 72, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 253, 165, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A371CCMovDtaLa");
         ((GXEdit)edtCCMovDtaLa.getGXComponent()).setAlignment( 0 );
         edtCCMovDtaLa.addFocusListener(this);
         edtCCMovDtaLa.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         edtCCMovDC = new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 187, 21, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 253, 187, 21, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A375CCMovDC");
         ((GXEdit)edtCCMovDC.getGXComponent()).setAlignment( 0 );
         edtCCMovDC.addFocusListener(this);
         edtCCMovDC.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         edtCCMovObs = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 214, 210, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 253, 214, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A374CCMovObs");
         ((GXEdit)edtCCMovObs.getGXComponent()).setAlignment( 0 );
         edtCCMovObs.addFocusListener(this);
         edtCCMovObs.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // Two decimal places with thousands separators, for example 1234.5 shows as "1,234.50".
         edtCCMovVlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 237, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 253, 237, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A376CCMovVlr");
         ((GXEdit)edtCCMovVlr.getGXComponent()).setAlignment( 1 );
         edtCCMovVlr.addFocusListener(this);
         edtCCMovVlr.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // The combo maps the stored flag "" to "Aberto" and "*" to "Já foi compensado". The
         // A373CCMovFlag value read by cursor 1 selects the matching item.
         cmbCCMovFlag = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 253, 260, 132, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A373CCMovFlag");
         ((GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("", "Aberto");
         ((GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("*", "Já foi compensado");
         cmbCCMovFlag.addFocusListener(this);
         cmbCCMovFlag.addItemListener(this);
         cmbCCMovFlag.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         edtCCMovDtaPg = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 253, 288, 72, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 253, 288, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "A372CCMovDtaPg");
         ((GXEdit)edtCCMovDtaPg.getGXComponent()).setAlignment( 0 );
         edtCCMovDtaPg.addFocusListener(this);
         edtCCMovDtaPg.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // cmbavSoma offers only "S", while the exit check E14V0O2 accepts "S" or "N".
         cmbavSoma = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 251, 316, 166, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV20Soma");
         ((GXComboBox)cmbavSoma.getGXComponent()).addItem("S", "Somar no Valor Existente");
         cmbavSoma.addFocusListener(this);
         cmbavSoma.addItemListener(this);
         cmbavSoma.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // Shows AV29Pgmname, which initialize sets to the form's object name and the called
         // programs may replace.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 391, 362, 110, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 391, 362, 110, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV29Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO08E.htm");
         // Button images come from the current theme through context.GetImagePath, and clicks
         // reach actionEventDispatch through the action listener.
         bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )), 205, 347, 146, 33 );
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         // The F2 button is routed by actionEventDispatch to E15V0O2, the same routine as the F2
         // key.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )), 10, 348, 131, 32 );
         bttBtf2.setTooltip("Contas Pagar \\ Recebidas");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "* A T E N C A O *", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 24), false, 0, 89, 13, 323, 36);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cheque já Cadastrado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 20), false, 0, 83, 58, 320, 31);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 201, 95, 42, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Filial Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 294, 95, 119, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 208, 119, 35, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Número do Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 136, 144, 112, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 143, 166, 105, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Débito  Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 138, 184, 105, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Histórico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 180, 211, 63, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 208, 239, 35, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 201, 263, 42, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data da Baixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 149, 286, 91, 16);
         // Red border drawn around the whole panel.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 1, 505, 383, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), 1);
         // Sets the focus traversal order of the controls. Any control added in screen must also
         // be listed here to be reachable by focus.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCMFilCod ,
                 edtCCMovFilLc ,
                 edtCMEmpCod ,
                 edtCCMovNro ,
                 edtCCMovDtaLa ,
                 edtCCMovDC ,
                 edtCCMovObs ,
                 edtCCMovVlr ,
                 cmbCCMovFlag ,
                 edtCCMovDtaPg ,
                 cmbavSoma ,
                 edtavPgmname ,
                 bttBtenter ,
                 bttBtf2
                 });
      }

      public override void setFocusFirst( )
      {
         // First focus goes to the Soma combo, the only choice the user normally makes here.
         setFocus(cmbavSoma, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every bound field to its control. A328CCBcoDes, AV15AuxSoma, AV21CMEmpNomFa and
      /// AV16UsuNom have no control and are not shown.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtCMFilCod).setValue( (long)A26CMFilCod );
         ((GUIObject)edtCMEmpCod).setValue( (long)A25CMEmpCod );
         ((GUIObject)edtCCMovNro).setValue( A368CCMovNro );
         edtCCMovDtaLa.setValue( A371CCMovDtaLa );
         ((GUIObject)edtCCMovDC).setValue( A375CCMovDC );
         ((GUIObject)edtCCMovObs).setValue( A374CCMovObs );
         edtCCMovVlr.setValue( A376CCMovVlr );
         ((GUIObject)cmbCCMovFlag).setValue( A373CCMovFlag );
         ((GUIObject)cmbavSoma).setValue( AV20Soma );
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         edtCCMovDtaPg.setValue( A372CCMovDtaPg );
         ((GUIObject)edtCCMovFilLc).setValue( (long)A8553CCMovFilLc );
      }

      /// <summary>
      /// Reads each control into its field, then writes the field straight back to the control, so
      /// the control shows the value as stored after the cast to the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A26CMFilCod = (short)(edtCMFilCod.getValue());
         ((GUIObject)edtCMFilCod).setValue( (long)A26CMFilCod );
         A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         ((GUIObject)edtCMEmpCod).setValue( (long)A25CMEmpCod );
         A368CCMovNro = edtCCMovNro.getValue();
         ((GUIObject)edtCCMovNro).setValue( A368CCMovNro );
         A371CCMovDtaLa = edtCCMovDtaLa.getValue();
         edtCCMovDtaLa.setValue( A371CCMovDtaLa );
         A375CCMovDC = edtCCMovDC.getValue();
         ((GUIObject)edtCCMovDC).setValue( A375CCMovDC );
         A374CCMovObs = edtCCMovObs.getValue();
         ((GUIObject)edtCCMovObs).setValue( A374CCMovObs );
         A376CCMovVlr = edtCCMovVlr.getValue();
         edtCCMovVlr.setValue( A376CCMovVlr );
         A373CCMovFlag = cmbCCMovFlag.getValue();
         ((GUIObject)cmbCCMovFlag).setValue( A373CCMovFlag );
         AV20Soma = cmbavSoma.getValue();
         ((GUIObject)cmbavSoma).setValue( AV20Soma );
         AV29Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         A372CCMovDtaPg = edtCCMovDtaPg.getValue();
         edtCCMovDtaPg.setValue( A372CCMovDtaPg );
         A8553CCMovFilLc = (short)(edtCCMovFilLc.getValue());
         ((GUIObject)edtCCMovFilLc).setValue( (long)A8553CCMovFilLc );
      }

      /// <summary>
      /// Both context helpers just read the controls, so each event routine sees the user's current
      /// edits before it acts.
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
      /// Nothing to reset; routines that call this leave the fields as they set them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the two buttons raise actions. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtf2.isEventSource(eventSource) ) {
            E15V0O2 ();
         }
         else if ( bttBtenter.isEventSource(eventSource) ) {
            E13V0O2 ();
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever control raised the event. The first matching
      /// control wins, and a source matching no control leaves the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMFilCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtCCMovNro.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovNro.getGXCursor() );
         }
         else if ( edtCCMovNro.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovNro.getGXCursor() );
         }
         else if ( edtCCMovDtaLa.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaLa.getGXCursor() );
         }
         else if ( edtCCMovDtaLa.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaLa.getGXCursor() );
         }
         else if ( edtCCMovDC.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDC.getGXCursor() );
         }
         else if ( edtCCMovDC.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDC.getGXCursor() );
         }
         else if ( edtCCMovObs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObs.getGXCursor() );
         }
         else if ( edtCCMovObs.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovObs.getGXCursor() );
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlr.getGXCursor() );
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovVlr.getGXCursor() );
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            setGXCursor( cmbCCMovFlag.getGXCursor() );
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            setGXCursor( cmbCCMovFlag.getGXCursor() );
         }
         else if ( cmbavSoma.isEventSource(eventSource) ) {
            setGXCursor( cmbavSoma.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaPg.getGXCursor() );
         }
         else if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovDtaPg.getGXCursor() );
         }
         else if ( edtCCMovFilLc.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovFilLc.getGXCursor() );
         }
         else if ( edtCCMovFilLc.isEventSource(eventSource) ) {
            setGXCursor( edtCCMovFilLc.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field and returns. Other fields
      /// keep their values until the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            A26CMFilCod = (short)(edtCMFilCod.getValue());
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) ) {
            A26CMFilCod = (short)(edtCMFilCod.getValue());
            return  ;
         }
         if ( edtCMEmpCod.isEventSource(eventSource) ) {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue());
            return  ;
         }
         if ( edtCMEmpCod.isEventSource(eventSource) ) {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue());
            return  ;
         }
         if ( edtCCMovNro.isEventSource(eventSource) ) {
            A368CCMovNro = edtCCMovNro.getValue();
            return  ;
         }
         if ( edtCCMovNro.isEventSource(eventSource) ) {
            A368CCMovNro = edtCCMovNro.getValue();
            return  ;
         }
         if ( edtCCMovDtaLa.isEventSource(eventSource) ) {
            A371CCMovDtaLa = edtCCMovDtaLa.getValue();
            return  ;
         }
         if ( edtCCMovDtaLa.isEventSource(eventSource) ) {
            A371CCMovDtaLa = edtCCMovDtaLa.getValue();
            return  ;
         }
         if ( edtCCMovDC.isEventSource(eventSource) ) {
            A375CCMovDC = edtCCMovDC.getValue();
            return  ;
         }
         if ( edtCCMovDC.isEventSource(eventSource) ) {
            A375CCMovDC = edtCCMovDC.getValue();
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            A374CCMovObs = edtCCMovObs.getValue();
            return  ;
         }
         if ( edtCCMovObs.isEventSource(eventSource) ) {
            A374CCMovObs = edtCCMovObs.getValue();
            return  ;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) ) {
            A376CCMovVlr = edtCCMovVlr.getValue();
            return  ;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) ) {
            A376CCMovVlr = edtCCMovVlr.getValue();
            return  ;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            A373CCMovFlag = cmbCCMovFlag.getValue();
            return  ;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) ) {
            A373CCMovFlag = cmbCCMovFlag.getValue();
            return  ;
         }
         if ( cmbavSoma.isEventSource(eventSource) ) {
            AV20Soma = cmbavSoma.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV29Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            A372CCMovDtaPg = edtCCMovDtaPg.getValue();
            return  ;
         }
         if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
            A372CCMovDtaPg = edtCCMovDtaPg.getValue();
            return  ;
         }
         if ( edtCCMovFilLc.isEventSource(eventSource) ) {
            A8553CCMovFilLc = (short)(edtCCMovFilLc.getValue());
            return  ;
         }
         if ( edtCCMovFilLc.isEventSource(eventSource) ) {
            A8553CCMovFilLc = (short)(edtCCMovFilLc.getValue());
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // F2 opens the detail program, F1 closes the form, and Enter, as decided by
         // triggerEventEnter, stores the Soma choice and closes. Returning true marks the key as
         // handled, and every other key returns false.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V0O2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17V0O2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V0O2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit check at most once, guarded by exitExecuted, then releases threads, cursors
      /// and the application and base resources. Connections are closed only for a standalone form,
      /// so a caller-supplied context keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14V0O2 ();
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Seeds every field and cursor buffer and wires the buffers into the data store provider. It
      /// must run before standAlone, which reads element 0 of these arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers make the [0] reads in standAlone valid even before any row has been
         // fetched.
         W000O2_A328CCBcoDes = new String[] {""} ;
         A328CCBcoDes = "";
         W000O3_A393CCMovSeqLc = new long[1] ;
         W000O3_A25CMEmpCod = new short[1] ;
         W000O3_A26CMFilCod = new short[1] ;
         W000O3_A340CCBcoCod = new short[1] ;
         W000O3_A368CCMovNro = new long[1] ;
         W000O3_A328CCBcoDes = new String[] {""} ;
         W000O3_A8553CCMovFilLc = new short[1] ;
         // DateTime.MinValue serves as the empty date for both cursor date columns and their
         // fields.
         W000O3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W000O3_A373CCMovFlag = new String[] {""} ;
         W000O3_A376CCMovVlr = new decimal[1] ;
         W000O3_A374CCMovObs = new String[] {""} ;
         W000O3_A375CCMovDC = new String[] {""} ;
         W000O3_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         A372CCMovDtaPg = (DateTime)(DateTime.MinValue);
         A373CCMovFlag = "";
         A374CCMovObs = "";
         A375CCMovDC = "";
         A371CCMovDtaLa = (DateTime)(DateTime.MinValue);
         AV20Soma = "";
         AV29Pgmname = "";
         // The first inner array holds the single buffer for cursor 0 and the second the thirteen
         // buffers for cursor 1, matching the indices 0 and 1 passed to pr_default.execute. The
         // position of each buffer in its list decides which column it receives.
         pr_default = new DataStoreProvider(context, new telmevo08e__default(),
            new Object[][] {
                new Object[] {
               W000O2_A328CCBcoDes
               }
               , new Object[] {
               W000O3_A393CCMovSeqLc, W000O3_A25CMEmpCod, W000O3_A26CMFilCod, W000O3_A340CCBcoCod, W000O3_A368CCMovNro, W000O3_A328CCBcoDes, W000O3_A8553CCMovFilLc, W000O3_A372CCMovDtaPg, W000O3_A373CCMovFlag, W000O3_A376CCMovVlr,
               W000O3_A374CCMovObs, W000O3_A375CCMovDC, W000O3_A371CCMovDtaLa
               }
            }
         );
         reloadDynamicLists(0);
         // The program name equals getObjectName's value and is what E14V0O2 and E16V0O2 send to
         // the message and options programs.
         AV29Pgmname = "TELMEVO08E";
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         AV29Pgmname = "TELMEVO08E";
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname );
         // Clears the context error code before the form starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company, branch and bank codes: cursor parameters, display values and ref results of
      /// execute.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private short A8553CCMovFilLc ;
      /// <summary>
      /// Starting company and branch kept by E12V0O2 for the options routine E16V0O2.
      /// </summary>
      private short AV22Ec ;
      private short AV23FilCod ;
      /// <summary>
      /// Movement number, the fourth key of cursor 1.
      /// </summary>
      private long A368CCMovNro ;
      /// <summary>
      /// Size sent to evlavo68a and position read back from it.
      /// </summary>
      private long AV24ALTURA ;
      private long AV25LARGURA ;
      private decimal A376CCMovVlr ;
      private String AV21CMEmpNomFa ;
      /// <summary>
      /// Result returned through aP5_AuxSoma, assigned only in E13V0O2 from AV20Soma.
      /// </summary>
      private String AV15AuxSoma ;
      private String AV16UsuNom ;
      private String scmdbuf ;
      private String A328CCBcoDes ;
      private String A373CCMovFlag ;
      private String A375CCMovDC ;
      /// <summary>
      /// Value bound to cmbavSoma and checked by E14V0O2 for "S" or "N".
      /// </summary>
      private String AV20Soma ;
      private String AV29Pgmname ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A371CCMovDtaLa ;
      /// <summary>
      /// Set to true just before a routine calls cleanup, and tested by GXStart, GXEnter and
      /// GXExit.
      /// </summary>
      private bool returnInSub ;
      private String A374CCMovObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      /// <summary>
      /// True only when the standalone constructor built the context, and decides whether cleanup
      /// closes the connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call. Each call gets a new array, and
      /// results are read from it only after a slot-count check.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMFilCod ;
      private GUIObjectShort edtCCMovFilLc ;
      private GUIObjectShort edtCMEmpCod ;
      private GUIObjectLong edtCCMovNro ;
      private GUIObjectDatetime edtCCMovDtaLa ;
      private GUIObjectString edtCCMovDC ;
      private GUIObjectString edtCCMovObs ;
      private GUIObjectDecimal2 edtCCMovVlr ;
      private GUIObjectString cmbCCMovFlag ;
      private GUIObjectDatetime edtCCMovDtaPg ;
      private GUIObjectString cmbavSoma ;
      private GUIObjectString edtavPgmname ;
      private IGXButton bttBtenter ;
      private IGXButton bttBtf2 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Provider that runs cursors 0 and 1 and fills the W000O2 and W000O3 buffers listed in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W000O2_A328CCBcoDes ;
      private long[] W000O3_A393CCMovSeqLc ;
      private short[] W000O3_A25CMEmpCod ;
      private short[] W000O3_A26CMFilCod ;
      private short[] W000O3_A340CCBcoCod ;
      private long[] W000O3_A368CCMovNro ;
      private String[] W000O3_A328CCBcoDes ;
      private short[] W000O3_A8553CCMovFilLc ;
      private DateTime[] W000O3_A372CCMovDtaPg ;
      private String[] W000O3_A373CCMovFlag ;
      private decimal[] W000O3_A376CCMovVlr ;
      private String[] W000O3_A374CCMovObs ;
      private String[] W000O3_A375CCMovDC ;
      private DateTime[] W000O3_A371CCMovDtaLa ;
   }

}
