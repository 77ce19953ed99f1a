/*
 * Shows a modal desktop query panel that lists one company's program records in a grid. The
 * records are filtered by the name, description and authority typed into the header. A row the
 * user selects is handed back through the ref parameters of execute. The start event asks
 * evlavo68a where to place the form, and asks evlavo57a to fill the header and decide whether the
 * panel may stay open. The grid is loaded from cursor 0 of pr_default and capped at 100000 rows.
 * ControlsToVariables and VariablesToControls keep the fields and the on-screen controls in step
 * around every event. F4 lets the user SUPERVISOR change a program through evlavo99c and wcm03b,
 * and the Ações action opens wmodelo4. The two nested classes pass the grid's load and flow
 * callbacks on to this panel's methods.
 */
using System;

namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Utils;
	using com.genexus.uifactory;
	using GeneXus.Configuration;

	public class wcm08c4 : GXWorkpanel {
		/// <summary>
		/// Company code received from the caller; it is the first cursor parameter and is copied
		/// into AV18Ec when the panel starts.
		/// </summary>
		short A25CMEmpCod;
		short AV18Ec;
		short AV21FilCod;
		short AV24V1;
		short AV27Evento_Retorno;
		int GX_I;
		/// <summary>
		/// Holds the form height before evlavo68a runs and the returned top position afterwards.
		/// </summary>
		long AV30ALTURA;
		/// <summary>
		/// Holds the form width before evlavo68a runs and the returned left position afterwards.
		/// </summary>
		long AV31LARGURA;
		/// <summary>
		/// Result value: it is assigned only from the selected row in e13VI2, so every other way of
		/// closing hands back the value the caller passed in.
		/// </summary>
		string AV17CMPrgNom;
		string AV20UsuNom;
		/// <summary>
		/// Working copy of the current grid row; eventLevelContext and reloadGridRow point it at
		/// the selected element, and loadToBuffer24 swaps it out for a fresh element while each row
		/// is added.
		/// </summary>
		private subwcm08c4__sf1 subWCM08C4_Sf1;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected new IGxContext context;
		protected bool IsMain;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element fetch buffers for cursor 0; initialize registers them with pr_default, and
		/// each fetch overwrites index 0, which runLoad_load24 then reads.
		/// </summary>
		short[] W00IA2_A25CMEmpCod;
		string[] W00IA2_A1697CMPrgdes;
		DateTime[] W00IA2_A1701CMPrgCDta;
		string[] W00IA2_A1700CMPrgCHor;
		string[] W00IA2_A1699CMPrgCUsu;
		string[] W00IA2_A1698CMPrgAutNe;
		string[] W00IA2_A568CMPrgnom;
		object[] args;
		string scmdbuf;
		/// <summary>
		/// Padded filter values actually sent to the cursor; the raw AV16, AV22 and AV23 fields
		/// keep what the user typed.
		/// </summary>
		String lV16CMPrgDes;
		String lV22CMPrgAutNe;
		String lV23CMPrgNomAux;
		string A1697CMPrgdes;
		DateTime A1701CMPrgCDta;
		string A1700CMPrgCHor;
		string A1699CMPrgCUsu;
		string A1698CMPrgAutNe;
		string A568CMPrgnom;
		string AV16CMPrgDes;
		string AV22CMPrgAutNe;
		string AV23CMPrgNomAux;
		/// <summary>
		/// Filter values as they were at the last grid load; autoRefresh_flow24 compares them with
		/// the current filters to decide whether to reload.
		/// </summary>
		String cV22CMPrgAutNe;
		String cV16CMPrgDes;
		String cV23CMPrgNomAux;
		string Gx_msg;
		String AV34Pgmname;
		String AV37Pgmdesc;
		GXPanel GXPanel1;
		GUIObjectString edtavCmempnomfa;
		string AV19CMEmpNomFa;
		string AV26OK;
		GUIObjectString edtavCmprgnomaux;
		GUIObjectString edtavCmprgdes;
		GUIObjectString edtavCmprgautne;
		GXSubfile subSf1;
		string GXt_char1;
		GUIObjectShort edtavEc;
		GUIObjectShort edtavFilcod;
		GUIObjectString edtavUsunom;
		GUIObjectShort edtavV1;
		GUIObjectString edtavPgmname;
		string[] AV28Programa_Autoridade;
		string[] AV29V_Eventos;
		GeneXus.Windows.GUIObjectDatetime edtavToday;
		DateTime Gx_date;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand, so a refresh triggered while one is running is
		/// ignored.
		/// </summary>
		bool gxIsRefreshing;
		/// <summary>
		/// Set just before cleanup() runs inside an event routine; GXStart and GXEnter test it
		/// after their event returns.
		/// </summary>
		bool returnInSub;
		IGXButton bttBtn_enter1;
		IGXButton bttBtn_refres;
		IGXButton bttBtn_help1;
		IGXButton bttBtn_cance1;
		IGXButton bttButtonelement4;
		IGXButton bttButtonelement3;
		IGXButton bttButtonelement2;
		IGXButton bttButtonelement1;
		IGXImage imgavLogotipo;
		ILabel lblLabelelement9;
		ILabel lblLabelelement6;
		ILabel lblLabelelement7;
		ILabel lblLabelelement8;
		ILabel lblLabelelement3;
		ILabel lblLabelelement4;
		ILabel lblLabelelement1;
		ILabel lblLabelelement5;
		ILabel lblLabelelement2;
		IGXRectangle rctRectelement2;
		IGXRectangle rctRectelement1;
		string AV25Logotipo;
		string AV38Logotipo_GXI;
		/// <summary>
		/// Marks that a grid row value changed in e14VI2 and the grid must be repainted once before
		/// the routine goes on.
		/// </summary>
		bool subSf1_mustRepaint;
		/// <summary>
		/// Stand-alone entry: creates its own GxContext, loads the data stores and sets IsMain, so
		/// cleanup() also closes this context's connections.
		/// </summary>
		public wcm08c4(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for a caller that shares its context: no window handle (-1) and no ModelContext;
		/// IsMain is false, so cleanup() leaves the caller's connections open.
		/// </summary>
		public wcm08c4(IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));

			IsMain = false;
		}

		/// <summary>
		/// Entry with a shared context plus a window handle and ModelContext; as with the previous
		/// constructor, the connections stay open on cleanup.
		/// </summary>
		public wcm08c4(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = false;
		}
		public override string getObjectName() {
			return "WCM08C4";
		}

		public override string getFrmTitle() {
			return "Consulta Programa #";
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
		/// The 1003 by 614 size matches the GXPanel that screen() builds.
		/// </summary>
		public override int getFrmWidth() {
			return 1003;
		}

		public override int getFrmHeight() {
			return 614;
		}

		public override String getHelpId() {
			return "HLP_WCM08C4.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected Boolean hasDBAccess()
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

		public override String getFormIcon()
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
		/// Copies the four ref arguments into fields, runs the panel through start(), then copies
		/// the fields back. The caller therefore sees any change made while the panel was open: the
		/// program name chosen in e13VI2, and the user name or company returned by the called
		/// programs.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, ref string aP1_CMEmpNomFa, ref string aP2_CMPrgNom, ref string aP3_UsuNom)
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19CMEmpNomFa = aP1_CMEmpNomFa;
			this.AV17CMPrgNom = aP2_CMPrgNom;
			this.AV20UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP2_CMPrgNom=this.AV17CMPrgNom;
			aP3_UsuNom=this.AV20UsuNom;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted. Each
		/// fetched row is copied from the fetch buffers into the attribute fields and handed to the
		/// grid through e11VI2.
		/// </summary>
		public void runLoad_load24( )
		{
			if (exitExecuted)
			{
				return;
			}
			// Starts from a fresh working element so that no values from a previously selected row
			// are carried into the load.
			subWCM08C4_Sf1 = new subwcm08c4__sf1();
			// Each filter is trimmed on the right and then padded with "%" to its edit length (30,
			// 1 and 11, the same lengths used in screen()). For example, a name filter of "ABC"
			// becomes "ABC" followed by eight "%", 11 characters in all, and an empty filter
			// becomes all "%", which fits the on-screen note that a blank field shows every
			// program.
			lV16CMPrgDes = StringUtil.PadR( StringUtil.RTrim( AV16CMPrgDes), 30, "%");
			lV22CMPrgAutNe = StringUtil.PadR( StringUtil.RTrim( AV22CMPrgAutNe), 1, "%");
			lV23CMPrgNomAux = StringUtil.PadR( StringUtil.RTrim( AV23CMPrgNomAux), 11, "%");
			/* Using cursor W00IA2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, lV16CMPrgDes, lV22CMPrgAutNe, AV22CMPrgAutNe, lV23CMPrgNomAux});
			// Status 101 ends the loop when the cursor has no more rows; the size test stops it
			// once the grid holds 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Fields are taken in the order the cursor buffers were registered in initialize;
				// the cursor refills these buffers after every readNext.
				A1697CMPrgdes = W00IA2_A1697CMPrgdes[0];
				A1701CMPrgCDta = W00IA2_A1701CMPrgCDta[0];
				A1700CMPrgCHor = W00IA2_A1700CMPrgCHor[0];
				A1699CMPrgCUsu = W00IA2_A1699CMPrgCUsu[0];
				A1698CMPrgAutNe = W00IA2_A1698CMPrgAutNe[0];
				A568CMPrgnom = W00IA2_A568CMPrgnom[0];
				/* Execute user event: Load */
				e11VI2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap stopped the loop with rows still unread;
			// exactly 100000 rows followed by end of cursor leaves status 101 and shows nothing.
			if ((subSf1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into fields first, so the refresh works on what is currently on
		/// screen.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			this.GXRefreshCommand();
		}
		/// <summary>
		/// Refresh command
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}


		public bool isLoadAtStartup_flow24()
		{
			return false;
		}

		/// <summary>
		/// Decides whether the grid must reload. It reloads when any of the three filters differs
		/// from the value saved at the last load, or when it has not yet loaded (loadedFirstTime
		/// false gives !(false || false), which is true). After reloading it saves the current
		/// filters, so pressing refresh with unchanged filters after the first load does not query
		/// again.
		/// </summary>
		public void autoRefresh_flow24(GXSubfile subfile, bool loadedFirstTime)
		{
			if ((StringUtil.StrCmp(AV22CMPrgAutNe, cV22CMPrgAutNe) != 0) || (StringUtil.StrCmp(AV16CMPrgDes, cV16CMPrgDes) != 0) || (StringUtil.StrCmp(AV23CMPrgNomAux, cV23CMPrgNomAux) != 0) || !(loadedFirstTime || isLoadAtStartup_flow24()))
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24()
		{
			return false;
		}

		/// <summary>
		/// Records the filters used for this load; autoRefresh_flow24 compares against these
		/// copies.
		/// </summary>
		public void resetSubfileConditions_flow24()
		{
			/* Update Subfile search conditions */
			cV22CMPrgAutNe = AV22CMPrgAutNe;
			cV16CMPrgDes = AV16CMPrgDes;
			cV23CMPrgNomAux = AV23CMPrgNomAux;
		}

		public void resetSearchConditions_flow24(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24()
		{
			return new subwcm08c4__sf1();
		}

		/// <summary>
		/// Every element counts as a match, so grid search never filters out a row.
		/// </summary>
		public bool getSearch_flow24(GXSubfileElement subfileElement)
		{
			/* Search Subfile */
			return true;
		}

		public void setConditionalColor_flow24(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is not enabled.
		/// </summary>
		public bool getNoaccept_flow24(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		public void refresh_flow24()
		{
			GXRefreshCommand24();
		}

		// Refresh command
		protected void GXRefreshCommand24()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; if that routine flagged an exit, the panel is cleaned up here.
		/// </summary>
		public override void GXStart( )
		{
			e12VI2 ();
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
		/// Start Event
		/// </summary>
		protected void e12VI2 ()
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current form size is sent to evlavo68a. The values it hands back are taken as the
			// top and left position. A height of 0 or less leaves the default position.
			AV30ALTURA = (long)(getHeight());
			AV31LARGURA = (long)(getWidth());
			args = new Object[] {(String)"C",(long)AV30ALTURA,(long)AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( AV30ALTURA > 0 )
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			// The company passed by the caller becomes the company shown in the footer and sent to
			// evlavo57a.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV18Ec) );
			// Fourteen arguments go to evlavo57a; only positions 0 to 5 and 11 to 13 are read
			// back, so the five empty strings at positions 6 to 10 are inputs only. Each cast
			// back, such as (short)(args[0]), needs the callee to leave a value of exactly that
			// type in the slot, otherwise unboxing throws.
			args = new Object[] {(short)AV18Ec,(short)AV21FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV34Pgmname,(String)AV37Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV26OK,(short)AV24V1,(String)AV20UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV34Pgmname = (String)(args[4]) ;
				AV37Pgmdesc = (String)(args[5]) ;
				AV26OK = (String)(args[11]) ;
				AV24V1 = (short)(args[12]) ;
				AV20UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV21FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV20UsuNom );
			// If evlavo57a sets OK to "N", the screen closes at once. Any other value is treated as
			// allowed.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// When access is allowed, Gx_msg returned by evlavo57a is used as the logo image
				// path; it is also converted to a URL and then cleared, so it does not linger as a
				// message.
				imgavLogotipo.setBitmap( Gx_msg);
				AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs the Confirma routine and cleans up if that routine flagged an exit.
		/// </summary>
		public override void GXEnter( )
		{
			e13VI2 ();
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
		/// Enter Event
		/// </summary>
		protected void e13VI2 ()
		{
			/* Enter Routine */
			eventLevelContext();
			// When the cursor is on the authority filter, the last filter field, Enter acts as
			// search: focus moves to the grid and the refresh reloads it if the filters changed.
			// Otherwise Enter confirms the selected row.
			if ( GXCursor( "AV22CMPrgAutNe") )
			{
				setFocus(subSf1);
				GXRefresh();
			}
			else
			{
				// eventLevelContext has just loaded the selected row into A568CMPrgnom; copying it
				// into AV17CMPrgNom is what execute returns to the caller.
				AV17CMPrgNom = A568CMPrgnom;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Changes the selected program. Any user other than SUPERVISOR gets an error message and
		/// the whole panel closes, not just the action.
		/// </summary>
		protected void e14VI2( )
		{
			/* 'Altera' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Usuário Inválido, Apenas SUPERVISOR pode Alterar estes Dados !!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// evlavo99c receives the company and the selected program name, and may return a
				// changed name, which is written back into the current grid row.
				args = new Object[] {(short)AV18Ec,(String)A568CMPrgnom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo99c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV18Ec = (short)(args[0]) ;
					A568CMPrgnom = (String)(args[1]) ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				// The grid row is updated only when no load is running, so a running load never
				// receives a changed current element.
				if (!subSf1.isLoading()) {
					((subwcm08c4__sf1)subSf1.getCurrentElement()).setCMPrgnom(A568CMPrgnom);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (subSf1_mustRepaint) {
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// wcm03b receives "N" through a ref variable, so it may write into GXt_char1; the
				// value is not read afterwards.
				GXt_char1 = "N";
				new wcm03b(context, remoteHandle, base.context).execute( ref AV18Ec, ref AV21FilCod, ref A568CMPrgnom, ref AV20UsuNom, ref GXt_char1) ;
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV21FilCod) );
				// wcm03b may change the program name again, so the row is written back a second
				// time with the same guard.
				if (!subSf1.isLoading()) {
					((subwcm08c4__sf1)subSf1.getCurrentElement()).setCMPrgnom(A568CMPrgnom);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV20UsuNom );
				if (subSf1_mustRepaint) {
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Writes every attribute field back into the current grid element and refreshes
				// that line, so all values changed in this routine appear in the grid.
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Closes the panel; it is bound to F1 in keyEventDispatch.
		/// </summary>
		protected void e15VI2( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays and opens wmodelo4 with the header values and the current
		/// program name; afterwards the header controls show whatever it returned.
		/// </summary>
		protected void e16VI2( )
		{
			/* 'Ações' Routine */
			eventLevelContext();
			// GX_I counts from 1 to 100 and GX_I-1 gives the index, so index 0 to 99 of each array
			// is cleared.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 1 to 22 of V_Eventos are cleared again one by one, leaving the same empty
			// values as the loop above.
			AV29V_Eventos[1-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[2-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[3-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[4-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[5-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[6-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[7-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[8-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[9-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[10-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[11-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[12-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[13-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[14-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[15-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[16-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[17-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[18-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[19-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[20-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[21-1] = "";
			this.refreshArray("V_eventos");
			AV29V_Eventos[22-1] = "";
			this.refreshArray("V_eventos");
			// Nine arguments are passed to wmodelo4 from the fldout4 assembly; both arrays are
			// passed as they are, and the values are read back only when exactly nine come back.
			args = new Object[] {(short)AV18Ec,(short)AV21FilCod,(String)AV19CMEmpNomFa,(string[])AV29V_Eventos,(string[])AV28Programa_Autoridade,(String)AV34Pgmname,(short)AV27Evento_Retorno,(short)AV24V1,(String)AV20UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV29V_Eventos = (string[])(args[3]) ;
				AV28Programa_Autoridade = (string[])(args[4]) ;
				AV34Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV24V1 = (short)(args[7]) ;
				AV20UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV21FilCod) );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( (long)(AV24V1) );
			edtavUsunom.setValue( AV20UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Load-producer callback: it adds one grid element built from the current attribute
		/// fields, then restores the previous working element so that the row selection held in
		/// subWCM08C4_Sf1 survives the load.
		/// </summary>
		public void loadToBuffer24()
		{
			subwcm08c4__sf1 sDummySub = this.subWCM08C4_Sf1;
			this.subWCM08C4_Sf1 = new subwcm08c4__sf1();
			variablesToSubfile24();
			subSf1.addElement(this.subWCM08C4_Sf1);
			this.subWCM08C4_Sf1 = sDummySub;
		}

		/// <summary>
		/// 'LOADCOMMAND' Routine
		/// </summary>
		void e11VI2()
		{
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, which runLoad_load24 also closes when it finishes.
		/// </summary>
		protected void closeCursors24()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: a header with the read-only company name and three filter edits, the
		/// grid, a footer with read-only fields and the buttons. The last argument of each control
		/// constructor is the name of the field it is bound to. Control positions are in pixels at
		/// 96 pixels per inch.
		/// </summary>
		public override void screen()
		{
			/* Output Screen */
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit( 40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, (int)2, GXTypeConstants.VARCHAR, false,  true) ), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			// Filter edits have lengths 11, 30 and 1; runLoad_load24 pads the filters to these
			// same widths.
			edtavCmprgnomaux = new GUIObjectString((GXComponent)(new GXEdit( 11, "@!", UIFactory.getFont("Courier New", 0, 9), 412, 68, 87, 21, GXPanel1, false, (int)2, GXTypeConstants.CHAR, false,  true) ), GXPanel1, 412, 68, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23CMPrgNomAux");
			((GXEdit)edtavCmprgnomaux.getGXComponent()).setAlignment(0);
			edtavCmprgnomaux.addFocusListener(this);
			edtavCmprgnomaux.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavCmprgdes = new GUIObjectString((GXComponent)(new GXEdit( 30, "@!", UIFactory.getFont("Courier New", 0, 9), 412, 95, 220, 21, GXPanel1, false, (int)2, GXTypeConstants.CHAR, false,  true) ), GXPanel1, 412, 95, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV16CMPrgDes");
			((GXEdit)edtavCmprgdes.getGXComponent()).setAlignment(0);
			edtavCmprgdes.addFocusListener(this);
			edtavCmprgdes.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavCmprgautne = new GUIObjectString((GXComponent)(new GXEdit( 1, "@!", UIFactory.getFont("Courier New", 0, 9), 412, 121, 17, 21, GXPanel1, false, (int)2, GXTypeConstants.CHAR, false,  true) ), GXPanel1, 412, 121, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22CMPrgAutNe");
			((GXEdit)edtavCmprgautne.getGXComponent()).setAlignment(0);
			edtavCmprgautne.addFocusListener(this);
			edtavCmprgautne.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			// The grid has six read-only columns, in this order: name, authority, user, time, date
			// (99/99/9999) and description. Their bound field names match the setters in
			// variablesToSubfile24 and the getters in subfileToVariables24. A grid action is
			// routed to e13VI2 by actionEventDispatch.
			addSubfile(subSf1 = new GXSubfile( new WCM08C4_load24(this), new WCM08C4_flow24( this), false, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit( 11, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, (int)0, GXTypeConstants.CHAR, false,  false) ), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A568CMPrgnom") , "Nome Programa", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 137, 17, GXPanel1, false, (int)0, GXTypeConstants.CHAR, false,  false) ), null, 0, 0, 137, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1698CMPrgAutNe") , "Autoridade Necessaria", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit( 10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, (int)0, GXTypeConstants.CHAR, false,  false) ), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1699CMPrgCUsu") , "SgPrgCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit( 8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, (int)0, GXTypeConstants.CHAR, false,  false) ), null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1700CMPrgCHor") , "SgPrgCHor", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, (int)0, GXTypeConstants.DATE, false,  false) ), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1701CMPrgCDta") , "SgPrgCDat", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true),new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit( 90, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, (int)0, GXTypeConstants.VARCHAR, false,  false) ), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1697CMPrgdes") , "Descricao ", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true)}, 19, 18, GXPanel1, 99, 159, 763, 361, (int)(18)));
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// The footer fields show company, branch, user, a numeric value, program name and
			// today's date; initialize disables the first six.
			edtavEc = new GUIObjectShort((GXComponent)(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, (int)0, GXTypeConstants.NUMERIC, false,  true) ), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV18Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, (int)0, GXTypeConstants.NUMERIC, false,  true) ), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV21FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit( 10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, (int)0, GXTypeConstants.CHAR, false,  true) ), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, (int)0, GXTypeConstants.NUMERIC, false,  true) ), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, (int)0, GXTypeConstants.CHAR, true,  true) ), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, (int)0, GXTypeConstants.DATE, true,  true) ), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM08C4.htm");
			// The confirm button and the small "&S" button both go to e13VI2, and the cancel
			// button closes the panel directly without an event routine.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			/* Button event "'Confirma'" */
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The F4 button runs the 'Altera' routine, the same as the F4 key.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Altera Autoridade" , 4 , 544 , 164 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			/* Button event "'Altera'" */
			bttButtonelement4.setTooltip("F4 - Altera Autoridade");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three 5-pixel buttons exist only for their access-key captions (&X, &S, &A),
			// which close, confirm and run 'Ações'.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			/* Button event "'Sair'" */
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			/* Button event "'Confirma'" */
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			/* Button event "'Ações'" */
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5 , 4 , 140 , 54 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Nome do Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 295, 74, 107, 13 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Descrição Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 288, 99, 114, 13 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Autoridade do Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 266, 125, 136, 13 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Se Deixar em Branco Mostra Todos Programas", 0, 0x7fffffff, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 449, 125, 263, 13 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
			// Lists the controls for the focus manager in this order: filters, grid, footer
			// fields, then buttons.
			focusManager.setControlList(new IFocusableControl[] { edtavCmempnomfa, edtavCmprgnomaux, edtavCmprgdes, edtavCmprgautne, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Set focus on the first control or on the first error
		/// </summary>
		public override void setFocusFirst()
		{
			// The panel opens with the cursor on the program name filter.
			setFocus(edtavCmprgnomaux, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the six row fields into the working element; it must use the same columns as
		/// subfileToVariables24, or values will be lost between a row and the fields.
		/// </summary>
		protected void variablesToSubfile24()
		{
			subWCM08C4_Sf1.setCMPrgnom(A568CMPrgnom);
			subWCM08C4_Sf1.setCMPrgAutNe(A1698CMPrgAutNe);
			subWCM08C4_Sf1.setCMPrgCUsu(A1699CMPrgCUsu);
			subWCM08C4_Sf1.setCMPrgCHor(A1700CMPrgCHor);
			subWCM08C4_Sf1.setCMPrgCDta(A1701CMPrgCDta);
			subWCM08C4_Sf1.setCMPrgdes(A1697CMPrgdes);
		}

		protected void subfileToVariables24()
		{
			A568CMPrgnom=subWCM08C4_Sf1.getCMPrgnom();
			A1698CMPrgAutNe=subWCM08C4_Sf1.getCMPrgAutNe();
			A1699CMPrgCUsu=subWCM08C4_Sf1.getCMPrgCUsu();
			A1700CMPrgCHor=subWCM08C4_Sf1.getCMPrgCHor();
			A1701CMPrgCDta=subWCM08C4_Sf1.getCMPrgCDta();
			A1697CMPrgdes=subWCM08C4_Sf1.getCMPrgdes();
		}


		/// <summary>
		/// Pushes fields into the header and footer controls; it does nothing once the panel has
		/// been cleaned up.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV20UsuNom );
			edtavPgmname.setValue( AV34Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV24V1) );
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV21FilCod) );
			edtavCmprgautne.setValue( AV22CMPrgAutNe );
			edtavCmprgdes.setValue( AV16CMPrgDes );
			edtavCmprgnomaux.setValue( AV23CMPrgNomAux );
		}




		/// <summary>
		/// Reads every edit control into its field and writes the value straight back to the
		/// control; it does nothing once the panel has been cleaned up.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom );
			AV34Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV34Pgmname );
			Gx_date = (DateTime)edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV24V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV24V1 ));
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV18Ec ));
			AV21FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV21FilCod ));
			AV22CMPrgAutNe = edtavCmprgautne.getValue();
			edtavCmprgautne.setValue( AV22CMPrgAutNe );
			AV16CMPrgDes = edtavCmprgdes.getValue();
			edtavCmprgdes.setValue( AV16CMPrgDes );
			AV23CMPrgNomAux = edtavCmprgnomaux.getValue();
			edtavCmprgnomaux.setValue( AV23CMPrgNomAux );
		}

		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Event setup: reads the controls, then loads the selected grid row into the row fields.
		/// If no valid row is selected, the fields come from a new empty element, so confirming
		/// with no row returns that element's name.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subWCM08C4_Sf1 = (subwcm08c4__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subWCM08C4_Sf1 = new subwcm08c4__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: it stores the row fields back into the working element
		/// and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(this.subWCM08C4_Sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subSf1.inValidElement() )
			{
				subWCM08C4_Sf1 = (subwcm08c4__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subWCM08C4_Sf1 = new subwcm08c4__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button and the grid to its routine. Refresh re-reads the controls and
		/// refreshes the grid. Cancel and X close the panel if allowed, help1 and A run 'Ações',
		/// enter1, S and the grid run 'Confirma', and element4 runs 'Altera'.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				e16VI2();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				e13VI2();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				e16VI2();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				e13VI2();
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				e14VI2();
				return;
			}
			if (subSf1.isEventSource(eventSource)) {
				e13VI2();
				return;
			}
		}

		/// <summary>
		/// Stores the GX cursor of whichever edit control raised the event; only edit controls are
		/// checked, so an event from the grid or a button leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavCmprgautne.isEventSource(eventSource)) {
				setGXCursor( edtavCmprgautne.getGXCursor() );
				return;
			}
			if (edtavCmprgdes.isEventSource(eventSource)) {
				setGXCursor( edtavCmprgdes.getGXCursor() );
				return;
			}
			if (edtavCmprgnomaux.isEventSource(eventSource)) {
				setGXCursor( edtavCmprgnomaux.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the source control's value into its field, unlike ControlsToVariables, which
		/// reads all of them.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV20UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV34Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = (DateTime)edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV24V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV18Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV21FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavCmprgautne.isEventSource(eventSource)) {
				AV22CMPrgAutNe = edtavCmprgautne.getValue();
				return;
			}
			if (edtavCmprgdes.isEventSource(eventSource)) {
				AV16CMPrgDes = edtavCmprgdes.getValue();
				return;
			}
			if (edtavCmprgnomaux.isEventSource(eventSource)) {
				AV23CMPrgNomAux = edtavCmprgnomaux.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F4, F1 and F13 are checked before the Enter test, so those keys always run their
		/// routine; returning true reports that the key was handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				/* 'ALTERA' Routine */
				e14VI2();
				 return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* 'SAIR' Routine */
				e15VI2();
				 return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* 'AÇÕES' Routine */
				e16VI2();
				 return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				/* 'CONFIRMA' Routine */
				e13VI2();
				 return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load24 call return at once. Database
		/// connections are closed only for a stand-alone panel (IsMain), because a shared context
		/// belongs to the caller.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to its empty value and creates the data store provider. It must run
		/// before the first grid load, because runLoad_load24 uses pr_default and the fetch buffers
		/// created here.
		/// </summary>
		public override void initialize()
		{
			subWCM08C4_Sf1 = new subwcm08c4__sf1();
			scmdbuf = "";
			lV16CMPrgDes = "";
			lV22CMPrgAutNe = "";
			lV23CMPrgNomAux = "";
			AV16CMPrgDes = "";
			AV22CMPrgAutNe = "";
			AV23CMPrgNomAux = "";
			W00IA2_A25CMEmpCod = new short[1] ;
			W00IA2_A1697CMPrgdes = new string[] {""} ;
			W00IA2_A1701CMPrgCDta = new DateTime[] {DateTime.MinValue} ;
			W00IA2_A1700CMPrgCHor = new string[] {""} ;
			W00IA2_A1699CMPrgCUsu = new string[] {""} ;
			W00IA2_A1698CMPrgAutNe = new string[] {""} ;
			W00IA2_A568CMPrgnom = new string[] {""} ;
			A1697CMPrgdes = "";
			A1701CMPrgCDta = DateTime.MinValue;
			A1700CMPrgCHor = "";
			A1699CMPrgCUsu = "";
			A1698CMPrgAutNe = "";
			A568CMPrgnom = "";
			cV22CMPrgAutNe = "";
			cV16CMPrgDes = "";
			cV23CMPrgNomAux = "";
			Gx_msg = "";
			AV34Pgmname = "";
			AV37Pgmdesc = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV38Logotipo_GXI = "";
			GXt_char1 = "";
			// Both arrays get a fixed 100 entries, filled with empty strings through the same
			// 1-based loop as e16VI2.
			AV28Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Registers the seven fetch buffers as the output of cursor 0, in the order
			// runLoad_load24 reads them from index 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08c4__default(),
				new Object[][]{
				new Object[] {
				W00IA2_A25CMEmpCod, W00IA2_A1697CMPrgdes, W00IA2_A1701CMPrgCDta, W00IA2_A1700CMPrgCHor, W00IA2_A1699CMPrgCUsu, W00IA2_A1698CMPrgAutNe, W00IA2_A568CMPrgnom
				}
			}
			);
			reloadDynamicLists(0);
			AV37Pgmdesc = "Consulta Programa #";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WCM08C4";
			edtavPgmname.setValue( AV34Pgmname );
			AV37Pgmdesc = "Consulta Programa #";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WCM08C4";
			edtavPgmname.setValue( AV34Pgmname );
			context.Gx_err = 0;
			// The header fields are filled from the caller and from evlavo57a, so they are shown
			// read-only.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter handed to the grid for loading rows: it forwards loadToBuffer, runLoad and
		/// closeCursors to this panel's load24 methods.
		/// </summary>
		public class WCM08C4_load24 : GXLoadProducer
		{
			wcm08c4 _sf;
			public WCM08C4_load24(wcm08c4 uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer24();
			}
			/// <summary>
			/// Skips the load when the panel's window has already been disposed.
			/// </summary>
			public override void runLoad()
			{
				if ( !UIFactory.isDisposed( _sf.getIPanel() ))
				{
					_sf.runLoad_load24();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors24();
			}
		};

		/// <summary>
		/// Adapter handed to the grid for its flow callbacks; each call is forwarded to the
		/// matching flow24 method, and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class WCM08C4_flow24 : GXSubfileFlow
		{
			wcm08c4 _sf;
			public WCM08C4_flow24(wcm08c4 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow24();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow24();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow24();
			}
		};

	}

}
