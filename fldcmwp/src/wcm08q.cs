/*
 * Shows a modal confirmation panel for deleting old data, then runs the deletion step only after
 * several checks pass. The start event places the window, sets Continuar to "N" and both codes to
 * 1. F2 then requires Continuar = "S" and gets a user from wcm0a, which must be SUPERVISOR. Two
 * cursors must find the Empresa and the Filial before wcm08q1 is called by reference and the panel
 * closes. Every event first copies the controls into the AV fields and writes the results back to
 * the controls. F1 closes the panel, and F13 or the action buttons open wmodelo4, which is loaded
 * by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel built on GXWorkpanel. Because initialize writes to edtavToday, edtavPgmname and
	/// the other edit controls, screen must have created them before initialize runs, or those
	/// calls find null controls.
	/// </summary>
	public class wcm08q : GXWorkpanel
	{
		/// <summary>
		/// Entry used when the panel runs as its own program. It creates a fresh GxContext and
		/// loads the data stores into it, and IsMain = true makes cleanup close that context's
		/// connections.
		/// </summary>
		public wcm08q( int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for a caller that shares its context. No data stores are loaded here, so the
		/// caller's context must already provide "FendaRa" and "Default". IsMain = false leaves
		/// those connections open when this panel closes.
		/// </summary>
		public wcm08q( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a window handle and
		/// ModelContext to the base panel.
		/// </summary>
		public wcm08q( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCM08Q" ;
		}

		/// <summary>
		/// Window caption shown in the title bar.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Elimina Dados Antigos 01" ;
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
		/// Width and height must stay equal to the 1003 x 614 GXPanel built in screen, or the
		/// controls placed near the right and bottom edges would be cut off.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08Q.htm" ;
		}

		/// <summary>
		/// Same dark red as setIBackground in screen, so the two values need to change together.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(128, 0, 0) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal, so the caller waits until cleanup closes the panel, which matters for execute
		/// reading values back.
		/// </summary>
		public override bool isModal( )
		{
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
		/// Copies the five by-reference arguments into the AV fields, runs the panel through start,
		/// then copies the fields back. The caller therefore sees whatever the events left, for
		/// example Ec and FilCod reset to 1 by the start event, or the values wcm08q1 returned
		/// after F2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22V1 = aP3_V1;
			this.AV19UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_V1=this.AV22V1;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// start belongs to the base panel. The copy-back in execute runs only after it returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh routes through here. E11V772 only forwards to nextLoad, whose body is empty, so
		/// a refresh does no loading and only re-syncs the variables and controls.
		/// </summary>
		public override void standAlone()
		{
			E11V772 ();
			/* End function standAlone */
		}

		/// <summary>
		/// Controls are read into the variables first, so values typed before pressing refresh
		/// survive the VariablesToControls that follows.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If returnInSub was raised, the panel cleans up when allowed and
		/// returns at once, without going on with its normal start.
		/// </summary>
		public override void GXStart( )
		{
			E12V772 ();
			if ( returnInSub )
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
	/// Start event. It positions the window through evlavo68a, then seeds the confirmation and code
	/// fields that F2 checks later.
	/// </summary>
	protected void E12V772( )
	{
		// Pulls the control values into the variables before they are overwritten below.
		eventNoLevelContext();
		// Position setup. The current height and width go to evlavo68a with mode "C". If it hands
		// back three arguments, elements 1 and 2 replace them and are used as the top and left
		// coordinates. When the returned height is 0 or less, the default position from getFrmTop
		// and getFrmLeft stays.
		AV23ALTURA = (long)(getHeight());
		AV24LARGURA = (long)(getWidth());
		args = new Object[] {"C", AV23ALTURA, AV24LARGURA};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
		// evlavo68a is loaded by name, so args is checked before it is read back. If the array length
		// is not 3, the values sent in are kept.
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV23ALTURA = (long)(args[1]);
			AV24LARGURA = (long)(args[2]);
		}
		if ( AV23ALTURA > 0 )
		{
			// The int casts narrow the long values returned by evlavo68a before they are used as
			// screen coordinates.
			setTop( (int)(AV23ALTURA));
			setLeft( (int)(AV24LARGURA));
		}
		// Begins at "N", so F2 is refused with a message until the user picks "Sim" on the radio.
		AV16Continuar = "N";
		radavContinuar.setValue(AV16Continuar);
		// Both codes start at 1. Their edit fields are disabled in initialize, so the user cannot
		// type them. They change only through what wcm0a, wcm08q1, wmodelo4 or wcm08t2 write back.
		AV17Ec = 1;
		edtavEc.setValue((long)(AV17Ec));
		AV15FilCod = 1;
		edtavFilcod.setValue((long)(AV15FilCod));
		bttBtf2.setTooltip("F2 - Selecionar ( WCM0A - WCM08Q1 )");
	}

	/// <summary>
	/// F2 event, reached from the F2 key or bttBtf2. It is a chain of gates, each ending in a
	/// message when it fails. Example: Continuar = "S", wcm0a returns "SUPERVISOR" with Ec 1,
	/// cursor 0 finds a row for 1, and cursor 1 finds a row for 1 and 1. wcm08q1 then runs and the
	/// panel closes. With "N", or another user name, only an error message appears.
	/// </summary>
	protected void E13V772( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV16Continuar, "S") == 0 )
		{
			// wcm0a may change Ec, UsuNom and CMUsuFun through the ref arguments. The new Ec and
			// user name are shown at once.
			new wcm0a(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV19UsuNom, ref  AV21CMUsuFun) ;
			edtavEc.setValue((long)(AV17Ec));
			edtavUsunom.setValue(AV19UsuNom);
			// A user name that is empty or only spaces counts as invalid, so nothing further runs.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19UsuNom)) )
			{
				GXutil.msg( me(), "* E R R O * Usuário Inválido !!!");
			}
			else
			{
				// Only the exact text "SUPERVISOR" lets the deletion path go on, and any other
				// name gets the supervisor message.
				if ( StringUtil.StrCmp(AV19UsuNom, "SUPERVISOR") == 0 )
				{
					// AV18OK acts as a found flag. It is reset to "N" before each lookup and set
					// to "S" only when the cursor yields a row.
					AV18OK = "N";
					/* Using cursor W00772 */
					pr_default.execute(0, new Object[] {AV17Ec});
					// Status 101 ends the loop when no row is left. The break after the first row
					// means the check depends only on whether one row exists, not on the values
					// read.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = W00772_A25CMEmpCod[0];
						A1551CMEmpBai = W00772_A1551CMEmpBai[0];
						AV18OK = "S";
						if (true) break;
					}
					// Cursor 0 is closed before the branch lookup opens cursor 1, so the two are
					// never open at once.
					pr_default.close(0);
					if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						GXutil.msg( me(), "* E R R O * Empresa Nao Cadastrada !!!");
					}
					else
					{
						AV18OK = "N";
						/* Using cursor W00773 */
						pr_default.execute(1, new Object[] {AV17Ec, AV15FilCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A26CMFilCod = W00773_A26CMFilCod[0];
							A25CMEmpCod = W00773_A25CMEmpCod[0];
							A1827CMFilBai = W00773_A1827CMFilBai[0];
							AV18OK = "S";
							if (true) break;
						}
						pr_default.close(1);
						if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
						{
							GXutil.msg( me(), "* E R R O * Filial Nao Cadastrada !!!");
						}
						else
						{
							// All three checks passed. wcm08q1 receives Ec, FilCod, V1 and the
							// user name by reference, and any values it changes are shown in the
							// controls.
							new wcm08q1(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV15FilCod, ref  AV22V1, ref  AV19UsuNom) ;
							edtavEc.setValue((long)(AV17Ec));
							edtavFilcod.setValue((long)(AV15FilCod));
							edtavV1.setValue((long)(AV22V1));
							edtavUsunom.setValue(AV19UsuNom);
							// Closes the panel when the base allows it. Either way the return
							// skips the reset step at the end.
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Apenas com a Senha de Supervisor é que pode Eliminar Dados Antigos !!!");
				}
			}
		}
		else
		{
			// Reached whenever Continuar is anything other than "S", including the initial "N".
			GXutil.msg( me(), "* E R R O * F2 Somente Válido se Continuar = Sim");
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Calls wcm08t2 by reference with six scratch strings, each cleared to empty before every
	/// call. The company name, program name and user name it returns are shown in their fields.
	/// </summary>
	protected void E14V772( )
	{
		eventLevelContext();
		GXt_char1 = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		GXt_char6 = "";
		new wcm08t2(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV15FilCod, ref  AV20CMEmpNomFa, ref  AV31Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV19UsuNom) ;
		edtavEc.setValue((long)(AV17Ec));
		edtavFilcod.setValue((long)(AV15FilCod));
		edtavCmempnomfa.setValue(AV20CMEmpNomFa);
		edtavPgmname.setValue(AV31Pgmname);
		edtavUsunom.setValue(AV19UsuNom);
		eventLevelResetContext();
	}

	/// <summary>
	/// F1 event. It closes the panel through cleanup when allowed, and raises returnInSub first.
	/// </summary>
	protected void E15V772( )
	{
		eventLevelContext();
		if ( canCleanup() )
		{
			returnInSub = true;
			cleanup();
		}
		return;
	}

	/// <summary>
	/// Actions event, reached from bttBtn_help1, bttButtonelement1 or F13. It empties both 100-slot
	/// arrays, passes nine values to wmodelo4 and shows what comes back.
	/// </summary>
	protected void E16V772( )
	{
		eventLevelContext();
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV27Programa_Autoridade[GX_I-1] = "";
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( GX_I <= 100 )
		{
			AV28V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		}
		// Slots 0 to 21 of the event list are set to empty once more, so wmodelo4 receives an
		// all-empty list of 100.
		AV28V_Eventos[0] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[1] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[2] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[3] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[4] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[5] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[6] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[7] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[8] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[9] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[10] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[11] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[12] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[13] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[14] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[15] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[16] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[17] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[18] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[19] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[20] = "";
		refreshArray("V_eventos");
		AV28V_Eventos[21] = "";
		refreshArray("V_eventos");
		// The order here is a contract with the unpacking below: index 0 is Ec, 3 the event list,
		// 4 the authority list, and 8 the user name. Each (short) cast unboxes an object, so it
		// throws InvalidCastException if wmodelo4 puts back a value boxed as another numeric type.
		args = new Object[] {AV17Ec, AV15FilCod, AV20CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV31Pgmname, AV26Evento_Retorno, AV22V1, AV19UsuNom};
		ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 9 ) )
		{
			AV17Ec = (short)(args[0]);
			AV15FilCod = (short)(args[1]);
			AV20CMEmpNomFa = (String)(args[2]);
			// Replaces the array references with the ones wmodelo4 returned. These may be new
			// arrays of any length, not the 100-slot ones built in initialize.
			AV28V_Eventos = (String[])(args[3]);
			AV27Programa_Autoridade = (String[])(args[4]);
			AV31Pgmname = (String)(args[5]);
			AV26Evento_Retorno = (short)(args[6]);
			AV22V1 = (short)(args[7]);
			AV19UsuNom = (String)(args[8]);
		}
		edtavEc.setValue((long)(AV17Ec));
		edtavFilcod.setValue((long)(AV15FilCod));
		edtavCmempnomfa.setValue(AV20CMEmpNomFa);
		edtavPgmname.setValue(AV31Pgmname);
		edtavV1.setValue((long)(AV22V1));
		edtavUsunom.setValue(AV19UsuNom);
		eventLevelResetContext();
	}

		protected void nextLoad( )
		{
		}

		protected void E11V772( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the whole form at fixed pixel positions inside a 1003 x 614 panel. Each edit or
		/// radio control is tied by name to its AV variable, for example "AV17Ec". The order in the
		/// last step sets the focus sequence.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(128, 0, 0));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// The company name is a 40-character string field with picture "@!", shown in a larger
			// Arial font near the top.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			rct29 = UIFactory.getGXRectangle(GXPanel1, 1, 415, 358, 159, 108, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The stored codes "N" and "S" are the exact strings that the start event sets and
			// that E13V772 compares against.
			radavContinuar = new GUIObjectString(UIFactory.getGXRadioButton("", 2, rct29, GXPanel1, 415, 358, 159, 108), GXPanel1, 415, 358, 159, 108, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 14), true, "AV16Continuar");
			((IGXRadioButton)radavContinuar.getGXComponent()).addButton("N", "Não");
			((IGXRadioButton)radavContinuar.getGXComponent()).addButton("S", "Sim");
			radavContinuar.addFocusListener(this);
			radavContinuar.addMouseListener(this);
			radavContinuar.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			// Picture "ZZ9" shows up to three digits, so values from 0 to 999 fit the field. The
			// FilCod field below uses the same picture.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			// V1 has picture "Z9", so only two digits are shown.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			// Shows Gx_date with picture "99/99/99". initialize sets it to today's date.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM08Q.htm");
			// Button images are looked up by identifier in the current theme, and their clicks go
			// to actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "6493f712-3b7a-9ec8-ce9d-8aa7272df2a0", "", context.GetTheme( )), 438, 514, 128, 38);
			bttBtf2.setTooltip("Selecionar");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// Tiny 5 x 5 buttons whose "&" captions give keyboard shortcuts: X closes the panel, A
			// runs the actions event, and S does nothing in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "* A T E N Ç Ã O *", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 24), false, 0, 378, 123, 250, 37);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Muito cuidado ao executar esta programa pois ele", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 251, 185, 527, 25);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "ira apagar dados do seu sistema, estes dados não", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 248, 225, 510, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "poderão mais serem consultados !!!", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 320, 265, 365, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "DESEJA CONTINUAR", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 440, 325, 124, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this list, while setFocusFirst starts the focus on the Continuar
			// radio.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				radavContinuar ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttBtf2 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
										setFocus(radavContinuar, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes all eight bound variables into their controls. The same variables are read back
		/// by ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavUsunom.setValue(AV19UsuNom);
			edtavPgmname.setValue(AV31Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV22V1));
			edtavEc.setValue((long)(AV17Ec));
			edtavFilcod.setValue((long)(AV15FilCod));
			radavContinuar.setValue(AV16Continuar);
		}

		/// <summary>
		/// Reads each of the eight controls into its variable and sets it straight back into the
		/// control. Every event begins with this through eventLevelContext or eventNoLevelContext.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV20CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			AV19UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV19UsuNom);
			AV31Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV31Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV22V1));
			AV17Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV17Ec));
			AV15FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV15FilCod));
			AV16Continuar = radavContinuar.getValue();
			radavContinuar.setValue(AV16Continuar);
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
		/// Maps clicks to actions: refresh re-syncs, cancel and X close, help and A open the
		/// actions event, and F2 runs the deletion gate. Enter and S return without any action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16V772 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16V772 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				E13V772 ();
			}
		}

		/// <summary>
		/// Moves the panel's GX cursor to the control that raised the event. Sources not in this
		/// list leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {setGXCursor( edtavCmempnomfa.getGXCursor()); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) {setGXCursor( edtavUsunom.getGXCursor()); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) {setGXCursor( edtavPgmname.getGXCursor()); return;}
			if ( edtavToday.isEventSource(eventSource) ) {setGXCursor( edtavToday.getGXCursor()); return;}
			if ( edtavV1.isEventSource(eventSource) ) {setGXCursor( edtavV1.getGXCursor()); return;}
			if ( edtavEc.isEventSource(eventSource) ) {setGXCursor( edtavEc.getGXCursor()); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) {setGXCursor( edtavFilcod.getGXCursor()); return;}
			if ( radavContinuar.isEventSource(eventSource) ) {setGXCursor( radavContinuar.getGXCursor()); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the changed control into its variable, unlike ControlsToVariables, which
		/// reads all eight.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {AV20CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) {AV19UsuNom = edtavUsunom.getValue(); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) {AV31Pgmname = edtavPgmname.getValue(); return;}
			if ( edtavToday.isEventSource(eventSource) ) {Gx_date = edtavToday.getValue(); return;}
			if ( edtavV1.isEventSource(eventSource) ) {AV22V1 = edtavV1.getValue(); return;}
			if ( edtavEc.isEventSource(eventSource) ) {AV17Ec = edtavEc.getValue(); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) {AV15FilCod = edtavFilcod.getValue(); return;}
			if ( radavContinuar.isEventSource(eventSource) ) {AV16Continuar = radavContinuar.getValue(); return;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true when a key was handled: F2 runs the deletion gate, F1 closes, and F13 opens
		/// the actions. Any other key goes to triggerEventEnter, and false lets the base handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E13V772 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15V772 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E16V772 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				return true;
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
			return false ;
		}

		/// <summary>
		/// Gives the base panel the Fechar button as its cancel button.
		/// </summary>
		public override IGXButton getCancelButton( ) {
			return bttBtn_cance1;
		}

		/// <summary>
		/// Neither branch has a body, so calls with either array name leave the form as it is.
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
		/// Teardown order: stop threads, close cursors, run application cleanup, then base cleanup.
		/// Connections are closed only when IsMain, because a shared context passed in by a caller
		/// keeps its connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Resets every field to an empty or initial value and binds the cursor buffers. It then
		/// sets today's date and the program name, and disables six edit fields, so the Continuar
		/// radio and the buttons are the only inputs left to the user.
		/// </summary>
		public override void initialize( )
		{
			AV16Continuar = "";
			AV21CMUsuFun = "";
			scmdbuf = "";
			// One-element arrays that receive the fetched row. Each cursor read copies element 0
			// into the matching A field.
			W00772_A25CMEmpCod = new short[1] ;
			W00772_A1551CMEmpBai = new string[] {""} ;
			A1551CMEmpBai = "";
			AV18OK = "";
			W00773_A26CMFilCod = new short[1] ;
			W00773_A25CMEmpCod = new short[1] ;
			W00773_A1827CMFilBai = new string[] {""} ;
			A1827CMFilBai = "";
			AV31Pgmname = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV27Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Outer index 0 binds cursor 0 (W00772) and index 1 binds cursor 1 (W00773), matching
			// pr_default.execute(0) and execute(1) in E13V772. Each inner array's order must match
			// its cursor's column order.
			pr_default = new DataStoreProvider(context, new wcm08q__default(),
				new Object[][] {
					new Object[] {
					W00772_A25CMEmpCod, W00772_A1551CMEmpBai
					}
					, new Object[] {
					W00773_A26CMFilCod, W00773_A25CMEmpCod, W00773_A1827CMFilBai
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV31Pgmname = "WCM08Q";
			edtavPgmname.setValue(AV31Pgmname);
			// Clears any error code left in the context before the panel starts.
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Shown in the field labelled "Empresa" and sent to both cursors. The start event sets it
		/// to 1, and the value is written back to the caller by execute.
		/// </summary>
		protected short AV17Ec ;
		protected short AV15FilCod ;
		protected short AV22V1 ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV26Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// Hold height and width for the evlavo68a call, then the top and left coordinates it
		/// returns.
		/// </summary>
		protected long AV23ALTURA ;
		protected long AV24LARGURA ;
		protected String AV19UsuNom ;
		protected String AV16Continuar ;
		protected String AV21CMUsuFun ;
		protected String scmdbuf ;
		protected String A1551CMEmpBai ;
		protected String AV18OK ;
		protected String A1827CMFilBai ;
		protected String AV31Pgmname ;
		protected String GXt_char1 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// Start with 100 empty slots each, but after wmodelo4 returns they hold whatever arrays it
		/// handed back.
		/// </summary>
		protected String[] AV27Programa_Autoridade ;
		protected String[] AV28V_Eventos ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set just before cleanup in the closing paths, and checked after the start event in
		/// GXStart.
		/// </summary>
		protected bool returnInSub ;
		protected String AV20CMEmpNomFa ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Shared argument array for both by-name calls, rebuilt before each, so its length is
		/// checked against 3 or 9 on return.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] W00772_A25CMEmpCod ;
		protected String[] W00772_A1551CMEmpBai ;
		protected short[] W00773_A26CMFilCod ;
		protected short[] W00773_A25CMEmpCod ;
		protected String[] W00773_A1827CMFilBai ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString radavContinuar ;
		protected IGXRectangle rct29 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
