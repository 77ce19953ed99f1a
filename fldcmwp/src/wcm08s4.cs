/*
 * Shows a modal list of option codes chosen by the operation number passed to execute, and returns
 * the picked code through the same ref arguments. The start event positions the window from
 * evlavo68a's answer and gets the user name and function flag from evlavo14g. It then fills the
 * list for operations 0 to 17 and restores the stored choice for the current AV21Programa key
 * through evlavo07e. Select events (Enter, F2, the first button, a list mouse event) return the
 * highlighted code, and stop events (F4, the second button) return "999". On exit a real code is
 * written back through evlavo07e into slot 46 of the shared 100-slot array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives entirely in the protected fields at the end of the class. Event
   /// handlers read and write those fields in place rather than passing values to each other, so
   /// the order in which the framework calls start, the events and cleanup decides what the caller
   /// finally gets.
   /// </summary>
   public class wcm08s4 : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores, applies the
      /// theme and marks the panel as main. Cleanup closes connections only in this case, because
      /// only this overload creates the context it then owns.
      /// </summary>
      public wcm08s4( int remoteHandle ,
                      ModelContext modelContext ) : base(remoteHandle , modelContext)
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context with handle -1 and a null model
      /// context, and marks the panel as not main. Cleanup will then leave the caller's connections
      /// open.
      /// </summary>
      public wcm08s4( IGxContext context ) : base(-1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the previous overload, but it keeps the caller's remote handle. remoteHandle is
      /// forwarded to every external program started through ClassLoader in this class.
      /// </summary>
      public wcm08s4( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base(remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08S4" ;
      }

      public override String getFrmTitle( )
      {
         return "Operações diversas passando por Parâmetros #" ;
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
      /// The width and height returned here (1016 x 437) equal the panel size created in screen.
      /// Change both places together when resizing the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1016 ;
      }

      public override int getFrmHeight( )
      {
         return 437 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08S4.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// This panel reads no tables itself. All stored data reaches it through the external
      /// programs called with ClassLoader.
      /// </summary>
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
      /// Caller entry point. It loads the six ref arguments into fields, runs the panel and copies
      /// the fields back. The caller therefore receives the chosen code in aP3_PRM_Opcao, the
      /// checkbox value in aP4_CfgAutPrg, and any Ec, FilCod or user name that evlavo14g or
      /// evlavo07e replaced. aP2_Operacao picks which list is shown and is returned unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Operacao ,
                           ref String aP3_PRM_Opcao ,
                           ref String aP4_CfgAutPrg ,
                           ref String aP5_UsuNom )
      {
         this.AV23Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV19Operacao = aP2_Operacao;
         this.AV18PRM_Opcao = aP3_PRM_Opcao;
         this.AV26CfgAutPrg = aP4_CfgAutPrg;
         this.AV16UsuNom = aP5_UsuNom;
         // The values are copied back only after start returns. Whatever the event handlers and
         // the exit routine leave in these fields at that point is what the caller sees.
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_Operacao=this.AV19Operacao;
         aP3_PRM_Opcao=this.AV18PRM_Opcao;
         aP4_CfgAutPrg=this.AV26CfgAutPrg;
         aP5_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every refresh. E11VQF2 only calls the empty nextLoad, so a refresh never rebuilds
      /// the option list that the start event built.
      /// </summary>
      public override void standAlone( )
      {
         E11VQF2 ();
      }

      /// <summary>
      /// The order matters. Controls are read into fields first so that edits made by the user are
      /// kept, then standAlone runs, and then the fields are pushed back to the controls.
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
      /// Framework start hook. If the start routine flagged a return, the panel closes at once
      /// through cleanup, and cleanup runs the exit routine once before releasing resources.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VQF2 ();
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
      /// Start event. It positions the window, prepares the authority checkbox and user name,
      /// builds the list for AV19Operacao and restores the stored choice. It has to run before the
      /// exit routine, because it sets AV21Programa, the key that exit uses to save the choice.
      /// </summary>
      protected void E12VQF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV28ALTURA = getHeight( ) ;
         AV29LARGURA = getWidth( ) ;
         // evlavo68a receives "C" together with the current height and width. Its two returned values
         // are applied as top and left, not as a size.
         args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are read back only if the array still has 3 elements. The long
         // casts require evlavo68a to return boxed longs.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = (long)(args[1]) ;
            AV29LARGURA = (long)(args[2]) ;
         }
         // A first returned value of zero or less leaves the window where it opened. If evlavo68a
         // returned an array of another length, the untouched height and width from getHeight and
         // getWidth are used as top and left instead.
         if ( AV28ALTURA > 0 )
         {
            setTop( (int)(AV28ALTURA) );
            setLeft( (int)(AV29LARGURA) );
         }
         // The checkbox always starts as "N" and hidden. It becomes visible only for the user
         // named "SUPERVISOR" or when evlavo14g reports the function flag "S". The value "N" is
         // returned to the caller whenever the box stays hidden.
         chkavCfgautprg.setEnabled( 1);
         AV26CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         chkavCfgautprg.setVisible( 0);
         // evlavo14g may overwrite Ec, the user name and the function flag. The user name shown comes
         // from its answer, not from the caller's argument.
         args = new Object[] {AV23Ec, AV16UsuNom, AV27CMUsuFun} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read back by position. The casts need a short followed by two strings,
         // so evlavo14g must return those types in that order, or the casts throw.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV16UsuNom = (String)(args[1]) ;
            AV27CMUsuFun = (String)(args[2]) ;
         }
         // The read-only field shows the name returned by evlavo14g. Later refreshes show whatever
         // AV16UsuNom holds.
         edtavUsunom.setValue( AV16UsuNom );
         // Any other user name together with any other flag keeps the checkbox hidden with value
         // "N". That "N" then goes back to the caller in aP4_CfgAutPrg.
         if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV27CMUsuFun, "S") == 0 )
         {
            chkavCfgautprg.setVisible( 1);
         }
         ((GXComboBox)lstavOpcao.getGXComponent()).removeAllItems();
         // Each branch adds (code, text) pairs. The code is what gets selected and returned, and
         // the text is AV20Espaco blanks followed by a label. For operation 0, AV20Espaco is 50,
         // so "INCLUIR" appears after 50 spaces, a 57-character text with code "INS". Each branch
         // also sets AV21Programa, the key under which evlavo07e keeps the last choice.
         if ( AV19Operacao == 0 )
         {
            AV20Espaco = 50;
            Gx_msg = StringUtil.Space( AV20Espaco)+"INCLUIR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("INS", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"ALTERAR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("UPD", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"EXCLUIR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("DLT", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"CONSULTAR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("DSP", Gx_msg, 0);
            AV21Programa = "WCM08S4000";
         }
         else if ( AV19Operacao == 1 )
         {
            // Operation 1 starts with a bold "999" row. Picking it returns "999", the same code
            // the stop event forces, so the exit routine does not store it.
            AV20Espaco = 1;
            lstavOpcao.setFontBold( 1);
            Gx_msg = StringUtil.Space( AV20Espaco)+"=====================>    F4 - PARAR CONSULTAS     <======================";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            // Rows whose codes begin with "XX" show only blanks as text but can still be selected.
            // Choosing one makes the select routine return that XX code.
            AV20Espaco = 30;
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX4", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+StringUtil.Upper( "Consultar as Assistências da Venda");
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+StringUtil.Upper( "Consultar as Assistências do Produto na Venda");
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+StringUtil.Upper( "Lançar Nova Assistência para o Produto");
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+StringUtil.Upper( "Imprimir Relatório Simples - Sem Histórico");
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            AV21Programa = "WCM08S4001";
         }
         else if ( AV19Operacao == 2 )
         {
            // Operations 2, 3, 4 and 17 indent by one blank and put the bold "999" row first.
            // Their labels keep their original case, while operation 1 upper-cases its labels.
            AV20Espaco = 1;
            Gx_msg = StringUtil.Space( AV20Espaco)+"===================>    F4 - PARAR CONSULTAS     <===================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Total de Clientes por Filial";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Total de Clientes por Cidade";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Total de Novos Clientes por Ano";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Evolução dos Clientes Ano\\Ano";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Evolução Financeira Ano\\Ano";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("005", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Evolução da Média Financeira Ano\\Ano";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("006", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Mostrar Informações na Tela (NÃO GERA GRÁFICO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("007", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Carga das Informações dos Anos Anteriores (SOMENTE LOJA MODELO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("090", Gx_msg, 0);
            // The label includes the previous year: Year(Gx_date) minus 1, formatted as four
            // digits with no decimals. Gx_date is set to today in initialize, so the text follows
            // the current date.
            Gx_msg = StringUtil.Space( AV20Espaco)+"Carga das Informações do Ano Anterior =  "+StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)-1), 4, 0)+" (SOMENTE LOJA MODELO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("091", Gx_msg, 0);
            AV21Programa = "WCM08S4002";
         }
         else if ( AV19Operacao == 3 )
         {
            AV20Espaco = 1;
            Gx_msg = StringUtil.Space( AV20Espaco)+"===================>    F4 - PARAR CONSULTAS     <===================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Importar Extato Sicoob Padrão CNAB";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Importar Tipos de Movimento";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Eliminar Lançamentos Importados";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Alterar Tipos de Movimentos";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Importar Extato Banco Brasil\\Itaú (Arquivo Texto)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("005", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Importar Extato Bradesco (Arquivo Texto)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("006", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Bradesco 1 Lcto Apenas dos Cartões (Arquivo Excell) POSTO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("007", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Bradesco 1 Lcto por Dia dos Cartões (Arquivo Excell)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("008", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Bradesco Detalhando Cartões (Arquivo Excell)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("009", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Banco do Brasil (Arquivo Excell)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("010", Gx_msg, 0);
            AV21Programa = "WCM08S4003";
         }
         else if ( AV19Operacao == 4 )
         {
            AV20Espaco = 1;
            Gx_msg = StringUtil.Space( AV20Espaco)+"===================>    F4 - PARAR PROCESSO     <===================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Lançar Todos Produtos (LANÇA GERAL)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Lançar Apenas Produtos Atingiram Estoque Mínimo";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            AV21Programa = "WCM08S4004";
         }
         else if ( AV19Operacao == 5 )
         {
            AV20Espaco = 30;
            // Here the "999" header has no leading blanks, while the rows after it are indented by
            // AV20Espaco, which is 30.
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"INCLUIR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("INS", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"ALTERAR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("UPD", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"EXCLUIR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("DLT", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"CONSULTAR";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("DSP", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"BAIXAR ASSISTÊNCIA";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("BXA", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"CANCELAR LANÇAMENTO ASSISTÊNCIA";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("CAN", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"ESTORNAR BAIXA";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("EST", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"RELATÓRIO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("REL", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"LANÇAR ACOMPANHAMENTO (HISTÓRICO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("ACO", Gx_msg, 0);
            AV21Programa = "WCM08S4005";
         }
         else if ( AV19Operacao == 6 )
         {
            // Operation 6 and operation 7 share a layout: a header, spacer rows and two real
            // options, "001" and "002", each indented by 60 blanks.
            AV20Espaco = 60;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"ABRIR PERÍODO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"FECHAR PERÍODO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            AV21Programa = "WCM08S4006";
         }
         else if ( AV19Operacao == 7 )
         {
            AV20Espaco = 60;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"ORDEM DE NOME";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"ORDEM DE CÓDIGO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            AV21Programa = "WCM08S4007";
         }
         else if ( AV19Operacao == 8 )
         {
            // Operation 8 indents by 40 and alternates spacer rows with report options "001" to
            // "007".
            AV20Espaco = 40;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TODOS KITS - RELATÓRIO SINTÉTICO ";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"1 KIT - RELATÓRIO ANALÍTICO (DETALHADO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"1 KIT - RELATÓRIO ANALÍTICO COM CUSTO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX4", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TODOS KITS - RELATÓRIO ANALÍTICO (DETALHADO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TODOS KITS - RELATÓRIO ANALÍTICO COM CUSTO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("005", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"1 KIT - RELATÓRIO UND + REF. COM PREÇO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("006", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"1 KIT - RELATÓRIO UND + REF. SEM PREÇO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("007", Gx_msg, 0);
            AV21Programa = "WCM08S4008";
         }
         else if ( AV19Operacao == 9 )
         {
            AV20Espaco = 1;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"CONSULTAR QUANTIDADE DE LITROS VENDIDOS POR ANO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"CONSULTAR QUANTIDADE DE LITROS VENDIDOS POR TIPO COMBUSTÍVEL";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"PROCESSAR ANO ATUAL";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX4", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"PROCESSAR ANO(s) ANTERIORES";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            AV21Programa = "WCM08S4009";
         }
         else if ( AV19Operacao == 10 )
         {
            AV20Espaco = 1;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"INFORMANDO O PERÍODO E TRATANDO VENDAS ABERTAS E FECHADAS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"INFORMANDO O PERÍODO E TRATANDO APENAS VENDAS ABERTAS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TRATANDO TODAS VENDAS EM ABERTO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            AV21Programa = "WCM08S4010";
         }
         else if ( AV19Operacao == 11 )
         {
            // AV20Espaco of 0 puts no blanks before these labels, so they start at the left edge
            // of the list.
            AV20Espaco = 0;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"CALCULAR PROCESSANDO APENAS NOVAS VENDAS (FASE TESTE)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"RECALCULAR TODO O PERÍODO NOVAMENTE (VAI DEMORAR ALGUNS MINUTOS) - FASE TESTE";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"USANDO MÉTODO ANTIGO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            AV21Programa = "WCM08S4011";
         }
         else if ( AV19Operacao == 12 )
         {
            AV20Espaco = 0;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"GERAR TODO O HISTÓRICO (DEMORADO CASO CLIENTE TENHA MUITOS MOVIMENTOS)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"GERAR DE 01 MÊS PARA TRÁS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"GERAR DE 02 MÊS PARA TRÁS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX4", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"GERAR DE 03 MÊS PARA TRÁS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"GERAR DE 06 MÊS PARA TRÁS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("005", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX6", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"GERAR DE 01 ANO PARA TRÁS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("006", Gx_msg, 0);
            AV21Programa = "WCM08S4012";
         }
         else if ( AV19Operacao == 13 )
         {
            AV20Espaco = 0;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR DE VENDAS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"QUANTIDADE DE VENDA";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR MÉDIO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX4", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"QUANTIDADE DE ITENS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            AV21Programa = "WCM08S4013";
         }
         else if ( AV19Operacao == 14 )
         {
            AV20Espaco = 0;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR DE VENDAS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR COMISSÃO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            AV21Programa = "WCM08S4014";
         }
         else if ( AV19Operacao == 15 )
         {
            AV20Espaco = 0;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR RECEBIMENTOS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR COMISSÃO RECEBER";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR COMISSÃO ABERTO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX4", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"VALOR VENDAS";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            // Operation 15 sets the same AV21Programa key as operation 14, so both operations load
            // and store the same saved choice.
            AV21Programa = "WCM08S4014";
         }
         else if ( AV19Operacao == 16 )
         {
            AV20Espaco = 40;
            Gx_msg = "=========================>    F4 - RETORNAR     <=========================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TODOS KITS - RELATÓRIO SINTÉTICO ";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TODOS KITS - RELATÓRIO ANALÍTICO (DETALHADO)";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("004", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX5", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"TODOS KITS - RELATÓRIO ANALÍTICO COM CUSTO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("005", Gx_msg, 0);
            // Operation 16 reuses codes "001", "004" and "005" from operation 8's report list but
            // under its own key.
            AV21Programa = "WCM08S4016";
         }
         else if ( AV19Operacao == 17 )
         {
            AV20Espaco = 1;
            Gx_msg = StringUtil.Space( AV20Espaco)+"===================>    F4 - PARAR PROCESSO     <===================";
            lstavOpcao.setFontBold( 1);
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("999", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX1", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Eliminar Tabelas CEAno\\CEMes\\CEDia (PASSO 01) - OPCIONAL";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("001", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX2", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Preparar Tabelas e Copiar Base SQL (PASSO 02) - OBRIGATÓRIO";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("002", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("XX3", Gx_msg, 0);
            Gx_msg = StringUtil.Space( AV20Espaco)+"Consultar Totais";
            ((GXComboBox)lstavOpcao.getGXComponent()).addItem("003", Gx_msg, 0);
            // Operation 17 sets the same key as operation 4, so those two operations share the
            // stored choice.
            AV21Programa = "WCM08S4004";
            AV21Programa = "WCM08S4004";
         }
         /* Execute user subroutine: 'CARREGAOPCAO' */
         S112 ();
         // If a return was flagged, cleanup closes the panel and runs the exit routine once, and
         // the focus and selection reset below are skipped.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         setFocus(lstavOpcao);
         // No selection yet. If the panel exits while this is still "N", the exit routine replaces
         // the outgoing option with "999".
         AV25Selecionou = "N";
      }

      /// <summary>
      /// Enter hook. The select routine always flags a return, so this closes the panel whenever
      /// canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VQF2 ();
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
      /// Select event, reached from Enter and from the first button. eventLevelContext first copies
      /// the highlighted list value into AV17Opcao, which S122 then hands back as the chosen
      /// option.
      /// </summary>
      protected void E13VQF2( )
      {
         /* Enter Routine */
         eventLevelContext();
         /* Execute user subroutine: 'SAIR' */
         S122 ();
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
      /// F2 path. It runs the same select routine as Enter, with the same close-on-return handling.
      /// </summary>
      protected void E14VQF2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'SAIR' */
         S122 ();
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
      /// Reached from a list mouse event with modifier 2. It follows the same select path as Enter
      /// and F2.
      /// </summary>
      protected void E15VQF2( )
      {
         /* 'SAIDUPLOCLK' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'SAIR' */
         S122 ();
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
      /// Exit hook. It runs the exit routine and, unlike the other hooks, only sets the return flag
      /// without calling cleanup.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E16VQF2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. Cleanup runs it at most once, guarded by exitExecuted, and GXExit also runs
      /// it. It saves a real choice and then settles the outgoing option. For example, if the user
      /// highlights "003" and presses F2, AV18PRM_Opcao becomes "003" and is saved in slot 46, and
      /// Selecionou is "S", so "003" is returned. Pressing F4 gives "999" and nothing is saved.
      /// </summary>
      protected void E16VQF2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Saving is skipped for "999" (the stop row or F4) and for an empty option, so only a
         // real code overwrites the stored choice.
         if ( StringUtil.StrCmp(AV18PRM_Opcao, "999") != 0 && StringUtil.StrCmp(AV18PRM_Opcao, "") != 0 )
         {
            // Slot 49 (element 50) holds a marker for evlavo07e: "XX" when reading in S112, "46" when
            // writing here. "46" matches the 1-based slot the option is placed in on the next
            // lines.
            AV22Vetor[50-1] = "46";
            refreshArray("Vetor");
            AV22Vetor[46-1] = AV18PRM_Opcao;
            refreshArray("Vetor");
            // Save call. It uses the same argument layout as the load call in S112, and Ec,
            // FilCod, the key and the array are replaced only when four values come back.
            args = new Object[] {AV23Ec, AV24FilCod, AV21Programa, AV22Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV23Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV21Programa = (String)(args[2]) ;
               AV22Vetor = (String[])(args[3]) ;
            }
         }
         // "N" means no select or stop event ran, so the caller receives "999" whatever the list
         // showed.
         if ( StringUtil.StrCmp(AV25Selecionou, "N") == 0 )
         {
            AV18PRM_Opcao = "999";
         }
      }

      /// <summary>
      /// Load routine. It marks slot 50 with "XX", asks evlavo07e for the values stored under
      /// AV21Programa and highlights the code found in slot 46. It runs once per start, after the
      /// list has been filled.
      /// </summary>
      protected void S112( )
      {
         /* 'CARREGAOPCAO' Routine */
         AV22Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // evlavo07e may replace the whole array. If it returns a different array, it must still have
         // at least 46 elements or the next read fails.
         args = new Object[] {AV23Ec, AV24FilCod, AV21Programa, AV22Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV21Programa = (String)(args[2]) ;
            AV22Vetor = (String[])(args[3]) ;
         }
         // Trim strips the padding from the stored text so that it can match list codes such as
         // "001" or "INS".
         AV17Opcao = StringUtil.Trim( AV22Vetor[46-1]);
         lstavOpcao.setValue( AV17Opcao);
      }

      /// <summary>
      /// Stop event, reached from F4 and the second button. It marks a choice as made but forces
      /// "999", so the exit routine neither stores it nor replaces it, and then it closes the
      /// panel.
      /// </summary>
      protected void E17VQF2( )
      {
         /* 'CANCELAR' Routine */
         eventLevelContext();
         AV25Selecionou = "S";
         AV18PRM_Opcao = "999";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Shared select routine. It records that a choice was made, copies the list value into the
      /// outgoing option and flags a return, so the calling handler then invokes cleanup.
      /// </summary>
      protected void S122( )
      {
         /* 'SAIR' Routine */
         AV25Selecionou = "S";
         AV18PRM_Opcao = AV17Opcao;
         returnInSub = true;
      }

      /// <summary>
      /// F1 closes the panel without marking a selection, so the exit routine sets the outgoing
      /// option to "999".
      /// </summary>
      protected void E18VQF2( )
      {
         /* 'KeyF1' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VQF2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the form and binds each value control to its field by name (AV17Opcao,
      /// AV26CfgAutPrg, AV32Pgmname, AV16UsuNom). initialize and the start event call methods on
      /// these controls, so screen must run before them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, (short)(0), (short)(0), 1016, 437);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The four items added here are placeholders. The start event clears them and adds the
         // operation's own list.
         lstavOpcao = new GUIObjectString((GXComponent) new GXListBox(GXPanel1), GXPanel1, (short)(29), (short)(19), 956, 346, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 14), true, "AV17Opcao");
         ((GXComboBox)lstavOpcao.getGXComponent()).addItem("INS", "Inclusão");
         ((GXComboBox)lstavOpcao.getGXComponent()).addItem("UPD", "Alteração");
         ((GXComboBox)lstavOpcao.getGXComponent()).addItem("DLT", "Exclusão");
         ((GXComboBox)lstavOpcao.getGXComponent()).addItem("DSP", "Consultar");
         lstavOpcao.addFocusListener((IFocusListener) this);
         lstavOpcao.addItemListener((IItemListener) this);
         lstavOpcao.addMouseListener((IMouseListener) this);
         lstavOpcao.getGXComponent().setHelpId("HLP_WCM08S4.htm");
         // The checkbox receives "S" and "N" as its two values, matching the "N" default that the
         // start event writes into AV26CfgAutPrg.
         chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, (short)(25), (short)(372), 146, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV26CfgAutPrg");
         chkavCfgautprg.addFocusListener((IFocusListener) this);
         chkavCfgautprg.addItemListener((IItemListener) this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCM08S4.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), (short)(887), (short)(414), (short)(123), (short)(17), GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, (short)(887), (short)(414), 123, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV32Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener) this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08S4.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), (short)(54), (short)(415), (short)(76), (short)(17), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, (short)(54), (short)(415), 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener) this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08S4.htm");
         // The first button dispatches to the select event and the second to the stop event, as
         // routed in actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F2 - Selecionar", (int)(209), (int)(371), 190, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("F2 - Selecionar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F4 - Parar Consultas", (int)(511), (int)(371), 125, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F4 - Parar Consultas");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(828), (short)(416), 53, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (short)(0), (short)(7), (short)(417), 43, 13);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), (short)(3), (short)(412), 1011, 22);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (short)(3), (short)(0), (short)(0), 1016, 437, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), (short)(1));
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (short)(1), (short)(2), (short)(0), 0, 70, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), (short)(1));
         // Tab order: the list, the checkbox, the two read-only fields, then the two buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 lstavOpcao ,
                 chkavCfgautprg ,
                 edtavPgmname ,
                 edtavUsunom ,
                 bttButtonelement1 ,
                 bttButtonelement2
         });
      }

      /// <summary>
      /// Initial focus goes to the option list, the same control the start event focuses.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(lstavOpcao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the four bound fields to their controls. Refresh uses it so the screen shows any
      /// change made by event code.
      /// </summary>
      public override void VariablesToControls( )
      {
         lstavOpcao.setValue( AV17Opcao);
         chkavCfgautprg.setValue( AV26CfgAutPrg);
         edtavUsunom.setValue( AV16UsuNom);
         edtavPgmname.setValue( AV32Pgmname);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back to the control. Event
      /// handlers call this through eventLevelContext, so S122 sees the list value the user has
      /// highlighted.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17Opcao = lstavOpcao.getValue();
         lstavOpcao.setValue( AV17Opcao);
         AV26CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV26CfgAutPrg);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV16UsuNom);
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname);
      }

      /// <summary>
      /// Both context helpers only sync controls into fields before an event body runs. Nothing
      /// else is restored or reset.
      /// </summary>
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
      /// Button clicks: the first button runs select (E13VQF2) and the second runs stop (E17VQF2).
      /// Other sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VQF2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E17VQF2 ();
         }
      }

      /// <summary>
      /// Hands the panel the cursor of whichever bound control raised the event. Buttons are not
      /// checked, so events from them leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavOpcao.isEventSource(eventSource) ) {
            setGXCursor( lstavOpcao.getGXCursor() );
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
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
      /// Syncs only the field bound to the control that raised the event, unlike
      /// ControlsToVariables, which syncs all four.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavOpcao.isEventSource(eventSource) ) {
            AV17Opcao = lstavOpcao.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV26CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV32Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only list events with modifier 2 run the select routine. Other mouse events on the list,
      /// and mouse events on other controls, do nothing.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( lstavOpcao.isEventSource(eventSource) ) {
            if ( modifier == 2 )
            {
               E15VQF2 ();
            }
         }
      }

      /// <summary>
      /// Function keys are checked before Enter, so F2, F4 and F1 always take their own path.
      /// Returning true marks the key as handled, and false leaves it unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VQF2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E17VQF2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18VQF2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VQF2 ();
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

      /// <summary>
      /// The branch for "Vetor" is empty, so the calls made after each write to AV22Vetor have no
      /// effect in this class.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit routine at most once, because exitExecuted is set before the call, then
      /// stops threads and releases framework resources. Connections are closed only when this
      /// panel made its own context (IsMain), so an embedded panel never closes its caller's
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16VQF2 ();
         }
         stopThreads();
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
      /// Resets every field, builds AV22Vetor and sets the fixed program name. It calls methods on
      /// edtavPgmname and edtavUsunom, so the controls from screen must already exist.
      /// </summary>
      public override void initialize( )
      {
         AV27CMUsuFun = "";
         AV17Opcao = "";
         Gx_msg = "";
         AV21Programa = "";
         Gx_date = DateTime.MinValue;
         AV25Selecionou = "";
         // Vetor always has 100 slots, all initialised to "", so indices 45 and 49 used by the
         // load and save routines exist before evlavo07e is called.
         AV22Vetor = new String [100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32Pgmname = "";
         reloadDynamicLists(0);
         // Gx_date, used in operation 2's prior-year label, is set to today. AV32Pgmname puts the
         // fixed program name in its read-only field.
         Gx_date = DateTimeUtil.Today( context);
         AV32Pgmname = "WCM08S4";
         edtavPgmname.setValue( AV32Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         AV32Pgmname = "WCM08S4";
         edtavPgmname.setValue( AV32Pgmname);
         // Clears the context error code before any event runs.
         context.Gx_err = 0;
         // The user and program fields are display-only. Their values come from evlavo14g and from
         // the fixed program name.
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      /// <summary>
      /// Ec starts as the caller's value. evlavo14g and evlavo07e may replace it, and it is
      /// returned through aP0_Ec.
      /// </summary>
      protected short AV23Ec ;
      /// <summary>
      /// FilCod is passed with the key to evlavo07e, which may replace it, and it is returned
      /// through aP1_FilCod.
      /// </summary>
      protected short AV24FilCod ;
      /// <summary>
      /// Selects the option list in the start event. Only the values 0 to 17 have a branch.
      /// </summary>
      protected short AV19Operacao ;
      /// <summary>
      /// Number of blanks placed before each list label in the current branch.
      /// </summary>
      protected short AV20Espaco ;
      /// <summary>
      /// Loop counter, running from 1 to 100, used only to fill AV22Vetor.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Holds the window size sent to evlavo68a and then the values it returns, which are applied
      /// as top and left.
      /// </summary>
      protected long AV28ALTURA ;
      protected long AV29LARGURA ;
      /// <summary>
      /// Outgoing option: "999" after a stop, after a pick of the "999" row or when nothing was
      /// selected, and otherwise the code of the chosen row.
      /// </summary>
      protected String AV18PRM_Opcao ;
      /// <summary>
      /// Bound to the authority checkbox. It is reset to "N" at start and returned through
      /// aP4_CfgAutPrg.
      /// </summary>
      protected String AV26CfgAutPrg ;
      protected String AV16UsuNom ;
      /// <summary>
      /// Function flag from evlavo14g. The value "S" makes the authority checkbox visible.
      /// </summary>
      protected String AV27CMUsuFun ;
      /// <summary>
      /// Bound to the list, holding the highlighted option code. S112 sets it from slot 46, and
      /// S122 copies it out.
      /// </summary>
      protected String AV17Opcao ;
      protected String Gx_msg ;
      /// <summary>
      /// Key passed to evlavo07e for both loading and saving the stored choice. It stays empty for
      /// an operation with no branch.
      /// </summary>
      protected String AV21Programa ;
      /// <summary>
      /// Set to "N" at start, and to "S" by the select and stop routines. The exit routine uses it
      /// to decide whether to force "999".
      /// </summary>
      protected String AV25Selecionou ;
      /// <summary>
      /// 100-slot array exchanged with evlavo07e. Slot 46 carries the option, and slot 50 carries
      /// the "XX" or "46" marker.
      /// </summary>
      protected String[] AV22Vetor ;
      protected String AV32Pgmname ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set by the select and stop routines. Handlers check it after each call to decide whether
      /// to run cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString lstavOpcao ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only for a panel built by the standalone constructor. It decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_Operacao ;
      protected String aP3_PRM_Opcao ;
      protected String aP4_CfgAutPrg ;
      protected String aP5_UsuNom ;
      /// <summary>
      /// Argument array reused for every ClassLoader call. After each call it is read back only if
      /// it still has the expected length, and the values are then cast by position.
      /// </summary>
      protected Object[] args;
   }

}
