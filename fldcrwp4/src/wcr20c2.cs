/*
 * Shows a modal form in which the user edits a product description and two auxiliary text lines.
 * The caller's values arrive through execute, and the edited values go back through the same ref
 * parameters. On start, E12V10V2 calls an external program through ClassLoader. An answer of "N"
 * closes the form; otherwise the incoming texts are copied into the three editable fields. Enter
 * copies the fields back and closes, and cleanup, the shared close step, runs E14V10V2 once to
 * pass the product code and both lines to pce55b. F2 counts the text lengths, F1 closes, and F13
 * opens wmodelo4 with a fixed list of event names.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// All of the form's state lives in the protected fields at the bottom: execute fills them, the
	/// event routines read and change them, and execute copies them back after start returns.
	/// </summary>
	public class wcr20c2 : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program: it builds its own context and loads the
		/// data stores, so IsMain is true and cleanup later closes this context's connections.
		/// </summary>
		public wcr20c2( int hnd ,
							 ModelContext jContext )
			: base ( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context, so IsMain
		/// stays false and cleanup leaves the connections open for the caller.
		/// </summary>
		public wcr20c2( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the previous constructor, but it also hands the handle and ModelContext to the
		/// base class.
		/// </summary>
		public wcr20c2( IGxContext context ,
							 int hnd ,
							 ModelContext jContext)
         : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR20C2" ;
		}

		public override string getFrmTitle( )
		{
			return "L" + "ançar Descrição Auxiliar do Produto da NFE - Garagem Carro" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 636 ;
		}

		public override int getFrmHeight( )
		{
			return 247 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR20C2.htm";
		}

		/// <summary>
		/// Colour index 11 is the same background that screen sets on the panel; the foreground
		/// below matches colour 8 there too.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// True only when the standalone constructor built the form.
		/// </summary>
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
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways()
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

		public override bool getMaxButton()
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}


		/// <summary>
		/// Entry point: copies the ten ref arguments into fields, runs the form, then copies the
		/// fields back, so the caller sees every change the form made. The Prm description fields
		/// change on Enter; EC, FilCod, company name, product code and user name can also come back
		/// changed from the external calls in the start and exit routines.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_CENFCSeq ,
							 ref long aP4_CEProCod ,
							 ref decimal aP5_CENFPIte ,
							 ref string aP6_Prm_CENFPProDes ,
							 ref string aP7_Prm_CENFPDP1 ,
							 ref string aP8_Prm_CENFPDP2 ,
							 ref string aP9_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4134CENFCSeq = aP3_CENFCSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A4217CENFPIte = aP5_CENFPIte;
			this.AV23Prm_CENFPProDes = aP6_Prm_CENFPProDes;
			this.AV21Prm_CENFPDP1 = aP7_Prm_CENFPDP1;
			this.AV22Prm_CENFPDP2 = aP8_Prm_CENFPDP2;
			this.AV6UsuNom = aP9_UsuNom;
			// The field copies must come before this call, because the start and event routines
			// read the fields, not the parameters.
			executePrivate();
			// Copied back only after start returns, so each value is whatever the last routine
			// left in it.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CENFCSeq=this.A4134CENFCSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CENFPIte=this.A4217CENFPIte;
			aP6_Prm_CENFPProDes=this.AV23Prm_CENFPProDes;
			aP7_Prm_CENFPDP1=this.AV21Prm_CENFPDP1;
			aP8_Prm_CENFPDP2=this.AV22Prm_CENFPDP2;
			aP9_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Opens cursor 0 of pr_default filtered by A424CEProCod and walks its rows until the
		/// status is 101, calling the load routine once per row; row values go to the one-element
		/// W010V2 buffers handed to the provider in initialize.
		/// </summary>
		public override void standAlone()
		{
			/* Using cursor W010V2 */
			pr_default.execute(0, new Object[] {A424CEProCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				E11V10V2 ();
				pr_default.readNext(0);
			}

			// Closed after the loop, so the cursor is released even when it returned no rows.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls first so standAlone works with what the user typed, then re-runs the
		/// query and repaints every control.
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
		/// Runs the start routine; if it asked to end, cleanup is tried again here, and the
		/// exitExecuted flag inside cleanup keeps the exit routine from running a second time.
		/// </summary>
		public override void GXStart( )
		{
			E12V10V2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: asks evlavo57a whether the user may open this program. AV12OK goes in as
		/// "X"; an answer of "N" closes the form before any field is filled.
		/// </summary>
		protected void E12V10V2( )
		{
			// Pulls control values into the variables before the external call reads them.
			eventNoLevelContext();
			AV12OK = "X";
			const string oObj = "GeneXus.Programs.evlavo57a";
			// Fourteen arguments in a fixed order; slots 6 to 10 go in as empty strings and are
			// never read back.
			args = new Object[] {AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV26Pgmname,(string)AV28Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV12OK,(short)AV9V1,(string)AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", oObj, new Object[]{ context, remoteHandle, base.context}, "execute", args);
			// Values are read back only when the array still has 14 entries; otherwise every
			// variable keeps its value from before the call.
			if ( (args!=null) && (args.Length == 14) )
			{
				AV7Ec = (short)(((short)args[0]));
				AV8FilCod = (short)(((short)args[1]));
				AV5CMEmpNomFa = (string)((string)args[2]);
				Gx_msg = (string)((string)args[3]);
				AV26Pgmname = (string)((string)args[4]);
				AV28Pgmdesc = (string)((string)args[5]);
				// AV12OK carries the answer that the branch below tests.
				AV12OK = (string)((string)args[11]);
				AV9V1 = (short)(((short)args[12]));
				AV6UsuNom = (string)((string)args[13]);
			}
			// Shows the header values, which the call may have changed.
			edtavEc.setValue( (long)AV7Ec );
			edtavFilcod.setValue( (long)AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV26Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			Gx_msg = "";
			// Only an exact "N" closes; any other answer, including the "X" sent in if it comes
			// back unchanged, goes on to fill the form.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Each incoming Prm text is copied to its working variable and shown, so the user
				// edits a copy and the Prm fields change only when Enter runs.
				AV18CENFPProDes = AV23Prm_CENFPProDes;
				edtavCenfpprodes.setValue( AV18CENFPProDes );
				AV19CENFPDP1 = AV21Prm_CENFPDP1;
				edtavCenfpdp1.setValue( AV19CENFPDP1 );
				AV20CENFPDP2 = AV22Prm_CENFPDP2;
				edtavCenfpdp2.setValue( AV20CENFPDP2 );
			}
		}

		public override void GXEnter( )
		{
			E13V10V2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine, reached from the Enter and S buttons and the Enter key: copies the three
		/// edited texts into the Prm fields that execute returns, then closes. The copies must come
		/// before cleanup, which ends the form and runs the exit routine.
		/// </summary>
		protected void E13V10V2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV23Prm_CENFPProDes = AV18CENFPProDes;
			AV21Prm_CENFPDP1 = AV19CENFPDP1;
			AV22Prm_CENFPDP2 = AV20CENFPDP2;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs the exit routine directly; unlike GXStart and GXEnter, it sets returnInSub but
		/// never calls cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			E14V10V2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit routine: passes EC, FilCod, product code A424CEProCod, the two auxiliary lines, the
		/// fixed letter "G" and the user name to pce55b in fldcepro. Through cleanup it runs on the
		/// first close whatever path closed the form, so it receives whatever the two lines hold at
		/// that moment.
		/// </summary>
		protected void E14V10V2( )
		{
			eventLevelContext();
			const string oObj = "GeneXus.Programs.pce55b";
			args = new Object[] {AV7Ec,(short)AV8FilCod,(long)A424CEProCod,(string)AV19CENFPDP1,(string)AV20CENFPDP2,(string)"G",(string)AV6UsuNom} ;
			ClassLoader.Execute("fldcepro", oObj, new Object[]{ context, remoteHandle, base.context}, "execute", args);
			// Seven values are expected back. Slot 5, the fixed letter, is not read, and a changed
			// product code is returned to the caller through aP4_CEProCod.
			if ( (args!=null) && (args.Length == 7) )
			{
				AV7Ec = (short)(((short)args[0]));
				AV8FilCod = (short)(((short)args[1]));
				A424CEProCod = (long)(((long)args[2]));
				AV19CENFPDP1 = (string)((string)args[3]);
				AV20CENFPDP2 = (string)((string)args[4]);
				AV6UsuNom = (string)((string)args[6]);
			}
			edtavEc.setValue( (long)AV7Ec );
			edtavFilcod.setValue( (long)AV8FilCod );
			edtavCenfpdp1.setValue( AV19CENFPDP1 );
			edtavCenfpdp2.setValue( AV20CENFPDP2 );
			edtavUsunom.setValue( AV6UsuNom );
		}

		/// <summary>
		/// Length count for F2 and bttButtonelement4: each label beside a text field shows that
		/// field's length after trimming. Example: "  ABC  " trims to "ABC", so the caption shows
		/// 3, formatted to two positions with no decimals; the fields take 60 characters, so every
		/// count fits.
		/// </summary>
		protected void E15V10V2( )
		{
			eventLevelContext();
			/* 'CALCULA TAMANHO' Routine */
			lblTxt1.setCaption( StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV18CENFPProDes))), 2, 0) );
			lblTxt2.setCaption( StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV19CENFPDP1))), 2, 0) );
			lblTxt3.setCaption( StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV20CENFPDP2))), 2, 0) );
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 routine: it only closes the form through cleanup, which also runs the exit routine
		/// once.
		/// </summary>
		protected void E16V10V2( )
		{
			eventLevelContext();
			/* 'HELP' Routine */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// List routine for F13 and the A button: resets both 100-slot arrays to empty strings,
		/// fills slots 0 to 21 of AV15V_Eventos with fixed names, then passes both arrays to
		/// wmodelo4 in fldout4. Slots 22 to 99 stay empty.
		/// </summary>
		protected void E17V10V2( )
		{
			eventLevelContext();
			/* 'LISTA AUTORIDADE ' Routine */
			GX_I = 1;
			// GX_I runs from 1 to 100 and indexes GX_I-1, so the loop covers slots 0 to 99.
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Names are set by slot; some texts appear in more than one slot.
			AV15V_Eventos[0] = "Validação Direitos";
			refreshArray("V_eventos");
			AV15V_Eventos[1] = "Estadual";
			refreshArray("V_eventos");
			AV15V_Eventos[2] = "Federal";
			refreshArray("V_eventos");
			AV15V_Eventos[3] = "Estadual";
			refreshArray("V_eventos");
			AV15V_Eventos[4] = "Federal";
			refreshArray("V_eventos");
			AV15V_Eventos[5] = "EXTRAORDINÁRIA - Funcionário Alta Renda";
			refreshArray("V_eventos");
			AV15V_Eventos[6] = "RPA";
			refreshArray("V_eventos");
			AV15V_Eventos[7] = "Desbloqueia Painel FIn no DP";
			refreshArray("V_eventos");
			AV15V_Eventos[8] = "Imposto sobre a Renda Retido na Fonte";
			refreshArray("V_eventos");
			AV15V_Eventos[9] = "Desbloqueia Painel FIn no DP";
			refreshArray("V_eventos");
			AV15V_Eventos[10] = "XXXXXXXXXXXXXX";
			refreshArray("V_eventos");
			AV15V_Eventos[11] = "Proventos - Material";
			refreshArray("V_eventos");
			AV15V_Eventos[12] = "Proventos - Serviço";
			refreshArray("V_eventos");
			AV15V_Eventos[13] = "DESCONTO SEST SENAT P.J. 2,5% VL LIQ da NF";
			refreshArray("V_eventos");
			AV15V_Eventos[14] = "DESCONTO 3,45% - COFINS / PIS / CSLL";
			refreshArray("V_eventos");
			AV15V_Eventos[15] = "DESCONTO 3,45% - COFINS / PIS / CSLL  P.J";
			refreshArray("V_eventos");
			AV15V_Eventos[16] = "Desconto CONTRIBUIÇÃO INSS P.J.";
			refreshArray("V_eventos");
			AV15V_Eventos[17] = "DESCONTO SEST SENAT P.J. 1,5% VALOR BRUTO NF";
			refreshArray("V_eventos");
			AV15V_Eventos[18] = "Desconto INSS";
			refreshArray("V_eventos");
			AV15V_Eventos[19] = "Desconto IRRF";
			refreshArray("V_eventos");
			AV15V_Eventos[20] = "Desconto INSS P.J.";
			refreshArray("V_eventos");
			AV15V_Eventos[21] = "Desconto IRRF P.J.";
			refreshArray("V_eventos");
			const string oObj = "GeneXus.Programs.wmodelo4";
			args = new Object[] {AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV15V_Eventos,(string[])AV14Programa_Autoridade,(string)AV26Pgmname,(short)AV13Evento_Retorno,(short)AV9V1,(string)AV6UsuNom} ;
			ClassLoader.Execute("fldout4", oObj, new Object[]{ context, remoteHandle, base.context}, "execute", args);
			// Nine values come back. Both arrays are replaced by the returned ones, and
			// AV13Evento_Retorno receives the returned code that the switch below tests.
			if ( (args!=null) && (args.Length == 9) )
			{
				AV7Ec = (short)(((short)args[0]));
				AV8FilCod = (short)(((short)args[1]));
				AV5CMEmpNomFa = (string)((string)args[2]);
				AV15V_Eventos = (string[])((string[])args[3]);
				AV14Programa_Autoridade = (string[])((string[])args[4]);
				AV26Pgmname = (string)((string)args[5]);
				AV13Evento_Retorno = (short)(((short)args[6]));
				AV9V1 = (short)(((short)args[7]));
				AV6UsuNom = (string)((string)args[8]);
			}
			edtavEc.setValue( (long)AV7Ec );
			edtavFilcod.setValue( (long)AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV26Pgmname );
			edtavUsunom.setValue( AV6UsuNom );
			switch ( AV13Evento_Retorno )
			{
				case 1 :
				break;
				case 2 :
				case 3 :
				case 4 :
				case 5 :
				case 6 :
				case 7 :
				case 8 :
				case 9 :
				case 10 :
				case 11 :
				case 12 :
				case 13 :
				case 14 :
				case 15 :
				case 16 :
				case 17 :
				case 18 :
				case 19 :
				case 20 :
				case 21 :
				case 22 :
				break;
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine that standAlone calls once per cursor row; all it does is call nextLoad.
		/// </summary>
		protected void E11V10V2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 636 by 247 panel, matching getFrmWidth and getFrmHeight, with edit controls
		/// bound to variable names, buttons, labels, rectangles and the focus order. It must run
		/// before initialize, which writes to these controls.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 636, 247);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			// The three 60-character fields the user edits, for the product description and the
			// two auxiliary lines, stacked at y 87, 135 and 158.
			edtavCenfpprodes = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 7, 87, 594, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 7, 87, 594, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18CENFPProDes");
			((GXEdit) edtavCenfpprodes.getGXComponent()).setAlignment(0);
			edtavCenfpprodes.addFocusListener(this);
			edtavCenfpprodes.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			edtavCenfpdp1 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 7, 135, 594, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 7, 135, 594, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19CENFPDP1");
			((GXEdit) edtavCenfpdp1.getGXComponent()).setAlignment(0);
			edtavCenfpdp1.addFocusListener(this);
			edtavCenfpdp1.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			edtavCenfpdp2 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 7, 158, 594, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 7, 158, 594, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20CENFPDP2");
			((GXEdit) edtavCenfpdp2.getGXComponent()).setAlignment(0);
			edtavCenfpdp2.addFocusListener(this);
			edtavCenfpdp2.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			// EC, FilCod, user name and program name sit in the bottom strip drawn by
			// rctRectelement2; initialize disables them, so the user only reads them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 226, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 226, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 134, 226, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 226, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 254, 226, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 254, 226, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 537, 228, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 537, 228, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR20C2.htm");
			// Cancel, X, A and the size button call setFiresEvents(false), while Enter and S do
			// not; actionEventDispatch maps each button to its routine.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 566, 8, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 524, 9, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// X, S and A are 5 by 5 pixel buttons at the top right, and their captions carry &
			// accelerator letters.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 592 , 48 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 602 , 48 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 613 , 48 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 -" + " Cal" + "cu" + "la" + "r T" + "a" + "m" + "a" + "n" + "ho" , 6 , 190 , 114 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement4.setTooltip("F2 " + "-" + " Calcular Tamanho" );
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Logo image box at the top left; the start routine sets its bitmap from Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 2 , 0 , 140 , 56 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "C" + "ódgo do Prod" + "uto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 7, 69, 130, 18);
			// lblTxt1 to lblTxt3 sit at x 611 beside the three text fields (y 91, 139 and 162
			// against 87, 135 and 158) and show "00" until the length count fills them.
			lblTxt1 = UIFactory.getLabel(GXPanel1, "0" + "0", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 91, 14, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Descr" + "ição", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 7, 115, 71, 18);
			lblTxt2 = UIFactory.getLabel(GXPanel1, "0" + "0", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 139, 14, 13);
			lblTxt3 = UIFactory.getLabel(GXPanel1, "0" + "0", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 611, 162, 14, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Em" + "p" + "re" + "sa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 228, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Fil" + "ial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 228, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usu" + "á" + "rio", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 228, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Progr" + "a" + "m" + "a", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 477, 230, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 222, 636, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 636, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order: company name, the three editable fields, the disabled status fields, then
			// the buttons, with Cancel last.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCenfpprodes ,
				edtavCenfpdp1 ,
				edtavCenfpdp2 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavPgmname ,
				bttBtn_enter1 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1 ,
				bttButtonelement4 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Focus starts on the product description, because the company name above it is disabled
		/// in initialize.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavCenfpprodes, true );
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every bound variable into its control; GXRefreshCommand calls this after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavEc.setValue( (long)AV7Ec );
			edtavFilcod.setValue( (long)AV8FilCod );
			edtavPgmname.setValue( AV26Pgmname );
			edtavCenfpprodes.setValue( AV18CENFPProDes );
			edtavCenfpdp1.setValue( AV19CENFPDP1 );
			edtavCenfpdp2.setValue( AV20CENFPDP2 );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so each control
		/// shows the value as the variable now holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)AV8FilCod );
			AV26Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV26Pgmname );
			AV18CENFPProDes = edtavCenfpprodes.getValue();
			edtavCenfpprodes.setValue( AV18CENFPProDes );
			AV19CENFPDP1 = edtavCenfpdp1.getValue();
			edtavCenfpdp1.setValue( AV19CENFPDP1 );
			AV20CENFPDP2 = edtavCenfpdp2.getValue();
			edtavCenfpdp2.setValue( AV20CENFPDP2 );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs at the start of the event routines, so each routine works on what is on screen
		/// rather than on older variable values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Called at the end of the length count and list routines; its body is empty.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Checks buttons in order and stops at the first match: Cancel and X close, Enter and S
		/// run the Enter routine, A runs the list routine, and bttButtonelement4 runs the length
		/// count.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V10V2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17V10V2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13V10V2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E15V10V2 ();
			}
		}

		/// <summary>
		/// Sets the GX cursor of the edit control that raised the event; any other source leaves
		/// the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavCenfpprodes.isEventSource(eventSource) ) {
				setGXCursor( edtavCenfpprodes.getGXCursor() );
				return;
			}
			if ( edtavCenfpdp1.isEventSource(eventSource) ) {
				setGXCursor( edtavCenfpdp1.getGXCursor() );
				return;
			}
			if ( edtavCenfpdp2.isEventSource(eventSource) ) {
				setGXCursor( edtavCenfpdp2.getGXCursor() );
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
		/// Copies only the control that raised the event into its variable; a source that matches
		/// no control changes nothing.
		/// </summary>
		public override void updateAttributes(  Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV26Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavCenfpprodes.isEventSource(eventSource) ) {
				AV18CENFPProDes = edtavCenfpprodes.getValue();
				return;
			}
			if ( edtavCenfpdp1.isEventSource(eventSource) ) {
				AV19CENFPDP1 = edtavCenfpdp1.getValue();
				return;
			}
			if ( edtavCenfpdp2.isEventSource(eventSource) ) {
				AV20CENFPDP2 = edtavCenfpdp2.getValue();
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
		/// F2, F1 and F13 are tested before Enter, and each match returns true to mark the key
		/// handled; a key that matches none returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
								int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15V10V2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E16V10V2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E17V10V2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V10V2 ();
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
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Called after each array slot change; both branches are empty, so the call changes
		/// nothing here.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Close step behind the Cancel and X buttons and the start, Enter and F1 routines.
		/// exitExecuted lets the exit routine run only on the first call, even when GXStart calls
		/// cleanup again after the start routine. Threads stop, cursors close and the application
		/// and base cleanups run; connections close only when IsMain, because a called form shares
		/// its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14V10V2 ();
			}
			this.stopThreads();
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
		/// Sets every string and array to an empty value, builds the provider for cursor W010V2,
		/// names the program and disables five status fields. It calls setValue and setEnabled on
		/// controls, so screen must have built them before this runs.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W010V2_A25CMEmpCod = new short[1] ;
			W010V2_A424CEProCod = new long[1] ;
			AV12OK = "";
			Gx_msg = "";
			AV26Pgmname = "";
			AV28Pgmdesc = "";
			AV11Logotipo = "";
			AV29Logotipo_GXI = "";
			AV18CENFPProDes = "";
			AV19CENFPDP1 = "";
			AV20CENFPDP2 = "";
			AV14Programa_Autoridade = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new String[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// One buffer group for cursor 0, the only cursor that standAlone opens.
			pr_default = new DataStoreProvider(context, new wcr20c2__default(),
				new Object[][] {
					new Object[] {
					W010V2_A25CMEmpCod, W010V2_A424CEProCod
					}
				}
			);
			reloadDynamicLists(0);
			AV28Pgmdesc = "Lançar Descrição Auxiliar do Produto da NFE - Garagem Carro";
			AV26Pgmname = "WCR20C2";
			edtavPgmname.setValue( AV26Pgmname );
			AV28Pgmdesc = "Lançar Descrição Auxiliar do Produto da NFE - Garagem Carro";
			AV26Pgmname = "WCR20C2";
			edtavPgmname.setValue( AV26Pgmname );
			context.Gx_err = 0;
			// After these five calls, only the three description fields remain editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		/// <summary>
		/// EC and FilCod arrive from execute and may be replaced by the values the external calls
		/// return.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short AV13Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// A4134CENFCSeq and A4217CENFPIte only pass from execute back to the caller; A424CEProCod
		/// also filters the query and goes to the exit routine.
		/// </summary>
		protected long A4134CENFCSeq ;
		protected long A424CEProCod ;
		protected decimal A4217CENFPIte ;
		/// <summary>
		/// The Prm fields hold the caller's texts on entry and the edited texts after Enter;
		/// execute returns them.
		/// </summary>
		protected string AV23Prm_CENFPProDes ;
		protected string AV21Prm_CENFPDP1 ;
		protected string AV22Prm_CENFPDP2 ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string AV12OK ;
		protected string Gx_msg ;
		protected string AV26Pgmname ;
		protected string AV28Pgmdesc ;
		/// <summary>
		/// Working copies bound by variable name to the three editable controls built in screen.
		/// </summary>
		protected string AV18CENFPProDes ;
		protected string AV19CENFPDP1 ;
		protected string AV20CENFPDP2 ;
		/// <summary>
		/// Both arrays have 100 slots, filled in initialize and reset in the list routine; the
		/// wmodelo4 call may replace them.
		/// </summary>
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		/// <summary>
		/// Set when a routine has asked the form to end; GXStart, GXEnter and GXExit test it after
		/// their routine returns.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV29Logotipo_GXI ;
		protected string AV11Logotipo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCenfpprodes ;
		protected GUIObjectString edtavCenfpdp1 ;
		protected GUIObjectString edtavCenfpdp2 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W010V2_A25CMEmpCod ;
		protected long[] W010V2_A424CEProCod ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls; each call builds a new one before use.
		/// </summary>
		protected Object[] args ;
		protected IGXButton bttButtonelement4 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblTxt1 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblTxt2 ;
		protected ILabel lblTxt3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected new GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only with the standalone constructor; it decides whether cleanup closes the
		/// connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CENFCSeq;
		protected long aP4_CEProCod;
		protected decimal aP5_CENFPIte;
		protected string aP6_Prm_CENFPProDes;
		protected string aP7_Prm_CENFPDP1;
		protected string aP8_Prm_CENFPDP2;
		protected string aP9_UsuNom;
	}

}
