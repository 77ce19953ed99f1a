/*
 * Shows a modal dialog where the user enters a start and end date and a start and end range number
 * (AV38Fil_Ini, AV39Fil_Fim), and returns the confirmed values through the ref parameters of
 * execute. execute copies its seven arguments into fields, runs the panel with start(), and copies
 * the fields back when start() returns, so every event handler works on those shared fields. On
 * open, E12V10C2 positions the window through evlavo68a and fills the editors with defaults. The
 * Confirmar button or Enter runs the validating handler E13V10C2, and cleanup runs the exit
 * handler E15V10C2 once before releasing resources. ControlsToVariables and VariablesToControls
 * keep the editor controls and the AV fields in step, and most handlers call the first one so they
 * act on what is on screen.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wcm08kg : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext, loads the data stores into it and sets
      /// IsMain, so cleanup closes this context's connections when the panel ends.
      /// </summary>
      public wcm08kg( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and clears IsMain, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcm08kg( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public wcm08kg( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WCM08KG" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar Período e Filial" ;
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
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KG.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The dialog is modal, so the caller of execute gets control back only after the panel has
      /// closed.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The ref arguments are copied into the AV fields, the panel runs,
      /// and whatever the fields hold afterwards is written back. The dates and range numbers come
      /// back changed only through E13V10C2 or E15V10C2, and AV7Ec, AV8FilCod and AV6UsuNom can be
      /// changed by ControlsToVariables or by E16V10C2.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref DateTime aP2_DtaVdaIni ,
                            ref DateTime aP3_DtaVdaFin ,
                            ref short aP4_PrmFil_Ini ,
                            ref short aP5_PrmFil_Fim ,
                            ref String aP6_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV31DtaVdaIni = aP2_DtaVdaIni;
         this.AV30DtaVdaFin = aP3_DtaVdaFin;
         this.AV36PrmFil_Ini = aP4_PrmFil_Ini;
         this.AV37PrmFil_Fim = aP5_PrmFil_Fim;
         this.AV6UsuNom = aP6_UsuNom;
         // All user interaction happens inside this call, so the copy-back below sees every change
         // the event handlers made.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_DtaVdaIni=this.AV31DtaVdaIni;
         aP3_DtaVdaFin=this.AV30DtaVdaFin;
         aP4_PrmFil_Ini=this.AV36PrmFil_Ini;
         aP5_PrmFil_Fim=this.AV37PrmFil_Fim;
         aP6_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Runs the inherited start() lifecycle, which in turn drives GXStart and the event dispatch
      /// methods defined below.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V10C2 ();
      }

      /// <summary>
      /// Reads the current editor contents into the fields, then runs standAlone and writes the
      /// fields back to the editors.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the open handler and then closes the panel if a handler has set returnInSub to
      /// request it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V10C2 */
         E12V10C2 ();
         if (returnInSub) { if (canCleanup()){ returnInSub = true; cleanup( );} return ;}
      }

      /// <summary>
      /// Open handler: it places the window and gives the four editors their defaults before the
      /// user types anything.
      /// </summary>
      protected void E12V10C2( )
      {
         eventNoLevelContext();
         // The panel's current height and width go into AV34ALTURA and AV35LARGURA, and the same
         // two fields then come back from evlavo68a as a top and left position.
         AV34ALTURA = (long)(getHeight());
         AV35LARGURA = (long)(getWidth());
         // evlavo68a receives "C" and the current height and width. It may send back a vertical and
         // horizontal position in the same slots.
         args = new object[] {(string) "C", (long) AV34ALTURA, (long) AV35LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The position is read back only when evlavo68a leaves a three-element args array.
         // Otherwise the fields keep the size they were given.
         if ( args != null && args.Length == 3 ) {
            AV34ALTURA = (long)(args[1]);
            AV35LARGURA = (long)(args[2]);
         }
         // A zero or negative first value leaves the window where it is. This also applies when
         // evlavo68a returned nothing, because the height was never turned into a position.
         if ( AV34ALTURA > 0 )
         {
            setTop((int)(AV34ALTURA));
            setLeft((int)(AV35LARGURA));
         }
         // The dates default to today through today plus seven days. For example, a Gx_date of
         // 10/05/2024 gives a range of 10/05/2024 to 17/05/2024.
         AV32NovaDtaIni = Gx_date;
         edtavNovadtaini.setValue(AV32NovaDtaIni);
         AV33NovaDtaFin = DateTimeUtil.DAdd( Gx_date, 7);
         edtavNovadtafin.setValue(AV33NovaDtaFin);
         // Only a positive incoming start number is kept. A zero or negative value falls back to
         // 1.
         if ( AV36PrmFil_Ini > 0 )
         {
            AV38Fil_Ini = AV36PrmFil_Ini;
            edtavFil_ini.setValue((long)(AV38Fil_Ini));
         }
         else
         {
            AV38Fil_Ini = 1;
            edtavFil_ini.setValue((long)(AV38Fil_Ini));
         }
         // Only a positive incoming end number is kept. A zero or negative value falls back to
         // 999, the largest value the "ZZ9" editor picture can show.
         if ( AV37PrmFil_Fim > 0 )
         {
            AV39Fil_Fim = AV37PrmFil_Fim;
            edtavFil_fim.setValue((long)(AV39Fil_Fim));
         }
         else
         {
            AV39Fil_Fim = 999;
            edtavFil_fim.setValue((long)(AV39Fil_Fim));
         }
      }

      /// <summary>
      /// Runs the confirm handler and closes the panel if it has requested that through
      /// returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V10C2 */
         E13V10C2 ();
         if (returnInSub) { if (canCleanup()){ returnInSub = true; cleanup( );} return ;}
      }

      /// <summary>
      /// Confirm handler: it validates the editor values and, on success, publishes them to the
      /// output fields and closes the dialog.
      /// </summary>
      protected void E13V10C2( )
      {
         // Reads the editors first so that the checks below see what is on screen.
         eventLevelContext();
         AV24OK = "S";
         // An empty date (DateTime.MinValue) in either editor fails the check. The order of the
         // two dates is not compared, so an end date before the start date still passes.
         if ( ( AV32NovaDtaIni == DateTime.MinValue ) || ( AV33NovaDtaFin == DateTime.MinValue ) )
         {
            AV24OK = "N";
            GXutil.msg( me(), "Data Informada Inválida !!!" );
         }
         else
         {
            // The range is checked only when both dates passed, so at most one message is shown.
            // Only zero fails here, and a start greater than the end is accepted.
            if ( ( AV38Fil_Ini == 0 ) || ( AV39Fil_Fim == 0 ) )
            {
               AV24OK = "N";
               GXutil.msg( me(), "Filial Informada Inválida !!!" );
            }
         }
         // AV24OK holds "S" or "N" and is compared as a string to choose between publishing the
         // values and staying open.
         if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
         {
            // The editor values are copied into the output fields before cleanup. cleanup then
            // runs E15V10C2, which finds a non-empty AV31DtaVdaIni and copies the same dates
            // again, so the values the caller receives stay the same.
            AV36PrmFil_Ini = AV38Fil_Ini;
            AV37PrmFil_Fim = AV39Fil_Fim;
            AV31DtaVdaIni = AV32NovaDtaIni;
            AV30DtaVdaFin = AV33NovaDtaFin;
            // canCleanup decides whether the panel may close now. returnInSub tells the caller's
            // dispatch method that the panel has already been cleaned up.
            if (canCleanup()){ returnInSub = true; cleanup( );}
            return ;
         }
         else
         {
            // On failure the dialog stays open with the values as typed, so the user can correct
            // them and confirm again.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Recomputes the end date from the start date each time the start-date editor raises a focus
      /// event.
      /// </summary>
      protected void E14V10C2( )
      {
         eventLevelContext();
         // A start date on the first of a month that is earlier than today selects that whole
         // month. For example, 01/02/2024 with today 15/03/2024 gives an end date of 29/02/2024.
         if ( ( DateTimeUtil.Day( AV32NovaDtaIni) == 1 ) && ( AV32NovaDtaIni < Gx_date ) )
         {
            AV33NovaDtaFin = DateTimeUtil.DateEndOfMonth( AV32NovaDtaIni);
            edtavNovadtafin.setValue(AV33NovaDtaFin);
         }
         else
         {
            // Any other start date, including the first of the current month, today or a future
            // date, sets the end date equal to the start date, which gives a one-day range.
            AV33NovaDtaFin = AV32NovaDtaIni;
            edtavNovadtafin.setValue(AV33NovaDtaFin);
         }
      }

      /// <summary>
      /// Runs the exit handler and then returns early if that handler has set returnInSub.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E15V10C2 */
         E15V10C2 ();
         if (returnInSub) { if (canCleanup()) { returnInSub = true;} return ;}
      }

      /// <summary>
      /// Exit handler: cleanup calls it exactly once, guarded by exitExecuted, whether the dialog
      /// closes by confirming, by F1 or otherwise.
      /// </summary>
      protected void E15V10C2( )
      {
         eventLevelContext();
         // Only an empty incoming start date (DateTime.MinValue) sends both dates through evlavo05b.
         // Any other value returns the dates typed on screen, even when the dialog closed without
         // passing validation.
         if ( DateTime.MinValue == AV31DtaVdaIni )
         {
            args = new object[] {(DateTime)  AV31DtaVdaIni, (DateTime)  AV30DtaVdaFin} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // The results are copied back only when evlavo05b leaves a two-element args array, so in
            // any other case the dates keep the values they had before the call.
            if ( args != null && args.Length == 2 ) {
               AV31DtaVdaIni = (DateTime)(args[0]);
               AV30DtaVdaFin = (DateTime)(args[1]);
            }
         }
         else
         {
            AV31DtaVdaIni = AV32NovaDtaIni;
            AV30DtaVdaFin = AV33NovaDtaFin;
         }
      }

      /// <summary>
      /// Calls wcm08t2 with AV7Ec, AV8FilCod and AV6UsuNom, then shows the values it returns in the
      /// four display-only editors along the bottom.
      /// </summary>
      protected void E16V10C2( )
      {
         eventLevelContext();
         // The six scratch strings are cleared before each call so that wcm08t2 never receives
         // text left over from an earlier call.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context).execute(ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV42Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavPgmname.setValue(AV42Pgmname);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the dialog without validating. keyEventDispatch runs it for F1, so the dates reach
      /// the caller only through the exit handler.
      /// </summary>
      protected void E17V10C2( )
      {
         eventLevelContext();
         if (canCleanup()){ returnInSub = true; cleanup( );}
         return ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Run by standAlone on every refresh. It only calls nextLoad, which is empty, so a refresh
      /// just round-trips the editor values.
      /// </summary>
      protected void E11V10C2( )
      {
         /* Load Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds the 530 x 235 panel, which matches getFrmWidth and getFrmHeight. It creates four
      /// input editors, each bound by name to its AV field, four display editors on a grey strip at
      /// the bottom, the Confirmar button, and the labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel) this, (int)(0), (int)(0), (int)(530), (int)(235));
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The range editors use the three-digit "ZZ9" picture, so values above 999 cannot be
         // typed.
         edtavFil_ini = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 18), 126, 69, 149, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 126, (int)(69), 149, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV38Fil_Ini") ;
         ((GXEdit)((GUIObject)edtavFil_ini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFil_ini).addFocusListener(this);
         ((GUIObject)edtavFil_ini).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         edtavFil_fim = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 18), 346, 69, 149, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 346, (int)(69), 149, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV39Fil_Fim") ;
         ((GXEdit)((GUIObject)edtavFil_fim).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFil_fim).addFocusListener(this);
         ((GUIObject)edtavFil_fim).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         // The date editors use a "99/99/9999" picture. An empty entry reads back as
         // DateTime.MinValue, which is what E13V10C2 tests for.
         edtavNovadtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 126, 117, 150,  35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 126,  117, 150,  35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV32NovaDtaIni");
         ((GXEdit)((GUIObject)edtavNovadtaini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNovadtaini).addFocusListener(this);
         ((GUIObject)edtavNovadtaini).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         edtavNovadtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 346, 117, 150,  35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 346,  117, 150,  35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV33NovaDtaFin");
         ((GXEdit)((GUIObject)edtavNovadtafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNovadtafin).addFocusListener(this);
         ((GUIObject)edtavNovadtafin).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         // The four bottom editors (AV7Ec, AV8FilCod, AV6UsuNom, AV42Pgmname) are disabled in
         // initialize and only display values.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, (int)(214), 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec") ;
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 156, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 156, (int)(214), 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod") ;
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 278, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 278, (int)(214), 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 438, (int)(214), 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname") ;
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KG.htm");
         // This button's action is sent to actionEventDispatch, which runs the confirm handler
         // E13V10C2.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Confirmar" , (int)(434), (int)(182), 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cance1.setTooltip("Confirmar");
         bttBtn_cance1.addActionListener(this);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "INFORMAR PERIODO E FILIAL DESEJADO", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, (int)(0), 32, 15, 442, 23);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial:", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, (int)(0), 26, (int)(74), 91, 23);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Até:", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, (int)(0), 287, (int)(74), 52, 23);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Período:", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, (int)(0), 13, (int)(122), 104, 23);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Até:", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, (int)(0), 287, (int)(122), 52, 23);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Empresa", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 3, (int)(216), 48, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 126, (int)(216), 26, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 231, (int)(216), 43, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Programa", (int)(0), Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 381, (int)(216), 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the tab order: the start and end range, then the start and end dates, then the
         // display fields, and finally the button.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavFil_ini ,
                  edtavFil_fim ,
                  edtavNovadtaini ,
                  edtavNovadtafin ,
                  edtavEc ,
                  edtavFilcod ,
                  edtavUsunom ,
                  edtavPgmname ,
                  bttBtn_cance1
               }
         );
      }

      /// <summary>
      /// Focus starts on the start-range editor, which is also first in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtavFil_ini, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every field into its editor. GXRefreshCommand calls it so that changes made by
      /// handlers become visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavNovadtafin.setValue(AV33NovaDtaFin);
         edtavNovadtaini.setValue(AV32NovaDtaIni);
         edtavFil_ini.setValue((long)(AV38Fil_Ini));
         edtavFil_fim.setValue((long)(AV39Fil_Fim));
         edtavUsunom.setValue(AV6UsuNom);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavPgmname.setValue(AV42Pgmname);
      }

      /// <summary>
      /// Reads every editor into its field and writes the value straight back, so the editor shows
      /// exactly what the field now holds. Handlers call it through eventLevelContext and
      /// eventNoLevelContext before they act.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV33NovaDtaFin = edtavNovadtafin.getValue();
         edtavNovadtafin.setValue(AV33NovaDtaFin);
         AV32NovaDtaIni = edtavNovadtaini.getValue();
         edtavNovadtaini.setValue(AV32NovaDtaIni);
         AV38Fil_Ini = edtavFil_ini.getValue();
         edtavFil_ini.setValue((long)(AV38Fil_Ini));
         AV39Fil_Fim = edtavFil_fim.getValue();
         edtavFil_fim.setValue((long)(AV39Fil_Fim));
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue(AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV8FilCod);
         AV42Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV42Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the Confirmar button produces an action. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            E13V10C2 ();
         }
      }

      /// <summary>
      /// Gives the panel the cursor of whichever bound editor raised the event. Sources that match
      /// no editor leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNovadtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavNovadtafin.getGXCursor());
            return  ;
         }
         if ( edtavNovadtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavNovadtaini.getGXCursor());
            return  ;
         }
         if ( edtavFil_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavFil_ini.getGXCursor());
            return  ;
         }
         if ( edtavFil_fim.isEventSource(eventSource) ) {
            setGXCursor( edtavFil_fim.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date editor has a focus handler, so changing the end date by hand never
      /// changes the start date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNovadtaini.isEventSource(eventSource) ) {
            E14V10C2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies just the one editor that raised the event into its field, instead of reading every
      /// editor as ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNovadtafin.isEventSource(eventSource) ) {
            AV33NovaDtaFin = edtavNovadtafin.getValue();
            return  ;
         }
         if ( edtavNovadtaini.isEventSource(eventSource) ) {
            AV32NovaDtaIni = edtavNovadtaini.getValue();
            return  ;
         }
         if ( edtavFil_ini.isEventSource(eventSource) ) {
            AV38Fil_Ini = edtavFil_ini.getValue();
            return  ;
         }
         if ( edtavFil_fim.isEventSource(eventSource) ) {
            AV39Fil_Fim = edtavFil_fim.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV42Pgmname = edtavPgmname.getValue();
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

      /// <summary>
      /// F1 is tested before the Enter trigger, so F1 always closes the dialog without validating.
      /// Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF1()) )
         {
            E17V10C2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V10C2 ();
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
         return false;
      }

      public void refreshArray(String array)
      {
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// The exitExecuted flag makes the exit handler run only on the first cleanup, even though
      /// E13V10C2, E17V10C2 and GXStart can all reach this method.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V10C2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this panel created its own context, which the first
         // constructor does. An embedded panel shares the caller's context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field to empty and then sets Gx_date to today, which E12V10C2 and
      /// E14V10C2 rely on for their defaults and comparisons.
      /// </summary>
      public override void initialize( )
      {
         AV32NovaDtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV33NovaDtaFin = DateTime.MinValue;
         AV24OK = "";
         AV5CMEmpNomFa = "";
         AV42Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context);
         AV42Pgmname = "WCM08KG";
         edtavPgmname.setValue(AV42Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         AV42Pgmname = "WCM08KG";
         edtavPgmname.setValue(AV42Pgmname);
         context.Gx_err = 0;
         // Makes the four bottom editors display-only, so the values the user can edit are limited
         // to the dates and the range numbers.
         edtavUsunom.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// Start date shown in the editor. It reaches AV31DtaVdaIni only through E13V10C2 or
      /// E15V10C2.
      /// </summary>
      protected DateTime AV32NovaDtaIni ;
      /// <summary>
      /// Today's date, set in initialize. It is the basis for the default range and for the
      /// past-month test in E14V10C2.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV33NovaDtaFin ;
      /// <summary>
      /// Output start date for execute. In E15V10C2 an empty value (DateTime.MinValue) at exit
      /// sends both output dates through evlavo05b.
      /// </summary>
      protected DateTime AV31DtaVdaIni ;
      protected DateTime AV30DtaVdaFin ;
      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// Incoming start and end range numbers. A value above zero becomes the editor default, and
      /// E13V10C2 overwrites them with the confirmed values.
      /// </summary>
      protected short AV36PrmFil_Ini ;
      protected short AV37PrmFil_Fim ;
      protected short AV38Fil_Ini ;
      protected short AV39Fil_Fim ;
      /// <summary>
      /// Holds the panel height before the evlavo68a call and the top position after it.
      /// AV35LARGURA does the same for width and left position.
      /// </summary>
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      protected String AV6UsuNom ;
      /// <summary>
      /// Validation flag set by E13V10C2: "S" when the values pass, "N" after an error message.
      /// </summary>
      protected String AV24OK ;
      protected String AV42Pgmname ;
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavFil_ini ;
      protected GUIObjectShort edtavFil_fim ;
      protected GUIObjectDatetime edtavNovadtaini ;
      protected GUIObjectDatetime edtavNovadtafin ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected IGXRectangle rctRectelement1 ;
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_DtaVdaIni ;
      protected DateTime aP3_DtaVdaFin ;
      protected short aP4_PrmFil_Ini ;
      protected short aP5_PrmFil_Fim ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Argument array shared by the evlavo68a and evlavo05b calls. Each call builds a new array,
      /// and the results are read from it after the call.
      /// </summary>
      protected Object[] args ;
   }

}
