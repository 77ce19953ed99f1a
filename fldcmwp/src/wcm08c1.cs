/*
 * Shows a modal window that asks for the same value twice and returns it only when both entries
 * match. The caller passes an operation code through execute; the start event moves that code into
 * AV19Operacao, blanks the parameter and sets the window and label captions to match the code.
 * When focus leaves the second field, E13V6M2 checks the two entries. If they match, the value is
 * copied into the parameter and the window closes. If they don't, or the first is empty, both
 * fields are cleared and focus returns to the first. Closing with F1 leaves the parameter empty,
 * so the caller receives "" as its cancel result.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.uifactory;
   /// <summary>
   /// The form is built in screen, filled from variables by VariablesToControls and read back by
   /// ControlsToVariables. Every AV field shown in an edit control must be kept in step through
   /// these two methods.
   /// </summary>
   public class wcm08c1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs as a top-level program. It creates and owns its own context, loads the data stores
      /// into it and sets the theme, so cleanup later closes that context's connections.
      /// </summary>
      public wcm08c1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller that already has a context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm08c1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wcm08c1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCM08C1" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar o Número do Produto Vendido 2 Vezes" ;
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
      /// The width and height match the GXPanel1 size set in screen (560 by 189); change both
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 560 ;
      }

      public override int getFrmHeight( )
      {
         return 189 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08C1.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, and execute reads AV18PrmNro back as soon as start returns.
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
         return true ;
      }

      /// <summary>
      /// AV18PrmNro carries the operation code in (for example "FILIAL") and the confirmed value
      /// out. It ends as "" when the user closes without a confirmed match.
      /// </summary>
      public void execute( ref string aP0_PrmNro )
      {
         // Stored before start because the start event E12V6M2 reads AV18PrmNro to pick the
         // operation.
         this.AV18PrmNro = aP0_PrmNro;
         executePrivate();
         // Copies back whatever E13V6M2 stored on a match, or the blank left by E12V6M2.
         aP0_PrmNro=this.AV18PrmNro;
      }

      /// <summary>
      /// GXt_int1 and GXt_char2 to GXt_char7 are scratch by-ref arguments for wcm08h1 calls. They
      /// are reset before each call, so no value carries over between messages.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// These two hold the window height and width before the evlavo68a call, and the top and left
      /// position after it.
      /// </summary>
      protected long AV20ALTURA ;
      protected long AV21LARGURA ;
      protected string AV18PrmNro ;
      protected string AV15Nro1 ;
      protected string AV16Nro2 ;
      /// <summary>
      /// Holds the operation code taken from the parameter. The parameter itself is then reused as
      /// the result slot.
      /// </summary>
      protected string AV19Operacao ;
      protected string AV25Pgmname ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string AV17Aux ;
      protected string AV22UsuNom ;
      /// <summary>
      /// Set by each close path just before cleanup. GXStart checks it so it stops once the start
      /// event has closed the window.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // E11V6M2 only calls the empty nextLoad, so a refresh re-syncs the controls and changes
         // no data.
         E11V6M2( ) ;
      }

      public override void GXRefresh( )
      {
         // Controls are read first so that values typed but not yet committed survive the
         // VariablesToControls call inside GXRefreshCommand.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event, then cleans up if that event set returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12V6M2 ();
         if (returnInSub)
         {
            if (canCleanup()){
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. It positions the window, clears both entries and relabels the form for the
      /// requested operation.
      /// </summary>
      protected void E12V6M2( )
      {
         eventNoLevelContext();
         // Controls are synced into variables before the window size is read.
         AV20ALTURA = (long)(getHeight());
         AV21LARGURA = (long)(getWidth());
         // The external call gets the mode "C", the height and the width. Its reply may replace
         // args, which is why the array is checked afterwards.
         args = new Object[] {"C", AV20ALTURA, AV21LARGURA};
         // Invoked by name through ClassLoader, so the call is resolved at run time from the
         // assembly and class name strings.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only a three-element reply is used. Element 1 becomes the top and element 2 the left.
         // For example, a reply of {"C", 120, 300} places the window at top 120, left 300.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args [1]) ;
            AV21LARGURA = (long)(args [2]) ;
         }
         // A top of zero or less keeps the default position from getFrmTop and getFrmLeft (0, 0).
         if ( AV20ALTURA > 0 )
         {
            setTop( (int)(AV20ALTURA));
            setLeft( (int)(AV21LARGURA));
         }
         AV15Nro1 = "";
         ((com.genexus.ui.GUIObject)edtavNro1).setValue(AV15Nro1);
         AV16Nro2 = "";
         ((com.genexus.ui.GUIObject)edtavNro2).setValue(AV16Nro2);
         // The parameter is blanked right after the code is saved. Any close that skips the match
         // branch therefore returns "".
         AV19Operacao = AV18PrmNro;
         AV18PrmNro = "";
         // Only the seven codes below change the captions. Any other code keeps the designer
         // labels "Número" and "Confirmar Número".
         if ( StringUtil.StrCmp(AV19Operacao, "FILIAL") == 0 )
         {
            setCaption( "INFORMAR A NOVA FILIAL");
            lblTxtnro01.setCaption("FILIAL");
            lblTxtnro02.setCaption("CONFIRMAR A FILIAL");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "QTDDEV") == 0 )
         {
            setCaption( "INFORMAR QUANTIDADE DEVOLVIDA");
            lblTxtnro01.setCaption("QUANTIDADE");
            lblTxtnro02.setCaption("CONFIRMAR QUANTIDADE");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "NROMICRO") == 0 )
         {
            setCaption( "INFORMAR N° DO MICRO");
            lblTxtnro01.setCaption("N° MICRO");
            lblTxtnro02.setCaption("CONFIRMAR NRO MICRO");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "NROSAPAT") == 0 )
         {
            setCaption( "INFORMAR N° DO SAPATO");
            lblTxtnro01.setCaption("N° SAPATO");
            lblTxtnro02.setCaption("CONFIRMAR N° SAPATO");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "MESABAR") == 0 )
         {
            setCaption( "INFORMAR N° DA MESA");
            lblTxtnro01.setCaption("N° MESA");
            lblTxtnro02.setCaption("CONFIRMAR N° MESA");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "LCTMESA") == 0 )
         {
            setCaption( "INFORMAR QUANTIDADE DE MESAS");
            lblTxtnro01.setCaption("QUANTIDADE");
            lblTxtnro02.setCaption("CONFIRMAR QUANTIDADE");
         }
         else if ( StringUtil.StrCmp(AV19Operacao, "REORG") == 0 )
         {
            setCaption( "INFORMAR N° DA REORGANIZAÇÃO");
            lblTxtnro01.setCaption("REORGANIZAÇÃO");
            lblTxtnro02.setCaption("CONFIRMAR REORGANIZAÇÃO");
         }
      }

      /// <summary>
      /// Validation event, fired from focusEventDispatch when focus leaves the second field. Its
      /// outcomes are: empty first entry, mismatch, or match followed by close.
      /// </summary>
      protected void E13V6M2( )
      {
         eventLevelContext();
         // An empty first entry is rejected before the two entries are compared.
         if ( StringUtil.StrCmp(AV15Nro1, "") == 0 )
         {
            if ( StringUtil.StrCmp(AV19Operacao, "FILIAL") == 0 )
            {
               // The message goes to wcm08h1 with the code 99 first and the text as the second
               // by-ref argument. This branch holds the text in GXt_char2 and the others in
               // GXt_char7, but the position is the same.
               GXt_int1 = 99;
               GXt_char2 = "FAVOR INFORMAR A FILIAL !!!";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               // AV25Pgmname is passed by ref and shown again afterwards, since wcm08h1 may change
               // it.
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV25Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
            }
            else if ( StringUtil.StrCmp(AV19Operacao, "QTDDEV") == 0 )
            {
               GXt_int1 = 99;
               GXt_char7 = "FAVOR INFORMAR A QUANTIDADE DEVOLVIDA !!!";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV25Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
            }
            else if ( StringUtil.StrCmp(AV19Operacao, "NROMICRO") == 0 )
            {
               GXt_int1 = 99;
               GXt_char7 = "FAVOR INFORMAR O N° DO MICRO !!!";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "(Parãmetro 15 da Tela de Venda)";
               GXt_char2 = "";
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV25Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
            }
            else if ( StringUtil.StrCmp(AV19Operacao, "NROSAPAT") == 0 )
            {
               GXt_int1 = 99;
               GXt_char7 = "FAVOR INFORMAR N° SAPATO !!!";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV25Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
            }
            else
            {
               // MESABAR, LCTMESA, REORG and unknown codes have no specific text here, so they
               // fall back to this generic message box.
               GXutil.msg( me(), "* E R R O * Favor Informar o Número do Produto, Caso Não Tenha Número, Informar = 0 !!!" );
            }
            // Both fields are cleared on every empty-entry outcome so the user starts the pair
            // again.
            AV15Nro1 = "";
            ((com.genexus.ui.GUIObject)edtavNro1).setValue(AV15Nro1);
            AV16Nro2 = "";
            ((com.genexus.ui.GUIObject)edtavNro2).setValue(AV16Nro2);
            // Focus goes back to the first field, so the user must pass through the second field
            // again and E13V6M2 runs again.
            setFocus(edtavNro1);
         }
         else
         {
            // An empty second entry with a filled first one also ends up here. For example, "12"
            // against "" counts as a mismatch, just like "12" against "21".
            if ( StringUtil.StrCmp(AV15Nro1, AV16Nro2) != 0 )
            {
               AV15Nro1 = "";
               ((com.genexus.ui.GUIObject)edtavNro1).setValue(AV15Nro1);
               AV16Nro2 = "";
               ((com.genexus.ui.GUIObject)edtavNro2).setValue(AV16Nro2);
               GXt_int1 = 99;
               GXt_char7 = "VALORES INFORMADOS DIFERENTES !!!";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV25Pgmname) ;
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
               setFocus(edtavNro1);
            }
            else
            {
               // On a match such as "12" and "12", the confirmed value becomes the output of
               // execute.
               AV18PrmNro = AV16Nro2;
               // returnInSub is set before cleanup so any pending flow knows the window has
               // closed.
               if (canCleanup()){
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Cancel event, bound to F1 in keyEventDispatch. It closes without touching AV18PrmNro, so
      /// execute returns the blank set at start.
      /// </summary>
      protected void E14V6M2( )
      {
         eventLevelContext();
         if (canCleanup()){
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh event. It only calls the empty nextLoad.
      /// </summary>
      protected void E11V6M2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel fills the whole form area. The edits and labels below use pixel coordinates
         // inside it.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 560, 189);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The first entry takes up to 8 characters. Its variable name "AV15Nro1" binds the
         // control to the field of the same name.
         edtavNro1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 18), 345, 51, 186, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 345, 51, 186, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 18), true, "AV15Nro1");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavNro1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNro1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNro1).getGXComponent().setHelpId("HLP_WCM08C1.htm");
         // The second entry has the same length and picture as the first. Leaving it triggers
         // validation through focusEventDispatch.
         edtavNro2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 18), 345, 100, 186, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 345, 100, 186, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 18), true, "AV16Nro2");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavNro2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNro2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNro2).getGXComponent().setHelpId("HLP_WCM08C1.htm");
         // Shows the program name and any value wcm08h1 returns in AV25Pgmname. initialize
         // disables it.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 441, 167, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 441, 167, 115, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV25Pgmname");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08C1.htm");
         // The user-name field is never filled by the code shown, and initialize disables it.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 55, 169, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 55, 169, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22UsuNom");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08C1.htm");
         // A one-character field bound to AV17Aux. It is part of the focus list and of every sync
         // method.
         edtavAux = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 247, 171, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 247, 171, 17, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV17Aux");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavAux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavAux).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavAux).getGXComponent().setHelpId("HLP_WCM08C1.htm");
         // A static header. Only lblTxtnro01 and lblTxtnro02 are relabelled at run time.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Informar o Numeração", 2, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 0, 0, 560, 31);
         // The designer captions on these two labels stay in place when the operation code matches
         // none of the E12V6M2 branches.
         lblTxtnro01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número", 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 18), false, 0, 11, 60, 323, 26);
         lblTxtnro02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Confirmar Número", 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 18), false, 0, 8, 105, 326, 26);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 169, 53, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 171, 43, 13);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 5, 44, 550, 104 ,GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8) ,2) ;
         // The image path is resolved through the context for the current theme. The constructor
         // that creates its own context sets that theme.
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 166, 560, 22);
         // The focus list starts with the two entries in order, so the user normally moves from
         // the first field to the second.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavNro1 ,
         edtavNro2 ,
         edtavPgmname ,
         edtavUsunom ,
         edtavAux           });
      }

      public override void setFocusFirst( )
      {
         // The first entry gets initial focus, so the second field is reached only after it.
         setFocus(edtavNro1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavNro1).setValue(AV15Nro1);
         ((com.genexus.ui.GUIObject)edtavNro2).setValue(AV16Nro2);
         ((com.genexus.ui.GUIObject)edtavAux).setValue(AV17Aux);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV22UsuNom);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
      }

      public override void ControlsToVariables( )
      {
         // Each value is read and then written back to its control, so the control shows exactly
         // what the variable now holds.
         AV15Nro1 = edtavNro1.getValue();
         ((com.genexus.ui.GUIObject)edtavNro1).setValue(AV15Nro1);
         AV16Nro2 = edtavNro2.getValue();
         ((com.genexus.ui.GUIObject)edtavNro2).setValue(AV16Nro2);
         AV17Aux = edtavAux.getValue();
         ((com.genexus.ui.GUIObject)edtavAux).setValue(AV17Aux);
         AV22UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV22UsuNom);
         AV25Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Uses the cursor of whichever bound edit raised the event. Other sources leave the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavNro1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNro1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavNro2).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNro2).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavAux).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the second entry reacts to focus events. This is the single trigger for E13V6M2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavNro2).isEventSource(eventSource) ) {
            E13V6M2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the source control's value into its variable and leaves the others stale until
      /// the next full sync.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavNro1).isEventSource(eventSource) ) {
            AV15Nro1 = edtavNro1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavNro2).isEventSource(eventSource) ) {
            AV16Nro2 = edtavNro2.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) ) {
            AV17Aux = edtavAux.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV22UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV25Pgmname = edtavPgmname.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is checked before the Enter handling, so it always cancels.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V6M2();
            return true ;
         }
         // Any other key is passed to the base Enter handling. The method returns false when
         // neither case applies.
         if (triggerEventEnter(eventSource, keyCode))
         {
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shared close path for the start, validation and cancel events.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel created its own context in the first
         // constructor.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string to "" so the comparisons and setValue calls never see null, then sets
      /// up the read-only fields.
      /// </summary>
      public override void initialize( )
      {
         AV15Nro1 = "";
         AV16Nro2 = "";
         AV19Operacao = "";
         AV25Pgmname = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV17Aux = "";
         AV22UsuNom = "";
         reloadDynamicLists(0);
         // The program name is set before the start event, so the name field shows "WCM08C1" until
         // a wcm08h1 call changes it.
         AV25Pgmname = "WCM08C1";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
         AV25Pgmname = "WCM08C1";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV25Pgmname);
         // Clears any earlier error code in the context.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
      }

      protected string aP0_PrmNro ;
      /// <summary>
      /// Argument array for the run-time evlavo68a call. E12V6M2 reads the reply from it.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavNro1 ;
      protected com.genexus.ui.GUIObjectString edtavNro2 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavAux ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblTxtnro01 ;
      protected com.genexus.uifactory.ILabel lblTxtnro02 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
   }

}
