/*
 * A modal window that asks for two decimal values and hands them back through execute's ref
 * parameters. The third parameter carries a mode code that picks the captions in the start
 * routine. That routine shows the incoming values, then resets the outputs to 0, 0 and "S". Only
 * an entry accepted in E13V12S2, which runs on a focus event from the second field, writes the
 * values back and sets "N". F1 closes the window without accepting.
 */
using GeneXus.Printer;
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wcm08c3 : GXWorkpanel {
		/// <summary>
		/// Scratch values passed by reference to wcm08h1; each is reset before every call because
		/// the callee may change them.
		/// </summary>
		protected short GXt_int1;
		protected int GX_I;
		/// <summary>
		/// Window height and width sent to evlavo68a by the start routine; the values it returns
		/// are then used as the window's top and left.
		/// </summary>
		protected long AV26ALTURA;
		protected long AV27LARGURA;
		/// <summary>
		/// AV18PrmNro1, AV21PrmNro2 and AV19Erro mirror execute's ref parameters; AV19Erro holds
		/// the mode code on entry, is set to "S" by the start routine, and is set to "N" only when
		/// an entry is accepted.
		/// </summary>
		protected decimal AV18PrmNro1;
		protected decimal AV21PrmNro2;
		/// <summary>
		/// Working values bound to the two edit fields; E13V12S2 compares them and copies them to
		/// the outputs.
		/// </summary>
		protected decimal AV15Nro1;
		protected decimal AV16Nro2;
		protected string AV19Erro;
		/// <summary>
		/// Set to "1" only for mode code "1", which makes E13V12S2 ask for confirmation through
		/// wcm08h2 instead of checking that both values are equal.
		/// </summary>
		protected string AV20Operacao;
		/// <summary>
		/// Twenty-slot message array passed by reference to wcm08h2, with slot 19 carrying the
		/// answer back.
		/// </summary>
		protected string[] AV25Mensagens;
		protected string AV31Pgmname;
		protected string GXt_char7;
		protected string GXt_char6;
		protected string GXt_char5;
		protected string GXt_char4;
		protected string GXt_char3;
		protected string GXt_char2;
		protected string AV17Aux;
		protected string AV28UsuNom;
		protected bool returnInSub;
		protected IGxContext context;
		/// <summary>
		/// True only when this panel created its own context, and only then does cleanup close that
		/// context's connections.
		/// </summary>
		protected bool IsMain;
		protected decimal aP0_PrmNro1;
		protected decimal aP1_PrmNro2;
		protected string aP2_Erro;
		protected object[] args;

		/// <summary>
		/// Used when the panel runs as the main program: it owns a new context, so it loads the
		/// data stores and sets the theme itself.
		/// </summary>
		public wcm08c3( int hnd , ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel: it shares the caller's context and is not the
		/// main program.
		/// </summary>
		public wcm08c3( IGxContext context )
			: base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
		}

		public wcm08c3( IGxContext context , int hnd, ModelContext jContext) : base ( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08C3";
		}

		public override string getFrmTitle( )
		{
			return "Informar Quantidade 2 Vezes Decimal";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 659;
		}

		public override int getFrmHeight( )
		{
			return 219;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08C3.htm";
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

		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavNro1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavNro2 ;
		protected GUIObjectString edtavAux ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString edtavUsunom ;
		protected ILabel lblTexto ;
		protected IGXRectangle rctRectcontrol1 ;
		protected ILabel lblCn1 ;
		protected IGXRectangle rctRectelement1 ;
		protected ILabel lblCn2 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;

		/// <summary>
		/// The ref parameters are copied in before start and back out after it. For example, a call
		/// with 5, 5 and "2" shows 5 and 5 and resets the outputs to 0, 0 and "S". Typing 7 in both
		/// fields and leaving the second field then returns 7, 7 and "N".
		/// </summary>
		public void execute( ref decimal aP0_PrmNro1 ,
                             ref decimal aP1_PrmNro2 ,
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

		public override void standAlone( )
		{
			E11V12S2 ();
		}

		/// <summary>
		/// Pulls the edited values into variables first, so standAlone and the repaint work on what
		/// the user typed; here standAlone only reaches the empty nextLoad.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine, then checks returnInSub so the panel is cleaned up and left if a
		/// routine has already set it.
		/// </summary>
		public override void GXStart( )
		{
			E12V12S2 ();
			if (returnInSub)
			{
				if (canCleanup()) { returnInSub = true; cleanup( );}
				return;
			}
		}

		protected void E12V12S2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes to evlavo68a with mode "C" through the class loader; the
			// results are read back only if args still holds three elements afterwards.
			AV26ALTURA = getHeight();
			AV27LARGURA = getWidth();
			this.args = new object[] {(object)("C"),(object)(AV26ALTURA),(object)(AV27LARGURA)
			};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, this.remoteHandle, base.context}, "execute", this.args);
			if ( args != null && args.Length == 3)
			{
				AV26ALTURA = (long)( args[1]);
				AV27LARGURA = (long)( args[2]);
			}
			// A first returned value of zero or less leaves the window where it is; otherwise the
			// two values become top and left.
			if ( AV26ALTURA > 0 )
			{
			setTop( (int)((int)(AV26ALTURA)) );
			setLeft( (int)((int)(AV27LARGURA)) );
			}
			AV20Operacao = "";
			// The mode code chooses the captions, and only "1" sets AV20Operacao; any other code
			// keeps the captions that screen built.
			if ( StringUtil.StrCmp(AV19Erro, "1") == 0 )
			{
				lblCn1.setCaption( "QTDE. VOLUMES" );
				lblCn2.setCaption( "N° DA NOTA" );
				lblTexto.setCaption( "VALORES PARA EMISSÃO DA ETIQUETA" );
				AV20Operacao = "1";
			}
			else if ( StringUtil.StrCmp(AV19Erro, "2") == 0 )
			{
				lblCn1.setCaption( "QUANTIDADE A TIRAR" );
				lblCn2.setCaption( "CONFIRMAR QUANTIDADE" );
				lblTexto.setCaption( "SEPARAR PRODUTOS DA CONTA" );
				AV20Operacao = "";
			}
			else if ( StringUtil.StrCmp(AV19Erro, "3") == 0 )
			{
				lblCn1.setCaption( "FILIAL" );
				lblCn2.setCaption( "CONFIRMAR FILIAL" );
				lblTexto.setCaption( "INFORMAR NOVA FILIAL" );
				AV20Operacao = "";
			}
			else if ( StringUtil.StrCmp(AV19Erro, "4") == 0 )
			{
				lblCn1.setCaption( "TOTAL DE LINHAS" );
				lblCn2.setCaption( "CONFIRMAR TOTAL DE LINHAS" );
				lblTexto.setCaption( "INFORMAR TOTAL DE LINHAS DA PLANILHA" );
				AV20Operacao = "";
			}
			// The incoming values are shown in the fields, then the outputs are cleared to 0 and
			// "S", so a window closed without acceptance returns those.
			AV15Nro1 = AV18PrmNro1;
			edtavNro1.setValue( AV15Nro1 );
			AV16Nro2 = AV21PrmNro2;
			edtavNro2.setValue( AV16Nro2 );
			AV18PrmNro1 = 0;
			AV21PrmNro2 = 0;
			AV19Erro = "S";
		}

		/// <summary>
		/// Validates the two fields. In mode "1" it asks for confirmation through wcm08h2; in every
		/// other mode both values must be equal.
		/// </summary>
		protected void E13V12S2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV20Operacao, "1") == 0 )
			{
				// All 20 slots are blanked first, so slots 4 to 14 stay empty in the dialog.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I = (int)(GX_I+1);
				}
				AV25Mensagens[0] = "CONFIRMA VALORES ?";
				refreshArray("Mensagens") ;
				// Values are formatted with length 18 and 2 decimals, then trimmed, so 12.5 gives
				// "QTDE. VOLUMES: 12.50".
				AV25Mensagens[1] = "QTDE. VOLUMES: "+StringUtil.Trim( StringUtil.Str( AV15Nro1, 18, 2));
				refreshArray("Mensagens") ;
				AV25Mensagens[2] = "N° DA NOTA "+StringUtil.Trim( StringUtil.Str( AV16Nro2, 18, 2));
				refreshArray("Mensagens") ;
				AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				AV25Mensagens[15] = AV31Pgmname;
				refreshArray("Mensagens") ;
				AV25Mensagens[16] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[17] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[18] = "";
				refreshArray("Mensagens") ;
				// Slot 19 is preset to "N", so acceptance counts only if the callee writes "S"
				// there; slot 15 carries the program name.
				AV25Mensagens[19] = "N";
				refreshArray("Mensagens") ;
				new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute( ref  AV25Mensagens) ;
				// Accepted: the values and "N" go to the outputs, and the window closes through
				// cleanup.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
				{
					AV18PrmNro1 = AV15Nro1;
					AV21PrmNro2 = AV16Nro2;
					AV19Erro = "N";
					if (canCleanup()) { returnInSub = true; cleanup( );}
					return;
				}
				else
				{
					// Refused: wcm08h1 gets code 2 and empty texts, and its last ref argument may
					// change the program name, which is shown again before focus returns to the
					// first field.
					GXt_int1 = 2;
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "";
					new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV31Pgmname) ;
					edtavPgmname.setValue( AV31Pgmname );
					setFocus(edtavNro1);
				}
			}
			else
			{
				// Mismatch, for example 10 and 12: both fields reset to 0, wcm08h1 gets code 99
				// and the message, and focus goes back to the first field.
				if ( AV15Nro1 != AV16Nro2 )
				{
					AV15Nro1 = 0;
					edtavNro1.setValue( AV15Nro1 );
					AV16Nro2 = 0;
					edtavNro2.setValue( AV16Nro2 );
					GXt_int1 = 99;
					GXt_char7 = "VALORES INFORMADOS ESTÃO DIFERENTES !!!";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV31Pgmname) ;
					edtavPgmname.setValue( AV31Pgmname );
					setFocus(edtavNro1);
				}
				else
				{
					// Equal values are accepted, including the case where both are 0, which
					// returns 0, 0 and "N".
					AV18PrmNro1 = AV15Nro1;
					AV21PrmNro2 = AV16Nro2;
					AV19Erro = "N";
					if (canCleanup()) { returnInSub = true; cleanup( );}
					return;
				}
			}
		}

		/// <summary>
		/// Closes the window without touching the outputs, so the caller receives what the start
		/// routine left there: 0, 0 and "S".
		/// </summary>
		protected void E14V12S2( )
		{
			/* 'Cancelar' Routine */
			eventLevelContext();
			if (canCleanup()) { returnInSub = true; cleanup( );}
			return;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V12S2( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// Builds a fixed 659 by 219 pixel layout; the two numeric fields use length 18 and the
			// picture ZZZZZZZZ9.99, which allows nine integer digits and two decimals.
			this.GXPanel1 = new GXPanel( this, 0, 0, 659, 219);
			setIBackground(UIFactory.getColor(255, 255, 255) );
			setIForeground(UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavNro1 = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 18, "ZZZZZZZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 18), 392, 69, 244, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 392, 69, 244, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 18), true, "AV15Nro1");
			((GXEdit)(edtavNro1.getGXComponent())).setAlignment( 1 );
			edtavNro1.addFocusListener(this);
			edtavNro1.getGXComponent().setHelpId("HLP_WCM08C3.htm");
			edtavNro2 = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 18, "ZZZZZZZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 18), 392, 118, 244, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 392, 118, 244, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 18), true, "AV16Nro2");
			((GXEdit)(edtavNro2.getGXComponent())).setAlignment( 1 );
			edtavNro2.addFocusListener(this);
			edtavNro2.getGXComponent().setHelpId("HLP_WCM08C3.htm");
			edtavAux = new GUIObjectString( new GXEdit( 1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 306, 195, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 306, 195, 17, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV17Aux");
			((GXEdit)(edtavAux.getGXComponent())).setAlignment( 0 );
			edtavAux.addFocusListener(this);
			edtavAux.getGXComponent().setHelpId("HLP_WCM08C3.htm");
			edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Courier New", 0, 9), 534, 195, 118, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 534, 195, 118, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV31Pgmname");
			((GXEdit)(edtavPgmname.getGXComponent())).setAlignment( 0 );
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08C3.htm");
			edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 55, 196, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 55, 196, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28UsuNom");
			((GXEdit)(edtavUsunom.getGXComponent())).setAlignment( 0 );
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08C3.htm");
			lblTexto = UIFactory.getLabel(GXPanel1,"Informar o Numeração", 2, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 20), false, 0, 5, 5, 647, 36);
			lblCn1 = UIFactory.getLabel(GXPanel1,"Número", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 18), false, 0, 24, 73, 357, 26);
			lblCn2 = UIFactory.getLabel(GXPanel1,"Confirmar Número", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 18), false, 0, 22, 118, 357, 26);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 457, 196, 53, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 198, 43, 13);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 192, 655, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 14, 57, 630, 104, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Focus order puts the two number fields first, then the fields in the bottom row.
			focusManager.setControlList(new IFocusableControl[] {edtavNro1, edtavNro2, edtavAux, edtavPgmname, edtavUsunom});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavNro1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavAux.setValue( AV17Aux );
			edtavUsunom.setValue( AV28UsuNom );
			edtavPgmname.setValue( AV31Pgmname );
			edtavNro1.setValue( AV15Nro1 );
			edtavNro2.setValue( AV16Nro2 );
		}

		/// <summary>
		/// Each control's value is read into its variable and then written straight back to the
		/// same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV17Aux =  edtavAux.getValue() ;
			edtavAux.setValue( AV17Aux );
			AV28UsuNom =  edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV28UsuNom );
			AV31Pgmname =  edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV31Pgmname );
			AV15Nro1 = edtavNro1.getValue() ;
			edtavNro1.setValue( AV15Nro1 );
			AV16Nro2 = edtavNro2.getValue() ;
			edtavNro2.setValue( AV16Nro2 );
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
			if ( edtavAux.isEventSource(eventSource) )
			{
				setGXCursor( edtavAux.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavNro1.isEventSource(eventSource) )
			{
				setGXCursor( edtavNro1.getGXCursor() );
				return;
			}
			if ( edtavNro2.isEventSource(eventSource) )
			{
				setGXCursor( edtavNro2.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the second number field triggers validation; focus events from other controls are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavNro2.isEventSource(eventSource) )
			{
				E13V12S2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, leaving the others
		/// untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavAux.isEventSource(eventSource) )
			{
				AV17Aux =  edtavAux.getValue() ;
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV28UsuNom =  edtavUsunom.getValue() ;
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV31Pgmname =  edtavPgmname.getValue() ;
				return;
			}
			if ( edtavNro1.isEventSource(eventSource) )
			{
				AV15Nro1 = edtavNro1.getValue() ;
				return;
			}
			if ( edtavNro2.isEventSource(eventSource) )
			{
				AV16Nro2 = edtavNro2.getValue() ;
				return;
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
		/// F1 runs the close routine; other keys go to triggerEventEnter, and the result tells the
		/// framework whether the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14V12S2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
			if (  StringUtil.StrCmp(array, "Mensagens") == 0 ){
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and closes cursors before the framework and base cleanup; connections are
		/// closed only when IsMain, because otherwise the context came from the caller.
		/// </summary>
		public override void cleanup( )
		{
			if (  ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the 20-slot message array filled with empty strings so E13V12S2 can index it,
		/// shows the program name "WCM08C3", and disables the user and program-name fields.
		/// </summary>
		public override void initialize( )
		{
			AV20Operacao = "";
			AV25Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Pgmname = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV17Aux = "";
			AV28UsuNom = "";
			reloadDynamicLists(0);
			AV31Pgmname = "WCM08C3";
			edtavPgmname.setValue( AV31Pgmname );
			AV31Pgmname = "WCM08C3";
			edtavPgmname.setValue( AV31Pgmname );
			context.Gx_err = 0;
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

	}

}
