/*
 * A modal work panel that shows up to four lines of message text on a coloured window. For most
 * message kinds it fills in fixed text, hides itself, passes the lines on to another panel and
 * then closes. execute copies its eight by-reference arguments into fields, runs the panel through
 * start, and copies the fields back, so callers see any text or kind the panel changed. The
 * startup event E11V6T2 positions the window, maps keywords in the fifth message to kinds, picks a
 * background colour and branches on the kind. VariablesToControls and ControlsToVariables keep the
 * fields and the edit controls in step, and cleanup releases the panel when an event ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// Fields named AV… hold the panel's variables and edtav… hold the edit controls bound to them.
/// Only the first four message fields, the program name, the user name and the program field have
/// controls. The fifth message, the colour and the kind live only in fields.
/// </summary>
public class wcm08h1 : GXWorkpanel
{
		public override String getObjectName( )
		{
			return "WCM08H1" ;
		}

		public override String getFrmTitle( )
		{
			return "Informar uma Mensagem numa Tela em Vermelho/Outra Cor" ;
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
			return 916 ;
		}

		public override int getFrmHeight( )
		{
			return 237 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08H1.htm";
		}

		public override int getFrmBackground( )
		{
			// Dark red from RGB 192, 0, 0; screen sets the same colour again, and E11V6T2 may
			// replace it for "AZUL", "VERDE", "VERDE ESCURO" or kind 14.
			return UIFactory.getColor( 192 , 0 , 0 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// IsMain is fixed by the constructor, true only when the panel is built with its own
			// context.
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
		/// Used when the panel runs as a program of its own: it creates and owns a fresh context,
		/// loads the data stores into it and sets the theme. Because IsMain is true, cleanup later
		/// closes that context's connections.
		/// </summary>
		public wcm08h1( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program embeds the panel: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public wcm08h1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the single-argument form, but it also passes the window handle and model context
		/// to the base panel.
		/// </summary>
		public wcm08h1( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Copy-in, run, copy-out. Anything the panel writes to these fields reaches the caller
		/// once executePrivate returns. The kind can come back changed by the fifth-message
		/// keywords; for example, passing kind 1 with "GERENTE" returns 6. Kinds 24 and 26 return
		/// an empty fifth message. Either the colour or the program slot can carry back what a
		/// called panel wrote, depending on which one E11V6T2 passed.
		/// </summary>
		public void execute( ref short aP0_Tipo ,
                          ref String aP1_Mensagem1 ,
                          ref String aP2_Mensagem2 ,
                          ref String aP3_Mensagem3 ,
                          ref String aP4_Mensagem4 ,
                          ref String aP5_Mensagem5 ,
                          ref String aP6_Cor ,
                          ref String aP7_Programa )
		{
			this.AV16Tipo = aP0_Tipo;
			this.AV15Mensagem1 = aP1_Mensagem1;
			this.AV17Mensagem2 = aP2_Mensagem2;
			this.AV18Mensagem3 = aP3_Mensagem3;
			this.AV19Mensagem4 = aP4_Mensagem4;
			this.AV20Mensagem5 = aP5_Mensagem5;
			this.AV21Cor = aP6_Cor;
			this.AV22Programa = aP7_Programa;
			executePrivate();
			aP0_Tipo=this.AV16Tipo;
			aP1_Mensagem1=this.AV15Mensagem1;
			aP2_Mensagem2=this.AV17Mensagem2;
			aP3_Mensagem3=this.AV18Mensagem3;
			aP4_Mensagem4=this.AV19Mensagem4;
			aP5_Mensagem5=this.AV20Mensagem5;
			aP6_Cor=this.AV21Cor;
			aP7_Programa=this.AV22Programa;
		}

		/// <summary>The form pcr51z3, pcr51e and pcr29a1 call it in: the kind, the lines, the colour and the program given by value.</summary>
		public void execute( short aP0_Tipo , String aP1_Mensagem1 , String aP2_Mensagem2 , String aP3_Mensagem3 , String aP4_Mensagem4 , String aP5_Mensagem5 , String aP6_Cor , String aP7_Programa )
		{
			// The parameters here are local copies, so whatever the panel writes back through the
			// by-reference overload is dropped when this call returns.
			execute(ref aP0_Tipo, ref aP1_Mensagem1, ref aP2_Mensagem2, ref aP3_Mensagem3, ref aP4_Mensagem4, ref aP5_Mensagem5, ref aP6_Cor, ref aP7_Programa);
		}

		/// <summary>
		/// Hands control to the inherited start; execute does not copy the fields back until this
		/// returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Because GXRefreshCommand also calls this, a refresh re-runs the whole startup logic in
		/// E11V6T2, including any hand-off to another panel.
		/// </summary>
		public override void standAlone( )
		{
			E11V6T2 ();
		}

		/// <summary>
		/// Controls are read into the fields before standAlone runs, so E11V6T2 acts on the text
		/// currently on screen. VariablesToControls then shows what it changed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone ();
			VariablesToControls();
		}

		/// <summary>
		/// E12V6T2 only syncs fields from controls. The panel is torn down here only if a
		/// sub-routine flagged returnInSub and the base class allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V6T2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V6T2( )
		{
			eventNoLevelContext ();
		}

		/// <summary>
		/// Empty; E11V6T2 reaches it only for kind 14 and for kinds it does not handle, the two
		/// cases that keep this window open.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Startup logic in four steps: position the window, let the trimmed fifth message override
		/// the kind, choose a background from the trimmed colour, then branch on the kind. Every
		/// branch except kind 14 and unknown kinds hides this window, hands the lines to another
		/// panel, cleans up and returns. Each text change is written to both the field and its edit
		/// control, so a later ControlsToVariables does not undo it.
		/// </summary>
		protected void E11V6T2( )
		{
			// The colour is compared as it stands here, without the Trim applied in the colour
			// checks further down.
			if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
			{
				setTop(100);
				setLeft(100);
			}
			else
			{
				// The current size goes to evlavo68a, and the same slots come back as the new
				// position. For example, sending "C", 237, 916 and getting back "C", 40, 120 sets
				// top to 40 and left to 120.
				AV24ALTURA = (long)(getHeight());
				AV25LARGURA = (long)(getWidth());
				args = new Object[] {(String)"C",(long)AV24ALTURA,(long)AV25LARGURA} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				// The new values are taken only if a three-slot array is still there. If evlavo68a
				// leaves the slots unchanged, the size itself becomes the position, so 237 and 916
				// would set top 237 and left 916.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV24ALTURA = (long)(args[1]) ;
					AV25LARGURA = (long)(args[2]) ;
				}
				// A top of zero or less leaves the window where it is; the left value is applied
				// only together with a positive top.
				if ( AV24ALTURA > 0 )
				{
					setTop((int)(AV24ALTURA));
					setLeft((int)(AV25LARGURA));
				}
				// Outside "IGNORAR", the window is hidden here before any type is handled. Type 14
				// and unknown types show it again, as they keep this form open.
				setVisible(0);
			}
			// The else-if chain means at most one keyword applies, and it replaces whatever kind
			// the caller passed. For example, "  IMPRESSAOOK " trims to a match and sets kind 17,
			// which then opens wcm08h1f. Any other text leaves the caller's kind unchanged.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "SUPERVISOR") == 0 )
			{
				AV16Tipo = 5;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "GERENTE") == 0 )
			{
				AV16Tipo = 6;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "SENHASUPERVISOR") == 0 )
			{
				AV16Tipo = 11;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "IMPRESSAONAO") == 0 )
			{
				AV16Tipo = 7;
			}
			else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "IMPRESSAOOK") == 0 )
			{
				AV16Tipo = 17;
			}
			// Only "AZUL" (RGB 0, 0, 100) and the two green names (RGB 0, 150, 0) change the
			// background. Any other value, including "IGNORAR", keeps the red set in screen.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV21Cor), "AZUL") == 0 )
			{
				setIBackground(UIFactory.getColor(0, 0, 100));
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV21Cor), "VERDE ESCURO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV21Cor), "VERDE") == 0 ) )
			{
				setIBackground(UIFactory.getColor(0, 150, 0));
			}
			// Kinds 1 to 26 and 97 to 99 are handled; 0, 27 to 96 and anything else fall to the
			// final else. The return in each handled branch skips nextLoad, and the cleanup runs
			// only when canCleanup allows it.
			if ( AV16Tipo == 1 )
			{
				// Only the second line is replaced; the first, third and fourth lines, the fifth
				// message and the colour go to wcm08h1b exactly as the caller gave them.
				AV17Mensagem2 = "BAIXA NÃO REALIZADA !!!";
				edtavMensagem2.setValue( AV17Mensagem2 );
				setVisible(0);
				new wcm08h1b(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 2 )
			{
				AV17Mensagem2 = "PROCESSAMENTO";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "NÃO CONFIRMADO !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				// The sixth argument of wcm08h1g is the colour itself when it is "IGNORAR", and
				// the program name otherwise. Because it is passed by reference, whatever wcm08h1g
				// writes lands in AV21Cor or AV22Programa, and execute returns it to the caller.
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1g(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1g(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 3 )
			{
				AV17Mensagem2 = "ESTORNO NÃO REALIZADO !!!";
				edtavMensagem2.setValue( AV17Mensagem2 );
				setVisible(0);
				new wcm08h1b(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 4 )
			{
				// Kind 4 overwrites the first two lines and keeps the caller's third and fourth
				// lines.
				AV15Mensagem1 = "CUIDADO COM A ";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "OPERAÇÃO A SEGUIR !!!";
				edtavMensagem2.setValue( AV17Mensagem2 );
				setVisible(0);
				new wcm08h1b(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 5 )
			{
				// wcm08h1a receives only the first three lines; the colour, the program name, the
				// fourth line and the fifth message are not passed to it.
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "APENAS SUPERVISOR";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "PODE ACESSAR ESSE PROGRAMA !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 6 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "APENAS O SUPERVISOR OU GERENTE";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "PODE ACESSAR ESSE PROGRAMA !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 7 )
			{
				// Kind 7, also reached through "IMPRESSAONAO", leaves every text field as the
				// caller sent it; wcm08h1d takes no arguments.
				setVisible(0);
				new wcm08h1d(context, remoteHandle, base.context).execute( ) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 8 )
			{
				// Kind 8 follows the same wcm08h1b pattern as kinds 1, 3 and 4, with its own first
				// two lines.
				AV15Mensagem1 = "ELIMINAÇAO ";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "NÃO CONFIRMADA !!!";
				edtavMensagem2.setValue( AV17Mensagem2 );
				setVisible(0);
				new wcm08h1b(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 9 )
			{
				// Kinds 9, 12, 15, 16, 19, 20 and 99 all end in wcm08h1h, with the same
				// colour-or-program choice for the sixth argument as kind 2. Kind 9 keeps the
				// caller's second line and replaces the first and third.
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV18Mensagem3 = "NÃO EXISTE INFORMAÇÃO PARA SER IMPRESSA !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 10 )
			{
				// wcm08h1e gets AV31Op, which initialize sets to an empty string, plus the colour
				// or the program name. AV31Op is not among the values execute returns.
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1e(context, remoteHandle, base.context).execute( ref AV31Op, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1e(context, remoteHandle, base.context).execute( ref AV31Op, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 11 )
			{
				// Reached either by passing 11 or by the fifth message "SENHASUPERVISOR".
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "NÃO INFORMADO A SENHA DO ";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "SUPERVISOR ou GERENTE !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 12 )
			{
				// The window is hidden before the third line is set, but the text still reaches
				// wcm08h1h, because the field, not the control, is what gets passed.
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				setVisible(0);
				AV18Mensagem3 = "COMANDO NÃO EXECUTADO !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 13 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV18Mensagem3 = "Apenas BELNOVO Pode Acessar Esse Programa !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 14 )
			{
				// Kind 14 is the only handled kind that keeps this window open. It forces green
				// whatever colour was passed, shows the window, fills three lines while keeping
				// the caller's fourth line, then falls through to nextLoad and waits for Enter or
				// F1.
				setIBackground(UIFactory.getColor(0, 150, 0));
				setVisible(1);
				AV15Mensagem1 = "* A T E N Ç Ã O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "PRODUTO CONTROLADO POR COR E N° !!!";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "Favor Informar o Código ou N° do Produto !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
			}
			else if ( AV16Tipo == 15 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "Não Informado a Cor e N° do Produto !!!";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "Processamento Cancelado !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 16 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				// The kind 16 text mentions "V1 = 1" as a literal; nothing in this panel reads or
				// sets such a value.
				AV17Mensagem2 = "Operação Não Permitida Nesse Ambiente !!! V1 = 1";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "Processamento Cancelado !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 17 )
			{
				// Kind 17, also reached through "IMPRESSAOOK", calls wcm08h1f with no arguments
				// and leaves the text fields as they were.
				setVisible(0);
				new wcm08h1f(context, remoteHandle, base.context).execute( ) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 18 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "Não Informado a Senha do ";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "SUPERVISOR !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 19 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "DATA INICIAL ";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "MAIOR QUE DATA FINAL !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 20 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "FILIAL INICIAL ";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "MAIOR QUE FILIAL FINAL !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 21 )
			{
				// Kinds 21 and 22 blank the second line, so the caller's second line neither shows
				// nor comes back through execute.
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "USUÁRIO INVÁLIDO !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 22 )
			{
				AV15Mensagem1 = "* E R R O *";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "NÃO É PERMITIDO ALTERAR A FILIAL !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 23 )
			{
				AV15Mensagem1 = "* E R R O * F4 INVÁLIDO !!!";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "CURSOR POSICIONADO SOBRE CAMPO";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "QUE NÃO EXISTE CONSULTA !!!";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 24 )
			{
				// Kinds 24 and 26 use four lines and clear the fifth message. The keyword mapping
				// has already run at this point, so clearing it only changes what wcm08h1i
				// receives and what the caller gets back.
				AV15Mensagem1 = "";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "INFORMAR A SENHA DO";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "";
				edtavMensagem3.setValue( AV18Mensagem3 );
				AV19Mensagem4 = "SUPERVISOR OU GERENTE A SEGUIR";
				edtavMensagem4.setValue( AV19Mensagem4 );
				AV20Mensagem5 = "";
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1i(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1i(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 25 )
			{
				AV15Mensagem1 = "* E R R O * TIPO VENDA: CREDIÁRIO !!! ";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "SÓ PERMITIDO CONFIRMAR VENDA APÓS ";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "CONFERÊNCIA DO SUPERVISOR/GERENTE";
				edtavMensagem3.setValue( AV18Mensagem3 );
				setVisible(0);
				new wcm08h1a(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 26 )
			{
				AV15Mensagem1 = "";
				edtavMensagem1.setValue( AV15Mensagem1 );
				AV17Mensagem2 = "INFORMAR A SENHA DO";
				edtavMensagem2.setValue( AV17Mensagem2 );
				AV18Mensagem3 = "";
				edtavMensagem3.setValue( AV18Mensagem3 );
				AV19Mensagem4 = "SUPERVISOR A SEGUIR";
				edtavMensagem4.setValue( AV19Mensagem4 );
				AV20Mensagem5 = "";
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1i(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1i(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 97 )
			{
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1i(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1i(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 98 )
			{
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1g(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1g(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else if ( AV16Tipo == 99 )
			{
				setVisible(0);
				if ( StringUtil.StrCmp(AV21Cor, "IGNORAR") == 0 )
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV21Cor) ;
				}
				else
				{
					new wcm08h1h(context, remoteHandle, base.context).execute( ref AV15Mensagem1, ref AV17Mensagem2, ref AV18Mensagem3, ref AV19Mensagem4, ref AV20Mensagem5, ref AV22Programa) ;
				}
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// Any unhandled kind, 0 included, shows this panel with an empty caption in place
				// of the form title. It displays the caller's own lines in the colour chosen
				// above, with focus on the Enter button.
				setCaption( "");
				setVisible(1);
				setFocus((IFocusableControl)bttBtenter);
			}
			// Reached only from kind 14 and the final else, since every other branch returns
			// earlier.
			nextLoad( ) ;
		}

		/// <summary>
		/// E13V6T2 already cleans up when allowed; the check here repeats that only when
		/// returnInSub is set.
		/// </summary>
		public override void GXEnter( )
		{
			E13V6T2 ();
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
		/// The Enter handler reads every control into its field before closing. Since initialize
		/// disables the fourth line and the three lower fields, only the first three lines can hold
		/// user edits at that point.
		/// </summary>
		protected void E13V6T2( )
		{
			eventLevelContext ();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The F1 handler, reached from keyEventDispatch; its body matches E13V6T2, so F1 closes
		/// the panel just as Enter does.
		/// </summary>
		protected void E14V6T2( )
		{
			eventLevelContext ();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public override void screen( )
		{
			// The panel size 916 by 237 matches getFrmWidth and getFrmHeight. The first three
			// lines sit at y 16, 54 and 92 in a 16-point bold font, and the fourth at y 130 in a
			// 14-point font. The fifth message has no control.
			GXPanel1 = new GXPanel(this, 0,0,916,237);
			setIBackground(UIFactory.getColor(192, 0, 0));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavMensagem1 = new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 16), 4, 16, 905, 26, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 4, 16, 905, 26, Integer.MAX_VALUE, UIFactory.getColor(5), UIFactory.getFont( "Arial", 1, 16), false, "AV15Mensagem1");
			((GXEdit)edtavMensagem1.getGXComponent()).setAlignment(2);
			edtavMensagem1.addFocusListener(this);
			edtavMensagem1.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			edtavMensagem2 = new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 16), 4, 54, 905, 26, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 4, 54, 905, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 1, 16), false, "AV17Mensagem2");
			((GXEdit)edtavMensagem2.getGXComponent()).setAlignment(2);
			edtavMensagem2.addFocusListener(this);
			edtavMensagem2.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			edtavMensagem3 = new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 16), 4, 92, 905, 26, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 4, 92, 905, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 1, 16), false, "AV18Mensagem3");
			((GXEdit)edtavMensagem3.getGXComponent()).setAlignment(2);
			edtavMensagem3.addFocusListener(this);
			edtavMensagem3.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			edtavMensagem4 = new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 14), 4, 130, 905, 24, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 4, 130, 905, 24, Integer.MAX_VALUE, UIFactory.getColor(4), UIFactory.getFont( "Arial", 1, 14), false, "AV19Mensagem4");
			((GXEdit)edtavMensagem4.getGXComponent()).setAlignment(2);
			edtavMensagem4.addFocusListener(this);
			edtavMensagem4.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			// Shows AV30Pgmname, which initialize sets to "WCM08H1".
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 138, 211, 158, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, true, true), GXPanel1, 138, 211, 158, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV30Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			// Shows the program name passed by the caller; it is disabled in initialize, so it is
			// display only.
			edtavPrograma = new GUIObjectString((GXComponent) new GXEdit(11, "", UIFactory.getFont( "Arial", 1, 10), 800, 213, 108, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 800, 213, 108, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "AV22Programa");
			((GXEdit)edtavPrograma.getGXComponent()).setAlignment(0);
			edtavPrograma.addFocusListener(this);
			edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			// Bound to AV26UsuNom, which initialize clears and nothing else in this panel fills,
			// apart from reading back this same control.
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 55, 217, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 55, 217, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08H1.htm");
			// Clicks on this button reach actionEventDispatch, which runs E13V6T2.
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar", 417, 165, 114, 35, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener(this);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 666, 217, 53, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 219, 43, 13);
			// A rectangle covering the whole 916 by 237 panel, drawn in white.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(0), (int)(0), 916, 237, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
			// Focus order runs through the four lines, the program-name field, the program field,
			// the user field and then the button. setFocusFirst does not take the first entry; it
			// targets the user field.
			focusManager.setControlList( new IFocusableControl[] {  edtavMensagem1 , edtavMensagem2 , edtavMensagem3 , edtavMensagem4 , edtavPgmname , edtavPrograma , edtavUsunom , (IFocusableControl)bttBtenter } ) ;
			return  ;
		}

		/// <summary>
		/// Targets the user field, which initialize disables.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavUsunom, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only fields with a control are pushed; the kind, the fifth message and the colour never
		/// appear on screen.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMensagem1.setValue( AV15Mensagem1 );
			edtavMensagem2.setValue( AV17Mensagem2 );
			edtavMensagem3.setValue( AV18Mensagem3 );
			edtavMensagem4.setValue( AV19Mensagem4 );
			edtavUsunom.setValue( AV26UsuNom );
			edtavPgmname.setValue( AV30Pgmname );
			edtavPrograma.setValue( AV22Programa );
			return  ;
		}

		/// <summary>
		/// Every field with a control is replaced by the control's value. A field changed without a
		/// matching setValue would lose that change here, which is why E11V6T2 pairs each
		/// assignment with a setValue.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV15Mensagem1 = edtavMensagem1.getValue() ;
			edtavMensagem1.setValue( AV15Mensagem1 );
			AV17Mensagem2 = edtavMensagem2.getValue() ;
			edtavMensagem2.setValue( AV17Mensagem2 );
			AV18Mensagem3 = edtavMensagem3.getValue() ;
			edtavMensagem3.setValue( AV18Mensagem3 );
			AV19Mensagem4 = edtavMensagem4.getValue() ;
			edtavMensagem4.setValue( AV19Mensagem4 );
			AV26UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV26UsuNom );
			AV30Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV30Pgmname );
			AV22Programa = edtavPrograma.getValue() ;
			edtavPrograma.setValue( AV22Programa );
			return  ;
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
		/// The Enter button is the only control with an action; events from any other source are
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13V6T2 ();
				return  ;
			}
		}

		/// <summary>
		/// Sets the cursor from whichever edit raised the event; a source that matches none of the
		/// seven edits leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMensagem1.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem1.getGXCursor() );
				return  ;
			}
			if ( edtavMensagem2.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem2.getGXCursor() );
				return  ;
			}
			if ( edtavMensagem3.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem3.getGXCursor() );
				return  ;
			}
			if ( edtavMensagem4.isEventSource(eventSource) )
			{
				setGXCursor( edtavMensagem4.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavPrograma.isEventSource(eventSource) )
			{
				setGXCursor( edtavPrograma.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, only the one control that raised the event is read, and
		/// nothing is written back to it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavMensagem1.isEventSource(eventSource) )
			{
				AV15Mensagem1 = edtavMensagem1.getValue() ;
				return  ;
			}
			if ( edtavMensagem2.isEventSource(eventSource) )
			{
				AV17Mensagem2 = edtavMensagem2.getValue() ;
				return  ;
			}
			if ( edtavMensagem3.isEventSource(eventSource) )
			{
				AV18Mensagem3 = edtavMensagem3.getValue() ;
				return  ;
			}
			if ( edtavMensagem4.isEventSource(eventSource) )
			{
				AV19Mensagem4 = edtavMensagem4.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV26UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV30Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtavPrograma.isEventSource(eventSource) )
			{
				AV22Programa = edtavPrograma.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 is tested before the Enter trigger, so F1 always runs E14V6T2. Returning true marks
		/// the key as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14V6T2 ();
				return true ;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V6T2 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action)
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
		/// Order matters: threads stop and cursors close before the application and base cleanups
		/// run. The context's connections are closed last, and only when this panel created that
		/// context itself (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle );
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
		/// Sets the defaults the startup branches rely on, such as the empty AV31Op passed by kind
		/// 10. It disables the fourth line and the three lower fields, leaving only the first three
		/// lines editable.
		/// </summary>
		public override void initialize( )
		{
			AV31Op = "";
			AV26UsuNom = "";
			AV30Pgmname = "";
			reloadDynamicLists( 0) ;
			AV30Pgmname = "WCM08H1";
			edtavPgmname.setValue( AV30Pgmname );
			AV30Pgmname = "WCM08H1";
			edtavPgmname.setValue( AV30Pgmname );
			context.Gx_err = (short)(0) ;
			edtavMensagem4.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavPrograma.setEnabled( 0 );
			return  ;
		}

		/// <summary>
		/// Hides the base class's context; base.context is the separate model context passed to
		/// every called panel and to cleanup.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain;

		/// <summary>
		/// The message kind: the caller's value, replaced by the fifth-message keywords where one
		/// matches, then used to choose the E11V6T2 branch.
		/// </summary>
		private short AV16Tipo ;
		/// <summary>
		/// These hold the window height and width before the evlavo68a call, and the returned top
		/// and left after it.
		/// </summary>
		private long AV24ALTURA ;
		private long AV25LARGURA ;
		private String AV15Mensagem1 ;
		private String AV17Mensagem2 ;
		private String AV18Mensagem3 ;
		private String AV19Mensagem4 ;
		/// <summary>
		/// Serves only as the keyword source for the kind and as an argument to the called panels;
		/// no control shows it.
		/// </summary>
		private String AV20Mensagem5 ;
		/// <summary>
		/// Either a colour name, trimmed before matching, or "IGNORAR". "IGNORAR" sets a fixed 100,
		/// 100 position and makes the called panels receive this value in place of the program
		/// name.
		/// </summary>
		private String AV21Cor ;
		private String AV22Programa ;
		private String AV31Op ;
		private String AV26UsuNom ;
		private String AV30Pgmname ;
		/// <summary>
		/// Set just before every cleanup in the event code; GXStart and GXEnter use it to decide
		/// whether to clean up again.
		/// </summary>
		private bool returnInSub ;
		private short aP0_Tipo ;
		private String aP1_Mensagem1 ;
		private String aP2_Mensagem2 ;
		private String aP3_Mensagem3 ;
		private String aP4_Mensagem4 ;
		private String aP5_Mensagem5 ;
		private String aP6_Cor ;
		private String aP7_Programa ;
		/// <summary>
		/// Reused to pass the size to evlavo68a and to read back the position from its slots 1 and
		/// 2.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavMensagem1 ;
		private GUIObjectString edtavMensagem2 ;
		private GUIObjectString edtavMensagem3 ;
		private GUIObjectString edtavMensagem4 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectString edtavPrograma ;
		private GUIObjectString edtavUsunom ;
		private IGXButton bttBtenter ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement1 ;
		private IGXRectangle rctRectelement1 ;
	}
}
