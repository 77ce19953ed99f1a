/*
 * Shows a modal grid of yearly financial rows for one company, filtered by a year range and a
 * branch range, and derives final result, gross margin and net share of sales for each row as it
 * loads. Startup runs helper procedures through ClassLoader to place the window, fill company and
 * user context and decide whether the screen may open. Buttons and function keys either step the
 * year filters, which the grid picks up on its next refresh through the cV* snapshot, or open
 * related screens with the selected row. The nested load and flow classes forward the grid's
 * callbacks to this panel.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose events share state through fields: AV* hold filters and context, A* hold
	/// the row being loaded or edited, and W00GX3_* are the cursor's fetch buffers. Events that
	/// touch a grid row run between eventLevelContext and eventLevelResetContext so the A* fields
	/// and the working grid element stay in step.
	/// </summary>
	public class wds02f1 : GXWorkpanel {
		/// <summary>
		/// Company code. It is a cursor parameter, and the helper procedures in E12VGX2 and E21VGX2
		/// can overwrite it through their argument arrays, so later loads use whatever company came
		/// back.
		/// </summary>
		protected short AV20Ec ;
		protected short AV15FilCod ;
		/// <summary>
		/// First year of the filter; AV18AnoFin is the last. E12VGX2 sets both to the current year,
		/// and the stepper buttons and edit fields change them afterwards.
		/// </summary>
		protected short AV17AnoIni ;
		/// <summary>
		/// Branch range passed to the cursor. Both bounds start equal to AV15FilCod, and only users
		/// with function code "S" can edit them.
		/// </summary>
		protected short AV25CMFilCod_INI ;
		protected short AV26CMFilCod_FIN ;
		protected short AV18AnoFin ;
		/// <summary>
		/// Row fields. During a load they take each fetched record from the W00GX3 buffers; before
		/// an event they take the selected grid element through subfileToVariables32.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4713DSRAnAno ;
		protected decimal A4557DSRAnVlrCC ;
		protected decimal A4558DSRAnVlrPr ;
		protected decimal A4551DSRAnSalBc ;
		protected decimal A4552DSRAnVlrCh ;
		protected decimal A4549DSRAnVlrCP ;
		protected decimal A4548DSRAnVlrCR ;
		protected decimal A4547DSRAnVlrEs ;
		protected decimal A4541DSRAnVlrCu ;
		protected decimal A4544DSRAnVlrDs ;
		protected decimal A4540DSRAnVlrVd ;
		/// <summary>
		/// Derived per row in runLoad_load32 rather than read from the cursor. The grid element
		/// stores ResFi, MrgBr and PerSo; ResBr and ResLi are intermediate steps toward PerSo.
		/// </summary>
		protected decimal A4550DSRAnResFi ;
		protected decimal A4543DSRAnMrgBr ;
		protected decimal A4542DSRAnResBr ;
		protected decimal A4545DSRAnResLi ;
		protected decimal A4546DSRAnPerSo ;
		protected string AV16UsuNom ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		string scmdbuf ;
		/// <summary>
		/// One-element fetch buffers, registered with pr_default in initialize. Each readNext
		/// overwrites index 0, so a record is copied into the A* fields before the cursor advances.
		/// </summary>
		short[] W00GX3_A25CMEmpCod ;
		short[] W00GX3_A26CMFilCod ;
		short[] W00GX3_A4713DSRAnAno ;
		decimal[] W00GX3_A4557DSRAnVlrCC ;
		decimal[] W00GX3_A4558DSRAnVlrPr ;
		decimal[] W00GX3_A4551DSRAnSalBc ;
		decimal[] W00GX3_A4552DSRAnVlrCh ;
		decimal[] W00GX3_A4549DSRAnVlrCP ;
		decimal[] W00GX3_A4548DSRAnVlrCR ;
		decimal[] W00GX3_A4547DSRAnVlrEs ;
		decimal[] W00GX3_A4541DSRAnVlrCu ;
		decimal[] W00GX3_A4544DSRAnVlrDs ;
		decimal[] W00GX3_A4540DSRAnVlrVd ;
		/// <summary>
		/// Starts empty in initialize and goes to evlavo57a in slot 3 of the argument array.
		/// </summary>
		string Gx_msg ;
		string AV34Pgmname ;
		string AV37Pgmdesc ;
		string AV24OK ;
		string AV23Logotipo ;
		string AV38Logotipo_GXI ;
		string AV21CMUsuFun ;
		string GXt_char1 ;
		string GXt_char2 ;
		/// <summary>
		/// Both arrays are created with 100 entries in initialize; E21VGX2 clears and fills them,
		/// then takes whatever arrays wmodelo4 returns in their slots.
		/// </summary>
		string[] AV28Programa_Autoridade ;
		string[] AV29V_Eventos ;
		DateTime Gx_date ;
		short AV22V1 ;
		short AV27Evento_Retorno ;
		int GX_I ;
		string AV19CMEmpNomFa ;
		/// <summary>
		/// Start as the window's height and width for evlavo68a; what comes back in slots 1 and 2
		/// is applied with setTop and setLeft when the first is positive.
		/// </summary>
		long AV30ALTURA ;
		long AV31LARGURA ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, true only while that method runs between its set
		/// and reset.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Set just before cleanup on the close paths; GXStart checks it after the startup event.
		/// </summary>
		bool returnInSub;
		/// <summary>
		/// Lets E13VGX2 and E15VGX2 repaint the grid once even when both the branch and the year of
		/// the row were written.
		/// </summary>
		bool subSf1_mustRepaint;
		/// <summary>
		/// Filter values of the last grid load, written by resetSubfileConditions_flow32 and
		/// compared in autoRefresh_flow32. AV15FilCod is not among them because the cursor is not
		/// given it.
		/// </summary>
		short cV20Ec ;
		short cV17AnoIni ;
		short cV18AnoFin ;
		short cV25CMFilCod_INI ;
		short cV26CMFilCod_FIN ;
		GXPanel GXPanel1 ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectShort edtavCmfilcod_ini ;
		GUIObjectShort edtavCmfilcod_fin ;
		GUIObjectShort edtavAnoini ;
		GUIObjectShort edtavAnofin ;
		GXSubfile subSf1 ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_refres ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttButtonelement10 ;
		IGXButton bttButtonelement9 ;
		IGXButton bttButtonelement7 ;
		IGXButton bttButtonelement8 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement6 ;
		IGXButton bttButtonelement5 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor provider built in initialize from wds02f1__default and the W00GX3 buffers; cursor
		/// 0 is the only one used here.
		/// </summary>
		IDataStoreProvider pr_default ;
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		string aP3_UsuNom ;
		/// <summary>
		/// True only for the constructor that creates its own context; cleanup uses it to decide
		/// whether to close connections.
		/// </summary>
		bool IsMain;
		/// <summary>
		/// Scratch argument array for the ClassLoader.Execute calls. Each call site builds a new
		/// array and reads results from the array it gets back.
		/// </summary>
		object[] args;
		/// <summary>
		/// Working grid element, named like its type. loadToBuffer32 swaps it out for the duration
		/// of an append, and the event context methods point it at the selected row or a fresh
		/// element.
		/// </summary>
		subwds02f1__sf1 subwds02f1__sf1 ;
		GeneXus.Application.IGxContext context;

		/// <summary>
		/// Standalone entry: creates a fresh context, loads the data stores into it and sets the
		/// theme, so this instance owns its connections.
		/// </summary>
		public wds02f1( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and passes -1 and a null model context to
		/// the base, so cleanup leaves the shared connections open.
		/// </summary>
		public wds02f1( IGxContext context ):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the embedded constructor, but keeps the caller's handle and model context for
		/// the base panel.
		/// </summary>
		public wds02f1( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ):base(hnd,
			jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same text is stored in AV34Pgmname by initialize and shown in the status bar.
		/// </summary>
		public override string getObjectName( )
		{
			return "WDS02F1" ;
		}

		/// <summary>
		/// initialize stores this same title in AV37Pgmdesc.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Inf. Financeiras de Empresa 01" ;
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
		/// Width and height agree with the 1003 by 614 size of GXPanel1 built in screen.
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
		/// Every control built in screen registers this same help file.
		/// </summary>
		public override string getHelpId( )
		{
			return "HLP_WDS02F1.htm";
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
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
			return true ;
		}

		/// <summary>
		/// Copies the four arguments into fields, runs the panel, then writes the fields back, so a
		/// company, branch, name or user changed by the startup helpers or later events reaches the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty; GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Load callback reached through WDS02F1_load32.runLoad. For each fetched record it fills
		/// the A* fields, derives the computed columns and calls E11VGX2, which passes the row to
		/// subSf1.loadCommand; loadToBuffer32 is what turns the A* fields into a grid element.
		/// </summary>
		public void runLoad_load32( )
		{
			// exitExecuted is set by cleanup, so a load requested after the screen closed returns
			// before the cursor is opened.
			if ( exitExecuted )
			{
				return ;
			}
			/* Using cursor W00GX3 */
			subwds02f1__sf1 = new subwds02f1__sf1 ();
			// The parameter order passed here must match the cursor's parameter order: company,
			// first year, first branch, last branch, last year. The year bounds are not passed
			// next to each other.
			pr_default.execute(0, new Object[] {AV20Ec, AV17AnoIni, AV25CMFilCod_INI, AV26CMFilCod_FIN, AV18AnoFin});
			// Status 101 means the cursor is exhausted. The grid is capped at 100000 rows so that
			// a wide branch and year range cannot load without limit.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ))
			{
				// Keys and stored values are copied first; the derived fields below read only
				// these A* copies, not the buffers.
				A25CMEmpCod = W00GX3_A25CMEmpCod[0] ;
				A26CMFilCod = W00GX3_A26CMFilCod[0] ;
				A4713DSRAnAno = W00GX3_A4713DSRAnAno[0] ;
				A4557DSRAnVlrCC = W00GX3_A4557DSRAnVlrCC[0] ;
				A4558DSRAnVlrPr = W00GX3_A4558DSRAnVlrPr[0] ;
				A4551DSRAnSalBc = W00GX3_A4551DSRAnSalBc[0] ;
				A4552DSRAnVlrCh = W00GX3_A4552DSRAnVlrCh[0] ;
				A4549DSRAnVlrCP = W00GX3_A4549DSRAnVlrCP[0] ;
				A4548DSRAnVlrCR = W00GX3_A4548DSRAnVlrCR[0] ;
				A4547DSRAnVlrEs = W00GX3_A4547DSRAnVlrEs[0] ;
				A4541DSRAnVlrCu = W00GX3_A4541DSRAnVlrCu[0] ;
				A4544DSRAnVlrDs = W00GX3_A4544DSRAnVlrDs[0] ;
				A4540DSRAnVlrVd = W00GX3_A4540DSRAnVlrVd[0] ;
				// These ten assignments repeat the ones just above with the same cursor values, so
				// either set can be removed without changing any result.
				A4557DSRAnVlrCC = W00GX3_A4557DSRAnVlrCC[0] ;
				A4558DSRAnVlrPr = W00GX3_A4558DSRAnVlrPr[0] ;
				A4551DSRAnSalBc = W00GX3_A4551DSRAnSalBc[0] ;
				A4552DSRAnVlrCh = W00GX3_A4552DSRAnVlrCh[0] ;
				A4549DSRAnVlrCP = W00GX3_A4549DSRAnVlrCP[0] ;
				A4548DSRAnVlrCR = W00GX3_A4548DSRAnVlrCR[0] ;
				A4547DSRAnVlrEs = W00GX3_A4547DSRAnVlrEs[0] ;
				A4541DSRAnVlrCu = W00GX3_A4541DSRAnVlrCu[0] ;
				A4544DSRAnVlrDs = W00GX3_A4544DSRAnVlrDs[0] ;
				A4540DSRAnVlrVd = W00GX3_A4540DSRAnVlrVd[0] ;
				// Final result is a plain signed sum: pluses are VlrEs, VlrCR, SalBc and VlrPr,
				// minuses are VlrCP, VlrCh and VlrCC. Example: 100+50-30-10+20+5-15 = 120.
				A4550DSRAnResFi = (decimal)(A4547DSRAnVlrEs+A4548DSRAnVlrCR-A4549DSRAnVlrCP-A4552DSRAnVlrCh+A4551DSRAnSalBc+A4558DSRAnVlrPr-A4557DSRAnVlrCC) ;
				// The cost is rounded to 11 places before the zero test, so a cost that is zero at
				// that precision is treated as zero and never reaches the division.
				if ( NumberUtil.Round( A4541DSRAnVlrCu, 11) != Convert.ToDecimal( 0 ) )
				{
					// Gross margin is markup over cost as a percentage, not margin on sales.
					// Example: sales 150 and cost 100 give (150/100-1)*100 = 50.
					A4543DSRAnMrgBr = (decimal)(((A4540DSRAnVlrVd/ (decimal)(A4541DSRAnVlrCu))-1)*100) ;
				}
				else if ( NumberUtil.Round( A4541DSRAnVlrCu, 11) == Convert.ToDecimal( 0 ) )
				{
					// Zero cost shows a margin of 0 instead of dividing; for example cost 0 and
					// sales 150 show 0.
					A4543DSRAnMrgBr = (decimal)(0) ;
				}
				else
				{
					A4543DSRAnMrgBr = (decimal)(0) ;
				}
				// Gross result is sales minus cost. Net result then subtracts VlrDs from it.
				A4542DSRAnResBr = (decimal)(A4540DSRAnVlrVd-A4541DSRAnVlrCu) ;
				// Worked through: sales 150 and cost 100 give a gross result of 50; with VlrDs 20
				// the net result is 30, which the share computed below turns into 20 percent.
				A4545DSRAnResLi = (decimal)(A4542DSRAnResBr-A4544DSRAnVlrDs) ;
				// Sales are rounded to 11 places before the zero test, for the same reason as cost
				// above: a zero sales value gives a share of 0 and never reaches the division.
				if ( NumberUtil.Round( A4540DSRAnVlrVd, 11) != Convert.ToDecimal( 0 ) )
				{
					// Net share of sales, as a percentage. Example: a net result of 30 on sales of
					// 150 gives 30/150*100 = 20.
					A4546DSRAnPerSo = (decimal)(A4545DSRAnResLi/ (decimal)(A4540DSRAnVlrVd)*100) ;
				}
				else if ( NumberUtil.Round( A4540DSRAnVlrVd, 11) == Convert.ToDecimal( 0 ) )
				{
					// Zero sales gives a share of 0 whatever the net result; for example cost 40,
					// VlrDs 0 and sales 0 give a net result of -40 but still a share of 0.
					A4546DSRAnPerSo = (decimal)(0) ;
				}
				else
				{
					A4546DSRAnPerSo = (decimal)(0) ;
				}
				/* Execute user event: E11VGX2 */
				E11VGX2 ();
				// The cursor advances only after the current row has been buffered, because the
				// W00GX3 arrays hold just one record at a time.
				pr_default.readNext(0);
			}
			// The warning is shown only when the cap was reached with rows still unread. It is not
			// shown when the data ended at exactly the cap.
			if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
			{
				// The mlmax message text is looked up through localUtil and receives the cap as
				// its argument.
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage( "mlmax" , new Object[] {100000})) ;
			}
			// The cursor is closed even when the loop stopped early at the row cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Manual refresh from the refresh button: reads the controls, then runs the guarded
		/// refresh, which reads them again, pushes the fields back and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops re-entry while a refresh is already running, for example when a
			// control reacts to values being pushed back into it.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// The grid refresh comes last, after the fields and the controls hold the same values.
			subSf1.refresh();
			// The flag is cleared here only when the calls above complete; if one of them throws,
			// it stays true and later calls to GXRefreshCommand return at once.
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true asks the grid flow to load when the screen starts, and makes the last
		/// test in autoRefresh_flow32 false.
		/// </summary>
		public bool isLoadAtStartup_flow32( )
		{
			return true ;
		}

		public void autoRefresh_flow32( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The grid reloads only when a filter value changed since the last load, compared
			// against the cV* snapshot. If none changed, a refresh keeps the rows already shown.
			if ( ( AV20Ec != cV20Ec ) || ( AV17AnoIni != cV17AnoIni ) || ( AV18AnoFin != cV18AnoFin ) || ( AV25CMFilCod_INI != cV25CMFilCod_INI ) || ( AV26CMFilCod_FIN != cV26CMFilCod_FIN ) || ((!loadedFirstTime) && !isLoadAtStartup_flow32()))
			{
				// Because isLoadAtStartup_flow32 returns true, only a filter change reaches this
				// branch. Example: pressing the plus for the first year makes AV17AnoIni one more
				// than cV17AnoIni, so the next refresh reloads and the snapshot is retaken.
				subfile.refresh();
				resetSubfileConditions_flow32();
			}
		}

		/// <summary>
		/// No search on this grid: the flow gets false here, and the element-level getSearch_flow32
		/// accepts every row.
		/// </summary>
		public bool getSearch_flow32( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow32( )
		{
			// Takes a snapshot of the filters used for the load. autoRefresh_flow32 compares
			// against it to decide whether the grid must reload.
			cV20Ec = AV20Ec;
			cV17AnoIni = AV17AnoIni;
			cV18AnoFin = AV18AnoFin;
			cV25CMFilCod_INI = AV25CMFilCod_INI;
			cV26CMFilCod_FIN = AV26CMFilCod_FIN;
		}

		public void resetSearchConditions_flow32( bool defaults )
		{
		}

		/// <summary>
		/// Factory for the empty grid elements the flow asks for.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow32( )
		{
			return new subwds02f1__sf1();
		}

		public bool getSearch_flow32( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow32( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when it is enabled; the column number and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow32( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Grid-driven refresh: it reads the controls into the fields and neither reloads the grid
		/// nor pushes values back.
		/// </summary>
		public void refresh_flow32( )
		{
			GXRefreshCommand32();
		}

		protected void GXRefreshCommand32( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Framework start hook. If E12VGX2 already closed the screen, returnInSub is true and
		/// cleanup is requested once more through canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VGX2 */
			E12VGX2 ();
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
		/// Startup event. The order matters: window position first, then company and user context,
		/// then the OK check, and only then the filters and the branch-range rights.
		/// </summary>
		protected void E12VGX2( )
		{
			eventNoLevelContext();
			AV30ALTURA = getHeight() ;
			AV31LARGURA = getWidth() ;
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA};
			// evlavo68a is called with an operation code and the current size. It may return a
			// position; the window moves only when the returned height is positive.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are read only when the array keeps its original length. Otherwise
			// the locals stay unchanged.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The casts expect boxed long values; any other boxed type in these slots throws
				// InvalidCastException.
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( AV30ALTURA > 0 )
			{
				// The returned values are applied as top and left. Example: a returned 120 and 80
				// move the window to top 120, left 80; a returned 0 in the first slot leaves it
				// where it was.
				setTop( (int)(AV30ALTURA) );
				setLeft( (int)(AV31LARGURA) );
			}
			// Slot layout: 0 company, 1 branch, 2 company name, 3 message, 4 program name, 5
			// description, 11 OK flag, 12 V1, 13 user.
			args = new Object[] {AV20Ec, AV15FilCod, AV19CMEmpNomFa, Gx_msg, AV34Pgmname, AV37Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV16UsuNom};
			// evlavo57a fills in company, branch, logo path, program name and the OK flag. Slots 6 to
			// 10 go in empty and are never read back.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Read back only when the array still has 14 slots; otherwise each field keeps the
			// value it had before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV34Pgmname = (string)(args[4]) ;
				AV37Pgmdesc = (string)(args[5]) ;
				AV24OK = (string)(args[11]) ;
				AV22V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			// The controls are refreshed from the fields in either case, so they show the returned
			// values or the previous ones.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// When evlavo57a returns "N" the screen closes at once, and none of the filters below are
			// initialised.
			if ( StringUtil.StrCmp( AV24OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path here. It is cleared right after use, so it does not
				// carry over into later messages.
				imgavLogotipo.setBitmap( Gx_msg );
				AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// Both year bounds start at the current year, so the first load shows a single
				// year.
				AV17AnoIni = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context))) ;
				edtavAnoini.setValue( AV17AnoIni );
				AV18AnoFin = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context))) ;
				edtavAnofin.setValue( AV18AnoFin );
				// evlavo14g receives company, user and the function code, which starts empty from
				// initialize, and any of the three can come back changed.
				args = new Object[] {AV20Ec, AV16UsuNom, AV21CMUsuFun};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV20Ec = (short)(args[0]) ;
					AV16UsuNom = (string)(args[1]) ;
					AV21CMUsuFun = (string)(args[2]) ;
				}
				edtavEc.setValue( AV20Ec );
				edtavUsunom.setValue( AV16UsuNom );
				// Only users whose function code is "S" may change the branch range. Everyone else
				// is held to their own branch, set just below.
				if ( StringUtil.StrCmp( AV21CMUsuFun, "S") != 0 )
				{
					edtavCmfilcod_ini.setEnabled( 0 );
					edtavCmfilcod_fin.setEnabled( 0 );
				}
				// The branch range starts as the single current branch, which makes the first load
				// match one branch.
				AV25CMFilCod_INI = AV15FilCod ;
				edtavCmfilcod_ini.setValue( AV25CMFilCod_INI );
				AV26CMFilCod_FIN = AV15FilCod ;
				edtavCmfilcod_fin.setValue( AV26CMFilCod_FIN );
			}
		}

		/// <summary>
		/// Detail event, from the F2 button or key. The selected row's branch and year reach
		/// wds02f2 through eventLevelContext; with no valid selection they are those of an empty
		/// element.
		/// </summary>
		protected void E13VGX2( )
		{
			eventLevelContext();
			// The detail screen receives the selected row's branch and year by reference. Values
			// it returns are written back into the current grid row.
			new wds02f2(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV15FilCod, ref  A26CMFilCod, ref  AV19CMEmpNomFa, ref  A4713DSRAnAno, ref  AV16UsuNom) ;
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV15FilCod );
			// The grid row is updated only when no load is running, because the current element is
			// not stable during a load.
			if ( ! subSf1.isLoading() )
			{
				((subwds02f1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwds02f1__sf1)subSf1.getCurrentElement()).setDSRAnAno( A4713DSRAnAno );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV16UsuNom );
			// The repaint happens once, after both the branch and the year were written.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Writes the A* fields back into the working element and redraws it, closing the
			// context opened at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Result-generation event, from the F4 button or key. Only the context fields go by
		/// reference and are refreshed; no value of the selected row is passed.
		/// </summary>
		protected void E14VGX2( )
		{
			eventLevelContext();
			GXt_char1 = "N";
			GXt_char2 = "";
			// The result-generation screen gets "N" and an empty string in its fourth and fifth
			// slots. Both are temporaries, so changes it makes to them are discarded.
			new wds02e1(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV15FilCod, ref  AV19CMEmpNomFa, ref  GXt_char1, ref  GXt_char2, ref  AV16UsuNom) ;
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Station event, from the F9 button or key, with the same arguments and row write-back as
		/// E13VGX2.
		/// </summary>
		protected void E15VGX2( )
		{
			eventLevelContext();
			// The station screen uses the same row write-back pattern as the detail screen.
			new uwds02f7(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV15FilCod, ref  A26CMFilCod, ref  AV19CMEmpNomFa, ref  A4713DSRAnAno, ref  AV16UsuNom) ;
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV15FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subwds02f1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwds02f1__sf1)subSf1.getCurrentElement()).setDSRAnAno( A4713DSRAnAno );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV16UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E16VGX2( )
		{
			eventLevelContext();
			// Year steppers only change the filter value. The grid reloads on the next refresh,
			// when autoRefresh_flow32 sees the change. The bounds are not checked against each
			// other, so the first year can end up after the last one, and the grid then shows no
			// rows.
			AV17AnoIni = (short)(AV17AnoIni+1);
			edtavAnoini.setValue( AV17AnoIni );
			eventLevelResetContext();
		}

		/// <summary>
		/// Plus for the last year; E19VGX2 is its minus. The sum is cast back to short, so in an
		/// unchecked context a value past 32767 wraps to a negative year.
		/// </summary>
		protected void E17VGX2( )
		{
			eventLevelContext();
			AV18AnoFin = (short)(AV18AnoFin+1);
			edtavAnofin.setValue( AV18AnoFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus for the first year. Example: with both bounds equal, one press widens the range to
		/// two years, and the next refresh reloads because AV17AnoIni no longer matches cV17AnoIni.
		/// </summary>
		protected void E18VGX2( )
		{
			eventLevelContext();
			AV17AnoIni = (short)(AV17AnoIni-1);
			edtavAnoini.setValue( AV17AnoIni );
			eventLevelResetContext();
		}

		/// <summary>
		/// Minus for the last year. Pressed with both bounds equal, it leaves the first year above
		/// the last.
		/// </summary>
		protected void E19VGX2( )
		{
			eventLevelContext();
			AV18AnoFin = (short)(AV18AnoFin-1);
			edtavAnofin.setValue( AV18AnoFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// Close event, from F1; marks returnInSub and closes through the same canCleanup check as
		/// the close button.
		/// </summary>
		protected void E20VGX2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the actions menu. Authority entries are cleared, then the first eight event slots
		/// get this screen's event names and slots 9 to 22 stay empty. The menu procedure may
		/// replace both arrays and the context fields.
		/// </summary>
		protected void E21VGX2( )
		{
			eventLevelContext();
			// Both 100-entry arrays are cleared first, so entries from an earlier wmodelo4 call do
			// not survive into this one.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// Both arrays hold exactly 100 entries, as created in initialize. A loop bound
				// above 100 would throw.
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Each entry is "A" followed by an event method name of this class: slot 1 detail, 2
			// result generation, 3 station, 4 and 5 first and last year plus, 6 and 7 first and
			// last year minus, 8 close.
			AV29V_Eventos[1-1] = "AE13VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[2-1] = "AE14VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[3-1] = "AE15VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[4-1] = "AE16VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[5-1] = "AE17VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[6-1] = "AE18VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[7-1] = "AE19VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[8-1] = "AE20VGX2" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[9-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[10-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[11-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[12-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[13-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[14-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[15-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[16-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[17-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[18-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[19-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[20-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[21-1] = "" ;
			refreshArray("V_eventos") ;
			AV29V_Eventos[22-1] = "" ;
			refreshArray("V_eventos") ;
			// Slot layout for wmodelo4: 0 company, 1 branch, 2 company name, 3 event names, 4
			// authority entries, 5 program name, 6 AV27Evento_Retorno, 7 V1, 8 user.
			args = new Object[] {AV20Ec, AV15FilCod, AV19CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV34Pgmname, AV27Evento_Retorno, AV22V1, AV16UsuNom};
			// wmodelo4 is loaded dynamically. Results are read back only when all 9 slots come
			// back.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				// The fields take whatever objects come back in slots 3 and 4, cast to string
				// arrays, so later calls work on those arrays.
				AV29V_Eventos = (string[])(args[3]) ;
				AV28Programa_Autoridade = (string[])(args[4]) ;
				AV34Pgmname = (string)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			// Controls are refreshed from the fields whether or not results came back.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( AV22V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		public void loadToBuffer32( )
		{
			// The grid element for the current event context is saved and restored around the
			// append. Without this, loading would overwrite the row an event is editing.
			subwds02f1__sf1 s = this.subwds02f1__sf1;
			// The new element is filled from the current A* fields by variablesToSubfile32 before
			// it is appended.
			this.subwds02f1__sf1 = new subwds02f1__sf1 ();
			variablesToSubfile32( ) ;
			// Rows are appended in fetch order; setSortOnClick lets the user reorder them by
			// column afterwards.
			this.subSf1.addElement(this.subwds02f1__sf1);
			this.subwds02f1__sf1 = s;
		}

		/// <summary>
		/// Per-row load event; it hands the current row to the grid's load command.
		/// </summary>
		private void E11VGX2( )
		{
			subSf1.loadCommand();
		}

		/// <summary>
		/// Close callback from WDS02F1_load32; runLoad_load32 also closes cursor 0 when it finishes
		/// a load.
		/// </summary>
		protected void closeCursors32( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96 dpi panel, then sets the focus
		/// order. Each edit and grid column is given the name of the field it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			// The branch edits use a three-digit picture and the year edits a four-digit one;
			// whether the branch edits accept input depends on the function-code check in E12VGX2.
			edtavCmfilcod_ini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 449, 87, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 87, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25CMFilCod_INI");
			((GXEdit) edtavCmfilcod_ini.getGXComponent()).setAlignment(1);
			edtavCmfilcod_ini.addFocusListener(this);
			edtavCmfilcod_ini.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavCmfilcod_fin = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 549, 87, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 87, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26CMFilCod_FIN");
			((GXEdit) edtavCmfilcod_fin.getGXComponent()).setAlignment(1);
			edtavCmfilcod_fin.addFocusListener(this);
			edtavCmfilcod_fin.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavAnoini = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 449, 122, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 122, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV17AnoIni");
			((GXEdit) edtavAnoini.getGXComponent()).setAlignment(1);
			edtavAnoini.addFocusListener(this);
			edtavAnoini.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavAnofin = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 549, 122, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 549, 122, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18AnoFin");
			((GXEdit) edtavAnofin.getGXComponent()).setAlignment(1);
			edtavAnofin.addFocusListener(this);
			edtavAnofin.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			// Six columns in this order: year, branch, sales, final result, gross margin and share
			// of sales. They match the six setters in variablesToSubfile32; the gross and net
			// results have no column.
			addSubfile(subSf1 = new GXSubfile(new WDS02F1_load32(this), new WDS02F1_flow32( this ) , false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4713DSRAnAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			,new com.genexus.ui.GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			,new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 241, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 241, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4540DSRAnVlrVd"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			,new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 241, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 241, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4550DSRAnResFi"), "Res. Final", UIFactory.getColor(8), UIFactory.getColor(15), 241, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			,new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(7, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 168, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 168, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4543DSRAnMrgBr"), "Margem Bruta", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			,new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 151, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4546DSRAnPerSo"), "% Sob. Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)
			}, 11, 27, GXPanel1, 28, 173, 945, 359, 28));
			// The panel listens to the grid for actions and focus; actionEventDispatch takes no
			// action for grid events.
			subSf1.addActionListener( this);
			subSf1.addFocusListener( this);
			subSf1.setSortOnClick(true);
			// Status-bar fields along the bottom edge: company, branch, user, V1, program name and
			// today's date.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			// Shows Gx_date in a 99/99/99 picture; initialize sets it to today.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WDS02F1.htm");

			// Toolbar buttons take their images from the current theme; the tooltips name the
			// action each one runs.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Year steppers: element10 and element9 are the minus and plus for the first year,
			// element7 and element8 the minus and plus for the last year, as dispatched in
			// actionEventDispatch.
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "-", 336, 125, 22, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("-");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "+", 363, 125, 22, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("+");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "-", 612, 125, 22, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("-");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "+", 639, 125, 22, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Bottom-row actions: element4 opens the detail screen, element6 result generation and
			// element5 the station screen.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )) , 28, 539, 176, 38);
			bttButtonelement4.setTooltip("F2 - Detalhes");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F4 - Gerar Apuração Resultado", 412, 539, 176, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F4 - Gerar Apuração Resultado");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F9 - Posto", 796, 539, 176, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F9 - Posto");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Tiny 5 by 5 buttons whose ampersand captions give them the X, S and A mnemonics: X
			// closes, S does nothing and A opens the actions menu.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, empty until E12VGX2 sets its bitmap.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 392, 90, 44, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 514, 90, 28, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Ano", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 395, 125, 38, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 514, 125, 28, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 327, 67, 348, 96, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus order for the focus manager; setFocusFirst still starts on the grid rather
			// than on the first entry in this list.
			focusManager.setControlList(new IFocusableControl[] {
								edtavCmempnomfa ,
								edtavCmfilcod_ini ,
								edtavCmfilcod_fin ,
								edtavAnoini ,
								edtavAnofin ,
								subSf1 ,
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
								bttButtonelement10 ,
								bttButtonelement9 ,
								bttButtonelement7 ,
								bttButtonelement8 ,
								bttButtonelement4 ,
								bttButtonelement6 ,
								bttButtonelement5 ,
								bttButtonelement3 ,
								bttButtonelement2 ,
								bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the six displayed row fields into the working element; subfileToVariables32 is
		/// its exact reverse.
		/// </summary>
		protected void variablesToSubfile32( )
		{
			subwds02f1__sf1.setDSRAnAno( A4713DSRAnAno );
			subwds02f1__sf1.setCMFilCod( A26CMFilCod );
			subwds02f1__sf1.setDSRAnVlrVd( A4540DSRAnVlrVd );
			subwds02f1__sf1.setDSRAnResFi( A4550DSRAnResFi );
			subwds02f1__sf1.setDSRAnMrgBr( A4543DSRAnMrgBr );
			subwds02f1__sf1.setDSRAnPerSo( A4546DSRAnPerSo );
		}

		protected void subfileToVariables32( )
		{
			A4713DSRAnAno = subwds02f1__sf1.getDSRAnAno();
			A26CMFilCod = subwds02f1__sf1.getCMFilCod();
			A4540DSRAnVlrVd = subwds02f1__sf1.getDSRAnVlrVd();
			A4550DSRAnResFi = subwds02f1__sf1.getDSRAnResFi();
			A4543DSRAnMrgBr = subwds02f1__sf1.getDSRAnMrgBr();
			A4546DSRAnPerSo = subwds02f1__sf1.getDSRAnPerSo();
		}

		/// <summary>
		/// Pushes every screen-level field into its control. After cleanup it returns at once so
		/// disposed controls are not touched; grid rows are not part of it.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavPgmname.setValue( AV34Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV22V1 );
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV15FilCod );
			edtavAnoini.setValue( AV17AnoIni );
			edtavAnofin.setValue( AV18AnoFin );
			edtavCmfilcod_ini.setValue( AV25CMFilCod_INI );
			edtavCmfilcod_fin.setValue( AV26CMFilCod_FIN );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back to the control. The
		/// A* row fields are left alone; they come from the grid through subfileToVariables32.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV19CMEmpNomFa =  edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV16UsuNom =  edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV16UsuNom );
			AV34Pgmname =  edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV34Pgmname );
			Gx_date =  edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV22V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV22V1 );
			AV20Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV20Ec );
			AV15FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV15FilCod );
			AV17AnoIni = edtavAnoini.getValue() ;
			edtavAnoini.setValue( AV17AnoIni );
			AV18AnoFin = edtavAnofin.getValue() ;
			edtavAnofin.setValue( AV18AnoFin );
			AV25CMFilCod_INI = edtavCmfilcod_ini.getValue() ;
			edtavCmfilcod_ini.setValue( AV25CMFilCod_INI );
			AV26CMFilCod_FIN = edtavCmfilcod_fin.getValue() ;
			edtavCmfilcod_fin.setValue( AV26CMFilCod_FIN );
		}

		/// <summary>
		/// Context for the startup event: it syncs the fields from the controls but binds no grid
		/// row, since E12VGX2 works on no row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before an event runs, the selected grid row is copied into the A* fields. With no valid
		/// selection, an empty element is used instead, so the fields take its values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// With a valid selection the working element is the grid's current element itself, so
			// eventLevelResetContext writes into the displayed row.
			if ( subSf1.inValidElement() )
			{
				subwds02f1__sf1 = (subwds02f1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwds02f1__sf1 = new subwds02f1__sf1 ();
			}
			subfileToVariables32( ) ;
		}

		/// <summary>
		/// Writes the A* fields back into the same element and redraws its line. It must be paired
		/// with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile32( ) ;
			subSf1.refreshLineValue(subwds02f1__sf1);
		}

		/// <summary>
		/// Same row binding as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwds02f1__sf1 = (subwds02f1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwds02f1__sf1 = new subwds02f1__sf1 ();
			}
			subfileToVariables32( ) ;
		}

		/// <summary>
		/// The enter button and the hidden "S" button do nothing on purpose. The hidden "X" button
		/// closes the screen the same way the close button does.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Sources are tested in order and only the first match runs.
			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				// Close button: cleanup without marking returnInSub, unlike E20VGX2.
				if ( canCleanup() )
				{
				cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
				cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// The actions button and the hidden A button both open the actions menu through
				// E21VGX2.
				E21VGX2();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				// Enter is handled here so it triggers no reload.
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E21VGX2();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E13VGX2();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E15VGX2();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E14VGX2();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) )
			{
				E19VGX2();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) )
			{
				E17VGX2();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) )
			{
				E16VGX2();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) )
			{
				E18VGX2();
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Hands the framework the cursor position of the edit that raised the event; for the grid
		/// and the buttons nothing is set.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavAnoini.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnoini.getGXCursor() );
			}
			else if ( edtavAnofin.isEventSource(eventSource) )
			{
				setGXCursor( edtavAnofin.getGXCursor() );
			}
			else if ( edtavCmfilcod_ini.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod_ini.getGXCursor() );
			}
			else if ( edtavCmfilcod_fin.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod_fin.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		public override void focusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Stores the value of the single edit that changed into its field, without touching the
		/// other fields or any control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV34Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV20Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV15FilCod = edtavFilcod.getValue();
			}
			else if ( edtavAnoini.isEventSource(eventSource) )
			{
				AV17AnoIni = edtavAnoini.getValue();
			}
			else if ( edtavAnofin.isEventSource(eventSource) )
			{
				AV18AnoFin = edtavAnofin.getValue();
			}
			else if ( edtavCmfilcod_ini.isEventSource(eventSource) )
			{
				AV25CMFilCod_INI = edtavCmfilcod_ini.getValue();
			}
			else if ( edtavCmfilcod_fin.isEventSource(eventSource) )
			{
				AV26CMFilCod_FIN = edtavCmfilcod_fin.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 opens detail, F4 result generation, F9 the station screen, F1 closes and F13 opens
		/// the actions menu. These key bindings mirror the buttons.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Function keys are checked before Enter handling; a matching key runs its event and
			// reports the key as handled.
			if ( ( keyCode == UIFactory.getKeyCodes().getF2()) )
			{
				E13VGX2();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF4()) )
			{
				E14VGX2();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF9()) )
			{
				E15VGX2();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF1())  )
			{
				E20VGX2();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13())  )
			{
				E21VGX2();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			// Any other key is left to the framework.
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

		/// <summary>
		/// The close button doubles as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/**
		 * Refreshes an array
		 * */
		public void refreshArray( String array )
		{
			// String == compares contents in C#, so the literal names passed by E21VGX2 match
			// these tests.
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
		/// exitExecuted is set first so that a grid load in progress stops at its next check.
		/// Connections are closed only when this screen is the main program, because a called
		/// screen shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the application-level cleanup and the base
			// panel cleanup run.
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

		public override void initialize( )
		{
			// Created up front so the working element is not null before the first load or event.
			subwds02f1__sf1 = new subwds02f1__sf1 ();
			scmdbuf = "";
			// Each buffer holds one element, the single record the fetch writes at a time.
			W00GX3_A25CMEmpCod = new short[1] ;
			W00GX3_A26CMFilCod = new short[1] ;
			W00GX3_A4713DSRAnAno = new short[1] ;
			W00GX3_A4557DSRAnVlrCC = new decimal[1] ;
			W00GX3_A4558DSRAnVlrPr = new decimal[1] ;
			W00GX3_A4551DSRAnSalBc = new decimal[1] ;
			W00GX3_A4552DSRAnVlrCh = new decimal[1] ;
			W00GX3_A4549DSRAnVlrCP = new decimal[1] ;
			W00GX3_A4548DSRAnVlrCR = new decimal[1] ;
			W00GX3_A4547DSRAnVlrEs = new decimal[1] ;
			W00GX3_A4541DSRAnVlrCu = new decimal[1] ;
			W00GX3_A4544DSRAnVlrDs = new decimal[1] ;
			W00GX3_A4540DSRAnVlrVd = new decimal[1] ;
			Gx_msg = "" ;
			AV34Pgmname = "" ;
			AV37Pgmdesc = "" ;
			AV24OK = "" ;
			AV23Logotipo = "" ;
			AV38Logotipo_GXI = "" ;
			AV21CMUsuFun = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			// The 100-entry size is the bound E21VGX2 loops to when clearing.
			AV28Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Today's date replaces this MinValue a few steps below.
			Gx_date = DateTime.MinValue;
			// The cursor writes each fetched record into these one-element arrays. Their order
			// must match the cursor's column list.
			pr_default = new DataStoreProvider(context, new wds02f1__default(),
				new Object[][] {
					new Object[] {
					W00GX3_A25CMEmpCod, W00GX3_A26CMFilCod, W00GX3_A4713DSRAnAno, W00GX3_A4557DSRAnVlrCC, W00GX3_A4558DSRAnVlrPr, W00GX3_A4551DSRAnSalBc, W00GX3_A4552DSRAnVlrCh, W00GX3_A4549DSRAnVlrCP, W00GX3_A4548DSRAnVlrCR, W00GX3_A4547DSRAnVlrEs, 
					W00GX3_A4541DSRAnVlrCu, W00GX3_A4544DSRAnVlrDs, W00GX3_A4540DSRAnVlrVd
					}
				}
			);
			reloadDynamicLists(0);
			AV37Pgmdesc = "Inf. Financeiras de Empresa 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WDS02F1";
			edtavPgmname.setValue( AV34Pgmname );
			// These lines repeat the assignments just above with the same values.
			AV37Pgmdesc = "Inf. Financeiras de Empresa 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WDS02F1";
			edtavPgmname.setValue( AV34Pgmname );
			// Clears the context error code before the screen starts.
			context.Gx_err = 0;
			// The context fields are display-only. The branch range is disabled separately, and
			// only for users without rights.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer handed to subSf1 in screen; each callback forwards to the panel's matching
		/// method with the 32 suffix.
		/// </summary>
		public class WDS02F1_load32 : com.genexus.ui.GXLoadProducer
		{
			wds02f1 _sf;

			public WDS02F1_load32( wds02f1 uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Called per row to turn the current A* fields into a grid element.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer32();
			}

			/// <summary>
			/// The load is skipped when the panel has already been disposed, so a late load does
			/// not touch controls that are gone.
			/// </summary>
			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
				_sf.runLoad_load32();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors32();
			}
		}

		/// <summary>
		/// Flow object handed to subSf1 in screen; each method forwards to the matching _flow32
		/// method, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WDS02F1_flow32 : GXSubfileFlow
		{
			wds02f1 _sf;

			public WDS02F1_flow32( wds02f1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow32();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow32(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow32();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow32();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow32(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow32();
			}

			/// <summary>
			/// Lets the grid push the screen-level fields back into their controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow32(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow32(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow32(col, element, enabled);
			}

			/// <summary>
			/// Grid refresh requests end in GXRefreshCommand32, which only reads the controls.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow32();
			}
		}

	}
}
