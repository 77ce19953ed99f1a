/*
 * Runs a modal window that asks the user to type a number twice and hands the result back to its
 * caller. A caller passes two starting values and a mode code to execute, which copies them into
 * fields and calls start. The Start event (E12V6N2) moves the window, reads a branch value from an
 * external program, sets captions by mode, fills the two edit fields, then zeroes the outputs and
 * sets the code to "S". Leaving the second field runs E13V6N2, which either asks for confirmation
 * (mode "1") or compares the two entries; on acceptance it copies them to the outputs, sets "N"
 * and closes. The AV variables mirror the edit controls through ControlsToVariables and
 * VariablesToControls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
   public class wcm08c2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Branch value taken from the third element returned by evlavo48c in E12V6N2; the value 19
      /// hides the confirmation row and skips the equality check in E13V6N2.
      /// </summary>
      protected short AV32CMFilCli;
      /// <summary>
      /// Set to true just before each cleanup call.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Temporaries for the wcm08h1 calls, passed by ref; the numeric one carries 2 or 99 and the
      /// strings carry message lines.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// In/out parameters: hold the caller's starting values until E12V6N2 copies them to the
      /// edits and zeroes them, then receive the accepted values in E13V6N2.
      /// </summary>
      protected long AV18PrmNro1 ;
      protected long AV21PrmNro2 ;
      /// <summary>
      /// On entry a mode code "1" to "8" picking the captions; E12V6N2 overwrites it with "S" and
      /// only an accepted entry sets it to "N", which execute returns to the caller.
      /// </summary>
      protected string AV19Erro ;
      /// <summary>
      /// Window position sent to and read back from evlavo68a; the first value becomes the top and
      /// the second the left.
      /// </summary>
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      /// <summary>
      /// Set to "1" only for mode "1"; that value sends E13V6N2 down the confirmation-dialog path
      /// instead of the equality check.
      /// </summary>
      protected string AV20Operacao ;
      /// <summary>
      /// One-based loop index over the 20 message slots, so each slot is addressed as GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Working values bound to the two edit controls; compared against each other in E13V6N2.
      /// </summary>
      protected long AV15Nro1 ;
      protected long AV16Nro2 ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected long aP0_PrmNro1 ;
      protected long aP1_PrmNro2 ;
      protected string aP2_Erro ;
      /// <summary>
      /// Argument array reused for each dynamic ClassLoader call; results are read back from it
      /// only if it still has the expected length.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtavNro1 ;
      protected com.genexus.ui.GUIObjectLong edtavNro2 ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavAux ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.ILabel lblTexto ;
      protected com.genexus.uifactory.ILabel lblCn1 ;
      protected com.genexus.uifactory.ILabel lblCn2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Twenty message lines sent to wcm08h2: slots 0 to 3 hold text, slot 15 the program name,
      /// and slot 19 carries the answer back.
      /// </summary>
      protected string[] AV25Mensagens ;
      protected string AV35Pgmname ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string AV17Aux ;
      protected string AV28UsuNom ;
      /// <summary>
      /// Clears all working strings and the 20-slot message array, sets the program name shown in
      /// the footer, and disables the user and program fields so they stay display-only.
      /// </summary>
      public override void initialize( )
      {
         AV20Operacao = "" ;
         // Array is allocated with 20 slots and each is set to an empty string so later
         // concatenation and trimming never meet null.
         AV25Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV25Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV35Pgmname = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         AV17Aux = "" ;
         AV28UsuNom = "" ;
         reloadDynamicLists(0);
         AV35Pgmname = "WCM08C2" ;
         edtavPgmname.setValue(AV35Pgmname);
         AV35Pgmname = "WCM08C2" ;
         edtavPgmname.setValue(AV35Pgmname);
         context.Gx_err = 0;
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// Used when the window is the main program: it builds its own context and loads data stores,
      /// and IsMain makes cleanup close that context's connections.
      /// </summary>
      public wcm08c2( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wcm08c2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08c2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08C2" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar Quantidade 2 Vezes" ;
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
         return 659 ;
      }

      public override int getFrmHeight( )
      {
         return 221 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08C2.htm";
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
         return false ;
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
      /// Copies the three arguments into fields, runs the window through start, then copies the
      /// fields back, so the caller sees whatever the events left in them: zeros and "S" unless an
      /// entry was accepted.
      /// </summary>
      public void execute( ref long aP0_PrmNro1 ,
                           ref long aP1_PrmNro2 ,
                           ref string aP2_Erro )
      {
         this.AV18PrmNro1 = aP0_PrmNro1;
         this.AV21PrmNro2 = aP1_PrmNro2;
         this.AV19Erro = aP2_Erro;
         executePrivate();
         aP0_PrmNro1=this.AV18PrmNro1;
         aP1_PrmNro2=this.AV21PrmNro2;
         aP2_Erro=this.AV19Erro;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The Refresh event only calls nextLoad, which is empty, so a refresh changes no variables.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: Refresh */
         E11V6N2 ();
      }

      /// <summary>
      /// Order matters: screen values are pulled into variables first, the refresh runs, then
      /// variables are pushed back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the Start event and closes the window if that event flagged a return.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V6N2 ();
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
      /// Start event: syncs variables from controls, restores the window position, fetches the
      /// branch value, sets captions for the mode, and loads the starting values into the edits.
      /// </summary>
      protected void E12V6N2( )
      {
         eventNoLevelContext();
         AV26ALTURA = getHeight( ) ;
         AV27LARGURA = getWidth( ) ;
         // Passes "C" with the current height and width; evlavo68a may replace elements 1 and 2,
         // which are read back only when the array still has three entries.
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]) ;
            AV27LARGURA = (long)(args[2]) ;
         }
         // A non-positive first value leaves the window where it is; otherwise the first value is
         // used as top and the second as left.
         if ( AV26ALTURA > 0 )
         {
            setTop( (int)((int)(AV26ALTURA))) ;
            setLeft( (int)((int)(AV27LARGURA))) ;
         }
         AV20Operacao = "" ;
         // Only element 2 of the returned array is kept, as the branch value; the other three
         // arguments are fixed.
         args = new Object[] {(short)1, (short)1, AV32CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV32CMFilCli = (short)(args[2]) ;
         }
         // Mode code picks the captions; only "1" sets AV20Operacao to "1", and a code outside "1"
         // to "8" keeps the captions built in screen.
         if ( StringUtil.StrCmp(AV19Erro, "1") == 0 )
         {
            lblCn1.setCaption("QTDE. VOLUMES");
            lblCn2.setCaption("N° DA NOTA");
            lblTexto.setCaption("VALORES PARA EMISSÃO DA ETIQUETA");
            AV20Operacao = "1";
         }
         else if ( StringUtil.StrCmp(AV19Erro, "2") == 0 )
         {
            lblCn1.setCaption("QUANTIDADE A TIRAR");
            lblCn2.setCaption("CONFIRMAR QUANTIDADE");
            lblTexto.setCaption("SEPARAR PRODUTOS DA CONTA");
            AV20Operacao = "";
         }
         else if ( StringUtil.StrCmp(AV19Erro, "3") == 0 )
         {
            lblCn1.setCaption("FILIAL");
            lblCn2.setCaption("CONFIRMAR FILIAL");
            lblTexto.setCaption("INFORMAR NOVA FILIAL");
            AV20Operacao = "";
            // With branch value 19, mode "3" hides the confirmation label and field, so only one
            // value is typed.
            if ( AV32CMFilCli == 19 )
            {
               lblCn2.setGXVisible(0);
               edtavNro2.setVisible(0);
            }
         }
         else if ( StringUtil.StrCmp(AV19Erro, "4") == 0 )
         {
            lblCn1.setCaption("TOTAL DE LINHAS");
            lblCn2.setCaption("CONFIRMAR TOTAL DE LINHAS");
            lblTexto.setCaption("INFORMAR TOTAL DE LINHAS DA PLANILHA");
            AV20Operacao = "";
         }
         else if ( StringUtil.StrCmp(AV19Erro, "5") == 0 )
         {
            lblCn1.setCaption("CÓDIGO DO PRODUTO");
            lblCn2.setCaption("CONFIRMAR CÓDIGO DO PRODUTO");
            lblTexto.setCaption("INFORMAR CÓDIGO DO PRODUTO");
            AV20Operacao = "";
         }
         else if ( StringUtil.StrCmp(AV19Erro, "6") == 0 )
         {
            lblCn1.setCaption("TOTAL DE MESES");
            lblCn2.setCaption("CONFIRMAR TOTAL DE MESES");
            lblTexto.setCaption("QUANTIDADE DE MESES GERAR MENSALIDADE");
            AV20Operacao = "";
         }
         else if ( StringUtil.StrCmp(AV19Erro, "7") == 0 )
         {
            lblCn1.setCaption("NOVO PARÂMETRO");
            lblCn2.setCaption("CONFIRMAR NOVO PARÂMETRO");
            lblTexto.setCaption("");
            AV20Operacao = "";
         }
         else if ( StringUtil.StrCmp(AV19Erro, "8") == 0 )
         {
            lblCn1.setCaption("QTDE DIAS DATA ENTREGA");
            lblCn2.setCaption("CONFIRMAR QTDE DIAS DATA ENTREGA");
            lblTexto.setCaption("CONFIGURAR DIAS PARA DATA DE ENTREGA");
            AV20Operacao = "";
         }
         // Shows the caller's values in the edits, then zeroes the parameters and sets "S", so
         // closing without acceptance hands back 0, 0 and "S".
         AV15Nro1 = AV18PrmNro1;
         edtavNro1.setValue(AV15Nro1);
         AV16Nro2 = AV21PrmNro2;
         edtavNro2.setValue(AV16Nro2);
         AV18PrmNro1 = 0;
         AV21PrmNro2 = 0;
         AV19Erro = "S";
      }

      /// <summary>
      /// Fires when the second edit raises a focus event; it pulls control values into variables
      /// first so the comparison uses what was typed.
      /// </summary>
      protected void E13V6N2( )
      {
         eventLevelContext();
         /* Control.Onexit Routine */
         if ( StringUtil.StrCmp(AV20Operacao, "1") == 0 )
         {
            // All 20 slots are cleared before filling so no text from an earlier dialog is left
            // over.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV25Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            AV25Mensagens[0] = "CONFIRMA VALORES ?";
            refreshArray("Mensagens") ;
            // Numbers are formatted with 18 digits and no decimals, then trimmed; for example 3
            // volumes gives "QTDE. VOLUMES: 3".
            AV25Mensagens[1] = "QTDE. VOLUMES: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Nro1), 18, 0));
            refreshArray("Mensagens") ;
            AV25Mensagens[2] = "N° DA NOTA " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Nro2), 18, 0));
            refreshArray("Mensagens") ;
            AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            AV25Mensagens[15] = AV35Pgmname;
            refreshArray("Mensagens") ;
            AV25Mensagens[16] = "";
            refreshArray("Mensagens") ;
            AV25Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV25Mensagens[18] = "";
            refreshArray("Mensagens") ;
            // Slot 19 starts as "N"; after wcm08h2 returns it is trimmed and compared with "S" to
            // tell whether the user confirmed.
            AV25Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            // Message array is passed by ref, so the answer comes back in the same array.
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV25Mensagens) ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
            {
               // Confirmed: the typed values become the outputs, the code becomes "N", and the
               // window closes.
               AV18PrmNro1 = AV15Nro1;
               AV21PrmNro2 = AV16Nro2;
               AV19Erro = "N";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else
            {
               // Not confirmed: wcm08h1 is called with code 2 and empty lines, the program name it
               // may return by ref is redisplayed, and focus goes back to the first field with the
               // typed values kept.
               GXt_int1 = 2;
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV35Pgmname) ;
               edtavPgmname.setValue(AV35Pgmname);
               setFocus(edtavNro1);
               return  ;
            }
         }
         else
         {
            // With branch value 19 the second value is forced equal to the first and accepted at
            // once, so no mismatch can occur.
            if ( AV32CMFilCli == 19 )
            {
               AV16Nro2 = AV15Nro1;
               edtavNro2.setValue(AV16Nro2);
               AV18PrmNro1 = AV15Nro1;
               AV21PrmNro2 = AV16Nro2;
               AV19Erro = "N";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Mismatch, e.g. 5 and 6: both fields are reset to 0, wcm08h1 shows the mismatch line
            // with code 99, and focus returns to the first field for a fresh entry.
            if ( AV15Nro1 != AV16Nro2 )
            {
               AV15Nro1 = 0;
               edtavNro1.setValue(AV15Nro1);
               AV16Nro2 = 0;
               edtavNro2.setValue(AV16Nro2);
               GXt_int1 = 99;
               GXt_char7 = "VALORES INFORMADOS ESTÃO DIFERENTES !!!";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV35Pgmname) ;
               edtavPgmname.setValue(AV35Pgmname);
               setFocus(edtavNro1);
               return  ;
            }
            else
            {
               // Equal values, e.g. 7 and 7, are accepted: outputs become 7 and 7, the code
               // becomes "N", and the window closes.
               AV18PrmNro1 = AV15Nro1;
               AV21PrmNro2 = AV16Nro2;
               AV19Erro = "N";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
      }

      /// <summary>
      /// Closes the window, reached through F1 in keyEventDispatch; it does not touch the outputs,
      /// so the caller gets the zeros and "S" set at start.
      /// </summary>
      protected void E14V6N2( )
      {
         eventLevelContext();
         /* 'SAIR' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V6N2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed 659 by 221 panel: two numeric edits for the values, three footer fields,
      /// the title and caption labels, and two rectangles, then sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 659, 221);
         this.setIBackground(UIFactory.getColor(255, 255, 255));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The display picture allows eight digits with leading blanks suppressed, though the
         // field length is 18; the control is bound to AV15Nro1 by name.
         edtavNro1 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 18), 387, 64, 244, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 387, 64, 244, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 18), true, "AV15Nro1");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavNro1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNro1).addFocusListener( this);
         ((GUIObject) edtavNro1).getGXComponent().setHelpId("HLP_WCM08C2.htm");
         edtavNro2 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit( 18, "ZZZZZZZ9", UIFactory.getFont( "Microsoft Sans Serif", 0, 18), 387, 113, 244, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 387, 113, 244, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 18), true, "AV16Nro2");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavNro2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNro2).addFocusListener( this);
         ((GUIObject) edtavNro2).getGXComponent().setHelpId("HLP_WCM08C2.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 55, 196, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 55, 196, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28UsuNom");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08C2.htm");
         edtavAux = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 306, 196, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 306, 196, 17, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV17Aux");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavAux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavAux).addFocusListener( this);
         ((GUIObject) edtavAux).getGXComponent().setHelpId("HLP_WCM08C2.htm");
         // Program-name field is created with a different flag set from the other edits and is
         // also disabled in initialize, so it only displays AV35Pgmname.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129, "", UIFactory.getFont( "Courier New", 0, 9), 532, 196, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 532, 196, 121, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35Pgmname");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08C2.htm");
         lblTexto = UIFactory.getLabel(GXPanel1, "Informar o Numeração", 2, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 20), false, 0, 4, 5, 649, 36);
         lblCn1 = UIFactory.getLabel(GXPanel1, "Número", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 18), false, 0, 24, 73, 357, 26);
         lblCn2 = UIFactory.getLabel(GXPanel1, "Confirmar Número", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 18), false, 0, 22, 118, 357, 26);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 472, 197, 53, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 198, 43, 13);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 194, 655, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 57, 630, 104, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Tab order runs from the first value field to the second, then through the footer
         // fields.
         focusManager.setControlList(new IFocusableControl[] {
         edtavNro1 ,
         edtavNro2 ,
         edtavUsunom ,
         edtavAux ,
         edtavPgmname
         });
      }

      /// <summary>
      /// Focus always starts on the first value field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavNro1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable to its control; used after refresh so the screen shows the
      /// current values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavNro1.setValue(AV15Nro1);
         edtavNro2.setValue(AV16Nro2);
         edtavAux.setValue(AV17Aux);
         edtavUsunom.setValue(AV28UsuNom);
         edtavPgmname.setValue(AV35Pgmname);
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so the control shows the
      /// value in the form the variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15Nro1 = edtavNro1.getValue();
         edtavNro1.setValue(AV15Nro1);
         AV16Nro2 = edtavNro2.getValue();
         edtavNro2.setValue(AV16Nro2);
         AV17Aux = edtavAux.getValue();
         edtavAux.setValue(AV17Aux);
         AV28UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV28UsuNom);
         AV35Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV35Pgmname);
      }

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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Points the current cursor at the control that raised the event; a source that is none of
      /// the five edits leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNro1.isEventSource(eventSource) )
         {
            setGXCursor( edtavNro1.getGXCursor() );
         }
         else if ( edtavNro2.isEventSource(eventSource) )
         {
            setGXCursor( edtavNro2.getGXCursor() );
         }
         else if ( edtavAux.isEventSource(eventSource) )
         {
            setGXCursor( edtavAux.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the second value field reacts to a focus event; that is what starts the check or
      /// confirmation in E13V6N2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNro2.isEventSource(eventSource) )
         {
            this.E13V6N2 ();
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, leaving all others
      /// as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNro1.isEventSource(eventSource) )
         {
            AV15Nro1 = edtavNro1.getValue();
         }
         else if ( edtavNro2.isEventSource(eventSource) )
         {
            AV16Nro2 = edtavNro2.getValue();
         }
         else if ( edtavAux.isEventSource(eventSource) )
         {
            AV17Aux = edtavAux.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV28UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue();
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
      /// F1 runs the close routine; otherwise Enter handling is tried. Returns true when the key
      /// was handled so it is not processed further.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            this.E14V6N2 ();
            return true ;
         }
         else if ( this.triggerEventEnter( eventSource, keyCode))
         {
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Has no effect for any array name given.
      /// </summary>
      public  void refreshArray( string array )
      {
         if ( array == "Mensagens" )
         {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors, releases the application and base resources in that order,
      /// and closes connections only when this window owns its context.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

   }

}
