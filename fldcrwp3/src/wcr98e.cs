/*
 * Shows a small modal status window while a card payment is sent to a remote terminal, then polls
 * until the terminal reports it cancelled or finished. execute copies its thirteen ref arguments
 * into fields, runs the window, and copies the fields back, so callers read the outcome (notably
 * AV44Erro) from the same arguments. On start the window positions itself, shows the installments
 * and total, and calls pcr98g to submit the payment. A refresh then calls pcr98h in a loop until a
 * final status arrives, shows a result message and closes. Each callee is loaded by name through
 * ClassLoader.Execute, and values are read back from args only when it returns with the expected
 * length.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class wcr98e : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads its data stores, so IsMain is true and
      /// cleanup later closes those connections.
      /// </summary>
      public wcr98e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with the caller's context and no window handle; IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcr98e( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Embedded use with the caller's context and a window handle; connections likewise stay with
      /// the caller.
      /// </summary>
      public wcr98e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCR98E";
      }

      public override String getFrmTitle( )
      {
         return "Comunicação Terminal WebTEF Mercado Pago";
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
         return 752;
      }

      public override int getFrmHeight( )
      {
         return 142;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR98E.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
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
         return false;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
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
      /// Arguments are copied in and written back after start() returns. Any change made during the
      /// run reaches the caller, for example AV44Erro set to "S" on a cancelled payment, or a new
      /// AV95IdConf from pcr98h.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMPM1Bearer ,
                           ref string aP3_CMPM1DevID ,
                           ref string aP4_amount ,
                           ref string aP5_description ,
                           ref short aP6_installments ,
                           ref string aP7_installments_cost ,
                           ref string aP8_type ,
                           ref string aP9_IdConf ,
                           ref string aP10_Erro ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.AV43Ec = aP0_Ec;
         this.AV48FilCod = aP1_FilCod;
         this.AV12CMPM1Bearer = aP2_CMPM1Bearer;
         this.AV13CMPM1DevID = aP3_CMPM1DevID;
         this.AV6amount = aP4_amount;
         this.AV36description = aP5_description;
         this.AV59installments = aP6_installments;
         this.AV60installments_cost = aP7_installments_cost;
         this.AV85type = aP8_type;
         this.AV95IdConf = aP9_IdConf;
         this.AV44Erro = aP10_Erro;
         this.AV90V1 = aP11_V1;
         this.AV86UsuNom = aP12_UsuNom;
         // All events run inside start(); the copy-back below must stay after it, or the caller
         // gets its own inputs back unchanged.
         executePrivate();
         aP0_Ec=this.AV43Ec;
         aP1_FilCod=this.AV48FilCod;
         aP2_CMPM1Bearer=this.AV12CMPM1Bearer;
         aP3_CMPM1DevID=this.AV13CMPM1DevID;
         aP4_amount=this.AV6amount;
         aP5_description=this.AV36description;
         aP6_installments=this.AV59installments;
         aP7_installments_cost=this.AV60installments_cost;
         aP8_type=this.AV85type;
         aP9_IdConf=this.AV95IdConf;
         aP10_Erro=this.AV44Erro;
         aP11_V1=this.AV90V1;
         aP12_UsuNom=this.AV86UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Delegates to E11V1IA2, which only calls the empty nextLoad, so this step changes no state.
      /// </summary>
      public override void standAlone( )
      {
         E11V1IA2( ) ;
      }

      public override void GXRefresh(  )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Polling in E12V1IA2 runs first and may already have called cleanup before standAlone
         // and VariablesToControls run.
         E12V1IA2( ) ;
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E13V1IA2( ) ;
         // returnInSub is set just before a handler calls cleanup; checking it here stops start-up
         // once a handler has flagged it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start-up event: places the window, fills the captions and submits the payment. The
      /// AV80retId it gets back is what lets E12V1IA2 poll on the next refresh.
      /// </summary>
      protected void E13V1IA2( )
      {
         eventNoLevelContext();
         this.AV5ALTURA = getHeight( );
         this.AV61LARGURA = getWidth( );
         // evlavo68a receives a mode flag and the current height and width, and may return new
         // values in the same slots.
         args = new Object[] {(string)"C", (long)AV5ALTURA, (long)AV61LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If args does not come back with three values, the current height and width stay as
         // read.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            this.AV5ALTURA = (long)(args[1]) ;
            this.AV61LARGURA = (long)(args[2]) ;
         }
         // A positive AV5ALTURA is applied as the top and AV61LARGURA as the left. Zero or a
         // negative value leaves the window where it is.
         if ( this.AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV61LARGURA));
         }
         lblLabelstatus.setCaption( "Enviando Pagamento Para Terminal, Aguarde ...");
         // The amount arrives as a string in hundredths. Traced: "12345" with 3 installments
         // becomes Val 12345 / 100 = 123.45, shown as "Parcela(s): 3 Valor Total: 123.45".
         lblTxtdadosvenda.setCaption( "Parcela(s): " + StringUtil.Trim( StringUtil.Str( (decimal)(AV59installments), 4, 0)) + " Valor Total: " + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV6amount, ".")/ (decimal)(100), 12, 2)));
         base.context.msgStatus( "Enviando Pagamento Para Terminal, Aguarde ..." );
         // pcr98g gets the bearer, device id, amount, description, installments, type and
         // installment cost, and returns AV80retId. AV80retId starts as "" from initialize.
         args = new Object[] {(string)AV12CMPM1Bearer, (string)AV13CMPM1DevID, (string)AV6amount, (string)AV36description, (short)AV59installments, (string)AV85type, (string)AV60installments_cost, (string)AV80retId} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr98g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV12CMPM1Bearer = (string)(args[0]) ;
            AV13CMPM1DevID = (string)(args[1]) ;
            AV6amount = (string)(args[2]) ;
            AV36description = (string)(args[3]) ;
            AV59installments = (short)(args[4]) ;
            AV85type = (string)(args[5]) ;
            AV60installments_cost = (string)(args[6]) ;
            AV80retId = (string)(args[7]) ;
         }
      }

      /// <summary>
      /// Polling event. It does nothing unless a retId was obtained. Otherwise it repeatedly pauses
      /// with GXUtil.Sleep(5) and calls pcr98h until the status is cancelled or finished, then
      /// calls cleanup when canCleanup allows.
      /// </summary>
      protected void E12V1IA2( )
      {
         // RTrim means a retId made only of spaces counts as empty, so no polling happens.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80retId)) )
         {
            lblLabelstatus.setCaption( "Aguardando Finalizar Pagamento no Terminal ...");
            // AV44Erro doubles as the loop flag: "N" keeps polling, and only the cancelled branch
            // changes it to "S", which execute hands back to the caller. A finished payment leaves
            // it "N".
            AV44Erro = "N";
            while ( StringUtil.StrCmp(AV44Erro, "N") == 0 )
            {
               AV79Ret = (short)(GXUtil.Sleep( 5));
               // pcr98h receives the bearer, retId, IdConf and last status. The returned status
               // replaces AV94Status, and the returned IdConf replaces AV95IdConf.
               args = new Object[] {(string)AV12CMPM1Bearer, (string)AV80retId, (string)AV95IdConf, (string)AV94Status} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr98h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV12CMPM1Bearer = (string)(args[0]) ;
                  AV80retId = (string)(args[1]) ;
                  AV95IdConf = (string)(args[2]) ;
                  AV94Status = (string)(args[3]) ;
               }
               // Only the first eight characters of the trimmed, upper-cased status are compared:
               // " canceled " becomes "CANCELED" and matches. Any other text falls through to the
               // status bar and another round.
               if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Upper( StringUtil.Trim( AV94Status)), 1, 8), "CANCELED") == 0 )
               {
                  AV44Erro = "S";
                  AV65Mensagem1 = "PAGAMENTO CANCELADO PELO TERMINAL !!!";
                  AV66Mensagem2 = "PARCELA(S): " + StringUtil.Trim( StringUtil.Str( (decimal)(AV59installments), 4, 0)) + " VALOR TOTAL: " + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV6amount, ".")/ (decimal)(100), 12, 2));
                  // The cancel message window wcm08h1g gets two text lines, three empty ones and
                  // this program's name.
                  args = new Object[] {(string)AV65Mensagem1, (string)AV66Mensagem2, (string)"", (string)"", (string)"", (string)AV98Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV65Mensagem1 = (string)(args[0]) ;
                     AV66Mensagem2 = (string)(args[1]) ;
                     AV98Pgmname = (string)(args[5]) ;
                  }
                  // Leaves the polling loop after the message so the cleanup below runs.
                  if (true) break;
               }
               else if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Upper( StringUtil.Trim( AV94Status)), 1, 8), "FINISHED") == 0 )
               {
                  // The success branch shows its message through wcm08h1i and exits without
                  // touching AV44Erro, so it stays "N".
                  AV65Mensagem1 = "PAGAMENTO FINALIZADO COM SUCESSO PELO TERMINAL !!!";
                  AV66Mensagem2 = "PARCELA(S): " + StringUtil.Trim( StringUtil.Str( (decimal)(AV59installments), 4, 0)) + " VALOR TOTAL: " + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV6amount, ".")/ (decimal)(100), 12, 2));
                  args = new Object[] {(string)AV65Mensagem1, (string)AV66Mensagem2, (string)"", (string)"", (string)"", (string)AV98Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV65Mensagem1 = (string)(args[0]) ;
                     AV66Mensagem2 = (string)(args[1]) ;
                     AV98Pgmname = (string)(args[5]) ;
                  }
                  if (true) break;
               }
               // Status text for any answer that is not final is shown on the status bar before
               // the next pause.
               base.context.msgStatus( "Status: " + StringUtil.Trim( AV94Status));
            }
            // Reached only after a final status; the fields as they stand now are what execute
            // copies back.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Sets AV44Erro to "N" and then calls cleanup when canCleanup allows.
      /// </summary>
      protected void E14V1IA2( )
      {
         eventLevelContext();
         AV44Erro = "N";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on F1 (see keyEventDispatch) and calls cleanup without changing any field.
      /// </summary>
      protected void E15V1IA2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on F13. It blanks every entry of both 100-slot arrays, then opens wmodelo4 with the
      /// company, branch, company name, those arrays, program name, event return, V1 and user name.
      /// All nine values are taken back when args returns with nine entries.
      /// </summary>
      protected void E16V1IA2( )
      {
         eventLevelContext();
         // GX_I counts from 1, so index GX_I-1 covers slots 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV77Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV88V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV88V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV88V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {(short)AV43Ec, (short)AV48FilCod, (string)AV9CMEmpNomFa, (string[])AV88V_Eventos, (string[])AV77Programa_Autoridade, (string)AV98Pgmname, (short)AV45Evento_Retorno, (short)AV90V1, (string)AV86UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV43Ec = (short)(args[0]) ;
            AV48FilCod = (short)(args[1]) ;
            AV9CMEmpNomFa = (string)(args[2]) ;
            AV88V_Eventos = (string[])(args[3]) ;
            AV77Programa_Autoridade = (string[])(args[4]) ;
            AV98Pgmname = (string)(args[5]) ;
            AV45Evento_Retorno = (short)(args[6]) ;
            AV90V1 = (short)(args[7]) ;
            AV86UsuNom = (string)(args[8]) ;
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1IA2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 752 by 142 panel with two labels. lblLabelstatus shows the current step, and
      /// lblTxtdadosvenda shows installments and total; E13V1IA2 and E12V1IA2 later set their
      /// captions.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 752, 142);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         lblLabelstatus = UIFactory.getLabel(GXPanel1, "Comunicando  com  Terminal", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 22), false, 0, 12, 47, 727, 41);
         lblTxtdadosvenda = UIFactory.getLabel(GXPanel1, "Text", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 111, 644, 20);
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 runs E15V1IA2 and F13 runs E16V1IA2. Other keys go to triggerEventEnter, and a true
      /// result marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V1IA2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16V1IA2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set once, but the rest of the teardown runs on every call. Connections are
      /// closed only when IsMain is true, which happens only with the standalone constructor.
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
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each string field set here and both arrays a non-null value before any event runs,
      /// so the args passed to callees hold no null for these fields.
      /// </summary>
      public override void initialize( )
      {
         AV80retId = "";
         AV94Status = "";
         AV65Mensagem1 = "";
         AV66Mensagem2 = "";
         AV98Pgmname = "";
         // Both arrays hold exactly 100 entries; the 100-step loops in E16V1IA2 depend on that
         // size.
         AV77Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV77Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV88V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV88V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV9CMEmpNomFa = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV98Pgmname = "WCR98E";
         // AV98Pgmname is the program name passed to the message windows and to wmodelo4.
         AV98Pgmname = "WCR98E";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working copies of execute's arguments, read and changed by the events; execute writes them
      /// back after the run.
      /// </summary>
      protected short AV43Ec ;
      protected short AV48FilCod ;
      protected short AV59installments ;
      protected short AV90V1 ;
      protected short AV79Ret ;
      protected short AV45Evento_Retorno ;
      protected int GX_I ;
      protected long AV5ALTURA ;
      protected long AV61LARGURA ;
      protected string AV85type ;
      protected string AV44Erro ;
      protected string AV86UsuNom ;
      protected string AV65Mensagem1 ;
      protected string AV66Mensagem2 ;
      protected string AV98Pgmname ;
      /// <summary>
      /// Set just before cleanup in each closing path; GXStart checks it to stop once the window
      /// has been closed.
      /// </summary>
      protected bool returnInSub ;
      protected string AV12CMPM1Bearer ;
      protected string AV13CMPM1DevID ;
      protected string AV6amount ;
      protected string AV36description ;
      protected string AV60installments_cost ;
      protected string AV95IdConf ;
      /// <summary>
      /// Holds the payment reference returned by pcr98g; while it is blank, E12V1IA2 skips polling.
      /// </summary>
      protected string AV80retId ;
      protected string AV94Status ;
      protected string AV9CMEmpNomFa ;
      protected string[] AV77Programa_Autoridade ;
      protected string[] AV88V_Eventos ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected ILabel lblLabelstatus ;
      protected ILabel lblTxtdadosvenda ;
      /// <summary>
      /// One scratch array reused for every ClassLoader call. Each call replaces it, so its results
      /// are read right after the call that produced them.
      /// </summary>
      protected Object[] args ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP6_installments ;
      protected short aP11_V1 ;
      protected string aP2_CMPM1Bearer ;
      protected string aP3_CMPM1DevID ;
      protected string aP4_amount ;
      protected string aP5_description ;
      protected string aP7_installments_cost ;
      protected string aP8_type ;
      protected string aP9_IdConf ;
      protected string aP10_Erro ;
      protected string aP12_UsuNom ;
   }

}
