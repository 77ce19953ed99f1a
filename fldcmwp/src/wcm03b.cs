/*
 * A modal form that shows and edits one program record, found by AV14Ec and the program name. The
 * caller passes five values by reference to execute; they become screen variables and are copied
 * back when the form returns. The start routine E12V1HJ2 restores the window position and checks
 * the current user. Non-supervisors get a message and the form closes. standAlone reads the record
 * through cursor W01HJ2, and E11V1HJ2 loads it into the controls. Buttons and the F2, F12, F13 and
 * Enter keys dispatch to E14, E15, E16 and E13; E13 saves through evlavo03b and then closes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Runtime;
namespace GeneXus.Programs {
	/// <summary>
	/// State lives in three sets of fields: AV fields are screen variables, A fields hold the
	/// current row's columns, and the W01HJ2 arrays are the cursor's fetch buffers.
	/// ControlsToVariables and VariablesToControls copy between the AV fields and the controls, so
	/// an event handler must read the controls first or it works on stale values.
	/// </summary>
	public class wcm03b : GXWorkpanel {
		/// <summary>
		/// Used when the form runs on its own. It builds a private GxContext and registers the data
		/// stores before looking two of them up. IsMain is true, so cleanup also closes the
		/// connections.
		/// </summary>
		public wcm03b( int remoteHandle , ModelContext jContext ) : base( remoteHandle , jContext )
		{
			context = new GxContext();
			// The stores must be loaded into the new context before GetDataStore can return them
			// on the next two lines.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme; the other two constructors keep whatever theme
			// the caller's context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the form inside its own context. IsMain is false, so
		/// cleanup leaves that caller's connections open.
		/// </summary>
		public wcm03b( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the remote handle and model context are passed on
		/// to the base form instead of -1 and null.
		/// </summary>
		public wcm03b( IGxContext context ,
							int remoteHandle ,
							ModelContext pContext ) : base( remoteHandle , pContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// The same text is written into AV27Pgmname by initialize and shown in the read-only
			// program field.
			return "WCM03B" ;
		}

		public override string getFrmTitle( )
		{
			return "Controla Autoridade 1 Programa" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this);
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
			return 617 ;
		}

		public override int getFrmHeight( )
		{
			return 498 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM03B.htm";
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
			// The form reports itself as modal, and getCancelButton points to the close button.
			return true ;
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
			return true;
		}

		/// <summary>
		/// The five ref values are copied into the matching AV fields and the form runs through
		/// executePrivate. Afterwards the fields are copied back, so the caller sees any change the
		/// form made. For example, AV14Ec may be replaced by wcm0a, and the program name by
		/// evlavo03b or ttcm03d. An aP4_Acessar of "S" makes the start routine run the ACESSAR
		/// subroutine at once.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMPrgnom ,
							 ref string aP3_UsuNomAux ,
							 ref string aP4_Acessar )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV12CMPrgnom = aP2_CMPrgnom;
			this.AV17UsuNomAux = aP3_UsuNomAux;
			this.AV5Acessar = aP4_Acessar;
			// The copy-back below only happens after start() returns.
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMPrgnom=this.AV12CMPrgnom;
			aP3_UsuNomAux=this.AV17UsuNomAux;
			aP4_Acessar=this.AV5Acessar;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Opens cursor 0 with AV14Ec and AV12CMPrgnom as parameters and reads at most one row. The
		/// loop body ends in break, so even several matching rows load only the first. The cursor
		/// is closed on every path.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W01HJ2 */
			pr_default.execute(0, new Object[] {AV14Ec, AV12CMPrgnom});
			// If the status is already 101 right after execute, the body never runs. The A fields
			// and the controls then keep their earlier values, and E11V1HJ2 is not called.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each W01HJ2 array has a single element, bound to the cursor in initialize;
				// element 0 holds the fetched row's column.
				A25CMEmpCod = W01HJ2_A25CMEmpCod[0];
				A1698CMPrgAutNe = W01HJ2_A1698CMPrgAutNe[0];
				A1697CMPrgdes = W01HJ2_A1697CMPrgdes[0];
				A1696CMPrgDesBo = W01HJ2_A1696CMPrgDesBo[0];
				A6452CMPrgLib = W01HJ2_A6452CMPrgLib[0];
				A568CMPrgnom = W01HJ2_A568CMPrgnom[0];
				// GXt_char1 carries the current A6459CMPrgDesMS into evlavo07k and brings back the
				// text for the read-only field; if the call returns anything other than a
				// two-element array, the old value is kept.
				GXt_char1 = A6459CMPrgDesMS;
				args = new Object[] {A568CMPrgnom, GXt_char1};
				// Loads the type by assembly and class name at run time and calls its execute with
				// args. Any results are read back from the same args array.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A568CMPrgnom = (String)(args[0]) ;
					GXt_char1 = (String)(args[1]) ;
				}
				A6459CMPrgDesMS = GXt_char1;
				// E11V1HJ2 copies the row, including the text just returned in A6459CMPrgDesMS,
				// into the screen variables and controls.
				E11V1HJ2 ();
				break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls first, then reloads the record. When a row is found, E11V1HJ2
		/// overwrites the description, caption, flag and extra text with the stored values, so
		/// unsaved edits to them are lost on refresh.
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
		/// E12V1HJ2 sets returnInSub when it has already closed the form; this check then stops
		/// GXStart from doing anything more.
		/// </summary>
		public override void GXStart( )
		{
			E12V1HJ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It reads the controls, restores the saved window position and sets the
		/// confirm tooltip. It then decides who may use the form: a caller user name of exactly
		/// "SUPERVISOX" passes without a lookup. Otherwise wcm0a supplies the user, and anyone but
		/// "SUPERVISOR" is shown message 5 and the form closes.
		/// </summary>
		protected void E12V1HJ2( )
		{
			/* "Start" Routine */
			eventNoLevelContext();
			AV19ALTURA = getHeight();
			AV20LARGURA = getWidth();
			// evlavo68a gets mode "C" with the current height and width and may return a saved top
			// and left in the same slots; a non-positive height means no saved position and the
			// form stays at 0,0.
			args = new Object[] {"C", AV19ALTURA, AV20LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// These are unboxing casts, so the callee must put long values back into slots 1
				// and 2; any other boxed type throws InvalidCastException.
				AV19ALTURA = (long)(args[1]) ;
				AV20LARGURA = (long)(args[2]) ;
			}
			if ( AV19ALTURA > 0 )
			{
				// Example: if evlavo68a returns 120 and 80, the form moves to top 120 and left 80.
				// If it returns 0, it stays at getFrmTop and getFrmLeft, both 0.
				setTop((int)(AV19ALTURA));
				setLeft((int)(AV20LARGURA));
			}
			// This tooltip replaces the "S" set in screen(), so screen must already have built
			// bttBtcon.
			bttBtcon.setTooltip("Confirmar ( )");
			// StrCmp is an exact comparison, so "supervisox" or a padded variant takes the wcm0a
			// path instead.
			if ( StringUtil.StrCmp(AV17UsuNomAux, "SUPERVISOX") == 0 )
			{
				AV13CMUsuNomAux = "SUPERVISOR";
				// Hiding this button also disables the F13 routine, because E16V1HJ2 only acts
				// while the button is visible.
				bttBtn_help1.setGXVisible(0);
			}
			else
			{
				GXt_char1 = "";
				// AV14Ec and AV13CMUsuNomAux are passed by ref and may be replaced. GXt_char1 is
				// reset to "" and used only as a scratch third argument whose result is not kept.
				new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV13CMUsuNomAux, ref  GXt_char1) ;
				((GUIObject)edtavEc).setValue( (long)AV14Ec );
				if ( StringUtil.StrCmp(AV13CMUsuNomAux, "SUPERVISOR") != 0 )
				{
					// wcm08h1 takes a numeric code, six text lines and the program name. Here the
					// code is 5, all six lines are empty, and the program name may come back
					// changed.
					GXt_int2 = 5;
					GXt_char1 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "";
					new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV27Pgmname) ;
					((GUIObject)edtavPgmname).setValue( AV27Pgmname );
					// returnInSub is set before cleanup so GXStart, seeing it, returns without
					// further work.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// An "S" from the caller runs ACESSAR immediately instead of waiting for F2 or the
			// button.
			if ( StringUtil.StrCmp(AV5Acessar, "S") == 0 )
			{
				/* Execute user subroutine: 'ACESSAR' */
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// When S112 finishes normally the form still closes. With Acessar "S" the form
				// therefore serves only to reach S112.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Raised by the framework for Enter; E13V1HJ2 also runs from bttBtcon and from
		/// keyEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: 'ENTER' */
			E13V1HJ2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Save routine. It reads the controls first so evlavo03b receives the edited description,
		/// caption and flag, not the values loaded from the row.
		/// </summary>
		protected void E13V1HJ2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Saves through evlavo03b, passing the edited description, caption and the "S"/"" access
			// flag; the six values are copied back only when evlavo03b returns all six.
			args = new Object[] {AV14Ec, AV12CMPrgnom, AV9CMPrgdes, AV10CMPrgDesBot, AV11CMPrgLib, AV17UsuNomAux};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// Unboxing casts: evlavo03b must return a short in slot 0 and strings in the other
				// five slots.
				AV14Ec = (short)(args[0]) ;
				AV12CMPrgnom = (String)(args[1]) ;
				AV9CMPrgdes = (String)(args[2]) ;
				AV10CMPrgDesBot = (String)(args[3]) ;
				AV11CMPrgLib = (String)(args[4]) ;
				AV17UsuNomAux = (String)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)AV14Ec );
			((GUIObject)edtavCmprgnom).setValue( AV12CMPrgnom );
			((GUIObject)edtavCmprgdes).setValue( AV9CMPrgdes );
			((GUIObject)edtavCmprgdesbot).setValue( AV10CMPrgDesBot );
			((GUIObject)chkavCmprglib).setValue( AV11CMPrgLib );
			((GUIObject)edtavUsunomaux).setValue( AV17UsuNomAux );
			// The screen closes after every save, whether or not evlavo03b changed anything.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Copies the current row into the screen variables and their controls. AV8CMPrgAutNec has
		/// no control; it is kept only so S112 can pass it to wcm02j.
		/// </summary>
		protected void E11V1HJ2( )
		{
			/* W01HJ2_InitLoad_Routine */
			AV8CMPrgAutNec = A1698CMPrgAutNe;
			AV9CMPrgdes = A1697CMPrgdes;
			((GUIObject)edtavCmprgdes).setValue( AV9CMPrgdes );
			AV10CMPrgDesBot = A1696CMPrgDesBo;
			((GUIObject)edtavCmprgdesbot).setValue( AV10CMPrgDesBot );
			AV11CMPrgLib = A6452CMPrgLib;
			((GUIObject)chkavCmprglib).setValue( AV11CMPrgLib );
			AV24CMPrgDesMSI = A6459CMPrgDesMS;
			((GUIObject)edtavCmprgdesmsi).setValue( AV24CMPrgDesMSI );
			// nextLoad has an empty body, so this call changes nothing.
			nextLoad( ) ;
		}

		/// <summary>
		/// Runs from F2 and from bttButtoncontrol1. It reads the controls first, so S112 tests the
		/// checkbox as currently ticked, not as loaded.
		/// </summary>
		protected void E14V1HJ2( )
		{
			/* 'Acessar' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'ACESSAR' */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// F12 routine. It hands seven values to ttcm03d, two of which, AV7CMEmpNomFa and AV18V1,
		/// have no control. It refreshes the five controls that do and leaves the form open.
		/// </summary>
		protected void E15V1HJ2( )
		{
			/* 'Mais' Routine */
			eventLevelContext();
			args = new Object[] {AV14Ec, AV15FilCod, AV7CMEmpNomFa, AV12CMPrgnom, AV9CMPrgdes, AV18V1, AV16UsuNom};
			// This type is loaded from the fldcmtrn assembly, unlike the fldcmpro calls elsewhere
			// in the form.
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV14Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (String)(args[2]) ;
				AV12CMPrgnom = (String)(args[3]) ;
				AV9CMPrgdes = (String)(args[4]) ;
				AV18V1 = (short)(args[5]) ;
				AV16UsuNom = (String)(args[6]) ;
			}
			((GUIObject)edtavEc).setValue( (long)AV14Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV15FilCod );
			((GUIObject)edtavCmprgnom).setValue( AV12CMPrgnom );
			((GUIObject)edtavCmprgdes).setValue( AV9CMPrgdes );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Branches on the flag variable. "S" shows message 97 with two text lines; any other
		/// value, including "", opens wcm02j with AV8CMPrgAutNec and refreshes the five controls it
		/// may change. Example: a cleared checkbox gives "", so wcm02j opens.
		/// </summary>
		protected void S112( )
		{
			/* 'ACESSAR' Routine */
			if ( StringUtil.StrCmp(AV11CMPrgLib, "S") == 0 )
			{
				// The GXt scratch fields are passed here in a different order than in E12V1HJ2.
				// Each one is assigned right before the call, so nothing left from an earlier call
				// reaches wcm08h1.
				GXt_int2 = 97;
				GXt_char7 = "PROGRAMA PODE SER ACESSADO";
				GXt_char6 = "POR QUALQUER USUÁRIO DO SISTEMA !!!";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char1 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV27Pgmname) ;
				((GUIObject)edtavPgmname).setValue( AV27Pgmname );
			}
			else
			{
				new GeneXus.Programs.wcm02j(context, remoteHandle, base.context ).execute( ref  AV14Ec, ref  AV15FilCod, ref  AV7CMEmpNomFa, ref  AV12CMPrgnom, ref  AV9CMPrgdes, ref  AV8CMPrgAutNec, ref  AV16UsuNom) ;
				((GUIObject)edtavEc).setValue( (long)AV14Ec );
				((GUIObject)edtavFilcod).setValue( (long)AV15FilCod );
				((GUIObject)edtavCmprgnom).setValue( AV12CMPrgnom );
				((GUIObject)edtavCmprgdes).setValue( AV9CMPrgdes );
				((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			}
		}

		/// <summary>
		/// F13 routine, also raised by bttBtn_help1. It acts only while that button is visible (1).
		/// It clears both 100-slot arrays, passes them with seven other values to wmodelo4, and
		/// reads back nine results.
		/// </summary>
		protected void E16V1HJ2( )
		{
			/* F13 Routine */
			eventLevelContext();
			if ( bttBtn_help1.getGXVisible() == 1 )
			{
				GX_I = 1;
				// GX_I runs from 1 to 100 and indexes GX_I-1, covering slots 0 to 99. The arrays
				// must have at least 100 elements, as allocated in initialize.
				while ( GX_I <= 100 )
				{
					AV22Programa_Autoridade[GX_I-1] = "";
					refreshArray("Programa_autoridade") ;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV23V_Eventos[GX_I-1] = "";
					refreshArray("V_eventos") ;
					GX_I = (int)(GX_I+1);
				}
				AV23V_Eventos[0] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[1] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[2] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[3] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[4] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[5] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[6] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[7] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[8] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[9] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[10] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[11] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[12] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[13] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[14] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[15] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[16] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[17] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[18] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[19] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[20] = "";
				refreshArray("V_eventos") ;
				AV23V_Eventos[21] = "";
				refreshArray("V_eventos") ;
				// Both arrays travel inside args; when nine results come back, the returned arrays
				// replace the fields outright.
				args = new Object[] {AV14Ec, AV15FilCod, AV7CMEmpNomFa, AV23V_Eventos, AV22Programa_Autoridade, AV27Pgmname, AV21Evento_Retorno, AV18V1, AV16UsuNom};
				ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV14Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV7CMEmpNomFa = (String)(args[2]) ;
					AV23V_Eventos = (String[])(args[3]) ;
					AV22Programa_Autoridade = (String[])(args[4]) ;
					AV27Pgmname = (String)(args[5]) ;
					AV21Evento_Retorno = (short)(args[6]) ;
					AV18V1 = (short)(args[7]) ;
					AV16UsuNom = (String)(args[8]) ;
				}
				((GUIObject)edtavEc).setValue( (long)AV14Ec );
				((GUIObject)edtavFilcod).setValue( (long)AV15FilCod );
				((GUIObject)edtavPgmname).setValue( AV27Pgmname );
				((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			}
			// eventLevelResetContext has an empty body.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions for 96 dpi. The last string
		/// argument of each GUIObject ties it to the screen variable of that name. The tab order is
		/// set at the end.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 617, 498);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunomaux = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 18), 294, 19, 150, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 294, 19, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV17UsuNomAux");
			((GXEdit)((GUIObject)edtavUsunomaux).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavUsunomaux).addFocusListener(this);
			((GUIObject)edtavUsunomaux).getGXComponent().setHelpId("HLP_WCM03B.htm");
			// Holds the extra text that standAlone obtains from evlavo07k and E11V1HJ2 loads into
			// AV24CMPrgDesMSI.
			edtavCmprgdesmsi = new GUIObjectString((GXComponent)(new GXEdit(150, "@!", UIFactory.getFont("Courier New", 0, 9), 59, 75, 497, 58, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 59, 75, 497, 58, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24CMPrgDesMSI");
			((GXEdit)((GUIObject)edtavCmprgdesmsi).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavCmprgdesmsi).addFocusListener(this);
			((GUIObject)edtavCmprgdesmsi).getGXComponent().setHelpId("HLP_WCM03B.htm");
			edtavCmprgnom = new GUIObjectString((GXComponent)(new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 16), 239, 165, 153, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 239, 165, 153, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV12CMPrgnom");
			((GXEdit)((GUIObject)edtavCmprgnom).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavCmprgnom).addFocusListener(this);
			((GUIObject)edtavCmprgnom).getGXComponent().setHelpId("HLP_WCM03B.htm");
			edtavCmprgdes = new GUIObjectString((GXComponent)(new GXEdit(90, "@!", UIFactory.getFont("Courier New", 0, 9), 77, 231, 440, 45, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 77, 231, 440, 45, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CMPrgdes");
			((GXEdit)((GUIObject)edtavCmprgdes).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavCmprgdes).addFocusListener(this);
			((GUIObject)edtavCmprgdes).getGXComponent().setHelpId("HLP_WCM03B.htm");
			edtavCmprgdesbot = new GUIObjectString((GXComponent)(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 77, 306, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 77, 306, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10CMPrgDesBot");
			((GXEdit)((GUIObject)edtavCmprgdesbot).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavCmprgdesbot).addFocusListener(this);
			((GUIObject)edtavCmprgdesbot).getGXComponent().setHelpId("HLP_WCM03B.htm");
			// The checkbox stores "S" when ticked and an empty string when clear; S112 and evlavo03b
			// depend on exactly these two values.
			chkavCmprglib = new GUIObjectString((GXComponent)(new GXCheckBox(GXPanel1, "Liberar para Todos Usuários Acessarem Esse Programa", "S", "")), GXPanel1, 42, 368, 543, 29, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "AV11CMPrgLib");
			((GUIObject)chkavCmprglib).addFocusListener(this);
			((GUIObject)chkavCmprglib).addItemListener(this);
			((GUIObject)chkavCmprglib).getGXComponent().setHelpId("HLP_WCM03B.htm");
			// Shows AV27Pgmname, which starts as "WCM03B" and may be replaced by wcm08h1 or
			// wmodelo4.
			edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 508, 474, 103, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 508, 474, 103, 19, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM03B.htm");
			// edtavEc and edtavFilcod are GUIObjectShort, so their getValue feeds the short fields
			// AV14Ec and AV15FilCod directly.
			edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 475, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 56, 475, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM03B.htm");
			edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 271, 475, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 271, 475, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM03B.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 135, 476, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 135, 476, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent())
					.setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM03B.htm");
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F2 - Usuários Acessam o Programa" , 399 , 165 , 179 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Usuários Acessam o Programa");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The image is looked up by id in the current theme, which the main-program
			// constructor sets explicitly.
			bttBtcon = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 8 , 432 , 33 , 33 );
			bttBtcon.setTooltip("S");
			bttBtcon.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 515 , 432 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 547 , 432 , 64 , 33 );
			bttButtoncontrol3.setTooltip("Fechar");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Usuário Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial Narrow", 1, 16), false, 0, 172, 24, 115, 25);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Código Programa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 51, 168, 184, 24);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Descrição ( Irá Aparecer Quando Passar o Mouse Sobre o Botão )", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 77, 211, 457, 16);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Nome do Botão ( O que Aparece Escrito no Botão )", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 77, 287, 352, 16);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 477, 48, 13);
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 105, 477, 26, 13);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 448, 477, 53, 13);
			rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 148, 575, 199, UIFactory.getColor(2), UIFactory.getColor(8), 1);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 12, 575, 48, UIFactory.getColor(2), UIFactory.getColor(8), 1);
			rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 471, 614, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The tab order follows this list, not screen position; bttButtoncontrol1, drawn near
			// the top, comes last.
			focusManager.setControlList(new IFocusableControl[] {edtavUsunomaux, edtavCmprgdesmsi, edtavCmprgnom, edtavCmprgdes, edtavCmprgdesbot, chkavCmprglib, edtavPgmname, edtavEc, edtavUsunom, edtavFilcod, bttBtcon, bttBtn_help1, bttButtoncontrol3, bttButtoncontrol1 });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the extra-text field, which is first in the focus list.
			setFocus(edtavCmprgdesmsi, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes the ten control-bound variables to their controls. Variables without a control,
		/// such as AV8CMPrgAutNec, AV7CMEmpNomFa and AV18V1, are untouched.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			((GUIObject)edtavPgmname).setValue( AV27Pgmname );
			((GUIObject)edtavEc).setValue( (long)AV14Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV15FilCod );
			((GUIObject)edtavCmprgdesmsi).setValue( AV24CMPrgDesMSI );
			((GUIObject)edtavCmprgnom).setValue( AV12CMPrgnom );
			((GUIObject)edtavCmprgdes).setValue( AV9CMPrgdes );
			((GUIObject)edtavCmprgdesbot).setValue( AV10CMPrgDesBot );
			((GUIObject)chkavCmprglib).setValue( AV11CMPrgLib );
			((GUIObject)edtavUsunomaux).setValue( AV17UsuNomAux );
		}

		/// <summary>
		/// Reads each control into its variable and immediately writes the value back to the same
		/// control. The variables then match exactly what the controls hold.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			AV27Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV27Pgmname );
			AV14Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)AV14Ec );
			AV15FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)AV15FilCod );
			AV24CMPrgDesMSI = edtavCmprgdesmsi.getValue();
			((GUIObject)edtavCmprgdesmsi).setValue( AV24CMPrgDesMSI );
			AV12CMPrgnom = edtavCmprgnom.getValue();
			((GUIObject)edtavCmprgnom).setValue( AV12CMPrgnom );
			AV9CMPrgdes = edtavCmprgdes.getValue();
			((GUIObject)edtavCmprgdes).setValue( AV9CMPrgdes );
			AV10CMPrgDesBot = edtavCmprgdesbot.getValue();
			((GUIObject)edtavCmprgdesbot).setValue( AV10CMPrgDesBot );
			AV11CMPrgLib = chkavCmprglib.getValue();
			((GUIObject)chkavCmprglib).setValue( AV11CMPrgLib );
			AV17UsuNomAux = edtavUsunomaux.getValue();
			((GUIObject)edtavUsunomaux).setValue( AV17UsuNomAux );
		}

		protected void eventNoLevelContext( )
		{
			// Both context methods just read the controls; E12V1HJ2 uses this one, and the click
			// and key routines use eventLevelContext.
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
		/// The close button calls cleanup directly without setting returnInSub; the other three
		/// buttons go to their event routines.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16V1HJ2 ();
			} else if ( bttBtcon.isEventSource(eventSource) ) {
				E13V1HJ2 ();
			} else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E14V1HJ2 ();
			}
		}

		/// <summary>
		/// Takes the cursor of whichever of the ten bound controls raised the event; an event from
		/// a button or label changes nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmprgdesmsi).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmprgdesmsi).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmprgnom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmprgnom).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmprgdes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmprgdes).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCmprgdesbot).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmprgdesbot).getGXCursor() );
				return;
			}
			if ( ((GUIObject)chkavCmprglib).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)chkavCmprglib).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavUsunomaux).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunomaux).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the one variable bound to the control that raised the event, leaving the
		/// others as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV27Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV14Ec = edtavEc.getValue();
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV15FilCod = edtavFilcod.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmprgdesmsi).isEventSource(eventSource) ) {
				AV24CMPrgDesMSI = edtavCmprgdesmsi.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmprgnom).isEventSource(eventSource) ) {
				AV12CMPrgnom = edtavCmprgnom.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmprgdes).isEventSource(eventSource) ) {
				AV9CMPrgdes = edtavCmprgdes.getValue();
				return;
			}
			if ( ((GUIObject)edtavCmprgdesbot).isEventSource(eventSource) ) {
				AV10CMPrgDesBot = edtavCmprgdesbot.getValue();
				return;
			}
			if ( ((GUIObject)chkavCmprglib).isEventSource(eventSource) ) {
				AV11CMPrgLib = chkavCmprglib.getValue();
				return;
			}
			if ( ((GUIObject)edtavUsunomaux).isEventSource(eventSource) ) {
				AV17UsuNomAux = edtavUsunomaux.getValue();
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
		/// The function keys are checked before the Enter trigger, so F2, F12 and F13 never reach
		/// E13V1HJ2. Returns true when a key was handled and false to let the base form process it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
													int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14V1HJ2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E15V1HJ2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E16V1HJ2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1HJ2 ();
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

		public override IGXButton getCancelButton( )
		{
			// The close button also serves as the cancel button.
			return bttButtoncontrol3;
		}

		/// <summary>
		/// Neither array is bound to a control, so both branches are empty and the calls in
		/// E16V1HJ2 have no effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Cleanup runs in this order: stop threads, close cursors, application cleanup, base
		/// cleanup. Connections are closed last, and only when IsMain shows this form created its
		/// own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every string field a non-null start value and allocates the cursor buffers before
		/// DataStoreProvider binds them. It then sets the program name and disables seven of the
		/// ten bound controls.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W01HJ2_A25CMEmpCod = new short[1] ;
			W01HJ2_A1698CMPrgAutNe = new string[] {""} ;
			W01HJ2_A1697CMPrgdes = new string[] {""} ;
			W01HJ2_A1696CMPrgDesBo = new string[] {""} ;
			W01HJ2_A6452CMPrgLib = new string[] {""} ;
			W01HJ2_A568CMPrgnom = new string[] {""} ;
			A1698CMPrgAutNe = "";
			A1697CMPrgdes = "";
			A1696CMPrgDesBo = "";
			A6452CMPrgLib = "";
			A568CMPrgnom = "";
			A6459CMPrgDesMS = "";
			AV13CMUsuNomAux = "";
			AV27Pgmname = "";
			AV9CMPrgdes = "";
			AV10CMPrgDesBot = "";
			AV11CMPrgLib = "";
			AV8CMPrgAutNec = "";
			AV24CMPrgDesMSI = "";
			AV7CMEmpNomFa = "";
			AV16UsuNom = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			// Both arrays get exactly 100 slots, matching the 1-to-100 loops in E16V1HJ2.
			AV22Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Binds cursor 0's six result buffers in this order. standAlone reads them back as the
			// company code, required authority, description, caption, flag and program name.
			pr_default = new DataStoreProvider(context, new wcm03b__default(),
				new Object[][] {
					new Object[] {
					W01HJ2_A25CMEmpCod, W01HJ2_A1698CMPrgAutNe, W01HJ2_A1697CMPrgdes, W01HJ2_A1696CMPrgDesBo, W01HJ2_A6452CMPrgLib, W01HJ2_A568CMPrgnom
					}
				}
			);
			reloadDynamicLists(0);
			AV27Pgmname = "WCM03B";
			((GUIObject)edtavPgmname).setValue( AV27Pgmname );
			AV27Pgmname = "WCM03B";
			((GUIObject)edtavPgmname).setValue( AV27Pgmname );
			// Resets the context's error code before the form is used.
			context.Gx_err = 0;
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavCmprgdesmsi).setEnabled( 0 );
			((GUIObject)edtavCmprgnom).setEnabled( 0 );
			((GUIObject)edtavUsunomaux).setEnabled( 0 );
		}

		protected String scmdbuf ;
		private short AV14Ec ;
		private short AV15FilCod ;
		private short A25CMEmpCod ;
		private short AV18V1 ;
		private short GXt_int2 ;
		private short AV21Evento_Retorno ;
		private int GX_I ;
		/// <summary>
		/// AV19ALTURA and AV20LARGURA start as the form's height and width, then hold the top and
		/// left returned by evlavo68a.
		/// </summary>
		private long AV19ALTURA ;
		private long AV20LARGURA ;
		private String AV12CMPrgnom ;
		private String AV17UsuNomAux ;
		private String AV5Acessar ;
		private String A1698CMPrgAutNe ;
		private String A1696CMPrgDesBo ;
		private String A6452CMPrgLib ;
		private String A568CMPrgnom ;
		private String AV13CMUsuNomAux ;
		private String AV27Pgmname ;
		private String AV10CMPrgDesBot ;
		private String AV11CMPrgLib ;
		private String AV8CMPrgAutNec ;
		private String AV16UsuNom ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char1 ;
		private String[] AV22Programa_Autoridade ;
		private String[] AV23V_Eventos ;
		/// <summary>
		/// Set just before cleanup, so GXStart and the callers of S112 can stop once the form has
		/// closed.
		/// </summary>
		private bool returnInSub ;
		private String A1697CMPrgdes ;
		private String A6459CMPrgDesMS ;
		private String AV9CMPrgdes ;
		private String AV24CMPrgDesMSI ;
		private String AV7CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new IGxContext context ;
		private bool IsMain ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavUsunomaux ;
		private GUIObjectString edtavCmprgdesmsi ;
		private GUIObjectString edtavCmprgnom ;
		private GUIObjectString edtavCmprgdes ;
		private GUIObjectString edtavCmprgdesbot ;
		private GUIObjectString chkavCmprglib ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectShort edtavEc ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavFilcod ;
		private IGXButton bttButtoncontrol1 ;
		private IGXButton bttBtcon ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttButtoncontrol3 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelcontrol4 ;
		private ILabel lblLabelcontrol3 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelcontrol8 ;
		private ILabel lblLabelcontrol7 ;
		private ILabel lblLabelcontrol9 ;
		private IGXRectangle rctRectcontrol2 ;
		private IGXRectangle rctRectcontrol1 ;
		private IGXRectangle rctRectcontrol3 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers, filled by cursor 0 and read at index 0 in standAlone.
		/// </summary>
		private short[] W01HJ2_A25CMEmpCod ;
		private String[] W01HJ2_A1698CMPrgAutNe ;
		private String[] W01HJ2_A1697CMPrgdes ;
		private String[] W01HJ2_A1696CMPrgDesBo ;
		private String[] W01HJ2_A6452CMPrgLib ;
		private String[] W01HJ2_A568CMPrgnom ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMPrgnom ;
		private String aP3_UsuNomAux ;
		private String aP4_Acessar ;
		/// <summary>
		/// Shared by every ClassLoader call. Each call builds a new array, and the results are read
		/// back from it only when its length matches.
		/// </summary>
		private Object[] args ;
	}

}
