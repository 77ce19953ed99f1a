/*
 * Modal panel that lists the rows cursor 0 of pr_default returns for the four values AV7Ec,
 * AV8FilCod, AV11CxCxaDta and AV12CxCxaCheOut. It keeps two running totals under the grid: one for
 * rows typed E and one for every other row. runLoad_load29 copies each fetched row into the
 * A-prefixed fields, E11V1252 adds its value to a total and asks the grid to take it, and
 * loadToBuffer29 turns those fields into a grid element. Buttons and function keys reach the event
 * methods through actionEventDispatch and keyEventDispatch. Events that act on a row first load
 * the selected element into the same A-prefixed fields through eventLevelContext, then hand the
 * work to other programs, some called directly and some by name through the class loader.
 */
using System;

namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// Holds the screen controls, the query buffers and the state of the current row together. The
	/// two nested adapters at the end route the grid's load and flow callbacks back into methods of
	/// this class.
	/// </summary>
	public class wcx03b : com.genexus.ui.GXWorkpanel
	{
		public override string getObjectName() {
			return "WCX03B";
		}

		public override string getFrmTitle() {
			return "Consulta Entradas\\Saidas do Caixa";
		}

		public override GXMenuBar getMenuBar() {
			return null;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		/// <summary>
		/// Width and height match the GXPanel1 that screen creates, 1003 by 614 pixels.
		/// </summary>
		public override int getFrmWidth() {
			return 1003;
		}

		public override int getFrmHeight() {
			return 614;
		}

		public override string getHelpId() {
			return "HLP_WCX03B.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor( 11);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor( 8);
		}

		public override bool isMainProgram()
		{
			return IsMain ;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Used when the panel runs on its own. It builds a fresh GxContext, loads the data stores
		/// into it and marks the panel as main, which later makes cleanup close that context's
		/// connections.
		/// </summary>
		public wcx03b( int hnd ,ModelContext jContext ):base( hnd,jContext)
		{
			 context = new GxContext( );
			 DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program supplies its context. The panel shares that context and IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcx03b( IGxContext context ):base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but also passes a window handle and model context to
		/// the base class.
		/// </summary>
		public wcx03b( IGxContext context ,int hnd ,ModelContext jContext ):base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Copies the seven ref arguments into panel variables, runs the panel through start, then
		/// copies the variables back. Any value changed while the panel was open reaches the
		/// caller, for example values rewritten by evlavo57a in the start routine or by ttcx01c1
		/// during an include.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CxCxaDta ,
		                     ref short aP4_CxCxaCheOut ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CxCxaDta = aP3_CxCxaDta;
			this.AV12CxCxaCheOut = aP4_CxCxaCheOut;
			this.AV9V1 = aP5_V1;
			this.AV6UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CxCxaDta=this.AV11CxCxaDta;
			aP4_CxCxaCheOut=this.AV12CxCxaCheOut;
			aP5_V1=this.AV9V1;
			aP6_UsuNom=this.AV6UsuNom;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, using the four panel parameters as query arguments. It
		/// returns at once once cleanup has set exitExecuted, so a closing panel does not open the
		/// cursor.
		/// </summary>
		public void runLoad_load29( )
		{
			if ( exitExecuted)
			{
			   return  ;
			}
			this.subwcx03b__gridelement1 = new GeneXus.Programs.subwcx03b__gridelement1();
			/* Using cursor W01252 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV11CxCxaDta, AV12CxCxaCheOut});
			// Reads until the cursor reports status 101 or the grid already holds 100000 rows.
			// Each pass copies element 0 of every W01252 buffer into the row fields, lets E11V1252
			// decide whether the row enters the grid, then fetches the next row into the same
			// buffers.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				A4519CxCxa1DCx = W01252_A4519CxCxa1DCx[0];
				A26CMFilCod = W01252_A26CMFilCod[0];
				A25CMEmpCod = W01252_A25CMEmpCod[0];
				A4521CXCxa1CRSe = W01252_A4521CXCxa1CRSe[0];
				A4522CxCxa1CRIt = W01252_A4522CxCxa1CRIt[0];
				A4520CXCxa1CRDt = W01252_A4520CXCxa1CRDt[0];
				A4524CXCxa1LctC = W01252_A4524CXCxa1LctC[0];
				A4513CxCxa1Hor = W01252_A4513CxCxa1Hor[0];
				A4523CXCxa1BcoC = W01252_A4523CXCxa1BcoC[0];
				A4518CxCxa1CnfE = W01252_A4518CxCxa1CnfE[0];
				A4517CxCxa1UsuN = W01252_A4517CxCxa1UsuN[0];
				A4515CxCxa1Obs = W01252_A4515CxCxa1Obs[0];
				A4516CxCxa1EntS = W01252_A4516CxCxa1EntS[0];
				A4514CxCxa1Vlr = W01252_A4514CxCxa1Vlr[0];
				A4526CxCxa1Seq = W01252_A4526CxCxa1Seq[0];
				A28CxCxaCheOu = W01252_A28CxCxaCheOu[0];
				A27CxCxaDta = W01252_A27CxCxaDta[0];
				/* Execute user event: E11V1252 */
				E11V1252 ();
				pr_default.readNext(0);
			}
			// Warns only when the row limit stopped the loop with rows still unread. With exactly
			// 100000 rows loaded and the cursor at status 101 no message appears; with 100000
			// loaded and more pending, the mlmax message is shown with 100000 as its argument.
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
			}
			// The cursor is closed on both paths; closeCursors29 closes the same cursor index when
			// the grid asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Used by the refresh button and after include, delete and update. It pulls typed values
		/// into variables first, so the refresh works on what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing guards against re-entry: a refresh requested while one is already
			// running returns at once instead of running standAlone and the grid refresh a second
			// time.
			if (gxIsRefreshing)
			{
			   return ;
			}
			gxIsRefreshing = true;
			this.ControlsToVariables();
			standAlone();
			this.VariablesToControls();
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Returns true. In autoRefresh_flow29 this makes the not-loaded-first-time clause false
		/// whatever loadedFirstTime is.
		/// </summary>
		public bool isLoadAtStartup_flow29()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any of the four query parameters differs from the copy taken at
		/// the last reload, then takes a new copy. Example: if AV11CxCxaDta moves to another day
		/// while cV11CxCxaDta still holds the old one, the grid refreshes and cV11CxCxaDta takes
		/// the new day, so the next call with no change does nothing. The &amp;&amp; clause binds
		/// tighter than the ||, so it is tested as one term.
		/// </summary>
		public void autoRefresh_flow29(GXSubfile subfile, bool loadedFirstTime)
		{
			if (AV7Ec != cV7Ec || AV8FilCod != cV8FilCod || AV11CxCxaDta != cV11CxCxaDta || AV12CxCxaCheOut != cV12CxCxaCheOut || !loadedFirstTime && !isLoadAtStartup_flow29())
			{
				subfile.refresh();
				resetSubfileConditions_flow29();
			}
		}

		public bool getSearch_flow29()
		{
			return false;
		}

		/// <summary>
		/// Snapshot read by autoRefresh_flow29. It has to be retaken after every reload; otherwise
		/// each later autoRefresh call would see a difference and reload again.
		/// </summary>
		public void resetSubfileConditions_flow29()
		{
			cV7Ec = AV7Ec;
			cV8FilCod = AV8FilCod;
			cV11CxCxaDta = AV11CxCxaDta;
			cV12CxCxaCheOut = AV12CxCxaCheOut;
		}

		public void resetSearchConditions_flow29(bool defaults)
		{
		}

		/// <summary>
		/// Gives the grid a new element of the row type used throughout this panel; loadToBuffer29
		/// and eventLevelContext create the same type.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29()
		{
			return new subwcx03b__gridelement1();
		}

		/// <summary>
		/// Accepts every element.
		/// </summary>
		public bool getSearch_flow29(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow29(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// Every column falls to the default case, so a cell is read-only exactly when it is not
		/// enabled.
		/// </summary>
		public bool getNoaccept_flow29(int col, GXSubfileElement element, bool enabled)
		{
			switch ( col )
			{
				default :
					return !enabled;
			}
		}

		public void refresh_flow29()
		{
			this.GXRefreshCommand29();
		}

		/// <summary>
		/// Reads the controls first so E12V1252 works on current screen values, then runs the
		/// refresh routine that zeroes the totals.
		/// </summary>
		protected void GXRefreshCommand29()
		{
			this.ControlsToVariables();
			E12V1252 ();
		}

		/// <summary>
		/// Runs the start routine. If that routine decided to close, shown by returnInSub after an
		/// N answer, cleanup is attempted here as well, again guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E13V1252 ();
			if (returnInSub) 
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It reads the screen values, asks evlavo68a for a window position, then
		/// asks evlavo57a for the program context, and either closes the panel or shows a logo.
		/// </summary>
		protected void E13V1252( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current panel size is sent to evlavo68a, which may return a new position. The
			// window is moved only if the returned height value is positive.
			AV23ALTURA = getHeight();
			// The height and width go in as elements 1 and 2 after the mode letter; the called
			// program writes its answers back into the same array.
			AV24LARGURA = getWidth();
			args = new Object[]{ "C", AV23ALTURA, AV24LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only if the array still has three elements; otherwise the
			// measured size stays. Example: if 120 and 200 come back, the panel is placed at top
			// 120, left 200.
			if (args != null && args.Length == 3)
			{
				AV23ALTURA = (long)(System.Convert.ToInt64(args[ 1]));
				AV24LARGURA = (long)(System.Convert.ToInt64(args[ 2]));
			}
			if ( AV23ALTURA > 0 )
			{
				// The value read from the height slot sets the top, and the one from the width
				// slot sets the left.
				setTop((int)(AV23ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// Fourteen slots: the panel variables plus five empty strings at positions 6 to 10.
			// Only positions 0 to 5 and 11 to 13 are copied back, so anything the callee writes
			// into the empty slots is ignored.
			args = new Object[]{ (short)(AV7Ec),
			(short)(AV8FilCod),
			(string)(AV5CMEmpNomFa),
			(string)(Gx_msg),
			(string)(AV29Pgmname),
			(string)(AV32Pgmdesc),
			"",
			"",
			"",
			"",
			"",
			(string)(AV19OK),
			(short)(AV9V1),
			(string)(AV6UsuNom) };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 14)
			{
				AV7Ec = (short)(System.Convert.ToInt16(args[ 0]));
				AV8FilCod = (short)(System.Convert.ToInt16(args[ 1]));
				AV5CMEmpNomFa = (string)(args[ 2]);
				Gx_msg = (string)(args[ 3]);
				AV29Pgmname = (string)(args[ 4]);
				AV32Pgmdesc = (string)(args[ 5]);
				AV19OK = (string)(args[ 11]);
				AV9V1 = (short)(System.Convert.ToInt16(args[ 12]));
				AV6UsuNom = (string)(args[ 13]);
			}
			// The returned values are pushed into their display controls. AV32Pgmdesc has no
			// control on this screen, and Gx_msg is used for the logo below.
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavPgmname.setValue( AV29Pgmname);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			// An OK value of exactly N closes the panel and sets returnInSub, which GXStart checks
			// after this routine returns. Any other value keeps the panel open and treats Gx_msg
			// as the path of the logo image.
			if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg is shown as the logo and kept in URL form in AV33Logotipo_GXI, then
				// cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Builds one grid row from the current A-prefixed fields. The shared element field is
		/// saved and restored around the call because variablesToSubfile29 writes into whatever
		/// that field points to; without the swap, the new row's values would overwrite the element
		/// the panel was holding.
		/// </summary>
		public void loadToBuffer29()
		{
			subwcx03b__gridelement1 tmpsubwcx03b__gridelement1 = this.subwcx03b__gridelement1;
			this.subwcx03b__gridelement1 = new subwcx03b__gridelement1();
			variablesToSubfile29();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcx03b__gridelement1);
			this.subwcx03b__gridelement1 = tmpsubwcx03b__gridelement1;
		}

		/// <summary>
		/// Load routine, run once per fetched row. Each row's value is added to a total before the
		/// filter is tested, so rows left out of the grid still count. Example: rows E 100.00, S
		/// 30.00 and E 20.50 give AV15TotEnt 120.50 and AV16TotSai 30.00. Any type other than
		/// exactly E, not only S, is added to AV16TotSai.
		/// </summary>
		protected void E11V1252( )
		{
			/* Load Routine */
			if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
			{
				AV15TotEnt = (decimal)(AV15TotEnt+A4514CxCxa1Vlr);
			}
			else
			{
				AV16TotSai = (decimal)(AV16TotSai+A4514CxCxa1Vlr);
			}
			// When AV17CXCxa1EntSai is blank after trimming, every row is loaded; otherwise only
			// rows whose type equals it exactly are loaded.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17CXCxa1EntSai), "") == 0 || StringUtil.StrCmp(A4516CxCxa1EntS, AV17CXCxa1EntSai) == 0 )
			{
				subGridelement1.loadCommand();
			}
		}

		/// <summary>
		/// Called through WCX03B_load29.closeCursors; closes the same cursor that runLoad_load29
		/// opens.
		/// </summary>
		protected void closeCursors29( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh routine. E11V1252 adds to the totals instead of assigning them, so this reset is
		/// what keeps a reload from summing onto the previous figures. The controls are set at once
		/// so they show zero too.
		/// </summary>
		protected void E12V1252( )
		{
			/* Refresh Routine */
			AV15TotEnt = 0;
			edtavTotent.setValue( AV15TotEnt);
			AV16TotSai = 0;
			edtavTotsai.setValue( AV16TotSai);
		}

		/// <summary>
		/// Include: calls ttcx01c1 in INS mode with the panel's own parameters rather than the
		/// selected row, a zero in the sequence slot, and the user name. All arguments are ref, so
		/// values it changes are shown in the controls before GXRefresh refreshes the view.
		/// </summary>
		protected void E14V1252( )
		{
			/* 'Incluir' Routine */
			eventLevelContext();
			// GXt_int1 and GXt_char2 are temporaries because ref arguments need variables;
			// resetting them here keeps a value left by an earlier call out of this one.
			GXt_int1 = 0;
			GXt_char2 = "INS";
			new ttcx01c1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV11CxCxaDta, ref  AV12CxCxaCheOut, ref  GXt_int1, ref  GXt_char2, ref  AV6UsuNom) ;
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavCxcxadta.setValue( AV11CxCxaDta);
			edtavCxcxacheout.setValue( (long)(AV12CxCxaCheOut));
			edtavUsunom.setValue( AV6UsuNom);
			this.GXRefresh();
		}

		/// <summary>
		/// Delete: eventLevelContext first loads the selected row into the A-prefixed fields, so
		/// the confirmation text and the keys passed to pcx02e3 belong to that row.
		/// </summary>
		protected void E15V1252( )
		{
			/* 'Deletar' Routine */
			eventLevelContext();
			// The value is formatted with StringUtil.Str to 12 positions and 2 decimals and then
			// trimmed, so 1234.5 appears as 1234.50, below the trimmed observation text.
			Gx_msg = "* A T E N "+StringUtil.Chr( 199)+" "+StringUtil.Chr( 195)+" O * Deseja Realmente Eliminar o Lan"+StringUtil.Chr( 231)+"amento "+StringUtil.NewLine( )+StringUtil.Trim( A4515CxCxa1Obs)+StringUtil.NewLine( )+"No Valor De : "+StringUtil.Trim( StringUtil.Str( A4514CxCxa1Vlr, 12, 2))+" ?";
			GXutil.confirm( me(), Gx_msg, false);
			if (GXutil.Confirmed) 
			{
				// pcx02e3 runs only after the user confirms and receives the row's five key fields
				// by ref.
				new pcx02e3(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq) ;
				// Each key the call may have changed is written back to the current grid element
				// and the selected line is redrawn. The writes are skipped while the grid reports
				// that it is loading. subGridelement1_mustRepaint records that one repaint is
				// needed after all the writes.
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaDta(A27CxCxaDta);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaCheOu(A28CxCxaCheOu);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Seq(A4526CxCxa1Seq);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				// One repaint after all the field writes. The flag is then cleared so the next
				// event does not repaint on this event's account.
				if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
					subGridelement1_mustRepaint = false;
				}
				// After a confirmed delete, wcm08h1 is called with 10 in the first slot and the
				// program name in the last; after a refusal the same call is made with 2. Only the
				// program name in slot 7 is copied back, and only if eight slots return.
				args = new Object[]{ (short)(10),
				"",
				"",
				"",
				"",
				"",
				"",
				(string)(AV29Pgmname)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV29Pgmname = (string)(args[ 7]);
				}
				edtavPgmname.setValue( AV29Pgmname);
				// Only the confirmed path refreshes, so the grid and totals follow the delete; a
				// refusal leaves the view as it was.
				this.GXRefresh();
			}
			else
			{
				args = new Object[]{ (short)(2),
				"",
				"",
				"",
				"",
				"",
				"",
				(string)(AV29Pgmname)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV29Pgmname = (string)(args[ 7]);
				}
				edtavPgmname.setValue( AV29Pgmname);
			}
		}

		/// <summary>
		/// Print: needs a selected row with a nonzero sequence; otherwise the error message is
		/// shown. Three choices are placed in the first three slots of AV25V_Conteudo, and wcm08h3
		/// returns the chosen one in AV26Relatorio. AV26Relatorio is a field, so the previous
		/// choice is what goes in on the next print.
		/// </summary>
		protected void E16V1252( )
		{
			/* 'Imprimir' Routine */
			eventLevelContext();
			if ( !(0==A4526CxCxa1Seq) )
			{
				AV25V_Conteudo[0] = "1 - MODO TEXTO";
				refreshArray("V_conteudo");
				AV25V_Conteudo[1] = "2 - MODO GR"+StringUtil.Chr( 193)+"FICO";
				refreshArray("V_conteudo");
				AV25V_Conteudo[2] = "3 - EXCEL";
				refreshArray("V_conteudo");
				// Six slots go out, and all six are copied back when the length still matches,
				// including the choice list and the chosen report.
				args = new Object[]{ (short)(AV7Ec),
				(short)(AV8FilCod),
				(string[])(AV25V_Conteudo),
				(short)(AV26Relatorio),
				(string)(AV29Pgmname),
				(string)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					AV7Ec = (short)(System.Convert.ToInt16(args[ 0]));
					AV8FilCod = (short)(System.Convert.ToInt16(args[ 1]));
					AV25V_Conteudo = (string[])args[ 2];
					AV26Relatorio = (short)(System.Convert.ToInt16(args[ 3]));
					AV29Pgmname = (string)(args[ 4]);
					AV6UsuNom = (string)(args[ 5]);
				}
				edtavEc.setValue( (long)(AV7Ec));
				edtavFilcod.setValue( (long)(AV8FilCod));
				edtavPgmname.setValue( AV29Pgmname);
				edtavUsunom.setValue( AV6UsuNom);
				if ( !(0==A4526CxCxa1Seq) )
				{
					// Choices 1 and 3 both call pcx02b and differ only in its eleventh argument,
					// empty for 1 and S for 3. Choice 2 calls pcx02h, which also takes
					// AV5CMEmpNomFa. Any other choice prints nothing. A4517CxCxa1UsuN is passed in
					// two ref slots of pcx02b.
					if ( AV26Relatorio == 1 )
					{
						GXt_char2 = "";
						new pcx02b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A27CxCxaDta, ref  A4513CxCxa1Hor, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq, ref  A4514CxCxa1Vlr, ref  A4516CxCxa1EntS, ref  A4515CxCxa1Obs, ref  A4517CxCxa1UsuN, ref  GXt_char2, ref  A4517CxCxa1UsuN) ;
						edtavEc.setValue( (long)(AV7Ec));
						edtavFilcod.setValue( (long)(AV8FilCod));
						// Same write-back pattern as in delete, covering the row fields the print
						// program received by ref.
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaDta(A27CxCxaDta);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Hor(A4513CxCxa1Hor);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaCheOu(A28CxCxaCheOu);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Seq(A4526CxCxa1Seq);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Vlr(A4514CxCxa1Vlr);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1EntS(A4516CxCxa1EntS);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Obs(A4515CxCxa1Obs);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1UsuN(A4517CxCxa1UsuN);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1UsuN(A4517CxCxa1UsuN);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( subGridelement1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
							subGridelement1_mustRepaint = false;
						}
					}
					else if ( AV26Relatorio == 2 )
					{
						// pcx02h receives no observation text, so its write-back below leaves
						// A4515CxCxa1Obs out.
						new pcx02h(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A27CxCxaDta, ref  A4513CxCxa1Hor, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq, ref  A4516CxCxa1EntS, ref  A4514CxCxa1Vlr, ref  A4517CxCxa1UsuN) ;
						edtavEc.setValue( (long)(AV7Ec));
						edtavFilcod.setValue( (long)(AV8FilCod));
						edtavCmempnomfa.setValue( AV5CMEmpNomFa);
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaDta(A27CxCxaDta);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Hor(A4513CxCxa1Hor);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaCheOu(A28CxCxaCheOu);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Seq(A4526CxCxa1Seq);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1EntS(A4516CxCxa1EntS);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Vlr(A4514CxCxa1Vlr);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1UsuN(A4517CxCxa1UsuN);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( subGridelement1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
							subGridelement1_mustRepaint = false;
						}
					}
					else if ( AV26Relatorio == 3 )
					{
						GXt_char2 = "S";
						new pcx02b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  A27CxCxaDta, ref  A4513CxCxa1Hor, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq, ref  A4514CxCxa1Vlr, ref  A4516CxCxa1EntS, ref  A4515CxCxa1Obs, ref  A4517CxCxa1UsuN, ref  GXt_char2, ref  A4517CxCxa1UsuN) ;
						edtavEc.setValue( (long)(AV7Ec));
						edtavFilcod.setValue( (long)(AV8FilCod));
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaDta(A27CxCxaDta);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Hor(A4513CxCxa1Hor);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaCheOu(A28CxCxaCheOu);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Seq(A4526CxCxa1Seq);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Vlr(A4514CxCxa1Vlr);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1EntS(A4516CxCxa1EntS);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Obs(A4515CxCxa1Obs);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1UsuN(A4517CxCxa1UsuN);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
						{
							((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1UsuN(A4517CxCxa1UsuN);
							subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( subGridelement1_mustRepaint )
						{
							((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
							subGridelement1_mustRepaint = false;
						}
					}
				}
				else
				{
					GXutil.msg( me(), "* E R R O *, Selecionar um Movimento para Imprimir, VERIFIQUE !!!");
				}
			}
			else
			{
				GXutil.msg( me(), "* E R R O *, Selecionar um Movimento para Imprimir, VERIFIQUE !!!");
			}
			// Runs on the printed path and on both error paths, writing the row fields back into
			// the current element and redrawing its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Update: unlike include, ttcx01c1 gets the selected row's keys and sequence along with
		/// the mode UPD. The keys it hands back are written into the current grid element, the
		/// AV5CMEmpNomFa and AV6UsuNom controls are refreshed, and GXRefresh refreshes the view.
		/// </summary>
		protected void E17V1252( )
		{
			/* 'Alterar' Routine */
			eventLevelContext();
			// A separate temporary from the one used by include, because the mode is passed by
			// ref.
			GXt_char3 = "UPD";
			new ttcx01c1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq, ref  GXt_char3, ref  AV6UsuNom) ;
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaDta(A27CxCxaDta);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxaCheOu(A28CxCxaCheOu);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwcx03b__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCxCxa1Seq(A4526CxCxa1Seq);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV6UsuNom);
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			this.GXRefresh();
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch; it closes the panel through cleanup, setting
		/// returnInSub first.
		/// </summary>
		protected void E18V1252( )
		{
			/* 'F2' Routine */
			eventLevelContext();
			if (canCleanup()){
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached from bttBtn_help1, bttButtonelement1 and F13. Both 100-slot arrays are cleared,
		/// then wmodelo4 receives them together with the panel context. If nine slots come back,
		/// every value is copied back and the affected controls are updated.
		/// </summary>
		protected void E19V1252( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go in as references and come back through slots 3 and 4, which replace
			// the panel's arrays outright.
			args = new Object[]{ (short)(AV7Ec),
			(short)(AV8FilCod),
			(string)(AV5CMEmpNomFa),
			(string[])(AV22V_Eventos),
			(string[])(AV21Programa_Autoridade),
			(string)(AV29Pgmname),
			(short)(AV20Evento_Retorno),
			(short)(AV9V1),
			(string)(AV6UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV7Ec = (short)(System.Convert.ToInt16(args[ 0]));
				AV8FilCod = (short)(System.Convert.ToInt16(args[ 1]));
				AV5CMEmpNomFa = (string)(args[ 2]);
				AV22V_Eventos = (string[])args[ 3];
				AV21Programa_Autoridade = (string[])args[ 4];
				AV29Pgmname = (string)(args[ 5]);
				AV20Evento_Retorno = (short)(System.Convert.ToInt16(args[ 6]));
				AV9V1 = (short)(System.Convert.ToInt16(args[ 7]));
				AV6UsuNom = (string)(args[ 8]);
			}
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavPgmname.setValue( AV29Pgmname);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on GXPanel1 at 96 pixels per inch. Each
		/// edit is bound by name to the variable it shows, for example AV11CxCxaDta for the date
		/// entry. The grid takes its data through the load and flow adapters created here.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavCxcxadta = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 372, 64, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 372, 64, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV11CxCxaDta");
			((GXEdit)edtavCxcxadta.getGXComponent()).setAlignment(0);
			edtavCxcxadta.addFocusListener(this);
			edtavCxcxadta.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavCxcxacheout = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 630, 64, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 630, 64, 49, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), false, "AV12CxCxaCheOut");
			((GXEdit)edtavCxcxacheout.getGXComponent()).setAlignment(1);
			edtavCxcxacheout.addFocusListener(this);
			edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCX03B.htm");
			// Column order fixes the indexes used right after: 0 date, 1 check-out, 2 sequence, 3
			// value, 4 type, 5 observation, 6 user, 7 confirmation, up to 16. Column 4 then
			// becomes a combo mapping S and E, column 7 one mapping N and an empty code, and
			// sorting by header click is turned on.
			this.addSubfile(this.subGridelement1 = new GXSubfile(new WCX03B_load29(this), new WCX03B_flow29(this), false, new GXColumnDefinition[]{
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 97, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A27CxCxaDta"), "Data Caixa", UIFactory.getColor( 8), UIFactory.getColor( 15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 94, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A28CxCxaCheOu"), "Check-Out", UIFactory.getColor( 8), UIFactory.getColor( 15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 46, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4526CxCxa1Seq"), "Seq.", UIFactory.getColor( 8), UIFactory.getColor( 15), 46, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4514CxCxa1Vlr"), "Valor", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 225, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4516CxCxa1EntS"), "Movimento Entrada \\ Saida", UIFactory.getColor( 8), UIFactory.getColor( 15), 225, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4515CxCxa1Obs"), "Observa"+StringUtil.Chr( 231)+StringUtil.Chr( 227)+"o", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 77, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4517CxCxa1UsuN"), "Usu"+StringUtil.Chr( 225)+"rio", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 215, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4518CxCxa1CnfE"), "Confimado Entrada/Saida", UIFactory.getColor( 8), UIFactory.getColor( 15), 215, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 535, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 535, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4523CXCxa1BcoC"), "Codigo do Banco q vai ser dado entrada no Dinheiro, banco Cofre", UIFactory.getColor( 8), UIFactory.getColor( 15), 535, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(8, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 164, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 164, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4513CxCxa1Hor"), "Hora do Movimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 164, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 373, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 373, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4524CXCxa1LctC"), "Seq"+StringUtil.Chr( 234)+"ncia de Lan"+StringUtil.Chr( 231)+"amento do Conta corrente", UIFactory.getColor( 8), UIFactory.getColor( 15), 373, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 145, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4520CXCxa1CRDt"), "Data de CRMov2", UIFactory.getColor( 8), UIFactory.getColor( 15), 145, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 142, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4522CxCxa1CRIt"), "Item da CRMov4", UIFactory.getColor( 8), UIFactory.getColor( 15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 191, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4521CXCxa1CRSe"), "Seq"+StringUtil.Chr( 234)+"ncia da CRMov2", UIFactory.getColor( 8), UIFactory.getColor( 15), 191, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 141, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 132, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 246, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 246, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A4519CxCxa1DCx"), "Data para Computar no Caixa", UIFactory.getColor( 8), UIFactory.getColor( 15), 246, UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, true)
			}, 18, 24, GXPanel1, 6, 102, 989, 424, 22));
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem("S", "Saida");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).addItem("E", "Entrada");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem("N", "N"+StringUtil.Chr( 227)+"o");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(7).getGXComponent()).addItem("", "Sim");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// initialize disables this edit and the one for AV15TotEnt below, so the user cannot
			// type into the totals.
			edtavTotsai = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 467, 549, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 467, 549, 192, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV16TotSai");
			((GXEdit)edtavTotsai.getGXComponent()).setAlignment(1);
			edtavTotsai.addFocusListener(this);
			edtavTotsai.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavTotent = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 803, 549, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 803, 549, 192, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV15TotEnt");
			((GXEdit)edtavTotent.getGXComponent()).setAlignment(1);
			edtavTotent.addFocusListener(this);
			edtavTotent.getGXComponent().setHelpId("HLP_WCX03B.htm");
			// The status bar edits created from here down are also disabled in initialize; they
			// only show the panel parameters, user, program name and date.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCX03B.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCX03B.htm");
			// bttBtn_enter1 gets an action listener, but actionEventDispatch returns at once for
			// it. The icon buttons load their images from the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("A"+StringUtil.Chr( 231)+StringUtil.Chr( 245)+"es");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Include and print buttons; their labels name the same function keys that
			// keyEventDispatch maps to E14V1252 and E16V1252.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir" , 6, 533, 132, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Incluir");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F7 - Imprimir Sangria" , 139, 533, 132, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F7 - Imprimir Sangria");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4ee6bf36-5481-7f1c-aa49-b1ffcf1f4c73", "", context.GetTheme( )), 6, 558, 132, 23);
			bttButtonelement4.setTooltip("Eliminar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F12 - Alterar" , 139, 558, 132, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F12 - Alterar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The three 5-pixel buttons carry the mnemonics &X, &S and &A: X closes like
			// bttBtn_cance1, A opens the help routine, and S does nothing in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 323, 67, 41, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 520, 67, 99, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Saidas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 346, 552, 114, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Entradas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 664, 552, 134, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usu"+StringUtil.Chr( 225)+"rio", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// Tab order runs through the header entries, the grid, the totals, the status fields
			// and then the buttons; setFocusFirst still puts the focus on the grid first.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCmempnomfa,
						edtavCxcxadta,
						edtavCxcxacheout,
						subGridelement1,
						edtavTotsai,
						edtavTotent,
						edtavEc,
						edtavFilcod,
						edtavUsunom,
						edtavV1,
						edtavPgmname,
						edtavToday,
						bttBtn_enter1,
						bttBtn_refres,
						bttBtn_help1,
						bttBtn_cance1,
						bttButtonelement5,
						bttButtoncontrol1,
						bttButtonelement4,
						bttButtonelement6,
						bttButtonelement3,
						bttButtonelement2,
						bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies all 17 row fields into the element held in the shared field. subfileToVariables29
		/// is its exact inverse; both must list the same fields, or a row would lose a value on its
		/// way through an event.
		/// </summary>
		protected void variablesToSubfile29()
		{
			this.subwcx03b__gridelement1.setCxCxaDta(A27CxCxaDta);
			this.subwcx03b__gridelement1.setCxCxaCheOu(A28CxCxaCheOu);
			this.subwcx03b__gridelement1.setCxCxa1Seq(A4526CxCxa1Seq);
			this.subwcx03b__gridelement1.setCxCxa1Vlr(A4514CxCxa1Vlr);
			this.subwcx03b__gridelement1.setCxCxa1EntS(A4516CxCxa1EntS);
			this.subwcx03b__gridelement1.setCxCxa1Obs(A4515CxCxa1Obs);
			this.subwcx03b__gridelement1.setCxCxa1UsuN(A4517CxCxa1UsuN);
			this.subwcx03b__gridelement1.setCxCxa1CnfE(A4518CxCxa1CnfE);
			this.subwcx03b__gridelement1.setCXCxa1BcoC(A4523CXCxa1BcoC);
			this.subwcx03b__gridelement1.setCxCxa1Hor(A4513CxCxa1Hor);
			this.subwcx03b__gridelement1.setCXCxa1LctC(A4524CXCxa1LctC);
			this.subwcx03b__gridelement1.setCXCxa1CRDt(A4520CXCxa1CRDt);
			this.subwcx03b__gridelement1.setCxCxa1CRIt(A4522CxCxa1CRIt);
			this.subwcx03b__gridelement1.setCXCxa1CRSe(A4521CXCxa1CRSe);
			this.subwcx03b__gridelement1.setCMEmpCod(A25CMEmpCod);
			this.subwcx03b__gridelement1.setCMFilCod(A26CMFilCod);
			this.subwcx03b__gridelement1.setCxCxa1DCx(A4519CxCxa1DCx);
		}

		protected void subfileToVariables29()
		{
			A27CxCxaDta = this.subwcx03b__gridelement1.getCxCxaDta() ;
			A28CxCxaCheOu = this.subwcx03b__gridelement1.getCxCxaCheOu() ;
			A4526CxCxa1Seq = this.subwcx03b__gridelement1.getCxCxa1Seq() ;
			A4514CxCxa1Vlr = this.subwcx03b__gridelement1.getCxCxa1Vlr() ;
			A4516CxCxa1EntS = this.subwcx03b__gridelement1.getCxCxa1EntS() ;
			A4515CxCxa1Obs = this.subwcx03b__gridelement1.getCxCxa1Obs() ;
			A4517CxCxa1UsuN = this.subwcx03b__gridelement1.getCxCxa1UsuN() ;
			A4518CxCxa1CnfE = this.subwcx03b__gridelement1.getCxCxa1CnfE() ;
			A4523CXCxa1BcoC = this.subwcx03b__gridelement1.getCXCxa1BcoC() ;
			A4513CxCxa1Hor = this.subwcx03b__gridelement1.getCxCxa1Hor() ;
			A4524CXCxa1LctC = this.subwcx03b__gridelement1.getCXCxa1LctC() ;
			A4520CXCxa1CRDt = this.subwcx03b__gridelement1.getCXCxa1CRDt() ;
			A4522CxCxa1CRIt = this.subwcx03b__gridelement1.getCxCxa1CRIt() ;
			A4521CXCxa1CRSe = this.subwcx03b__gridelement1.getCXCxa1CRSe() ;
			A25CMEmpCod = this.subwcx03b__gridelement1.getCMEmpCod() ;
			A26CMFilCod = this.subwcx03b__gridelement1.getCMFilCod() ;
			A4519CxCxa1DCx = this.subwcx03b__gridelement1.getCxCxa1DCx() ;
		}

		/// <summary>
		/// Pushes the eleven panel variables into their edits. It is called by
		/// WCX03B_flow29.refreshScreen and by GXRefreshCommand after standAlone, and does nothing
		/// once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
			   return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavUsunom.setValue( AV6UsuNom);
			edtavPgmname.setValue( AV29Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV9V1));
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavTotent.setValue( AV15TotEnt);
			edtavTotsai.setValue( AV16TotSai);
			edtavCxcxadta.setValue( AV11CxCxaDta);
			edtavCxcxacheout.setValue( (long)(AV12CxCxaCheOut));
		}

		/// <summary>
		/// Reads each edit back into its variable and immediately writes the value back, so the
		/// control shows it as converted to the variable's type, for example a short for AV7Ec.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
			   return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom);
			AV29Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV29Pgmname);
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date);
			AV9V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV9V1));
			AV7Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV8FilCod));
			AV15TotEnt = edtavTotent.getValue() ;
			edtavTotent.setValue( AV15TotEnt);
			AV16TotSai = edtavTotsai.getValue() ;
			edtavTotsai.setValue( AV16TotSai);
			AV11CxCxaDta = edtavCxcxadta.getValue() ;
			edtavCxcxadta.setValue( AV11CxCxaDta);
			AV12CxCxaCheOut = edtavCxcxacheout.getValue() ;
			edtavCxcxacheout.setValue( (long)(AV12CxCxaCheOut));
		}

		/// <summary>
		/// Used by the start routine, which needs the screen values but no grid row.
		/// </summary>
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Loads the selected grid row into the A-prefixed fields. When the grid has no valid
		/// current element, the fields take the values of a new element instead; E16V1252 turns a
		/// zero sequence into an error message.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if  (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwcx03b__gridelement1 = (subwcx03b__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
			}
			else
			{
				this.subwcx03b__gridelement1 = new subwcx03b__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Closes an event: the A-prefixed fields go back into the element chosen by
		/// eventLevelContext, and that line is redrawn.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile29();
			subGridelement1.refreshLineValue(this.subwcx03b__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without first reading the controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if  (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwcx03b__gridelement1 = (subwcx03b__gridelement1)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
			}
			else
			{
				this.subwcx03b__gridelement1 = new subwcx03b__gridelement1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Maps each button to its action and returns after the first match: refresh, close
		/// (bttBtn_cance1 and bttButtonelement3), help (bttBtn_help1 and bttButtonelement1),
		/// delete, include, update and print. bttBtn_enter1 and bttButtonelement2 match but do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource))
			{
					GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource))
			{
					if (canCleanup()){
						this.cleanup();
					}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource))
			{
					if (canCleanup()){
						this.cleanup();
					}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource))
			{
					E19V1252 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource))
			{
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource))
			{
					E19V1252 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource))
			{
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource))
			{
					E15V1252 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource))
			{
					E14V1252 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource))
			{
					E17V1252 ();
				return  ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource))
			{
					E16V1252 ();
				return  ;
			}
		}

		/// <summary>
		/// Sets the panel cursor from whichever edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource))
			{
				setGXCursor(edtavCmempnomfa.getGXCursor());
			}
			if ( edtavUsunom.isEventSource(eventSource))
			{
				setGXCursor(edtavUsunom.getGXCursor());
			}
			if ( edtavPgmname.isEventSource(eventSource))
			{
				setGXCursor(edtavPgmname.getGXCursor());
			}
			if ( edtavToday.isEventSource(eventSource))
			{
				setGXCursor(edtavToday.getGXCursor());
			}
			if ( edtavV1.isEventSource(eventSource))
			{
				setGXCursor(edtavV1.getGXCursor());
			}
			if ( edtavEc.isEventSource(eventSource))
			{
				setGXCursor(edtavEc.getGXCursor());
			}
			if ( edtavFilcod.isEventSource(eventSource))
			{
				setGXCursor(edtavFilcod.getGXCursor());
			}
			if ( edtavTotent.isEventSource(eventSource))
			{
				setGXCursor(edtavTotent.getGXCursor());
			}
			if ( edtavTotsai.isEventSource(eventSource))
			{
				setGXCursor(edtavTotsai.getGXCursor());
			}
			if ( edtavCxcxadta.isEventSource(eventSource))
			{
				setGXCursor(edtavCxcxadta.getGXCursor());
			}
			if ( edtavCxcxacheout.isEventSource(eventSource))
			{
				setGXCursor(edtavCxcxacheout.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its variable, unlike
		/// ControlsToVariables, which reads them all and writes them back.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource))
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			if ( edtavUsunom.isEventSource(eventSource))
			{
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			if ( edtavPgmname.isEventSource(eventSource))
			{
				AV29Pgmname = edtavPgmname.getValue() ;
			}
			if ( edtavToday.isEventSource(eventSource))
			{
				Gx_date = edtavToday.getValue() ;
			}
			if ( edtavV1.isEventSource(eventSource))
			{
				AV9V1 = edtavV1.getValue() ;
			}
			if ( edtavEc.isEventSource(eventSource))
			{
				AV7Ec = edtavEc.getValue() ;
			}
			if ( edtavFilcod.isEventSource(eventSource))
			{
				AV8FilCod = edtavFilcod.getValue() ;
			}
			if ( edtavTotent.isEventSource(eventSource))
			{
				AV15TotEnt = edtavTotent.getValue() ;
			}
			if ( edtavTotsai.isEventSource(eventSource))
			{
				AV16TotSai = edtavTotsai.getValue() ;
			}
			if ( edtavCxcxadta.isEventSource(eventSource))
			{
				AV11CxCxaDta = edtavCxcxadta.getValue() ;
			}
			if ( edtavCxcxacheout.isEventSource(eventSource))
			{
				AV12CxCxaCheOut = edtavCxcxacheout.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Function keys: F2 include, F4 delete, F7 print, F12 update, F1 close and F13 help, each
		/// returning true to mark the key handled. Other keys go to triggerEventEnter, and false is
		/// returned when it does not take them.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14V1252 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E15V1252 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E16V1252 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E17V1252 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E18V1252 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E19V1252 ();
				return true;
			}
			if (triggerEventEnter( eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The close button is the one the base class treats as cancel.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return this.bttBtn_cance1;
		}

		/// <summary>
		/// Every branch is empty, so the calls in E16V1252 and E19V1252 change nothing on screen.
		/// </summary>
		public  void refreshArray( string array )
		{
			if ( array.Equals( "Programa_autoridade"))
			{
			}
			if ( array.Equals( "V_eventos"))
			{
			}
			if ( array.Equals( "V_conteudo"))
			{
			}
		}

		public  void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Order: mark exitExecuted so a later runLoad_load29 returns at once, stop threads, close
		/// cursors, run the application and base cleanup, then close connections only when this
		/// panel created its own context (IsMain).
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (this.IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every field a starting value and builds pr_default. The one-slot W01252 arrays are
		/// handed to the provider as the result buffers of cursor 0, in the order listed;
		/// runLoad_load29 reads element 0 of each after every fetch, so these must stay the same
		/// array objects the provider writes into.
		/// </summary>
		public override void initialize()
		{
			this.subwcx03b__gridelement1 = new subwcx03b__gridelement1();
			scmdbuf = "";
			W01252_A4519CxCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			W01252_A26CMFilCod = new short[1] ;
			W01252_A25CMEmpCod = new short[1] ;
			W01252_A4521CXCxa1CRSe = new int[1] ;
			W01252_A4522CxCxa1CRIt = new short[1] ;
			W01252_A4520CXCxa1CRDt = new DateTime[] {DateTime.MinValue} ;
			W01252_A4524CXCxa1LctC = new long[1] ;
			W01252_A4513CxCxa1Hor = new string[] {""} ;
			W01252_A4523CXCxa1BcoC = new short[1] ;
			W01252_A4518CxCxa1CnfE = new string[] {""} ;
			W01252_A4517CxCxa1UsuN = new string[] {""} ;
			W01252_A4515CxCxa1Obs = new string[] {""} ;
			W01252_A4516CxCxa1EntS = new string[] {""} ;
			W01252_A4514CxCxa1Vlr = new decimal[1] ;
			W01252_A4526CxCxa1Seq = new short[1] ;
			W01252_A28CxCxaCheOu = new short[1] ;
			W01252_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			A4519CxCxa1DCx = DateTime.MinValue;
			A4520CXCxa1CRDt = DateTime.MinValue;
			A4513CxCxa1Hor = "";
			A4518CxCxa1CnfE = "";
			A4517CxCxa1UsuN = "";
			A4515CxCxa1Obs = "";
			A4516CxCxa1EntS = "";
			A27CxCxaDta = DateTime.MinValue;
			cV11CxCxaDta = DateTime.MinValue;
			Gx_msg = "";
			AV29Pgmname = "";
			AV32Pgmdesc = "";
			AV19OK = "";
			AV18Logotipo = "";
			AV33Logotipo_GXI = "";
			AV17CXCxa1EntSai = "";
			// AV25V_Conteudo has 99 slots and the two help arrays 100 each; the loops count from 1
			// and index with GX_I-1.
			AV25V_Conteudo = new string [99] ;
			GX_I = (int)(1) ;
			while ( GX_I <= 99 )
			{
				AV25V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GXt_char2 = "";
			GXt_char3 = "";
			AV21Programa_Autoridade = new string [100] ;
			GX_I = (int)(1) ;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV22V_Eventos = new string [100] ;
			GX_I = (int)(1) ;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcx03b__default(),
				new Object[][] {
					new Object[] {
					W01252_A4519CxCxa1DCx, W01252_A26CMFilCod, W01252_A25CMEmpCod, W01252_A4521CXCxa1CRSe, W01252_A4522CxCxa1CRIt, W01252_A4520CXCxa1CRDt, W01252_A4524CXCxa1LctC, W01252_A4513CxCxa1Hor, W01252_A4523CXCxa1BcoC, W01252_A4518CxCxa1CnfE,
					W01252_A4517CxCxa1UsuN, W01252_A4515CxCxa1Obs, W01252_A4516CxCxa1EntS, W01252_A4514CxCxa1Vlr, W01252_A4526CxCxa1Seq, W01252_A28CxCxaCheOu, W01252_A27CxCxaDta
					}
				}
			);
			reloadDynamicLists(0);
			AV32Pgmdesc = "Consulta Entradas\\Saidas do Caixa";
			Gx_date = DateTimeUtil.Today( context);
			// These calls touch controls created in screen, so screen has to run before
			// initialize.
			edtavToday.setValue( Gx_date);
			AV29Pgmname = "WCX03B";
			edtavPgmname.setValue( AV29Pgmname);
			AV32Pgmdesc = "Consulta Entradas"+StringUtil.Chr( 92)+"Saidas do Caixa";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV29Pgmname = "WCX03B";
			edtavPgmname.setValue( AV29Pgmname);
			context.Gx_err = 0;
			// The header and status edits and both totals are disabled so the user cannot type
			// into them; the date, check-out and today edits stay enabled.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavTotent.setEnabled( 0);
			edtavTotsai.setEnabled( 0);
		}

		/// <summary>
		/// Load producer given to the grid in screen. It forwards loading, buffering and cursor
		/// closing to the panel, and runLoad skips the load once the panel's window is disposed.
		/// </summary>
		public class WCX03B_load29 : GXLoadProducer
		{
			private wcx03b _sf ;

			public WCX03B_load29( wcx03b uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer29();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed( _sf.getIPanel()))
				{
					_sf.runLoad_load29();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors29();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, each forwarded to the matching _flow29 method;
		/// refreshScreen instead pushes the panel variables to the controls.
		/// </summary>
		public class WCX03B_flow29 : GXSubfileFlow
		{
			private wcx03b _sf ;

			public WCX03B_flow29( wcx03b uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow29();
			}
		}

		/// <summary>
		/// Data stores fetched from the context in every constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only for a panel built with its own context; cleanup uses it to decide whether to
		/// close connections.
		/// </summary>
		protected bool IsMain;
		GXPanel GXPanel1;
		/// <summary>
		/// The grid element the panel is working on: the selected row during events, or a new
		/// element while a row is added.
		/// </summary>
		protected subwcx03b__gridelement1 subwcx03b__gridelement1;
		IGXButton bttBtn_enter1;
		IGXButton bttBtn_refres;
		IGXButton bttBtn_help1;
		IGXButton bttBtn_cance1;
		IGXImage imgavLogotipo;
		ILabel lblLabelelement6;
		ILabel lblLabelelement9;
		ILabel lblLabelelement8;
		ILabel lblLabelelement7;
		GUIObjectString edtavCmempnomfa;
		ILabel lblLabelelement3;
		ILabel lblLabelelement4;
		ILabel lblLabelelement1;
		ILabel lblLabelelement5;
		IGXButton bttButtonelement3;
		IGXButton bttButtonelement2;
		ILabel lblLabelelement2;
		IGXRectangle rctRectelement2;
		IGXRectangle rctRectelement1;
		IGXButton bttButtonelement5;
		IGXButton bttButtoncontrol1;
		IGXButton bttButtonelement4;
		IGXButton bttButtonelement6;
		IGXButton bttButtonelement1;
		GeneXus.Windows.GUIObjectDatetime edtavCxcxadta;
		GUIObjectShort edtavCxcxacheout;
		GXSubfile subGridelement1;
		GeneXus.Windows.GUIObjectDecimal2 edtavTotsai;
		GeneXus.Windows.GUIObjectDecimal2 edtavTotent;
		GUIObjectShort edtavEc;
		GUIObjectShort edtavFilcod;
		GUIObjectString edtavUsunom;
		GUIObjectShort edtavV1;
		GUIObjectString edtavPgmname;
		GeneXus.Windows.GUIObjectDatetime edtavToday;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Shared argument array for every class-loader call; each call replaces it, and its
		/// contents are read back only when the length matches.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// One-slot fetch buffers for cursor 0, filled by pr_default and read in runLoad_load29.
		/// </summary>
		private DateTime[] W01252_A4519CxCxa1DCx ;
		private short[] W01252_A26CMFilCod ;
		private short[] W01252_A25CMEmpCod ;
		private int[] W01252_A4521CXCxa1CRSe ;
		private short[] W01252_A4522CxCxa1CRIt ;
		private DateTime[] W01252_A4520CXCxa1CRDt ;
		private long[] W01252_A4524CXCxa1LctC ;
		private string[] W01252_A4513CxCxa1Hor ;
		private short[] W01252_A4523CXCxa1BcoC ;
		private string[] W01252_A4518CxCxa1CnfE ;
		private string[] W01252_A4517CxCxa1UsuN ;
		private string[] W01252_A4515CxCxa1Obs ;
		private string[] W01252_A4516CxCxa1EntS ;
		private decimal[] W01252_A4514CxCxa1Vlr ;
		private short[] W01252_A4526CxCxa1Seq ;
		private short[] W01252_A28CxCxaCheOu ;
		private DateTime[] W01252_A27CxCxaDta ;
		/// <summary>
		/// Fields of the row being loaded or acted on, filled from the fetch buffers or from a grid
		/// element.
		/// </summary>
		private DateTime A4519CxCxa1DCx ;
		private DateTime A4520CXCxa1CRDt ;
		private string scmdbuf ;
		private string A4513CxCxa1Hor ;
		private string A4518CxCxa1CnfE ;
		private string A4517CxCxa1UsuN ;
		private string A4515CxCxa1Obs ;
		private string A4516CxCxa1EntS ;
		private DateTime A27CxCxaDta ;
		/// <summary>
		/// Copy of AV11CxCxaDta from the last reload; together with the other cV fields, it is what
		/// autoRefresh_flow29 compares against.
		/// </summary>
		private DateTime cV11CxCxaDta ;
		private string Gx_msg ;
		private string[] AV25V_Conteudo ;
		private string GXt_char2 ;
		private string[] AV21Programa_Autoridade ;
		private string[] AV22V_Eventos ;
		private string GXt_char3 ;
		private DateTime Gx_date ;
		private string AV29Pgmname ;
		private string AV32Pgmdesc ;
		private DateTime AV11CxCxaDta ;
		/// <summary>
		/// Running totals, zeroed by E12V1252 and increased by E11V1252.
		/// </summary>
		private decimal AV15TotEnt ;
		private decimal AV16TotSai ;
		private string AV6UsuNom ;
		private string AV19OK ;
		private long AV23ALTURA ;
		private short AV26Relatorio ;
		private string AV18Logotipo ;
		private string AV33Logotipo_GXI ;
		private string AV17CXCxa1EntSai ;
		private int GX_I ;
		private short AV20Evento_Retorno ;
		private short cV7Ec ;
		private short cV8FilCod ;
		private short cV12CxCxaCheOut ;
		private short GXt_int1 ;
		private long AV24LARGURA ;
		private int A4521CXCxa1CRSe ;
		private long A4524CXCxa1LctC ;
		private decimal A4514CxCxa1Vlr ;
		private short A4526CxCxa1Seq ;
		private short A28CxCxaCheOu ;
		/// <summary>
		/// gxIsRefreshing blocks nested refreshes, returnInSub tells GXStart that the start routine
		/// closed the panel, and subGridelement1_mustRepaint collects one repaint after several
		/// grid writes.
		/// </summary>
		private bool gxIsRefreshing=false;
		private bool returnInSub ;
		private bool subGridelement1_mustRepaint ;
		private short A4523CXCxa1BcoC ;
		private short A4522CxCxa1CRIt ;
		private short AV7Ec ;
		private short AV8FilCod ;
		private short AV12CxCxaCheOut ;
		private short AV9V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private string AV5CMEmpNomFa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CxCxaDta ;
		private short aP4_CxCxaCheOut ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
	}
}
