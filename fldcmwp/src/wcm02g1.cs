/*
 * Runs a modal GeneXus desktop window that shows one grid row per vendor, with that vendor's
 * client count, monthly-fee and implantation sums, a derived commission and averages. Totals,
 * averages and balances sit below the grid. At startup E13VUL2 positions the window and closes it
 * when evlavo57a returns "N". Otherwise it fills the client-type combo, reads the year and period
 * from a shared 100-slot string vector, and fetches the stopped and inactive figures. The grid
 * loader walks cursor 0 and, for each vendor, has E11VUL2 total that vendor's clients from cursor
 * 2 before handing the row to the grid. Buttons and function keys go to E-numbered handlers, which
 * mostly call other programs by name and copy their results back into fields and controls.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using System.Web;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Window state lives in fields. AV-prefixed fields are the variables bound to controls, and
	/// A-prefixed fields hold the current database or grid row. After each external call, the
	/// handlers push the changed fields back into the controls with setValue.
	/// </summary>
	public class wcm02g1 : GXWorkpanel {
		/// <summary>
		/// Top-level constructor. It builds a fresh context and loads its data stores, and sets
		/// IsMain, so cleanup closes the connections it opened.
		/// </summary>
		public wcm02g1( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			// The context must exist before LoadDataStores and the GetDataStore lookups below,
			// which all read from it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			// Marks this instance as the owner of its context; cleanup checks this flag before
			// calling CloseConnections.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside another program, with the caller's context and no window
		/// handle. IsMain stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wcm02g1( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it passes a window handle and model context to the
		/// base panel.
		/// </summary>
		public wcm02g1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// The same name is written into AV70Pgmname in initialize and passed as a tag to evlavo07e
		/// and wmodelo4.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM02G1" ;
		}

		/// <summary>
		/// The same text is assigned to AV73Pgmdesc in initialize, which E13VUL2 then passes to
		/// evlavo57a.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Vendedores x Clientes - Comissão BELNOVO - Resumo " ;
		}

		/// <summary>
		/// There is no menu bar. Actions come from buttons, function keys and the list built in
		/// E27VUL2.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Design-time position only. E13VUL2 moves the window with setTop and setLeft when
		/// evlavo68a returns a positive first value.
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
		/// Width and height match the 1003 by 614 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM02G1.htm";
		}

		/// <summary>
		/// Colors 11 and 8 are the same ones screen applies with setIBackground and setIForeground.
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
		/// True only for an instance built by the first constructor.
		/// </summary>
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
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. Five values go in by reference and start() runs the window. The
		/// fields are copied back after start returns, so changes made by the handlers reach the
		/// caller's variables.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_V1 ,
                             ref string aP4_UsuNom )
		{
			// Inputs are stored in fields first, because E13VUL2 reads AV15Ec, AV20FilCod and the
			// others while the window starts.
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16V1 = aP3_V1;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			// Copy-back order mirrors the copy-in. Handlers such as E13VUL2, S122 and E27VUL2 may
			// have replaced these fields with values returned by external calls.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_V1=this.AV16V1;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Only hands control to the base panel's start routine.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Grid element currently being read or written. loadToBuffer27 swaps it temporarily.
		/// eventLevelContext points it at the selected row, and variablesToSubfile27 and
		/// subfileToVariables27 copy between it and the row variables.
		/// </summary>
		private subwcm02g1__sf1 subwcm02g1__sf1;

		/// <summary>
		/// Called in every refresh cycle between reading and writing the controls; it does no work
		/// here.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. Cursor 0 runs with the company, the filial filter AV33CMFilCod_Aux and
		/// the checkbox value. Each vendor row is copied from the fetch buffers, then E11VUL2
		/// totals that vendor's clients and hands the row to the grid. The whole load is skipped
		/// once exitExecuted is set, so a closing window does not query again.
		/// </summary>
		public void runLoad_load27( )
		{
			if ( ! exitExecuted )
			{
				// Starts the load with a fresh element, so no stale row reference is carried in
				// from an earlier load.
				subwcm02g1__sf1 = new subwcm02g1__sf1();
				pr_default.execute(0, new Object[] {AV15Ec, AV33CMFilCod_Aux, AV37CMUsuVen});
				// Status 101 marks the end of the cursor. The size test stops loading at 100000
				// grid rows even if more vendors remain.
				while ( (pr_default.getStatus(0) != 101) && ((subSf1).getSize() < 100000) )
				{
					// Each fetch buffer is a one-element array created in initialize, so index 0
					// always holds the row just read.
					A25CMEmpCod = W00UL2_A25CMEmpCod[0] ;
					A848CMUsuNom = W00UL2_A848CMUsuNom[0] ;
					A1635CMUsuVen = W00UL2_A1635CMUsuVen[0] ;
					A26CMFilCod = W00UL2_A26CMFilCod[0] ;
					n26CMFilCod = W00UL2_n26CMFilCod[0] ;
					// Must run before readNext. E11VUL2 passes A25CMEmpCod and A848CMUsuNom from
					// this row as parameters to cursor 2.
					E11VUL2 ();
					pr_default.readNext(0);
				}
				// The limit message appears only when rows are still unread. For example, with
				// 100000 rows loaded and a status other than 101, mlmax reports 100000. If the
				// cursor ends at exactly 100000 rows, no message appears.
				if ( (subSf1).getSize() >= 100000 && pr_default.getStatus(0) != 101)
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
				}
				// Closed after a normal end and after the cap alike. closeCursors27 closes it
				// again when the grid asks the loader to stop.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the edited controls into variables and runs one refresh cycle. Used by the refresh
		/// button, the checkbox handler E19VUL2 and the year buttons.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry: a refresh requested while one is running is ignored. The
		/// flag is cleared at the end so the next request runs.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true ;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				// Asks the grid to reload itself after the variables have been written to the
				// controls.
				subSf1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow27( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when the company, the filial filter or the checkbox value differs from
		/// the copies kept by resetSubfileConditions_flow27. isLoadAtStartup_flow27 always returns
		/// true, so the last clause is always false and only those three comparisons can cause a
		/// reload. For example, ticking the checkbox turns AV37CMUsuVen from "N" to "S", StrCmp is
		/// nonzero, and the grid reloads.
		/// </summary>
		public void autoRefresh_flow27( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if (AV15Ec != cV15Ec || AV33CMFilCod_Aux != cV33CMFilCod_Aux || StringUtil.StrCmp(AV37CMUsuVen, cV37CMUsuVen) != 0 || ! loadedFirstTime && ! this.isLoadAtStartup_flow27())
			{
				subfile.refresh();
				// After the reload, the copies are updated so the same values do not trigger
				// another reload.
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the three cursor 0 parameters the grid was last loaded with.
		/// </summary>
		public void resetSubfileConditions_flow27( )
		{
			cV15Ec = AV15Ec ;
			cV33CMFilCod_Aux = AV33CMFilCod_Aux ;
			cV37CMUsuVen = AV37CMUsuVen ;
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		/// <summary>
		/// Supplies blank elements on request. Loaded rows are added by loadToBuffer27 instead.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			return new subwcm02g1__sf1();
		}

		/// <summary>
		/// Every row passes, so no search filtering is done.
		/// </summary>
		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow27( GUIObject comp ,
                                               GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled. initialize disables grid
		/// columns 2 to 7.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow27( )
		{
			this.GXRefreshCommand27();
		}

		/// <summary>
		/// Runs when the grid refreshes. It reads the controls, then E12VUL2 zeroes the footer
		/// totals, so the additions made in E11VUL2 start from zero. Without this reset, each
		/// reload would add onto the previous totals.
		/// </summary>
		protected void GXRefreshCommand27( )
		{
			this.ControlsToVariables();
			E12VUL2 ();
		}

		/// <summary>
		/// Runs the startup handler. If it asked to exit through returnInSub, the window is cleaned
		/// up when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E13VUL2 ();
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
		/// Startup handler, where order matters. It positions the window first, then makes the
		/// evlavo57a call whose AV24OK result can close the window. Then it loads the combo, reads
		/// the vector, sets the flags, gets the stopped and inactive figures from pcr88g, and
		/// finally runs S112 for the count of clients without a monthly fee.
		/// </summary>
		protected void E13VUL2( )
		{
			// Reads the controls only; no grid row is involved at startup.
			eventNoLevelContext();
			AV52ALTURA = (long)(getHeight());
			AV53LARGURA = (long)(getWidth());
			// The first argument and the current height and width are sent. The same args array is
			// used to read results back.
			args = new Object[] {"C", AV52ALTURA, AV53LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each dynamic call returns its values through the same args array. Results are copied
			// only when the array still has the expected length; otherwise the fields keep the
			// values that were sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The returned second and third values are applied as top and left below.
				AV52ALTURA = (long)(args[1]) ;
				AV53LARGURA = (long)(args[2]) ;
			}
			// A value of 0 or less leaves the window at the design-time position from getFrmTop
			// and getFrmLeft.
			if ( AV52ALTURA > 0 )
			{
				setTop((int)(AV52ALTURA));
				setLeft((int)(AV53LARGURA));
			}
			// Fourteen arguments are sent. Positions 6 to 10 are empty strings and are not read
			// back.
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV70Pgmname, AV73Pgmdesc, "", "", "", "", "", AV24OK, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only positions 0 to 5 and 11 to 13 are copied back. Position 11 fills AV24OK, which
			// decides below whether the window stays open.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV70Pgmname = (String)(args[4]) ;
				AV73Pgmdesc = (String)(args[5]) ;
				AV24OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			// The controls are refreshed from the returned values before the AV24OK check, so they
			// show the same values whichever branch runs.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV70Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// An "N" result closes the window at once, and none of the loading below runs.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the image path returned by evlavo57a. It is shown in the logo
				// control, converted to a URL into AV74Logotipo_GXI, and then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				/* Using cursor W00UL3 */
				pr_default.execute(1, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = W00UL3_A25CMEmpCod[0] ;
					A1015CRTipDes = W00UL3_A1015CRTipDes[0] ;
					A1014CRTipCod = W00UL3_A1014CRTipCod[0] ;
					((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem((short)(A1014CRTipCod), A1015CRTipDes, 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The type combo and the filial filter both start from the caller's filial code
				// and are locked. E18VUL2 unlocks them after a successful access check.
				AV25CRTipCod = AV20FilCod ;
				cmbavCrtipcod.setValue( AV25CRTipCod );
				AV33CMFilCod_Aux = AV20FilCod ;
				edtavCmfilcod_aux.setValue( AV33CMFilCod_Aux );
				cmbavCrtipcod.setEnabled( 0 );
				edtavCmfilcod_aux.setEnabled( 0 );
				// Slot 49 of the vector carries a request code for evlavo07e; "XX" is sent here.
				// The returned vector then supplies the year in slot 8 and the period dates in
				// slots 29 and 30.
				AV36Vetor[49] = "XX";
				refreshArray("Vetor") ;
				args = new Object[] {AV15Ec, AV20FilCod, "WCM02G1", AV36Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					// The returned array replaces the field entirely, so later slot reads use the
					// vector evlavo07e handed back.
					AV36Vetor = (String[])(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				// The year is read from slot 8 after trimming; E20VUL2 writes it back to the same
				// slot.
				AV28Ano = (short)(NumberUtil.Val( StringUtil.Trim( AV36Vetor[8]), ".")) ;
				edtavAno.setValue( AV28Ano );
				edtavAno.setEnabled( 0 );
				// Both dates are parsed with date format 4, the format DToC uses when E20VUL2
				// writes them back to slots 29 and 30.
				AV43DtaIni = (DateTime)(context.localUtil.CToD( StringUtil.Trim( AV36Vetor[29]), 4)) ;
				edtavDtaini.setValue( AV43DtaIni );
				AV44DtaFin = (DateTime)(context.localUtil.CToD( StringUtil.Trim( AV36Vetor[30]), 4)) ;
				edtavDtafin.setValue( AV44DtaFin );
				edtavAno.setEnabled( 0 );
				// The access flag starts as "N". E17VUL2, E18VUL2 and E27VUL2 check it before
				// their protected work, and it becomes "S" after one successful check.
				AV32Senha_Norsatix = "N" ;
				// The checkbox starts unticked ("N" is its unchecked value in screen). This value
				// is also a parameter of cursor 0.
				AV37CMUsuVen = "N" ;
				chkavCmusuven.setValue( AV37CMUsuVen );
				// Twelve-argument call. Positions 6 and 8 return the stopped-client value and
				// count, and positions 7 and 9 return the inactive ones. The same call appears in
				// S122 and in both year buttons.
				args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV43DtaIni, AV44DtaFin, AV25CRTipCod, AV45CRCliVlrAtuMen_PAROU, AV66CRCliVlrAtuMen_INATIVO, AV46Quantidade_PAROU, AV67Quantidade_Inativo, AV16V1, AV17UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr88g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (String)(args[2]) ;
					AV43DtaIni = (DateTime)(args[3]) ;
					AV44DtaFin = (DateTime)(args[4]) ;
					AV25CRTipCod = (short)(args[5]) ;
					AV45CRCliVlrAtuMen_PAROU = (decimal)(args[6]) ;
					AV66CRCliVlrAtuMen_INATIVO = (decimal)(args[7]) ;
					AV46Quantidade_PAROU = (long)(args[8]) ;
					AV67Quantidade_Inativo = (long)(args[9]) ;
					AV16V1 = (short)(args[10]) ;
					AV17UsuNom = (String)(args[11]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavDtaini.setValue( AV43DtaIni );
				edtavDtafin.setValue( AV44DtaFin );
				cmbavCrtipcod.setValue( AV25CRTipCod );
				edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
				edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
				edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
				edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
				// S112 fills the count of clients without a monthly fee. An exit request from it
				// closes the window.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Zeroes the three footer totals and shows the zeros. E11VUL2 recomputes the averages and
		/// balances from these totals as rows are loaded.
		/// </summary>
		protected void E12VUL2( )
		{
			AV29CRCliVlrAtuMen_Tot = 0 ;
			edtavCrclivlratumen_tot.setValue( AV29CRCliVlrAtuMen_Tot );
			AV35CRCliVlrIns_TOT = 0 ;
			edtavCrclivlrins_tot.setValue( AV35CRCliVlrIns_TOT );
			AV30QtdCli_TOT = 0 ;
			edtavQtdcli_tot.setValue( AV30QtdCli_TOT );
		}

		/// <summary>
		/// Copies the current row variables into a brand-new element and appends it. The element
		/// previously referenced is restored afterwards, so the loaded row does not replace a
		/// reference held by a handler.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwcm02g1__sf1 previousSubfile_sf1 = subwcm02g1__sf1 ;
			subwcm02g1__sf1 = new subwcm02g1__sf1();
			variablesToSubfile27();
			subSf1.addElement(subwcm02g1__sf1);
			subwcm02g1__sf1 = previousSubfile_sf1 ;
		}

		/// <summary>
		/// Totals one vendor during the grid load. It resets the vendor sums, then cursor 2 reads
		/// that vendor's clients filtered by company, vendor name, client type and year. Each
		/// client adds to the monthly sum, the implantation sum, the count and the commission. The
		/// vendor sums are then added into the footer totals, averages and balances are recomputed,
		/// and the row goes to the grid.
		/// </summary>
		private void E11VUL2( )
		{
			// These are per-row sums, so they must start at zero for each vendor; the footer
			// totals are not reset here.
			AV26CRCliVlrAtuMen = 0 ;
			AV34CRCliVlrIns = 0 ;
			AV27QtdCli = 0 ;
			AV54QtdCliSemMen = 0 ;
			AV42Comissao = 0 ;
			// First day of the current month. Subtracting the day number gives the previous
			// month's last day, and adding 1 gives day 1. For example, on day 17 the date moves
			// back 17 days and then forward 1, landing on day 1 of the same month.
			AV55IniData = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-DateTimeUtil.Day( Gx_date)) ), (1) ) ;
			/* Using cursor W00UL4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, AV25CRTipCod, AV28Ano});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3222CRCliVen = W00UL4_A3222CRCliVen[0] ;
				A2805CRCliVlrAt = W00UL4_A2805CRCliVlrAt[0] ;
				A3281CRCliFecMe = W00UL4_A3281CRCliFecMe[0] ;
				A6689CRCliCRCP1 = W00UL4_A6689CRCliCRCP1[0] ;
				A1014CRTipCod = W00UL4_A1014CRTipCod[0] ;
				A6903CRCliVlrIn = W00UL4_A6903CRCliVlrIn[0] ;
				A511CRCliCod = W00UL4_A511CRCliCod[0] ;
				// pcr18j is called for each client with the company, the client code and a date
				// passed by reference. The date that comes back is stored in A506CRCliDPA.
				GXt_date1 = A506CRCliDPA ;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date1 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date1 ;
				// A2805CRCliVlrAt is summed into the monthly column and A6903CRCliVlrIn into the
				// implantation column.
				AV26CRCliVlrAtuMen = (decimal)(AV26CRCliVlrAtuMen+A2805CRCliVlrAt) ;
				AV34CRCliVlrIns = (decimal)(AV34CRCliVlrIns+A6903CRCliVlrIn) ;
				AV27QtdCli = (int)(AV27QtdCli+1) ;
				// Commission per client is twice the monthly value plus half the implantation
				// value. For example, monthly 100.00 and implantation 300.00 add 200.00 + 150.00 =
				// 350.00.
				AV42Comissao = (decimal)(AV42Comissao+(A2805CRCliVlrAt*2)+(A6903CRCliVlrIn/ (decimal)(2))) ;
				// The year of the date returned by pcr18j is kept in AV58AuxAno.
				AV58AuxAno = (short)(DateTimeUtil.Year( A506CRCliDPA)) ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Clears the status bar text once the client loop has finished.
			base.context.msgStatus( "" );
			// Footer totals build up across all vendor rows of one load; E12VUL2 zeroes them
			// before each reload.
			AV29CRCliVlrAtuMen_Tot = (decimal)(AV29CRCliVlrAtuMen_Tot+AV26CRCliVlrAtuMen) ;
			AV35CRCliVlrIns_TOT = (decimal)(AV35CRCliVlrIns_TOT+AV34CRCliVlrIns) ;
			AV30QtdCli_TOT = (int)(AV30QtdCli_TOT+AV27QtdCli) ;
			if ( AV27QtdCli > 0 )
			{
				 AV38Valor_Medio = (decimal)(AV26CRCliVlrAtuMen/ (decimal)(AV27QtdCli)) ;
			}
			else
			{
				 AV38Valor_Medio = 0 ;
			}
			// With zero clients both averages are 0 instead of a division by zero. For example, 3
			// clients with a monthly sum of 450.00 average 150.00.
			if ( AV27QtdCli > 0 )
			{
				 AV38Valor_Medio = (decimal)(AV26CRCliVlrAtuMen/ (decimal)(AV27QtdCli)) ;
				 AV39Valor_Medio_Implantacao = (decimal)(AV34CRCliVlrIns/ (decimal)(AV27QtdCli)) ;
			}
			else
			{
				 AV38Valor_Medio = 0 ;
				 AV39Valor_Medio_Implantacao = 0 ;
			}
			// Averages over all rows loaded so far, so after the last row they are the overall
			// averages.
			if ( AV30QtdCli_TOT > 0 )
			{
				 AV40Valor_Medio_TOT = (decimal)(AV29CRCliVlrAtuMen_Tot/ (decimal)(AV30QtdCli_TOT)) ;
				 AV41Valor_Medio_Implantacao_TOT = (decimal)(AV35CRCliVlrIns_TOT/ (decimal)(AV30QtdCli_TOT)) ;
			}
			else
			{
				 AV40Valor_Medio_TOT = 0 ;
				 AV41Valor_Medio_Implantacao_TOT = 0 ;
			}
			// Client balance is the total clients minus the stopped, without-fee and inactive
			// counts. For example, 50 - 5 - 3 - 2 = 40. The value balance subtracts only the
			// stopped and inactive monthly sums, and a negative value is shown in red by
			// setConditionalColor.
			AV50Saldo_Clientes = (int)(AV30QtdCli_TOT-AV46Quantidade_PAROU-AV57QtdCli_TOT_SemMen-AV67Quantidade_Inativo) ;
			AV51Saldo_Valor = (decimal)(AV29CRCliVlrAtuMen_Tot-AV45CRCliVlrAtuMen_PAROU-AV66CRCliVlrAtuMen_INATIVO) ;
			// Asks the grid to take this row. loadToBuffer27 is the routine that copies the row
			// variables into a new grid element.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes the vendor cursor and the client cursor. Cursor 1 is opened and closed entirely
		/// inside E13VUL2.
		/// </summary>
		protected void closeCursors27( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}

		/// <summary>
		/// F2 and its button. eventLevelContext loads the selected row's vendor name into
		/// A848CMUsuNom, which goes by reference to wcm02g together with the year and client type.
		/// A returned name is written back into the current row only while the grid is not loading,
		/// and the grid is repainted once.
		/// </summary>
		protected void E14VUL2( )
		{
			eventLevelContext();
			new wcm02g(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV19CMEmpNomFa, ref  A848CMUsuNom, ref  AV28Ano, ref  AV25CRTipCod, ref  AV17UsuNom) ;
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwcm02g1__sf1)subSf1.getCurrentElement()).setCMUsuNom( A848CMUsuNom );
				// Redraws just the selected line and flags a repaint, which runs once below and
				// clears the flag.
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavAno.setValue( AV28Ano );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavUsunom.setValue( AV17UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Writes the row variables back into the element, so the row stays in step with any
			// values changed by the call.
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 and its button. Opens wcr02v8 with the company, filial, name, period dates and user,
		/// then copies all six values back when the array length still matches.
		/// </summary>
		protected void E15VUL2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV43DtaIni, AV44DtaFin, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV43DtaIni = (DateTime)(args[3]) ;
				AV44DtaFin = (DateTime)(args[4]) ;
				AV17UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavDtaini.setValue( AV43DtaIni );
			edtavDtafin.setValue( AV44DtaFin );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F6 and its button. Opens wcr02eg3 with the client type and AV16V1 among its six
		/// arguments; the returned values replace the fields and controls.
		/// </summary>
		protected void E16VUL2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV25CRTipCod, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.wcr02eg3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV25CRTipCod = (short)(args[3]) ;
				AV16V1 = (short)(args[4]) ;
				AV17UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// F7 and its button. While the access flag is "N", wcm0d runs with "T" and may change the
		/// flag by reference. If the flag is still "N", wcm08h1 shows a three-line refusal with
		/// code 99. Otherwise the flag becomes "S" and ttcm33c runs for the selected row.
		/// </summary>
		protected void E17VUL2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV32Senha_Norsatix, "N") == 0 )
			{
				GXt_char2 = "T" ;
				new wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV31CMUsuNomAux, ref  AV70Pgmname, ref  GXt_char2, ref  AV32Senha_Norsatix, ref  AV17UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV70Pgmname );
				edtavUsunom.setValue( AV17UsuNom );
			}
			// The flag is tested again because wcm0d may have changed it by reference.
			if ( StringUtil.StrCmp(AV32Senha_Norsatix, "N") == 0 )
			{
				GXt_int3 = 99 ;
				GXt_char2 = "" ;
				GXt_char4 = "SENHA INVÁLIDA !!!" ;
				GXt_char5 = "APENAS USUÁRIO MASTER" ;
				GXt_char6 = "PODE ACESSAR ESSE PROGRAMA !!!" ;
				GXt_char7 = "" ;
				GXt_char8 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_char2, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname );
			}
			else
			{
				AV32Senha_Norsatix = "S" ;
				// A25CMEmpCod is not part of the grid row, so it holds the value last set by a
				// cursor loop or an earlier call. A26CMFilCod comes from the selected row through
				// eventLevelContext.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, AV28Ano, AV17UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm33c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (String)(args[2]) ;
					AV28Ano = (short)(args[3]) ;
					AV17UsuNom = (String)(args[4]) ;
				}
				// A returned filial is written into the selected row unless the grid is loading.
				if ( ! subSf1.isLoading() )
				{
					((subwcm02g1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				// After the call the filial is treated as present, whatever null flag cursor 0
				// gave this row.
				n26CMFilCod = false ;
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavAno.setValue( AV28Ano );
				edtavUsunom.setValue( AV17UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The release button runs the same access check as E17VUL2. On success, the year, client
		/// type and filial filter become editable and focus moves to the type combo, whose item
		/// changes then run E31VUL2.
		/// </summary>
		protected void E18VUL2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV32Senha_Norsatix, "N") == 0 )
			{
				GXt_char8 = "T" ;
				new wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV31CMUsuNomAux, ref  AV70Pgmname, ref  GXt_char8, ref  AV32Senha_Norsatix, ref  AV17UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV70Pgmname );
				edtavUsunom.setValue( AV17UsuNom );
			}
			if ( StringUtil.StrCmp(AV32Senha_Norsatix, "N") == 0 )
			{
				GXt_int3 = 99 ;
				GXt_char8 = "" ;
				GXt_char7 = "SENHA INVÁLIDA !!!" ;
				GXt_char6 = "APENAS USUÁRIO MASTER" ;
				GXt_char5 = "PODE ACESSAR ESSE PROGRAMA !!!" ;
				GXt_char4 = "" ;
				GXt_char2 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname );
			}
			else
			{
				AV32Senha_Norsatix = "S" ;
				// These three controls were locked in E13VUL2; they stay unlocked for the rest of
				// the window's life.
				edtavCmfilcod_aux.setEnabled( 1 );
				cmbavCrtipcod.setEnabled( 1 );
				edtavAno.setEnabled( 1 );
				setFocus(cmbavCrtipcod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// A checkbox change triggers a full refresh. Cursor 0 then reruns with the new
		/// AV37CMUsuVen as a parameter.
		/// </summary>
		protected void E19VUL2( )
		{
			eventLevelContext();
			this.GXRefresh();
		}

		/// <summary>
		/// Saves the current year and period into the shared vector through three evlavo07e calls,
		/// each with its own code in slot 49. Each code equals the one-based position of the slot
		/// just written: index 8 goes with "09", index 29 with "30", and index 30 with "31". It
		/// ends with wcm08h1, code 10 and blank text lines.
		/// </summary>
		protected void E20VUL2( )
		{
			eventLevelContext();
			// The year is formatted with 4 digits and no decimals, the form E13VUL2 parses back
			// from slot 8.
			AV36Vetor[8] = StringUtil.Str( (decimal)(AV28Ano), 4, 0) ;
			refreshArray("Vetor") ;
			AV36Vetor[49] = "09" ;
			refreshArray("Vetor") ;
			// The call may return a new vector, and the later writes go into that returned array.
			args = new Object[] {AV15Ec, AV20FilCod, "WCM02G1", AV36Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV36Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			// The date is written with format 4 and "/" separators, matching the format-4 CToD
			// that E13VUL2 uses to read it back.
			AV36Vetor[29] = context.localUtil.DToC( AV43DtaIni, 4, "/") ;
			refreshArray("Vetor") ;
			AV36Vetor[49] = "30" ;
			refreshArray("Vetor") ;
			args = new Object[] {AV15Ec, AV20FilCod, "WCM02G1", AV36Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV36Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			AV36Vetor[30] = context.localUtil.DToC( AV44DtaFin, 4, "/") ;
			refreshArray("Vetor") ;
			AV36Vetor[49] = "31" ;
			refreshArray("Vetor") ;
			args = new Object[] {AV15Ec, AV20FilCod, "WCM02G1", AV36Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV36Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			GXt_int3 = 10 ;
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char2 = "" ;
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  AV70Pgmname) ;
			edtavPgmname.setValue( AV70Pgmname );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S122 inside the row context and closes the window if S122 asked for an exit.
		/// </summary>
		protected void E21VUL2( )
		{
			eventLevelContext();
			S122 ();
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
		/// Recomputes the stopped and inactive figures through pcr88g for the current filial and
		/// period. All twelve values are copied back and shown. Used by E21VUL2 and by choice 1 of
		/// the actions list.
		/// </summary>
		protected void S122( )
		{
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV43DtaIni, AV44DtaFin, AV25CRTipCod, AV45CRCliVlrAtuMen_PAROU, AV66CRCliVlrAtuMen_INATIVO, AV46Quantidade_PAROU, AV67Quantidade_Inativo, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr88g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV43DtaIni = (DateTime)(args[3]) ;
				AV44DtaFin = (DateTime)(args[4]) ;
				AV25CRTipCod = (short)(args[5]) ;
				AV45CRCliVlrAtuMen_PAROU = (decimal)(args[6]) ;
				AV66CRCliVlrAtuMen_INATIVO = (decimal)(args[7]) ;
				AV46Quantidade_PAROU = (long)(args[8]) ;
				AV67Quantidade_Inativo = (long)(args[9]) ;
				AV16V1 = (short)(args[10]) ;
				AV17UsuNom = (String)(args[11]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavDtaini.setValue( AV43DtaIni );
			edtavDtafin.setValue( AV44DtaFin );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
			edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
			edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
			edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
		}

		/// <summary>
		/// Runs S132 inside the row context and closes the window on an exit request.
		/// </summary>
		protected void E22VUL2( )
		{
			eventLevelContext();
			S132 ();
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
		/// Same call as S122, but with 0 in the filial position. Position 1 is not copied back, so
		/// AV20FilCod keeps the window's own filial. Choice 2 of the actions list runs this.
		/// </summary>
		protected void S132( )
		{
			args = new Object[] {AV15Ec, (short)(0), AV19CMEmpNomFa, AV43DtaIni, AV44DtaFin, AV25CRTipCod, AV45CRCliVlrAtuMen_PAROU, AV66CRCliVlrAtuMen_INATIVO, AV46Quantidade_PAROU, AV67Quantidade_Inativo, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr88g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV43DtaIni = (DateTime)(args[3]) ;
				AV44DtaFin = (DateTime)(args[4]) ;
				AV25CRTipCod = (short)(args[5]) ;
				AV45CRCliVlrAtuMen_PAROU = (decimal)(args[6]) ;
				AV66CRCliVlrAtuMen_INATIVO = (decimal)(args[7]) ;
				AV46Quantidade_PAROU = (long)(args[8]) ;
				AV67Quantidade_Inativo = (long)(args[9]) ;
				AV16V1 = (short)(args[10]) ;
				AV17UsuNom = (String)(args[11]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavDtaini.setValue( AV43DtaIni );
			edtavDtafin.setValue( AV44DtaFin );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
			edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
			edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
			edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
		}

		/// <summary>
		/// Only loads the row context; no other work.
		/// </summary>
		protected void E23VUL2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// The + button. Adds one to the year and sets the period from day 1 of month 1 to day 31
		/// of month 12 of the new year. S112 runs first, and if it asks to exit, the window closes
		/// and nothing more happens. Otherwise pcr88g recomputes the stopped and inactive figures
		/// and GXRefresh reloads the grid with the new year.
		/// </summary>
		protected void E24VUL2( )
		{
			eventLevelContext();
			// The year control shows up to four digits (picture ZZZ9).
			AV28Ano = (short)(AV28Ano+1) ;
			edtavAno.setValue( AV28Ano );
			AV43DtaIni = context.localUtil.YMDToD( (int)(AV28Ano), 1, 1) ;
			edtavDtaini.setValue( AV43DtaIni );
			AV44DtaFin = context.localUtil.YMDToD( (int)(AV28Ano), 12, 31) ;
			edtavDtafin.setValue( AV44DtaFin );
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// The early return skips the recalculation and reload once the window is closing.
				return ;
			}
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV43DtaIni, AV44DtaFin, AV25CRTipCod, AV45CRCliVlrAtuMen_PAROU, AV66CRCliVlrAtuMen_INATIVO, AV46Quantidade_PAROU, AV67Quantidade_Inativo, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr88g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV43DtaIni = (DateTime)(args[3]) ;
				AV44DtaFin = (DateTime)(args[4]) ;
				AV25CRTipCod = (short)(args[5]) ;
				AV45CRCliVlrAtuMen_PAROU = (decimal)(args[6]) ;
				AV66CRCliVlrAtuMen_INATIVO = (decimal)(args[7]) ;
				AV46Quantidade_PAROU = (long)(args[8]) ;
				AV67Quantidade_Inativo = (long)(args[9]) ;
				AV16V1 = (short)(args[10]) ;
				AV17UsuNom = (String)(args[11]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavDtaini.setValue( AV43DtaIni );
			edtavDtafin.setValue( AV44DtaFin );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
			edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
			edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
			edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// The refresh reads the controls, so the year and dates set above must already have
			// been pushed to them.
			this.GXRefresh();
		}

		/// <summary>
		/// The - button. Same as E24VUL2 but goes back one year. For example, year Y becomes Y-1,
		/// and its period runs from day 1 of month 1 to day 31 of month 12 of Y-1.
		/// </summary>
		protected void E25VUL2( )
		{
			eventLevelContext();
			AV28Ano = (short)(AV28Ano-1) ;
			edtavAno.setValue( AV28Ano );
			AV43DtaIni = context.localUtil.YMDToD( (int)(AV28Ano), 1, 1) ;
			edtavDtaini.setValue( AV43DtaIni );
			AV44DtaFin = context.localUtil.YMDToD( (int)(AV28Ano), 12, 31) ;
			edtavDtafin.setValue( AV44DtaFin );
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV43DtaIni, AV44DtaFin, AV25CRTipCod, AV45CRCliVlrAtuMen_PAROU, AV66CRCliVlrAtuMen_INATIVO, AV46Quantidade_PAROU, AV67Quantidade_Inativo, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr88g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV43DtaIni = (DateTime)(args[3]) ;
				AV44DtaFin = (DateTime)(args[4]) ;
				AV25CRTipCod = (short)(args[5]) ;
				AV45CRCliVlrAtuMen_PAROU = (decimal)(args[6]) ;
				AV66CRCliVlrAtuMen_INATIVO = (decimal)(args[7]) ;
				AV46Quantidade_PAROU = (long)(args[8]) ;
				AV67Quantidade_Inativo = (long)(args[9]) ;
				AV16V1 = (short)(args[10]) ;
				AV17UsuNom = (String)(args[11]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavDtaini.setValue( AV43DtaIni );
			edtavDtafin.setValue( AV44DtaFin );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
			edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
			edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
			edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			this.GXRefresh();
		}

		/// <summary>
		/// F1 closes the window when canCleanup allows.
		/// </summary>
		protected void E26VUL2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions list, opened by the help button, the hidden A button and F13. Both 100-slot
		/// arrays are cleared, the first two entries get the list texts, and the same access check
		/// as E17VUL2 runs. After a successful check, wmodelo4 shows the entries. A returned 1 runs
		/// S122 (this filial only) and a returned 2 runs S132 (filial 0).
		/// </summary>
		protected void E27VUL2( )
		{
			eventLevelContext();
			// One-based loop index mapped to zero-based slots; GX_I is a shared field reused by
			// other loops.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			// Index 0 and index 1 are the two entries offered by wmodelo4.
			AV49V_Eventos[0] = "Calcular Apenas da Filial Clientes que Pararam" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[1] = "Calcular Todas Filials Clientes que Pararam" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[2] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[3] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[4] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[5] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[6] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[7] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[8] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[9] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[10] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[11] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[12] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[13] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[14] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[15] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[16] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[17] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[18] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[19] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[20] = "" ;
			refreshArray("V_eventos") ;
			AV49V_Eventos[21] = "" ;
			refreshArray("V_eventos") ;
			// The access check is identical to the one in E17VUL2 and E18VUL2, including wcm08h1
			// code 99 on refusal.
			if ( StringUtil.StrCmp(AV32Senha_Norsatix, "N") == 0 )
			{
				GXt_char8 = "T" ;
				new wcm0d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV31CMUsuNomAux, ref  AV70Pgmname, ref  GXt_char8, ref  AV32Senha_Norsatix, ref  AV17UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavPgmname.setValue( AV70Pgmname );
				edtavUsunom.setValue( AV17UsuNom );
			}
			if ( StringUtil.StrCmp(AV32Senha_Norsatix, "N") == 0 )
			{
				GXt_int3 = 99 ;
				GXt_char8 = "" ;
				GXt_char7 = "SENHA INVÁLIDA !!!" ;
				GXt_char6 = "APENAS USUÁRIO MASTER" ;
				GXt_char5 = "PODE ACESSAR ESSE PROGRAMA !!!" ;
				GXt_char4 = "" ;
				GXt_char2 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname );
			}
			else
			{
				AV32Senha_Norsatix = "S" ;
				// Nine arguments are sent. Position 5 is the program tag and is not read back;
				// position 6 returns the chosen entry into AV47Evento_Retorno.
				args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV49V_Eventos, AV48Programa_Autoridade, "WCM02G1", AV47Evento_Retorno, AV16V1, AV17UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (String)(args[2]) ;
					AV49V_Eventos = (String[])(args[3]) ;
					AV48Programa_Autoridade = (String[])(args[4]) ;
					AV47Evento_Retorno = (short)(args[6]) ;
					AV16V1 = (short)(args[7]) ;
					AV17UsuNom = (String)(args[8]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
			}
			// Any value other than 1 or 2 only resets the row context at the end.
			if ( AV47Evento_Retorno == 1 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else if ( AV47Evento_Retorno == 2 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			eventLevelResetContext();
		}

		protected void E28VUL2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Asks for confirmation through wcm08h2 with a 20-slot message array. Slots 0 and 3 hold
		/// the question and the yes/no legend, slot 15 the program name, slot 18 a color word, and
		/// slot 19 the default answer "N". Only a returned "S" in slot 19 runs pcr63g with a zero
		/// long and "IN" and then closes the window. Otherwise wcm08h1 is shown with code 2.
		/// </summary>
		protected void E29VUL2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV62Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV62Mensagens[0] = "INCLUIR TODOS CLIENTES NOVOS ?" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[1] = "" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[2] = "" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[15] = AV70Pgmname ;
			refreshArray("Mensagens") ;
			AV62Mensagens[16] = "" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[17] = "" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[18] = "AZUL" ;
			refreshArray("Mensagens") ;
			AV62Mensagens[19] = "N" ;
			refreshArray("Mensagens") ;
			new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV62Mensagens) ;
			// Slot 19 is trimmed before the comparison, so trailing spaces in the answer still
			// count as "S".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
			{
				args = new Object[] {AV15Ec, (long)(0), "IN"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
				}
				edtavEc.setValue( AV15Ec );
				// The window closes after the call, so the grid is not reloaded here.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXt_int3 = 2 ;
				GXt_char8 = "" ;
				GXt_char7 = "" ;
				GXt_char6 = "" ;
				GXt_char5 = "" ;
				GXt_char4 = "" ;
				GXt_char2 = "" ;
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char2, ref  AV70Pgmname) ;
				edtavPgmname.setValue( AV70Pgmname );
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// The details button. Builds the current month's first and last day from Gx_date and opens
		/// wcr02eg1 with them. For example, on day 17 the start is day 1 and DateEndOfMonth gives
		/// that month's last day.
		/// </summary>
		protected void E30VUL2( )
		{
			eventLevelContext();
			AV55IniData = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-DateTimeUtil.Day( Gx_date)) ), (1) ) ;
			AV56FinData = DateTimeUtil.DateEndOfMonth( AV55IniData) ;
			args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV25CRTipCod, AV55IniData, AV56FinData, AV16V1, AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.wcr02eg1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV25CRTipCod = (short)(args[3]) ;
				AV55IniData = (DateTime)(args[4]) ;
				AV56FinData = (DateTime)(args[5]) ;
				AV16V1 = (short)(args[6]) ;
				AV17UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// A client-type change only reruns S112; the grid is not reloaded here.
		/// </summary>
		protected void E31VUL2( )
		{
			eventLevelContext();
			S112 ();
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
		/// Builds a one-item request for evlavo99b with An18 set to 2 plus the year, company,
		/// filial, name, user, client type and the current month's first and last day. After the
		/// call, An18 of the first returned item becomes both the row count and the footer count of
		/// clients without a monthly fee. An empty returned collection leaves the previous count on
		/// screen.
		/// </summary>
		protected void S112( )
		{
			// The collection is cleared first, so each call sends exactly one item.
			AV64SdtGer.Clear();
			AV65SdtGerItem.gxTpr_An18 = 2 ;
			AV65SdtGerItem.gxTpr_Bn18 = (long)(AV28Ano);
			AV65SdtGerItem.gxTpr_Cmempcod = AV15Ec ;
			AV65SdtGerItem.gxTpr_Cmfilcod = AV20FilCod ;
			AV65SdtGerItem.gxTpr_Cmempnomfan = AV19CMEmpNomFa ;
			AV65SdtGerItem.gxTpr_Cmusunom = AV17UsuNom ;
			AV65SdtGerItem.gxTpr_Dn18 = (long)(AV25CRTipCod);
			AV65SdtGerItem.gxTpr_Adta = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-DateTimeUtil.Day( Gx_date)) ), (1) ) ;
			AV65SdtGerItem.gxTpr_Bdta = DateTimeUtil.DateEndOfMonth( Gx_date) ;
			// A clone is added, so the working item can be reused without changing the
			// collection's entry.
			AV64SdtGer.Add((SdtSDTGer_SDTGerItem)(AV65SdtGerItem.Clone()), 0);
			args = new Object[] {AV64SdtGer} ;
			GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo99b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				// The returned collection replaces the one sent, and the loop below reads that
				// returned collection.
				AV64SdtGer = (IGxCollection)(args[0]) ;
			}
			AV77GXV1 = 1 ;
			// The body returns after the first item, so only item 1 is ever read.
			while ( AV77GXV1 <= AV64SdtGer.Count )
			{
				AV65SdtGerItem = ((SdtSDTGer_SDTGerItem)AV64SdtGer.Item(AV77GXV1));
				AV54QtdCliSemMen = (int)(AV65SdtGerItem.gxTpr_An18) ;
				AV57QtdCli_TOT_SemMen = (int)(AV65SdtGerItem.gxTpr_An18) ;
				edtavQtdcli_tot_semmen.setValue( AV57QtdCli_TOT_SemMen );
				/*exit For each loop*/
				return ;
			}
		}

		/// <summary>
		/// Builds the window. The header holds the company name, the type combo with its preset
		/// entry, the show-all checkbox, the year and the filial filter. Below come the
		/// eight-column vendor grid, the footer totals and averages, the stopped and inactive
		/// figures, and the balances. A status strip shows company, filial, user, date and program,
		/// and buttons follow. The focus order at the end follows creation order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1 , false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment( 2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// Item 9999 is listed first as the all-types entry; E13VUL2 appends the company's own
			// types from cursor 1.
			cmbavCrtipcod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1 ), GXPanel1, 416, 66, 248, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25CRTipCod");
			((GXComboBox) cmbavCrtipcod.getGXComponent()).addItem(new java.lang.Short((short)(9999)), "Todos os Tipos de Cliente");
			cmbavCrtipcod.addFocusListener(this);
			cmbavCrtipcod.addItemListener(this);
			cmbavCrtipcod.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// Checked value "S", unchecked "N". Item changes go to E19VUL2 through
			// itemEventDispatch.
			chkavCmusuven = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Todos Usuários" , "S", "N" ) , GXPanel1, 778, 71, 175, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CMUsuVen");
			chkavCmusuven.addFocusListener(this);
			chkavCmusuven.addItemListener(this);
			chkavCmusuven.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// The year edit allows four digits; E24VUL2 and E25VUL2 change it by one per click.
			edtavAno = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 440, 89, 38, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 440, 89, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28Ano");
			((GXEdit) edtavAno.getGXComponent()).setAlignment( 1);
			edtavAno.addFocusListener(this);
			edtavAno.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavCmfilcod_aux = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 634, 89, 31, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 634, 89, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33CMFilCod_Aux");
			((GXEdit) edtavCmfilcod_aux.getGXComponent()).setAlignment( 1);
			edtavCmfilcod_aux.addFocusListener(this);
			edtavCmfilcod_aux.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// Grid columns are bound, in order, to vendor name, filial, client count, monthly sum,
			// implantation sum, commission, average monthly and average implantation. These are
			// the same variables variablesToSubfile27 fills. Sorting by clicking a header is
			// enabled below.
			addSubfile(subSf1 = new GXSubfile(new WCM02G1_load27( this ), new WCM02G1_flow27( this ), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 14), 10, 10, 149, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 149, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A848CMUsuNom"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 14), 10, 10, 53, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 10, 10, 84, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 84, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV27QtdCli"), "Clientes", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 10, 10, 147, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV26CRCliVlrAtuMen"), "Mensalidades", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 10, 10, 126, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV34CRCliVlrIns"), " Implantação", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 10, 10, 118, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 118, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV42Comissao"), "Comissao", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 10, 10, 191, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 191, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV38Valor_Medio"), "Média Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 10, 10, 184, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 184, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV39Valor_Medio_Implantacao"), "Média Implantação", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 12, 27, GXPanel1 , 0, 115, 995, 329, 25));
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// Footer controls are display-only (initialize disables them) and show the running
			// totals and averages from E11VUL2.
			edtavQtdcli_tot = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 93, 448, 52, 23, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 93, 448, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV30QtdCli_TOT");
			((GXEdit) edtavQtdcli_tot.getGXComponent()).setAlignment( 1);
			edtavQtdcli_tot.addFocusListener(this);
			edtavQtdcli_tot.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavValor_medio_tot = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 279, 448, 108, 23, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 448, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV40Valor_Medio_TOT");
			((GXEdit) edtavValor_medio_tot.getGXComponent()).setAlignment( 1);
			edtavValor_medio_tot.addFocusListener(this);
			edtavValor_medio_tot.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavValor_medio_implantacao_tot = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 463, 448, 66, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 448, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV41Valor_Medio_Implantacao_TOT");
			((GXEdit) edtavValor_medio_implantacao_tot.getGXComponent()).setAlignment( 1);
			edtavValor_medio_implantacao_tot.addFocusListener(this);
			edtavValor_medio_implantacao_tot.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavCrclivlrins_tot = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 643, 448, 108, 23, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 643, 448, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV35CRCliVlrIns_TOT");
			((GXEdit) edtavCrclivlrins_tot.getGXComponent()).setAlignment( 1);
			edtavCrclivlrins_tot.addFocusListener(this);
			edtavCrclivlrins_tot.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavCrclivlratumen_tot = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 879, 448, 108, 23, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 879, 448, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV29CRCliVlrAtuMen_Tot");
			((GXEdit) edtavCrclivlratumen_tot.getGXComponent()).setAlignment( 1);
			edtavCrclivlratumen_tot.addFocusListener(this);
			edtavCrclivlratumen_tot.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 184, 478, 80, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 184, 478, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment( 0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavDtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 307, 478, 80, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 307, 478, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment( 0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// Stopped and inactive counts and values come from pcr88g in E13VUL2, S122, S132 and
			// the year buttons.
			edtavQuantidade_parou = new GUIObjectLong((GXComponent) new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 621, 478, 63, 20, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 621, 478, 63, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46Quantidade_PAROU");
			((GXEdit) edtavQuantidade_parou.getGXComponent()).setAlignment( 1);
			edtavQuantidade_parou.addFocusListener(this);
			edtavQuantidade_parou.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavCrclivlratumen_parou = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 734, 478, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 734, 478, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CRCliVlrAtuMen_PAROU");
			((GXEdit) edtavCrclivlratumen_parou.getGXComponent()).setAlignment( 1);
			edtavCrclivlratumen_parou.addFocusListener(this);
			edtavCrclivlratumen_parou.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavQuantidade_inativo = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 621, 504, 63, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 621, 504, 63, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV67Quantidade_Inativo");
			((GXEdit) edtavQuantidade_inativo.getGXComponent()).setAlignment( 1);
			edtavQuantidade_inativo.addFocusListener(this);
			edtavQuantidade_inativo.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavCrclivlratumen_inativo = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 733, 504, 108, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 733, 504, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV66CRCliVlrAtuMen_INATIVO");
			((GXEdit) edtavCrclivlratumen_inativo.getGXComponent()).setAlignment( 1);
			edtavCrclivlratumen_inativo.addFocusListener(this);
			edtavCrclivlratumen_inativo.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// Shows the count that S112 reads from evlavo99b.
			edtavQtdcli_tot_semmen = new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 279, 530, 45, 21, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 279, 530, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57QtdCli_TOT_SemMen");
			((GXEdit) edtavQtdcli_tot_semmen.getGXComponent()).setAlignment( 1);
			edtavQtdcli_tot_semmen.addFocusListener(this);
			edtavQtdcli_tot_semmen.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// The balances are in a larger bold font. Only the value balance has conditional
			// coloring.
			edtavSaldo_clientes = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 1, 18), 551, 551, 94, 35, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 551, 551, 94, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), true, "AV50Saldo_Clientes");
			((GXEdit) edtavSaldo_clientes.getGXComponent()).setAlignment( 1);
			edtavSaldo_clientes.addFocusListener(this);
			edtavSaldo_clientes.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavSaldo_valor = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 18), 790, 551, 206, 35, GXPanel1 , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 790, 551, 206, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), true, "AV51Saldo_Valor");
			((GXEdit) edtavSaldo_valor.getGXComponent()).setAlignment( 1);
			edtavSaldo_valor.addFocusListener(this);
			edtavSaldo_valor.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment( 0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment( 0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "",UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment( 0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment( 1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV70Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment( 0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// Shows Gx_date. ControlsToVariables reads it back into Gx_date on every event.
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment( 0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM02G1.htm");
			// The enter button is routed in actionEventDispatch to a branch that only returns.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button runs GXRefresh directly in actionEventDispatch.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Release button, handled by E18VUL2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "<== Liberar", 667, 65, 88, 40, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement4.setTooltip("<== Liberar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The + and - buttons sit on either side of the year edit and run E24VUL2 and E25VUL2.
			bttBtmais = UIFactory.getGXButton( GXPanel1 , "+", 478, 87, 20, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttBtmais.setTooltip("+");
			bttBtmais.addActionListener(this);
			bttBtmais.setFiresEvents(false);
			bttBtmenos = UIFactory.getGXButton( GXPanel1 , "-", 417, 88, 20, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttBtmenos.setTooltip("-");
			bttBtmenos.addActionListener(this);
			bttBtmenos.setFiresEvents(false);
			// Saves the period through E20VUL2.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "<== Gravar Período", 392, 477, 115, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement5.setTooltip("<== Gravar Período");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The two detail buttons beside the stopped and inactive rows run E15VUL2 and E16VUL2,
			// the same handlers as F4 and F6.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "<== F4 - Detalhar", 860, 477, 117, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement6.setTooltip("<== F4 - Detalhar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "<== F6 - Detalhar", 860, 503, 117, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtoncontrol1.setTooltip("<== F6 - Detalhar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "<=== Detalhes", 339, 528, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement8.setTooltip("<=== Detalhes");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// F2 and F7 buttons map to the same handlers as the keys, E14VUL2 and E17VUL2.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes", 7, 552, 131, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttBtf2.setTooltip("F2 - Detalhes");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F7 - Anual - BELNOVO", 151, 552, 120, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement7.setTooltip("F7 - Anual - BELNOVO");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Runs the confirmation and inclusion flow in E29VUL2.
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Incluir Todos Clientes", 281, 552, 116, 32, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement9.setTooltip("Incluir Todos Clientes");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// Three 5 by 5 buttons use & mnemonics. X closes the window, A opens the actions list,
			// and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8 ) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is filled at startup from the path evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			lblC02b1 = UIFactory.getLabel(GXPanel1, "Tipo de Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 322, 70, 86, 13);
			lblCano = UIFactory.getLabel(GXPanel1, "Ano (09)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 361, 93, 48, 13);
			lblCano1 = UIFactory.getLabel(GXPanel1, "Filial (Vendedor)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 537, 93, 92, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Clientes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 4, 451, 86, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Média Mensalidades", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 147, 451, 130, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Média Imp.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 390, 451, 71, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Implatação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 533, 451, 108, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor Mensalidades", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 753, 451, 124, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Clientes Sairam", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 13, 474, 145, 22);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 482, 18, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553, 482, 65, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 482, 29, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Inativos", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 79, 502, 73, 22);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553, 509, 65, 13);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 509, 29, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Qt. Clientes Sem Mensalidade mês Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 16, 533, 258, 16);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "<== Conta Apenas Clientes Usando o Ano Acima, em detalhes mostra todos clientes", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 440, 534, 475, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Total Clientes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 418, 557, 126, 22);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Mensalidades", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 656, 557, 129, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Frames: a separator line, the status strip band, the header band and the box around
			// the stopped and inactive rows.
			rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 502, 984, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 8, 474, 987, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: header inputs, then the grid, footer figures, status strip and buttons.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					cmbavCrtipcod ,
					chkavCmusuven ,
					edtavAno ,
					edtavCmfilcod_aux ,
					subSf1 ,
					edtavQtdcli_tot ,
					edtavValor_medio_tot ,
					edtavValor_medio_implantacao_tot ,
					edtavCrclivlrins_tot ,
					edtavCrclivlratumen_tot ,
					edtavDtaini ,
					edtavDtafin ,
					edtavQuantidade_parou ,
					edtavCrclivlratumen_parou ,
					edtavQuantidade_inativo ,
					edtavCrclivlratumen_inativo ,
					edtavQtdcli_tot_semmen ,
					edtavSaldo_clientes ,
					edtavSaldo_valor ,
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
					bttButtonelement4 ,
					bttBtmais ,
					bttBtmenos ,
					bttButtonelement5 ,
					bttButtonelement6 ,
					bttButtoncontrol1 ,
					bttButtonelement8 ,
					bttBtf2 ,
					bttButtonelement7 ,
					bttButtonelement9 ,
					bttButtonelement3 ,
					bttButtonelement2 ,
					bttButtonelement1
			});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the header inputs.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the row variables into the current grid element in the same order
		/// subfileToVariables27 reads them.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subwcm02g1__sf1.setCMUsuNom( A848CMUsuNom );
			subwcm02g1__sf1.setCMFilCod( A26CMFilCod );
			subwcm02g1__sf1.setVQtdCli( AV27QtdCli );
			subwcm02g1__sf1.setVCRCliVlrAtuMen( AV26CRCliVlrAtuMen );
			subwcm02g1__sf1.setVCRCliVlrIns( AV34CRCliVlrIns );
			subwcm02g1__sf1.setVComissao( AV42Comissao );
			subwcm02g1__sf1.setVValor_Medio( AV38Valor_Medio );
			subwcm02g1__sf1.setVValor_Medio_Implantacao( AV39Valor_Medio_Implantacao );
		}

		/// <summary>
		/// Reads the current grid element back into the row variables.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A848CMUsuNom = subwcm02g1__sf1.getCMUsuNom() ;
			A26CMFilCod = subwcm02g1__sf1.getCMFilCod() ;
			// A nonzero filial clears the null flag; a zero leaves n26CMFilCod as it was.
			if ( A26CMFilCod != 0 )
			{
				n26CMFilCod = false ;
			}
			AV27QtdCli = subwcm02g1__sf1.getVQtdCli() ;
			AV26CRCliVlrAtuMen = subwcm02g1__sf1.getVCRCliVlrAtuMen() ;
			AV34CRCliVlrIns = subwcm02g1__sf1.getVCRCliVlrIns() ;
			AV42Comissao = subwcm02g1__sf1.getVComissao() ;
			AV38Valor_Medio = subwcm02g1__sf1.getVValor_Medio() ;
			AV39Valor_Medio_Implantacao = subwcm02g1__sf1.getVValor_Medio_Implantacao() ;
		}

		/// <summary>
		/// Pushes every bound variable into its control. It returns at once after cleanup, so
		/// closed controls are not touched.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV70Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			cmbavCrtipcod.setValue( AV25CRTipCod );
			edtavAno.setValue( AV28Ano );
			edtavQtdcli_tot.setValue( AV30QtdCli_TOT );
			edtavCrclivlratumen_tot.setValue( AV29CRCliVlrAtuMen_Tot );
			edtavCmfilcod_aux.setValue( AV33CMFilCod_Aux );
			edtavCrclivlrins_tot.setValue( AV35CRCliVlrIns_TOT );
			chkavCmusuven.setValue( AV37CMUsuVen );
			edtavValor_medio_tot.setValue( AV40Valor_Medio_TOT );
			edtavDtafin.setValue( AV44DtaFin );
			edtavDtaini.setValue( AV43DtaIni );
			edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
			edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
			edtavValor_medio_implantacao_tot.setValue( AV41Valor_Medio_Implantacao_TOT );
			edtavSaldo_clientes.setValue( AV50Saldo_Clientes );
			edtavSaldo_valor.setValue( AV51Saldo_Valor );
			edtavQtdcli_tot_semmen.setValue( AV57QtdCli_TOT_SemMen );
			edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
			edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
		}

		/// <summary>
		/// Reads each control into its variable and writes the stored value straight back to the
		/// same control. Skipped after cleanup like VariablesToControls.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV17UsuNom );
			AV70Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV70Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV16V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV20FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV20FilCod );
			AV25CRTipCod = cmbavCrtipcod.getValue() ;
			cmbavCrtipcod.setValue( AV25CRTipCod );
			AV28Ano = edtavAno.getValue() ;
			edtavAno.setValue( AV28Ano );
			AV30QtdCli_TOT = edtavQtdcli_tot.getValue() ;
			edtavQtdcli_tot.setValue( AV30QtdCli_TOT );
			AV29CRCliVlrAtuMen_Tot = edtavCrclivlratumen_tot.getValue() ;
			edtavCrclivlratumen_tot.setValue( AV29CRCliVlrAtuMen_Tot );
			AV33CMFilCod_Aux = edtavCmfilcod_aux.getValue() ;
			edtavCmfilcod_aux.setValue( AV33CMFilCod_Aux );
			AV35CRCliVlrIns_TOT = edtavCrclivlrins_tot.getValue() ;
			edtavCrclivlrins_tot.setValue( AV35CRCliVlrIns_TOT );
			AV37CMUsuVen = chkavCmusuven.getValue() ;
			chkavCmusuven.setValue( AV37CMUsuVen );
			AV40Valor_Medio_TOT = edtavValor_medio_tot.getValue() ;
			edtavValor_medio_tot.setValue( AV40Valor_Medio_TOT );
			AV44DtaFin = edtavDtafin.getValue() ;
			edtavDtafin.setValue( AV44DtaFin );
			AV43DtaIni = edtavDtaini.getValue() ;
			edtavDtaini.setValue( AV43DtaIni );
			AV45CRCliVlrAtuMen_PAROU = edtavCrclivlratumen_parou.getValue() ;
			edtavCrclivlratumen_parou.setValue( AV45CRCliVlrAtuMen_PAROU );
			AV46Quantidade_PAROU = edtavQuantidade_parou.getValue() ;
			edtavQuantidade_parou.setValue( AV46Quantidade_PAROU );
			AV41Valor_Medio_Implantacao_TOT = edtavValor_medio_implantacao_tot.getValue() ;
			edtavValor_medio_implantacao_tot.setValue( AV41Valor_Medio_Implantacao_TOT );
			AV50Saldo_Clientes = edtavSaldo_clientes.getValue() ;
			edtavSaldo_clientes.setValue( AV50Saldo_Clientes );
			AV51Saldo_Valor = edtavSaldo_valor.getValue() ;
			edtavSaldo_valor.setValue( AV51Saldo_Valor );
			AV57QtdCli_TOT_SemMen = edtavQtdcli_tot_semmen.getValue() ;
			edtavQtdcli_tot_semmen.setValue( AV57QtdCli_TOT_SemMen );
			AV67Quantidade_Inativo = edtavQuantidade_inativo.getValue() ;
			edtavQuantidade_inativo.setValue( AV67Quantidade_Inativo );
			AV66CRCliVlrAtuMen_INATIVO = edtavCrclivlratumen_inativo.getValue() ;
			edtavCrclivlratumen_inativo.setValue( AV66CRCliVlrAtuMen_INATIVO );
		}

		/// <summary>
		/// Startup-only context: controls are read, but no grid row is selected.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Per-event context. Controls are read, then the selected grid row, or a blank element
		/// when none is valid, is copied into the row variables, so handlers see that row's vendor
		/// and figures.
		/// </summary>
		public override void  eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcm02g1__sf1 = (subwcm02g1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcm02g1__sf1 = new subwcm02g1__sf1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It writes the row variables back into the element and
		/// redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27();
			subSf1.refreshLineValue( subwcm02g1__sf1);
		}

		/// <summary>
		/// Same row load as eventLevelContext, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcm02g1__sf1 = (subwcm02g1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcm02g1__sf1 = new subwcm02g1__sf1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Only the value balance is colored: red text on a white background when it is below zero.
		/// For example, 1000.00 minus 700.00 stopped minus 400.00 inactive gives -100.00, which is
		/// shown in red.
		/// </summary>
		public override void setConditionalColor( bool all ,
                                                  Object control )
		{
			if ( all || edtavSaldo_valor.isEventSource(control) )
			{
				edtavSaldo_valor.setICondForeground(( AV51Saldo_Valor < Convert.ToDecimal(0) ), UIFactory.getColor(255, 0, 0));
				edtavSaldo_valor.setICondBackground(( AV51Saldo_Valor < Convert.ToDecimal(0) ), UIFactory.getColor(255, 255, 255));
			}
		}

		/// <summary>
		/// Button dispatch. Each button maps to one handler and then returns. Cancel and the hidden
		/// X close the window when canCleanup allows. The help button and hidden A open the actions
		/// list, and enter and hidden S do nothing. Grid action events are matched but ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) { cleanup(); }
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) { cleanup(); }
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E27VUL2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E27VUL2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E14VUL2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E18VUL2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E20VUL2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E15VUL2 ();
				return  ;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E16VUL2 ();
				return  ;
			}
			if ( bttBtmais.isEventSource(eventSource) ) {
				E24VUL2 ();
				return  ;
			}
			if ( bttBtmenos.isEventSource(eventSource) ) {
				E25VUL2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17VUL2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E30VUL2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E29VUL2 ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Takes the cursor position from the edit control that raised the event. Grid and button
		/// events set none.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if (edtavToday.isEventSource(eventSource)) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if (edtavV1.isEventSource(eventSource)) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if (edtavEc.isEventSource(eventSource)) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if (edtavFilcod.isEventSource(eventSource)) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if (cmbavCrtipcod.isEventSource(eventSource)) { setGXCursor( cmbavCrtipcod.getGXCursor() ); return;}
			if (edtavAno.isEventSource(eventSource)) { setGXCursor( edtavAno.getGXCursor() ); return;}
			if (edtavQtdcli_tot.isEventSource(eventSource)) { setGXCursor( edtavQtdcli_tot.getGXCursor() ); return;}
			if (edtavCrclivlratumen_tot.isEventSource(eventSource)) { setGXCursor( edtavCrclivlratumen_tot.getGXCursor() ); return;}
			if (edtavCmfilcod_aux.isEventSource(eventSource)) { setGXCursor( edtavCmfilcod_aux.getGXCursor() ); return;}
			if (edtavCrclivlrins_tot.isEventSource(eventSource)) { setGXCursor( edtavCrclivlrins_tot.getGXCursor() ); return;}
			if (chkavCmusuven.isEventSource(eventSource)) { setGXCursor( chkavCmusuven.getGXCursor() ); return;}
			if (edtavValor_medio_tot.isEventSource(eventSource)) { setGXCursor( edtavValor_medio_tot.getGXCursor() ); return;}
			if (edtavDtafin.isEventSource(eventSource)) { setGXCursor( edtavDtafin.getGXCursor() ); return;}
			if (edtavDtaini.isEventSource(eventSource)) { setGXCursor( edtavDtaini.getGXCursor() ); return;}
			if (edtavCrclivlratumen_parou.isEventSource(eventSource)) { setGXCursor( edtavCrclivlratumen_parou.getGXCursor() ); return;}
			if (edtavQuantidade_parou.isEventSource(eventSource)) { setGXCursor( edtavQuantidade_parou.getGXCursor() ); return;}
			if (edtavValor_medio_implantacao_tot.isEventSource(eventSource)) { setGXCursor( edtavValor_medio_implantacao_tot.getGXCursor() ); return;}
			if (edtavSaldo_clientes.isEventSource(eventSource)) { setGXCursor( edtavSaldo_clientes.getGXCursor() ); return;}
			if (edtavSaldo_valor.isEventSource(eventSource)) { setGXCursor( edtavSaldo_valor.getGXCursor() ); return;}
			if (edtavQtdcli_tot_semmen.isEventSource(eventSource)) { setGXCursor( edtavQtdcli_tot_semmen.getGXCursor() ); return;}
			if (edtavQuantidade_inativo.isEventSource(eventSource)) { setGXCursor( edtavQuantidade_inativo.getGXCursor() ); return;}
			if (edtavCrclivlratumen_inativo.isEventSource(eventSource)) { setGXCursor( edtavCrclivlratumen_inativo.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event; the first match
		/// returns.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { AV19CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
			if (edtavUsunom.isEventSource(eventSource)) { AV17UsuNom = edtavUsunom.getValue(); return;}
			if (edtavPgmname.isEventSource(eventSource)) { AV70Pgmname = edtavPgmname.getValue(); return;}
			if (edtavToday.isEventSource(eventSource)) { Gx_date = edtavToday.getValue(); return;}
			if (edtavV1.isEventSource(eventSource)) { AV16V1 = edtavV1.getValue(); return;}
			if (edtavEc.isEventSource(eventSource)) { AV15Ec = edtavEc.getValue(); return;}
			if (edtavFilcod.isEventSource(eventSource)) { AV20FilCod = edtavFilcod.getValue(); return;}
			if (cmbavCrtipcod.isEventSource(eventSource)) { AV25CRTipCod = cmbavCrtipcod.getValue(); return;}
			if (edtavAno.isEventSource(eventSource)) { AV28Ano = edtavAno.getValue(); return;}
			if (edtavQtdcli_tot.isEventSource(eventSource)) { AV30QtdCli_TOT = edtavQtdcli_tot.getValue(); return;}
			if (edtavCrclivlratumen_tot.isEventSource(eventSource)) { AV29CRCliVlrAtuMen_Tot = edtavCrclivlratumen_tot.getValue(); return;}
			if (edtavCmfilcod_aux.isEventSource(eventSource)) { AV33CMFilCod_Aux = edtavCmfilcod_aux.getValue(); return;}
			if (edtavCrclivlrins_tot.isEventSource(eventSource)) { AV35CRCliVlrIns_TOT = edtavCrclivlrins_tot.getValue(); return;}
			if (chkavCmusuven.isEventSource(eventSource)) { AV37CMUsuVen = chkavCmusuven.getValue(); return;}
			if (edtavValor_medio_tot.isEventSource(eventSource)) { AV40Valor_Medio_TOT = edtavValor_medio_tot.getValue(); return;}
			if (edtavDtafin.isEventSource(eventSource)) { AV44DtaFin = edtavDtafin.getValue(); return;}
			if (edtavDtaini.isEventSource(eventSource)) { AV43DtaIni = edtavDtaini.getValue(); return;}
			if (edtavCrclivlratumen_parou.isEventSource(eventSource)) { AV45CRCliVlrAtuMen_PAROU = edtavCrclivlratumen_parou.getValue(); return;}
			if (edtavQuantidade_parou.isEventSource(eventSource)) { AV46Quantidade_PAROU = edtavQuantidade_parou.getValue(); return;}
			if (edtavValor_medio_implantacao_tot.isEventSource(eventSource)) { AV41Valor_Medio_Implantacao_TOT = edtavValor_medio_implantacao_tot.getValue(); return;}
			if (edtavSaldo_clientes.isEventSource(eventSource)) { AV50Saldo_Clientes = edtavSaldo_clientes.getValue(); return;}
			if (edtavSaldo_valor.isEventSource(eventSource)) { AV51Saldo_Valor = edtavSaldo_valor.getValue(); return;}
			if (edtavQtdcli_tot_semmen.isEventSource(eventSource)) { AV57QtdCli_TOT_SemMen = edtavQtdcli_tot_semmen.getValue(); return;}
			if (edtavQuantidade_inativo.isEventSource(eventSource)) { AV67Quantidade_Inativo = edtavQuantidade_inativo.getValue(); return;}
			if (edtavCrclivlratumen_inativo.isEventSource(eventSource)) { AV66CRCliVlrAtuMen_INATIVO = edtavCrclivlratumen_inativo.getValue(); return;}
		}

		/// <summary>
		/// Checkbox toggles refresh the whole grid, while type combo changes only recount through
		/// E31VUL2.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if (chkavCmusuven.isEventSource(eventSource) ) {
				E19VUL2 ();
				return;
			}
			if (cmbavCrtipcod.isEventSource(eventSource) ) {
				E31VUL2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function keys: F2 opens vendor details, F4 runs E15VUL2, F6 runs E16VUL2, F7 runs
		/// E17VUL2, F1 closes the window and F13 opens the actions list. Any other key falls
		/// through to triggerEventEnter. A true result means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14VUL2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E15VUL2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E16VUL2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E17VUL2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E26VUL2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E27VUL2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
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

		/// <summary>
		/// Cancel button used as the window's cancel action.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each write to one of the four string arrays; none of them needs extra work
		/// here.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Vetor" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set before the threads stop, so a grid load that starts afterwards skips
		/// its query (see runLoad_load27). Connections are closed only when this instance created
		/// its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			// Runs before the application and base cleanup.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates fields and fetch buffers, creates the data-store provider, sets the formula
		/// values and disables display-only controls. It calls setValue and getColumn on controls
		/// built in screen, so screen must have run first.
		/// </summary>
		public override void initialize( )
		{
			subwcm02g1__sf1 = new subwcm02g1__sf1();
			scmdbuf = "" ;
			AV37CMUsuVen = "" ;
			// Each cursor buffer is a one-element array; the loops read index 0 after every fetch.
			W00UL2_A25CMEmpCod = new short[1] ;
			W00UL2_A848CMUsuNom = new String[] {""} ;
			W00UL2_A1635CMUsuVen = new String[] {""} ;
			W00UL2_A26CMFilCod = new short[1] ;
			W00UL2_n26CMFilCod = new bool[] {false} ;
			A848CMUsuNom = "" ;
			A1635CMUsuVen = "" ;
			cV37CMUsuVen = "" ;
			Gx_msg = "" ;
			AV70Pgmname = "" ;
			AV73Pgmdesc = "" ;
			AV24OK = "" ;
			AV23Logotipo = "" ;
			AV74Logotipo_GXI = "" ;
			W00UL3_A25CMEmpCod = new short[1] ;
			W00UL3_A1015CRTipDes = new String[] {""} ;
			W00UL3_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "" ;
			// The vector has 100 slots indexed 0 to 99. E13VUL2 and E20VUL2 use slots 8, 29, 30
			// and 49.
			AV36Vetor = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV36Vetor[GX_I-1] = "";
			}
			AV43DtaIni = DateTime.MinValue;
			AV44DtaFin = DateTime.MinValue;
			AV32Senha_Norsatix = "" ;
			AV55IniData = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			W00UL4_A3222CRCliVen = new String[] {""} ;
			W00UL4_A2805CRCliVlrAt = new decimal[1] ;
			W00UL4_A3281CRCliFecMe = new String[] {""} ;
			W00UL4_A6689CRCliCRCP1 = new short[1] ;
			W00UL4_A1014CRTipCod = new short[1] ;
			W00UL4_A6903CRCliVlrIn = new decimal[1] ;
			W00UL4_A25CMEmpCod = new short[1] ;
			W00UL4_A511CRCliCod = new long[1] ;
			A3222CRCliVen = "" ;
			A3281CRCliFecMe = "" ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			AV31CMUsuNomAux = "" ;
			AV48Programa_Autoridade = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
			}
			AV49V_Eventos = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV49V_Eventos[GX_I-1] = "";
			}
			// The message array has 20 slots, the size E29VUL2 clears and fills before calling
			// wcm08h2.
			AV62Mensagens = new String [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV62Mensagens[GX_I-1] = "";
			}
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char2 = "" ;
			AV56FinData = DateTime.MinValue;
			// Typed collection of SDTGer items used as the request and reply of evlavo99b in S112.
			AV64SdtGer = new GxObjectCollection( context, "SDTGer.SDTGerItem", "SIL3000EV3092018", "SdtSDTGer_SDTGerItem", "GeneXus.Programs");
			AV65SdtGerItem = new SdtSDTGer_SDTGerItem(context);
			// The three buffer groups are bound in cursor order: group 0 feeds cursor 0 (vendors),
			// group 1 cursor 1 (client types) and group 2 cursor 2 (clients). Changing this order
			// would break the index-0 reads in runLoad_load27, E13VUL2 and E11VUL2.
			pr_default = new DataStoreProvider(context, new wcm02g1__default(),
				new Object[][] {
					new Object[] {
					W00UL2_A25CMEmpCod, W00UL2_A848CMUsuNom, W00UL2_A1635CMUsuVen, W00UL2_A26CMFilCod, W00UL2_n26CMFilCod
					}
					, new Object[] {
					W00UL3_A25CMEmpCod, W00UL3_A1015CRTipDes, W00UL3_A1014CRTipCod
					}
					, new Object[] {
					W00UL4_A3222CRCliVen, W00UL4_A2805CRCliVlrAt, W00UL4_A3281CRCliFecMe, W00UL4_A6689CRCliCRCP1, W00UL4_A1014CRTipCod, W00UL4_A6903CRCliVlrIn, W00UL4_A25CMEmpCod, W00UL4_A511CRCliCod
					}
				}
			);
			reloadDynamicLists(0) ;
			/* GeneXus formulas. */
			AV73Pgmdesc = "Vendedores x Clientes - Comissão BELNOVO - Resumo " ;
			// Gx_date is today's date and drives the month bounds in E11VUL2, E30VUL2 and S112.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV70Pgmname = "WCM02G1" ;
			edtavPgmname.setValue( AV70Pgmname );
			AV73Pgmdesc = "Vendedores x Clientes - Comissão BELNOVO - Resumo " ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV70Pgmname = "WCM02G1" ;
			edtavPgmname.setValue( AV70Pgmname );
			// Clears the context error code before the controls are locked.
			context.Gx_err = (short)(0) ;
			// Grid columns 2 to 7 are display-only, so getNoaccept_flow27 refuses input in them.
			subSf1.getColumn(2).setEnabled( 0 );
			subSf1.getColumn(3).setEnabled( 0 );
			edtavQtdcli_tot.setEnabled( 0 );
			edtavCrclivlratumen_tot.setEnabled( 0 );
			subSf1.getColumn(4).setEnabled( 0 );
			subSf1.getColumn(6).setEnabled( 0 );
			subSf1.getColumn(7).setEnabled( 0 );
			edtavValor_medio_implantacao_tot.setEnabled( 0 );
			edtavValor_medio_tot.setEnabled( 0 );
			subSf1.getColumn(5).setEnabled( 0 );
			// The status strip fields are locked; only handlers change them, through setValue.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCrclivlrins_tot.setEnabled( 0 );
			edtavCrclivlratumen_parou.setEnabled( 0 );
			edtavQuantidade_parou.setEnabled( 0 );
			edtavSaldo_clientes.setEnabled( 0 );
			edtavSaldo_valor.setEnabled( 0 );
			edtavQtdcli_tot_semmen.setEnabled( 0 );
			edtavQuantidade_inativo.setEnabled( 0 );
			edtavCrclivlratumen_inativo.setEnabled( 0 );
		}

		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV16V1 ;
		private short AV33CMFilCod_Aux ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// cV fields hold the filter values at the last grid load, compared in autoRefresh_flow27.
		/// </summary>
		private short cV15Ec ;
		private short cV33CMFilCod_Aux ;
		private short A1014CRTipCod ;
		private short AV25CRTipCod ;
		private short AV28Ano ;
		private short A6689CRCliCRCP1 ;
		private short AV58AuxAno ;
		/// <summary>
		/// Entry chosen in wmodelo4 during E27VUL2.
		/// </summary>
		private short AV47Evento_Retorno ;
		private short GXt_int3 ;
		private int AV30QtdCli_TOT ;
		private int AV27QtdCli ;
		private int AV54QtdCliSemMen ;
		private int AV50Saldo_Clientes ;
		private int AV57QtdCli_TOT_SemMen ;
		/// <summary>
		/// Shared loop index for the one-based array loops.
		/// </summary>
		private int GX_I ;
		private int AV77GXV1 ;
		/// <summary>
		/// Values exchanged with evlavo68a in E13VUL2 and applied as top and left.
		/// </summary>
		private long AV52ALTURA ;
		private long AV53LARGURA ;
		private long SF1_nFirstRecordOnPage ;
		private long SF1_nCurrentRecord ;
		private long AV46Quantidade_PAROU ;
		private long AV67Quantidade_Inativo ;
		private long A511CRCliCod ;
		private decimal AV45CRCliVlrAtuMen_PAROU ;
		private decimal AV66CRCliVlrAtuMen_INATIVO ;
		private decimal AV29CRCliVlrAtuMen_Tot ;
		private decimal AV35CRCliVlrIns_TOT ;
		private decimal AV26CRCliVlrAtuMen ;
		private decimal AV34CRCliVlrIns ;
		private decimal AV42Comissao ;
		private decimal A2805CRCliVlrAt ;
		private decimal A6903CRCliVlrIn ;
		private decimal AV38Valor_Medio ;
		private decimal AV39Valor_Medio_Implantacao ;
		private decimal AV40Valor_Medio_TOT ;
		private decimal AV41Valor_Medio_Implantacao_TOT ;
		private decimal AV51Saldo_Valor ;
		private String AV17UsuNom ;
		private String scmdbuf ;
		private String AV37CMUsuVen ;
		private String A848CMUsuNom ;
		private String A1635CMUsuVen ;
		private String cV37CMUsuVen ;
		/// <summary>
		/// Carries the logo path back from evlavo57a before being cleared.
		/// </summary>
		private String Gx_msg ;
		private String AV70Pgmname ;
		private String AV73Pgmdesc ;
		private String AV24OK ;
		private String A1015CRTipDes ;
		/// <summary>
		/// Shared 100-slot vector exchanged with evlavo07e.
		/// </summary>
		private String[] AV36Vetor ;
		/// <summary>
		/// Access flag: "N" at startup and "S" after one successful check.
		/// </summary>
		private String AV32Senha_Norsatix ;
		private String A3222CRCliVen ;
		private String A3281CRCliFecMe ;
		private String AV31CMUsuNomAux ;
		private String[] AV48Programa_Autoridade ;
		private String[] AV49V_Eventos ;
		private String[] AV62Mensagens ;
		private String GXt_char8 ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char2 ;
		private DateTime AV43DtaIni ;
		private DateTime AV44DtaFin ;
		private DateTime AV55IniData ;
		private DateTime Gx_date ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date1 ;
		private DateTime AV56FinData ;
		/// <summary>
		/// Null indicator for A26CMFilCod, filled from the fifth buffer of cursor 0.
		/// </summary>
		private bool n26CMFilCod ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing ;
		private String AV19CMEmpNomFa ;
		private String AV74Logotipo_GXI ;
		private String AV23Logotipo ;
		/// <summary>
		/// Exit request, checked after handlers and subroutines and set to true just before
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set when a handler changes the selected row, so the grid repaints once at the end.
		/// </summary>
		private bool subSf1_mustRepaint ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Runs the three cursors by index 0, 1 and 2, using the buffers bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0.
		/// </summary>
		private short[] W00UL2_A25CMEmpCod ;
		private String[] W00UL2_A848CMUsuNom ;
		private String[] W00UL2_A1635CMUsuVen ;
		private short[] W00UL2_A26CMFilCod ;
		private bool[] W00UL2_n26CMFilCod ;
		/// <summary>
		/// Argument array reused for every dynamic call; the results are read from it after each
		/// call.
		/// </summary>
		private Object[] args;
		private short[] W00UL3_A25CMEmpCod ;
		private String[] W00UL3_A1015CRTipDes ;
		private short[] W00UL3_A1014CRTipCod ;
		private String[] W00UL4_A3222CRCliVen ;
		private decimal[] W00UL4_A2805CRCliVlrAt ;
		private String[] W00UL4_A3281CRCliFecMe ;
		private short[] W00UL4_A6689CRCliCRCP1 ;
		private short[] W00UL4_A1014CRTipCod ;
		private decimal[] W00UL4_A6903CRCliVlrIn ;
		private short[] W00UL4_A25CMEmpCod ;
		private long[] W00UL4_A511CRCliCod ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort cmbavCrtipcod ;
		private GUIObjectString chkavCmusuven ;
		private GUIObjectShort edtavAno ;
		private GUIObjectShort edtavCmfilcod_aux ;
		private GXSubfile subSf1 ;
		private GUIObjectInt edtavQtdcli_tot ;
		private GUIObjectDecimal2 edtavValor_medio_tot ;
		private GUIObjectDecimal2 edtavValor_medio_implantacao_tot ;
		private GUIObjectDecimal2 edtavCrclivlrins_tot ;
		private GUIObjectDecimal2 edtavCrclivlratumen_tot ;
		private GUIObjectDatetime edtavDtaini ;
		private GUIObjectDatetime edtavDtafin ;
		private GUIObjectLong edtavQuantidade_parou ;
		private GUIObjectDecimal2 edtavCrclivlratumen_parou ;
		private GUIObjectLong edtavQuantidade_inativo ;
		private GUIObjectDecimal2 edtavCrclivlratumen_inativo ;
		private GUIObjectInt edtavQtdcli_tot_semmen ;
		private GUIObjectInt edtavSaldo_clientes ;
		private GUIObjectDecimal2 edtavSaldo_valor ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttBtmais ;
		private IGXButton bttBtmenos ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtoncontrol1 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttBtf2 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement9 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblC02b1 ;
		private ILabel lblCano ;
		private ILabel lblCano1 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelcontrol3 ;
		private ILabel lblLabelcontrol4 ;
		private ILabel lblLabelelement17 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctLinecontrol1 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXRectangle rctRectcontrol1 ;
		/// <summary>
		/// Request collection for evlavo99b, replaced by the collection it returns.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTGer_SDTGerItem ))]
		private IGxCollection AV64SdtGer ;
		private SdtSDTGer_SDTGerItem AV65SdtGerItem ;

		/// <summary>
		/// Adapter that lets the grid drive this panel's loading: buffering a row, running the
		/// cursor loop and closing cursors.
		/// </summary>
		public class WCM02G1_load27 : GXLoadProducerAll
		{
			public WCM02G1_load27( wcm02g1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer27();
			}

			public override void runLoad( )
			{
				// A disposed panel is not loaded, so a reload requested after the window closes
				// does nothing.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load27();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors27();
			}

			private wcm02g1 _sf ;
		}

		/// <summary>
		/// Adapter that exposes this panel's refresh rules to the grid. Most members forward to a
		/// _flow27 method, and refreshScreen pushes all variables to controls.
		/// </summary>
		public class WCM02G1_flow27 : GXSubfileFlow
		{
			public WCM02G1_flow27( wcm02g1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh(GXSubfile subfile ,
			                        bool loadedFirstTime)
			{
				_sf.autoRefresh_flow27(subfile ,loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow27(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return(_sf.getNewSubfileElement_flow27() );
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return(_sf.getSearch_flow27(subfileElement) );
			}

			public void setConditionalColor(GUIObject comp ,
			                                GXSubfileElement element)
			{
				_sf.setConditionalColor_flow27(comp ,element);
			}

			public bool getNoaccept(int col ,
			                        GXSubfileElement element ,
			                        bool enabled)
			{
				return(_sf.getNoaccept_flow27(col ,element ,enabled) );
			}

			public void refresh()
			{
				_sf.refresh_flow27();
			}

			private wcm02g1 _sf ;
		}

	}

}
