/*
 * Shows a modal window where a layout number is picked from one of two combo lists, hands that
 * number back to the caller, and lets a permitted user store it in a parameter vector. execute
 * copies its five ref arguments into fields, start() runs the window, and the fields are copied
 * back once it closes. On load, E12VZ22 places the form through evlavo68a, reads the vector
 * through evlavo07e and shows the combo for the requested mode. Enter and F12 go through S112 to
 * set the return value and close the window, while the save button goes through E15VZ22 to write
 * slot 4 of the vector back through the same evlavo07e call. The handlers E12VZ22 to E17VZ22 each
 * begin by copying the control values into the variables, so the variables they read match what is
 * on screen.
 */
using System;
using GeneXus.Application;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal window where a print layout is picked from one of two combo lists. The chosen number
	/// goes back through the ref parameter aP3_Retorno, and a permitted user can also store it in
	/// the branch parameters.
	/// </summary>
	public class wcm08h3a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program: it creates its own context and loads the
		/// data stores. Because IsMain is true, cleanup closes the connections.
		/// </summary>
		public wcm08h3a( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
		{
			// A new GxContext is made here instead of taking one from a caller, so this instance
			// owns the context and its connections for as long as the window lives.
			context = new GxContext();
			// Data stores are loaded into the new context before any control or call uses it. The
			// other two constructors do not call this and use the context they are given.
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			// The theme set here is the one context.GetTheme() returns when screen() looks up the
			// button and image paths, so it decides which theme's images those controls get. Only
			// this constructor sets it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another object: it shares the caller's context, so cleanup
		/// leaves the connections open.
		/// </summary>
		public wcm08h3a( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Takes the caller's context like the one-argument constructor, but passes a real handle
		/// and model context to the base class instead of -1 and null.
		/// </summary>
		public wcm08h3a( IGxContext context ,  int hnd,  ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			// The caption in E12VZ22 is built from AV34Pgmname, which initialize sets separately,
			// so changing this name does not change the caption.
			return "WCM08H3A";
		}

		public override string getFrmTitle( )
		{
			return "Selecionar Modelo do Recibo de Venda";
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
			// The width and height here match the 789 by 226 panel built in screen(). If one pair
			// changes and the other does not, the panel and the form no longer line up.
			return 789 ;
		}

		public override int getFrmHeight( )
		{
			return 226 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08H3A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8);
		}

		public override bool isMainProgram( )
		{
			// Returns the flag the constructor chose: true only when the window made its own
			// context.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			// The window never touches the database itself. The parameter vector is read and
			// written only by passing it to evlavo07e.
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
			// Centering is off, so the form opens at the top and left given by getFrmTop and
			// getFrmLeft (0, 0) unless E12VZ22 moves it with the values evlavo68a returns.
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Every argument is passed by ref and copied back after the window closes. aP3_Retorno
		/// carries the screen mode in and the selected layout number out.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref string aP2_Programa ,
		                      ref short aP3_Retorno ,
		                      ref string aP4_UsuNom )
		{
			// Each argument is copied into a field first because the event handlers that run while
			// the window is open can reach only fields, not these parameters.
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV22Programa = aP2_Programa;
			this.AV26Retorno = aP3_Retorno;
			this.AV21UsuNom = aP4_UsuNom;
			executePrivate();
			// All five arguments are copied back, not only Retorno. Any Ec, FilCod, Programa or
			// UsuNom that evlavo07e or the text boxes changed also reaches the caller.
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_Programa=this.AV22Programa;
			aP3_Retorno=this.AV26Retorno;
			aP4_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			// start() runs the modal window, so the values are copied back only after the window
			// has been closed.
			start();
		}

		public override void standAlone( )
		{
			// standAlone runs the refresh routine E11VZ22, which only calls the empty nextLoad, so
			// a refresh sets no variables.
			E11VZ22 ();
		}

		public override void GXRefresh( )
		{
			// Controls are read into the variables first, then GXRefreshCommand writes the
			// variables back into the controls. With nothing loaded in between, the round trip
			// only brings each control in line with its variable.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the load event once. If that event asked to return, the window is closed straight
		/// away.
		/// </summary>
		public override void GXStart( )
		{
			// The load event runs once, when the window starts, before any user event can fire.
			E12VZ22 ();
			// returnInSub is raised only by S112, E16VZ22 and E17VZ22. E12VZ22 itself never sets
			// it.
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
		/// Load event: it places the window, reads the stored layout and sets up the screen for the
		/// requested mode.
		/// </summary>
		protected void E12VZ22( )
		{
			Object[] GXv_Object3 ;
			Object[] GXv_Object4 ;
			// This is the first step of the load event. It reads the controls into the variables
			// the same way eventLevelContext does for the later handlers.
			eventNoLevelContext();
			// The form size read here is sent to evlavo68a. When its result comes back, the same
			// two fields hold a position, not a size.
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			// The args field is shared by every dynamic call. It is replaced with a new array
			// before each ClassLoader.Execute and read right after it, so its contents mean
			// something only between those two points.
			GXv_Object3 = new Object [3] ;
			GXv_Object3[0] = "C" ;
			GXv_Object3[1] = AV30ALTURA ;
			GXv_Object3[2] = AV31LARGURA ;
			args = GXv_Object3 ;
			// The form's height and width go to evlavo68a with the mode "C". Results are copied back
			// only when three arguments come back, and the form is moved only when the first
			// returned value is above zero. The height is used as the top position and the width
			// as the left position.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args ) ;

			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// An unboxing cast to long needs boxed long values at positions 1 and 2. Any other
				// boxed type throws InvalidCastException. Position 0, the "C" mode, is not read
				// back.
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			// Example: if evlavo68a returns 120 and 300, the form moves to top 120 and left 300. A
			// returned 0 or a negative height leaves the default 0, 0 position.
			if ( AV30ALTURA > 0 )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			AV16PRMRelatorio = 99 ;
			// The save button stays enabled only for the exact user name "SUPERVISOR". E15VZ22
			// later checks this enabled state rather than the name.
			if ( StringUtil.StrCmp(AV21UsuNom, "SUPERVISOR") != 0 )
			{
				bttBtgravar.setGXEnabled( 0);
			}
			// Pgmname is set in initialize, so the caption always reads "(WCM08H3A)".
			setCaption( "("+StringUtil.Trim( AV34Pgmname)+")");
			// Slot 49 is set to "XX" before the vector is handed to evlavo07e, which is the flag
			// value used on load. Saving later sends "5" in the same slot.
			AV23Vetor[49] = "XX" ;
			refreshArray("Vetor");
			// The second call uses its own four-slot array. Company, branch and program are the
			// first three positions and the vector is the fourth, the same order E15VZ22 uses when
			// saving.
			GXv_Object4 = new Object [4] ;
			GXv_Object4[0] = AV19Ec ;
			GXv_Object4[1] = AV20FilCod ;
			GXv_Object4[2] = AV22Programa ;
			// Arrays are reference types, so the callee gets this same vector object and can
			// change its slots in place. It can also return a different array in args[3].
			GXv_Object4[3] = AV23Vetor ;
			args = GXv_Object4 ;
			// The vector goes to evlavo07e by position, with company, branch and program first. Any
			// results are copied back only when the call returns exactly four arguments, so a
			// short result keeps the values sent.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args ) ;

			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				// The returned vector must still have at least 50 slots, because index 4 is read
				// below and index 49 is written on save. A shorter array throws
				// IndexOutOfRangeException at those points.
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV22Programa = (string)(args[2]) ;
				AV23Vetor = (string[])(args[3]) ;
			}
			// The program text box shows the program as evlavo07e returned it, not as the caller
			// passed it.
			edtavPrograma.setValue( AV22Programa);
			// Slot 4 of the vector holds the stored layout number as text, and Val turns it back
			// into a number: "  12" gives 12. An empty or non-numeric slot gives whatever Val
			// returns for it.
			AV29Modelo_Salvo = (short)(NumberUtil.Val( AV23Vetor[4], ".")) ;
			// Focus starts on the confirm button, not on a combo, so confirming right away returns
			// the stored value that was just preselected.
			setFocus(bttBtenter);
			// Both combos start hidden and only the one for the chosen mode is shown, so modes 3,
			// 4 and any other value show neither list.
			cmbavCmfilcemodetq.setVisible(0);
			cmbavCmfilcrtipcarrec.setVisible(0);
			// The incoming Retorno picks which list the screen shows: 1 for receipts, 2 for
			// labels, 3 and 4 for other documents. Retorno is then cleared, so the caller gets 0
			// unless a selection routine sets it.
			AV28Modelo_Tela = AV26Retorno ;
			AV26Retorno = 0 ;
			if ( AV28Modelo_Tela == 1 )
			{
				// Only the label text changes with the mode. The default caption set in screen()
				// stays for a mode outside 1 to 4.
				lblDescricao.setCaption( "MODELO RECIBO DE VENDA");
				// The combo is set to the stored value even when that number is not one of its
				// items.
				AV25CMFilCRTipCarRec = AV29Modelo_Salvo ;
				cmbavCmfilcrtipcarrec.setValue( (long)(AV25CMFilCRTipCarRec));
				cmbavCmfilcrtipcarrec.setVisible(1);
			}
			else if ( AV28Modelo_Tela == 2 )
			{
				lblDescricao.setCaption( "MODELO ETIQUETA DO PRODUTO");
				cmbavCmfilcemodetq.setVisible(1);
				// Both list modes preselect from AV29Modelo_Salvo. For example, a slot 4 of "  12"
				// preselects item 12 in whichever list is shown.
				AV27CMFilCEModEtq = AV29Modelo_Salvo ;
				cmbavCmfilcemodetq.setValue( (long)(AV27CMFilCEModEtq));
			}
			else if ( AV28Modelo_Tela == 3 )
			{
				// Modes 3 and 4 change only the caption. S112 and E15VZ22 use AV27CMFilCEModEtq
				// for them, and that value is read from the label combo even though it stays
				// hidden.
				lblDescricao.setCaption( "MODELO COMPROVANTE DE PAGAMENTO");
			}
			else if ( AV28Modelo_Tela == 4 )
			{
				lblDescricao.setCaption( "MODELO RECIBO DO ORÇAMENTO");
			}
		}

		public override void GXEnter( )
		{
			// E13VZ22 already calls cleanup when S112 raises returnInSub, so this second check
			// asks for the close again, and it still goes through canCleanup.
			E13VZ22 ();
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
		/// Runs on the Enter button or the Enter key and returns the selection.
		/// </summary>
		protected void E13VZ22( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Because eventLevelContext has just run, S112 reads the combo values as they are on
			// screen at the moment Enter is pressed.
			S112 ();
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
		/// Runs on F12 and does the same as Enter.
		/// </summary>
		protected void E14VZ22( )
		{
			/* F12 Routine */
			eventLevelContext();
			// F12 uses the same S112 as Enter, so a change to what the window returns belongs in
			// S112, not in either event.
			S112 ();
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
		/// Sets the return value from the combo for the current mode and flags the window to close.
		/// A mode other than 1 to 4 leaves Retorno at 0.
		/// </summary>
		protected void S112( )
		{
			if ( AV28Modelo_Tela == 1 )
			{
				// Example: in mode 1 with receipt item 12 selected, Retorno becomes 12, and
				// execute copies it into aP3_Retorno after the window closes.
				AV26Retorno = AV25CMFilCRTipCarRec ;
			}
			else if ( AV28Modelo_Tela == 2 )
			{
				// Modes 2, 3 and 4 all return the label combo's value, which can be 0 because that
				// list has an item 0.
				AV26Retorno = AV27CMFilCEModEtq ;
			}
			else if ( AV28Modelo_Tela == 3 )
			{
				AV26Retorno = AV27CMFilCEModEtq ;
			}
			else if ( AV28Modelo_Tela == 4 )
			{
				AV26Retorno = AV27CMFilCEModEtq ;
			}
			// Callers check this flag to call cleanup, which closes the window.
			returnInSub = true;
		}

		/// <summary>
		/// Save event: it stores the layout shown on screen as the branch default, after checking
		/// the user and asking for confirmation.
		/// </summary>
		protected void E15VZ22( )
		{
			Object[] GXv_Object4 ;
			// The controls are copied into the variables first so that the value saved is the one
			// currently on screen.
			eventLevelContext();
			if ( AV28Modelo_Tela == 1 )
			{
				// The mode-to-combo mapping here is the same as in S112, so the number saved is
				// the one Enter would return. With a mode outside 1 to 4, AV15Relatorio keeps its
				// last value, which is 0 before the first save because short fields start at 0.
				AV15Relatorio = AV25CMFilCRTipCarRec ;
			}
			else if ( AV28Modelo_Tela == 2 )
			{
				AV15Relatorio = AV27CMFilCEModEtq ;
			}
			else if ( AV28Modelo_Tela == 3 )
			{
				AV15Relatorio = AV27CMFilCEModEtq ;
			}
			else if ( AV28Modelo_Tela == 4 )
			{
				AV15Relatorio = AV27CMFilCEModEtq ;
			}
			// A disabled button means the user is not "SUPERVISOR". A message is shown and nothing
			// is stored.
			if ( bttBtgravar.getGXEnabled() == 0 )
			{
				// wcm08h1 gets code 99 and two text lines, and its other text slots are empty. The
				// other outcomes use the same object with codes 5, 2 and 7 and all texts empty.
				GXt_int1 = 99 ;
				GXt_char2 = "" ;
				GXt_char3 = "Apenas Usuário Supervisor Pode Gravar" ;
				GXt_char4 = "O Modelo do Relatório !!!" ;
				GXt_char5 = "" ;
				GXt_char6 = "" ;
				GXt_char7 = "" ;
				// AV34Pgmname goes in by ref as the last argument, so whatever wcm08h1 leaves in
				// it is what later wcm08h1 calls receive.
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV34Pgmname) ;
			}
			else
			{
				// The second ref argument to wcm0a starts empty, and AV24CMUsuFun is passed by ref
				// so its value after the call is what the next line tests.
				GXt_char8 = "" ;
				// wcm0a fills AV24CMUsuFun. Only the value "S" allows the save to go on, and any
				// other value, including empty, shows message 5.
				new wcm0a(context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  GXt_char8, ref  AV24CMUsuFun) ;
				// StrCmp is an exact comparison, so "s" or "S " does not count as "S".
				if ( StringUtil.StrCmp(AV24CMUsuFun, "S") != 0 )
				{
					// The temporaries are passed by ref, so each one is cleared before every
					// reuse. Otherwise a value left by an earlier call would be sent again.
					GXt_int1 = 5 ;
					GXt_char8 = "" ;
					GXt_char7 = "" ;
					GXt_char6 = "" ;
					GXt_char5 = "" ;
					GXt_char4 = "" ;
					GXt_char3 = "" ;
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV34Pgmname) ;
				}
				else
				{
					// Confirm blocks until the user answers. Confirmed is read right after it, so
					// nothing may run in between.
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Gravar nos Parâmetros a Opção Escolhida ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Slot 49 is set to "5" here and to "XX" on load, so the same evlavo07e call
						// is sent a different flag in slot 49 when storing than when reading.
						AV23Vetor[49] = "5" ;
						refreshArray("Vetor");
						// Str with width 4 and no decimals right-aligns the number in four
						// characters: 12 becomes "  12", the same form that Val reads back on
						// load. Values above 9999 cannot occur because both combo lists stop at
						// 156.
						AV23Vetor[4] = StringUtil.Str( (decimal)(AV15Relatorio), 4, 0) ;
						refreshArray("Vetor");
						// Compared with the vector the load call returned, only slots 49 and 4 are
						// changed here. Company and branch are the values from load. Programa is
						// read from its text box by eventLevelContext, so an edit there changes
						// the program sent.
						GXv_Object4 = new Object [4] ;
						GXv_Object4[0] = AV19Ec ;
						GXv_Object4[1] = AV20FilCod ;
						GXv_Object4[2] = AV22Programa ;
						GXv_Object4[3] = AV23Vetor ;
						args = GXv_Object4 ;
						// Same positional call as on load. The returned vector replaces the local
						// one only when four arguments come back.
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args ) ;
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV19Ec = (short)(args[0]) ;
							AV20FilCod = (short)(args[1]) ;
							AV22Programa = (string)(args[2]) ;
							AV23Vetor = (string[])(args[3]) ;
						}
						// The text box is updated from the returned program so the screen matches
						// what the call left.
						edtavPrograma.setValue( AV22Programa);
						// The completion message appears whenever the call returns, whether or not
						// args came back with four entries.
						com.genexus.GXutil.msg( me(), "Gravação Terminada !!!");
					}
					else
					{
						// Message 2 is shown when the user declines, and nothing is stored.
						GXt_int1 = 2 ;
						GXt_char8 = "" ;
						GXt_char7 = "" ;
						GXt_char6 = "" ;
						GXt_char5 = "" ;
						GXt_char4 = "" ;
						GXt_char3 = "" ;
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV34Pgmname) ;
					}
				}
			}
			// This method has an empty body, so nothing is written back to the controls after a
			// save and the combo keeps the user's selection.
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel: it shows message 7 and closes the window without setting Retorno, so the caller
		/// gets 0.
		/// </summary>
		protected void E16VZ22( )
		{
			eventLevelContext();
			// Cancel uses its own temporaries, GXt_int9 and GXt_char10 to 14, and shares only
			// GXt_char2 with the save event.
			GXt_int9 = 7 ;
			GXt_char2 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			GXt_char12 = "" ;
			GXt_char13 = "" ;
			GXt_char14 = "" ;
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int9, ref  GXt_char2, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV34Pgmname) ;
			AV16PRMRelatorio = 99 ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 closes the window and leaves Retorno at 0.
		/// </summary>
		protected void E17VZ22( )
		{
			// The controls are still copied into the variables, but S112 is never called, so
			// nothing the user picked reaches Retorno.
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Empty, so the refresh routine E11VZ22 loads nothing and leaves every variable as it was.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VZ22( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen()
		{
			// Each list item's value is the number at the start of its text, and S112 and E15VZ22
			// return that value directly. Renumbering an item changes what callers and the stored
			// parameters receive.
			com.genexus.ui.GXComboBox cmbModEtq ;
			com.genexus.ui.GXComboBox cmbTipCarRec ;
			// The panel uses the same 789 by 226 size that getFrmWidth and getFrmHeight report.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 789, 226) ;
			setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255)) ;
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96) ;
			GXPanel1.refreshFrame() ;
			/* Combo box */
			cmbavCmfilcemodetq = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 , 8 , 65 , 715 , 25 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 11), true, "AV27CMFilCEModEtq") ;
			// The wrapper's component is cast to GXComboBox to reach addItem. Item values are
			// boxed as java.lang.Short, the same short type as the bound variable.
			cmbModEtq = (com.genexus.ui.GXComboBox)(object)(cmbavCmfilcemodetq.getGXComponent()) ;
			// The label list runs from 0 to 156 with no gaps, so any stored number in that range
			// has an item, and 0 is a valid choice in this list.
			cmbModEtq.addItem(new java.lang.Short( (short)(0)), "0 - Sem Codigo de Barra ( Recomendado )");
			cmbModEtq.addItem(new java.lang.Short( (short)(1)), "1 - Tratar Variação");
			cmbModEtq.addItem(new java.lang.Short( (short)(2)), "2 - Com Codigo de Barra");
			cmbModEtq.addItem(new java.lang.Short( (short)(3)), "3 -   5 Etiquetas por Linha");
			cmbModEtq.addItem(new java.lang.Short( (short)(4)), "4 - Argox 3 Etiquetas por Linha (Saindo o Total do Produto)");
			cmbModEtq.addItem(new java.lang.Short( (short)(5)), "5 - Sem C.B. ( 89 x 23.6 )");
			cmbModEtq.addItem(new java.lang.Short( (short)(6)), "6 - Sem C.B. Para o Windows XP ( Preço da Parcela Grande)");
			cmbModEtq.addItem(new java.lang.Short( (short)(7)), "7 - Sem C.B. Para o Windows XP ( Preço da Parcela Pequeno)");
			cmbModEtq.addItem(new java.lang.Short( (short)(8)), "8 - Argox 3 Etiquetas (Quantidades de Parcelas)");
			cmbModEtq.addItem(new java.lang.Short( (short)(9)), "9 - Ellemex Modas");
			cmbModEtq.addItem(new java.lang.Short( (short)(10)), "10 - Valdavel Modas (Argox)");
			cmbModEtq.addItem(new java.lang.Short( (short)(11)), "11 - Teste Velvitia");
			cmbModEtq.addItem(new java.lang.Short( (short)(12)), "12 - Teste Velvitia");
			cmbModEtq.addItem(new java.lang.Short( (short)(13)), "13 - BrireMex");
			cmbModEtq.addItem(new java.lang.Short( (short)(14)), "14 - Gráfico Pimaco 6080/6180Folha Inteira Preco Total");
			cmbModEtq.addItem(new java.lang.Short( (short)(15)), "15 - Argox 3 Etiquetas por Linha Sem Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(16)), "16 - Argox 3 Etiquetas Pequena por Linha");
			cmbModEtq.addItem(new java.lang.Short( (short)(17)), "17 - C.B. Preço Vista/Prazo 2Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(18)), "18 - C.B. Preço Vista/Prazo 3Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(19)), "19 - Gráfico Pimaco 6080/6180Folha Inteira por Parcela");
			cmbModEtq.addItem(new java.lang.Short( (short)(20)), "20 - C.B. Preço Vista / Parcelas / Codigo Grande  2 Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(21)), "21 - C.B. Preço Parcelado/Preco Prazo Camuflado 2 Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(22)), "22 - C.B. Preço Prazo (Gelado) / Parcelas / Codigo Grande  2 Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(23)), "23 - C.B/ Parcelas/Cor/Nro/Ref 2 Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(24)), "24 - C.B. Preço Prazo / Parcelas / Codigo Grande  2 Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(25)), "25 - C.B./ Parcelas/Preço Vista/Ref 2 Etq");
			cmbModEtq.addItem(new java.lang.Short( (short)(26)), "26 - C.B. 2 Etq. Zebra - Picote  Separa Preço , Preço Parcelado (Guelerí)");
			cmbModEtq.addItem(new java.lang.Short( (short)(27)), "27 - Sem C.B. Obs Produto Parcelas");
			cmbModEtq.addItem(new java.lang.Short( (short)(28)), "28 - Sem C.B. Obs Produto SemParcela Com Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(29)), "29 - Teste Lorvitia Modas");
			cmbModEtq.addItem(new java.lang.Short( (short)(30)), "30 - Sem C.B. Obs Produto SemNenhum  Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(31)), "31 - Pimaco 6080/6180  30 - Sem C.B./Obs Produto/Sem Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(32)), "32 - Pimaco A5Q - 1837 Preço Vista/Prazo/Des Nome Loja");
			cmbModEtq.addItem(new java.lang.Short( (short)(33)), "33 - Pimaco 4 x 20");
			cmbModEtq.addItem(new java.lang.Short( (short)(34)), "34 - Zebra 3 Etiquetas");
			cmbModEtq.addItem(new java.lang.Short( (short)(35)), "35 - Zebra 3 Etiquetas por Linha Preço Vista/Preço Prazo");
			cmbModEtq.addItem(new java.lang.Short( (short)(36)), "36 - Matricial 5 Etq. por Coluna  Nome/Vlr/Marca/Codigo");
			cmbModEtq.addItem(new java.lang.Short( (short)(37)), "37 - Zebra 3 Etq Com Codigo Barra");
			cmbModEtq.addItem(new java.lang.Short( (short)(38)), "38 - Pimaco 5C x 16L A4 - Jato Tinta Com Cod.Barra Preço Vista");
			cmbModEtq.addItem(new java.lang.Short( (short)(39)), "39 - A4 - Gráfico 4 Etiquetaspor Linha CB");
			cmbModEtq.addItem(new java.lang.Short( (short)(40)), "40 - Argox 3 Etiquetas  (Parcela + Valor Total)");
			cmbModEtq.addItem(new java.lang.Short( (short)(41)), "41 - Argox - Relógio Brilebex");
			cmbModEtq.addItem(new java.lang.Short( (short)(42)), "42 - Modo Texto 5 Etiq. por Linha Cod/Des/P.Vista");
			cmbModEtq.addItem(new java.lang.Short( (short)(43)), "43 - Pimaco 5C x 16L A4 - Jato Tinta Com Referência");
			cmbModEtq.addItem(new java.lang.Short( (short)(44)), "44 - Argox - Joalheria Brilebex");
			cmbModEtq.addItem(new java.lang.Short( (short)(45)), "45 - Argox - Joalheria/Ótica Tamanho M");
			cmbModEtq.addItem(new java.lang.Short( (short)(46)), "46 - Argox 3 Etiquetas ( Parcelas + Valor Total)");
			cmbModEtq.addItem(new java.lang.Short( (short)(47)), "47 - Pimaco 5C x 13L Modelo A4351 - Sem Cod.Barra");
			cmbModEtq.addItem(new java.lang.Short( (short)(48)), "48 - Pimaco 5C x 13L Modelo A4351 - Com Cod.Barra");
			cmbModEtq.addItem(new java.lang.Short( (short)(49)), "49 - Pimaco 5C x 13L Modelo A4351 - Com Cod.Barra Sem Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(50)), "50 - C.B. 2 Etq. Zebra - Picote  Separa Preço , Preço Parcelado  + Preço Vista");
			cmbModEtq.addItem(new java.lang.Short( (short)(51)), "51 - Zebra 3 Etiquetas por Linha Preço Vista");
			cmbModEtq.addItem(new java.lang.Short( (short)(52)), "52 - Zebra 3 Etiquetas por Linha Preço Preço Prazo");
			cmbModEtq.addItem(new java.lang.Short( (short)(53)), "53 - 1 Etiqueta por Linha comMarca/Localização sem Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(54)), "54 - Dortelin - Confecção");
			cmbModEtq.addItem(new java.lang.Short( (short)(55)), "55 - Gráfico Pimaco 6080/6180Parcela/Valor Total");
			cmbModEtq.addItem(new java.lang.Short( (short)(56)), "56 - Pimaco 5C x 16L A4 - Jato Tinta Com Cod.Barra Preço Parcelado");
			cmbModEtq.addItem(new java.lang.Short( (short)(57)), "57 - PDF - Focus");
			cmbModEtq.addItem(new java.lang.Short( (short)(58)), "58 - Modo Texto 5 Colunas EtqPq Codigo/Preco/Descrição");
			cmbModEtq.addItem(new java.lang.Short( (short)(59)), "59 - Casa Carnes Mirevio");
			cmbModEtq.addItem(new java.lang.Short( (short)(60)), "60 - Argox 2 Etiquetas CodigoBarra - Etiqueta em 2 Partes");
			cmbModEtq.addItem(new java.lang.Short( (short)(61)), "61 - Argox 3 Etiquetas com Fornecedor/Valor/Parcelas/CodigoBarra");
			cmbModEtq.addItem(new java.lang.Short( (short)(62)), "62 - Zebra 3 Etiquetas Descrição/Barra/Codigo sem preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(63)), "63 - A4 - 2 Colunas Gráfico com Preço Tabela 01/02");
			cmbModEtq.addItem(new java.lang.Short( (short)(64)), "64 - A4 - 2 Colunas Gráfico Ref/Preco Venda/C.Barra");
			cmbModEtq.addItem(new java.lang.Short( (short)(65)), "65 - Argox 3 Etiq. C. Barra Deitado/Descrição/Preco Custo em Codigo/Preco Venda");
			cmbModEtq.addItem(new java.lang.Short( (short)(66)), "66 - Argox 3 Etiquetas Barra/Cor/N°");
			cmbModEtq.addItem(new java.lang.Short( (short)(67)), "67 - Zebra 2 Etiquetas CB - Produto CB - Identificador Cor/N°");
			cmbModEtq.addItem(new java.lang.Short( (short)(68)), "68 - Etiqueta A4 Codigo Barras / Preco Total / Parcelado / Fabricante (Cliente Exemplo 3)");
			cmbModEtq.addItem(new java.lang.Short( (short)(69)), "69 - Gráfico 30 Etq Desc/Ref/Cor/N°/Fornec/Cod.Barra (Cliente Exemplo 4)");
			cmbModEtq.addItem(new java.lang.Short( (short)(70)), "70 - Cliente Exemplo 1");
			cmbModEtq.addItem(new java.lang.Short( (short)(71)), "71 - Argox - Relógio Brilebex2011");
			cmbModEtq.addItem(new java.lang.Short( (short)(72)), "72 - Pimaco 5C x 16L A4 - Jato Tinta Com N°");
			cmbModEtq.addItem(new java.lang.Short( (short)(73)), "73 - Pimaco 4 Col. X 20 LInhas Cod.Barra/Descr/Preco Vista/Prazo Parcelado");
			cmbModEtq.addItem(new java.lang.Short( (short)(74)), "74 - Gráfico 30 Etq Desc/Ref/Cor/N°/Preço Vista/Custo - Código/Cod.Barra (Cliente Exemplo 4)'\t69");
			cmbModEtq.addItem(new java.lang.Short( (short)(75)), "75 - Argox 3 Etiquetas Desc/Ref/Vl.Total/Cod Barra/Rodapé");
			cmbModEtq.addItem(new java.lang.Short( (short)(76)), "76 = 67 - Zebra 2 Etiquetas CB - Produto CB - IdentificadorCor/N°/Pr.Vista");
			cmbModEtq.addItem(new java.lang.Short( (short)(77)), "77 - Zebra 3 Etiquetas Preço Vista- Cliente Exemplo 1 R.Preto 11-2011");
			cmbModEtq.addItem(new java.lang.Short( (short)(78)), "78 - Fascínio Modas 2012 - Cor/N°");
			cmbModEtq.addItem(new java.lang.Short( (short)(79)), "79 - A4 - 2 Colunas Gráfico -Cliente Exemplo 2");
			cmbModEtq.addItem(new java.lang.Short( (short)(80)), "80 - Belvitix A4 Pimaco");
			cmbModEtq.addItem(new java.lang.Short( (short)(81)), "81 - Gráfico 30 Etq Desc/Ref/Cor/N°/Fornec/Cod.Barra (Cliente Exemplo 5)");
			cmbModEtq.addItem(new java.lang.Short( (short)(82)), "82 - Zebra 2 Etiquetas - Cliente Exemplo 6");
			cmbModEtq.addItem(new java.lang.Short( (short)(83)), "83 - Cliente Exemplo 7 com 3 etiquetas (Argox)");
			cmbModEtq.addItem(new java.lang.Short( (short)(84)), "84 - Cliente Exemplo 7 com 2 etiquetas (Argox)");
			cmbModEtq.addItem(new java.lang.Short( (short)(85)), "85 - Welbero com 30 etiquetas por folha");
			cmbModEtq.addItem(new java.lang.Short( (short)(86)), "86 - Argox 3 Etiq. Desc/Vlr.Vista/Código Interno");
			cmbModEtq.addItem(new java.lang.Short( (short)(87)), "87 - Argox 2 Etiquetas Desc/Vlr.Vista/Cor/N°/C.Barra(Cor)");
			cmbModEtq.addItem(new java.lang.Short( (short)(88)), "88 - Etiqueta Pimaco A4351 5x15 WELBERO");
			cmbModEtq.addItem(new java.lang.Short( (short)(89)), "89 - Argox 3 Etiquetas Desc.Completa/C.Barras EAN13/Sem Preço/SemRef");
			cmbModEtq.addItem(new java.lang.Short( (short)(90)), "90 - Argox 3 Etiq. Desc.Completa/C.Barras Max 8 Dig. NÃO EAN13/SemPreço/SemRef");
			cmbModEtq.addItem(new java.lang.Short( (short)(91)), "91 - Pimaco 5C x 13L Modelo A4351 - Cod.Barra Sem Preço ComGrp/Sgr");
			cmbModEtq.addItem(new java.lang.Short( (short)(92)), "92 - Gráfico Pimaco 6080/6180Folha Inteira Sem Preço Código(6N°)");
			cmbModEtq.addItem(new java.lang.Short( (short)(93)), "93 - Argox - Valor Nutricional Supermercado Welmezo");
			cmbModEtq.addItem(new java.lang.Short( (short)(94)), "94 - Etiqueta Pimaco A4351 Preço a Vista e a Prazo Apenas");
			cmbModEtq.addItem(new java.lang.Short( (short)(95)), "95 - Etiqueta Produtos Argox Bribezo Joalheria/Brinco - Modelo 95");
			cmbModEtq.addItem(new java.lang.Short( (short)(96)), "96 - Etiqueta Produtos Argox Bribezo Corrente/Anel/Pulseira -Modelo 96");
			cmbModEtq.addItem(new java.lang.Short( (short)(97)), "97 - Zebra 2 Etiquetas CB - Cor/N° - SEM Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(98)), "98 - Pimaco 6089 - 60 P/ Folha - Cód. Barra - Descrição - Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(99)), "99 - Argox - Etiqueta Welmezo");
			cmbModEtq.addItem(new java.lang.Short( (short)(100)), "100 - Pimaco A4 256 33 Etiquetas com CB/Preço Parcelado Modelo 100");
			cmbModEtq.addItem(new java.lang.Short( (short)(101)), "101 - Etiqueta Joalheria ZEBRA");
			cmbModEtq.addItem(new java.lang.Short( (short)(102)), "102 - Argox 3 Etiq. Desc.Completa/C.Barras Max 8 Dig. NÃO EAN13/Atacado e Varejo Modificado");
			cmbModEtq.addItem(new java.lang.Short( (short)(103)), "103 - Pimaco 6089 - 60 P/ Folha - Cód. - Descrição - Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(104)), "104 - Zebra - Etiqueta de Gondola - Descrição - Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(105)), "105 - Argox 2 Etiq. Desc.Filial/Produto/Cód.Barra/Preço/Cor/Nº");
			cmbModEtq.addItem(new java.lang.Short( (short)(106)), "106 - Argox 2 Etiquetas Dalridex Modas - Código Grade");
			cmbModEtq.addItem(new java.lang.Short( (short)(107)), "107 - Argox 1 Etiq. Ingredientes/ValidadeProduto/Cliente Exemplo 8");
			cmbModEtq.addItem(new java.lang.Short( (short)(108)), "108 - C.B. 5Digitos 2 Etq. Zebra - Picote  Separa Preço , Preço Parcelado, Grade (Guelerí)");
			cmbModEtq.addItem(new java.lang.Short( (short)(109)), "109 - Pimaco A4355 - Código <> Código de Barra (EltaLin)");
			cmbModEtq.addItem(new java.lang.Short( (short)(110)), "110 - Etiqueta Óptica Pimaco 60 Por Folha - Código e Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(111)), "111 - Argox 2 Etiquetas Dradatix");
			cmbModEtq.addItem(new java.lang.Short( (short)(112)), "112 - Argox 2 Etiquetas TelnoTor");
			cmbModEtq.addItem(new java.lang.Short( (short)(113)), "113 - Cliente Exemplo 9 Com Codigo de Barra 5x15");
			cmbModEtq.addItem(new java.lang.Short( (short)(114)), "114 - Pimaco 6190 - Descrição/ Preço Venda / Referência / Código");
			cmbModEtq.addItem(new java.lang.Short( (short)(115)), "115 - Argox 2 Etiquetas - Preço Vista-Prazo / Referência / Tam / Cor / Código de Barra");
			cmbModEtq.addItem(new java.lang.Short( (short)(116)), "116 - 2 Etiqueta Argox - NomeFantasia / Descrição / Código / Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(117)), "117 - 2 Etiqueta Zebra Nome Empresa - Preço - Descrição - Código");
			cmbModEtq.addItem(new java.lang.Short( (short)(118)), "118 - 4 Etiquetas Argox - Código Barra - Código - Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(119)), "119 - Pimaco 6089 - 60 P/ Folha - Cód. Barra - Descrição - Preço Parcelado");
			cmbModEtq.addItem(new java.lang.Short( (short)(120)), "120 - 1 Etiqueta Joalheria ZEBRA");
			cmbModEtq.addItem(new java.lang.Short( (short)(121)), "121 - Pimaco Modelo A4249 - 126 P/ Folha - Lote - Data Fabricação");
			cmbModEtq.addItem(new java.lang.Short( (short)(122)), "122 - Pimaco 6089 - 60 P/ Folha - Descrição - Referência - Preço Parcelado");
			cmbModEtq.addItem(new java.lang.Short( (short)(123)), "123 - Pimaco 6089 - 60 P/ Folha - Descrição - Referência");
			cmbModEtq.addItem(new java.lang.Short( (short)(124)), "124 - Pimaco 6080/6180  30Etq- Sem C.B./Quantidade Múltipla/Fornecedor/Sem Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(125)), "125 - Argox 3 Etiq. Desc.Completa/Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(126)), "126 - Argox 2 Etiq. Nome Fantasia / Descrição Produto / Código de Barra / Preço Vista / Referência");
			cmbModEtq.addItem(new java.lang.Short( (short)(127)), "127 - Zebra 1 Etiqueta - Nome/ Preço");
			cmbModEtq.addItem(new java.lang.Short( (short)(128)), "128 - Zebra 3 Etiqueta - Nome/ Código de Barra / Preço / Desconto");
			cmbModEtq.addItem(new java.lang.Short( (short)(129)), "129 - Argox 1 Etiqueta - Código <> Código de Barra (EltaLin)");
			cmbModEtq.addItem(new java.lang.Short( (short)(130)), "130 - Pimaco 6089 - 60 P/ Folha - Descrição - Preço - Código");
			cmbModEtq.addItem(new java.lang.Short( (short)(131)), "131 - Argox 3 Etiquetas Descrição / Código / Preço / Data Compra");
			cmbModEtq.addItem(new java.lang.Short( (short)(132)), "132 - Argox Etiqueta Gondula - Descrição / Preço / Código");
			cmbModEtq.addItem(new java.lang.Short( (short)(133)), "133 - Argox Etiqueta Gondula Dividida Ao Meio - Descrição /Preço / Código");
			cmbModEtq.addItem(new java.lang.Short( (short)(134)), "134 - Argox 3 Etiquetas (Descriçao / Lote / Fab / Venc)");
			cmbModEtq.addItem(new java.lang.Short( (short)(135)), "135 - Pimaco A4356 - 3 Etiquetas Des / Cod / Referência");
			cmbModEtq.addItem(new java.lang.Short( (short)(136)), "136 - Bematech LB1000 - 1 Etiqueta Desc / Cod Bar / Valor");
			cmbModEtq.addItem(new java.lang.Short( (short)(137)), "137 - Pimaco 3 Colun. x10 30 Etiquetas Cod.Bar / Desc / Valor à Vista/3x");
			cmbModEtq.addItem(new java.lang.Short( (short)(138)), "138 - Etiqueta Elgin Cliente Exemplo 10");
			cmbModEtq.addItem(new java.lang.Short( (short)(139)), "139 - Etiqueta Elgin L42-DT (SORVETERIA LANVERIX)");
			cmbModEtq.addItem(new java.lang.Short( (short)(140)), "140 - Etiqueta Elgin L42 Pro Full (Cliente Exemplo 11)");
			cmbModEtq.addItem(new java.lang.Short( (short)(141)), "141 - Eitiqueta Elgin L42 Pro Full (Cliente Exemplo 12)");
			cmbModEtq.addItem(new java.lang.Short( (short)(142)), "142 - Etiqueta Elgin L42 Pro Full (Caltefen)");
			cmbModEtq.addItem(new java.lang.Short( (short)(143)), "143 - Etiqueta Zebra TLP 2844 (Alnodor)");
			cmbModEtq.addItem(new java.lang.Short( (short)(144)), "144 - Etiqueta Elgin L42 Pro (Cliente Exemplo 13)");
			cmbModEtq.addItem(new java.lang.Short( (short)(145)), "145 - Etiqueta Elgin L42 Pro Full (BelteTix)");
			cmbModEtq.addItem(new java.lang.Short( (short)(146)), "146 - Etiqueta Argox Nortafen Modelo 01");
			cmbModEtq.addItem(new java.lang.Short( (short)(147)), "147 - Etiqueta Argox Nortafen Modelo 02");
			cmbModEtq.addItem(new java.lang.Short( (short)(148)), "148 - Etiqueta Argox Nortafen Modelo 03");
			cmbModEtq.addItem(new java.lang.Short( (short)(149)), "149 - Etiqueta Argox Cliente Exemplo 14");
			cmbModEtq.addItem(new java.lang.Short( (short)(150)), "150 - Etiqueta Pimaco (16 Etiquetas - Cliente Exemplo 15)");
			cmbModEtq.addItem(new java.lang.Short( (short)(151)), "151 - Etiqueta Argox 3 Etiquetas Desc/Cod/Preço/Cod Barra/Rodapé");
			cmbModEtq.addItem(new java.lang.Short( (short)(152)), "152 - Etiqueta de Gondula Padrão");
			cmbModEtq.addItem(new java.lang.Short( (short)(153)), "153 - Etiqueta Pimaco 3 Col 9 Linhas");
			cmbModEtq.addItem(new java.lang.Short( (short)(154)), "154 - Etiqueta de Gôndola Padrão");
			cmbModEtq.addItem(new java.lang.Short( (short)(155)), "155 - Etiqueta L42 Pro Full (Descrição / Código de Barra) - LORDAVEX");
			cmbModEtq.addItem(new java.lang.Short( (short)(156)), "156 - Etiqueta Zebra (Descrição / Validade) - Cliente Exemplo 16");
			// Focus and item events from this combo are sent back to this window. The item handler
			// does nothing, so a selection is only picked up when the variables are next read from
			// the controls.
			cmbavCmfilcemodetq.addFocusListener(this);
			cmbavCmfilcemodetq.addItemListener(this);
			cmbavCmfilcemodetq.getGXComponent().setHelpId("HLP_WCM08H3A.htm");
			/* Combo box */
			cmbavCmfilcrtipcarrec = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 , 8 , 66 , 752 , 26 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), true, "AV25CMFilCRTipCarRec") ;
			cmbTipCarRec = (com.genexus.ui.GXComboBox)(object)(cmbavCmfilcrtipcarrec.getGXComponent()) ;
			// The receipt list runs from 1 to 127 with no gaps and has no item 0, so a stored 0 or
			// a number above 127 has no matching item here.
			cmbTipCarRec.addItem(new java.lang.Short( (short)(1)), "1 - carne + produtos ( se = 'S' )+ parcelas ( Gráfico)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(2)), "2 - Cliente + Produto ( 2 Linhas Gráfico )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(3)), "3 - Imprime um pedido completo folha 80 colunas ( Gráfico)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(4)), "4 - Cliente + Produto ( 1 Linha Gráfico )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(5)), "5 - Cliente + Produtos ( 2 Linhas) MODO TEXTO");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(6)), "6 - Cliente + Valor Compra ( sem parcelas,produtos etc )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(7)), "7 - carne + produtos ( se = 'S' )+ parcelas MODO TEXTO");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(8)), "8 - Imprime um pedido completo folha 80 colunas ( Texto )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(9)), "9 - Supermercado ( Texto )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(10)), "10 - Recibo Simples Para Controle Interno Texto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(11)), "11 - Cliente + Produto ( 2 Linhas ) Destaque para o Desconto Texto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(12)), "12 - 33 Linhas x 80 Col (Texto) Grupo");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(13)), "13 - Ellemex Modas");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(14)), "14 - Direto das Variáveis ( Somente na Nova Tela de Venda)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(15)), "15 - Cliente + Produto ( 2 Linhas Texto Com Desc. Por Item )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(16)), "16 - Cliente Exemplo 17");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(17)), "17 - Imprimir Item a Item Texto (Tela Nova)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(18)), "18 - 33 Linhas x 80 Col (Texto) Marca/Ref");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(19)), "19 - Pedido Completo Folha 80colunas ( Gráfico - Referência)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(20)), "20 Modo Texto ZALDAZO");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(21)), "21 - Norroza ( Ipuã-SP )");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(22)), "22 - Cliente Exemplo 18");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(23)), "23 - Recibo Cliente Exemplo 19");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(24)), "24 - Zebra TLP 2844");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(25)), "25 - Somente Produtos Bematech MP-2100 TH");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(26)), "26 - Carnê Completo MODO TEXTO Bematech Térmica");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(27)), "27 - 33 Linhas x 80 Col (Texto)  Peso Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(28)), "28 - Gráfico Jato Tinta Somente Parcelas");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(29)), "29 - Ultra Rápida");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(30)), "30 - 33 L x 80 C  (Texto)  CNJP Empresa/Cliente - Desconto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(31)), "31 - 33 Linhas x 80 Col (Texto)  Obs. Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(32)), "32 - Cliente Exemplo 20");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(33)), "33 - Impressora Elgin Modo Gráfico");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(34)), "34 - 33 L x 80 C  (Txt)  CNJP/FANTASIA");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(35)), "35 - Cliente Exemplo 21");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(36)), "36 - Recibo zebra + Parcelas + Produtos");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(37)), "37 - A4 - Gráfico (Folha Inteira) Parcelas");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(38)), "38 - A4 Folha Inteira - Tiras");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(39)), "39 - A4 - Folha Inteira - Nota Promissória");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(40)), "40 - Gráfico A4 Cliente/Prod/Ref");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(41)), "41 - Somente Prod. Bematech MP-2100 TH + Rec. Cxa");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(42)), "42 - Somente Produtos Daruma Térmica");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(43)), "43 - Recibo zebra + Parcelas Sem Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(44)), "44 - Cliente Exemplo 22 = 41");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(45)), "45 - Carne Pagamento Cod. Barra Escola-Clube");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(46)), "46 - Impressora Tec-Prima");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(47)), "47 - Cliente + Produto ( 2 Linhas ) com Valor Aberto da Conta Sem Codigo Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(48)), "48 - Modo Gráfico 80 Colunas com Cor/Referência/Transportadora");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(49)), "49 - Item a Item Texto  (TelaNova) Com Desconto no Final");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(50)), "50 - 33 L x 80C  (Texto) Desconto por Item");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(51)), "51 - 33 L x 80C  (Texto) Sem Mostar Valor Desconto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(52)), "52 - Gráfico 80 Col  Cor/Referência/Cond.Pgto/Transp. - Digitada Manualmente");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(53)), "53 - Zebra TLP 2844 Sem Parcelas/Produtos /Endereço Cliente");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(54)), "54 - Item a Item Texto  (TelaNova) Com Desconto por Item");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(55)), "55 - Diebold Térmica Itens + Nota Promissória");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(56)), "56 - 33 L x 80 C  (Texto)  Sem Cabeçalho Empresa +  CNJP /Cliente");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(57)), "57 - Cliente + Produto ( 2 Linhas ) com Valor Aberto da Conta Com Codigo Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(58)), "58 - 33 Linhas x 80 Col (Texto)  Localização");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(59)), "59 - 33 L x 80 C (Texto) Marca/Ref - Sem Cabeçalho");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(60)), "60 - 33 Linhas x 80 Col (Texto)  Sem Cabeçalho");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(61)), "61 - 33 L x 80 C (Texto)  Peso Produto + Obs Cliente");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(62)), "62 - Gráfico A4 Cliente/Prod/Ref sem End.Entrega");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(63)), "63 - Texto 40 Col Cli-Det/Prod 1 Linha/Duplicatas - Cliente Exemplo 23");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(64)), "64 - 33 Linhas x 80 Col (Texto)  Sem Cab/% acr/desc");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(65)), "65 - carne + produtos ( se = 'S' )+ parcelas  Com Espaço MODO TEXTO");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(66)), "66 - Cliente + Produto ( 2 Linhas )  Valor Aberto Sem Codigo Produto/Det Entrada");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(67)), "67 - Cliente + Produto ( 2 Linhas )  Valor Aberto Com Codigo Produto/Det Entrada");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(68)), "68 - Recibo zebra + Parcelas com Salto + Produtos");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(69)), "69 - 33 L x 80 C (Texto) Marca/Ref - Sem Cab/Observ/Assinatura");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(70)), "70 - 33L x 80C  End Cliente eEnd Entrega / Item / Troco");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(71)), "71 - Texto 40 Col Cli-Det/Prod 1 Linha/Duplicatas - Localização");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(72)), "72 - 33 L x 80 C  Código/Descrição/Qtd/VU/VT");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(73)), "73 - Cliente Exemplo 24");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(74)), "74 - Gráfico A4");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(75)), "75 - carne + produtos ( se = 'S' )+ parcelas ( Gráfico) Centralizado");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(76)), "76 - Texto 40 C  Produto ( 2 Linhas )  Vlr Aberto/Destaque Desconto e Promoção");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(77)), "77 - Contrato numa Folha A4");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(78)), "78 - Somente Produtos Bematech MP-2100 TH 2 Linhas Com Desconto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(79)), "79 - Gráfico A4 Cliente/Prod/N° Série");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(80)), "80  = 72 Gráfico 33 L x 80 CCódigo/Descrição/Qtd/VU/VT");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(81)), "81 - Cliente Exemplo 25");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(82)), "82 - MP4200 Gráfco");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(83)), "83 - Cliente Exemplo 26");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(84)), "84 - Brilebex");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(85)), "85 - Consultório Médico - Atestado de Saúde Ocupacional");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(86)), "86 - Cliente Exemplo 27");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(87)), "87 - MelraDor");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(88)), "88 -  Gráfico A4 Cliente/Prod/Desconto por Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(89)), "89 - Gráfico com N° Duplicata- Matrix");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(90)), "90 - Texto 40 Col Cli-Det/Prod 2 Linha/Duplicatas");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(91)), "91 - Peldarel Shop");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(92)), "92 - Recibo de Venda Modo Gráfico - Cliente Exemplo 28");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(93)), "93 - MP4200 Gráfico - Empresa- Dados Cliente - Produtos");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(94)), "94 - A4 - Folha Inteira Com Espaçamento- Nota Promissória");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(95)), "95 - Gráfico A4 Cliente/Prod/Filial Saída/Entrega");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(96)), "96 - 40 Colunas Daruma Cliente Exemplo 21");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(97)), "97 - Gráfico com Dados Cliente / Produtos / Veículo");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(98)), "98 - Somente Prod. Bematech Rec. Cxa = 41 só que menor");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(99)), "99 Usar o Definido para Cada Micro");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(100)), "100 - Gráfico A4 Cliente/Prod/Ref/Sem Parcelas");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(101)), "101 - Contrato de Prestação de Serviço - Clinica");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(102)), "102 - MP4200 Gráfco 2° Via Resumido");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(103)), "103 - MP4200 Gráfco SOMENTE Descrição do Produto");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(104)), "104 - Imprime um pedido completo folha 80 colunas (inverte Parcelas) ( Gráfico)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(105)), "105 - Recibo de Venda Modo Gráfico Cliente Exemplo 29");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(106)), "106 - Gráfico A4 Cliente/Prod/Desconto por Produto Cliente Exemplo 17");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(107)), "107 = 15 só que maior - impressora compact");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(108)), "108 - Gráfico A4 Cliente Exemplo 30 -C/ Obs Específica");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(109)), "109 - Modo Texto Pedreira - Com Peso Inicial - Final - Diferença");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(110)), "110 - 33 L x 80C  (Texto) Desc. Item com Observações Final");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(111)), "111 -  Gráfico 80 Col  Cor/Referência/Cond.Pgto/Transp. - Digitada Manualmente Sem Cabecalho");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(112)), "112 - Produtos do Cartão Magnético - Imprimir Cozinha Cliente Exemplo 31");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(113)), "113 - Modo Gráfico - 80 Colunas - Cliente Exemplo 32");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(114)), "114 - Recibo Venda 80 ColunasModo Gráfico - Cor/Refência");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(115)), "115 - Cliente Exemplo 33");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(116)), "116 - Recibo + Promissória");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(117)), "117 - A4 - Folha Inteira Com Espaçamento- Nota Promissória (Sem Gravar Responsável)");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(118)), "118 - Contrato e Recibo Velvifen CIA");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(119)), "119 - Modo Gráfico ALNEBEX");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(120)), "120 - 40 Colunas Modo Gráfico Cliente Exemplo 34");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(121)), "121 - Modo Gráfico Cliente Exemplo 32");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(122)), "122 - 80 Gráfico 33 L x 80 CCódigo/Descrição/Qtd/VU/VT/End. Comp.");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(123)), "123 - 40 Colunas - Pousada");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(124)), "124 - 40 Colunas - Modo Gráfico - Drarotix Imports");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(125)), "125 -  Gráfico 80 Col - NorviRen");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(126)), "126 - Gráfico 80 Col - TALDANEX");
			cmbTipCarRec.addItem(new java.lang.Short( (short)(127)), "127 - Gráfico A4 Cliente/Prod/Desconto por Produto Cliente Exemplo 35");
			// This combo registers the same listeners and help id as the label combo, so both
			// behave the same apart from their items.
			cmbavCmfilcrtipcarrec.addFocusListener(this);
			cmbavCmfilcrtipcarrec.addItemListener(this);
			cmbavCmfilcrtipcarrec.getGXComponent().setHelpId("HLP_WCM08H3A.htm");
			/* Edit box */
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 55, 207, 76, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 55, 207, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom") ;
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08H3A.htm");
			/* Edit box */
			edtavPrograma = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 694, 208, 91, 14, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 694, 208, 91, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV22Programa") ;
			((com.genexus.ui.GXEdit)edtavPrograma.getGXComponent()).setAlignment(0);
			edtavPrograma.addFocusListener(this);
			edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H3A.htm");
			/* Button */
			bttBtgravar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()) , 730 , 61 , 34 , 33 );
			bttBtgravar.setTooltip("Gravar Modelo do Relatório nos Parâmetros");
			bttBtgravar.addActionListener(this);
			// The button does not fire a general event, so the save runs only through
			// actionEventDispatch.
			bttBtgravar.setFiresEvents( false );
			/* Button */
			bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()) , 346 , 129 , 38 , 38 );
			bttBtenter.setTooltip("( ENTER ) - Confirmar");
			bttBtenter.addActionListener(this);
			/* Button */
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "fa099398-2f92-bbac-74ff-4c9437eb4584", "", context.GetTheme()) , 10 , 164 , 79 , 23 );
			// Clicking cancel goes to E16VZ22 through actionEventDispatch, so Retorno stays at 0.
			bttButtonelement1.setTooltip("Cancelar Impressão");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents( false );
			/* Label box */
			lblDescricao = UIFactory.getLabel( GXPanel1 , "Selecionar o Modelo Relatório" , 2 , com.genexus.uifactory.UIFactory.getColor( 14), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), false, 0, 5, 5, 784, 28);
			/* Label box */
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "F2 - Mudar Relatório" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, 0, 19, 97, 111, 15);
			/* Label box */
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "F12 - Selecionar" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 14), false, 0, 292, 101, 149, 22);
			/* Label box */
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "(Salvar)" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), false, 0, 727, 102, 41, 14);
			/* Label box */
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Clique na Impressora ou F12 para Selecionar !!!" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 9), false, 0, 215, 173, 329, 16);
			/* Label box */
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 8, 209, 43, 13);
			/* Label box */
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 633, 209, 53, 13);
			/* Image */
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()), 1, 204, 788, 22);
			// Controls get focus in this order. Hidden combos are still in the list.
			focusManager.setControlList(new IFocusableControl[] {cmbavCmfilcemodetq,cmbavCmfilcrtipcarrec,edtavUsunom,edtavPrograma,bttBtenter,bttButtonelement1,bttBtgravar});
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbavCmfilcemodetq, true);
		}

		/// <summary>
		/// Both combos are filled once in screen(), so there are no lists to reload. initialize
		/// still calls this with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes variables into the controls. The combos receive whole numbers, widened to long.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavPrograma.setValue( AV22Programa);
			cmbavCmfilcrtipcarrec.setValue( (long)(AV25CMFilCRTipCarRec));
			cmbavCmfilcemodetq.setValue( (long)(AV27CMFilCEModEtq));
			edtavUsunom.setValue( AV21UsuNom);
		}

		/// <summary>
		/// Each value is read from its control and written back, so the control shows the value as
		/// it is held in the variable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV22Programa = edtavPrograma.getValue();
			edtavPrograma.setValue( AV22Programa);
			// getValue returns the selected item's short value. For example, picking item 12 sets
			// AV25CMFilCRTipCarRec to 12.
			AV25CMFilCRTipCarRec = cmbavCmfilcrtipcarrec.getValue();
			cmbavCmfilcrtipcarrec.setValue( (long)(AV25CMFilCRTipCarRec));
			AV27CMFilCEModEtq = cmbavCmfilcemodetq.getValue();
			cmbavCmfilcemodetq.setValue( (long)(AV27CMFilCEModEtq));
			AV21UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV21UsuNom);
		}

		protected void eventNoLevelContext( )
		{
			// Used only by the load event, E12VZ22. The other handlers call eventLevelContext,
			// which does the same thing.
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty, so a handler that calls it at the end pushes nothing back to the controls.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps each button to its event. Buttons not listed here do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The tests run in the order confirm, save, cancel, and the first match returns. Each
			// handler is called directly, so on this path only E13VZ22's own close check runs, not
			// GXEnter's.
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13VZ22 ();
				return  ;
			}
			if ( bttBtgravar.isEventSource(eventSource) ) {
				E15VZ22 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VZ22 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the four input controls set a cursor. An event from a button, label or image
			// sets none.
			if ( edtavPrograma.isEventSource(eventSource) ) {
				setGXCursor( edtavPrograma.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilcrtipcarrec.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilcrtipcarrec.getGXCursor() );
				return  ;
			}
			if ( cmbavCmfilcemodetq.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilcemodetq.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the variable of the control that raised the event is updated, and unlike
			// ControlsToVariables the value is not written back to the control.
			if ( edtavPrograma.isEventSource(eventSource) ) {
				AV22Programa = edtavPrograma.getValue();
				return  ;
			}
			if ( cmbavCmfilcrtipcarrec.isEventSource(eventSource) ) {
				AV25CMFilCRTipCarRec = cmbavCmfilcrtipcarrec.getValue();
				return  ;
			}
			if ( cmbavCmfilcemodetq.isEventSource(eventSource) ) {
				AV27CMFilCEModEtq = cmbavCmfilcemodetq.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV21UsuNom = edtavUsunom.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Combo changes are not acted on here. The selected value is picked up by
		/// ControlsToVariables or updateAttributes.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// F12 and F1 are checked before the Enter test, so they never reach E13VZ22.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) {
				E14VZ22 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				E17VZ22 ();
				return true;
			}
			if ( triggerEventEnter( eventSource, keyCode )) {
				E13VZ22 ();
				return true;
			}
			// Any other key is not handled here and false is returned.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			// The window has no context menu actions, and getMenuBar returns null, so
			// menuActionPerformed below handles nothing either.
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The name is compared with "V_conteudo" and "Vetor", but both branches are empty, so a
		/// call changes no field and no control.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set once. Connections are closed only when this object owns its context
		/// (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// Only this flag is guarded. The cleanup steps below run again each time cleanup is
			// called.
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the framework and base cleanup.
			// Connections are closed last, and only when IsMain is true.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty. The window opens no cursors of its own, since the vector goes through evlavo07e.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The vector has 100 slots, 0 to 99, all empty before evlavo07e fills it. Index 49 is the
		/// flag slot and index 4 is the layout slot.
		/// </summary>
		public override void initialize( )
		{
			AV34Pgmname = "";
			AV23Vetor = new string [100] ;
			// GX_I runs from 1 to 100 and writes index GX_I-1, so the first pass clears slot 0 and
			// the last clears slot 99.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV23Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// String fields start as null, so each temporary is set to "" here, and the first
			// wcm0a and wcm08h1 calls receive empty text instead of null.
			AV24CMUsuFun = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			// Called with 0. It has an empty body, since both combo lists are fixed in screen().
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV34Pgmname = "WCM08H3A";
			AV34Pgmname = "WCM08H3A";
			// The context's error code is cleared before the window starts.
			context.Gx_err = 0 ;
			// The user name is shown but cannot be edited, so the "SUPERVISOR" check uses the
			// value passed in.
			edtavUsunom.setEnabled( 0 );
		}

		private short AV19Ec ;
		private short AV20FilCod ;
		/// <summary>
		/// Holds the incoming mode until E12VZ22 zeroes it, then the number S112 picks. execute
		/// copies it out after the window closes.
		/// </summary>
		private short AV26Retorno ;
		private short AV16PRMRelatorio ;
		/// <summary>
		/// The number read from slot 4 on load. It is used only to preselect the visible combo.
		/// </summary>
		private short AV29Modelo_Salvo ;
		/// <summary>
		/// The mode copied from the incoming Retorno. S112 and E15VZ22 read it to choose which
		/// combo's value to use.
		/// </summary>
		private short AV28Modelo_Tela ;
		private short AV25CMFilCRTipCarRec ;
		private short AV27CMFilCEModEtq ;
		/// <summary>
		/// The number written to slot 4 on save. It keeps its value between saves in the same
		/// window.
		/// </summary>
		private short AV15Relatorio ;
		/// <summary>
		/// The code sent to wcm08h1 by E15VZ22. GXt_int9 does the same job for cancel.
		/// </summary>
		private short GXt_int1 ;
		private short GXt_int9 ;
		private int GX_I ;
		/// <summary>
		/// Holds the form height before the evlavo68a call, and afterwards the top position, which
		/// is used only when it is above zero.
		/// </summary>
		private long AV30ALTURA ;
		private long AV31LARGURA ;
		private string AV22Programa ;
		private string AV21UsuNom ;
		private string AV34Pgmname ;
		private string[] AV23Vetor ;
		/// <summary>
		/// Passed by ref to wcm0a and then compared with "S" to decide whether saving may go on.
		/// </summary>
		private string AV24CMUsuFun ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		/// <summary>
		/// The close request. It is raised by S112, E16VZ22 and E17VZ22 and checked after the
		/// start, Enter and F12 events.
		/// </summary>
		private bool returnInSub ;
		private IGxContext context ;
		/// <summary>
		/// Set by the constructor. It decides whether cleanup closes the context's connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Programa ;
		private short aP3_Retorno ;
		private string aP4_UsuNom ;
		/// <summary>
		/// The argument buffer shared by the evlavo68a and evlavo07e calls. It is replaced before
		/// each call and read right after it.
		/// </summary>
		private object[] args ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectShort cmbavCmfilcemodetq ;
		private com.genexus.ui.GUIObjectShort cmbavCmfilcrtipcarrec ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectString edtavPrograma ;
		private com.genexus.uifactory.IGXButton bttBtgravar ;
		private com.genexus.uifactory.IGXButton bttBtenter ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.ILabel lblDescricao ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.IGXImage imgImageelement1 ;
	}

}
