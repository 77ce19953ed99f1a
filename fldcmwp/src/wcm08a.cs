/*
 * A modal GeneXus work panel shows an expired-term notice for the two codes it receives, along
 * with three dates, and offers two release actions. execute copies its five ref parameters into
 * fields, runs the panel through start(), and then copies the fields back to the caller, so codes
 * changed while the panel is open reach the caller. The start routine positions the window using
 * values returned by an external program. It then reads a branch value for the given code pair
 * through cursor W006I2 and loads an instance and database name from another external program. The
 * Libera Programa button runs wcm08l, and the automatic-release button sends a 100-slot array to
 * evlavo101c; each writes the codes it gets back into their edit controls.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// Fields with the AV prefix are panel variables, each mirrored by an edit control that screen()
   /// names after it. Fields with the A and W006I2_ prefixes hold the columns fetched by cursor
   /// W006I2.
   /// </summary>
   public class wcm08a : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own GxContext and loads the
      /// data stores into it. It sets IsMain so that cleanup also closes that context's
      /// connections.
      /// </summary>
      public wcm08a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. It passes -1 and a null
      /// model context to the base and leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcm08a( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Behaves like the context-only constructor, but forwards an explicit handle and model
      /// context to the base.
      /// </summary>
      public wcm08a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08A" ;
      }

      public override String getFrmTitle( )
      {
         return "Prazo Vencido " ;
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
         return 539 ;
      }

      public override int getFrmHeight( )
      {
         return 411 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08A.htm";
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
      /// Entry point for callers. Each ref argument is stored in its AV field before start() and
      /// read back after it returns. The dates are shown in disabled controls, so only the two
      /// codes can realistically differ on return, for example after wcm08l or evlavo101c has
      /// rewritten them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_Dta01 ,
                           ref DateTime aP3_Dta02 ,
                           ref DateTime aP4_Dta03 )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV15Dta01 = aP2_Dta01;
         this.AV16Dta02 = aP3_Dta02;
         this.AV17Dta03 = aP4_Dta03;
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_Dta01=this.AV15Dta01;
         aP3_Dta02=this.AV16Dta02;
         aP4_Dta03=this.AV17Dta03;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone only reaches the empty nextLoad through e11V62. A refresh therefore loads
      /// nothing, and its visible effect is the control-to-variable round trip done by GXRefresh
      /// and GXRefreshCommand.
      /// </summary>
      public override void standAlone( )
      {
         e11V62( ) ;
      }

      /// <summary>
      /// Controls are read into variables first so that standAlone works on the user's latest
      /// edits; GXRefreshCommand then writes the variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine. If that routine leaves returnInSub set, the panel is cleaned up,
      /// but only when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         e12V62( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void e12V62( )
      {
         /* Start Routine */
         eventNoLevelContext() ;
         // The current height and width are sent to evlavo68a with mode "C". The callee can
         // replace both values through the shared args array, which is read back only while it
         // still has three elements.
         AV22ALTURA = getHeight() ;
         AV23LARGURA = getWidth() ;
         args = new Object[] {(String)"C",(long)AV22ALTURA,(long)AV23LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if (args!=null&&args.Length==3) {
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // After the call, the first value is used as the top position and the second as the left
         // position. A result of zero or less leaves the window where it is. For example, a result
         // of 120 and 40 moves the window to top 120, left 40.
         if ( AV22ALTURA > 0 )
         {
            setTop((int)(AV22ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // These tooltips differ from the ones given in screen(); whichever call runs last sets
         // the text that is shown.
         bttBtenter.setTooltip("ENTER - Selecionar");
         bttLibprog.setTooltip("Libera Programa ( WCM08L )");
         /* Execute user subroutine: 'USUARIO' */
         S112 ();
         // S112 has just filled AV26CMFilCodMS from the database. If returnInSub is set, the panel
         // is cleaned up and the configuration lookup below is skipped.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Asks evlavo00c, in mode "C", for a string array and keeps the returned array when args
         // still has two elements. Elements 0 and 1 become the instance and the database name, and
         // the database name later decides whether the automatic-release button does anything.
         args = new Object[] {(String)"C",(String[])AV29V_belnovoXML} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if (args!=null&&args.Length==2) {
            AV29V_belnovoXML = (String[])(((String[])args[1])) ;
         }
         AV28Instancia = (String)(AV29V_belnovoXML[0]) ;
         AV27DB_Name = (String)(AV29V_belnovoXML[1]) ;
      }

      public override void GXEnter( )
      {
         e13V62( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reached from the Enter button and from the Enter key through keyEventDispatch. It reads
      /// the controls and then closes the panel when canCleanup allows, without validating any
      /// field.
      /// </summary>
      protected void e13V62( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Libera Programa click. GXt_char1 is reset to empty so that wcm08l always receives an empty
      /// third argument. wcm08l may rewrite both codes, which are pushed to their controls before
      /// the panel closes, so execute hands the new values back to its caller.
      /// </summary>
      protected void e14V62( )
      {
         eventLevelContext();
         /* Bttlibprog_Click Routine */
         GXt_char1 = "";
         new GeneXus.Programs.wcm08l(context, remoteHandle, base.context).execute( ref  AV18Ec,  ref  AV19FilCod,  ref  GXt_char1) ;
         edtavEc.setValue( (int)(AV18Ec) );
         edtavFilcod.setValue( (int)(AV19FilCod) );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Automatic release. Nothing happens when the trimmed, upper-cased database name equals
      /// "DBF", so " dbf " is skipped while "SQL" goes ahead. The panel stays open afterwards
      /// because this routine never calls cleanup.
      /// </summary>
      protected void e15V62( )
      {
         eventLevelContext();
         /* Buttonelement1_Click Routine */
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV27DB_Name)), "DBF") != 0 )
         {
            // All 100 slots are cleared first so that values returned by an earlier click are not
            // sent again.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV25V_FendaRa[GX_I-1] = "";
               refreshArray("V_fendara");
               GX_I = (int)(GX_I+1);
            }
            // Zero-based slot 1 gets the branch value from S112 as a 6-wide string with no
            // decimals, so 42 becomes "    42". Slot 5 gets "S" and slot 6 gets the program name
            // "WCM08A" set in initialize.
            AV25V_FendaRa[1] = StringUtil.Str( (decimal)(AV26CMFilCodMS), 6, 0);
            refreshArray("V_fendara");
            AV25V_FendaRa[5] = "S";
            refreshArray("V_fendara");
            AV25V_FendaRa[6] = AV34Pgmname;
            refreshArray("V_fendara");
            // Argument order is: mode "1", company, branch, an empty string, the 100-slot array,
            // 0, and the user name. The called program works against the FendaRa data store.
            args = new Object[] {(String)"1",(short)AV18Ec,(short)AV19FilCod,(String)"",(String[])AV25V_FendaRa,(short)0,(String)AV24UsuNom} ;
            ClassLoader.Execute("fldkh","GeneXus.Programs.evlavo101c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            // Results are copied back only when args still has seven elements. The whole
            // AV25V_FendaRa array is replaced by the one the callee returns, and the two codes and
            // the user name go straight to their controls.
            if (args!=null&&args.Length==7) {
               AV18Ec = (short)(args[1]) ;
               AV19FilCod = (short)(args[2]) ;
               AV25V_FendaRa = (String[])(((String[])args[4])) ;
               AV24UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( (int)(AV18Ec) );
            edtavFilcod.setValue( (int)(AV19FilCod) );
            edtavUsunom.setValue( (String)(AV24UsuNom) );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'USUARIO' routine. It opens cursor W006I2 with the two codes and uses only the first row;
      /// the break stops any further fetch, and a status of 101 ends the loop at once. When no row
      /// matches, AV26CMFilCodMS and its control keep their previous values.
      /// </summary>
      protected void S112( )
      {
         /* 'USUARIO' Routine */
         /* Using cursor W006I2 */
         pr_default.execute(0, new Object[] {AV18Ec, AV19FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W006I2_A26CMFilCod[0];
            A25CMEmpCod = W006I2_A25CMEmpCod[0];
            A1850CMFilCodMS = W006I2_A1850CMFilCodMS[0];
            AV26CMFilCodMS = A1850CMFilCodMS;
            edtavCmfilcodms.setValue( (int)(AV26CMFilCodMS) );
            /* Exiting from a For First loop. */
            break;
         }
         // Closing cursor 0 lets S112 open it again with fresh parameters on a later call.
         pr_default.close(0);
      }

      /// <summary>
      /// The F1 routine behaves like Enter: it reads the controls and closes the panel when
      /// canCleanup allows.
      /// </summary>
      protected void e16V62( )
      {
         eventLevelContext();
         /* Help_F1 Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void e11V62( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 539 by 411 layout, which matches getFrmWidth and getFrmHeight. Each edit is
      /// wrapped in a GUIObject of the same type as its variable, and the last argument names the
      /// AV field it mirrors; the edits register this panel as their focus listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 539, 411);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The "ZZ9" picture shows up to three digits, with leading zeros suppressed.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 236, 60, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 60, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV18Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(1);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 326, 60, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 60, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(1);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08A.htm");
         edtavDta01 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 32, 327, 72, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 32, 327, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV15Dta01");
         ((GXEdit)edtavDta01.getGXComponent()).setAlignment(0);
         edtavDta01.addFocusListener(this);
         edtavDta01.getGXComponent().setHelpId("HLP_WCM08A.htm");
         edtavDta02 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 152, 327, 72, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 152, 327, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV16Dta02");
         ((GXEdit)edtavDta02.getGXComponent()).setAlignment(0);
         edtavDta02.addFocusListener(this);
         edtavDta02.getGXComponent().setHelpId("HLP_WCM08A.htm");
         edtavDta03 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 317, 327, 72, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 317, 327, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV17Dta03");
         ((GXEdit)edtavDta03.getGXComponent()).setAlignment(0);
         edtavDta03.addFocusListener(this);
         edtavDta03.getGXComponent().setHelpId("HLP_WCM08A.htm");
         // The "ZZZ,ZZ9" picture shows up to six digits with a thousands separator, so 1234 is
         // shown as "1,234".
         edtavCmfilcodms = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 459, 327, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 459, 327, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV26CMFilCodMS");
         ((GXEdit)edtavCmfilcodms.getGXComponent()).setAlignment(1);
         edtavCmfilcodms.addFocusListener(this);
         edtavCmfilcodms.getGXComponent().setHelpId("HLP_WCM08A.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 415, 387, 111, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 415, 387, 111, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 53, 388, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 53, 388, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08A.htm");
         bttLibprog = UIFactory.getGXButton( GXPanel1 , "Libera Programa", 379, 250, 137, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttLibprog.setTooltip("Libera Programa");
         bttLibprog.addActionListener(this);
         bttLibprog.setFiresEvents(false);
         // The Enter button shows a theme image rather than a text caption; its tooltip here is
         // later replaced in the start routine.
         bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )), 39, 252, 146, 33);
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Liberação Automática FendaRa", 150, 358, 224, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Liberação Automática FendaRa");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "* A T E N C A O *", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 24), false, 0, 144, 10, 248, 37);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 182, 62, 49, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 278, 62, 42, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Infelizmente, Contra Nossa Vontade, Fomos Obrigados", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 96, 104, 385, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "a  Bloquear  o  Seu Programa. Entre Imediatamente", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 92, 143, 360, 18);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "em Contato, Para que sua  Cópia Seja Liberada", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 94, 181, 331, 18);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1 , "ENTRAR EM CONTATO COM BELNOVO (000) 5555-0100", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 14), false, 0, 27, 222, 505, 22);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1 , "Data Hoje", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 37, 309, 63, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1 , "Data Inicial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 136, 309, 84, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1 , "Data Final de Uso", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 266, 309, 119, 16);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1 , "Código BELNOVO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 413, 311, 98, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 355, 389, 53, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 390, 43, 13);
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 3, 386, 533, 22);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1,6,299,517,52,Integer.MAX_VALUE,UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,45,74,469,134,Integer.MAX_VALUE,UIFactory.getColor(255, 255, 255),1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,3,0,0,539,411,Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),1);
         // The focus list sets the traversal order: the eight edits first, then the Enter,
         // automatic-release and Libera Programa buttons, regardless of where they sit on the
         // form.
         focusManager.setControlList(new IFocusableControl[] {
               edtavEc ,
               edtavFilcod ,
               edtavDta01 ,
               edtavDta02 ,
               edtavDta03 ,
               edtavCmfilcodms ,
               edtavPgmname ,
               edtavUsunom ,
               bttBtenter ,
               bttButtonelement1 ,
               bttLibprog
             });
      }
      /// <summary>
      /// Initial focus goes to the branch-value control rather than to the first control in the
      /// focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmfilcodms, true);
      }

      public override void reloadDynamicLists(int id)
      {
         /* No dynamic lists */
      }

      /// Place variables in the UI
      public override void VariablesToControls( )
      {
         edtavDta01.setValue( AV15Dta01);
         edtavDta02.setValue( AV16Dta02);
         edtavDta03.setValue( AV17Dta03);
         edtavEc.setValue( (int)(AV18Ec) );
         edtavFilcod.setValue( (int)(AV19FilCod) );
         edtavUsunom.setValue( (String)(AV24UsuNom) );
         edtavPgmname.setValue( (String)(AV34Pgmname) );
         edtavCmfilcodms.setValue( (int)(AV26CMFilCodMS) );
      }

      /// Get variables from the UI
      public override void ControlsToVariables( )
      {
         AV15Dta01 = edtavDta01.getValue() ;
         edtavDta01.setValue( AV15Dta01);
         AV16Dta02 = edtavDta02.getValue() ;
         edtavDta02.setValue( AV16Dta02);
         AV17Dta03 = edtavDta03.getValue() ;
         edtavDta03.setValue( AV17Dta03);
         AV18Ec = edtavEc.getValue() ;
         edtavEc.setValue( (int)(AV18Ec) );
         AV19FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( (int)(AV19FilCod) );
         AV24UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV24UsuNom);
         AV34Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV34Pgmname);
         AV26CMFilCodMS = edtavCmfilcodms.getValue() ;
         edtavCmfilcodms.setValue( (int)(AV26CMFilCodMS) );
      }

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
      /// Only the three buttons raise actions; clicks from any other source are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            e13V62 ();
         }
         else if ( bttLibprog.isEventSource(eventSource) ) {
            e14V62 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            e15V62 ();
         }
         /* No interfaces to dispatch. */
      }

      /// <summary>
      /// Points the panel's cursor at the one edit that raised the event. Sources that are not one
      /// of the eight edits leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavDta01.isEventSource(eventSource) ) {
            setGXCursor( edtavDta01.getGXCursor() );
         }
         else if ( edtavDta02.isEventSource(eventSource) ) {
            setGXCursor( edtavDta02.getGXCursor() );
         }
         else if ( edtavDta03.isEventSource(eventSource) ) {
            setGXCursor( edtavDta03.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavCmfilcodms.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfilcodms.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
         /* No GXUI control has GotFocus event. */
      }

      public override void focusEventDispatch(Object eventSource)
      {
         /* No GXUI control has Focus event. */
      }

      /// <summary>
      /// Update the proper instance property depending on the control raising the event
      /// </summary>
      /// <param name="eventSource">The control raising the event</param>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavDta01.isEventSource(eventSource) ) {
            AV15Dta01 = edtavDta01.getValue() ;
            return;
         }
         if ( edtavDta02.isEventSource(eventSource) ) {
            AV16Dta02 = edtavDta02.getValue() ;
            return;
         }
         if ( edtavDta03.isEventSource(eventSource) ) {
            AV17Dta03 = edtavDta03.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = (short)(edtavEc.getValue()) ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV19FilCod = (short)(edtavFilcod.getValue()) ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV24UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV34Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavCmfilcodms.isEventSource(eventSource) ) {
            AV26CMFilCodMS = edtavCmfilcodms.getValue() ;
            return;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
         /* No Items defined */
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// F1 is checked before Enter, so it always runs the F1 routine. The method returns true for
      /// the two handled keys and false for every other key.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())  {
            e16V62 ();
            return true;
         }
         else if (triggerEventEnter( eventSource, keyCode)) {
            e13V62 ();
            return true;
         }
         /* No interfaces to check for key event. */
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         /* No interfaces to check for context menu action. */
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         /* No interfaces to check for menu actions. */
         return false;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "V_fendara") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down in this order: stop threads, close cursors, run application cleanup, then base
      /// cleanup. Connections are closed only when IsMain is set, because otherwise the context
      /// belongs to the program that opened the panel.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Both string arrays are filled with empty strings, 50 and 100 slots, so that no element is
      /// null before a callee replaces them. This matters because the start routine reads elements
      /// 0 and 1 of the 50-slot array directly.
      /// </summary>
      public override void initialize( )
      {
         AV29V_belnovoXML = new String [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV29V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28Instancia = "";
         AV27DB_Name = "";
         GXt_char1 = "";
         AV25V_FendaRa = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34Pgmname = "";
         AV24UsuNom = "";
         scmdbuf = "";
         W006I2_A26CMFilCod = new short[1] ;
         W006I2_A25CMEmpCod = new short[1] ;
         W006I2_A1850CMFilCodMS = new int[1] ;
         // Cursor 0 of the data store provider writes into the three one-element W006I2 buffers,
         // and S112 reads index 0 of each after execute.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08a__default(),
            new Object[][] {
                new Object[] {
               W006I2_A26CMFilCod, W006I2_A25CMEmpCod, W006I2_A1850CMFilCodMS
               }
            }
         );
         /* Execute initialize events */
         this.reloadDynamicLists(0);
         AV34Pgmname = "WCM08A";
         edtavPgmname.setValue( AV34Pgmname );
         AV34Pgmname = "WCM08A";
         edtavPgmname.setValue( AV34Pgmname );
         // The context error code is reset to 0 before the panel is shown.
         context.Gx_err = (short)(0);
         // The dates, user name, program name and branch value are display-only. Only the two code
         // edits stay enabled for input.
         edtavDta01.setEnabled( 0 );
         edtavDta02.setEnabled( 0 );
         edtavDta03.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCmfilcodms.setEnabled( 0 );
      }

      protected short AV18Ec ;
      protected short AV19FilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected int GX_I ;
      /// <summary>
      /// Set by S112 from column A1850CMFilCodMS and sent, formatted, in slot 1 of AV25V_FendaRa.
      /// </summary>
      protected int AV26CMFilCodMS ;
      protected int A1850CMFilCodMS ;
      /// <summary>
      /// These hold the window height and width before the evlavo68a call, and the top and left
      /// positions after it.
      /// </summary>
      protected long AV22ALTURA ;
      protected long AV23LARGURA ;
      /// <summary>
      /// A 50-slot array replaced by the result of evlavo00c; only its first two elements are read.
      /// </summary>
      protected String[] AV29V_belnovoXML ;
      protected String AV28Instancia ;
      protected String AV27DB_Name ;
      protected String GXt_char1 ;
      /// <summary>
      /// A 100-slot array exchanged with evlavo101c; it is cleared and partly filled again on every
      /// automatic-release click.
      /// </summary>
      protected String[] AV25V_FendaRa ;
      protected String AV34Pgmname ;
      protected String AV24UsuNom ;
      protected String scmdbuf ;
      protected DateTime AV15Dta01 ;
      protected DateTime AV16Dta02 ;
      protected DateTime AV17Dta03 ;
      /// <summary>
      /// Checked after the start routine and after S112 to decide whether the panel closes early.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the main-program constructor built the panel; it controls isMainProgram and
      /// whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_Dta01 ;
      protected DateTime aP3_Dta02 ;
      protected DateTime aP4_Dta03 ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. It is rebuilt before each call,
      /// and results are read from it only after a length check.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] W006I2_A26CMFilCod ;
      protected short[] W006I2_A25CMEmpCod ;
      protected int[] W006I2_A1850CMFilCodMS ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectDatetime edtavDta01 ;
      protected GUIObjectDatetime edtavDta02 ;
      protected GUIObjectDatetime edtavDta03 ;
      protected GUIObjectInt edtavCmfilcodms ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttLibprog ;
      protected IGXButton bttBtenter ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
   }

}
