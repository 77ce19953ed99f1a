/*
 * A modal Windows form that shows one cheque movement with its bank, expense group and audit
 * details, plus the final amount it works out. The caller passes seven values by reference to
 * execute, which stores them in fields and runs the form through the base class start. standAlone
 * uses the company, branch, bank, due date and number fields as keys for two queries on pr_default
 * and copies the returned columns into the same fields the controls are bound to. GXRefresh reads
 * the controls into fields, runs both queries again and writes the fields back to the controls.
 * The start event calls evlavo57a to fetch the company name, logo and OK flag, and closes the form
 * when OK is "N". initialize sets values on controls that screen creates, so screen has to run
 * first.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class telmevo02h : GXWorkpanel
	{
		/// <summary>
		/// Main-program constructor. It builds its own GxContext and loads the data stores into it.
		/// IsMain is set to true, so cleanup closes this context's connections when the form ends.
		/// </summary>
		public telmevo02h( int hnd ,
					  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for a form called from another program. It reuses the caller's context and
		/// sets IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public telmevo02h( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public telmevo02h( IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The same text goes into AV29Pgmname in initialize, shows in the footer and is passed to
		/// evlavo57a and wmodelo4.
		/// </summary>
		public override String getObjectName( )
		{
			return "TELMEVO02H"; ;
		}

		public override String getFrmTitle( )
		{
			return "Consuta Cheque Detalhado"; ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override  int getFrmTop( )
		{
			return 0;
		}

		public override  int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1002 by 614 GXPanel1 that screen builds.
		/// </summary>
		public override  int getFrmWidth( )
		{
			return 1002;
		}

		public override  int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02H.htm";
		}

		public override  int getFrmBackground( )
		{
			// Uses the same colour indexes as the setIBackground and setIForeground calls in
			// screen.
			return UIFactory.getColor(11);
		}

		public override  int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the IsMain flag that the constructor chose. The same flag decides whether
		/// cleanup closes the connections.
		/// </summary>
		public override  bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form opens as modal.
		/// </summary>
		public override  bool isModal()
		{
			return true;
		}

		/// <summary>
		/// Returns true because standAlone reads the database through pr_default.
		/// </summary>
		protected bool            hasDBAccess()
		{
			return true;
		}

		public override  int getRefreshTimeout( )
		{
			return 0;
		}

		public override  bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override  bool getPaintAfterStart( )
		{
			return true;
		}

		public override  int getBorderStyle( )
		{
			return 2;
		}

		public override  bool getMaxButton( )
		{
			return true;
		}

		public override  bool getMinButton( )
		{
			return true;
		}

		public override  bool getCtrlBox( )
		{
			return true;
		}

		public override  bool getShowInTaskbar( )
		{
			return true;
		}

		public override  String getFormIcon( )
		{
			return "" ;
		}

		public override  bool getAutocenter( )
		{
			return false;
		}

		public override  bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// All seven parameters are by reference and are written back after the screen closes. Any
		/// change made while the screen was open, for example to the company name or user returned
		/// by evlavo57a, reaches the caller.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_CCBcoCod ,
							 ref DateTime aP4_CCMovDtaVc ,
							 ref long aP5_CCMovNro ,
							 ref String aP6_UsuNom )
		{
			// A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A367CCMovDtaVc and A368CCMovNro are the
			// query parameters in standAlone. They have to be stored before executePrivate starts
			// the form, or the queries run with default keys.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
			this.A340CCBcoCod = aP3_CCBcoCod;
			this.A367CCMovDtaVc = aP4_CCMovDtaVc;
			this.A368CCMovNro = aP5_CCMovNro;
			this.AV16UsuNom = aP6_UsuNom;
			executePrivate();
			// The copy-back reads the fields. ControlsToVariables fills them from the controls, so
			// a key edited on screen and read back by a refresh or an event also reaches the
			// caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_CCMovDtaVc=this.A367CCMovDtaVc;
			aP5_CCMovNro=this.A368CCMovNro;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Hands control to the base class start. The form's hooks run from there.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Loads the record in two steps. Cursor 0 reads the bank header by company, branch and
		/// bank. Cursor 1 then reads the movement by all five key fields. Both fill the one-slot
		/// buffers that initialize registered with pr_default, which is why every read uses index
		/// 0.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W000H2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			// The status of cursor 0 is not checked, so these three fields take whatever slot 0
			// holds after execute, even when no bank row matched.
			A329CCBcoEmpDt = W000H2_A329CCBcoEmpDt[0];
			A328CCBcoDes = W000H2_A328CCBcoDes[0];
			A334CCBcoDtaCo = W000H2_A334CCBcoDtaCo[0];
			pr_default.close(0);
			/* Using cursor W000H3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A367CCMovDtaVc, A368CCMovNro});
			// The loop stops when getStatus reports 101, the status this code treats as the end of
			// the rows. If no row matches, the body never runs and the movement fields keep their
			// earlier values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each matching row overwrites the same fields. If more than one row comes back,
				// only the last row stays in the fields, although the final-value control and
				// E11V0H2 see each row in turn.
				A377CCMovCUsu = W000H3_A377CCMovCUsu[0];
				A381CCMovCPrg = W000H3_A381CCMovCPrg[0];
				A379CCMovCHor = W000H3_A379CCMovCHor[0];
				A378CCMovCDta = W000H3_A378CCMovCDta[0];
				A385CCMovOrg = W000H3_A385CCMovOrg[0];
				A400DSDspRecDs = W000H3_A400DSDspRecDs[0];
				A399DSDspDes = W000H3_A399DSDspDes[0];
				A387CCMovDSGrp = W000H3_A387CCMovDSGrp[0];
				A388CCMovDSSgr = W000H3_A388CCMovDSSgr[0];
				A382DSDspCod = W000H3_A382DSDspCod[0];
				// The n flags are null indicators returned with the nullable columns DSDspCod,
				// CCMovDSGDe and CCMovDSSDe. ControlsToVariables sets them back to false.
				n382DSDspCod = W000H3_n382DSDspCod[0];
				A406CCMovObsAu = W000H3_A406CCMovObsAu[0];
				A393CCMovSeqLc = W000H3_A393CCMovSeqLc[0];
				A373CCMovFlag = W000H3_A373CCMovFlag[0];
				A372CCMovDtaPg = W000H3_A372CCMovDtaPg[0];
				A375CCMovDC = W000H3_A375CCMovDC[0];
				A374CCMovObs = W000H3_A374CCMovObs[0];
				// Cursor 1 also returns the bank date and description columns. These assignments
				// replace the values cursor 0 loaded.
				A329CCBcoEmpDt = W000H3_A329CCBcoEmpDt[0];
				A328CCBcoDes = W000H3_A328CCBcoDes[0];
				A334CCBcoDtaCo = W000H3_A334CCBcoDtaCo[0];
				A389CCMovDSGDe = W000H3_A389CCMovDSGDe[0];
				n389CCMovDSGDe = W000H3_n389CCMovDSGDe[0];
				A390CCMovDSSDe = W000H3_A390CCMovDSSDe[0];
				n390CCMovDSSDe = W000H3_n390CCMovDSSDe[0];
				A6032CCMovVlrDs = W000H3_A6032CCMovVlrDs[0];
				A6031CCMovVlrJr = W000H3_A6031CCMovVlrJr[0];
				A376CCMovVlr = W000H3_A376CCMovVlr[0];
				A400DSDspRecDs = W000H3_A400DSDspRecDs[0];
				A399DSDspDes = W000H3_A399DSDspDes[0];
				A389CCMovDSGDe = W000H3_A389CCMovDSGDe[0];
				n389CCMovDSGDe = W000H3_n389CCMovDSGDe[0];
				A390CCMovDSSDe = W000H3_A390CCMovDSSDe[0];
				n390CCMovDSSDe = W000H3_n390CCMovDSSDe[0];
				A329CCBcoEmpDt = W000H3_A329CCBcoEmpDt[0];
				A328CCBcoDes = W000H3_A328CCBcoDes[0];
				A334CCBcoDtaCo = W000H3_A334CCBcoDtaCo[0];
				// The final amount is worked out, not read. It is value plus interest minus
				// discount, in decimal with no rounding. For example, 1000.00 + 25.50 - 10.00
				// gives 1015.50. It is pushed to its control at once, before VariablesToControls
				// runs.
				A6033CCMovVlrFi = A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs;
				edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
				/* Execute user event: 11V0H2 */
				E11V0H2 ();
				pr_default.readNext(1);
			}
			// Cursor 1 is closed after the loop, just as cursor 0 was closed before cursor 1
			// opened, so each refresh starts with both cursors closed.
			pr_default.close(1);
		}

		/// <summary>
		/// Order matters here. Controls are read into fields first, so a bank code, due date or
		/// cheque number typed on screen becomes a query key. For example, typing a different
		/// number in edtCCMovNro and refreshing loads that cheque.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs both queries, then copies every field, including the final amount just worked out,
		/// back to its control.
		/// </summary>
		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();		}

		/// <summary>
		/// Runs the start event. returnInSub is set only on the paths that call cleanup. When it is
		/// set, cleanup is attempted once more here if canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: 12V0H2 */
			E12V0H2 ();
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
		/// Start event. It passes company and branch to evlavo57a, which fills the company name, the
		/// logo path in Gx_msg, the program name and the OK flag, then closes the screen or places
		/// the logo and window.
		/// </summary>
		protected void E12V0H2( )
		{
			// Reads all controls into fields first. The footer company and branch are then
			// overwritten with the key fields that execute received.
			eventNoLevelContext();
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV17Ec) );
			AV18FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV18FilCod) );
			// The positions in args matter. evlavo57a writes results back into slots 0-5 and 11-13,
			// and the code below reads them by index.
			args = new Object[] {AV17Ec, AV18FilCod, AV15CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV21OK, AV19V1, AV16UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are copied back only when evlavo57a returns an array of exactly 14 slots.
			// Otherwise the fields keep the values they were sent with.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// These casts unbox the array slots, so slots 0, 1 and 12 must hold boxed shorts
				// and the others strings. A slot of any other boxed type throws
				// InvalidCastException.
				AV17Ec = (short)(args[0]);
				AV18FilCod = (short)(args[1]);
				AV15CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV29Pgmname = (String)(args[4]);
				AV32Pgmdesc = (String)(args[5]);
				AV21OK = (String)(args[11]);
				AV19V1 = (short)(args[12]);
				AV16UsuNom = (String)(args[13]);
			}
			// The footer controls are refreshed whether or not the copy-back happened, so they
			// show either the returned values or the ones sent.
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// Only the exact text "N" closes the form here. Any other value continues to the logo
			// and window placement.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The path is used twice, as the image bitmap and converted to a URL for
				// AV33Logotipo_GXI. Gx_msg is then cleared, so it no longer holds the path once
				// this event ends.
				imgavLogotipo.setBitmap(Gx_msg);
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The current window height and width are what evlavo68a receives in slots 1 and
				// 2.
				AV25ALTURA = getHeight();
				AV26LARGURA = getWidth();
				// "C" and the current height and width are sent to evlavo68a, which may return new
				// values in slots 1 and 2.
				args = new Object[] {"C", AV25ALTURA, AV26LARGURA};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// Unboxing as long means evlavo68a must return boxed longs in both slots,
					// matching the long fields sent.
					AV25ALTURA = (long)(args[1]);
					AV26LARGURA = (long)(args[2]);
				}
				// The two returned values set the window's top and left edges. For example, 120
				// and 200 place the window 120 down and 200 across. A height of 0 or less leaves
				// the window where it was opened.
				if ( AV25ALTURA > 0 )
				{
					setTop((int)(AV25ALTURA));
					setLeft((int)(AV26LARGURA));
				}
			}
		}

		/// <summary>
		/// Handler bound to F1 in keyEventDispatch. It refreshes the fields from the controls and
		/// then closes the form through cleanup, when canCleanup allows it.
		/// </summary>
		protected void E13V0H2( )
		{
			eventLevelContext();
			/* 'AJUDA' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handler for the help1 and Buttonelement1 buttons and for F13. It blanks the two 100-slot
		/// arrays and passes them, with the footer values, to wmodelo4. It then copies back
		/// whatever wmodelo4 returns when the array keeps its nine slots.
		/// </summary>
		protected void E14V0H2( )
		{
			eventLevelContext();
			/* 'ACOES' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of AV24V_Eventos are set to the empty string once more after the loop.
			AV24V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays travel as references inside args. wmodelo4 can change their contents in
			// place or put new arrays into slots 3 and 4, and the copy-back picks up either.
			args = new Object[] {AV17Ec, AV18FilCod, AV15CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV29Pgmname, AV22Evento_Retorno, AV19V1, AV16UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]);
				AV18FilCod = (short)(args[1]);
				AV15CMEmpNomFa = (String)(args[2]);
				// The cast needs slots 3 and 4 to hold String arrays. Slot 6 must hold a boxed
				// short for AV22Evento_Retorno.
				AV24V_Eventos = (String[])(args[3]);
				AV23Programa_Autoridade = (String[])(args[4]);
				AV29Pgmname = (String)(args[5]);
				AV22Evento_Retorno = (short)(args[6]);
				AV19V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			// The footer controls are updated on every call, so a value changed by wmodelo4 shows
			// at once.
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty hook that E11V0H2 calls once for each row standAlone reads.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V0H2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 1002 by 614 panel. Each edit is tied to a field by the name
		/// given as its last argument, for example "A334CCBcoDtaCo". ControlsToVariables,
		/// VariablesToControls and updateAttributes move values through these objects, so they all
		/// have to exist before any of those methods runs.
		/// </summary>
		public override void screen( )
		{
			/* DataPanel Start, id: GXPanel1 */
			GXPanel1 = new com.genexus.ui.GXPanel(this,0,0, 1002, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false,2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV15CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// Date edits use length 8 with the picture 99/99/9999, so a date is shown as day,
			// month and year in four-digit form.
			edtCCBcoDtaCo = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 733, 79, 80, 21, GXPanel1, false,2, GXTypeConstants.DATE, false, true), GXPanel1, 733, 79, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A334CCBcoDtaCo");
			((GXEdit)edtCCBcoDtaCo.getGXComponent()).setAlignment(0);
			edtCCBcoDtaCo.addFocusListener(this);
			edtCCBcoDtaCo.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// The branch and bank edits use the pictures ZZ9 and ZZZ9, so typed values stay within
			// three or four digits, well inside the short range of the fields they feed.
			edtCMFilCod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 340, 82, 31, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 82, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
			((GXEdit)edtCMFilCod.getGXComponent()).setAlignment(1);
			edtCMFilCod.addFocusListener(this);
			edtCMFilCod.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCBcoEmpDt = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 733, 105, 80, 21, GXPanel1, false,2, GXTypeConstants.DATE, false, true), GXPanel1, 733, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A329CCBcoEmpDt");
			((GXEdit)edtCCBcoEmpDt.getGXComponent()).setAlignment(0);
			edtCCBcoEmpDt.addFocusListener(this);
			edtCCBcoEmpDt.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCBcoCod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 340, 108, 38, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 108, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod");
			((GXEdit)edtCCBcoCod.getGXComponent()).setAlignment(1);
			edtCCBcoCod.addFocusListener(this);
			edtCCBcoCod.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCBcoDes = new com.genexus.ui.GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 389, 108, 220, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 389, 108, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A328CCBcoDes");
			((GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(0);
			edtCCBcoDes.addFocusListener(this);
			edtCCBcoDes.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDtaVc = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 380, 161, 80, 21, GXPanel1, false,2, GXTypeConstants.DATE, false, true), GXPanel1, 380, 161, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A367CCMovDtaVc");
			((GXEdit)edtCCMovDtaVc.getGXComponent()).setAlignment(0);
			edtCCMovDtaVc.addFocusListener(this);
			edtCCMovDtaVc.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// The picture has 15 digit places, so the largest number shown is 999999999999999,
			// which fits in the long field A368CCMovNro.
			edtCCMovNro = new com.genexus.ui.GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 380, 186, 115, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 380, 186, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A368CCMovNro");
			((GXEdit)edtCCMovNro.getGXComponent()).setAlignment(1);
			edtCCMovNro.addFocusListener(this);
			edtCCMovNro.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovObs = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 380, 210, 290, 21, GXPanel1, false,2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 380, 210, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A374CCMovObs");
			((GXEdit)edtCCMovObs.getGXComponent()).setAlignment(0);
			edtCCMovObs.addFocusListener(this);
			edtCCMovObs.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDC = new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 380, 235, 17, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 380, 235, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A375CCMovDC");
			((GXEdit)edtCCMovDC.getGXComponent()).setAlignment(0);
			edtCCMovDC.addFocusListener(this);
			edtCCMovDC.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// The money edits share the picture ZZZ,ZZZ,ZZ9.99, nine whole digits and two
			// decimals. For example, 1015.5 is shown as 1,015.50.
			edtCCMovVlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 380, 259, 108, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 380, 259, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A376CCMovVlr");
			((GXEdit)edtCCMovVlr.getGXComponent()).setAlignment(1);
			edtCCMovVlr.addFocusListener(this);
			edtCCMovVlr.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovVlrJr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 380, 284, 108, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 380, 284, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6031CCMovVlrJr");
			((GXEdit)edtCCMovVlrJr.getGXComponent()).setAlignment(1);
			edtCCMovVlrJr.addFocusListener(this);
			edtCCMovVlrJr.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovVlrDs = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 380, 311, 108, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 380, 311, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6032CCMovVlrDs");
			((GXEdit)edtCCMovVlrDs.getGXComponent()).setAlignment(1);
			edtCCMovVlrDs.addFocusListener(this);
			edtCCMovVlrDs.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// Shows the amount worked out in standAlone. Its value is read back by
			// ControlsToVariables but replaced on the next refresh.
			edtCCMovVlrFi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 380, 339, 108, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 380, 339, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6033CCMovVlrFi");
			((GXEdit)edtCCMovVlrFi.getGXComponent()).setAlignment(1);
			edtCCMovVlrFi.addFocusListener(this);
			edtCCMovVlrFi.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDtaPg = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 380, 364, 80, 21, GXPanel1, false,2, GXTypeConstants.DATE, false, true), GXPanel1, 380, 364, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A372CCMovDtaPg");
			((GXEdit)edtCCMovDtaPg.getGXComponent()).setAlignment(0);
			edtCCMovDtaPg.addFocusListener(this);
			edtCCMovDtaPg.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovOrg = new com.genexus.ui.GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 655, 364, 24, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 655, 364, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A385CCMovOrg");
			((GXEdit)edtCCMovOrg.getGXComponent()).setAlignment(0);
			edtCCMovOrg.addFocusListener(this);
			edtCCMovOrg.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovSeqLc = new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 380, 389, 136, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 380, 389, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc");
			((GXEdit)edtCCMovSeqLc.getGXComponent()).setAlignment(1);
			edtCCMovSeqLc.addFocusListener(this);
			edtCCMovSeqLc.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// A combo instead of an edit. Its two items map the stored codes to the labels shown,
			// with "*" meaning already cleared. A flag value with neither code has no matching
			// item.
			cmbCCMovFlag = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1),GXPanel1, 380, 413, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A373CCMovFlag");
			((GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("*", "Já foi Compensado");
			((GXComboBox)cmbCCMovFlag.getGXComponent()).addItem("", "Aberto");
			cmbCCMovFlag.addFocusListener(this);
			cmbCCMovFlag.addItemListener(this);
			cmbCCMovFlag.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovObsAu = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 380, 437, 430, 21, GXPanel1, false,2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 380, 437, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A406CCMovObsAu");
			((GXEdit)edtCCMovObsAu.getGXComponent()).setAlignment(0);
			edtCCMovObsAu.addFocusListener(this);
			edtCCMovObsAu.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtDSDspCod = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 380, 464, 52, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 380, 464, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod");
			((GXEdit)edtDSDspCod.getGXComponent()).setAlignment(1);
			edtDSDspCod.addFocusListener(this);
			edtDSDspCod.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtDSDspDes = new com.genexus.ui.GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 446, 464, 220, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 464, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes");
			((GXEdit)edtDSDspDes.getGXComponent()).setAlignment(0);
			edtDSDspDes.addFocusListener(this);
			edtDSDspDes.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtDSDspRecDs = new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 676, 464, 17, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 676, 464, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A400DSDspRecDs");
			((GXEdit)edtDSDspRecDs.getGXComponent()).setAlignment(0);
			edtDSDspRecDs.addFocusListener(this);
			edtDSDspRecDs.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDSGrp = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 380, 488, 52, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 380, 488, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A387CCMovDSGrp");
			((GXEdit)edtCCMovDSGrp.getGXComponent()).setAlignment(1);
			edtCCMovDSGrp.addFocusListener(this);
			edtCCMovDSGrp.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDSGDe = new com.genexus.ui.GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Courier New", 0, 9), 446, 488, 219, 20, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 488, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A389CCMovDSGDe");
			((GXEdit)edtCCMovDSGDe.getGXComponent()).setAlignment(0);
			edtCCMovDSGDe.addFocusListener(this);
			edtCCMovDSGDe.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDSSgr = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 380, 512, 52, 21, GXPanel1, false,2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 380, 512, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A388CCMovDSSgr");
			((GXEdit)edtCCMovDSSgr.getGXComponent()).setAlignment(1);
			edtCCMovDSSgr.addFocusListener(this);
			edtCCMovDSSgr.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovDSSDe = new com.genexus.ui.GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Courier New", 0, 9), 446, 512, 219, 20, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 446, 512, 219, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A390CCMovDSSDe");
			((GXEdit)edtCCMovDSSDe.getGXComponent()).setAlignment(0);
			edtCCMovDSSDe.addFocusListener(this);
			edtCCMovDSSDe.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovCDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 380, 536, 80, 21, GXPanel1, false,2, GXTypeConstants.DATE, false, true), GXPanel1, 380, 536, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A378CCMovCDta");
			((GXEdit)edtCCMovCDta.getGXComponent()).setAlignment(0);
			edtCCMovCDta.addFocusListener(this);
			edtCCMovCDta.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovCHor = new com.genexus.ui.GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 467, 536, 66, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 467, 536, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A379CCMovCHor");
			((GXEdit)edtCCMovCHor.getGXComponent()).setAlignment(0);
			edtCCMovCHor.addFocusListener(this);
			edtCCMovCHor.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovCPrg = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 540, 536, 80, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 540, 536, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A381CCMovCPrg");
			((GXEdit)edtCCMovCPrg.getGXComponent()).setAlignment(0);
			edtCCMovCPrg.addFocusListener(this);
			edtCCMovCPrg.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtCCMovCUsu = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 628, 536, 80, 21, GXPanel1, false,2, GXTypeConstants.CHAR, false, true), GXPanel1, 628, 536, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A377CCMovCUsu");
			((GXEdit)edtCCMovCUsu.getGXComponent()).setAlignment(0);
			edtCCMovCUsu.addFocusListener(this);
			edtCCMovCUsu.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// Footer strip. The company, branch, user, version and program name controls show
			// values set by the start event and wmodelo4. initialize turns off all of them except
			// company and today.
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV18FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false,0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// Shows Gx_date with the picture 99/99/99, a two-digit year.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false,0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02H.htm");
			// The button images come from the theme by ID. actionEventDispatch routes the clicks:
			// enter1 returns at once, refres runs GXRefresh, help1 runs E14V0H2, and cance1 closes
			// the form.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538,  14,  33,  33) ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770,  14,  112,  33) ;
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888,  14,  32,  33) ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929,  14,  64,  33) ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Three 5 by 5 buttons. The "&" in each caption makes the next letter the access key.
			// X closes the form like cance1, A runs E14V0H2 like help1, and S has an empty branch
			// in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",  405,  599,  5,  5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",  415,  599,  5,  5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",  426,  599,  5,  5,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. The start event sets its bitmap from the path evlavo57a
			// returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",  5,  4,  140,  54);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data Extrato" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 644,  79,  71, 13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 294,  82,  26, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Data Válida" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 649,  105,  66, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Banco" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 284,  108,  36, 13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Data Vencimento:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 273,  165,  101, 13);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Número cheque:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 281, 190, 93, 13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Histórico:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 320,  214,  54, 13);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Débito \\ Crédito:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 279,  239,  95, 13);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Valor:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 341, 263, 33, 13);
			lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "Acréscimo" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 318, 288, 58, 13);
			lblLabelelement21 = UIFactory.getLabel( GXPanel1 , "Desconto" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 322,  315,  54, 13);
			lblLabelelement22 = UIFactory.getLabel( GXPanel1 , "Valor Final" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 316,  345,  60, 13);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Data pagamento:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 277,  368, 97, 13);
			lblLabelelement23 = UIFactory.getLabel( GXPanel1 , "Origem Lançamento" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 534,  368,  112, 13);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Sequencia Lancamento:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 237, 393, 137, 13);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Status:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 334, 417, 40, 13);
			lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Obs.:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 344, 441, 30, 13);
			lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Despesa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 325, 468, 49, 13);
			lblC02a = UIFactory.getLabel( GXPanel1 , "Grupo" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 340,  492, 34, 13);
			lblC02b = UIFactory.getLabel( GXPanel1 , "SubGrupo" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 318,  516, 56, 13);
			lblC02b1 = UIFactory.getLabel( GXPanel1 , "Lançamento" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 305,  540,  69, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7,  595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108,  595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211,  595,  43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439,  595,  50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850,  595,  53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1,  228,  140,  608,  429, UIFactory.getColor(3), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,  4,  589,  998,  25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,  2,  1,  1000,  58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list is the order in which focus moves through the controls, from
			// the company name through the detail fields, the footer and the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtCCBcoDtaCo ,
				edtCMFilCod ,
				edtCCBcoEmpDt ,
				edtCCBcoCod ,
				edtCCBcoDes ,
				edtCCMovDtaVc ,
				edtCCMovNro ,
				edtCCMovObs ,
				edtCCMovDC ,
				edtCCMovVlr ,
				edtCCMovVlrJr ,
				edtCCMovVlrDs ,
				edtCCMovVlrFi ,
				edtCCMovDtaPg ,
				edtCCMovOrg ,
				edtCCMovSeqLc ,
				cmbCCMovFlag ,
				edtCCMovObsAu ,
				edtDSDspCod ,
				edtDSDspDes ,
				edtDSDspRecDs ,
				edtCCMovDSGrp ,
				edtCCMovDSGDe ,
				edtCCMovDSSgr ,
				edtCCMovDSSDe ,
				edtCCMovCDta ,
				edtCCMovCHor ,
				edtCCMovCPrg ,
				edtCCMovCUsu ,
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
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// Initial focus goes to the footer branch control, not to the first control in the focus
		/// list.
		/// </summary>
		public override  void setFocusFirst( )
		{
			this.setFocus(edtavFilcod, true);
		}

		/// <summary>
		/// No control on this form has a dynamic list, so the body is empty. initialize still calls
		/// it with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every field to its control, including the bank fields from cursor 0, the final
		/// amount and today's date. It is the last step of GXRefreshCommand.
		/// </summary>
		public override  void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV29Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV19V1) );
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV18FilCod) );
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
			edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
			edtCCBcoDes.setValue( A328CCBcoDes );
			edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			edtCCMovNro.setValue( A368CCMovNro );
			edtCCMovObs.setValue( A374CCMovObs );
			edtCCMovDC.setValue( A375CCMovDC );
			edtCCMovVlr.setValue( A376CCMovVlr );
			edtCCMovDtaPg.setValue( A372CCMovDtaPg );
			cmbCCMovFlag.setValue( A373CCMovFlag );
			edtCCMovSeqLc.setValue( A393CCMovSeqLc );
			edtCCMovObsAu.setValue( A406CCMovObsAu );
			edtDSDspCod.setValue( (long)(A382DSDspCod) );
			edtCCMovDSSgr.setValue( (long)(A388CCMovDSSgr) );
			edtCCMovDSGrp.setValue( (long)(A387CCMovDSGrp) );
			edtCCMovDSSDe.setValue( A390CCMovDSSDe );
			edtCCMovDSGDe.setValue( A389CCMovDSGDe );
			edtDSDspDes.setValue( A399DSDspDes );
			edtDSDspRecDs.setValue( A400DSDspRecDs );
			edtCCMovVlrDs.setValue( A6032CCMovVlrDs );
			edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
			edtCCMovVlrJr.setValue( A6031CCMovVlrJr );
			edtCCMovOrg.setValue( A385CCMovOrg );
			edtCCMovCDta.setValue( A378CCMovCDta );
			edtCCMovCHor.setValue( A379CCMovCHor );
			edtCCMovCPrg.setValue( A381CCMovCPrg );
			edtCCMovCUsu.setValue( A377CCMovCUsu );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so the control
		/// shows the value after the cast. For example, a short field is first converted from the
		/// long the control returns. Every event runs this through eventNoLevelContext or
		/// eventLevelContext before its own logic.
		/// </summary>
		public override  void ControlsToVariables()
		{
			AV15CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV15CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom );
			AV29Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV29Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV19V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV19V1) );
			AV17Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV17Ec) );
			AV18FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV18FilCod) );
			A26CMFilCod = (short)(edtCMFilCod.getValue());
			edtCMFilCod.setValue( (long)(A26CMFilCod) );
			A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
			A340CCBcoCod = (short)(edtCCBcoCod.getValue());
			edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
			A328CCBcoDes = edtCCBcoDes.getValue();
			edtCCBcoDes.setValue( A328CCBcoDes );
			A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
			A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			A368CCMovNro = (long)(edtCCMovNro.getValue());
			edtCCMovNro.setValue( A368CCMovNro );
			A374CCMovObs = edtCCMovObs.getValue();
			edtCCMovObs.setValue( A374CCMovObs );
			A375CCMovDC = edtCCMovDC.getValue();
			edtCCMovDC.setValue( A375CCMovDC );
			A376CCMovVlr = edtCCMovVlr.getValue();
			edtCCMovVlr.setValue( A376CCMovVlr );
			A372CCMovDtaPg = edtCCMovDtaPg.getValue();
			edtCCMovDtaPg.setValue( A372CCMovDtaPg );
			A373CCMovFlag = cmbCCMovFlag.getValue();
			cmbCCMovFlag.setValue( A373CCMovFlag );
			A393CCMovSeqLc = (long)(edtCCMovSeqLc.getValue());
			edtCCMovSeqLc.setValue( A393CCMovSeqLc );
			A406CCMovObsAu = edtCCMovObsAu.getValue();
			edtCCMovObsAu.setValue( A406CCMovObsAu );
			A382DSDspCod = (int)(edtDSDspCod.getValue());
			edtDSDspCod.setValue( (long)(A382DSDspCod) );
			// Reading a value from the screen marks the field as not null, even if cursor 1
			// returned a null for it. The same holds for the group and subgroup descriptions
			// below.
			n382DSDspCod = false;
			A388CCMovDSSgr = (int)(edtCCMovDSSgr.getValue());
			edtCCMovDSSgr.setValue( (long)(A388CCMovDSSgr) );
			A387CCMovDSGrp = (int)(edtCCMovDSGrp.getValue());
			edtCCMovDSGrp.setValue( (long)(A387CCMovDSGrp) );
			A390CCMovDSSDe = edtCCMovDSSDe.getValue();
			edtCCMovDSSDe.setValue( A390CCMovDSSDe );
			n390CCMovDSSDe = false;
			A389CCMovDSGDe = edtCCMovDSGDe.getValue();
			edtCCMovDSGDe.setValue( A389CCMovDSGDe );
			n389CCMovDSGDe = false;
			A399DSDspDes = edtDSDspDes.getValue();
			edtDSDspDes.setValue( A399DSDspDes );
			A400DSDspRecDs = edtDSDspRecDs.getValue();
			edtDSDspRecDs.setValue( A400DSDspRecDs );
			A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
			edtCCMovVlrDs.setValue( A6032CCMovVlrDs );
			A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
			edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
			A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
			edtCCMovVlrJr.setValue( A6031CCMovVlrJr );
			A385CCMovOrg = edtCCMovOrg.getValue();
			edtCCMovOrg.setValue( A385CCMovOrg );
			A378CCMovCDta = edtCCMovCDta.getValue();
			edtCCMovCDta.setValue( A378CCMovCDta );
			A379CCMovCHor = edtCCMovCHor.getValue();
			edtCCMovCHor.setValue( A379CCMovCHor );
			A381CCMovCPrg = edtCCMovCPrg.getValue();
			edtCCMovCPrg.setValue( A381CCMovCPrg );
			A377CCMovCUsu = edtCCMovCUsu.getValue();
			edtCCMovCUsu.setValue( A377CCMovCUsu );
		}

		/// <summary>
		/// Used by the start event. It refreshes all fields from the controls, as eventLevelContext
		/// does for the button and key events.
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
		/// Maps a clicked button to its action. The first matching branch runs. A source that
		/// matches none of the buttons is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel and the X button share this close path. Unlike E13V0H2, they do not set
				// returnInSub first.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E14V0H2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// The enter button returns without reading controls or refreshing.
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V0H2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Hands the GX cursor of the edit or combo that raised the event to the form. Branches are
		/// tested in order and the first match wins. Buttons and the image have no branch, so a
		/// source that is not an edit or combo leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtCMFilCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if ( edtCMFilCod.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilCod.getGXCursor() );
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDtaCo.getGXCursor() );
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDtaCo.getGXCursor() );
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoCod.getGXCursor() );
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoCod.getGXCursor() );
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDes.getGXCursor() );
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoDes.getGXCursor() );
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoEmpDt.getGXCursor() );
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				setGXCursor( edtCCBcoEmpDt.getGXCursor() );
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDtaVc.getGXCursor() );
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDtaVc.getGXCursor() );
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovNro.getGXCursor() );
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovNro.getGXCursor() );
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovObs.getGXCursor() );
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovObs.getGXCursor() );
			}
			else if ( edtCCMovDC.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDC.getGXCursor() );
			}
			else if ( edtCCMovDC.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDC.getGXCursor() );
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlr.getGXCursor() );
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlr.getGXCursor() );
			}
			else if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDtaPg.getGXCursor() );
			}
			else if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDtaPg.getGXCursor() );
			}
			else if ( cmbCCMovFlag.isEventSource(eventSource) ) {
				setGXCursor( cmbCCMovFlag.getGXCursor() );
			}
			else if ( cmbCCMovFlag.isEventSource(eventSource) ) {
				setGXCursor( cmbCCMovFlag.getGXCursor() );
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovSeqLc.getGXCursor() );
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovSeqLc.getGXCursor() );
			}
			else if ( edtCCMovObsAu.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovObsAu.getGXCursor() );
			}
			else if ( edtCCMovObsAu.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovObsAu.getGXCursor() );
			}
			else if ( edtDSDspCod.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspCod.getGXCursor() );
			}
			else if ( edtDSDspCod.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspCod.getGXCursor() );
			}
			else if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSSgr.getGXCursor() );
			}
			else if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSSgr.getGXCursor() );
			}
			else if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSGrp.getGXCursor() );
			}
			else if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSGrp.getGXCursor() );
			}
			else if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSSDe.getGXCursor() );
			}
			else if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSSDe.getGXCursor() );
			}
			else if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSGDe.getGXCursor() );
			}
			else if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovDSGDe.getGXCursor() );
			}
			else if ( edtDSDspDes.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspDes.getGXCursor() );
			}
			else if ( edtDSDspDes.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspDes.getGXCursor() );
			}
			else if ( edtDSDspRecDs.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspRecDs.getGXCursor() );
			}
			else if ( edtDSDspRecDs.isEventSource(eventSource) ) {
				setGXCursor( edtDSDspRecDs.getGXCursor() );
			}
			else if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlrDs.getGXCursor() );
			}
			else if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlrDs.getGXCursor() );
			}
			else if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlrFi.getGXCursor() );
			}
			else if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlrFi.getGXCursor() );
			}
			else if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlrJr.getGXCursor() );
			}
			else if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovVlrJr.getGXCursor() );
			}
			else if ( edtCCMovOrg.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovOrg.getGXCursor() );
			}
			else if ( edtCCMovOrg.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovOrg.getGXCursor() );
			}
			else if ( edtCCMovCDta.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCDta.getGXCursor() );
			}
			else if ( edtCCMovCDta.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCDta.getGXCursor() );
			}
			else if ( edtCCMovCHor.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCHor.getGXCursor() );
			}
			else if ( edtCCMovCHor.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCHor.getGXCursor() );
			}
			else if ( edtCCMovCPrg.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCPrg.getGXCursor() );
			}
			else if ( edtCCMovCPrg.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCPrg.getGXCursor() );
			}
			else if ( edtCCMovCUsu.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCUsu.getGXCursor() );
			}
			else if ( edtCCMovCUsu.isEventSource(eventSource) ) {
				setGXCursor( edtCCMovCUsu.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies them all. It neither writes the value back to the
		/// control nor clears the null flags.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV15CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV29Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV19V1 = (short)(edtavV1.getValue());
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV17Ec = (short)(edtavEc.getValue());
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV18FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( edtCMFilCod.isEventSource(eventSource) ) {
				A26CMFilCod = (short)(edtCMFilCod.getValue());
			}
			else if ( edtCMFilCod.isEventSource(eventSource) ) {
				A26CMFilCod = (short)(edtCMFilCod.getValue());
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			}
			else if ( edtCCBcoDtaCo.isEventSource(eventSource) ) {
				A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				A340CCBcoCod = (short)(edtCCBcoCod.getValue());
			}
			else if ( edtCCBcoCod.isEventSource(eventSource) ) {
				A340CCBcoCod = (short)(edtCCBcoCod.getValue());
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				A328CCBcoDes = edtCCBcoDes.getValue();
			}
			else if ( edtCCBcoDes.isEventSource(eventSource) ) {
				A328CCBcoDes = edtCCBcoDes.getValue();
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			}
			else if ( edtCCBcoEmpDt.isEventSource(eventSource) ) {
				A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			}
			else if ( edtCCMovDtaVc.isEventSource(eventSource) ) {
				A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				A368CCMovNro = (long)(edtCCMovNro.getValue());
			}
			else if ( edtCCMovNro.isEventSource(eventSource) ) {
				A368CCMovNro = (long)(edtCCMovNro.getValue());
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				A374CCMovObs = edtCCMovObs.getValue();
			}
			else if ( edtCCMovObs.isEventSource(eventSource) ) {
				A374CCMovObs = edtCCMovObs.getValue();
			}
			else if ( edtCCMovDC.isEventSource(eventSource) ) {
				A375CCMovDC = edtCCMovDC.getValue();
			}
			else if ( edtCCMovDC.isEventSource(eventSource) ) {
				A375CCMovDC = edtCCMovDC.getValue();
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				A376CCMovVlr = edtCCMovVlr.getValue();
			}
			else if ( edtCCMovVlr.isEventSource(eventSource) ) {
				A376CCMovVlr = edtCCMovVlr.getValue();
			}
			else if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
				A372CCMovDtaPg = edtCCMovDtaPg.getValue();
			}
			else if ( edtCCMovDtaPg.isEventSource(eventSource) ) {
				A372CCMovDtaPg = edtCCMovDtaPg.getValue();
			}
			else if ( cmbCCMovFlag.isEventSource(eventSource) ) {
				A373CCMovFlag = cmbCCMovFlag.getValue();
			}
			else if ( cmbCCMovFlag.isEventSource(eventSource) ) {
				A373CCMovFlag = cmbCCMovFlag.getValue();
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				A393CCMovSeqLc = (long)(edtCCMovSeqLc.getValue());
			}
			else if ( edtCCMovSeqLc.isEventSource(eventSource) ) {
				A393CCMovSeqLc = (long)(edtCCMovSeqLc.getValue());
			}
			else if ( edtCCMovObsAu.isEventSource(eventSource) ) {
				A406CCMovObsAu = edtCCMovObsAu.getValue();
			}
			else if ( edtCCMovObsAu.isEventSource(eventSource) ) {
				A406CCMovObsAu = edtCCMovObsAu.getValue();
			}
			else if ( edtDSDspCod.isEventSource(eventSource) ) {
				A382DSDspCod = (int)(edtDSDspCod.getValue());
			}
			else if ( edtDSDspCod.isEventSource(eventSource) ) {
				A382DSDspCod = (int)(edtDSDspCod.getValue());
			}
			else if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
				A388CCMovDSSgr = (int)(edtCCMovDSSgr.getValue());
			}
			else if ( edtCCMovDSSgr.isEventSource(eventSource) ) {
				A388CCMovDSSgr = (int)(edtCCMovDSSgr.getValue());
			}
			else if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
				A387CCMovDSGrp = (int)(edtCCMovDSGrp.getValue());
			}
			else if ( edtCCMovDSGrp.isEventSource(eventSource) ) {
				A387CCMovDSGrp = (int)(edtCCMovDSGrp.getValue());
			}
			else if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
				A390CCMovDSSDe = edtCCMovDSSDe.getValue();
			}
			else if ( edtCCMovDSSDe.isEventSource(eventSource) ) {
				A390CCMovDSSDe = edtCCMovDSSDe.getValue();
			}
			else if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
				A389CCMovDSGDe = edtCCMovDSGDe.getValue();
			}
			else if ( edtCCMovDSGDe.isEventSource(eventSource) ) {
				A389CCMovDSGDe = edtCCMovDSGDe.getValue();
			}
			else if ( edtDSDspDes.isEventSource(eventSource) ) {
				A399DSDspDes = edtDSDspDes.getValue();
			}
			else if ( edtDSDspDes.isEventSource(eventSource) ) {
				A399DSDspDes = edtDSDspDes.getValue();
			}
			else if ( edtDSDspRecDs.isEventSource(eventSource) ) {
				A400DSDspRecDs = edtDSDspRecDs.getValue();
			}
			else if ( edtDSDspRecDs.isEventSource(eventSource) ) {
				A400DSDspRecDs = edtDSDspRecDs.getValue();
			}
			else if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
				A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
			}
			else if ( edtCCMovVlrDs.isEventSource(eventSource) ) {
				A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
			}
			else if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
				A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
			}
			else if ( edtCCMovVlrFi.isEventSource(eventSource) ) {
				A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
			}
			else if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
				A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
			}
			else if ( edtCCMovVlrJr.isEventSource(eventSource) ) {
				A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
			}
			else if ( edtCCMovOrg.isEventSource(eventSource) ) {
				A385CCMovOrg = edtCCMovOrg.getValue();
			}
			else if ( edtCCMovOrg.isEventSource(eventSource) ) {
				A385CCMovOrg = edtCCMovOrg.getValue();
			}
			else if ( edtCCMovCDta.isEventSource(eventSource) ) {
				A378CCMovCDta = edtCCMovCDta.getValue();
			}
			else if ( edtCCMovCDta.isEventSource(eventSource) ) {
				A378CCMovCDta = edtCCMovCDta.getValue();
			}
			else if ( edtCCMovCHor.isEventSource(eventSource) ) {
				A379CCMovCHor = edtCCMovCHor.getValue();
			}
			else if ( edtCCMovCHor.isEventSource(eventSource) ) {
				A379CCMovCHor = edtCCMovCHor.getValue();
			}
			else if ( edtCCMovCPrg.isEventSource(eventSource) ) {
				A381CCMovCPrg = edtCCMovCPrg.getValue();
			}
			else if ( edtCCMovCPrg.isEventSource(eventSource) ) {
				A381CCMovCPrg = edtCCMovCPrg.getValue();
			}
			else if ( edtCCMovCUsu.isEventSource(eventSource) ) {
				A377CCMovCUsu = edtCCMovCUsu.getValue();
			}
			else if ( edtCCMovCUsu.isEventSource(eventSource) ) {
				A377CCMovCUsu = edtCCMovCUsu.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,int modifier )
		{
		}

		/// <summary>
		/// F1 runs E13V0H2, which closes the form, and F13 runs E14V0H2. Any other key goes to
		/// triggerEventEnter. Returning true marks the key as handled, and false lets it go on to
		/// other handlers.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E13V0H2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E14V0H2 ();
				return true;
			}
			else
			{
				if ( triggerEventEnter(eventSource, keyCode) )
				{
					return true;
				}
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,String action )
		{
			return false;
		}

		public  override  bool  menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Names the close button as the form's cancel button. cance1 also closes the form through
		/// actionEventDispatch.
		/// </summary>
		public override  com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Empty body, so the refreshArray calls in E14V0H2 have no effect on the screen.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shuts the form down in a fixed order: stop threads, close cursors, run the application
		/// cleanup on base.context, then run the base cleanup. The exitExecuted flag only records
		/// that cleanup ran, so the remaining steps run on every call.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main-program constructor creates its own context. The other two
			// constructors share the caller's, so its connections are closed only when IsMain is
			// true.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty, because standAlone closes both of its cursors itself before returning.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field and buffer to a starting value, then registers the buffers with
		/// pr_default. The outer array index is the cursor number used by execute(0, ...) and
		/// execute(1, ...). Near the end it sets values on edtavToday and edtavPgmname, which exist
		/// only after screen has run.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer has exactly one slot, because the provider fills one row at a time and
			// standAlone only reads index 0.
			W000H2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W000H2_A328CCBcoDes = new String[] {""} ;
			W000H2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			A329CCBcoEmpDt = DateTime.MinValue;
			A328CCBcoDes = "";
			A334CCBcoDtaCo = DateTime.MinValue;
			// The first seven cursor 1 buffers receive key columns. standAlone does not read them
			// back, so the key fields keep the values passed to execute.
			W000H3_A403DSSgrCod = new int[1] ;
			W000H3_A401DSGrpCod = new int[1] ;
			W000H3_A25CMEmpCod = new short[1] ;
			W000H3_A26CMFilCod = new short[1] ;
			W000H3_A340CCBcoCod = new short[1] ;
			W000H3_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			W000H3_A368CCMovNro = new long[1] ;
			W000H3_A377CCMovCUsu = new String[] {""} ;
			W000H3_A381CCMovCPrg = new String[] {""} ;
			W000H3_A379CCMovCHor = new String[] {""} ;
			W000H3_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
			W000H3_A385CCMovOrg = new String[] {""} ;
			W000H3_A400DSDspRecDs = new String[] {""} ;
			W000H3_A399DSDspDes = new String[] {""} ;
			W000H3_A387CCMovDSGrp = new int[1] ;
			W000H3_A388CCMovDSSgr = new int[1] ;
			W000H3_A382DSDspCod = new int[1] ;
			W000H3_n382DSDspCod = new bool[] {false} ;
			W000H3_A406CCMovObsAu = new String[] {""} ;
			W000H3_A393CCMovSeqLc = new long[1] ;
			W000H3_A373CCMovFlag = new String[] {""} ;
			W000H3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			W000H3_A375CCMovDC = new String[] {""} ;
			W000H3_A374CCMovObs = new String[] {""} ;
			W000H3_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
			W000H3_A328CCBcoDes = new String[] {""} ;
			W000H3_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			W000H3_A389CCMovDSGDe = new String[] {""} ;
			W000H3_n389CCMovDSGDe = new bool[] {false} ;
			W000H3_A390CCMovDSSDe = new String[] {""} ;
			W000H3_n390CCMovDSSDe = new bool[] {false} ;
			W000H3_A6032CCMovVlrDs = new decimal[1] ;
			W000H3_A6031CCMovVlrJr = new decimal[1] ;
			W000H3_A376CCMovVlr = new decimal[1] ;
			A377CCMovCUsu = "";
			A381CCMovCPrg = "";
			A379CCMovCHor = "";
			A378CCMovCDta = DateTime.MinValue;
			A385CCMovOrg = "";
			A400DSDspRecDs = "";
			A399DSDspDes = "";
			A406CCMovObsAu = "";
			A373CCMovFlag = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A375CCMovDC = "";
			A374CCMovObs = "";
			A389CCMovDSGDe = "";
			A390CCMovDSSDe = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV32Pgmdesc = "";
			AV21OK = "";
			AV20Logotipo = "";
			AV33Logotipo_GXI = "";
			// The 100-slot arrays are filled with empty strings so every slot holds a string, not
			// null, before E14V0H2 passes them to wmodelo4.
			AV23Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Cursor 0 registers three buffers and cursor 1 registers 34. standAlone copies 27 of
			// the cursor 1 buffers into fields. The position of each array in its list is the one
			// the provider fills for that cursor.
			pr_default = new DataStoreProvider(context, new telmevo02h__default(),
				new Object[][] {
					new Object[] {
					W000H2_A329CCBcoEmpDt, W000H2_A328CCBcoDes, W000H2_A334CCBcoDtaCo
					}
					, 
					new Object[] {
					W000H3_A403DSSgrCod, W000H3_A401DSGrpCod, W000H3_A25CMEmpCod, W000H3_A26CMFilCod, W000H3_A340CCBcoCod, W000H3_A367CCMovDtaVc, W000H3_A368CCMovNro, W000H3_A377CCMovCUsu, W000H3_A381CCMovCPrg, W000H3_A379CCMovCHor,
					W000H3_A378CCMovCDta, W000H3_A385CCMovOrg, W000H3_A400DSDspRecDs, W000H3_A399DSDspDes, W000H3_A387CCMovDSGrp, W000H3_A388CCMovDSSgr, W000H3_A382DSDspCod, W000H3_n382DSDspCod, W000H3_A406CCMovObsAu, W000H3_A393CCMovSeqLc,
					W000H3_A373CCMovFlag, W000H3_A372CCMovDtaPg, W000H3_A375CCMovDC, W000H3_A374CCMovObs, W000H3_A329CCBcoEmpDt, W000H3_A328CCBcoDes, W000H3_A334CCBcoDtaCo, W000H3_A389CCMovDSGDe, W000H3_n389CCMovDSGDe, W000H3_A390CCMovDSSDe,
					W000H3_n390CCMovDSSDe, W000H3_A6032CCMovVlrDs, W000H3_A6031CCMovVlrJr, W000H3_A376CCMovVlr
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV32Pgmdesc = "Consuta Cheque Detalhado";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV29Pgmname = "TELMEVO02H";
			edtavPgmname.setValue( AV29Pgmname );
			AV32Pgmdesc = "Consuta Cheque Detalhado";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV29Pgmname = "TELMEVO02H";
			edtavPgmname.setValue( AV29Pgmname );
			// Resets the context error code to 0 after setup.
			context.Gx_err = 0;
			// The footer fields and the company name show values from evlavo57a and the caller, so
			// they are disabled to prevent edits that ControlsToVariables would read back.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		private String scmdbuf ;
		/// <summary>
		/// Company, branch and bank code. Together with the due date and cheque number below, they
		/// are the query keys in standAlone and are copied back to the caller by execute.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		/// <summary>
		/// Footer copies of company and branch. The start event sets them from the key fields, and
		/// evlavo57a and wmodelo4 can replace them.
		/// </summary>
		private short AV17Ec ;
		private short AV18FilCod ;
		private short AV19V1 ;
		private short AV22Evento_Retorno ;
		private int A387CCMovDSGrp ;
		private int A388CCMovDSSgr ;
		private int A382DSDspCod ;
		private int GX_I ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Held as long because evlavo68a returns them as boxed longs. They become the window's top
		/// and left edges only when the first is above zero.
		/// </summary>
		private long AV25ALTURA ;
		private long AV26LARGURA ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		/// <summary>
		/// Value plus interest minus discount, worked out in standAlone for each row read.
		/// </summary>
		private decimal A6033CCMovVlrFi ;
		private String AV16UsuNom ;
		private String A328CCBcoDes ;
		private String A377CCMovCUsu ;
		private String A381CCMovCPrg ;
		private String A379CCMovCHor ;
		private String A385CCMovOrg ;
		private String A400DSDspRecDs ;
		private String A399DSDspDes ;
		private String A373CCMovFlag ;
		private String A375CCMovDC ;
		private String A389CCMovDSGDe ;
		private String A390CCMovDSSDe ;
		/// <summary>
		/// Carries the logo path from evlavo57a to the image and is cleared once the path has been
		/// used.
		/// </summary>
		private String Gx_msg ;
		private String AV29Pgmname ;
		private String AV32Pgmdesc ;
		/// <summary>
		/// Flag returned in slot 11 by evlavo57a. "N" makes the start event close the form.
		/// </summary>
		private String AV21OK ;
		/// <summary>
		/// Both arrays hold 100 slots, created in initialize and possibly replaced by the arrays
		/// wmodelo4 returns.
		/// </summary>
		private String[] AV23Programa_Autoridade ;
		private String[] AV24V_Eventos ;
		private DateTime A367CCMovDtaVc ;
		private DateTime A329CCBcoEmpDt ;
		private DateTime A334CCBcoDtaCo ;
		private DateTime A378CCMovCDta ;
		private DateTime A372CCMovDtaPg ;
		private DateTime Gx_date ;
		/// <summary>
		/// Null indicators for DSDspCod and the group and subgroup descriptions. Cursor 1 sets
		/// them, and ControlsToVariables clears them.
		/// </summary>
		private bool n382DSDspCod ;
		private bool n389CCMovDSGDe ;
		private bool n390CCMovDSSDe ;
		/// <summary>
		/// Set to true just before cleanup on the close paths of the start event and E13V0H2.
		/// GXStart checks it.
		/// </summary>
		private bool returnInSub ;
		private String AV15CMEmpNomFa ;
		private String A406CCMovObsAu ;
		private String A374CCMovObs ;
		private String AV33Logotipo_GXI ;
		private String AV20Logotipo ;
		/// <summary>
		/// Data stores looked up by name from the context in each constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class field. Code that writes base.context, such as the constructor
		/// arguments for ClassLoader.Execute and Application.cleanup, reaches the model context
		/// given to the base constructor instead.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_CCBcoCod ;
		private DateTime aP4_CCMovDtaVc ;
		private long aP5_CCMovNro ;
		private String aP6_UsuNom ;
		/// <summary>
		/// Runs the two queries of standAlone over the buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers for cursor 0: bank date, description and a second bank date.
		/// </summary>
		private DateTime[] W000H2_A329CCBcoEmpDt ;
		private String[] W000H2_A328CCBcoDes ;
		private DateTime[] W000H2_A334CCBcoDtaCo ;
		/// <summary>
		/// One-slot buffers for cursor 1, listed in the same order as in the provider registration
		/// in initialize.
		/// </summary>
		private int[] W000H3_A403DSSgrCod ;
		private int[] W000H3_A401DSGrpCod ;
		private short[] W000H3_A25CMEmpCod ;
		private short[] W000H3_A26CMFilCod ;
		private short[] W000H3_A340CCBcoCod ;
		private DateTime[] W000H3_A367CCMovDtaVc ;
		private long[] W000H3_A368CCMovNro ;
		private String[] W000H3_A377CCMovCUsu ;
		private String[] W000H3_A381CCMovCPrg ;
		private String[] W000H3_A379CCMovCHor ;
		private DateTime[] W000H3_A378CCMovCDta ;
		private String[] W000H3_A385CCMovOrg ;
		private String[] W000H3_A400DSDspRecDs ;
		private String[] W000H3_A399DSDspDes ;
		private int[] W000H3_A387CCMovDSGrp ;
		private int[] W000H3_A388CCMovDSSgr ;
		private int[] W000H3_A382DSDspCod ;
		private bool[] W000H3_n382DSDspCod ;
		private String[] W000H3_A406CCMovObsAu ;
		private long[] W000H3_A393CCMovSeqLc ;
		private String[] W000H3_A373CCMovFlag ;
		private DateTime[] W000H3_A372CCMovDtaPg ;
		private String[] W000H3_A375CCMovDC ;
		private String[] W000H3_A374CCMovObs ;
		private DateTime[] W000H3_A329CCBcoEmpDt ;
		private String[] W000H3_A328CCBcoDes ;
		private DateTime[] W000H3_A334CCBcoDtaCo ;
		private String[] W000H3_A389CCMovDSGDe ;
		private bool[] W000H3_n389CCMovDSGDe ;
		private String[] W000H3_A390CCMovDSSDe ;
		private bool[] W000H3_n390CCMovDSSDe ;
		private decimal[] W000H3_A6032CCMovVlrDs ;
		private decimal[] W000H3_A6031CCMovVlrJr ;
		private decimal[] W000H3_A376CCMovVlr ;
		/// <summary>
		/// Argument array shared by the evlavo57a, evlavo68a and wmodelo4 calls. Each call assigns
		/// a new array and reads back by slot position.
		/// </summary>
		private Object[] args ;
		private com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// Edit and combo controls built in screen. Each is bound to the field named in its
		/// constructor.
		/// </summary>
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private GeneXus.Windows.GUIObjectDatetime edtCCBcoDtaCo ;
		private com.genexus.ui.GUIObjectShort edtCMFilCod ;
		private GeneXus.Windows.GUIObjectDatetime edtCCBcoEmpDt ;
		private com.genexus.ui.GUIObjectShort edtCCBcoCod ;
		private com.genexus.ui.GUIObjectString edtCCBcoDes ;
		private GeneXus.Windows.GUIObjectDatetime edtCCMovDtaVc ;
		private com.genexus.ui.GUIObjectLong edtCCMovNro ;
		private com.genexus.ui.GUIObjectString edtCCMovObs ;
		private com.genexus.ui.GUIObjectString edtCCMovDC ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlr ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrJr ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrDs ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCCMovVlrFi ;
		private GeneXus.Windows.GUIObjectDatetime edtCCMovDtaPg ;
		private com.genexus.ui.GUIObjectString edtCCMovOrg ;
		private com.genexus.ui.GUIObjectLong edtCCMovSeqLc ;
		private com.genexus.ui.GUIObjectString cmbCCMovFlag ;
		private com.genexus.ui.GUIObjectString edtCCMovObsAu ;
		private com.genexus.ui.GUIObjectInt edtDSDspCod ;
		private com.genexus.ui.GUIObjectString edtDSDspDes ;
		private com.genexus.ui.GUIObjectString edtDSDspRecDs ;
		private com.genexus.ui.GUIObjectInt edtCCMovDSGrp ;
		private com.genexus.ui.GUIObjectString edtCCMovDSGDe ;
		private com.genexus.ui.GUIObjectInt edtCCMovDSSgr ;
		private com.genexus.ui.GUIObjectString edtCCMovDSSDe ;
		private GeneXus.Windows.GUIObjectDatetime edtCCMovCDta ;
		private com.genexus.ui.GUIObjectString edtCCMovCHor ;
		private com.genexus.ui.GUIObjectString edtCCMovCPrg ;
		private com.genexus.ui.GUIObjectString edtCCMovCUsu ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Buttons built in screen. actionEventDispatch tells them apart with isEventSource.
		/// </summary>
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// Logo image. Its bitmap is set only on the start event's path when OK is not "N".
		/// </summary>
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement13 ;
		private com.genexus.uifactory.ILabel lblLabelelement14 ;
		private com.genexus.uifactory.ILabel lblLabelelement20 ;
		private com.genexus.uifactory.ILabel lblLabelelement21 ;
		private com.genexus.uifactory.ILabel lblLabelelement22 ;
		private com.genexus.uifactory.ILabel lblLabelelement15 ;
		private com.genexus.uifactory.ILabel lblLabelelement23 ;
		private com.genexus.uifactory.ILabel lblLabelelement17 ;
		private com.genexus.uifactory.ILabel lblLabelelement16 ;
		private com.genexus.uifactory.ILabel lblLabelelement18 ;
		private com.genexus.uifactory.ILabel lblLabelelement19 ;
		private com.genexus.uifactory.ILabel lblC02a ;
		private com.genexus.uifactory.ILabel lblC02b ;
		private com.genexus.uifactory.ILabel lblC02b1 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
