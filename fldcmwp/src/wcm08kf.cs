/*
 * A modal panel that collects an initial and final group code and an initial and final subgroup
 * code, then hands them back to the caller through ref parameters. The caller's values pass
 * through execute into fields, and the form lifecycle in the GXWorkpanel base runs through
 * start(). GXStart positions the window and fills the four edits with default values. Enter, by
 * key or button, validates them and, only when they pass, copies them into the Prm fields before
 * closing. Form controls and variables stay aligned through VariablesToControls,
 * ControlsToVariables and updateAttributes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window layout and behaviour come from the get* overrides below: a 530 by 235 modal form, not
   /// auto-centred and placed at 0,0 until GXStart moves it, with no menu bar and with a status
   /// bar.
   /// </summary>
   public class wcm08kf : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: it builds its own GxContext, loads the data stores into it and sets the
      /// default theme. IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public wcm08kf( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry without a model context. It shares the caller's context, so IsMain is false
      /// and cleanup leaves its connections open.
      /// </summary>
      public wcm08kf( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
      }

      /// <summary>
      /// Embedded entry with a handle and model context. As with the other embedded constructor,
      /// the caller's context is reused and IsMain is false.
      /// </summary>
      public wcm08kf( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08KF" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar Grupo e SubGupo Inicial e Final" ;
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
         return "HLP_WCM08KF.htm";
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
      /// Copies all seven ref arguments into fields and runs the form to completion through
      /// start(), then copies the fields back. When the user confirms a valid range, the four Prm
      /// arguments return the entered values. When the form closes any other way, for example
      /// through F1, they return exactly what the caller passed in.
      /// </summary>
      public void execute( ref Int16 aP0_Ec ,
                           ref Int16 aP1_FilCod ,
                           ref Int16 aP2_Prm_GrupoIni ,
                           ref Int16 aP3_Prm_GrupoFim ,
                           ref Int16 aP4_Prm_SubIni ,
                           ref Int16 aP5_Prm_SubFim ,
                           ref String aP6_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV16Prm_GrupoIni = aP2_Prm_GrupoIni;
         this.AV17Prm_GrupoFim = aP3_Prm_GrupoFim;
         this.AV14Prm_SubIni = aP4_Prm_SubIni;
         this.AV15Prm_SubFim = aP5_Prm_SubFim;
         this.AV5UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_Prm_GrupoIni=this.AV16Prm_GrupoIni;
         aP3_Prm_GrupoFim=this.AV17Prm_GrupoFim;
         aP4_Prm_SubIni=this.AV14Prm_SubIni;
         aP5_Prm_SubFim=this.AV15Prm_SubFim;
         aP6_UsuNom=this.AV5UsuNom;
      }

      /// <summary>
      /// The only step between execute and the base form loop. The base class drives screen,
      /// initialize, GXStart and the event dispatchers from here.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the no-op load hook. GXRefreshCommand reaches this before it pushes variables back to
      /// the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V1092 ();
      }

      /// <summary>
      /// Pulls current edit values into variables first, so the refresh re-displays what the user
      /// typed rather than stale variables.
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
      /// Start event. The returnInSub check lets a start routine end the form early, in the same
      /// way as the other event handlers.
      /// </summary>
      public override void GXStart( )
      {
         E12V1092 ();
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
      /// Reads the form size, passes it with "C" to evlavo68a, loaded by name from fldcmpro, and
      /// uses the returned pair as the window's top and left. It then fills the edits with the
      /// widest default ranges.
      /// </summary>
      protected void E12V1092( )
      {
         eventNoLevelContext();
         AV8ALTURA = getHeight();
         AV9LARGURA = getWidth();
         // The array is reused for the call's results. Slot 0 is the "C" flag, and slots 1 and 2
         // carry AV8ALTURA and AV9LARGURA in and out.
         args = new Object[] {(string)"C",(long)AV8ALTURA,(long)AV9LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Only a three-element result is read back. Otherwise the values from getHeight and
         // getWidth stay as they are.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            this.AV8ALTURA = (long)args[1] ;
            this.AV9LARGURA = (long)args[2] ;
         }
         // A returned value of zero or less leaves the window at the 0,0 position given by
         // getFrmTop and getFrmLeft.
         if ( AV8ALTURA > 0 )
         {
            setTop((int)(AV8ALTURA));
            setLeft((int)(AV9LARGURA));
         }
         // Defaults span the whole range the masks allow: 1 to 999 for groups ("ZZ9") and 1 to
         // 9999 for subgroups ("ZZZ9"). Each control is written directly, so the form shows them
         // without a refresh.
         AV10GrupoIni = 1;
         edtavGrupoini.setValue( (long)(AV10GrupoIni) );
         AV11GrupoFim = 999;
         edtavGrupofim.setValue( (long)(AV11GrupoFim) );
         AV12SubIni = 1;
         edtavSubini.setValue( (long)(AV12SubIni) );
         AV13SubFim = 9999;
         edtavSubfim.setValue( (long)(AV13SubFim) );
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1092 ();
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
      /// Confirm handler, reached from the button, the Enter key and keyEventDispatch.
      /// eventLevelContext first loads the edits into the AV variables, so the checks see what is
      /// on screen.
      /// </summary>
      protected void E13V1092( )
      {
         eventLevelContext();
         // AV19Ok starts at "S", and any failed check below turns it to "N".
         AV19Ok = "S";
         // Checks run in a fixed order and only the first failure is reported. Order checks come
         // before the zero checks. For example, GrupoIni 5 with GrupoFim 0 reports "GRUPO INICIAL
         // MAIOR QUE GRUPO FINAL", not "GRUPO FINAL = 0". GrupoIni 0 with GrupoFim 5 passes the
         // order check and is caught by the "GRUPO INICIAL = 0" check.
         if ( AV10GrupoIni > AV11GrupoFim )
         {
            GXt_char1 = "GRUPO INICIAL MAIOR QUE GRUPO FINAL";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // wcm08h1h takes the message plus four empty strings and the program name by ref. The
            // program name that comes back is shown in the footer edit.
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV22Pgmname) ;
            edtavPgmname.setValue( AV22Pgmname );
            // Focus goes to the edit that failed, so the user can correct it at once.
            setFocus((IFocusableControl)edtavGrupoini);
            AV19Ok = "N";
         }
         else if ( AV12SubIni > AV13SubFim )
         {
            // The temporaries are reused in reverse order, so GXt_char5 holds the message here.
            // The first branch used GXt_char1 instead.
            GXt_char5 = "SUBGRUPO INICIAL MAIOR QUE SUBGRUPO FINAL";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV22Pgmname) ;
            edtavPgmname.setValue( AV22Pgmname );
            setFocus((IFocusableControl)edtavSubini);
            AV19Ok = "N";
         }
         else if ( AV10GrupoIni == 0 )
         {
            // Zero checks cover values the masks accept but the code rejects. Negative values are
            // not tested here.
            GXt_char5 = "GRUPO INICIAL = 0";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV22Pgmname) ;
            edtavPgmname.setValue( AV22Pgmname );
            setFocus((IFocusableControl)edtavGrupoini);
            AV19Ok = "N";
         }
         else if ( AV11GrupoFim == 0 )
         {
            GXt_char5 = "GRUPO FINAL = 0";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV22Pgmname) ;
            edtavPgmname.setValue( AV22Pgmname );
            setFocus((IFocusableControl)edtavGrupofim);
            AV19Ok = "N";
         }
         else if ( AV12SubIni == 0 )
         {
            GXt_char5 = "SUBGRUPO INICIAL = 0";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV22Pgmname) ;
            edtavPgmname.setValue( AV22Pgmname );
            setFocus((IFocusableControl)edtavSubini);
            AV19Ok = "N";
         }
         else if ( AV13SubFim == 0 )
         {
            GXt_char5 = "SUBGRUPO FINAL = 0";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV22Pgmname) ;
            edtavPgmname.setValue( AV22Pgmname );
            setFocus((IFocusableControl)edtavSubfim);
            AV19Ok = "N";
         }
         // Only on success are the validated values copied into the Prm fields that execute
         // returns to the caller. Cleanup then closes the form.
         if ( StringUtil.StrCmp(AV19Ok, "S") == 0 )
         {
            AV16Prm_GrupoIni = AV10GrupoIni;
            AV17Prm_GrupoFim = AV11GrupoFim;
            AV14Prm_SubIni = AV12SubIni;
            AV15Prm_SubFim = AV13SubFim;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On failure the form stays open with the entered values in place, because this reset
            // hook does nothing.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Calls wcm08t2 with Ec, FilCod, program name and user name by ref, plus seven empty
      /// temporaries. It then shows whatever comes back in the footer edits. None of the
      /// dispatchers in this class call it.
      /// </summary>
      protected void E14V1092( )
      {
         eventLevelContext();
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char5, ref  AV22Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV7FilCod) );
         edtavPgmname.setValue( AV22Pgmname );
         edtavUsunom.setValue( AV5UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for F1, called from keyEventDispatch. It closes the form without touching the Prm
      /// fields, so execute returns the caller's original range values.
      /// </summary>
      protected void E15V1092( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh event body. It only calls the empty nextLoad hook, because the panel has no grid
      /// to load.
      /// </summary>
      protected void E11V1092( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 530 by 235 panel. It has four editable numeric edits for the ranges at the top,
      /// and four disabled footer edits for Ec, FilCod, user name and program name on a grey strip
      /// from y=210 down. A confirm button sits at the right.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 530, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The first GXEdit argument is the field length and the second is the picture. "ZZ9"
         // allows up to three digits, which matches the 999 default. The final string names the
         // variable the control is bound to.
         edtavGrupoini = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 231, 69, 61, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,231, 69, 61, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV10GrupoIni" );
         ((GXEdit)edtavGrupoini.getGXComponent()).setAlignment(1);
         edtavGrupoini.addFocusListener(this);
         edtavGrupoini.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         edtavGrupofim = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 358, 69, 61, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,358, 69, 61, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV11GrupoFim" );
         ((GXEdit)edtavGrupofim.getGXComponent()).setAlignment(1);
         edtavGrupofim.addFocusListener(this);
         edtavGrupofim.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         edtavSubini = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 231, 103, 61, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,231, 103, 61, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV12SubIni" );
         ((GXEdit)edtavSubini.getGXComponent()).setAlignment(1);
         edtavSubini.addFocusListener(this);
         edtavSubini.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         edtavSubfim = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 358, 103, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,358, 103, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV13SubFim" );
         ((GXEdit)edtavSubfim.getGXComponent()).setAlignment(1);
         edtavSubfim.addFocusListener(this);
         edtavSubfim.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         // Footer edits use smaller fonts and a light grey background. initialize disables them,
         // so they only display context values.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV6Ec" );
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 144, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,144, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV7FilCod" );
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 271, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 ,271, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV5UsuNom" );
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         // The program name edit is 129 characters wide with no picture. It shows the name that
         // wcm08h1h returns after a validation message.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 439, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 ,439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV22Pgmname" );
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KF.htm");
         // The image is resolved through the current theme by its identifier. The button's action
         // is routed through actionEventDispatch to the confirm handler.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 490, 170, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Grupo Inical:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 97, 72, 128, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 297, 72, 55, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "SubGrupo Inical:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 57, 106, 168, 24);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 296, 106, 55, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 114, 216, 26, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 224, 216, 43, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 383, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the tab order: the four range edits first, then the disabled footer edits, then
         // the confirm button.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavGrupoini ,
                   edtavGrupofim ,
                   edtavSubini ,
                   edtavSubfim ,
                   edtavEc ,
                   edtavFilcod ,
                   edtavUsunom ,
                   edtavPgmname ,
                   bttBtn_enter1 });
      }

      /// <summary>
      /// The first group edit gets focus first, which is also the field the first validation
      /// message returns to.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)edtavGrupoini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every bound variable into its control. Numeric values are widened to long, as the
      /// GUIObjectShort setter expects.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavGrupoini.setValue( (long)(AV10GrupoIni) );
         edtavGrupofim.setValue( (long)(AV11GrupoFim) );
         edtavSubini.setValue( (long)(AV12SubIni) );
         edtavSubfim.setValue( (long)(AV13SubFim) );
         edtavUsunom.setValue( AV5UsuNom );
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV7FilCod) );
         edtavPgmname.setValue( AV22Pgmname );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back. A value that
      /// changes when cast to short is therefore shown as the variable really holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10GrupoIni = (short)(edtavGrupoini.getValue());
         edtavGrupoini.setValue( (long)(AV10GrupoIni) );
         AV11GrupoFim = (short)(edtavGrupofim.getValue());
         edtavGrupofim.setValue( (long)(AV11GrupoFim) );
         AV12SubIni = (short)(edtavSubini.getValue());
         edtavSubini.setValue( (long)(AV12SubIni) );
         AV13SubFim = (short)(edtavSubfim.getValue());
         edtavSubfim.setValue( (long)(AV13SubFim) );
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom );
         AV6Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV6Ec) );
         AV7FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV7FilCod) );
         AV22Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV22Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event handler starts here, so the handler code works on the values currently in the
      /// controls.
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
      /// The confirm button is the only action source handled. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V1092 ();
         }
      }

      /// <summary>
      /// Each test is independent, so a source that matched more than one control would set the
      /// cursor more than once, ending with the last match.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavGrupoini.isEventSource(eventSource) ) {
            setGXCursor( edtavGrupoini.getGXCursor() );
         }
         if ( edtavGrupofim.isEventSource(eventSource) ) {
            setGXCursor( edtavGrupofim.getGXCursor() );
         }
         if ( edtavSubini.isEventSource(eventSource) ) {
            setGXCursor( edtavSubini.getGXCursor() );
         }
         if ( edtavSubfim.isEventSource(eventSource) ) {
            setGXCursor( edtavSubfim.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event. A full sync goes
      /// through ControlsToVariables instead.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavGrupoini.isEventSource(eventSource) ) {
            AV10GrupoIni = (short)(edtavGrupoini.getValue());
         }
         if ( edtavGrupofim.isEventSource(eventSource) ) {
            AV11GrupoFim = (short)(edtavGrupofim.getValue());
         }
         if ( edtavSubini.isEventSource(eventSource) ) {
            AV12SubIni = (short)(edtavSubini.getValue());
         }
         if ( edtavSubfim.isEventSource(eventSource) ) {
            AV13SubFim = (short)(edtavSubfim.getValue());
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV5UsuNom = edtavUsunom.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV6Ec = (short)(edtavEc.getValue());
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV7FilCod = (short)(edtavFilcod.getValue());
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV22Pgmname = edtavPgmname.getValue();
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
      /// F1 closes the form and is checked before Enter. A key the base class counts as Enter runs
      /// the confirm handler. Both paths return true to mark the key handled, and all other keys
      /// return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V1092();
            return true ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               E13V1092 ();
               return true;
            }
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exit as executed, stops threads and releases the form through the application and
      /// base cleanup. Connections are closed only when this instance owns its context, which
      /// happens only when it was made by the standalone constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (System.Object)(this), remoteHandle);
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
      /// Resets the string variables before first use and sets the program name shown in the
      /// footer. It then disables the four footer edits, so only the range edits and the button
      /// take input.
      /// </summary>
      public override void initialize( )
      {
         AV19Ok = "";
         AV22Pgmname = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         reloadDynamicLists(0);
         // The program name is set and displayed here, so the footer shows it even before any
         // validation message runs.
         AV22Pgmname = "WCM08KF";
         edtavPgmname.setValue( AV22Pgmname );
         AV22Pgmname = "WCM08KF";
         edtavPgmname.setValue( AV22Pgmname );
         context.Gx_err = 0 ;
         edtavUsunom.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Ec, FilCod and UsuNom are taken from the caller in execute, shown read-only in the footer
      /// and returned unchanged unless the panel's own code changes them.
      /// </summary>
      protected short AV6Ec ;
      protected short AV7FilCod ;
      /// <summary>
      /// Values that execute hands back to the caller. They are assigned from the edits only after
      /// a successful confirm, so until then they hold what the caller passed in.
      /// </summary>
      protected short AV16Prm_GrupoIni ;
      protected short AV17Prm_GrupoFim ;
      protected short AV14Prm_SubIni ;
      protected short AV15Prm_SubFim ;
      /// <summary>
      /// Working values bound to the four editable range edits. These are what the confirm handler
      /// validates.
      /// </summary>
      protected short AV10GrupoIni ;
      protected short AV11GrupoFim ;
      protected short AV12SubIni ;
      protected short AV13SubFim ;
      /// <summary>
      /// Window dimensions sent to evlavo68a and, when the call returns a value above zero, used as
      /// the window's top and left.
      /// </summary>
      protected long AV8ALTURA ;
      protected long AV9LARGURA ;
      protected String AV5UsuNom ;
      /// <summary>
      /// "S" or "N", set by the confirm handler to choose between returning the range and staying
      /// open.
      /// </summary>
      protected String AV19Ok ;
      /// <summary>
      /// Program name shown in the footer. It is passed by ref to wcm08h1h and to wcm08t2, and
      /// either may replace it.
      /// </summary>
      protected String AV22Pgmname ;
      /// <summary>
      /// Scratch strings for the message and blank arguments that wcm08h1h and wcm08t2 take by ref.
      /// </summary>
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String GXt_char1 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      /// <summary>
      /// Set just before cleanup in the confirm and F1 paths, and checked after the start and Enter
      /// events.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Fields with the same names as execute's parameters. Inside execute the parameters hide
      /// them, so execute only copies its arguments through the AV fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_Prm_GrupoIni ;
      protected short aP3_Prm_GrupoFim ;
      protected short aP4_Prm_SubIni ;
      protected short aP5_Prm_SubFim ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Argument and result array for the dynamic evlavo68a call in GXStart.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Bound to AV10GrupoIni. Like the other GUIObjectShort edits, it converts between the
      /// control's long value and the short variable.
      /// </summary>
      protected GUIObjectShort edtavGrupoini ;
      protected GUIObjectShort edtavGrupofim ;
      protected GUIObjectShort edtavSubini ;
      protected GUIObjectShort edtavSubfim ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
