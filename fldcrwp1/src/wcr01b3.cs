/*
 * Lists a company's open agreement instalments in a grid, filtered by search text and a due-date
 * range, and keeps a running total of their values. The user can receive one row, write off every
 * zero-valued row, open the agreement screen for a row, or export and print the list. execute
 * copies the caller's values into fields and calls start(). The Start event E13V932 then places
 * the form and loads header data and default dates, and the grid's load producer fills rows from
 * cursor 1 through runLoad_load24, E11V932 and loadToBuffer24. Row events share the A-prefixed
 * fields with the grid: eventLevelContext copies the selected element into them and
 * eventLevelResetContext writes them back. Most other programs are reached through
 * ClassLoader.Execute with a shared args array, and results are copied back only when the returned
 * array has the length that was sent.
 */
using System;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public class wcr01b3 : GXWorkpanel
	{
		/// <summary>
		/// First execute parameter, and the key for cursors 0 and 1. E13V932 copies it into AV17Ec,
		/// and E22V932 passes it by reference to wcr01b2, which may change it. execute hands its
		/// final value back to the caller.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Second execute parameter, shown in the Filial field. E13V932 makes it the branch filter
		/// when the company row is flagged "S". Most called programs receive it in slot 1 and may
		/// hand back a changed value.
		/// </summary>
		protected short AV18FilCod ;
		/// <summary>
		/// Instalment number of the current row, grid column 21. S182 sends it to ttcr04b and
		/// copies the returned value into the selected line.
		/// </summary>
		protected short A6450CRTipVPar ;
		protected short A3474CRTipVFilF ;
		protected short A3473CRTipVFilR ;
		protected short A1014CRTipCod ;
		protected short A8217CRTipVFil ;
		protected short AV23Ret ;
		protected short GXt_int1 ;
		protected short AV17Ec ;
		/// <summary>
		/// Branch filter set once in E13V932, either AV18FilCod or 0. In this screen it is read
		/// only as an argument to the report procedure in E23V932.
		/// </summary>
		protected short AV38CRTipVFil ;
		protected short AV24V1 ;
		protected short AV36PRMRelatorio ;
		protected short AV39Evento_Retorno ;
		protected int GX_I ;
		protected long A5999CRTipVNroF ;
		protected long A3471CRTipVCodB ;
		protected long A3481CRTipVCodC ;
		/// <summary>
		/// Holds the form height from getHeight when E13V932 starts. After S112 it holds the value
		/// given to setTop, so its meaning changes between the two steps.
		/// </summary>
		protected long AV42ALTURA ;
		/// <summary>
		/// Holds the form width at first. After S112 it holds the value given to setLeft.
		/// </summary>
		protected long AV43LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		/// <summary>
		/// Filled by standAlone from cursor 0. E20V932 chooses the late-payment path only when this
		/// is not 0.
		/// </summary>
		protected decimal A1560CMEmpJrsMe ;
		/// <summary>
		/// Value of the current row. E11V932 adds it into the total, and a value of exactly 0 marks
		/// the row for the F6 write-off in E21V932.
		/// </summary>
		protected decimal A3456CRTipVVlr ;
		/// <summary>
		/// Total shown under the grid. E12V932 and E13V932 set it to 0, and E11V932 adds each
		/// loaded row's value, so after a load it is the sum of that load. Example: rows of 10.00,
		/// 0.00 and 25.50 leave 35.50. The report procedure also receives it and may return a
		/// changed value.
		/// </summary>
		protected decimal AV20CRTipVVlr ;
		/// <summary>
		/// Fourth execute parameter. In S122, "B" hides the type columns, and any other value hides
		/// the agreement columns and the search box. It is also passed to cursor 1 and to the
		/// report.
		/// </summary>
		protected string AV29ConBol ;
		protected string AV15UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Search pattern sent to cursor 1: the search text with trailing spaces removed, padded
		/// with "%" to 30 characters.
		/// </summary>
		protected string lV30Pesquisa ;
		protected string AV30Pesquisa ;
		protected string A3462CRTipVLctM ;
		protected string A3476CRTipVUsuF ;
		protected string A3475CRTipVUsuR ;
		/// <summary>
		/// Row flag. E20V932 receives only rows flagged "F", and the column-10 combo lists the
		/// values "F" and "P".
		/// </summary>
		protected string A3457CRTipVFlg ;
		protected string A1015CRTipDes ;
		protected string A3472CRTipVDesC ;
		/// <summary>
		/// Search text used by the last load. autoRefresh_flow24 compares it with AV30Pesquisa to
		/// decide on a reload, and cV33DtaIni and cV34DtaFin do the same for the dates.
		/// </summary>
		protected string cV30Pesquisa ;
		/// <summary>
		/// Export file name built in E13V932. S152 deletes the file at start, and option 1 of
		/// E23V932 writes and opens it.
		/// </summary>
		protected string AV22Planilha ;
		protected string AV46Pgmname ;
		protected string AV19CRTipVFlg1 ;
		protected string A8218CMEmpFecCn ;
		/// <summary>
		/// In S122 this holds the path returned by evlavo57a, and it is emptied there after the
		/// logo is set.
		/// </summary>
		protected string Gx_msg ;
		protected string AV50Pgmdesc ;
		/// <summary>
		/// When evlavo57a returns "N", S122 closes the screen. Any other value lets start-up go on
		/// to the column setup and the default dates.
		/// </summary>
		protected string AV32OK ;
		protected string AV28CRTipVLctMan ;
		protected string AV21ConPgt ;
		/// <summary>
		/// Message block of 20 slots for the wcm08h2 dialog in E21V932. The dialog may return a
		/// replacement array, which then takes its place.
		/// </summary>
		protected string[] AV31Mensagens ;
		protected string[] AV35V_Conteudo ;
		protected string AV37Programa ;
		protected string[] AV40Programa_Autoridade ;
		protected string[] AV41V_Eventos ;
		protected DateTime A3478CRTipVTSTF ;
		protected DateTime A3477CRTipVTSTR ;
		protected DateTime AV33DtaIni ;
		protected DateTime AV34DtaFin ;
		protected DateTime A3461CRTipVDtaO ;
		protected DateTime A3458CRTipVDtaP ;
		/// <summary>
		/// Due date of the current row. E20V932 compares it with Gx_date to tell a late instalment.
		/// </summary>
		protected DateTime A3459CRTipVDtaV ;
		/// <summary>
		/// Closing date of the current row. E20V932 treats DateTime.MinValue as "no row selected",
		/// because an empty element carries that value.
		/// </summary>
		protected DateTime A3480CRTipVDta ;
		protected DateTime cV33DtaIni ;
		protected DateTime cV34DtaFin ;
		/// <summary>
		/// Today's date, set in initialize and shown in the today field. ControlsToVariables reads
		/// it back from that field, and S162 or the E21V932 loop may replace it with the value
		/// pcr37c returns, so it can change while the screen is open.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV27CRTipVDtaOrg ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a nested call returns without doing anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by every selected-line update in S182, S162, S202 and E22V932. It is cleared after
		/// the single grid repaint at the end of that routine.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		/// <summary>
		/// Set when a routine closes the screen. GXStart checks it after the Start event to stop
		/// start-up.
		/// </summary>
		protected bool returnInSub ;
		protected string AV16CMEmpNomFa ;
		protected string A3460CRTipVObs ;
		protected string AV51Logotipo_GXI ;
		protected string AV26CRTipVObs ;
		protected string AV25Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. isMainProgram reports it,
		/// and cleanup closes the context's connections only when it is set.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_ConBol ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Built in initialize with three cursors: 0 reads the company interest value, 1 feeds the
		/// grid, and 2 reads the company flag tested in E13V932.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffer that cursor 0 fills on each read. standAlone copies slot 0 into
		/// A1560CMEmpJrsMe.
		/// </summary>
		protected decimal[] W00932_A1560CMEmpJrsMe ;
		/// <summary>
		/// Current grid element. runLoad_load24, loadToBuffer24, eventLevelContext, reloadGridRow
		/// and the loop in E21V932 replace it. variablesToSubfile24 and subfileToVariables24 copy
		/// values between it and the A-prefixed fields.
		/// </summary>
		protected subwcr01b3__sf1 subwcr01b3__sf1 ;
		/// <summary>
		/// One-slot buffers for cursor 1, in the order they are registered in initialize. After
		/// every read, runLoad_load24 copies slot 0 of the buffers it uses into the A-prefixed
		/// fields.
		/// </summary>
		protected short[] W00933_A25CMEmpCod ;
		protected decimal[] W00933_A1560CMEmpJrsMe ;
		protected short[] W00933_A6450CRTipVPar ;
		protected string[] W00933_A3462CRTipVLctM ;
		protected DateTime[] W00933_A3461CRTipVDtaO ;
		protected string[] W00933_A3460CRTipVObs ;
		protected string[] W00933_A3476CRTipVUsuF ;
		protected DateTime[] W00933_A3478CRTipVTSTF ;
		protected short[] W00933_A3474CRTipVFilF ;
		protected string[] W00933_A3475CRTipVUsuR ;
		protected DateTime[] W00933_A3477CRTipVTSTR ;
		protected DateTime[] W00933_A3458CRTipVDtaP ;
		protected short[] W00933_A3473CRTipVFilR ;
		protected string[] W00933_A3457CRTipVFlg ;
		protected decimal[] W00933_A3456CRTipVVlr ;
		protected long[] W00933_A5999CRTipVNroF ;
		protected long[] W00933_A3471CRTipVCodB ;
		protected DateTime[] W00933_A3459CRTipVDtaV ;
		protected DateTime[] W00933_A3480CRTipVDta ;
		protected string[] W00933_A1015CRTipDes ;
		protected short[] W00933_A1014CRTipCod ;
		protected string[] W00933_A3472CRTipVDesC ;
		protected long[] W00933_A3481CRTipVCodC ;
		protected short[] W00933_A8217CRTipVFil ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Each call builds a new array
		/// just before use, and the called program may return values in it.
		/// </summary>
		protected object[] args ;
		protected short[] W00934_A25CMEmpCod ;
		protected string[] W00934_A8218CMEmpFecCn ;
		GXPanel GXPanel1 ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectString edtavPesquisa ;
		GUIObjectDatetime edtavDtaini ;
		GUIObjectDatetime edtavDtafin ;
		/// <summary>
		/// Grid created in screen, holding elements of the subwcr01b3__sf1 type. Its column indexes
		/// follow the definition order in screen.
		/// </summary>
		GXSubfile subSf1 ;
		GUIObjectString edtavCrtipvobs ;
		GUIObjectDatetime edtavCrtipvdtaorg ;
		GUIObjectString cmbavCrtipvlctman ;
		GUIObjectDecimal2 edtavCrtipvvlr ;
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
		IGXButton bttButtonelement7 ;
		IGXButton bttButtonelement5 ;
		IGXButton bttButtonelement8 ;
		IGXButton bttButtonelement6 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement13 ;
		IGXButton bttButtonelement12 ;
		IGXButton bttButtonelement11 ;
		IGXButton bttButtonelement10 ;
		IGXButton bttButtonelement9 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblTxtpesquisa ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// This constructor creates its own context and counts as the main program. cleanup then
		/// closes that context's connections.
		/// </summary>
		public wcr01b3( int hnd ,
		                         ModelContext jContext ) : base( hnd , jContext )
		{
			// Creates a new context. Its data stores are loaded before the two named stores are
			// fetched from it.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with its context. IsMain is false, so this screen never
		/// closes the shared connections.
		/// </summary>
		public wcr01b3( IGxContext context )
                          : base(-1, null)
          {
               // The caller's context is kept as it is, so this screen shares its connections and
               // data stores.
               this.context = context ;
               IsMain = false ;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
          }

		/// <summary>
		/// Works like the context-only constructor but passes the window handle and model context
		/// to the base panel. IsMain is false here too.
		/// </summary>
		public wcr01b3( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
                          : base( hnd , jContext)
          {
               this.context = context ;
               IsMain = false ;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
          }

		/// <summary>
		/// Returns the same name that initialize stores in AV46Pgmname.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR01B3" ;
		}

		public override string getFrmTitle( )
		{
			// Form title. initialize puts the same text in AV50Pgmdesc.
			return "Consulta Convênios em Aberto" ;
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
			// Width and height match the 1003 by 614 panel that screen builds.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR01B3.htm";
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
			// Reports which kind of constructor ran: true only for the one that created its own
			// context.
			return IsMain ;
		}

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
		/// Input values are copied into fields, the screen runs modally, and the values, possibly
		/// changed, are copied back to the caller's references.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_ConBol ,
		                     ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV18FilCod = aP1_FilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV29ConBol = aP3_ConBol;
			this.AV15UsuNom = aP4_UsuNom;
			// executePrivate only calls start(). The copy-back below reads the fields as they
			// stand when it returns, including a company value changed by wcr01b2 in E22V932 and
			// branch or user values changed by other called programs.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_ConBol=this.AV29ConBol;
			aP4_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// GXRefreshCommand calls this before each grid refresh, so the interest value follows the
		/// current company.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00932 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Takes the company's monthly interest value from the first row of cursor 0. The
			// late-payment path in E20V932 tests it against zero.
			A1560CMEmpJrsMe = W00932_A1560CMEmpJrsMe[0] ;
			// Cursor 0 is closed after one row. The next call opens it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the grid from cursor 1, one row per record, until the cursor reports 101 (no more
		/// rows) or the grid holds 100000 rows.
		/// </summary>
		public void runLoad_load24( )
		{
			// cleanup sets exitExecuted, so a load that starts after the screen has closed returns
			// at once.
			if (exitExecuted)
				return;
			// A fresh current element is created so that no element left by an event stays current
			// during the load. loadToBuffer24 restores this element after each append.
			subwcr01b3__sf1 = new subwcr01b3__sf1();
			/* Using cursor W00933*/
			lV30Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV30Pesquisa), 30, "%");
			// Cursor 1 receives the company, AV29ConBol, the padded pattern built just above, the
			// raw search text and the date range. Example: the search "ABC" becomes "ABC" followed
			// by 27 "%" characters, 30 in all, and an empty search becomes 30 "%" characters.
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV29ConBol, lV30Pesquisa, AV30Pesquisa, AV33DtaIni, AV34DtaFin});
			// Status 101 ends the loop. The 100000 cap keeps a wide date range from loading
			// without bound.
			while ( (pr_default.getStatus(1) != 101) && (((com.genexus.ui.GXSubfileBase)subSf1).getSize()<100000) )
			{
				// Each pass copies slot 0 of the buffers into the A-prefixed fields. readNext
				// overwrites those slots, so the copy has to happen before the next read.
				A6450CRTipVPar = W00933_A6450CRTipVPar[0] ;
				A3462CRTipVLctM = W00933_A3462CRTipVLctM[0] ;
				A3461CRTipVDtaO = W00933_A3461CRTipVDtaO[0] ;
				A3460CRTipVObs = W00933_A3460CRTipVObs[0] ;
				A3476CRTipVUsuF = W00933_A3476CRTipVUsuF[0] ;
				A3478CRTipVTSTF = W00933_A3478CRTipVTSTF[0] ;
				A3474CRTipVFilF = W00933_A3474CRTipVFilF[0] ;
				A3475CRTipVUsuR = W00933_A3475CRTipVUsuR[0] ;
				A3477CRTipVTSTR = W00933_A3477CRTipVTSTR[0] ;
				A3458CRTipVDtaP = W00933_A3458CRTipVDtaP[0] ;
				A3473CRTipVFilR = W00933_A3473CRTipVFilR[0] ;
				A3457CRTipVFlg = W00933_A3457CRTipVFlg[0] ;
				A3456CRTipVVlr = W00933_A3456CRTipVVlr[0] ;
				A5999CRTipVNroF = W00933_A5999CRTipVNroF[0] ;
				A3471CRTipVCodB = W00933_A3471CRTipVCodB[0] ;
				A3459CRTipVDtaV = W00933_A3459CRTipVDtaV[0] ;
				A3480CRTipVDta = W00933_A3480CRTipVDta[0] ;
				A1015CRTipDes = W00933_A1015CRTipDes[0] ;
				A1014CRTipCod = W00933_A1014CRTipCod[0] ;
				A3472CRTipVDesC = W00933_A3472CRTipVDesC[0] ;
				A3481CRTipVCodC = W00933_A3481CRTipVCodC[0] ;
				A8217CRTipVFil = W00933_A8217CRTipVFil[0] ;
				// Description is read a second time from the same buffer slot. Both reads give the
				// same value.
				A1015CRTipDes = W00933_A1015CRTipDes[0] ;
				/*
					INSERT RECORD ON TABLE subSf1
				*/
				E11V932 ();
				// The cursor advances only after E11V932 has used the row, so the grid and the
				// total see the same row.
				pr_default.readNext(1);
			}
			// Warns only when the cap was hit and the cursor still had rows, so a result of
			// exactly 100000 rows gives no message.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 )
			{
				if ( (pr_default.getStatus(1) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
				}
			}
			// Cursor 1 is closed whether the loop ended on status 101 or on the cap.
			// closeCursors24 also closes it when the grid asks.
			pr_default.close(1);
		}

		/// <summary>
		/// The refresh button, E20V932 and E21V932 come here. Screen values are read first, and
		/// GXRefreshCommand reads them again inside its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Guards against re-entry. GXRefresh can be reached again from events fired while the
			// grid is refreshing.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				// The order matters. The filters come from the controls, standAlone rereads the
				// interest value, the controls are rewritten from the fields, and only then does
				// the grid reload with those filter values.
				standAlone();
				VariablesToControls();
				/*
					SUBFILE DATA LOAD
				*/
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Because this returns true, the last clause of the test in autoRefresh_flow24 is never
		/// true, so a reload from there needs a changed filter.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			// Reloads the grid when the search text or either date differs from the values cached
			// at the last load. The cache is taken in resetSubfileConditions_flow24, so an
			// unchanged filter does not query again.
			if ( StringUtil.StrCmp(AV30Pesquisa, cV30Pesquisa) != 0 ||
				AV33DtaIni != cV33DtaIni ||
				AV34DtaFin != cV34DtaFin ||
				(loadedFirstTime == false && isLoadAtStartup_flow24() == false) )
			{
				// The grid reloads first and the cache is taken after it, so the cached values are
				// the ones that load used.
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
			cV30Pesquisa = AV30Pesquisa;
			cV33DtaIni = AV33DtaIni;
			cV34DtaFin = AV34DtaFin;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr01b3__sf1() ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is not enabled. No row-by-row rule is applied.
		/// </summary>
		public bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// The grid's refresh reaches GXRefreshCommand24 through here, and that method zeroes the
		/// total before E11V932 adds rows again.
		/// </summary>
		public void refresh_flow24( )
		{
			this.GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			/* Load buffer */
			ControlsToVariables();
			// Only the total is reset here. The rows themselves come from the load producer.
			E12V932 ();
			/* End load buffer */
		}

		public override void GXStart( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E13V932 ();
			// During start-up returnInSub is set when S122 closed the screen because evlavo57a
			// returned "N". The rest of start-up is then skipped.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event. It positions the form, removes the last spreadsheet, resolves the branch
		/// filter and loads the header data. The spreadsheet name must be built before S152 deletes
		/// it.
		/// </summary>
		protected void E13V932( )
		{
			// Reads the screen controls into the fields without reading a grid row.
			eventNoLevelContext();
			/* Start Routine */
			AV42ALTURA = (long)(getHeight()) ;
			AV43LARGURA = (long)(getWidth()) ;
			/* Execute user subroutine: 'PARAMSINICIAL' */
			S112 ();
			// The spreadsheet is named after the program, for example "WCR01B3.xls". Each export
			// therefore overwrites the same file, and it is removed at start.
			AV22Planilha = StringUtil.Trim( AV46Pgmname) + ".xls" ;
			/* Execute user subroutine: 'ELIMINAPLANILHA' */
			S152 ();
			AV19CRTipVFlg1 = "F" ;
			// Cursor 2 and the receipt, write-off, report, help and header calls all use AV17Ec.
			// Cursors 0 and 1 and wcr01b2 use A25CMEmpCod instead.
			AV17Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV17Ec) );
			// The total starts at 0 here, and each load adds to it through E11V932.
			AV20CRTipVVlr = 0 ;
			edtavCrtipvvlr.setValue( AV20CRTipVVlr );
			/* Using cursor W00934 */
			pr_default.execute(2, new Object[] {AV17Ec});
			// Only the first company row is read. When its flag is "S", the report filters by the
			// caller's branch. Otherwise the filter is 0.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A8218CMEmpFecCn = W00934_A8218CMEmpFecCn[0] ;
				if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
				{
					AV38CRTipVFil = AV18FilCod ;
				}
				else
				{
					AV38CRTipVFil = 0 ;
				}
				/* Only the first record is used */
				break;
			}
			// Cursor 2 is closed before S122 runs, since S122 may end the screen through cleanup.
			pr_default.close(2);
			/* Execute user subroutine: 'CARREGADADOSDATELA' */
			S122 ();
		}

		/// <summary>
		/// '*' button. It sets both dates to today.
		/// </summary>
		protected void E14V932( )
		{
			eventLevelContext();
			// Gx_date is whatever the today field held when eventLevelContext read the controls.
			// Normally that is the date set in initialize.
			AV33DtaIni = Gx_date ;
			edtavDtaini.setValue( AV33DtaIni );
			AV34DtaFin = Gx_date ;
			edtavDtafin.setValue( AV34DtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// '-' button. On the start date: a date that is not the 1st first snaps to the 1st of the
		/// current month, and a date that is already the 1st steps back one month. The end date
		/// becomes that month's last day. On the end date it steps back one month.
		/// </summary>
		protected void E15V932( )
		{
			eventLevelContext();
			// GXCursor tests which field the panel recorded as holding the cursor, as set through
			// setCurrentGXCursor. With neither date recorded, no date changes.
			if ( GXCursor("AV33DtaIni") )
			{
				if ( ( DateTimeUtil.Day( AV33DtaIni) != 1 ) )
				{
					// Subtracting today's day number gives the last day of the previous month, and
					// adding 1 gives the 1st of this month. For example, the 15th minus 15 days is
					// the previous month's end, plus 1 is the 1st.
					AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
					edtavDtaini.setValue( AV33DtaIni );
					AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni) ;
					edtavDtafin.setValue( AV34DtaFin );
				}
				else
				{
					// Example: a start date of 01/03 becomes 01/02, and the end date becomes the
					// last day of February.
					AV33DtaIni = DateTimeUtil.AddMth( AV33DtaIni, -1) ;
					edtavDtaini.setValue( AV33DtaIni );
					AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni) ;
					edtavDtafin.setValue( AV34DtaFin );
				}
			}
			else if ( GXCursor("AV34DtaFin") )
			{
				// Example: an end date of 10/06 first becomes 30/06. AddMth then gives 30/05 and
				// DateEndOfMonth gives 31/05, so the step lands on a month end even when the
				// months differ in length.
				AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaFin) ;
				edtavDtafin.setValue( AV34DtaFin );
				AV34DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV34DtaFin, -1)) ;
				edtavDtafin.setValue( AV34DtaFin );
				// Keeps the range ordered. When the end date moves before the start date, the
				// start date moves to the 1st of the end date's month.
				if ( AV34DtaFin < AV33DtaIni )
				{
					// Example: an end date of 31/05 minus 31 days is 30/04, and adding 1 gives
					// 01/05.
					AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV34DtaFin, -(DateTimeUtil.Day( AV34DtaFin))), 1) ;
					edtavDtaini.setValue( AV33DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// '+' button. It mirrors '-' but steps one month forward. A start date not on the 1st
		/// still snaps to the 1st of the current month, not of its own month.
		/// </summary>
		protected void E16V932( )
		{
			eventLevelContext();
			if ( GXCursor("AV33DtaIni") )
			{
				if ( ( DateTimeUtil.Day( AV33DtaIni) != 1 ) )
				{
					AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
					edtavDtaini.setValue( AV33DtaIni );
					AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni) ;
					edtavDtafin.setValue( AV34DtaFin );
				}
				else
				{
					// Example: a start date of 01/03 becomes 01/04, and the end date becomes
					// 30/04.
					AV33DtaIni = DateTimeUtil.AddMth( AV33DtaIni, 1) ;
					edtavDtaini.setValue( AV33DtaIni );
					AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni) ;
					edtavDtafin.setValue( AV34DtaFin );
				}
			}
			else if ( GXCursor("AV34DtaFin") )
			{
				AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaFin) ;
				edtavDtafin.setValue( AV34DtaFin );
				// Example: an end date of 10/04 first becomes 30/04. AddMth gives 30/05, and
				// DateEndOfMonth moves it to 31/05.
				AV34DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV34DtaFin, 1)) ;
				edtavDtafin.setValue( AV34DtaFin );
				// The same ordering guard as the '-' button. The start date goes to the 1st of the
				// end date's month.
				if ( AV34DtaFin < AV33DtaIni )
				{
					AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV34DtaFin, -(DateTimeUtil.Day( AV34DtaFin))), 1) ;
					edtavDtaini.setValue( AV33DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// '/' button. It narrows the range to the single start day and moves focus to the end
		/// date.
		/// </summary>
		protected void E17V932( )
		{
			eventLevelContext();
			// Start and end become equal, so the next load covers a single due date.
			AV34DtaFin = AV33DtaIni ;
			edtavDtafin.setValue( AV34DtaFin );
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// '.' button. It widens the range by one day on the side that has the cursor: the start
		/// date moves back one day and the end date moves forward one day. The other date is pulled
		/// along if the order would break. With neither date focused, it only focuses the start
		/// date.
		/// </summary>
		protected void E18V932( )
		{
			eventLevelContext();
			if ( GXCursor("AV33DtaIni") )
			{
				AV33DtaIni = DateTimeUtil.DAdd( AV33DtaIni, -1) ;
				edtavDtaini.setValue( AV33DtaIni );
				// Example: start 05/05 and end 01/05 were entered out of order. The start becomes
				// 04/05, still after the end, so the end date is also set to 04/05.
				if ( AV33DtaIni > AV34DtaFin )
				{
					AV34DtaFin = AV33DtaIni ;
					edtavDtafin.setValue( AV34DtaFin );
				}
			}
			else if ( GXCursor("AV34DtaFin") )
			{
				AV34DtaFin = DateTimeUtil.DAdd( AV34DtaFin, 1) ;
				edtavDtafin.setValue( AV34DtaFin );
				// Example: start 10/05 and end 01/05. The end becomes 02/05, and the start date is
				// pulled back to 02/05.
				if ( AV33DtaIni > AV34DtaFin )
				{
					AV33DtaIni = AV34DtaFin ;
					edtavDtaini.setValue( AV33DtaIni );
				}
			}
			else
			{
				// Neither date field holds the cursor, so no date changes and only the focus
				// moves.
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a fresh element from the current row fields and appends it. The element that was
		/// current before is restored afterwards so that event code keeps its row.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr01b3__sf1 backup_subfileElement = this.subwcr01b3__sf1;
			this.subwcr01b3__sf1 = new subwcr01b3__sf1();
			// variablesToSubfile24 reads the A-prefixed fields that runLoad_load24 filled from the
			// cursor buffers for this row.
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcr01b3__sf1);
			this.subwcr01b3__sf1 = backup_subfileElement ;
		}

		/// <summary>
		/// Load routine, run once for each cursor row from runLoad_load24. The row's value goes
		/// into the total before the row is handed to the grid, so rows cut off by the 100000 cap
		/// count in neither.
		/// </summary>
		private void E11V932( )
		{
			/* Load Routine */
			AV20CRTipVVlr = AV20CRTipVVlr + A3456CRTipVVlr ;
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 1, the grid's cursor, when the grid calls WCR01B3_load24.closeCursors.
		/// </summary>
		protected void closeCursors24( )
		{
			/* Subfile cleanup */
			pr_default.close(1);
		}

		/// <summary>
		/// Row-change routine. eventLevelContext loads the selected row into the fields, and the
		/// three values copied below fill the disabled detail controls under the grid.
		/// eventLevelResetContext is not called, so the row itself is not rewritten.
		/// </summary>
		protected void E19V932( )
		{
			eventLevelContext();
			/* Subfile1_Refresh Routine */
			AV26CRTipVObs = A3460CRTipVObs ;
			edtavCrtipvobs.setValue( AV26CRTipVObs );
			AV27CRTipVDtaOrg = A3461CRTipVDtaO ;
			edtavCrtipvdtaorg.setValue( AV27CRTipVDtaOrg );
			AV28CRTipVLctMan = A3462CRTipVLctM ;
			cmbavCrtipvlctman.setValue( AV28CRTipVLctMan );
		}

		/// <summary>
		/// Grid refresh routine, reached through refresh_flow24 and GXRefreshCommand24. It zeroes
		/// the total, which E11V932 then rebuilds row by row during the next load.
		/// </summary>
		protected void E12V932( )
		{
			/* Sf1_Refresh Routine */
			AV20CRTipVVlr = 0 ;
			edtavCrtipvvlr.setValue( AV20CRTipVVlr );
		}

		/// <summary>
		/// F2 receipt of the selected row. A closing date of MinValue means no grid row was valid,
		/// because eventLevelContext then loads a new empty element.
		/// </summary>
		protected void E20V932( )
		{
			// Loads the selected grid row into the A-prefixed fields. Every test below works on
			// that copy.
			eventLevelContext();
			/* 'CARREGACONVENIOS' Routine */
			if ( ! (DateTime.MinValue==A3480CRTipVDta) )
			{
				// Only instalments flagged "F" (closed, not paid) can be received.
				if ( StringUtil.StrCmp(A3457CRTipVFlg, "F") == 0 )
				{
					// Late-payment path. It runs when the due date is before today and the company
					// charges monthly interest. It closes the instalment and updates the base
					// record with no confirmation. Otherwise the user must confirm, and the
					// receipt routine runs after the close.
					if ( ( DateTimeUtil.DDiff( Gx_date, A3459CRTipVDtaV) > 0 ) && ( A1560CMEmpJrsMe != Convert.ToDecimal( 0 ) ) )
					{
						// Example: with today 10/05, a due date of 08/05 and an interest value
						// other than 0, DDiff gives 2 and this path runs. With a due date of
						// 10/05, DDiff gives 0 and the confirmation path runs instead.
						GXutil.msg( me(), "* A T E N Ç Ã O * Convênio Pagando com Atraso Dar Baixa Para Observar Valores !!!");
						/* Execute user subroutine: 'FECCON' */
						S182 ();
						/* Execute user subroutine: 'ATUALIZACONVENIOBASE' */
						S202 ();
						GXutil.msg( me(), "Processamento Terminado !!!");
						// Reloads the grid so the handled row drops out of the open list and the
						// total is recomputed.
						GXRefresh();
					}
					else
					{
						GXutil.confirm( me(), "Fazer o Recebimento do Convênio", false);
						// If the user declines, the row is left as it is and no message is shown.
						if ( GXutil.Confirmed )
						{
							/* Execute user subroutine: 'FECCON' */
							S182 ();
							/* Execute user subroutine: 'RECEBIMENTO' */
							S162 ();
							GXutil.msg( me(), "Processamento Terminado !!!");
							GXRefresh();
						}
					}
				}
				else
				{
					// Example: a row flagged "P" reaches this message and nothing is changed.
					GXutil.msg( me(), "* E R R O * Convênio Não Está Fechado ( F ), Verifique !!!");
				}
			}
			else
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Favor Selecionar O Recebimento Desejado !!!");
			}
		}

		/// <summary>
		/// F6 bulk write-off. After confirmation it sends every loaded row with value 0 to the
		/// receipt procedure, with status "P" and today's date.
		/// </summary>
		protected void E21V932( )
		{
			// The selected row is loaded as in other events, but the loop below makes each grid
			// element current in turn.
			eventLevelContext();
			/* 'ZERADOS' Routine */
			GX_I = 1 ;
			// The message array has 20 slots, as sized in initialize. All are cleared so that text
			// from an earlier call does not show.
			while ( GX_I <= 20 )
			{
				AV31Mensagens[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 3 hold the dialog's text lines. Slots 4 to 15 stay empty after the
			// clearing loop above.
			AV31Mensagens[0] = "* A T E N Ç Ã O *" ;
			AV31Mensagens[1] = "Baixar os Valores Que Estão = 0 ?" ;
			AV31Mensagens[2] = "" ;
			AV31Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			// Slots 16 to 19 carry settings for the dialog. Slot 19 starts as "N", and the dialog
			// returns its answer in that same slot.
			AV31Mensagens[16] = "S" ;
			AV31Mensagens[17] = "" ;
			AV31Mensagens[18] = "VERDE ESCURO" ;
			AV31Mensagens[19] = "N" ;
			args = new Object[] {AV31Mensagens} ;
			// wcm08h2 receives the array inside args. When one element comes back, it replaces
			// AV31Mensagens.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV31Mensagens = (string[])(args[0]) ;
			}
			// The dialog returns its answer in slot 19. Only "S" goes on to process the rows.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
			{
				// Walks every loaded grid element, not only the selected one. Each row is copied
				// into the fields, processed if its value is 0, and written back to its line.
				java.util.Enumeration sf1Elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
				while ( sf1Elements.hasMoreElements() )
				{
					this.subwcr01b3__sf1 = (subwcr01b3__sf1)sf1Elements.nextElement();
					subfileToVariables24 ();
					if ( A3456CRTipVVlr == Convert.ToDecimal( 0 ) )
					{
						// The arguments are laid out as in S162, but they are taken from the grid
						// element just copied in, not from the selected row.
						args = new Object[] {AV17Ec, AV18FilCod, A1014CRTipCod, A3480CRTipVDta, Gx_date, "P", A3481CRTipVCodC, AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							// Slot 5 is not read back. The other seven values replace the fields,
							// so a Gx_date changed by pcr37c is used for the rows that follow.
							AV17Ec = (short)(args[0]) ;
							AV18FilCod = (short)(args[1]) ;
							A1014CRTipCod = (short)(args[2]) ;
							A3480CRTipVDta = (DateTime)(args[3]) ;
							Gx_date = (DateTime)(args[4]) ;
							A3481CRTipVCodC = (long)(args[6]) ;
							AV15UsuNom = (string)(args[7]) ;
						}
					}
					// Every element is written back and its line redrawn, processed or not, so the
					// grid shows any values pcr37c changed.
					variablesToSubfile24 ();
					subSf1.refreshLineValueFEL(this.subwcr01b3__sf1);
				}
				// The loop leaves the last enumerated element current, so the fields are reloaded
				// from the selected row before the refresh.
				eventLevelContext();
				// Reloads afterwards so the written-off rows leave the list and the total drops.
				GXRefresh();
				// The first argument differs from the cancel path below (10 here, 2 there). The
				// called program receives the program name and may return it changed.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV46Pgmname} ;
				// wcm08h1 may return a changed program name in slot 7, which is then shown in the
				// program field.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
			}
			else
			{
				// Cancel path. The same program is called with 2 as its first argument, and no row
				// is touched.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
			}
		}

		/// <summary>
		/// F8 opens the agreement screen for the selected row. The row's type and closing date are
		/// written back to the selected line only when the grid is not loading.
		/// </summary>
		protected void E22V932( )
		{
			// The fields come from the selected row. wcr01b2 receives the company, branch, type,
			// closing date, name and user by reference and may change all six.
			eventLevelContext();
			/* 'CONVENIADO' Routine */
			new wcr01b2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV18FilCod, ref  A1014CRTipCod, ref  A3480CRTipVDta, ref  AV16CMEmpNomFa, ref  AV15UsuNom) ;
			// Only the branch, name and user controls and two row columns are refreshed. A changed
			// company value stays in A25CMEmpCod, and execute returns it to the caller.
			edtavFilcod.setValue( AV18FilCod );
			// Each column update marks the grid for repainting, and the single repaint happens
			// further down.
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipCod( A1014CRTipCod);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint=false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Report menu. Option 1 exports the grid as it stands to the spreadsheet file and opens
		/// it. Option 2 runs the report procedure with the current filters, total and branch
		/// filter.
		/// </summary>
		protected void E23V932( )
		{
			eventLevelContext();
			/* 'Imprimir' Routine */
			AV35V_Conteudo[0] = "1 - Gerar Excel" ;
			AV35V_Conteudo[1] = "2 - Relatório Modo Gráfico" ;
			args = new Object[] {AV17Ec, AV18FilCod, AV35V_Conteudo, AV36PRMRelatorio, AV37Programa, AV15UsuNom} ;
			// wcm08h3 receives the option texts. Slot 3 of its result becomes AV36PRMRelatorio,
			// which picks the branch below.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV35V_Conteudo = (string[])(args[2]) ;
				AV36PRMRelatorio = (short)(args[3]) ;
				AV37Programa = (string)(args[4]) ;
				AV15UsuNom = (string)(args[5]) ;
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavUsunom.setValue( AV15UsuNom );
			// Any value other than 1 or 2 does nothing beyond the control updates above.
			if ( AV36PRMRelatorio == 1 )
			{
				// Exports whatever the grid holds, including any sort the user applied by clicking
				// a column header.
				GXWinUtil.toExcel( AV22Planilha, 0, 0, 0, subSf1);
				// The result of opening the file is kept in AV23Ret, the same field S152 uses for
				// its delete result.
				AV23Ret = (short)(GXUtil.OpenDocument(AV22Planilha)) ;
			}
			else if ( AV36PRMRelatorio == 2 )
			{
				// The end date is passed before the start date, followed by the search text, the
				// total, the branch filter and the user.
				args = new Object[] {AV17Ec, AV29ConBol, AV34DtaFin, AV33DtaIni, AV30Pesquisa, AV20CRTipVVlr, AV38CRTipVFil, AV15UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr10d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV29ConBol = (string)(args[1]) ;
					AV34DtaFin = (DateTime)(args[2]) ;
					AV33DtaIni = (DateTime)(args[3]) ;
					AV30Pesquisa = (string)(args[4]) ;
					AV20CRTipVVlr = (decimal)(args[5]) ;
					AV38CRTipVFil = (short)(args[6]) ;
					AV15UsuNom = (string)(args[7]) ;
				}
				// The report may return changed filters and total. They are shown in the controls,
				// but the grid is not reloaded here.
				edtavEc.setValue( AV17Ec );
				edtavDtafin.setValue( AV34DtaFin );
				edtavDtaini.setValue( AV33DtaIni );
				edtavPesquisa.setValue( AV30Pesquisa );
				edtavCrtipvvlr.setValue( AV20CRTipVVlr );
				edtavUsunom.setValue( AV15UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E24V932( )
		{
			// Clears the search text and puts focus back in the search box. It does not reload the
			// grid.
			eventLevelContext();
			/* 'LIMPA' Routine */
			AV30Pesquisa = "" ;
			edtavPesquisa.setValue( AV30Pesquisa );
			setFocus(edtavPesquisa);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler. It closes the screen when canCleanup allows it and sets returnInSub, as S122
		/// does.
		/// </summary>
		protected void E25V932( )
		{
			eventLevelContext();
			/* 'FECHA' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help and actions screen. Both arrays are cleared over their full 100 slots before the
		/// call, so nothing from an earlier call is passed.
		/// </summary>
		protected void E26V932( )
		{
			eventLevelContext();
			/* 'Ajuda ' Routine */
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV41V_Eventos[0] = "" ;
			AV41V_Eventos[1] = "" ;
			AV41V_Eventos[2] = "" ;
			AV41V_Eventos[3] = "" ;
			AV41V_Eventos[4] = "" ;
			AV41V_Eventos[5] = "" ;
			AV41V_Eventos[6] = "" ;
			AV41V_Eventos[7] = "" ;
			AV41V_Eventos[8] = "" ;
			AV41V_Eventos[9] = "" ;
			AV41V_Eventos[10] = "" ;
			AV41V_Eventos[11] = "" ;
			AV41V_Eventos[12] = "" ;
			AV41V_Eventos[13] = "" ;
			AV41V_Eventos[14] = "" ;
			AV41V_Eventos[15] = "" ;
			AV41V_Eventos[16] = "" ;
			AV41V_Eventos[17] = "" ;
			AV41V_Eventos[18] = "" ;
			AV41V_Eventos[19] = "" ;
			AV41V_Eventos[20] = "" ;
			AV41V_Eventos[21] = "" ;
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV41V_Eventos, AV40Programa_Autoridade, AV46Pgmname, AV39Evento_Retorno, AV24V1, AV15UsuNom} ;
			// wmodelo4 may return new arrays and new values for the company, branch, name, program
			// name, return code, V1 field and user. They replace the fields and are pushed to the
			// controls below.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				AV41V_Eventos = (string[])(args[3]) ;
				AV40Programa_Autoridade = (string[])(args[4]) ;
				AV46Pgmname = (string)(args[5]) ;
				AV39Evento_Retorno = (short)(args[6]) ;
				AV24V1 = (short)(args[7]) ;
				AV15UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV46Pgmname );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV15UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks a procedure for the stored form position. The form is moved only when a height
		/// above 0 comes back, so 0 keeps the default placement.
		/// </summary>
		protected void S112( )
		{
			/* 'PARAMSINICIAL' Routine */
			args = new Object[] {"C", AV42ALTURA, AV43LARGURA} ;
			// Slot 0 is the constant "C" and is not read back. Slots 1 and 2 bring back the
			// position.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV42ALTURA = (long)(args[1]) ;
				AV43LARGURA = (long)(args[2]) ;
			}
			// Example: a returned height of 0 leaves the form where it opened. Returned values of
			// 120 and 80 put its top at 120 and its left at 80.
			if ( AV42ALTURA > 0 )
			{
				setTop((int)(AV42ALTURA));
				setLeft((int)(AV43LARGURA));
			}
		}

		/// <summary>
		/// Loads header data: company name, logo path, program name and an OK flag. "N" closes the
		/// screen at once.
		/// </summary>
		protected void S122( )
		{
			/* 'CARREGADADOSDATELA' Routine */
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV46Pgmname, AV50Pgmdesc, "", "", "", "", "", AV32OK, AV24V1, AV15UsuNom} ;
			// The call has fourteen slots. Slots 6 to 10 go out as empty strings and are not read
			// back, and slot 3 comes back in Gx_msg carrying the path used for the logo below.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV46Pgmname = (string)(args[4]) ;
				AV50Pgmdesc = (string)(args[5]) ;
				AV32OK = (string)(args[11]) ;
				AV24V1 = (short)(args[12]) ;
				AV15UsuNom = (string)(args[13]) ;
			}
			// The controls are updated before the OK test, so they show the returned values even
			// when the screen is about to close.
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV46Pgmname );
			edtavV1.setValue( AV24V1 );
			edtavUsunom.setValue( AV15UsuNom );
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path here and is cleared after use.
				imgavLogotipo.setBitmap(Gx_msg);
				AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Column indexes are zero-based in definition order. "B" hides type code and type
				// description (3, 4). Any other value hides agreement code and name (1, 2),
				// together with the search label and box.
				if ( StringUtil.StrCmp(AV29ConBol, "B") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setWidth( 0);
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setWidth( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setWidth( 0);
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).setWidth( 0);
					// With the search box hidden, the user cannot type search text in this mode.
					lblTxtpesquisa.setGXVisible( 0);
					edtavPesquisa.setVisible( 0);
				}
				// Gets the default due-date range from a procedure before the first load.
				args = new Object[] {AV33DtaIni, AV34DtaFin} ;
				// evlavo05b receives the current dates, both DateTime.MinValue on a first start,
				// and returns the default range.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV33DtaIni = (DateTime)(args[0]) ;
					AV34DtaFin = (DateTime)(args[1]) ;
				}
				// The dates are pushed to the controls because ControlsToVariables, run at the
				// start of the next event or refresh, would otherwise overwrite the fields with
				// the old control values.
				edtavDtaini.setValue( AV33DtaIni );
				edtavDtafin.setValue( AV34DtaFin );
			}
		}

		/// <summary>
		/// Removes the previous export file. Its return code goes to AV23Ret through a temporary.
		/// </summary>
		protected void S152( )
		{
			/* 'ELIMINAPLANILHA' Routine */
			GXt_int1 = AV23Ret ;
			// GXt_int1 carries AV23Ret into the call and the result back out. AV23Ret is assigned
			// only after the call.
			args = new Object[] {AV22Planilha, GXt_int1} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				// pdeletaarquivo may return a changed file name, which then becomes the export
				// name used by E23V932.
				AV22Planilha = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV23Ret = GXt_int1 ;
		}

		/// <summary>
		/// Closes the selected instalment through the transaction. The changed keys are copied back
		/// into the selected line, and the grid is repainted once at the end, not after each field.
		/// </summary>
		protected void S182( )
		{
			/* 'FECCON' Routine */
			args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, A1014CRTipCod, 0L, A3480CRTipVDta, A6450CRTipVPar, A8217CRTipVFil, "N", AV21ConPgt, AV15UsuNom} ;
			// Slot 4 goes out as 0L and slot 8 as "N", and neither is read back. AV21ConPgt is
			// sent in slot 9 and replaced by the value returned there.
			ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				A1014CRTipCod = (short)(args[3]) ;
				// The closing date is taken back, so a date changed by ttcr04b is the one S162 or
				// S202 receives next in E20V932.
				A3480CRTipVDta = (DateTime)(args[5]) ;
				A6450CRTipVPar = (short)(args[6]) ;
				A8217CRTipVFil = (short)(args[7]) ;
				AV21ConPgt = (string)(args[9]) ;
				AV15UsuNom = (string)(args[10]) ;
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			// The selected line is updated only when no load is in progress. During a load the
			// current element is the one being built.
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipCod( A1014CRTipCod);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVPar( A6450CRTipVPar);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVFil( A8217CRTipVFil);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			edtavUsunom.setValue( AV15UsuNom );
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint=false;
			}
		}

		/// <summary>
		/// Records receipt of the selected instalment with status "P" and today's date. The
		/// procedure may return a changed date, which is shown in the "today" field.
		/// </summary>
		protected void S162( )
		{
			/* 'RECEBIMENTO' Routine */
			args = new Object[] {AV17Ec, AV18FilCod, A1014CRTipCod, A3480CRTipVDta, Gx_date, "P", A3481CRTipVCodC, AV15UsuNom} ;
			// pcr37c receives the selected row's keys with status "P" and Gx_date. Slot 5 is not
			// read back.
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				A1014CRTipCod = (short)(args[2]) ;
				A3480CRTipVDta = (DateTime)(args[3]) ;
				Gx_date = (DateTime)(args[4]) ;
				A3481CRTipVCodC = (long)(args[6]) ;
				AV15UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipCod( A1014CRTipCod);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			edtavToday.setValue( Gx_date );
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVCodC( A3481CRTipVCodC);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			edtavUsunom.setValue( AV15UsuNom );
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint=false;
			}
		}

		/// <summary>
		/// Updates the base agreement record for the late-payment path, which uses this in place of
		/// a plain receipt.
		/// </summary>
		protected void S202( )
		{
			/* 'ATUALIZACONVENIOBASE' Routine */
			args = new Object[] {AV17Ec, AV18FilCod, A1014CRTipCod, A3480CRTipVDta, 0L, A8217CRTipVFil, AV15UsuNom} ;
			// Slot 4 goes out as 0L and is not read back. The type, closing date and branch column
			// value come back and are copied into the selected line below.
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				A1014CRTipCod = (short)(args[2]) ;
				A3480CRTipVDta = (DateTime)(args[3]) ;
				A8217CRTipVFil = (short)(args[5]) ;
				AV15UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipCod( A1014CRTipCod);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVDta( A3480CRTipVDta);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRTipVFil( A8217CRTipVFil);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint=true;
			}
			edtavUsunom.setValue( AV15UsuNom );
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint=false;
			}
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 614 panel. Each GUIObject
		/// gets the name of the field it shows as its last argument. The grid columns are defined
		/// in the order whose zero-based indexes S122 and the combo setup rely on.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name field. initialize disables it, so it only displays.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// Search box of 30 characters, upper-cased by the "@!" picture. Its length matches the
			// 30-character pad in runLoad_load24.
			edtavPesquisa = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 368, 70, 400, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 368, 70, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV30Pesquisa");
			((GXEdit) edtavPesquisa.getGXComponent()).setAlignment(0);
			edtavPesquisa.addFocusListener(this);
			edtavPesquisa.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// Start of the due-date range. E14V932 to E18V932 and S122 set it, and the cursor
			// reads it as AV33DtaIni.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 368, 106, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 368, 106, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 485, 106, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 485, 106, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// The column order sets the indexes used elsewhere: 0 branch, 1 code, 2 name, 3 type
			// code, 4 type description, 5 closing date, 6 due date, 9 closing value, 10 flag
			// combo, 20 manual-entry combo and 21 instalment number, 22 columns in all.
			GXColumnDefinition[] sf1Columns = new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8217CRTipVFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3481CRTipVCodC"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3472CRTipVDesC"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3480CRTipVDta"), "Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3459CRTipVDtaV"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3471CRTipVCodB"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5999CRTipVNroF"), "N° Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3456CRTipVVlr"), "Valor Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 216, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3457CRTipVFlg"), "F - Fechado ( Não Pago ) / P - Pago", UIFactory.getColor(8), UIFactory.getColor(15), 216, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 131, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3473CRTipVFilR"), "Filial de Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3458CRTipVDtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3477CRTipVTSTR"), "Data/Hora Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 219, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3475CRTipVUsuR"), "Usuário que Realizou o Recebimento", UIFactory.getColor(8), UIFactory.getColor(15), 219, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3474CRTipVFilF"), "Filial Fechamento do Convênio", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3478CRTipVTSTF"), "Data/Hora do Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 189, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3476CRTipVUsuF"), "Usuário Realizou o Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3460CRTipVObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3461CRTipVDtaO"), "Data Original", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 186, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3462CRTipVLctM"), "Lançado Manualmente", UIFactory.getColor(8), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6450CRTipVPar"), "N° da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			};
			// Grid at pixel rectangle (7, 139, 985, 306) with 18-pixel rows, fed by the load and
			// flow helper classes below.
			addSubfile(subSf1 = new GXSubfile(new WCR01B3_load24(this), new WCR01B3_flow24(this), true, sf1Columns, 16, 18, GXPanel1, 7, 139, 985, 306, 18));
			((GXComboBox) ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem("F", "Fechado mas Não Pago");
			((GXComboBox) ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem("P", "Pago");
			((GXComboBox) ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(20).getGXComponent()).addItem("S", "Lançado Manualmente");
			((GXComboBox) ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(20).getGXComponent()).addItem("", "Lançado Automáticamente");
			((GXComboBox) ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(20).getGXComponent()).addItem("M", "Automático -> Manual");
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener((GXWorkpanel) this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
			// Detail fields under the grid show the selected row's notes, original date and
			// manual-entry flag. E19V932 fills them, and initialize disables them.
			edtavCrtipvobs = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 482, 641, 51, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 351, 482, 641, 51, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CRTipVObs");
			((GXEdit) edtavCrtipvobs.getGXComponent()).setAlignment(0);
			edtavCrtipvobs.addFocusListener(this);
			edtavCrtipvobs.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavCrtipvdtaorg = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 445, 542, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 445, 542, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CRTipVDtaOrg");
			((GXEdit) edtavCrtipvdtaorg.getGXComponent()).setAlignment(0);
			edtavCrtipvdtaorg.addFocusListener(this);
			edtavCrtipvdtaorg.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// Lists the same three items as grid column 20, so the detail combo offers the same
			// values as that column.
			cmbavCrtipvlctman = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 535, 542, 189, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CRTipVLctMan");
			((GXComboBox) cmbavCrtipvlctman.getGXComponent()).addItem("S", "Lançado Manualmente");
			((GXComboBox) cmbavCrtipvlctman.getGXComponent()).addItem("", "Lançado Automáticamente");
			((GXComboBox) cmbavCrtipvlctman.getGXComponent()).addItem("M", "Automático -> Manual");
			cmbavCrtipvlctman.addFocusListener(this);
			cmbavCrtipvlctman.addItemListener(this);
			cmbavCrtipvlctman.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// Total field in bold green type. initialize disables it, and the load path fills it.
			edtavCrtipvvlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 832, 547, 160, 25, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 832, 547, 160, 25, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), true, "AV20CRTipVVlr");
			((GXEdit) edtavCrtipvvlr.getGXComponent()).setAlignment(0);
			edtavCrtipvvlr.addFocusListener(this);
			edtavCrtipvvlr.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// Today field with a two-digit-year picture. ControlsToVariables reads it back into
			// Gx_date.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR01B3.htm");
			// Image buttons get their icons from the current theme by id.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// F12 button. keyEventDispatch also handles the F12 key and runs the same event.
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "<== F12 - Posicionar", 792, 70, 132, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("<== F12 - Posicionar");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Recebimento", 8, 450, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Recebimento");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F6 - Baixa Valor = 0", 8, 494, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F6 - Baixa Valor = 0");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Relatórios", 8, 540, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Relatórios");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F8 - Conveniados", 141, 540, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F8 - Conveniados");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// These five 14 by 13 buttons drive the date events: '*' runs E14V932, '-' E15V932,
			// '+' E16V932, '/' E17V932 and '.' E18V932.
			bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "&*", 274, 561, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("*");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "&-", 290, 561, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("-");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "&+", 306, 561, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("+");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "&/", 322, 561, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("/");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&.", 338, 561, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip(".");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// These three buttons are 5 by 5 pixels and sit inside the bottom bar.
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
			// Logo box. S122 sets its bitmap from the path held in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			// Search label. S122 hides it, together with the search box, when AV29ConBol is not
			// "B".
			lblTxtpesquisa = UIFactory.getLabel(GXPanel1, "Procurar:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 266, 73, 97, 25);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 292, 110, 66, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 456, 110, 18, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observação ", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 246, 487, 100, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Original", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 360, 546, 74, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 763, 550, 58, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Background rectangles for the bottom status bar and the top header band.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus order: header fields, grid, detail fields, status fields, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavPesquisa ,
				edtavDtaini ,
				edtavDtafin ,
				subSf1 ,
				edtavCrtipvobs ,
				edtavCrtipvdtaorg ,
				cmbavCrtipvlctman ,
				edtavCrtipvvlr ,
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
				bttButtonelement7 ,
				bttButtonelement5 ,
				bttButtonelement8 ,
				bttButtonelement6 ,
				bttButtonelement4 ,
				bttButtonelement13 ,
				bttButtonelement12 ,
				bttButtonelement11 ,
				bttButtonelement10 ,
				bttButtonelement9 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// The grid takes focus first, not the search box.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 22 A-prefixed fields into the current element, one for each column. It and
		/// subfileToVariables24 must list the same fields, or a row would lose values on an event
		/// round trip.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr01b3__sf1.setCRTipVFil( A8217CRTipVFil );
			subwcr01b3__sf1.setCRTipVCodC( A3481CRTipVCodC );
			subwcr01b3__sf1.setCRTipVDesC( A3472CRTipVDesC );
			subwcr01b3__sf1.setCRTipCod( A1014CRTipCod );
			subwcr01b3__sf1.setCRTipDes( A1015CRTipDes );
			subwcr01b3__sf1.setCRTipVDta( A3480CRTipVDta );
			subwcr01b3__sf1.setCRTipVDtaV( A3459CRTipVDtaV );
			subwcr01b3__sf1.setCRTipVCodB( A3471CRTipVCodB );
			subwcr01b3__sf1.setCRTipVNroF( A5999CRTipVNroF );
			subwcr01b3__sf1.setCRTipVVlr( A3456CRTipVVlr );
			subwcr01b3__sf1.setCRTipVFlg( A3457CRTipVFlg );
			subwcr01b3__sf1.setCRTipVFilR( A3473CRTipVFilR );
			subwcr01b3__sf1.setCRTipVDtaP( A3458CRTipVDtaP );
			subwcr01b3__sf1.setCRTipVTSTR( A3477CRTipVTSTR );
			subwcr01b3__sf1.setCRTipVUsuR( A3475CRTipVUsuR );
			subwcr01b3__sf1.setCRTipVFilF( A3474CRTipVFilF );
			subwcr01b3__sf1.setCRTipVTSTF( A3478CRTipVTSTF );
			subwcr01b3__sf1.setCRTipVUsuF( A3476CRTipVUsuF );
			subwcr01b3__sf1.setCRTipVObs( A3460CRTipVObs );
			subwcr01b3__sf1.setCRTipVDtaO( A3461CRTipVDtaO );
			subwcr01b3__sf1.setCRTipVLctM( A3462CRTipVLctM );
			subwcr01b3__sf1.setCRTipVPar( A6450CRTipVPar );
		}

		/// <summary>
		/// Reverse of variablesToSubfile24. eventLevelContext, reloadGridRow and the E21V932 loop
		/// use it to read a row into the fields.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A8217CRTipVFil = subwcr01b3__sf1.getCRTipVFil();
			A3481CRTipVCodC = subwcr01b3__sf1.getCRTipVCodC() ;
			A3472CRTipVDesC = subwcr01b3__sf1.getCRTipVDesC() ;
			A1014CRTipCod = subwcr01b3__sf1.getCRTipCod() ;
			A1015CRTipDes = subwcr01b3__sf1.getCRTipDes() ;
			A3480CRTipVDta = subwcr01b3__sf1.getCRTipVDta() ;
			A3459CRTipVDtaV = subwcr01b3__sf1.getCRTipVDtaV() ;
			A3471CRTipVCodB = subwcr01b3__sf1.getCRTipVCodB() ;
			A5999CRTipVNroF = subwcr01b3__sf1.getCRTipVNroF() ;
			A3456CRTipVVlr = subwcr01b3__sf1.getCRTipVVlr() ;
			A3457CRTipVFlg = subwcr01b3__sf1.getCRTipVFlg() ;
			A3473CRTipVFilR = subwcr01b3__sf1.getCRTipVFilR() ;
			A3458CRTipVDtaP = subwcr01b3__sf1.getCRTipVDtaP() ;
			A3477CRTipVTSTR = subwcr01b3__sf1.getCRTipVTSTR() ;
			A3475CRTipVUsuR = subwcr01b3__sf1.getCRTipVUsuR() ;
			A3474CRTipVFilF = subwcr01b3__sf1.getCRTipVFilF() ;
			A3478CRTipVTSTF = subwcr01b3__sf1.getCRTipVTSTF() ;
			A3476CRTipVUsuF = subwcr01b3__sf1.getCRTipVUsuF() ;
			A3460CRTipVObs = subwcr01b3__sf1.getCRTipVObs() ;
			A3461CRTipVDtaO = subwcr01b3__sf1.getCRTipVDtaO() ;
			A3462CRTipVLctM = subwcr01b3__sf1.getCRTipVLctM() ;
			A6450CRTipVPar = subwcr01b3__sf1.getCRTipVPar() ;
		}

		/// <summary>
		/// Skipped after cleanup because the controls no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			edtavPgmname.setValue( AV46Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV24V1 );
			edtavEc.setValue( AV17Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCrtipvvlr.setValue( AV20CRTipVVlr );
			edtavCrtipvobs.setValue( AV26CRTipVObs );
			edtavCrtipvdtaorg.setValue( AV27CRTipVDtaOrg );
			cmbavCrtipvlctman.setValue( AV28CRTipVLctMan );
			edtavPesquisa.setValue( AV30Pesquisa );
			edtavDtaini.setValue( AV33DtaIni );
			edtavDtafin.setValue( AV34DtaFin );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			AV15UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV15UsuNom );
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV46Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV24V1 = (short)(edtavV1.getValue()) ;
			edtavV1.setValue( AV24V1 );
			AV17Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( AV17Ec );
			AV18FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( AV18FilCod );
			AV20CRTipVVlr = edtavCrtipvvlr.getValue();
			edtavCrtipvvlr.setValue( AV20CRTipVVlr );
			AV26CRTipVObs = edtavCrtipvobs.getValue();
			edtavCrtipvobs.setValue( AV26CRTipVObs );
			AV27CRTipVDtaOrg = edtavCrtipvdtaorg.getValue();
			edtavCrtipvdtaorg.setValue( AV27CRTipVDtaOrg );
			AV28CRTipVLctMan = cmbavCrtipvlctman.getValue();
			cmbavCrtipvlctman.setValue( AV28CRTipVLctMan );
			AV30Pesquisa = edtavPesquisa.getValue();
			edtavPesquisa.setValue( AV30Pesquisa );
			AV33DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV33DtaIni );
			AV34DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV34DtaFin );
		}

		/// <summary>
		/// Start-event counterpart of eventLevelContext. Only the screen controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row event, copies the screen fields and the selected grid row into the fields.
		/// Without a valid row, an empty element gives default values, which E20V932 uses to detect
		/// "nothing selected".
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When inValidElement reports true, the grid's current element is used. Otherwise a
			// new empty element stands in.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwcr01b3__sf1 = (subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subwcr01b3__sf1 = new subwcr01b3__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pairs with eventLevelContext. It writes the fields back into the row and redraws that
		/// line, so changes made by the event show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(this.subwcr01b3__sf1);
		}

		/// <summary>
		/// Selects a row the same way as eventLevelContext, but does not read the screen controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				this.subwcr01b3__sf1 = (subwcr01b3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subwcr01b3__sf1 = new subwcr01b3__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// The close button and the hidden 'X' button both close the screen. The Enter button and
		/// the hidden 'S' button do nothing. The help button and the hidden 'A' button open the
		/// help screen.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The refresh button reloads the grid with the filters as they stand in the controls.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E26V932 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// The Enter button returns without running an event.
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E26V932 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: F8 */
				E22V932 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: F2 */
				E20V932 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E23V932 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: F12 */
				E24V932 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Execute user event: F6 */
				E21V932 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				/* Execute user event: &. */
				E18V932 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				/* Execute user event: &/ */
				E17V932 ();
				return;
			}
			if ( bttButtonelement11.isEventSource(eventSource) ) {
				/* Execute user event: &+ */
				E16V932 ();
				return;
			}
			if ( bttButtonelement12.isEventSource(eventSource) ) {
				/* Execute user event: &- */
				E15V932 ();
				return;
			}
			if ( bttButtonelement13.isEventSource(eventSource) ) {
				/* Execute user event: &* */
				E14V932 ();
				return;
			}
		}

		/// <summary>
		/// Records which control raised the event. The date buttons test the recorded field through
		/// GXCursor with "AV33DtaIni" and "AV34DtaFin", the names given to those controls in
		/// screen.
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
			else if ( edtavCrtipvvlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipvvlr.getGXCursor() );
			}
			else if ( edtavCrtipvobs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipvobs.getGXCursor() );
			}
			else if ( edtavCrtipvdtaorg.isEventSource(eventSource) )
			{
				setGXCursor( edtavCrtipvdtaorg.getGXCursor() );
			}
			else if ( cmbavCrtipvlctman.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCrtipvlctman.getGXCursor() );
			}
			else if ( edtavPesquisa.isEventSource(eventSource) )
			{
				setGXCursor( edtavPesquisa.getGXCursor() );
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtafin.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, whereas
		/// ControlsToVariables copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV15UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV46Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV24V1 = (short)(edtavV1.getValue()) ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV17Ec = (short)(edtavEc.getValue()) ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV18FilCod = (short)(edtavFilcod.getValue()) ;
			}
			else if ( edtavCrtipvvlr.isEventSource(eventSource) )
			{
				AV20CRTipVVlr = edtavCrtipvvlr.getValue();
			}
			else if ( edtavCrtipvobs.isEventSource(eventSource) )
			{
				AV26CRTipVObs = edtavCrtipvobs.getValue();
			}
			else if ( edtavCrtipvdtaorg.isEventSource(eventSource) )
			{
				AV27CRTipVDtaOrg = edtavCrtipvdtaorg.getValue();
			}
			else if ( cmbavCrtipvlctman.isEventSource(eventSource) )
			{
				AV28CRTipVLctMan = cmbavCrtipvlctman.getValue();
			}
			else if ( edtavPesquisa.isEventSource(eventSource) )
			{
				AV30Pesquisa = edtavPesquisa.getValue();
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV33DtaIni = edtavDtaini.getValue();
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				AV34DtaFin = edtavDtafin.getValue();
			}
		}

		/// <summary>
		/// Row change in the grid. It shows the row's notes, original date and manual-entry flag
		/// below the grid. The current element is restored after the event.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				subwcr01b3__sf1 backup_subfileElement = this.subwcr01b3__sf1;
				/* Execute user event: Subfile1.Refresh */
				E19V932 ();
				this.subwcr01b3__sf1 = backup_subfileElement;
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function keys mirror the buttons: F2 receipt, F6 write-off, F8 agreement, F12 clear
		/// search. F1 closes the screen and F13 opens help.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                     int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E20V932 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E21V932 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E22V932 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E24V932 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E25V932 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E26V932 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                           String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The close button serves as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Closes connections only when this screen owns the context, so a calling program's
		/// connections stay open.
		/// </summary>
		public override void cleanup( )
		{
			// Once exitExecuted is set, any later runLoad_load24 returns without querying.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors are stopped before the application and base cleanup run.
			// Connections are closed last, and only for a screen that owns its context.
			stopThreads();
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
		/// Array sizes must match the loops that clear them: 20 messages, 99 report options, 100
		/// events and authorities.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each cursor buffer holds one slot, which every read overwrites.
			W00932_A1560CMEmpJrsMe = new decimal[1] ;
			subwcr01b3__sf1 = new subwcr01b3__sf1();
			lV30Pesquisa = "";
			AV30Pesquisa = "";
			// The dates start at DateTime.MinValue, and S122 replaces them with the default range
			// during start.
			AV33DtaIni = DateTime.MinValue;
			AV34DtaFin = DateTime.MinValue;
			W00933_A25CMEmpCod = new short[1] ;
			W00933_A1560CMEmpJrsMe = new decimal[1] ;
			W00933_A6450CRTipVPar = new short[1] ;
			W00933_A3462CRTipVLctM = new string[] {""} ;
			W00933_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
			W00933_A3460CRTipVObs = new string[] {""} ;
			W00933_A3476CRTipVUsuF = new string[] {""} ;
			W00933_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
			W00933_A3474CRTipVFilF = new short[1] ;
			W00933_A3475CRTipVUsuR = new string[] {""} ;
			W00933_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
			W00933_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			W00933_A3473CRTipVFilR = new short[1] ;
			W00933_A3457CRTipVFlg = new string[] {""} ;
			W00933_A3456CRTipVVlr = new decimal[1] ;
			W00933_A5999CRTipVNroF = new long[1] ;
			W00933_A3471CRTipVCodB = new long[1] ;
			W00933_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			W00933_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			W00933_A1015CRTipDes = new string[] {""} ;
			W00933_A1014CRTipCod = new short[1] ;
			W00933_A3472CRTipVDesC = new string[] {""} ;
			W00933_A3481CRTipVCodC = new long[1] ;
			W00933_A8217CRTipVFil = new short[1] ;
			A3462CRTipVLctM = "";
			A3461CRTipVDtaO = DateTime.MinValue;
			A3460CRTipVObs = "";
			A3476CRTipVUsuF = "";
			A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
			A3475CRTipVUsuR = "";
			A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
			A3458CRTipVDtaP = DateTime.MinValue;
			A3457CRTipVFlg = "";
			A3459CRTipVDtaV = DateTime.MinValue;
			A3480CRTipVDta = DateTime.MinValue;
			A1015CRTipDes = "";
			A3472CRTipVDesC = "";
			cV30Pesquisa = "";
			cV33DtaIni = DateTime.MinValue;
			cV34DtaFin = DateTime.MinValue;
			AV22Planilha = "";
			AV46Pgmname = "";
			AV19CRTipVFlg1 = "";
			W00934_A25CMEmpCod = new short[1] ;
			W00934_A8218CMEmpFecCn = new string[] {""} ;
			A8218CMEmpFecCn = "";
			Gx_msg = "";
			AV50Pgmdesc = "";
			AV32OK = "";
			AV25Logotipo = "";
			AV51Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV26CRTipVObs = "";
			AV27CRTipVDtaOrg = DateTime.MinValue;
			AV28CRTipVLctMan = "";
			AV21ConPgt = "";
			AV31Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV31Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV35V_Conteudo = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV35V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV37Programa = "";
			AV40Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV41V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The outer array position is the cursor number used with pr_default.execute,
			// getStatus and close. The arrays inside each entry receive that cursor's columns in
			// the order listed, so reordering them would mix up the copied values.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr01b3__default(),
				new Object[][] {
					new Object[] {
					W00932_A1560CMEmpJrsMe
					}
					, new Object[] {
					W00933_A25CMEmpCod, W00933_A1560CMEmpJrsMe, W00933_A6450CRTipVPar, W00933_A3462CRTipVLctM, W00933_A3461CRTipVDtaO, W00933_A3460CRTipVObs, W00933_A3476CRTipVUsuF, W00933_A3478CRTipVTSTF, W00933_A3474CRTipVFilF, W00933_A3475CRTipVUsuR,
					W00933_A3477CRTipVTSTR, W00933_A3458CRTipVDtaP, W00933_A3473CRTipVFilR, W00933_A3457CRTipVFlg, W00933_A3456CRTipVVlr, W00933_A5999CRTipVNroF, W00933_A3471CRTipVCodB, W00933_A3459CRTipVDtaV, W00933_A3480CRTipVDta, W00933_A1015CRTipDes,
					W00933_A1014CRTipCod, W00933_A3472CRTipVDesC, W00933_A3481CRTipVCodC, W00933_A8217CRTipVFil
					}
					, new Object[] {
					W00934_A25CMEmpCod, W00934_A8218CMEmpFecCn
					}
				}
			);
			reloadDynamicLists(0);
			AV50Pgmdesc = "Consulta Convênios em Aberto" ;
			// Today's date is taken once here and shown in a read-only field. Receipts and the
			// late check use this value.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV46Pgmname = "WCR01B3" ;
			edtavPgmname.setValue( AV46Pgmname );
			context.Gx_err = 0;
			// These display fields are disabled. This code leaves the company, today, search and
			// date fields enabled.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavCrtipvvlr.setEnabled( 0);
			edtavCrtipvobs.setEnabled( 0);
			edtavCrtipvdtaorg.setEnabled( 0);
			cmbavCrtipvlctman.setEnabled( 0);
		}

		/// <summary>
		/// Load producer the grid calls. It skips the load when the panel is already disposed.
		/// </summary>
		public class WCR01B3_load24 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// The screen this producer serves. Each call goes straight to one of its methods.
			/// </summary>
			private wcr01b3 _sf;

			public WCR01B3_load24( wcr01b3 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// UIFactory.isDisposed stops a load once the window is gone. runLoad_load24 makes
				// its own exitExecuted check as well.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow helper the grid calls. Each member forwards to the matching "_flow24" member of the
		/// screen.
		/// </summary>
		public class WCR01B3_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr01b3 _sf;

			public WCR01B3_flow24( wcr01b3 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24( subfile ,
				                        loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			/// <summary>
			/// refreshScreen is the one member that does not forward to a _flow24 method. It pushes
			/// the fields to the controls through VariablesToControls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp ,
				                                element );
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(  col ,  element ,  enabled) ;
			}

			/// <summary>
			/// Grid refresh path: refresh_flow24, then GXRefreshCommand24, then E12V932, which
			/// resets the total.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}

}
