/*
 * Shows a modal form where the caller's array of observation lines is edited in place. The form
 * also offers a three-way print choice and, on F2, counts the trimmed length of each line. execute
 * stores the caller's array and program code, and start then drives the framework: screen builds
 * the controls, initialize sets the defaults, and the start routine does three things. It places
 * the window through evlavo68a, restores the last print choice from entry 10 of Vetor through
 * evlavo07e, and hides controls according to the prefix of the caller's program code. Confirm or
 * Enter leads to cleanup, which runs the exit routine once; that routine warns through wcm08h1
 * when the first line is empty, stores the print choice in entry 15 and passes it to evlavo07e.
 * The mapping methods keep variables and controls in step, and the eighth and ninth entries are
 * bound to the controls named ...89 and ...88 respectively.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class wwap027 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: the form builds its own context, loads the data stores and theme, and
      /// marks itself main, so cleanup later closes that context's connections.
      /// </summary>
      public wwap027( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                              jContext )
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Called from another program with the caller's context; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wwap027( GeneXus.Application.IGxContext context ) : base( -1 ,
                                              (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, but also hands the window handle and model context
      /// to the base form.
      /// </summary>
      public wwap027( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                              jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WWAP027"  ;
      }

      public override string getFrmTitle( )
      {
         return "Observações/Mensagens Adicionais"  ;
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
      /// Width and height match the 580 by 481 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 580 ;
      }

      public override int getFrmHeight( )
      {
         return 481 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WWAP027.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(3) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false;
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

      public override string getFormIcon( )
      {
         return "";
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
      /// The array is stored as a reference, so every write the form makes to V_MsgCRMov8 lands in
      /// the caller's own array. The caller's array needs at least 30 entries, because the exit
      /// routine may clear entries 1 to 30 and always writes entry 15. Programa is only read by the
      /// routines here, and both values are written back after start returns.
      /// </summary>
      public void execute( ref string[] aP0_V_MsgCRMov8 ,
                           ref string aP1_Programa )
      {
         this.AV9V_MsgCRMov8 = aP0_V_MsgCRMov8;
         this.AV15Programa = aP1_Programa;
         executePrivate();
         aP0_V_MsgCRMov8=this.AV9V_MsgCRMov8;
         aP1_Programa=this.AV15Programa;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine, which only calls the empty nextLoad, so a refresh does nothing
      /// beyond moving values between controls and variables.
      /// </summary>
      public override void standAlone( )
      {
         e11vlr2();
      }

      /// <summary>
      /// Controls are read first so that typed text survives; GXRefreshCommand then writes the
      /// variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         this.VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If that routine left returnInSub set, the form cleans up, which
      /// also runs the exit routine, when canCleanup allows, and it returns either way.
      /// </summary>
      public override void GXStart( )
      {
         e12vlr2();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void e12vlr2( )
      {
         /* GXStart Routine */
         eventNoLevelContext();
         // The current form size is captured before the call, so evlavo68a receives real values
         // even if it returns nothing usable.
         AV13ALTURA = (long)(getHeight());
         AV14LARGURA = (long)(getWidth());
         // "C" and the current height and width go to evlavo68a. Entries 1 and 2 are read back below
         // only when the array still has exactly three entries.
         this.args = new object[]{ "C" , (long)(this.AV13ALTURA) , (long)(this.AV14LARGURA) } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
         , remoteHandle , base.context} , "execute", this.args);
         if ( this.args != null && this.args.Length == 3 )
         {
            this.AV13ALTURA = (long)((long)this.args[1]);
            this.AV14LARGURA = (long)((long)this.args[2]);
         }
         // Only a positive returned height moves the window: the height becomes the top and the
         // width becomes the left edge. For example, 120 and 200 place the form at top 120, left
         // 200, while 0 leaves its position as it was.
         if ( AV13ALTURA > 0 )
         {
            setTop((int)(AV13ALTURA));
            setLeft((int)(AV14LARGURA));
         }
         // S is the choice shown until the value read back from evlavo07e is known.
         AV10ImpRelGerencial = "S";
         this.radavImprelgerencial.setValue( AV10ImpRelGerencial);
         AV12Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         // evlavo07e receives the shorts 1 and 1, the program name and Vetor. The returned name
         // and array replace the current ones only when four arguments come back.
         this.args = new object[]{ (short)(1) , (short)(1) , AV18Pgmname , AV12Vetor } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context
         , remoteHandle , base.context} , "execute", this.args);
         if ( this.args != null && this.args.Length == 4 )
         {
            this.AV18Pgmname = (string)this.args[2];
            this.AV12Vetor = (string[])this.args[3];
         }
         // The call may change the program name, so the read-only field is refreshed from the
         // returned value.
         edtavPgmname.setValue( AV18Pgmname);
         // Entry 10 holds the stored choice. If it is blank after trimming, the choice falls back
         // to S; otherwise the trimmed value is used, so " C " selects C.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV12Vetor[10-1]), "") == 0 )
         {
            AV10ImpRelGerencial = "S";
            this.radavImprelgerencial.setValue( AV10ImpRelGerencial);
         }
         else
         {
            AV10ImpRelGerencial = StringUtil.Trim( AV12Vetor[10-1]);
            this.radavImprelgerencial.setValue( AV10ImpRelGerencial);
         }
         // StringUtil.Substring counts from 1, so this compares the first eight characters; a code
         // of TTCR19A1X matches. This test stands apart from the chain below, so such a code also
         // reaches that chain's final branch.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV15Programa, 1, 8), "TTCR19A1") == 0 )
         {
            // For this code the F2 button and the print choice are hidden, while the size fields
            // stay visible.
            bttBtn01.setGXVisible( 0);
            radavImprelgerencial.setVisible( 0);
         }
         // For codes starting with WCM08S5, the nine size fields, the F2 button, the controls for
         // entries 9 and 8 and the print choice are hidden, and the heading changes. The seven
         // address labels are not hidden here, so rows 1 to 7 keep their address captions.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV15Programa, 1, 7), "WCM08S5") == 0 )
         {
            edtavTamanho.setVisible( 0);
            edtavTamanho1.setVisible( 0);
            edtavTamanho2.setVisible( 0);
            edtavTamanho3.setVisible( 0);
            edtavTamanho4.setVisible( 0);
            edtavTamanho5.setVisible( 0);
            edtavTamanho6.setVisible( 0);
            edtavTamanho7.setVisible( 0);
            edtavTamanho8.setVisible( 0);
            bttBtn01.setGXVisible( 0);
            edtavV_msgcrmov88.setVisible( 0);
            edtavV_msgcrmov89.setVisible( 0);
            radavImprelgerencial.setVisible( 0);
            lblLabelelement2.setCaption( "ENDEREÇO");
         }
         else
         {
            // For codes starting with TTCR19A4A, the sizes, all seven address labels, the F2
            // button and the print choice are hidden, leaving nine uncaptioned text lines.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV15Programa, 1, 9), "TTCR19A4A") == 0 )
            {
               edtavTamanho.setVisible( 0);
               edtavTamanho1.setVisible( 0);
               edtavTamanho2.setVisible( 0);
               edtavTamanho3.setVisible( 0);
               edtavTamanho4.setVisible( 0);
               edtavTamanho5.setVisible( 0);
               edtavTamanho6.setVisible( 0);
               edtavTamanho7.setVisible( 0);
               edtavTamanho8.setVisible( 0);
               lblTxtend01.setGXVisible( 0);
               lblTxtend02.setGXVisible( 0);
               lblTxtend03.setGXVisible( 0);
               lblTxtend04.setGXVisible( 0);
               lblTxtend05.setGXVisible( 0);
               lblTxtend06.setGXVisible( 0);
               lblTxtend07.setGXVisible( 0);
               bttBtn01.setGXVisible( 0);
               radavImprelgerencial.setVisible( 0);
            }
            else
            {
               // Any other code keeps the sizes, F2 and the print choice but hides six address
               // labels. lblTxtend07 is not hidden in this branch, so its caption stays beside row
               // 7.
               lblTxtend01.setGXVisible( 0);
               lblTxtend02.setGXVisible( 0);
               lblTxtend03.setGXVisible( 0);
               lblTxtend04.setGXVisible( 0);
               lblTxtend05.setGXVisible( 0);
               lblTxtend06.setGXVisible( 0);
            }
         }
      }

      /// <summary>
      /// Runs the Enter routine and then applies the same returnInSub handling as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         e13vlr2();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Confirm path: the controls are copied into the variables first, so the exit routine that
      /// cleanup runs works on the latest text and choice.
      /// </summary>
      protected void e13vlr2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // When canCleanup refuses, nothing else runs here and the variables keep the values just
         // read.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs the exit routine directly. In this path returnInSub is only set again and cleanup is
      /// not called.
      /// </summary>
      public override void GXExit( )
      {
         e14vlr2();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      protected void e14vlr2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Both tests must hold: entry 1 is empty and the code does not start with WCM08S5.
         // WCM08S5 callers therefore skip the clearing and the message even with an empty first
         // line.
         if ( ( StringUtil.StrCmp(AV9V_MsgCRMov8[1-1], "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV15Programa, 1, 7), "WCM08S5") != 0 ) )
         {
            // Clears entries 1 to 30 of the caller's array and refreshes the controls on each
            // pass, so the screen shows the empty lines before the message appears.
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV9V_MsgCRMov8[GX_I-1] = "";
               this.refreshArray("V_msgcrmov8");
               GX_I = (int)(GX_I+1);
            }
            // wcm08h1 receives code 99, two texts saying that nothing was entered on the first
            // line and that no observation was saved, and the program name. Only the name is read
            // back, from position 7, when all eight arguments return.
            this.args = new object[]{ (short)(99) , "" , "Não Informado Nada na Primeira Linha !!!" , "Nenhuma Observação\\Mensagem foi Gravada !!!" , "" , "" , "" , AV18Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            , remoteHandle , base.context} , "execute", this.args);
            if ( this.args != null && this.args.Length == 8 )
            {
               this.AV18Pgmname = (string)this.args[7];
            }
            edtavPgmname.setValue( AV18Pgmname);
         }
         // This runs for every caller, even after the clearing, so entry 15 always carries the
         // current print choice back to the caller.
         AV9V_MsgCRMov8[15-1] = AV10ImpRelGerencial;
         this.refreshArray("V_msgcrmov8");
         // Entry 50 of Vetor is "10" here but "XX" in the start routine, so evlavo07e gets the same
         // four arguments in both places apart from this marker.
         AV12Vetor[50-1] = "10";
         this.refreshArray("Vetor");
         // Entry 10 is the slot from which the start routine reads the choice after its own
         // evlavo07e call.
         AV12Vetor[10-1] = AV10ImpRelGerencial;
         this.refreshArray("Vetor");
         // The returned name and array are taken only when four arguments come back, just as in
         // the start routine.
         this.args = new object[]{ (short)(1) , (short)(1) , AV18Pgmname , AV12Vetor } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context
         , remoteHandle , base.context} , "execute", this.args);
         if ( this.args != null && this.args.Length == 4 )
         {
            this.AV18Pgmname = (string)this.args[2];
            this.AV12Vetor = (string[])this.args[3];
         }
         edtavPgmname.setValue( AV18Pgmname);
      }

      protected void e15vlr2( )
      {
         /* 'Btn01' Routine */
         eventLevelContext();
         // The edits accept 100 characters, so a length typed into a line fits the short cast.
         AV11Tamanho[1-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[1-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[2-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[2-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[3-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[3-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[4-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[4-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[5-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[5-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[6-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[6-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[7-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[7-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[8-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[8-1])));
         this.refreshArray("Tamanho");
         AV11Tamanho[9-1] = (short)(StringUtil.Len( StringUtil.Trim( AV9V_MsgCRMov8[9-1])));
         this.refreshArray("Tamanho");
         // Pushes both the message and size arrays to their controls once all nine sizes are set.
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void e11vlr2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control. The last argument of each control names the variable it shows, such
      /// as AV9V_MsgCRMov8[1-1] for the first line.
      /// </summary>
      public override void screen( )
      {
         // The panel is built at the full form size of 580 by 481 pixels.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 580, 481);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(3));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Row 1 is a 100-character text edit at x 75 with its size field at x 510. Rows 2 to 9
         // repeat this layout 24 or 25 pixels lower each, from y 59 down to y 254.
         edtavV_msgcrmov81 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 59, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 59, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[1-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov81.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov81.addFocusListener(this);
         edtavV_msgcrmov81.getGXComponent().setHelpId("HLP_WWAP027.htm");
         // Size fields are numeric with picture ZZ9 and right alignment. Because initialize
         // disables them, they only display what the F2 routine computes.
         edtavTamanho = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 61, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 61, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[1-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho.getGXComponent()).setAlignment(1);
         edtavTamanho.addFocusListener(this);
         edtavTamanho.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov82 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 84, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 84, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[2-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov82.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov82.addFocusListener(this);
         edtavV_msgcrmov82.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 86, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 86, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[2-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho1.getGXComponent()).setAlignment(1);
         edtavTamanho1.addFocusListener(this);
         edtavTamanho1.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov83 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 108, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 108, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[3-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov83.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov83.addFocusListener(this);
         edtavV_msgcrmov83.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 110, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 110, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[3-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho2.getGXComponent()).setAlignment(1);
         edtavTamanho2.addFocusListener(this);
         edtavTamanho2.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov84 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 133, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 133, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[4-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov84.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov84.addFocusListener(this);
         edtavV_msgcrmov84.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 135, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 135, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[4-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho3.getGXComponent()).setAlignment(1);
         edtavTamanho3.addFocusListener(this);
         edtavTamanho3.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov85 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 157, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 157, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[5-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov85.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov85.addFocusListener(this);
         edtavV_msgcrmov85.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho4 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 159, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 159, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[5-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho4.getGXComponent()).setAlignment(1);
         edtavTamanho4.addFocusListener(this);
         edtavTamanho4.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov86 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 181, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 181, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[6-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov86.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov86.addFocusListener(this);
         edtavV_msgcrmov86.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho5 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 183, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 183, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[6-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho5.getGXComponent()).setAlignment(1);
         edtavTamanho5.addFocusListener(this);
         edtavTamanho5.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov87 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 205, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 205, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[7-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov87.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov87.addFocusListener(this);
         edtavV_msgcrmov87.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho6 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 207, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 207, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[7-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho6.getGXComponent()).setAlignment(1);
         edtavTamanho6.addFocusListener(this);
         edtavTamanho6.getGXComponent().setHelpId("HLP_WWAP027.htm");
         // The eighth row, at y 230, uses edtavV_msgcrmov89 for entry 8, and the ninth row, at y
         // 254, uses edtavV_msgcrmov88 for entry 9. Every mapping method in this class keeps that
         // pairing.
         edtavV_msgcrmov89 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 230, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 230, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[8-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov89.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov89.addFocusListener(this);
         edtavV_msgcrmov89.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho7 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 232, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 232, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[8-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho7.getGXComponent()).setAlignment(1);
         edtavTamanho7.addFocusListener(this);
         edtavTamanho7.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavV_msgcrmov88 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 75, 254, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 75, 254, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V_MsgCRMov8[9-1]");
         ((com.genexus.ui.GXEdit)edtavV_msgcrmov88.getGXComponent()).setAlignment(0);
         edtavV_msgcrmov88.addFocusListener(this);
         edtavV_msgcrmov88.getGXComponent().setHelpId("HLP_WWAP027.htm");
         edtavTamanho8 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 510, 256, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 510, 256, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11Tamanho[9-1]");
         ((com.genexus.ui.GXEdit)edtavTamanho8.getGXComponent()).setAlignment(1);
         edtavTamanho8.addFocusListener(this);
         edtavTamanho8.getGXComponent().setHelpId("HLP_WWAP027.htm");
         // The rectangle rct21 has the same position and size as the radio group below row 9 and
         // frames it.
         rct21 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 79, 280, 421, 101, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Three choices bound to AV10ImpRelGerencial: N does not print the message on the fiscal
         // printer, S prints it in a management report, and C prints it at the end of the fiscal
         // receipt.
         radavImprelgerencial = new com.genexus.ui.GUIObjectString(com.genexus.uifactory.UIFactory.getGXRadioButton("", 3, rct21, GXPanel1, 79, 280, 421, 101), this.GXPanel1, 79, 280, 421, 101, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10ImpRelGerencial");
         ((com.genexus.uifactory.IGXRadioButton)this.radavImprelgerencial.getGXComponent()).addButton( (object)"N",  "Não Imprimir Mensagem na Impressora Fiscal") ;
         ((com.genexus.uifactory.IGXRadioButton)this.radavImprelgerencial.getGXComponent()).addButton( (object)"S",  "Imprimir Mensagem Num Relatório Gerencial") ;
         ((com.genexus.uifactory.IGXRadioButton)this.radavImprelgerencial.getGXComponent()).addButton( (object)"C",  "Imprimir Mensagem no Final do Cupom Fiscal ") ;
         radavImprelgerencial.addFocusListener(this);
         radavImprelgerencial.addMouseListener(this);
         radavImprelgerencial.getGXComponent().setHelpId("HLP_WWAP027.htm");
         // The program name field is shown read-only in the corner. Its value is what evlavo07e and
         // wcm08h1 receive as the program name.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 479, 450, 95, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 479, 450, 95, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WWAP027.htm");
         // The confirm button shows an image resolved through the current theme. Clicking it runs
         // the Enter routine through actionEventDispatch.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, this.context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme()), 226, 432, 128, 38);
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         // The F2 button runs the same size routine as the F2 key, through actionEventDispatch.
         bttBtn01 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Calcula Tamanho", 7, 450, 153, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn01.setTooltip("F2 - Calcula Tamanho");
         bttBtn01.addActionListener(this);
         bttBtn01.setFiresEvents(false);
         // Heading for the form; the WCM08S5 branch of the start routine renames it.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), false, 0, 170, 11, 240, 37);
         // The address captions line up with rows 1 to 7, at y 63 to 209 against rows at y 59 to
         // 205. The start routine hides or keeps them according to the caller's code.
         lblTxtend01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 63, 54, 13);
         lblTxtend02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 88, 20, 13);
         lblTxtend03 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 36, 112, 33, 13);
         lblTxtend04 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CEP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 137, 24, 13);
         lblTxtend05 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 161, 39, 13);
         lblTxtend06 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 185, 16, 13);
         lblTxtend07 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefone", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 209, 50, 13);
         // Tab order runs down the rows, with each text line followed by its size, and then goes
         // to the print choice, program name, confirm and F2. Row 8 lists edtavV_msgcrmov89 before
         // edtavV_msgcrmov88 to match their positions.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavV_msgcrmov81, edtavTamanho, edtavV_msgcrmov82, edtavTamanho1, edtavV_msgcrmov83, edtavTamanho2, edtavV_msgcrmov84, edtavTamanho3, edtavV_msgcrmov85, edtavTamanho4, edtavV_msgcrmov86, edtavTamanho5, edtavV_msgcrmov87, edtavTamanho6, edtavV_msgcrmov89, edtavTamanho7, edtavV_msgcrmov88, edtavTamanho8, radavImprelgerencial, edtavPgmname, bttButtonelement1, bttBtn01});
      }

      public override void setFocusFirst( )
      {
         // The cursor starts on the first observation line.
         setFocus(edtavV_msgcrmov81, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every shown variable to its control. Vetor has no control and is left out.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV18Pgmname);
         edtavV_msgcrmov81.setValue( AV9V_MsgCRMov8[1-1]);
         edtavV_msgcrmov82.setValue( AV9V_MsgCRMov8[2-1]);
         edtavV_msgcrmov83.setValue( AV9V_MsgCRMov8[3-1]);
         edtavV_msgcrmov84.setValue( AV9V_MsgCRMov8[4-1]);
         edtavV_msgcrmov85.setValue( AV9V_MsgCRMov8[5-1]);
         edtavV_msgcrmov86.setValue( AV9V_MsgCRMov8[6-1]);
         edtavV_msgcrmov87.setValue( AV9V_MsgCRMov8[7-1]);
         edtavV_msgcrmov88.setValue( AV9V_MsgCRMov8[9-1]);
         edtavV_msgcrmov89.setValue( AV9V_MsgCRMov8[8-1]);
         radavImprelgerencial.setValue( AV10ImpRelGerencial);
         edtavTamanho.setValue( (long)(AV11Tamanho[1-1]));
         edtavTamanho1.setValue( (long)(AV11Tamanho[2-1]));
         edtavTamanho2.setValue( (long)(AV11Tamanho[3-1]));
         edtavTamanho3.setValue( (long)(AV11Tamanho[4-1]));
         edtavTamanho4.setValue( (long)(AV11Tamanho[5-1]));
         edtavTamanho5.setValue( (long)(AV11Tamanho[6-1]));
         edtavTamanho6.setValue( (long)(AV11Tamanho[7-1]));
         edtavTamanho7.setValue( (long)(AV11Tamanho[8-1]));
         edtavTamanho8.setValue( (long)(AV11Tamanho[9-1]));
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so control and
      /// variable hold the same value afterwards. Size values are narrowed to short on the way.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV18Pgmname);
         AV9V_MsgCRMov8[1-1] = edtavV_msgcrmov81.getValue();
         edtavV_msgcrmov81.setValue( AV9V_MsgCRMov8[1-1]);
         AV9V_MsgCRMov8[2-1] = edtavV_msgcrmov82.getValue();
         edtavV_msgcrmov82.setValue( AV9V_MsgCRMov8[2-1]);
         AV9V_MsgCRMov8[3-1] = edtavV_msgcrmov83.getValue();
         edtavV_msgcrmov83.setValue( AV9V_MsgCRMov8[3-1]);
         AV9V_MsgCRMov8[4-1] = edtavV_msgcrmov84.getValue();
         edtavV_msgcrmov84.setValue( AV9V_MsgCRMov8[4-1]);
         AV9V_MsgCRMov8[5-1] = edtavV_msgcrmov85.getValue();
         edtavV_msgcrmov85.setValue( AV9V_MsgCRMov8[5-1]);
         AV9V_MsgCRMov8[6-1] = edtavV_msgcrmov86.getValue();
         edtavV_msgcrmov86.setValue( AV9V_MsgCRMov8[6-1]);
         AV9V_MsgCRMov8[7-1] = edtavV_msgcrmov87.getValue();
         edtavV_msgcrmov87.setValue( AV9V_MsgCRMov8[7-1]);
         AV9V_MsgCRMov8[9-1] = edtavV_msgcrmov88.getValue();
         edtavV_msgcrmov88.setValue( AV9V_MsgCRMov8[9-1]);
         AV9V_MsgCRMov8[8-1] = edtavV_msgcrmov89.getValue();
         edtavV_msgcrmov89.setValue( AV9V_MsgCRMov8[8-1]);
         AV10ImpRelGerencial = radavImprelgerencial.getValue();
         radavImprelgerencial.setValue( AV10ImpRelGerencial);
         AV11Tamanho[1-1] = (short)(edtavTamanho.getValue());
         edtavTamanho.setValue( (long)(AV11Tamanho[1-1]));
         AV11Tamanho[2-1] = (short)(edtavTamanho1.getValue());
         edtavTamanho1.setValue( (long)(AV11Tamanho[2-1]));
         AV11Tamanho[3-1] = (short)(edtavTamanho2.getValue());
         edtavTamanho2.setValue( (long)(AV11Tamanho[3-1]));
         AV11Tamanho[4-1] = (short)(edtavTamanho3.getValue());
         edtavTamanho3.setValue( (long)(AV11Tamanho[4-1]));
         AV11Tamanho[5-1] = (short)(edtavTamanho4.getValue());
         edtavTamanho4.setValue( (long)(AV11Tamanho[5-1]));
         AV11Tamanho[6-1] = (short)(edtavTamanho5.getValue());
         edtavTamanho5.setValue( (long)(AV11Tamanho[6-1]));
         AV11Tamanho[7-1] = (short)(edtavTamanho6.getValue());
         edtavTamanho6.setValue( (long)(AV11Tamanho[7-1]));
         AV11Tamanho[8-1] = (short)(edtavTamanho7.getValue());
         edtavTamanho7.setValue( (long)(AV11Tamanho[8-1]));
         AV11Tamanho[9-1] = (short)(edtavTamanho8.getValue());
         edtavTamanho8.setValue( (long)(AV11Tamanho[9-1]));
      }

      /// <summary>
      /// Both event-context helpers only read the controls, so any routine that starts with one of
      /// them works on what is on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Only the message and size arrays are pushed out here; the program name and the print
      /// choice are left as they are.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.refreshArray("V_msgcrmov8");
         this.refreshArray("Tamanho");
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The confirm button runs the Enter routine and the F2 button runs the size routine; any
      /// other source does nothing.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            e13vlr2();
            return  ;
         }
         if ( bttBtn01.isEventSource(eventSource) )
         {
            e15vlr2();
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of whichever control raised the event to the form, and stops at the first
      /// match.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov81.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov81.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov82.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov82.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov83.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov83.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov84.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov84.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov85.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov85.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov86.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov86.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov87.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov87.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov88.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov88.getGXCursor());
            return  ;
         }
         if ( this.edtavV_msgcrmov89.isEventSource(eventSource) )
         {
            setGXCursor( edtavV_msgcrmov89.getGXCursor());
            return  ;
         }
         if ( this.radavImprelgerencial.isEventSource(eventSource) )
         {
            setGXCursor( radavImprelgerencial.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho1.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho1.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho2.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho2.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho3.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho3.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho4.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho4.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho5.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho5.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho6.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho6.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho7.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho7.getGXCursor());
            return  ;
         }
         if ( this.edtavTamanho8.isEventSource(eventSource) )
         {
            setGXCursor( edtavTamanho8.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that changed into its variable, using zero-based indexes.
      /// edtavV_msgcrmov81 writes [0], edtavV_msgcrmov88 writes [8], which is entry 9, and
      /// edtavV_msgcrmov89 writes [7], which is entry 8.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            AV18Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( this.edtavV_msgcrmov81.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[0] = edtavV_msgcrmov81.getValue();
            edtavV_msgcrmov81.setValue( AV9V_MsgCRMov8[1-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov82.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[1] = edtavV_msgcrmov82.getValue();
            edtavV_msgcrmov82.setValue( AV9V_MsgCRMov8[2-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov83.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[2] = edtavV_msgcrmov83.getValue();
            edtavV_msgcrmov83.setValue( AV9V_MsgCRMov8[3-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov84.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[3] = edtavV_msgcrmov84.getValue();
            edtavV_msgcrmov84.setValue( AV9V_MsgCRMov8[4-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov85.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[4] = edtavV_msgcrmov85.getValue();
            edtavV_msgcrmov85.setValue( AV9V_MsgCRMov8[5-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov86.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[5] = edtavV_msgcrmov86.getValue();
            edtavV_msgcrmov86.setValue( AV9V_MsgCRMov8[6-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov87.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[6] = edtavV_msgcrmov87.getValue();
            edtavV_msgcrmov87.setValue( AV9V_MsgCRMov8[7-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov88.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[8] = edtavV_msgcrmov88.getValue();
            edtavV_msgcrmov88.setValue( AV9V_MsgCRMov8[9-1]);
            return  ;
         }
         if ( this.edtavV_msgcrmov89.isEventSource(eventSource) )
         {
            AV9V_MsgCRMov8[7] = edtavV_msgcrmov89.getValue();
            edtavV_msgcrmov89.setValue( AV9V_MsgCRMov8[8-1]);
            return  ;
         }
         if ( this.radavImprelgerencial.isEventSource(eventSource) )
         {
            // The print choice is stored without writing it back to the radio group.
            AV10ImpRelGerencial = radavImprelgerencial.getValue();
            return  ;
         }
         // As in ControlsToVariables, size values are narrowed to short before they are stored.
         if ( this.edtavTamanho.isEventSource(eventSource) )
         {
            AV11Tamanho[0] = (short)((short)(edtavTamanho.getValue()));
            edtavTamanho.setValue( (long)(AV11Tamanho[1-1]));
            return  ;
         }
         if ( this.edtavTamanho1.isEventSource(eventSource) )
         {
            AV11Tamanho[1] = (short)((short)(edtavTamanho1.getValue()));
            edtavTamanho1.setValue( (long)(AV11Tamanho[2-1]));
            return  ;
         }
         if ( this.edtavTamanho2.isEventSource(eventSource) )
         {
            AV11Tamanho[2] = (short)((short)(edtavTamanho2.getValue()));
            edtavTamanho2.setValue( (long)(AV11Tamanho[3-1]));
            return  ;
         }
         if ( this.edtavTamanho3.isEventSource(eventSource) )
         {
            AV11Tamanho[3] = (short)((short)(edtavTamanho3.getValue()));
            edtavTamanho3.setValue( (long)(AV11Tamanho[4-1]));
            return  ;
         }
         if ( this.edtavTamanho4.isEventSource(eventSource) )
         {
            AV11Tamanho[4] = (short)((short)(edtavTamanho4.getValue()));
            edtavTamanho4.setValue( (long)(AV11Tamanho[5-1]));
            return  ;
         }
         if ( this.edtavTamanho5.isEventSource(eventSource) )
         {
            AV11Tamanho[5] = (short)((short)(edtavTamanho5.getValue()));
            edtavTamanho5.setValue( (long)(AV11Tamanho[6-1]));
            return  ;
         }
         if ( this.edtavTamanho6.isEventSource(eventSource) )
         {
            AV11Tamanho[6] = (short)((short)(edtavTamanho6.getValue()));
            edtavTamanho6.setValue( (long)(AV11Tamanho[7-1]));
            return  ;
         }
         if ( this.edtavTamanho7.isEventSource(eventSource) )
         {
            AV11Tamanho[7] = (short)((short)(edtavTamanho7.getValue()));
            edtavTamanho7.setValue( (long)(AV11Tamanho[8-1]));
            return  ;
         }
         if ( this.edtavTamanho8.isEventSource(eventSource) )
         {
            AV11Tamanho[8] = (short)((short)(edtavTamanho8.getValue()));
            edtavTamanho8.setValue( (long)(AV11Tamanho[9-1]));
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 is tested before Enter, so F2 runs the size routine whatever control has focus. A key
      /// that triggerEventEnter accepts runs the confirm path. The method returns true only for
      /// these two cases.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2 () )
         {
            e15vlr2();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            e13vlr2();
            return true;
         }
         else
         {
            return false ;
         }
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Pushes one named array to its controls. The names are compared exactly, so callers must
      /// pass V_msgcrmov8 or Tamanho as written here. Vetor has no controls, so that name changes
      /// nothing.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("V_msgcrmov8") )
         {
            edtavV_msgcrmov81.setValue( AV9V_MsgCRMov8[1-1]);
            edtavV_msgcrmov82.setValue( AV9V_MsgCRMov8[2-1]);
            edtavV_msgcrmov83.setValue( AV9V_MsgCRMov8[3-1]);
            edtavV_msgcrmov84.setValue( AV9V_MsgCRMov8[4-1]);
            edtavV_msgcrmov85.setValue( AV9V_MsgCRMov8[5-1]);
            edtavV_msgcrmov86.setValue( AV9V_MsgCRMov8[6-1]);
            edtavV_msgcrmov87.setValue( AV9V_MsgCRMov8[7-1]);
            edtavV_msgcrmov88.setValue( AV9V_MsgCRMov8[9-1]);
            edtavV_msgcrmov89.setValue( AV9V_MsgCRMov8[8-1]);
         }
         if ( array.Equals("Tamanho") )
         {
            edtavTamanho.setValue( (long)(AV11Tamanho[1-1]));
            edtavTamanho1.setValue( (long)(AV11Tamanho[2-1]));
            edtavTamanho2.setValue( (long)(AV11Tamanho[3-1]));
            edtavTamanho3.setValue( (long)(AV11Tamanho[4-1]));
            edtavTamanho4.setValue( (long)(AV11Tamanho[5-1]));
            edtavTamanho5.setValue( (long)(AV11Tamanho[6-1]));
            edtavTamanho6.setValue( (long)(AV11Tamanho[7-1]));
            edtavTamanho7.setValue( (long)(AV11Tamanho[8-1]));
            edtavTamanho8.setValue( (long)(AV11Tamanho[9-1]));
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The exitExecuted flag lets the exit routine run only once, however cleanup is reached. The
      /// routine runs first because it reads the controls; threads, cursors, the application and
      /// the base form are cleaned up after it.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            e14vlr2();
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Only the instance built by the first constructor, which made its own context, closes
         // the connections. A shared context stays open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// edtavPgmname and the size fields are used here, so the controls built in screen must
      /// already exist when this runs.
      /// </summary>
      public override void initialize( )
      {
         AV10ImpRelGerencial = "";
         // Vetor has 100 entries. Entries 10 and 50 are the ones used here, and evlavo07e receives
         // the whole array.
         AV12Vetor = new string[100] ;
         // Each Vetor entry starts empty, so entry 10 stays blank and the start routine picks S
         // unless evlavo07e returns a value there.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV12Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18Pgmname = "";
         // Tamanho has 15 slots, but only slots 1 to 9 have controls and are set by F2.
         AV11Tamanho = new short[15] ;
         reloadDynamicLists(0) ;
         // The program name must be set before the start routine, since it is passed to evlavo07e as
         // the key for the stored choice.
         AV18Pgmname = "WWAP027";
         edtavPgmname.setValue( AV18Pgmname);
         AV18Pgmname = "WWAP027";
         edtavPgmname.setValue( AV18Pgmname);
         // Resets the error code kept in the context to 0.
         context.Gx_err = (short)(0) ;
         // The program name and the nine size fields are display-only; the user edits only the
         // text lines and the print choice.
         edtavPgmname.setEnabled( 0);
         edtavTamanho.setEnabled( 0);
         edtavTamanho1.setEnabled( 0);
         edtavTamanho2.setEnabled( 0);
         edtavTamanho3.setEnabled( 0);
         edtavTamanho4.setEnabled( 0);
         edtavTamanho5.setEnabled( 0);
         edtavTamanho6.setEnabled( 0);
         edtavTamanho7.setEnabled( 0);
         edtavTamanho8.setEnabled( 0);
      }

      /// <summary>
      /// Trimmed line lengths, set by the F2 routine and read back from the size fields by the
      /// mapping methods.
      /// </summary>
      protected short[] AV11Tamanho ;
      /// <summary>
      /// Loop counter shared by initialize, for 1 to 100, and the exit routine, for 1 to 30.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Holds the form height before the evlavo68a call and the window top after it; AV14LARGURA
      /// does the same for the width and the left edge.
      /// </summary>
      protected long AV13ALTURA ;
      protected long AV14LARGURA ;
      /// <summary>
      /// The caller's array itself, not a copy: entries 1 to 9 are edited, entry 15 receives the
      /// print choice, and entries 1 to 30 may be cleared.
      /// </summary>
      protected string[] AV9V_MsgCRMov8 ;
      /// <summary>
      /// Caller's program code; its first seven to nine characters choose the layout and whether
      /// the empty-first-line check runs.
      /// </summary>
      protected string AV15Programa ;
      /// <summary>
      /// Print choice N, S or C. It starts empty and is set to S or to the stored value in the
      /// start routine.
      /// </summary>
      protected string AV10ImpRelGerencial ;
      /// <summary>
      /// Rebuilt empty in initialize and replaced by whatever array evlavo07e returns.
      /// </summary>
      protected string[] AV12Vetor ;
      /// <summary>
      /// Starts as WWAP027 and is replaced by the name returned from evlavo07e or wcm08h1.
      /// </summary>
      protected string AV18Pgmname ;
      /// <summary>
      /// Checked after the start and Enter routines; it is set in the same places that cleanup is
      /// allowed.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor is used; it decides what isMainProgram reports and
      /// whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected string[] aP0_V_MsgCRMov8 ;
      protected string aP1_Programa ;
      /// <summary>
      /// Argument buffer reused by every dynamic call; each result is read back only when the
      /// returned length matches the length sent.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov81 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov82 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho1 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov83 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho2 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov84 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho3 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov85 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho4 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov86 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho5 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov87 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho6 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov89 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho7 ;
      protected com.genexus.ui.GUIObjectString edtavV_msgcrmov88 ;
      protected com.genexus.ui.GUIObjectShort edtavTamanho8 ;
      protected com.genexus.ui.GUIObjectString radavImprelgerencial ;
      protected com.genexus.uifactory.IGXRectangle rct21 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn01 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblTxtend01 ;
      protected com.genexus.uifactory.ILabel lblTxtend02 ;
      protected com.genexus.uifactory.ILabel lblTxtend03 ;
      protected com.genexus.uifactory.ILabel lblTxtend04 ;
      protected com.genexus.uifactory.ILabel lblTxtend05 ;
      protected com.genexus.uifactory.ILabel lblTxtend06 ;
      protected com.genexus.uifactory.ILabel lblTxtend07 ;
   }

}
