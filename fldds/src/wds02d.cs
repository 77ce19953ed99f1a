/*
 * Shows a modal window that lists, for company AV15Ec, one grid row per group read by cursor 0,
 * with the revenue and expense amounts that pds03a computes for the caller's period and filters,
 * and running totals below the grid. execute copies the sixteen arguments into fields, runs the
 * window, and then copies the fields back, so anything the events or the called programs change
 * reaches the caller. At start, E13VGO2 positions the form, sets the heading and asks evlavo57a
 * for session values and the logo path. Each grid refresh first zeroes the totals through
 * refresh_flow24 and E12VGO2. The load producer then runs E11VGO2, which adds a row through
 * loadToBuffer24 for each group that has a non-zero amount. Buttons and keys run E14VGO2
 * (reports), E15VGO2 (details), E16VGO2 (close) and E17VGO2 (actions), and each first loads the
 * current grid row into the same AV fields through eventLevelContext.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Security;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel for the movement-by-group screen. It loads one grid row per group of company
	/// AV15Ec that has any non-zero amount, and keeps running totals over the rows it loads.
	/// </summary>
	public class wds02d : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Constructor for running as the main program. It builds its own context, loads the data
		/// stores and sets the theme, and because IsMain is true, cleanup closes the connections.
		/// </summary>
		public wds02d( int hnd ,
		ModelContext jContext) : base(hnd, jContext)
		{
			// A new context is created here rather than taken from a caller, so this instance owns
			// its connections. LoadDataStores runs on that context before the two GetDataStore
			// lookups below read from it.
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			// The two data-store handles are only stored. Queries in this class go through
			// pr_default, which initialize builds on the same context.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Constructors for being called from another program. They reuse the caller's context and
		/// set IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wds02d( IGxContext context )
		   :base (-1 , (ModelContext)null )
		{
			// The caller's context object is kept as it is, so the cursor and the called programs
			// in this panel work on the caller's context and its data stores.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the context-only constructor, except that the real window handle and model
		/// context go to the base class instead of -1 and null.
		/// </summary>
		public wds02d( IGxContext context ,
		int hnd,
		ModelContext jContext)  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// The same upper-case name is written to AV67Pgmname in initialize and shown in the
		/// program field at the bottom of the form.
		/// </summary>
		public override String getObjectName( )
		{
			return "WDS02D" ;
		}

		/// <summary>
		/// The same text is put in AV70Pgmdesc by initialize and sent to evlavo57a in slot 5.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Movimento por Grupo" ;
		}

		/// <summary>
		/// Returns no menu bar. Commands come only from the buttons and the function keys handled
		/// in keyEventDispatch.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Top and left are both 0 and getAutocenter is false, so the form opens at the corner
		/// unless E13VGO2 moves it with setTop and setLeft.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 panel that screen builds, so the panel fills the
		/// form.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		/// <summary>
		/// The same help file name is given to every edit field in screen through setHelpId.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_WDS02D.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are also passed to setIBackground and setIForeground in screen,
		/// so the form and its panel use the same pair.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain flag set by the constructor that was used. The same flag decides in
		/// cleanup whether connections are closed.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Declares database access. The only query this class runs directly is cursor 0 in
		/// E11VGO2.
		/// </summary>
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

		/// <summary>
		/// With centring off, the position comes from getFrmTop and getFrmLeft, or from the
		/// coordinates evlavo68a returns in E13VGO2.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Every parameter is passed by reference. Values are copied in, the screen runs until it
		/// closes, and then the possibly changed fields are copied back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref DateTime aP3_DatIni ,
		                     ref DateTime aP4_DatFim ,
		                     ref String aP5_TipGrp1 ,
		                     ref String aP6_TipGrp2 ,
		                     ref String aP7_TipGrp3 ,
		                     ref String aP8_RecDsp01 ,
		                     ref String aP9_RecDsp02 ,
		                     ref short aP10_FilCodAux ,
		                     ref short aP11_DSMov2Saf ,
		                     ref short aP12_CMCCuCod ,
		                     ref String aP13_CMCCuDes ,
		                     ref String aP14_VctoPgto ,
		                     ref String aP15_UsuNom )
		{
			// Each argument is stored in a field first because the grid load, the event routines
			// and the field transfers all read these fields and never the parameters.
			this.AV15Ec = aP0_Ec;
			this.AV29FilCod = aP1_FilCod;
			this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
			// The period bounds are passed unchanged to pds03a, rrds01b, rrds01b1 and wds02d1.
			// Their date fields can be edited, and ControlsToVariables reads the edited values
			// back on each refresh.
			this.AV17DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			// The three type codes are not read here. They are only passed on to pds03a, rrds01b1
			// and wds02d1.
			this.AV19TipGrp1 = aP5_TipGrp1;
			this.AV20TipGrp2 = aP6_TipGrp2;
			this.AV44TipGrp3 = aP7_TipGrp3;
			// The two flags choose the heading in E13VGO2 and are also passed to pds03a, rrds01b1
			// and wds02d1.
			this.AV35RecDsp01 = aP8_RecDsp01;
			this.AV36RecDsp02 = aP9_RecDsp02;
			// AV16FilCodAux, not AV29FilCod, is the branch sent to pds03a and rrds01b. AV29FilCod
			// goes to evlavo57a, wcm08h3, wmodelo4 and rrds01b1, and wds02d1 receives both.
			this.AV16FilCodAux = aP10_FilCodAux;
			// A zero here hides the Safra label and field in E13VGO2. The value is also passed to
			// pds03a for each group.
			this.AV52DSMov2Saf = aP11_DSMov2Saf;
			this.AV57CMCCuCod = aP12_CMCCuCod;
			this.AV58CMCCuDes = aP13_CMCCuDes;
			this.AV64VctoPgto = aP14_VctoPgto;
			this.AV21UsuNom = aP15_UsuNom;
			executePrivate();
			// What the caller gets back includes values rewritten by evlavo57a, wcm08h3, wmodelo4,
			// rrds01b, rrds01b1 or wds02d1, and edits read back from the fields, such as the two
			// dates.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV29FilCod;
			aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_TipGrp1=this.AV19TipGrp1;
			aP6_TipGrp2=this.AV20TipGrp2;
			aP7_TipGrp3=this.AV44TipGrp3;
			aP8_RecDsp01=this.AV35RecDsp01;
			aP9_RecDsp02=this.AV36RecDsp02;
			aP10_FilCodAux=this.AV16FilCodAux;
			aP11_DSMov2Saf=this.AV52DSMov2Saf;
			aP12_CMCCuCod=this.AV57CMCCuCod;
			aP13_CMCCuDes=this.AV58CMCCuDes;
			aP14_VctoPgto=this.AV64VctoPgto;
			aP15_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// This body is empty, so the standAlone call inside GXRefreshCommand leaves every variable
		/// as it is.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// The grid producer calls this. After exit has run it loads nothing, so a late load cannot
		/// touch a panel that is closing.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A blank working element is set before the load. loadToBuffer24 swaps in its own
			// element for each row and afterwards puts this one back.
			subwds02d__gridelement1 = new subwds02d__gridelement1();
			E11VGO2 ();
		}

		public override void GXRefresh( )
		{
			// The fields are read into the variables first, so edited dates, filters or totals are
			// current when the refresh command runs. GXRefreshCommand then reads them a second
			// time.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag stops re-entry. A refresh started while one is already running
		/// is dropped rather than nested.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				// The variables are written back to the fields before the grid reloads, so each
				// field shows the value just parsed.
				VariablesToControls();
				// The grid was created in screen with the WDS02D_load24 and WDS02D_flow24
				// adapters, which route its callbacks back into runLoad_load24 and refresh_flow24
				// of this panel.
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// isLoadAtStartup_flow24 is always false, so the grid is first filled here, on the first
		/// auto-refresh, and not when the screen is built.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Once loadedFirstTime is true, later auto-refresh calls do nothing here. Only the
			// first one triggers a load.
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				// The reset hook called here has an empty body, so no subfile conditions change.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Returns a blank element of the same row type that loadToBuffer24 fills and that
		/// eventLevelContext reads.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new GeneXus.Programs.subwds02d__gridelement1 () ;
		}

		/// <summary>
		/// Every element passes this check, since the element is never inspected.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// No per-row colouring is applied, whatever the component or element.
		/// </summary>
		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts no input whenever its column is disabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			// With enabled true this returns false, so the cell accepts input. With enabled false
			// it returns true. Column 7, which initialize disables, therefore takes no input.
			return ! ( enabled ) ;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24 ();
		}

		/// <summary>
		/// The totals are reset before the grid reloads. E11VGO2 only adds to them, so without this
		/// reset every refresh would stack new sums on the old ones.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			// Controls are read before the reset, so even a value typed into a total field is
			// replaced by zero in E12VGO2.
			ControlsToVariables();
			E12VGO2 ();
		}

		/// <summary>
		/// When E13VGO2 has asked to leave, for example because evlavo57a answered "N", the panel is
		/// cleaned up here before it is shown.
		/// </summary>
		public override void GXStart( )
		{
			E13VGO2 ();
			// returnInSub becomes true only inside a canCleanup branch, as in E13VGO2. canCleanup
			// is asked again before cleanup runs here.
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VGO2( )
		{
			// Only the screen fields are read. Unlike eventLevelContext, no grid row is copied
			// into the row variables.
			eventNoLevelContext();
			// The current size is sent to evlavo68a, and the values it returns are used as the top
			// and left position.
			AV59ALTURA = getHeight();
			// The form's own height and width are sent to evlavo68a in slots 1 and 2, with "C" in
			// slot 0.
			AV60LARGURA = getWidth();
			/* Using coded statement instead */
			args = new Object[] {"C", AV59ALTURA, AV60LARGURA};
			// The program is found at run time by assembly and class name, and args is passed as
			// the argument array. The callee can change the array slots, and the code reads them
			// back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
			// A value is read back only when the argument array still has its three slots.
			// Otherwise the size read from the form is kept.
			if ( args != null && args.Length == 3 )
			{
				// The slots are unboxed straight to long, so a value stored back in these slots
				// must be a boxed long. Any other boxed type throws InvalidCastException.
				AV59ALTURA = (long)(args[1]);
				AV60LARGURA = (long)(args[2]);
			}
			// The form is moved only when a positive height comes back. A zero or negative value
			// leaves the default position.
			if ( AV59ALTURA > 0 )
			{
				// For example, a returned height of 120 and width of 200 moves the form to top 120
				// and left 200. Both are narrowed from long to int.
				setTop((int)(AV59ALTURA));
				setLeft((int)(AV60LARGURA));
			}
			// This refresh reads the controls and reloads the grid before the heading is chosen.
			GXRefresh();
			// The heading depends on the two flags. When they are equal, "R" shows revenues and
			// any other value shows expenses. When they differ, both are shown.
			if ( StringUtil.StrCmp(AV35RecDsp01, AV36RecDsp02) == 0 )
			{
				if ( StringUtil.StrCmp(AV35RecDsp01, "R") == 0 )
				{
					AV41DesRecDsp = "RECEITAS";
					((com.genexus.ui.GUIObject)edtavDesrecdsp).setValue(AV41DesRecDsp);;
				}
				else
				{
					AV41DesRecDsp = "DESPESAS";
					((com.genexus.ui.GUIObject)edtavDesrecdsp).setValue(AV41DesRecDsp);;
				}
			}
			else
			{
				AV41DesRecDsp = "RECEITAS + DESPESAS";
				((com.genexus.ui.GUIObject)edtavDesrecdsp).setValue(AV41DesRecDsp);;
			}
			GXRefresh();
			/* Using coded statement instead */
			args = new Object[] {AV15Ec, AV29FilCod, AV34CMEmpNomFa, Gx_msg, AV67Pgmname, AV70Pgmdesc, "", "", "", "", "", AV53OK, AV50V1, AV21UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
			// evlavo57a can rewrite the company, branch, user and more. Those values are copied back
			// only if all 14 slots are still there.
			if ( args != null && args.Length == 14 )
			{
				// Each cast mirrors the type that was put in: short for slots 0, 1 and 12, string
				// for the others. Writing a different boxed type into these slots would make the
				// cast throw.
				AV15Ec = (short)(args[0]);
				AV29FilCod = (short)(args[1]);
				AV34CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV67Pgmname = (string)(args[4]);
				AV70Pgmdesc = (string)(args[5]);
				AV53OK = (string)(args[11]);
				AV50V1 = (short)(args[12]);
				AV21UsuNom = (string)(args[13]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV29FilCod);;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV50V1);;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);;
			// The answer "N" closes the screen. Any other answer, including an empty one, keeps it
			// open.
			if ( StringUtil.StrCmp(AV53OK, "N") == 0 )
			{
				// If canCleanup refuses, the panel stays open without a logo, because the logo and
				// Safra steps are only in the else branch.
				if (canCleanup()) {
					// This flag is what GXStart checks after E13VGO2 returns.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Here Gx_msg holds the logo path returned by evlavo57a. It is cleared right after
				// use so it does not carry into later messages.
				imgavLogotipo.setBitmap(Gx_msg);;
				// The logo path is also kept in URL form in AV71Logotipo_GXI, while setBitmap
				// above took the raw path.
				AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				// When AV52DSMov2Saf is zero, the Safra label and field are hidden.
				if ( AV52DSMov2Saf == 0 )
				{
					// Any non-zero value, such as 5, leaves the Safra label and field visible.
					lblCsafra.setGXVisible(0);
					((com.genexus.ui.GUIObject)edtavDsmov2saf).setVisible(0);
				}
			}
		}

		/// <summary>
		/// This appends one grid row built from the current variables. The working element is
		/// swapped out and then restored, so the row the user is on is not overwritten.
		/// </summary>
		public void loadToBuffer24( )
		{
			// The element the user is on is saved so it can be restored once the new row has been
			// added.
			GeneXus.Programs.subwds02d__gridelement1 _oldsub = subwds02d__gridelement1;
			subwds02d__gridelement1 = new subwds02d__gridelement1();
			// variablesToSubfile24 copies the eight row variables, which E11VGO2 has just set,
			// into the fresh element.
			variablesToSubfile24 ();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)subwds02d__gridelement1) ;
			// Without this restore, the working element would point at the row just added, not at
			// the one events expect.
			subwds02d__gridelement1 = _oldsub;
		}

		/// <summary>
		/// Grid load. For each group row from cursor 0, filtered by company AV15Ec, pds03a works
		/// out the amounts for that single group.
		/// </summary>
		private void E11VGO2( )
		{
			/* Gridelement1_Load Routine */
			AV32RecVlrFix = 0;
			// The four row amounts are zeroed once, before the first group. Each pds03a call then
			// receives them by reference along with AV45TotNaoApu.
			AV33RecVlrVar = 0;
			AV37DspVlrFix = 0;
			AV38DspVlrVar = 0;
			/* Using cursor W00GO2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			// Each pass handles the group row that execute or readNext placed in the one-element
			// buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Index 0 of each buffer holds the current row's columns. A new read overwrites
				// them.
				A25CMEmpCod = W00GO2_A25CMEmpCod[0];
				A401DSGrpCod = W00GO2_A401DSGrpCod[0];
				A402DSGrpDes = W00GO2_A402DSGrpDes[0];
				// Start and end of the group range are both set to the current group, so pds03a
				// covers only this group.
				AV42GrpIni = A401DSGrpCod;
				AV43GrpFin = A401DSGrpCod;
				// Valor is reset for each group, so a group that is skipped leaves it at zero.
				AV23Valor = 0;
				// pds03a receives the range 0 to 999999 in these two slots.
				GXt_int1 = 0;
				GXt_int2 = 999999;
				/* Using coded statement instead */
				new pds03a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCodAux, ref  AV17DatIni, ref  AV18DatFim, ref  AV19TipGrp1, ref  AV20TipGrp2, ref  AV44TipGrp3, ref  AV42GrpIni, ref  AV43GrpFin, ref  GXt_int1, ref  GXt_int2, ref  AV35RecDsp01, ref  AV36RecDsp02, ref  AV32RecVlrFix, ref  AV33RecVlrVar, ref  AV37DspVlrFix, ref  AV38DspVlrVar, ref  AV45TotNaoApu, ref  AV52DSMov2Saf, ref  AV57CMCCuCod, ref  AV64VctoPgto) ;
				// A group is skipped only when all five amounts are zero. A row whose only
				// non-zero amount is the balance left out of the result is still shown.
				if ( ( AV32RecVlrFix != Convert.ToDecimal( 0 )) || ( AV33RecVlrVar != Convert.ToDecimal( 0 )) || ( AV37DspVlrFix != Convert.ToDecimal( 0 )) || ( AV38DspVlrVar != Convert.ToDecimal( 0 )) || ( AV45TotNaoApu != Convert.ToDecimal( 0 )) )
				{
					// The "Valor Final" column is the sum of the four revenue and expense amounts.
					// It leaves out AV45TotNaoApu. For example, 100 + 50 + 30 + 20 gives 200,
					// whatever the balance left out is.
					AV23Valor = AV32RecVlrFix+AV33RecVlrVar+AV37DspVlrFix+AV38DspVlrVar;
					// Screen totals grow one row at a time. E12VGO2 must run before the load so
					// they start from zero.
					AV22Total = AV22Total + AV23Valor;
					// The group code and description go into the row variables only for rows that
					// are shown, so loadToBuffer24 picks them up for the new row.
					AV25GrpCod = A401DSGrpCod;
					AV24GrpDes = A402DSGrpDes;
					// Each total grows by the row's amount. For example, two shown rows with
					// RecVlrFix 100 and 40 leave AV26RecTotFix at 140.
					AV26RecTotFix = AV26RecTotFix + AV32RecVlrFix;
					AV27RecTotVar = AV27RecTotVar + AV33RecVlrVar;
					AV39DspTotFix = AV39DspTotFix + AV37DspVlrFix;
					AV40DspTotVar = AV40DspTotVar + AV38DspVlrVar;
					// Unlike AV22Total, this total adds AV45TotNaoApu. Rows with 10 and 5 left out
					// give 15 here, whatever their Valor is.
					AV47TtzNaoApu = AV47TtzNaoApu + AV45TotNaoApu;
					/*	Sending Event outputs  */
					subGridelement1.loadCommand();
				}
				// Status 101 ends the loop, so when the cursor returns nothing, the grid stays
				// empty and the totals stay at zero.
				pr_default.readNext(0);
			}
			// The cursor is closed once the loop has seen status 101. closeCursors24 closes the
			// same cursor 0 when the load producer asks.
			pr_default.close(0);
			/* End Load Method */
		}

		protected void closeCursors24( )
		{
			// The load producer calls this through WDS02D_load24.closeCursors.
			pr_default.close(0);
		}

		/// <summary>
		/// Clears every accumulator and its field. It runs on every grid refresh, before E11VGO2
		/// adds to them.
		/// </summary>
		protected void E12VGO2( )
		{
			// Each accumulator and its field are set together, so the fields show zero before the
			// first row is added.
			AV22Total = 0;
			edtavTotal.setValue(AV22Total);;
			AV26RecTotFix = 0;
			edtavRectotfix.setValue(AV26RecTotFix);;
			AV27RecTotVar = 0;
			edtavRectotvar.setValue(AV27RecTotVar);;
			AV39DspTotFix = 0;
			edtavDsptotfix.setValue(AV39DspTotFix);;
			AV40DspTotVar = 0;
			edtavDsptotvar.setValue(AV40DspTotVar);;
			// AV47TtzNaoApu is reset like the others even though its field is disabled in
			// initialize.
			AV47TtzNaoApu = 0;
			edtavTtznaoapu.setValue(AV47TtzNaoApu);;
		}

		/// <summary>
		/// F4 / "Relatório": offers a list of print models and runs the one chosen.
		/// </summary>
		protected void E14VGO2( )
		{
			// The row variables now hold the current grid row, or zeros and empty strings when no
			// row is valid. Choice 2 below prints those row amounts.
			eventLevelContext();
			/* 'TELAIMPRESSAO' Routine */
			AV62V_Conteudo[0] = "1 - Resumido com %";
			refreshArray("V_conteudo");
			AV62V_Conteudo[1] = "2 - Igual as Informações da Tela";
			refreshArray("V_conteudo");
			AV62V_Conteudo[97] = "Selecionar o Modelo do Relatório";
			refreshArray("V_conteudo");
			AV62V_Conteudo[98] = "Relatório Resumido por Grupo de Despesa";
			refreshArray("V_conteudo");
			/* Using coded statement instead */
			args = new Object[] {AV15Ec, AV29FilCod, AV62V_Conteudo, AV61Relatorio, AV67Pgmname, AV21UsuNom};
			// The list program is loaded from assembly fldcmwp, and the user's choice comes back
			// in slot 3.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
			// The choice comes back in AV61Relatorio and is only read when all six slots survive.
			// If they do not, the previous choice is used.
			if ( args != null && args.Length == 6 )
			{
				AV15Ec = (short)(args[0]);
				AV29FilCod = (short)(args[1]);
				// The whole array is replaced by the one returned, so the next call starts from
				// wcm08h3's version of the list.
				AV62V_Conteudo = (string[])(args[2]);
				AV61Relatorio = (short)(args[3]);
				AV67Pgmname = (string)(args[4]);
				AV21UsuNom = (string)(args[5]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV29FilCod);;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);;
			// Slot 98 holds the "Relatório Resumido por Grupo de Despesa" text unless wcm08h3
			// returned a different array.
			AV63Tel_Imp = AV62V_Conteudo[98];
			// Choice 1 prints the summary report rrds01b for the period and cost centre, then
			// shows message code 17 through wcm08h1.
			if ( AV61Relatorio == 1 )
			{
				// Choice 1 passes only the company, AV16FilCodAux, the period, the cost centre and
				// the user. No group, type or amount values are sent.
				new rrds01b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCodAux, ref  AV17DatIni, ref  AV18DatFim, ref  AV57CMCCuCod, ref  AV58CMCCuDes, ref  AV21UsuNom) ;
				((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);;
				((com.genexus.ui.GUIObject)edtavFilcodaux).setValue(AV16FilCodAux);;
				// The dates are written back to their fields because rrds01b receives them by
				// reference.
				edtavDatini.setValue(AV17DatIni);;
				edtavDatfim.setValue(AV18DatFim);;
				((com.genexus.ui.GUIObject)edtavCmccucod).setValue(AV57CMCCuCod);;
				((com.genexus.ui.GUIObject)edtavCmccudes).setValue(AV58CMCCuDes);;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);;
				/* Using coded statement instead */
				args = new Object[] {(short)(17), "", "", "", "", "", "", AV67Pgmname};
				// The message program receives code 17 in slot 0 and the program name in slot 7.
				// Slots 1 to 6 are empty strings.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					// Only slot 7 is read back. The other seven slots are ignored.
					AV67Pgmname = (string)(args[7]);
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
			}
			else
			{
				// Choice 2 prints rrds01b1 with the screen's values, using the amounts of the
				// current row and the last group range loaded.
				if ( AV61Relatorio == 2 )
				{
					// The names are the reverse of the load, but the order of the arguments is the
					// same: 0 then 999999, as in E11VGO2.
					GXt_int2 = 0;
					GXt_int1 = 999999;
					// rrds01b1 receives AV29FilCod and the company name, not AV16FilCodAux. The
					// amounts it returns by reference are written to the grid below.
					new rrds01b1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV29FilCod, ref  AV34CMEmpNomFa, ref  AV17DatIni, ref  AV18DatFim, ref  AV19TipGrp1, ref  AV20TipGrp2, ref  AV44TipGrp3, ref  AV42GrpIni, ref  AV43GrpFin, ref  GXt_int2, ref  GXt_int1, ref  AV35RecDsp01, ref  AV36RecDsp02, ref  AV32RecVlrFix, ref  AV33RecVlrVar, ref  AV37DspVlrFix, ref  AV38DspVlrVar, ref  AV45TotNaoApu, ref  AV52DSMov2Saf, ref  AV57CMCCuCod, ref  AV64VctoPgto) ;
					((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);;
					((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV29FilCod);;
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);;
					edtavDatini.setValue(AV17DatIni);;
					edtavDatfim.setValue(AV18DatFim);;
					// Values coming back are written into the grid only while no load is running,
					// since the current element could change under a load.
					if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
					{
						((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVRecVlrFix( AV32RecVlrFix);
						// If a load is running, these writes are skipped. The returned amounts
						// still sit in the row variables, and eventLevelResetContext at the end
						// copies them into the working element.
						subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint=true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
					{
						((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVRecVlrVar( AV33RecVlrVar);
						subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint=true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
					{
						((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVDspVlrFix( AV37DspVlrFix);
						subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint=true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
					{
						((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVDspVlrVar( AV38DspVlrVar);
						subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint=true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
					{
						((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVTotNaoApu( AV45TotNaoApu);
						subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint=true;
					}
					((com.genexus.ui.GUIObject)edtavDsmov2saf).setValue(AV52DSMov2Saf);;
					((com.genexus.ui.GUIObject)edtavCmccucod).setValue(AV57CMCCuCod);;
					// The grid is repainted once, after all the cells have changed, and not once
					// for each cell.
					if (subGridelement1_mustRepaint)
					{
						((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
						// The flag is cleared so that a later routine repaints only if it changes
						// cells itself.
						subGridelement1_mustRepaint=false;
					}
				}
				else
				{
					// Choice 99 shows message code 7. Any other value, including zero when nothing
					// was picked, shows code 99 with the text that no command was found.
					if ( AV61Relatorio == 99 )
					{
						/* Using coded statement instead */
						args = new Object[] {(short)(7), "", "", "", "", "", "", AV67Pgmname};
						// Same call shape as for choice 1, with message code 7 in slot 0.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV67Pgmname = (string)(args[7]);
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
					}
					else
					{
						/* Using coded statement instead */
						args = new Object[] {(short)(99), "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV67Pgmname};
						// Code 99 carries two lines of text in slots 2 and 3. The other text slots
						// are empty.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV67Pgmname = (string)(args[7]);
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
					}
				}
			}
			// The row variables, possibly changed by the called programs, are written back into
			// the current grid row.
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 / "Detalhes": opens wds02d1 for the selected group with the screen's filters, then
		/// copies back what it changed and refreshes.
		/// </summary>
		protected void E15VGO2( )
		{
			// The group code and description sent to wds02d1 come from the current row. With no
			// valid row, group 0 and an empty description are sent.
			eventLevelContext();
			/* 'TELARELATORIO' Routine */
			/* Using coded statement instead */
			new GeneXus.Programs.wds02d1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV29FilCod, ref  AV34CMEmpNomFa, ref  AV25GrpCod, ref  AV24GrpDes, ref  AV17DatIni, ref  AV18DatFim, ref  AV19TipGrp1, ref  AV20TipGrp2, ref  AV44TipGrp3, ref  AV35RecDsp01, ref  AV36RecDsp02, ref  AV41DesRecDsp, ref  AV16FilCodAux, ref  AV52DSMov2Saf, ref  AV57CMCCuCod, ref  AV58CMCCuDes, ref  AV64VctoPgto, ref  AV21UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV29FilCod);;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);;
			// The selected group code and description go back into the grid only while no load is
			// running.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVGrpCod( AV25GrpCod);
				// The code is written to the current element, and the selected element's line is
				// redrawn.
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVGrpDes( AV24GrpDes);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint=true;
			}
			// The detail program receives every filter by reference, so each one is written back
			// to its field before the refresh reads the fields again.
			edtavDatini.setValue(AV17DatIni);;
			edtavDatfim.setValue(AV18DatFim);;
			((com.genexus.ui.GUIObject)edtavDesrecdsp).setValue(AV41DesRecDsp);;
			((com.genexus.ui.GUIObject)edtavFilcodaux).setValue(AV16FilCodAux);;
			((com.genexus.ui.GUIObject)edtavDsmov2saf).setValue(AV52DSMov2Saf);;
			((com.genexus.ui.GUIObject)edtavCmccucod).setValue(AV57CMCCuCod);;
			((com.genexus.ui.GUIObject)edtavCmccudes).setValue(AV58CMCCuDes);;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);;
			// As in E14VGO2, the grid is repainted once, only if a cell was changed.
			if (subGridelement1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint=false;
			}
			// The refresh reloads the grid and recomputes the totals, so anything wds02d1 changed
			// shows up here.
			GXRefresh();
		}

		/// <summary>
		/// F1 closes the screen instead of opening help.
		/// </summary>
		protected void E16VGO2( )
		{
			// The current row is loaded into the row variables before the close, as in the other
			// event routines.
			eventLevelContext();
			/* Help_Click Routine */
			if (canCleanup()) {
				// Setting returnInSub here matches E13VGO2. The Fechar and &X paths in
				// actionEventDispatch call cleanup without it.
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu (the "Ações" button, &amp;A, or F13). Both arrays are cleared before each
		/// call, so no entries are left from the previous call.
		/// </summary>
		protected void E17VGO2( )
		{
			eventLevelContext();
			/* 'TELACONDICAO' Routine */
			/* Start of Execute 'fldout4' */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV55Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			// Same loop for the event list, which is also created with 100 slots.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV56V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event slots are set to empty a second time. The loop above has already
			// cleared them.
			AV56V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[21] = "";
			refreshArray("V_eventos");
			/* Using coded statement instead */
			args = new Object[] {AV15Ec, AV29FilCod, AV34CMEmpNomFa, AV56V_Eventos, AV55Programa_Autoridade, AV67Pgmname, AV54Evento_Retorno, AV50V1, AV21UsuNom};
			// wmodelo4 receives the arrays and can change the session fields. They are copied back
			// only when all nine slots are present.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, (int)(remoteHandle), base.context}, "execute", args);
			// The nine slots are read back only when the array length is unchanged.
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)(args[0]);
				AV29FilCod = (short)(args[1]);
				AV34CMEmpNomFa = (string)(args[2]);
				// Both arrays are replaced by the returned objects. The next call clears whatever
				// arrays are held then.
				AV56V_Eventos = (string[])(args[3]);
				AV55Programa_Autoridade = (string[])(args[4]);
				AV67Pgmname = (string)(args[5]);
				AV54Evento_Retorno = (short)(args[6]);
				AV50V1 = (short)(args[7]);
				AV21UsuNom = (string)(args[8]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV15Ec);;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV29FilCod);;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV50V1);;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV21UsuNom);;
			/* End of Execute 'fldout4' */
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 by 614 layout. The grid columns are, in order: group, description, final
		/// value, fixed and variable revenues, fixed and variable expenses, and the balance left
		/// out.
		/// </summary>
		public override void screen( )
		{
			/* Start For Tab Order */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0 ,0 ,1003 ,614 );
			// The same colour indexes as getFrmBackground and getFrmForeground.
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			// Coordinates that follow are given at 96 by 96 pixels per inch.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The company name field holds up to 40 characters with the upper-case "@!" picture.
			// initialize disables it, so it only displays what evlavo57a or the caller supplied.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!",  UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1, 156, 17, 360, 27,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV34CMEmpNomFa");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// Both date fields use the "99/99/9999" picture with length 8 and stay editable.
			// ControlsToVariables reads them back on each refresh.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999",  UIFactory.getFont( "Courier New", 0, 14), 172, 67, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 172, 67, 120, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV17DatIni");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDatini).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavDatini).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999",  UIFactory.getFont( "Courier New", 0, 14), 330, 67, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 330, 67, 120, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV18DatFim");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavDatfim).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The branch field shows up to three digits ("ZZ9", at most 999) and is disabled in
			// initialize.
			edtavFilcodaux = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9",  UIFactory.getFont( "Courier New", 0, 14), 676, 67, 43, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 676, 67, 43, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV16FilCodAux");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavFilcodaux).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavFilcodaux).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavFilcodaux).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The "ZZZ9" picture allows at most 9999. E13VGO2 hides this field when the value is
			// zero.
			edtavDsmov2saf = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9",  UIFactory.getFont( "Courier New", 0, 14), 849, 67, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 849, 67, 54, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV52DSMov2Saf");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDsmov2saf).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavDsmov2saf).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavDsmov2saf).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The cost centre code and description stay editable. Their values are passed to
			// pds03a, rrds01b and wds02d1.
			edtavCmccucod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9",  UIFactory.getFont( "Courier New", 0, 16), 171, 97, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 171, 97, 49, 30,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV57CMCCuCod");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavCmccucod).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavCmccucod).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavCmccucod).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavCmccudes = new com.genexus.ui.GUIObjectString(new GXEdit(25, "@!",  UIFactory.getFont( "Courier New", 0, 16), 222, 97, 277, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 222, 97, 277, 29,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV58CMCCuDes");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavCmccudes).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavCmccudes).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavCmccudes).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// Holds 20 characters. The longest heading from E13VGO2, "RECEITAS + DESPESAS", has
			// 19.
			edtavDesrecdsp = new com.genexus.ui.GUIObjectString(new GXEdit(20, "",  UIFactory.getFont( "Courier New", 0, 14), 676, 98, 230, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 676, 98, 230, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV41DesRecDsp");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDesrecdsp).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavDesrecdsp).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavDesrecdsp).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// Grid with 8 columns, indexed 0 to 7. Column 7 is the balance left out, which
			// initialize disables.
			addSubfile(subGridelement1= new com.genexus.ui.GXSubfile( new wds02d.WDS02D_load24(this), new wds02d.WDS02D_flow24(this),false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25GrpCod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(25, "@!",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV24GrpDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV23Valor"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32RecVlrFix"), "Receitas Fixas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33RecVlrVar"), "Receitas Variáveis", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37DspVlrFix"), "Depesas Fixas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV38DspVlrVar"), "Despesas Variáveis", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 9), 10, 10, 271, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV45TotNaoApu"), "Saldo que Não Entrou na Apuração Resultado", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 15, 18, GXPanel1, 8, 138, 986, 288, 18));
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			// The total fields use "ZZZ,ZZZ,ZZ9.99", up to nine integer digits and two decimals.
			// E11VGO2 adds to them and E12VGO2 zeroes them.
			edtavRectotvar = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 14), 419, 457, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 419, 457, 164, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV27RecTotVar");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavRectotvar).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavRectotvar).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavRectotvar).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavDsptotvar = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 14), 830, 457, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 830, 457, 164, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV40DspTotVar");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDsptotvar).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavDsptotvar).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavDsptotvar).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The field that setFocusFirst focuses. It is disabled in initialize.
			edtavTtznaoapu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 14), 19, 476, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 19, 476, 164, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV47TtzNaoApu");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavTtznaoapu).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavTtznaoapu).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavTtznaoapu).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavRectotfix = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 14), 418, 491, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 418, 491, 164, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV26RecTotFix");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavRectotfix).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavRectotfix).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavRectotfix).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavDsptotfix = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 0, 14), 830, 491, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),GXPanel1, 830, 491, 164, 28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), false, "AV39DspTotFix");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavDsptotfix).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavDsptotfix).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavDsptotfix).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The grand total is drawn larger on a yellow background (255, 255, 0) and is disabled
			// in initialize.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont( "Courier New", 1, 18), 788, 545, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),GXPanel1, 788, 545, 206, 35,  UIFactory.getColor( (short)(255), (short)(255), (short)(0)), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 18), false, "AV22Total");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavTotal).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The footer fields use grey backgrounds and show session values. All but the date
			// field are disabled in initialize.
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 60, 593, 27, 17,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor( (short)(0), (short)(0), (short)(192)), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9",  UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 138, 593, 39, 16,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor( (short)(0), (short)(64), (short)(0)), UIFactory.getFont( "Arial", 1, 9), false, "AV29FilCod");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "",  UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 258, 593, 76, 17,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21UsuNom");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02D.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9",  UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 350, 593, 20, 17,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV50V1");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment( 1) ;
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The program name field holds up to 129 characters and shows AV67Pgmname, which the
			// message and list programs can rewrite.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "",  UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 908, 593, 88, 16,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV67Pgmname");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// The date field shows Gx_date with a two-digit year ("99/99/99").
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99",  UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 494, 594, 48, 16,  UIFactory.getColor( (short)(224), (short)(224), (short)(224)), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment( 0) ;
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener( this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02D.htm");
			// Button images are looked up by identifier in the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh goes through actionEventDispatch to GXRefresh, which reloads the grid and so
			// recomputes every total.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// With setFiresEvents(false), the button's action goes through actionEventDispatch and
			// not the generic event path.
			bttBtn_refres.setFiresEvents(false);
			// Despite the field name, the Ações button runs E17VGO2, the same routine as &A and
			// F13.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// This is the button getCancelButton returns to the framework. A click calls cleanup
			// when canCleanup allows it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The two large buttons run E15VGO2 (details) and E14VGO2 (reports), the same routines
			// as F2 and F4.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()) , 8, 544, 128, 38);
			bttButtonelement5.setTooltip("F2 - Detalhes");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme()) , 139, 544, 128, 38);
			bttButtonelement4.setTooltip("F4 - Relatório");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// These 5 by 5 buttons exist for their mnemonics: &X closes, &A opens actions, and &S
			// does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image starts empty. E13VGO2 sets the bitmap from the path evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Período", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 102, 71, 61, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 296, 71, 26, 20);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Filial", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 634, 71, 37, 20);
			// The only label kept under its own name, because E13VGO2 hides it along with the
			// Safra field.
			lblCsafra = UIFactory.getLabel(GXPanel1, "Safra", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 793, 71, 44, 20);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 30, 102, 131, 20);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Tipo Consulta", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 561, 102, 110, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Não Computado", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 8, 456, 174, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Receitas Variáveis", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 224, 461, 194, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Despesas Varíaveis", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 617, 461, 203, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Receitas Fixas", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 250, 491, 163, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Despesas Fixas", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 652, 495, 172, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Geral ( Despesas - Receitas )", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 410, 550, 372, 25);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0,  GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Two grey rectangles: one behind the footer fields, one across the header.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,  2,  4, 589,  998, 25,  UIFactory.getColor((short)(224), (short)(224), (short)(224)),  UIFactory.getColor(8), 1) ;
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,  2, 2, 1,  1000, 58,  UIFactory.getColor((short)(224), (short)(224), (short)(224)),  UIFactory.getColor(8), 1) ;
			// Tab order follows this list. The grid sits between the filter fields and the total
			// fields.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa, 
				edtavDatini, 
				edtavDatfim, 
				edtavFilcodaux, 
				edtavDsmov2saf, 
				edtavCmccucod, 
				edtavCmccudes, 
				edtavDesrecdsp, 
				subGridelement1, 
				edtavRectotvar, 
				edtavDsptotvar, 
				edtavTtznaoapu, 
				edtavRectotfix, 
				edtavDsptotfix, 
				edtavTotal, 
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
				bttButtonelement4, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1
				});
		}

		/// <summary>
		/// The first focus goes to the read-only "Total Não Computado" field, not to a filter
		/// field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)edtavTtznaoapu, true);
		}

		/// <summary>
		/// The body is empty, so the call in initialize with id 0 changes nothing.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the row variables into the working grid element. Both loadToBuffer24 and
		/// eventLevelResetContext rely on this field order.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			// Eight setters, one per grid column, in the same order as the columns defined in
			// screen.
			subwds02d__gridelement1.setVGrpCod( AV25GrpCod);
			subwds02d__gridelement1.setVGrpDes( AV24GrpDes);
			subwds02d__gridelement1.setVValor( AV23Valor);
			subwds02d__gridelement1.setVRecVlrFix( AV32RecVlrFix);
			subwds02d__gridelement1.setVRecVlrVar( AV33RecVlrVar);
			subwds02d__gridelement1.setVDspVlrFix( AV37DspVlrFix);
			subwds02d__gridelement1.setVDspVlrVar( AV38DspVlrVar);
			subwds02d__gridelement1.setVTotNaoApu( AV45TotNaoApu);
		}

		protected void subfileToVariables24( )
		{
			// getVGrpCod's value is cast to int to fit AV25GrpCod.
			AV25GrpCod = (int)(((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVGrpCod());
			AV24GrpDes = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVGrpDes();
			AV23Valor = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVValor();
			AV32RecVlrFix = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVRecVlrFix();
			AV33RecVlrVar = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVRecVlrVar();
			AV37DspVlrFix = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVDspVlrFix();
			AV38DspVlrVar = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVDspVlrVar();
			AV45TotNaoApu = ((GeneXus.Programs.subwds02d__gridelement1)subwds02d__gridelement1).getVTotNaoApu();
		}

		/// <summary>
		/// After cleanup this does nothing, so late callbacks do not write to controls that have
		/// been disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			// The same cleanedUp guard appears in ControlsToVariables, so neither direction
			// touches controls after cleanup.
			if (cleanedUp){
				return  ;
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa);;
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV21UsuNom);;
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV67Pgmname);;
			edtavToday.setValue( Gx_date );;
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV50V1);;
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV29FilCod);;
			edtavRectotvar.setValue( AV27RecTotVar );;
			edtavRectotfix.setValue( AV26RecTotFix );;
			edtavTotal.setValue( AV22Total );;
			edtavDsptotfix.setValue( AV39DspTotFix );;
			edtavDsptotvar.setValue( AV40DspTotVar );;
			edtavTtznaoapu.setValue( AV47TtzNaoApu );;
			edtavDatini.setValue( AV17DatIni );;
			edtavDatfim.setValue( AV18DatFim );;
			((com.genexus.ui.GUIObject)edtavFilcodaux).setValue( AV16FilCodAux);;
			((com.genexus.ui.GUIObject)edtavDesrecdsp).setValue( AV41DesRecDsp);;
			((com.genexus.ui.GUIObject)edtavDsmov2saf).setValue( AV52DSMov2Saf);;
			((com.genexus.ui.GUIObject)edtavCmccucod).setValue( AV57CMCCuCod);;
			((com.genexus.ui.GUIObject)edtavCmccudes).setValue( AV58CMCCuDes);;
		}

		/// <summary>
		/// Reads every field back into its variable and echoes the value into the control, so what
		/// is shown is the value as the control parsed it. After cleanup this does nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp){
				return  ;
			}
			AV34CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa);;
			AV21UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV21UsuNom);;
			AV67Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV67Pgmname);;
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);;
			// Numeric field values are cast to short. Their pictures limit them to 99, 999 or
			// 9999, all below the short maximum of 32767.
			AV50V1 = (short)(edtavV1.getValue());
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV50V1);;
			AV15Ec = (short)(edtavEc.getValue());
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);;
			AV29FilCod = (short)(edtavFilcod.getValue());
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV29FilCod);;
			// The totals are read back from their fields too. Whatever a total field shows becomes
			// the accumulator until E12VGO2 zeroes it.
			AV27RecTotVar = edtavRectotvar.getValue();
			edtavRectotvar.setValue( AV27RecTotVar);;
			AV26RecTotFix = edtavRectotfix.getValue();
			edtavRectotfix.setValue( AV26RecTotFix);;
			AV22Total = edtavTotal.getValue();
			edtavTotal.setValue( AV22Total);;
			AV39DspTotFix = edtavDsptotfix.getValue();
			edtavDsptotfix.setValue( AV39DspTotFix);;
			AV40DspTotVar = edtavDsptotvar.getValue();
			edtavDsptotvar.setValue( AV40DspTotVar);;
			AV47TtzNaoApu = edtavTtznaoapu.getValue();
			edtavTtznaoapu.setValue( AV47TtzNaoApu);;
			AV17DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV17DatIni);;
			AV18DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV18DatFim);;
			AV16FilCodAux = (short)(edtavFilcodaux.getValue());
			((com.genexus.ui.GUIObject)edtavFilcodaux).setValue( AV16FilCodAux);;
			AV41DesRecDsp = edtavDesrecdsp.getValue();
			((com.genexus.ui.GUIObject)edtavDesrecdsp).setValue( AV41DesRecDsp);;
			AV52DSMov2Saf = (short)(edtavDsmov2saf.getValue());
			((com.genexus.ui.GUIObject)edtavDsmov2saf).setValue( AV52DSMov2Saf);;
			AV57CMCCuCod = (short)(edtavCmccucod.getValue());
			((com.genexus.ui.GUIObject)edtavCmccucod).setValue( AV57CMCCuCod);;
			AV58CMCCuDes = edtavCmccudes.getValue();
			((com.genexus.ui.GUIObject)edtavCmccudes).setValue( AV58CMCCuDes);;
		}

		protected void eventNoLevelContext( )
		{
			// Used by E13VGO2, which runs before any row needs to be read.
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the variables for an event from the current grid row, or from a blank row when no
		/// row is valid. The row values are then zero or empty, not left over from an earlier row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement()) {
				subwds02d__gridelement1 = (GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			} else {
				subwds02d__gridelement1 = new GeneXus.Programs.subwds02d__gridelement1 ();
			}
			subfileToVariables24 ();
		}

		protected void eventLevelResetContext( )
		{
			// Writes into whichever element eventLevelContext chose, the current row or the blank
			// one made when no row was valid.
			variablesToSubfile24 ();
			subGridelement1.refreshLineValue(subwds02d__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the screen fields first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement()) {
				subwds02d__gridelement1 = (GeneXus.Programs.subwds02d__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			} else {
				subwds02d__gridelement1 = new GeneXus.Programs.subwds02d__gridelement1 ();
			}
			subfileToVariables24 ();
		}

		/// <summary>
		/// Refresh reloads the grid. Fechar and &amp;X close the screen. Enter and &amp;S do
		/// nothing. Actions, Relatório and Detalhes run their routines.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The sources are tested in order, and the first match handles the event. A grid event
			// matches last and does nothing.
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					// Fechar and &X both close only when canCleanup allows it. Otherwise the click
					// is ignored.
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				E17VGO2 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				// Enter and &S return at once, so clicking them changes nothing.
				return ;
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E17VGO2 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				return ;
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				E14VGO2 ();
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				E15VGO2 ();
			}
			else if (((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource)) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Covers every edit field. The grid is not listed, so a source that matches nothing
			// leaves the cursor as it was.
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavRectotvar).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavRectotvar).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavRectotfix).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavRectotfix).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavDsptotfix).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDsptotfix).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavDsptotvar).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDsptotvar).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavTtznaoapu).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavTtznaoapu).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatini).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDatfim).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavFilcodaux).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcodaux).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavDesrecdsp).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDesrecdsp).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavDsmov2saf).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDsmov2saf).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavCmccucod).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmccucod).getGXCursor());
			}
			else if (((com.genexus.ui.GUIObject)edtavCmccudes).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmccudes).getGXCursor());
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
			// Only the control that raised the event is read into its variable. Unlike
			// ControlsToVariables, the value is not written back to the control.
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV34CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (edtavUsunom.isEventSource(eventSource)) {
				AV21UsuNom = edtavUsunom.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				AV67Pgmname = edtavPgmname.getValue();
			}
			else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			else if (edtavV1.isEventSource(eventSource)) {
				AV50V1 = (short)(edtavV1.getValue());
			}
			else if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = (short)(edtavEc.getValue());
			}
			else if (edtavFilcod.isEventSource(eventSource)) {
				AV29FilCod = (short)(edtavFilcod.getValue());
			}
			else if (edtavRectotvar.isEventSource(eventSource)) {
				AV27RecTotVar = edtavRectotvar.getValue();
			}
			else if (edtavRectotfix.isEventSource(eventSource)) {
				AV26RecTotFix = edtavRectotfix.getValue();
			}
			else if (edtavTotal.isEventSource(eventSource)) {
				AV22Total = edtavTotal.getValue();
			}
			else if (edtavDsptotfix.isEventSource(eventSource)) {
				AV39DspTotFix = edtavDsptotfix.getValue();
			}
			else if (edtavDsptotvar.isEventSource(eventSource)) {
				AV40DspTotVar = edtavDsptotvar.getValue();
			}
			else if (edtavTtznaoapu.isEventSource(eventSource)) {
				AV47TtzNaoApu = edtavTtznaoapu.getValue();
			}
			else if (edtavDatini.isEventSource(eventSource)) {
				AV17DatIni = edtavDatini.getValue();
			}
			else if (edtavDatfim.isEventSource(eventSource)) {
				AV18DatFim = edtavDatfim.getValue();
			}
			else if (edtavFilcodaux.isEventSource(eventSource)) {
				AV16FilCodAux = (short)(edtavFilcodaux.getValue());
			}
			else if (edtavDesrecdsp.isEventSource(eventSource)) {
				AV41DesRecDsp = edtavDesrecdsp.getValue();
			}
			else if (edtavDsmov2saf.isEventSource(eventSource)) {
				AV52DSMov2Saf = (short)(edtavDsmov2saf.getValue());
			}
			else if (edtavCmccucod.isEventSource(eventSource)) {
				AV57CMCCuCod = (short)(edtavCmccucod.getValue());
			}
			else if (edtavCmccudes.isEventSource(eventSource)) {
				AV58CMCCuDes = edtavCmccudes.getValue();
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
		/// Shortcut keys: F4 report, F2 detail, F1 close, F13 actions. Any other key is passed on
		/// as a possible Enter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Each handled key returns true so that it is consumed. Only other keys reach
			// triggerEventEnter.
			if ((keyCode == UIFactory.getKeyCodes().getF4() ))
			{
				E14VGO2 ();
				return true;
			}
			if ((keyCode == UIFactory.getKeyCodes().getF2() ))
			{
				E15VGO2 ();
				return true;
			}
			if ((keyCode == UIFactory.getKeyCodes().getF1() ))
			{
				E16VGO2 ();
				return true;
			}
			if ((keyCode == UIFactory.getKeyCodes().getF13() ))
			{
				E17VGO2 ();
				return true;
			}
			// When triggerEventEnter does not take the key, false is returned and the key is left
			// to other handling.
			if (triggerEventEnter(eventSource, keyCode)) return true;
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			// No context-menu items or menu actions are handled. The form has no menu bar.
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The Fechar button is handed to the framework as the cancel button.
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Every branch is empty, so each refreshArray call made after changing an array has no
		/// effect.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set first so that any load still pending stops. The data connections are
		/// closed only when this screen is the main program.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set once and stays true. runLoad_load24 checks it so that no load starts
			// afterwards.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped before the cursors and the framework state are released.
			stopThreads();
			// The body is empty. Cursor 0 is closed by E11VGO2 after its loop or by
			// closeCursors24.
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain )
			{
				// A panel opened with a caller's context leaves that context's connections open
				// for the caller.
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets all fields to empty or zero. Arrays are filled with empty strings, so the menus
		/// never hold null entries.
		/// </summary>
		public override void initialize( )
		{
			// A blank working element exists before the first event or load, so the row-copy
			// helpers always have a target.
			subwds02d__gridelement1 = new GeneXus.Programs.subwds02d__gridelement1 ();
			AV41DesRecDsp = "";
			Gx_msg = "";
			AV67Pgmname = "";
			AV70Pgmdesc = "";
			AV53OK = "";
			AV51Logotipo = "";
			AV71Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer has one slot, because the cursor writes one row at a time and the load
			// reads only index 0.
			W00GO2_A25CMEmpCod = new short[1] ;
			W00GO2_A401DSGrpCod = new int[1] ;
			W00GO2_A402DSGrpDes = new String[] {""} ;
			A402DSGrpDes = "";
			AV24GrpDes = "";
			// Sized 99, which matches the indexes 0 to 98 used by E14VGO2.
			AV62V_Conteudo = new String [99];
			// Fills slots 0 to 98 with empty strings. E14VGO2 later sets slots 0, 1, 97 and 98.
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV62V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV63Tel_Imp = "";
			AV55Programa_Autoridade = new String [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV55Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV56V_Eventos = new String [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV56V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// MinValue is only a starting value. Today's date replaces it a few steps later.
			Gx_date = DateTime.MinValue;
			// Cursor 0 of wds02d__default writes its columns into these three one-element buffers,
			// which the load reads at index 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wds02d__default(),
				new Object[][] {
					new Object[] {
					W00GO2_A25CMEmpCod, W00GO2_A401DSGrpCod, W00GO2_A402DSGrpDes
					}
				}
			);
			reloadDynamicLists(0);
			AV70Pgmdesc = "Movimento por Grupo";
			// Today's date comes from the context's clock and is shown in the footer date field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);;
			// Matches getObjectName. evlavo57a, wcm08h1, wcm08h3 and wmodelo4 may rewrite it
			// through their argument arrays.
			AV67Pgmname = "WDS02D";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
			AV70Pgmdesc = "Movimento por Grupo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);;
			AV67Pgmname = "WDS02D";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV67Pgmname);;
			// Disables the total, the balance column and the header and session fields, so they
			// only show computed values.
			context.Gx_err = (short)(0);
			((com.genexus.ui.GUIObject)edtavTotal).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTtznaoapu).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcodaux).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDsmov2saf).setEnabled(0);
		}

		/// <summary>
		/// Adapter that the grid receives in screen. It forwards the grid's load requests to the
		/// panel's loadToBuffer24, runLoad_load24 and closeCursors24.
		/// </summary>
		public class WDS02D_load24 : com.genexus.ui.GXLoadProducer
		{
			/// <summary>
			/// The panel this adapter forwards to. It is set once by the constructor.
			/// </summary>
			private wds02d _sf ;

			public WDS02D_load24( wds02d uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				// Called by the grid for each row that E11VGO2 announces with loadCommand.
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// The load is skipped when the panel has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				// Lets the grid close cursor 0 through the panel.
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter given to the grid in screen. Each callback forwards to the matching _flow24
		/// member of the panel, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WDS02D_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wds02d _sf ;

			public WDS02D_flow24( wds02d uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				// Returns false, so the first load waits for autoRefresh.
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				// When the grid asks for a screen refresh, the variables, including the totals
				// E11VGO2 accumulated, are written to the fields.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				// Leads to GXRefreshCommand24, which zeroes the totals.
				_sf.refresh_flow24();
			}
		}

		/// <summary>
		/// Company code: the filter for cursor 0 and the first argument to every called program.
		/// evlavo57a, wcm08h3 and wmodelo4 can rewrite it.
		/// </summary>
		protected short AV15Ec ;
		protected short AV29FilCod ;
		protected short AV16FilCodAux ;
		protected short AV52DSMov2Saf ;
		protected short AV57CMCCuCod ;
		protected short AV50V1 ;
		/// <summary>
		/// Company code of the current cursor row, copied from its buffer in E11VGO2.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Report choice from wcm08h3. E14VGO2 acts on 1, 2 and 99, and any other value shows
		/// message code 99.
		/// </summary>
		protected short AV61Relatorio ;
		protected short AV54Evento_Retorno ;
		/// <summary>
		/// Group code of the current cursor row. It becomes AV42GrpIni, AV43GrpFin and, for rows
		/// that are shown, AV25GrpCod.
		/// </summary>
		protected int A401DSGrpCod ;
		/// <summary>
		/// Both bounds equal the group being loaded and keep the last group's code after the load.
		/// Choice 2 in E14VGO2 sends them to rrds01b1.
		/// </summary>
		protected int AV42GrpIni ;
		protected int AV43GrpFin ;
		protected int AV25GrpCod ;
		/// <summary>
		/// Temporary holders for 0 and 999999, passed by reference to pds03a and rrds01b1.
		/// </summary>
		protected int GXt_int2 ;
		protected int GXt_int1 ;
		/// <summary>
		/// Loop counter used to fill and clear the string arrays.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Kept as long so the boxed values sent to evlavo68a can be unboxed as long when they come
		/// back.
		/// </summary>
		protected long AV59ALTURA ;
		protected long AV60LARGURA ;
		/// <summary>
		/// Row amounts written by pds03a for each group and copied into the grid columns.
		/// </summary>
		protected decimal AV32RecVlrFix ;
		protected decimal AV33RecVlrVar ;
		protected decimal AV37DspVlrFix ;
		protected decimal AV38DspVlrVar ;
		/// <summary>
		/// Final value of a row: the sum of the four amounts, without AV45TotNaoApu.
		/// </summary>
		protected decimal AV23Valor ;
		protected decimal AV45TotNaoApu ;
		/// <summary>
		/// Running totals. E12VGO2 zeroes them and E11VGO2 adds each shown row to them.
		/// </summary>
		protected decimal AV22Total ;
		protected decimal AV26RecTotFix ;
		protected decimal AV27RecTotVar ;
		protected decimal AV39DspTotFix ;
		protected decimal AV40DspTotVar ;
		protected decimal AV47TtzNaoApu ;
		protected String AV19TipGrp1 ;
		protected String AV20TipGrp2 ;
		protected String AV44TipGrp3 ;
		protected String AV35RecDsp01 ;
		protected String AV36RecDsp02 ;
		protected String AV58CMCCuDes ;
		protected String AV64VctoPgto ;
		protected String AV21UsuNom ;
		/// <summary>
		/// Heading text chosen in E13VGO2 from the two flags.
		/// </summary>
		protected String AV41DesRecDsp ;
		/// <summary>
		/// Carries the logo path back from evlavo57a and is then cleared.
		/// </summary>
		protected String Gx_msg ;
		protected String AV67Pgmname ;
		protected String AV70Pgmdesc ;
		/// <summary>
		/// Answer from evlavo57a. "N" closes the screen.
		/// </summary>
		protected String AV53OK ;
		protected String scmdbuf ;
		protected String A402DSGrpDes ;
		protected String AV24GrpDes ;
		/// <summary>
		/// 99 slots, indexes 0 to 98. The list program can replace the whole array.
		/// </summary>
		protected String[] AV62V_Conteudo ;
		protected String AV63Tel_Imp ;
		/// <summary>
		/// Both arrays have 100 slots, are cleared before each wmodelo4 call, and may be replaced
		/// by what it returns.
		/// </summary>
		protected String[] AV55Programa_Autoridade ;
		protected String[] AV56V_Eventos ;
		protected DateTime AV17DatIni ;
		protected DateTime AV18DatFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Prevents a nested refresh while GXRefreshCommand runs.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup in E13VGO2 and E16VGO2. GXStart reads it.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each cell write in E14VGO2 and E15VGO2, so the grid is repainted once.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected String AV34CMEmpNomFa ;
		protected String AV71Logotipo_GXI ;
		protected String AV51Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_DatIni ;
		protected DateTime aP4_DatFim ;
		protected String aP5_TipGrp1 ;
		protected String aP6_TipGrp2 ;
		protected String aP7_TipGrp3 ;
		protected String aP8_RecDsp01 ;
		protected String aP9_RecDsp02 ;
		protected short aP10_FilCodAux ;
		protected short aP11_DSMov2Saf ;
		protected short aP12_CMCCuCod ;
		protected String aP13_CMCCuDes ;
		protected String aP14_VctoPgto ;
		protected String aP15_UsuNom ;
		/// <summary>
		/// The working grid element that the row-copy helpers read and write. eventLevelContext and
		/// loadToBuffer24 replace it.
		/// </summary>
		protected GeneXus.Programs.subwds02d__gridelement1 subwds02d__gridelement1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected com.genexus.ui.GUIObjectShort edtavFilcodaux ;
		protected com.genexus.ui.GUIObjectShort edtavDsmov2saf ;
		protected com.genexus.ui.GUIObjectShort edtavCmccucod ;
		protected com.genexus.ui.GUIObjectString edtavCmccudes ;
		protected com.genexus.ui.GUIObjectString edtavDesrecdsp ;
		/// <summary>
		/// The eight-column grid built in screen with the load and flow adapters.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavRectotvar ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDsptotvar ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtznaoapu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavRectotfix ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDsptotfix ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// Image control that shows the logo whose path evlavo57a returns.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblCsafra ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Provider for cursor 0, built in initialize on this panel's context.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each row it reads.
		/// </summary>
		protected short[] W00GO2_A25CMEmpCod ;
		protected int[] W00GO2_A401DSGrpCod ;
		protected String[] W00GO2_A402DSGrpDes ;
		/// <summary>
		/// Argument array shared by every ClassLoader call. Each call site builds a new one and
		/// reads it back only when its length is unchanged.
		/// </summary>
		protected Object[] args ;
	}

}
