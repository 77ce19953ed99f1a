/*
 * Shows a modal form that collects inventory report options and hands them to the rrcm08b program
 * when the user confirms. The options are the final balance date, filters for active and inactive
 * products, which balance signs to print, sign conversion and a reduction percentage. A caller
 * passes values by reference to execute, which copies them into AV fields, calls start and copies
 * the fields back afterwards. GXStart runs E12VR62, which calls evlavo68a and evlavo57a through
 * ClassLoader and closes the form if evlavo57a returns N in AV21OK. Clicks and keys route through
 * actionEventDispatch and keyEventDispatch to E13VR62 (validate and run the report), E15VR62 (call
 * wmodelo4) or cleanup, with ControlsToVariables and VariablesToControls keeping AV fields and
 * controls in step.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm02l8 : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: builds its own GxContext, loads the data stores into it and sets
      /// IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcm02l8( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context and sets IsMain false, so cleanup leaves
      /// the caller's connections open. It passes no window handle (-1) and no ModelContext to the
      /// base.
      /// </summary>
      public wcm02l8( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but the handle and ModelContext go to the base
      /// class; IsMain stays false.
      /// </summary>
      public wcm02l8( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM02L8" ;
      }

      public override string getFrmTitle( )
      {
         return "Relatório de Inventário Belvevik" ;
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
      /// Keep width 1003 and height 614 equal to the GXPanel1 bounds that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM02L8.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors are UIFactory palette indexes; screen applies the same 11 and 8 to the
         // panel background and foreground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
      {
         return false;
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Only fields that the form writes can change the caller's values. AV7Ec, AV8FilCod,
      /// AV14DataFin, AV5CMEmpNomFa, AV9V1, AV6UsuNom and AV33DadosPlan can be updated by controls
      /// or by the called programs. aP3 to aP7 come back from AV27PAtivados, AV28PDesativados,
      /// AV29PNegativos, AV26PReduzir and AV25PPerRed, and no method here assigns those after the
      /// copy below. Options the user edits live in AV17Ativados, AV23PerRed and the other check
      /// box fields, which are not copied out.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DataFin ,
                           ref String aP3_PAtivados ,
                           ref String aP4_PDesativados ,
                           ref String aP5_PNegativos ,
                           ref String aP6_PReduzir ,
                           ref int aP7_PPerRed ,
                           ref String aP8_DadosPlan ,
                           ref String aP9_CMEmpNomFa ,
                           ref short aP10_V1 ,
                           ref String aP11_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV14DataFin = aP2_DataFin;
         this.AV27PAtivados = aP3_PAtivados;
         this.AV28PDesativados = aP4_PDesativados;
         this.AV29PNegativos = aP5_PNegativos;
         this.AV26PReduzir = aP6_PReduzir;
         this.AV25PPerRed = aP7_PPerRed;
         this.AV33DadosPlan = aP8_DadosPlan;
         this.AV5CMEmpNomFa = aP9_CMEmpNomFa;
         this.AV9V1 = aP10_V1;
         this.AV6UsuNom = aP11_UsuNom;
         executePrivate();
         // The copy-back runs only after executePrivate returns. For example, if rrcm08b left a
         // new value in args[11], AV33DadosPlan holds it and the caller's aP8_DadosPlan receives
         // it here.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_DataFin=this.AV14DataFin;
         aP3_PAtivados=this.AV27PAtivados;
         aP4_PDesativados=this.AV28PDesativados;
         aP5_PNegativos=this.AV29PNegativos;
         aP6_PReduzir=this.AV26PReduzir;
         aP7_PPerRed=this.AV25PPerRed;
         aP8_DadosPlan=this.AV33DadosPlan;
         aP9_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP10_V1=this.AV9V1;
         aP11_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called by GXRefreshCommand on every refresh. E11VR62 only calls nextLoad, which is empty,
      /// so a refresh does no work between reading and redrawing the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VR62( ) ;
      }

      /// <summary>
      /// Refresh path for the F5 button. It reads every control into its field, runs standAlone and
      /// then writes every field back to its control, so the screen shows the values after the
      /// casts in ControlsToVariables.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         this.VariablesToControls() ;
      }

      /// <summary>
      /// E12VR62 sets returnInSub when evlavo57a answers N and canCleanup allowed the close. In
      /// that case cleanup is requested here again when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VR62 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It syncs controls to variables, asks evlavo68a where to place the window,
      /// loads the caller's options into the check boxes, and calls evlavo57a. If evlavo57a sets OK to
      /// "N", the form closes before the user can act.
      /// </summary>
      protected void E12VR62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Before the evlavo68a call these two fields hold the form's current height and width.
         // After the call, args slot 1 is used as the new top and slot 2 as the new left.
         AV34ALTURA = (long)(getHeight());
         AV35LARGURA = (long)(getWidth());
         args = new Object[] {(String)"C",(long)AV34ALTURA,(long)AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Execute receives this same array, so any values the callee stores in its slots are read
         // from it here. The length test keeps the reads inside the array.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         // A value of 0 or less in AV34ALTURA leaves the window where it is. Example: args
         // returned as {"C", 120, 200} moves the window to top 120, left 200; {"C", 0, 200}
         // changes neither coordinate.
         if ( AV34ALTURA > 0 )
         {
            setTop((int)(AV34ALTURA));
            setLeft((int)(AV35LARGURA));
         }
         // Each option is copied from the caller's parameter field into the field bound to its
         // check box and then pushed to the control. The parameter fields keep the values execute
         // gave them.
         AV17Ativados = AV27PAtivados;
         chkavAtivados.setValue( AV17Ativados );
         AV16Desativados = AV28PDesativados;
         chkavDesativados.setValue( AV16Desativados );
         // The three balance print options do not come from the caller. Positive starts checked
         // ("S"); negative and zero start unchecked ("N").
         AV20ImprimePos = "S";
         chkavImprimepos.setValue( AV20ImprimePos );
         AV18ImprimeNeg = "N";
         chkavImprimeneg.setValue( AV18ImprimeNeg );
         AV19ImprimeZero = "N";
         chkavImprimezero.setValue( AV19ImprimeZero );
         AV22Negativos = AV29PNegativos;
         chkavNegativos.setValue( AV22Negativos );
         AV24Reduzir = AV26PReduzir;
         chkavReduzir.setValue( AV24Reduzir );
         // The caller's whole-number percentage becomes the decimal bound to the ZZ9.99 edit, so
         // 15 shows as 15.00.
         AV23PerRed = (decimal)(AV25PPerRed);
         edtavPerred.setValue( AV23PerRed );
         // Fourteen slots go to evlavo57a. Slots 6 to 10 are empty strings and are not read back.
         // Slot 11 carries AV21OK, and its returned value decides below whether the form stays
         // open.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV38Pgmname,(String)AV41Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV21OK,(short)AV9V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV38Pgmname = (String)(args[4]) ;
            AV41Pgmdesc = (String)(args[5]) ;
            AV21OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Shows the identity values that evlavo57a may have returned; initialize disables these
         // edits, so the user cannot change them.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "" ;
         // Only an OK of exactly "N" closes the form, and returnInSub tells GXStart that the close
         // happened. Any other value keeps the form open and goes on to the logo.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV42Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         }
      }

      /// <summary>
      /// Same shape as GXStart: cleanup is requested here if returnInSub is set. E13VR62 does not
      /// set it itself.
      /// </summary>
      public override void GXEnter( )
      {
         E13VR62 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, also reached from the S button and the Enter key. It checks, in order, for
      /// a missing final date, for neither active nor inactive products, and for no balance sign.
      /// Each later check runs only while AV12Flag is still "S", so only the first failing check
      /// shows its message. Example: an empty date with both product boxes unchecked shows only the
      /// date message. When every check passes, it calls rrcm08b with twelve options and displays
      /// what comes back.
      /// </summary>
      protected void E13VR62( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         AV12Flag = "S";
         // DateTime.MinValue is how an unset date reads here. Initialize disables edtavDatafin, so
         // the date comes from the caller's aP2_DataFin unless a called program changes it.
         if ( DateTime.MinValue == AV14DataFin )
         {
            GXutil.msg( me(), "Data do Saldo Final não foi informada !" );
            AV12Flag = "N";
         }
         if ( StringUtil.StrCmp(AV12Flag, "S") == 0 )
         {
            // Checking both product filters off would select nothing; one "S" is enough to
            // continue.
            if ( (StringUtil.StrCmp(AV17Ativados, "N")==0) && (StringUtil.StrCmp(AV16Desativados, "N")==0) )
            {
               GXutil.msg( me(), "Nenhuma das opções de Produtos ATIVADOS e DESATIVADOS foi marcada !" );
               AV12Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV12Flag, "S") == 0 )
         {
            // At least one of positive, negative or zero balances must be checked. The defaults
            // from E12VR62 (positive "S") pass unless the user unchecks that box.
            if ( (StringUtil.StrCmp(AV20ImprimePos, "N")==0) && (StringUtil.StrCmp(AV18ImprimeNeg, "N")==0) && (StringUtil.StrCmp(AV19ImprimeZero, "N")==0) )
            {
               GXutil.msg( me(), "Nenhuma das opções de saldo de produtos foi marcada !" );
               AV12Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV12Flag, "S") == 0 )
         {
            // The percentage goes as the decimal AV23PerRed from the edit, not as the caller's
            // integer AV25PPerRed. The read-back below maps slots 0 to 11 to the same fields in
            // the same order, so both lists must change together.
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(DateTime)AV14DataFin,(String)AV17Ativados,(String)AV16Desativados,(String)AV20ImprimePos,(String)AV18ImprimeNeg,(String)AV19ImprimeZero,(String)AV22Negativos,(String)AV24Reduzir,(decimal)AV23PerRed,(String)AV33DadosPlan} ;
            ClassLoader.Execute("fldcmrel","GeneXus.Programs.rrcm08b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV14DataFin = (DateTime)(args[2]) ;
               AV17Ativados = (String)(args[3]) ;
               AV16Desativados = (String)(args[4]) ;
               AV20ImprimePos = (String)(args[5]) ;
               AV18ImprimeNeg = (String)(args[6]) ;
               AV19ImprimeZero = (String)(args[7]) ;
               AV22Negativos = (String)(args[8]) ;
               AV24Reduzir = (String)(args[9]) ;
               AV23PerRed = (decimal)(args[10]) ;
               AV33DadosPlan = (String)(args[11]) ;
            }
            // Redraws every option so that any value rrcm08b changed in args becomes visible.
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavDatafin.setValue( AV14DataFin );
            chkavAtivados.setValue( AV17Ativados );
            chkavDesativados.setValue( AV16Desativados );
            chkavImprimepos.setValue( AV20ImprimePos );
            chkavImprimeneg.setValue( AV18ImprimeNeg );
            chkavImprimezero.setValue( AV19ImprimeZero );
            chkavNegativos.setValue( AV22Negativos );
            chkavReduzir.setValue( AV24Reduzir );
            edtavPerred.setValue( AV23PerRed );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Close routine for F1. It sets returnInSub before cleanup, while the Fechar and X buttons
      /// in actionEventDispatch call cleanup without touching it.
      /// </summary>
      protected void E14VR62( )
      {
         /* '!Sair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine for the Ações button, the A button and F13. It blanks both 100-slot arrays
      /// and then calls wmodelo4 with the company, both arrays, the program name and the user
      /// fields. It reads the nine slots back when the array length still matches.
      /// </summary>
      protected void E15VR62( )
      {
         /* Ajuda_Click Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 of the array that
         // initialize allocates are cleared.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 22 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The arrays go as String[] references, so the callee can fill them in place. Slots 3 and
         // 4 are also read back and replace the fields.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String[])AV32V_Eventos,(String[])AV31Programa_Autoridade,(String)AV38Pgmname,(short)AV30Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV32V_Eventos = (String[])(args[3]) ;
            AV31Programa_Autoridade = (String[])(args[4]) ;
            AV38Pgmname = (String)(args[5]) ;
            AV30Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         // Redisplays the identity fields that wmodelo4 may have changed. The arrays have no
         // control, and refreshArray has empty branches, so nothing else is redrawn.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Reached on each refresh through standAlone; it only calls the empty nextLoad.
      /// </summary>
      protected void E11VR62( )
      {
         /* After Trn Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions for 96 DPI. Each edit and check
      /// box is wrapped in a GUIObject bound by name to its AV field (the last constructor
      /// argument) and registers this form as focus listener; check boxes also register it as item
      /// listener. Buttons register this form as action listener, so clicks reach
      /// actionEventDispatch. The list at the end sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27,GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         // Date edit with picture 99/99/9999. Initialize disables it later, so the final date
         // shows but cannot be typed.
         edtavDatafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 239, 110, 140, 30,GXPanel1, false,  2, GXTypeConstants.DATE, false, true), GXPanel1, 239, 110, 140, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 16), false, "AV14DataFin");
         ((GXEdit)((GUIObject)edtavDatafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatafin).addFocusListener(this);
         ((GUIObject) edtavDatafin).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         // Check boxes store "S" when checked and "N" when not. Every rule in E13VR62 and the OK
         // test compare against these two strings, so a different value here must be matched
         // there.
         chkavAtivados = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Listar os produtos ATIVADOS", (object)("S"), (object)("N")), GXPanel1, 52, 187, 435, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17Ativados");
         ((GUIObject)chkavAtivados).addFocusListener(this);
         ((GUIObject)chkavAtivados).addItemListener(this);
         ((GUIObject) chkavAtivados).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         chkavDesativados = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Listar os produtos DESATIVADOS", (object)("S"), (object)("N")), GXPanel1, 52, 221, 435, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV16Desativados");
         ((GUIObject)chkavDesativados).addFocusListener(this);
         ((GUIObject)chkavDesativados).addItemListener(this);
         ((GUIObject) chkavDesativados).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         chkavImprimepos = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Imprimir produtos com saldo positivo", (object)("S"), (object)("N")), GXPanel1, 52, 288, 518, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20ImprimePos");
         ((GUIObject)chkavImprimepos).addFocusListener(this);
         ((GUIObject)chkavImprimepos).addItemListener(this);
         ((GUIObject) chkavImprimepos).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         chkavImprimeneg = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Imprimir produtos com saldo negativo", (object)("S"), (object)("N")), GXPanel1, 52, 323, 518, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18ImprimeNeg");
         ((GUIObject)chkavImprimeneg).addFocusListener(this);
         ((GUIObject)chkavImprimeneg).addItemListener(this);
         ((GUIObject) chkavImprimeneg).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         chkavImprimezero = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Imprimir produtos com saldo zero", (object)("S"), (object)("N")), GXPanel1, 52, 358, 518, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19ImprimeZero");
         ((GUIObject)chkavImprimezero).addFocusListener(this);
         ((GUIObject)chkavImprimezero).addItemListener(this);
         ((GUIObject) chkavImprimezero).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         chkavNegativos = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Transformar o saldo negativo em positivo", (object)("S"), (object)("N")), GXPanel1, 52, 416, 594, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22Negativos");
         ((GUIObject)chkavNegativos).addFocusListener(this);
         ((GUIObject)chkavNegativos).addItemListener(this);
         ((GUIObject) chkavNegativos).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         // Reduction percentage: six positions with picture ZZ9.99, so the widest value is 999.99
         // and 7.5 shows as 7.50 with leading blanks.
         edtavPerred = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 705, 454, 88, 30,GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 705, 454, 88, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 16), true, "AV23PerRed");
         ((GXEdit)((GUIObject)edtavPerred).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPerred).addFocusListener(this);
         ((GUIObject) edtavPerred).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         chkavReduzir = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1 , "Reduzir a quantidade dos produtos negativos em", (object)("S"), (object)("N")), GXPanel1, 52, 457, 638, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24Reduzir");
         ((GUIObject)chkavReduzir).addFocusListener(this);
         ((GUIObject)chkavReduzir).addItemListener(this);
         ((GUIObject) chkavReduzir).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         // Status row at y 592 holds the company code, branch, user, V1, program name and today's
         // date. Initialize disables all of them except edtavToday.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17,GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16,GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17,GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17,GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16,GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16,GXPanel1, false,  0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCM02L8.htm");
         // Image buttons take their picture from the current theme through context.GetImagePath.
         // Of all the buttons, only this one and the S button skip setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),537,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),769,13,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),887,13,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),928,13,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The X, S and A buttons are 5 by 5 pixels, and their ampersand captions give Alt-key
         // mnemonics. actionEventDispatch routes them to cleanup, E13VR62 and E15VR62.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo box; E12VR62 sets its bitmap when the form stays open.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data do Saldo Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 115, 159, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "%", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 807, 459, 15, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Two gray bands: one behind the status row and one behind the top toolbar.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         // Focus moves through this list in order. Disabled edits are in it too, and setFocusFirst
         // starts on chkavAtivados rather than the first entry.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDatafin ,
                 chkavAtivados ,
                 chkavDesativados ,
                 chkavImprimepos ,
                 chkavImprimeneg ,
                 chkavImprimezero ,
                 chkavNegativos ,
                 edtavPerred ,
                 chkavReduzir ,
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
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Starts on the active-products check box, past the company edit, which comes first in the
      /// focus list but is disabled.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavAtivados, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field to its control. E12VR62, E13VR62 and E15VR62 push only the fields
      /// they touch.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV38Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDatafin.setValue( AV14DataFin );
         chkavDesativados.setValue( AV16Desativados );
         chkavAtivados.setValue( AV17Ativados );
         chkavImprimeneg.setValue( AV18ImprimeNeg );
         chkavImprimezero.setValue( AV19ImprimeZero );
         chkavImprimepos.setValue( AV20ImprimePos );
         chkavNegativos.setValue( AV22Negativos );
         chkavReduzir.setValue( AV24Reduzir );
         edtavPerred.setValue( AV23PerRed );
      }

      /// <summary>
      /// Reads each control into its field and writes the field straight back, so the control shows
      /// the value after conversion. For example, edtavV1's number is cast to short, and that short
      /// is what the control shows afterwards. The event routines call this through
      /// eventNoLevelContext and eventLevelContext, so they see what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV38Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV38Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( AV9V1 );
         AV7Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( AV7Ec );
         AV8FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( AV8FilCod );
         AV14DataFin = edtavDatafin.getValue() ;
         edtavDatafin.setValue( AV14DataFin );
         AV16Desativados = chkavDesativados.getValue() ;
         chkavDesativados.setValue( AV16Desativados );
         AV17Ativados = chkavAtivados.getValue() ;
         chkavAtivados.setValue( AV17Ativados );
         AV18ImprimeNeg = chkavImprimeneg.getValue() ;
         chkavImprimeneg.setValue( AV18ImprimeNeg );
         AV19ImprimeZero = chkavImprimezero.getValue() ;
         chkavImprimezero.setValue( AV19ImprimeZero );
         AV20ImprimePos = chkavImprimepos.getValue() ;
         chkavImprimepos.setValue( AV20ImprimePos );
         AV22Negativos = chkavNegativos.getValue() ;
         chkavNegativos.setValue( AV22Negativos );
         AV24Reduzir = chkavReduzir.getValue() ;
         chkavReduzir.setValue( AV24Reduzir );
         AV23PerRed = edtavPerred.getValue() ;
         edtavPerred.setValue( AV23PerRed );
      }

      /// <summary>
      /// Used by the start routine; it does the same work as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps each button to its routine: F5 to refresh, Fechar and X straight to cleanup, Ações
      /// and A to E15VR62, and the enter image and S to E13VR62. The first matching button wins,
      /// and a source that matches no button does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15VR62();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VR62();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VR62();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VR62();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever edit or check box raised the event. Buttons, the image and
      /// labels are not listed, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavDatafin)).isEventSource(eventSource) ) {
            setGXCursor( edtavDatafin.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavDesativados)).isEventSource(eventSource) ) {
            setGXCursor( chkavDesativados.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavAtivados)).isEventSource(eventSource) ) {
            setGXCursor( chkavAtivados.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavImprimeneg)).isEventSource(eventSource) ) {
            setGXCursor( chkavImprimeneg.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavImprimezero)).isEventSource(eventSource) ) {
            setGXCursor( chkavImprimezero.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavImprimepos)).isEventSource(eventSource) ) {
            setGXCursor( chkavImprimepos.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavNegativos)).isEventSource(eventSource) ) {
            setGXCursor( chkavNegativos.getGXCursor() );
         }
         else if ( ((GUIObject)(chkavReduzir)).isEventSource(eventSource) ) {
            setGXCursor( chkavReduzir.getGXCursor() );
         }
         else if ( ((GUIObject)(edtavPerred)).isEventSource(eventSource) ) {
            setGXCursor( edtavPerred.getGXCursor() );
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
      /// it reads no other control and writes nothing back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            AV38Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)(edtavToday)).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((GUIObject)(edtavV1)).isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( ((GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( ((GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( ((GUIObject)(edtavDatafin)).isEventSource(eventSource) ) {
            AV14DataFin = edtavDatafin.getValue() ;
         }
         else if ( ((GUIObject)(chkavDesativados)).isEventSource(eventSource) ) {
            AV16Desativados = chkavDesativados.getValue() ;
         }
         else if ( ((GUIObject)(chkavAtivados)).isEventSource(eventSource) ) {
            AV17Ativados = chkavAtivados.getValue() ;
         }
         else if ( ((GUIObject)(chkavImprimeneg)).isEventSource(eventSource) ) {
            AV18ImprimeNeg = chkavImprimeneg.getValue() ;
         }
         else if ( ((GUIObject)(chkavImprimezero)).isEventSource(eventSource) ) {
            AV19ImprimeZero = chkavImprimezero.getValue() ;
         }
         else if ( ((GUIObject)(chkavImprimepos)).isEventSource(eventSource) ) {
            AV20ImprimePos = chkavImprimepos.getValue() ;
         }
         else if ( ((GUIObject)(chkavNegativos)).isEventSource(eventSource) ) {
            AV22Negativos = chkavNegativos.getValue() ;
         }
         else if ( ((GUIObject)(chkavReduzir)).isEventSource(eventSource) ) {
            AV24Reduzir = chkavReduzir.getValue() ;
         }
         else if ( ((GUIObject)(edtavPerred)).isEventSource(eventSource) ) {
            AV23PerRed = edtavPerred.getValue() ;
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
      /// F1 closes through E14VR62 and F13 runs E15VR62. Both are tested before triggerEventEnter,
      /// so these keys never reach the Enter routine. Returning true marks the key as handled; any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            this.E14VR62();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            this.E15VR62();
            return true ;
         }else if (triggerEventEnter(eventSource, keyCode)) {
            E13VR62();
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
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// E15VR62 calls this after clearing each array slot. Both branches are empty, so the call
      /// changes nothing.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the form down in order: stop threads, run the empty CloseOpenCursors, pass this
      /// object to the Application cleanup, then run the base cleanup. Connections close only for a
      /// main-program instance, because embedded ones share the caller's context. exitExecuted is
      /// set, but it does not guard the steps, so each call runs all of them.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field a non-null starting value and both arrays 100 empty slots. It
      /// then sets today's date and the program name on their controls and resets context.Gx_err.
      /// It calls setValue and setEnabled on controls that screen creates, so screen has to run
      /// first.
      /// </summary>
      public override void initialize( )
      {
         AV17Ativados = "" ;
         AV16Desativados = "" ;
         AV20ImprimePos = "" ;
         AV18ImprimeNeg = "" ;
         AV19ImprimeZero = "" ;
         AV22Negativos = "" ;
         AV24Reduzir = "" ;
         Gx_msg = "" ;
         AV38Pgmname = "" ;
         AV41Pgmdesc = "" ;
         AV21OK = "" ;
         AV13Logotipo = "" ;
         AV42Logotipo_GXI = "" ;
         AV12Flag = "" ;
         // Slots 0 to 99; E15VR62 clears them by index and relies on this size.
         AV31Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV32V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV41Pgmdesc = "Relatório de Inventário Belvevik" ;
         // Today's date comes from the context, so the status row shows the context's day.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCM02L8" ;
         edtavPgmname.setValue( AV38Pgmname );
         AV41Pgmdesc = "Relatório de Inventário Belvevik" ;
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCM02L8" ;
         edtavPgmname.setValue( AV38Pgmname );
         context.Gx_err = 0 ;
         // These fields are for display only. They show the values that came from the caller or
         // from evlavo57a.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDatafin.setEnabled( 0 );
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      private short AV30Evento_Retorno ;
      /// <summary>
      /// Whole-number percentage from the caller. E12VR62 only copies it into AV23PerRed, and
      /// execute returns it unchanged.
      /// </summary>
      private int AV25PPerRed ;
      private int GX_I ;
      /// <summary>
      /// Exchanged with evlavo68a: it holds the form height before the call and the window top
      /// after it. AV35LARGURA does the same for width and left.
      /// </summary>
      private long AV34ALTURA ;
      private long AV35LARGURA ;
      /// <summary>
      /// Decimal percentage bound to edtavPerred; this is the value sent to rrcm08b.
      /// </summary>
      private decimal AV23PerRed ;
      private String AV17Ativados ;
      private String AV16Desativados ;
      private String AV20ImprimePos ;
      private String AV18ImprimeNeg ;
      private String AV19ImprimeZero ;
      private String AV22Negativos ;
      private String AV24Reduzir ;
      private String Gx_msg ;
      private String AV38Pgmname ;
      private String AV41Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a; "N" closes the form in E12VR62.
      /// </summary>
      private String AV21OK ;
      /// <summary>
      /// Validation state inside E13VR62: "S" while every check has passed, "N" after the first
      /// failure.
      /// </summary>
      private String AV12Flag ;
      private String AV42Logotipo_GXI ;
      /// <summary>
      /// Final balance date; DateTime.MinValue stops the Enter routine with a message.
      /// </summary>
      private DateTime AV14DataFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set before cleanup by the start and close routines, so GXStart and GXEnter can see that
      /// the form is closing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only with the constructor that builds its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private String AV27PAtivados ;
      private String AV28PDesativados ;
      private String AV29PNegativos ;
      private String AV26PReduzir ;
      private String AV33DadosPlan ;
      private String AV5CMEmpNomFa ;
      private String AV6UsuNom ;
      private String AV13Logotipo ;
      private String aP3_PAtivados ;
      private String aP4_PDesativados ;
      private String aP5_PNegativos ;
      private String aP6_PReduzir ;
      private int aP7_PPerRed ;
      private String aP8_DadosPlan ;
      private String aP9_CMEmpNomFa ;
      private String aP11_UsuNom ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DataFin ;
      private short aP10_V1 ;
      private String[] AV31Programa_Autoridade ;
      private String[] AV32V_Eventos ;
      /// <summary>
      /// One array reused for every ClassLoader call. Each routine builds it fresh just before the
      /// call and reads its slots right after, so its contents only matter between those two steps.
      /// </summary>
      private Object[] args ;
      private IGxContext context ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDatafin ;
      private GUIObjectString chkavAtivados ;
      private GUIObjectString chkavDesativados ;
      private GUIObjectString chkavImprimepos ;
      private GUIObjectString chkavImprimeneg ;
      private GUIObjectString chkavImprimezero ;
      private GUIObjectString chkavNegativos ;
      private GUIObjectDecimal2 edtavPerred ;
      private GUIObjectString chkavReduzir ;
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
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
