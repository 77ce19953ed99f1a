/*
 * Windows work panel that lists item rows matching a client, a product, a date range and the Ec,
 * FilCod and V1 values, and lets the user set a new unit sale price on chosen rows and save it.
 * execute copies the caller's values into fields and calls start(). GXStart runs E13V1GA2, which
 * loads session values and the default dates. The grid's load producer then calls runLoad_load04,
 * which reads cursor W01GA2, keeps only rows for which pcr70f returns "S", and sums them in
 * E11V1GA2. The Aplicar and Desconto handlers fill the new price on selected rows, and S112 asks
 * for confirmation and saves each row through pcr01c4a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Screen fields are shared by every handler. AV fields mirror the header and footer controls.
	/// A fields hold the columns of one row at a time: the row being read from the cursor, or the
	/// grid element last copied in by subfileToVariables04. cV fields hold the filter values the
	/// grid was last loaded with. Because a single set of A fields serves every row, any loop over
	/// the grid must copy each element in, work on the fields, and copy them back before moving to
	/// the next element.
	/// </summary>
	public class wcr01c4d : GXWorkpanel
	{
		protected short AV18Ec;
		protected short AV20FilCod;
		protected short AV40V1;
		protected Decimal AV44VlrUntNov;
		protected Decimal AV42VlrTot;
		protected Decimal AV45VlrTotNov;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected Decimal A2920CRMov4PreV;
		protected Decimal A2734CRMov2VlrO;
		protected Decimal A2755CRMov2VlrA;
		protected int A2950CRMov4Ite;
		protected Decimal A2900CRMov4VlrU;
		protected Decimal A2903CRMov4CusP;
		protected Decimal A2901CRMov4Qtd;
		protected int A2803CRMovSeq;
		protected Decimal A2909CRMov4TotC;
		/// <summary>
		/// Scratch value passed to pce58c and read back from its third slot; it carries the row's
		/// total cost into A2909CRMov4TotC.
		/// </summary>
		protected Decimal GXt_decimal1;
		/// <summary>
		/// cV40V1 to cV6CEProCod are snapshots that resetSubfileConditions_flow04 takes.
		/// autoRefresh_flow04 compares them with the live filters to decide whether the grid must
		/// be refreshed.
		/// </summary>
		protected short cV40V1;
		protected Decimal AV33TotQtd;
		protected Decimal AV34TotVlrAnt;
		protected Decimal AV35TotVlrAtu;
		protected Decimal AV15CRMov4CusProTot;
		protected short cV18Ec;
		protected short cV20FilCod;
		protected short A1968CMFilProMo;
		protected short AV14CMFilProModTel;
		protected int GX_I;
		protected Decimal AV30PrecoMedio;
		protected Decimal AV57TotalDesconto;
		protected Decimal AV58VlrLuc;
		protected Decimal AV59Margem;
		protected long AV11CliCod;
		protected long AV6CEProCod;
		protected long cV11CliCod;
		protected long cV6CEProCod;
		protected Decimal AV9CEProPre1TabAux;
		protected Decimal AV8CEProPre1Tab;
		protected Decimal AV10CEProPre1TabDes;
		protected long AV5ALTURA;
		protected long AV21LARGURA;
		protected string scmdbuf;
		protected string A5617CRMov2X;
		protected long A424CEProCod;
		protected long A2747CRMov2CodC;
		protected bool n2747CRMov2CodC;
		protected long A2742CRMov2NroC;
		protected string A2748CRMov2Flag;
		protected string A2899CRMov4Pro_;
		protected long A3001CRMov2Med;
		protected string A2794CRMov2ComV;
		protected string A2767CRMov2VdaC;
		protected string GXt_char2;
		protected DateTime AV17DtaIni;
		protected DateTime A2802CRMovDta;
		protected DateTime AV16DtaFin;
		protected DateTime cV17DtaIni;
		protected DateTime cV16DtaFin;
		protected string Gx_msg;
		protected string AV62Pgmname;
		protected string AV65Pgmdesc;
		protected string AV37UsaBD;
		/// <summary>
		/// Used in two ways. E13V1GA2 receives it from evlavo57a and closes the screen when it is
		/// "N". S112 then overwrites it with its own selection state: "N", "S" or "X".
		/// </summary>
		protected string AV29OK;
		protected string AV22Logotipo;
		protected string AV66Logotipo_GXI;
		protected string AV13CMEmpNomFa;
		protected long GRID_nFirstRecordOnPage;
		protected long GRID_nCurrentRecord;
		/// <summary>
		/// Checkbox value of the current grid row, either "S" or "N". E11V1GA2 sets it to "N" for
		/// each loaded row. E20V1GA2 and E21V1GA2 set it on every row, and the Aplicar, Desconto
		/// and save loops only touch rows where it is "S".
		/// </summary>
		protected string AV32Sel;
		protected string AV12CliDes;
		protected string AV7CEProDes;
		protected string AV38UsuNom;
		protected short AV19Evento_Retorno;
		protected DateTime AV36TST;
		protected DateTime Gx_date;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. It stops a refresh started from within another
		/// refresh from running the sequence twice.
		/// </summary>
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		/// <summary>
		/// Set when E16V1GA2 changes a line, so the grid is repainted once at the end instead of
		/// after each of its three value updates.
		/// </summary>
		protected bool subGrid_mustRepaint;
		/// <summary>
		/// Twenty slots passed to wcm08h2 by S112. Slots 1 to 4 hold the question text. Slots 17
		/// and 20 are seeded with "S" and "N", and slot 20 is read back as the answer.
		/// </summary>
		protected string[] AV28Mensagens;
		protected string[] AV31Programa_Autoridade;
		protected string[] AV39V_Eventos;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CliCod;
		protected string aP4_CliDes;
		protected short aP5_V1;
		protected string aP6_UsuNom;
		/// <summary>
		/// The current grid row element. Event handlers, the load path and the enumeration loops
		/// all assign this field, so a method that iterates the grid leaves it pointing at the last
		/// element visited.
		/// </summary>
		protected subwcr01c4d__grid subwcr01c4d__grid;
		/// <summary>
		/// Cursor 0 is W01GA2, which reads the grid rows. Cursor 1 is W01GA3, which reads the
		/// branch setting. Both are bound in initialize to the W01GA2_ and W01GA3_ buffers below.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that pr_default fills on each fetch. Index 0 holds the current row.
		/// Their order in initialize must match the cursor's column list.
		/// </summary>
		protected long[] W01GA2_A2747CRMov2CodC;
		protected bool[] W01GA2_n2747CRMov2CodC;
		protected long[] W01GA2_A2742CRMov2NroC;
		protected Decimal[] W01GA2_A2920CRMov4PreV;
		protected Decimal[] W01GA2_A2734CRMov2VlrO;
		protected Decimal[] W01GA2_A2755CRMov2VlrA;
		protected int[] W01GA2_A2950CRMov4Ite;
		protected Decimal[] W01GA2_A2900CRMov4VlrU;
		protected string[] W01GA2_A2899CRMov4Pro_;
		protected long[] W01GA2_A424CEProCod;
		protected int[] W01GA2_A2803CRMovSeq;
		protected long[] W01GA2_A3001CRMov2Med;
		protected DateTime[] W01GA2_A2802CRMovDta;
		protected short[] W01GA2_A26CMFilCod;
		protected short[] W01GA2_A25CMEmpCod;
		protected Decimal[] W01GA2_A2903CRMov4CusP;
		protected Decimal[] W01GA2_A2901CRMov4Qtd;
		protected string[] W01GA2_A2794CRMov2ComV;
		protected string[] W01GA2_A2748CRMov2Flag;
		protected string[] W01GA2_A2767CRMov2VdaC;
		protected object[] args;
		protected short[] W01GA3_A26CMFilCod;
		protected short[] W01GA3_A25CMEmpCod;
		protected short[] W01GA3_A1968CMFilProMo;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtavClides;
		protected GUIObjectLong edtavClicod;
		protected GUIObjectDatetime edtavDtaini;
		protected GUIObjectDatetime edtavDtafin;
		protected GUIObjectLong edtavCeprocod;
		protected GUIObjectString edtavCeprodes;
		protected GUIObjectDecimal2 edtavCepropre1tab;
		protected GUIObjectDecimal2 edtavCepropre1tabaux;
		protected GUIObjectDecimal2 edtavCepropre1tabdes;
		protected GXSubfile subGrid;
		protected GUIObjectDecimal2 edtavTotvlrant;
		protected GUIObjectDecimal2 edtavCrmov4cusprotot;
		protected GUIObjectDecimal2 edtavVlrluc;
		protected GUIObjectDecimal2 edtavTotaldesconto;
		protected GUIObjectDecimal2 edtavMargem;
		protected GUIObjectDecimal2 edtavPrecomedio;
		protected GUIObjectDecimal2 edtavTotqtd;
		protected GUIObjectDecimal2 edtavTotvlratu;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_refres;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtoncontrol7;
		protected IGXButton bttButtoncontrol6;
		protected IGXButton bttButtoncontrol2;
		protected IGXButton bttButtoncontrol3;
		protected IGXButton bttButtoncontrol5;
		protected IGXButton bttButtoncontrol4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblTxtcliente;
		protected ILabel lblLabel2;
		protected ILabel lblLabelcontrol3;
		protected ILabel lblLabelcontrol1;
		protected ILabel lblLabel1;
		protected ILabel lblLabelcontrol5;
		protected ILabel lblLabelcontrol2;
		protected ILabel lblLabelcontrol6;
		protected ILabel lblLabelcontrol13;
		protected ILabel lblLabelcontrol7;
		protected ILabel lblLabelcontrol10;
		protected ILabel lblLabelcontrol14;
		protected ILabel lblLabelcontrol11;
		protected ILabel lblLabelcontrol12;
		protected ILabel lblLabelcontrol9;
		protected ILabel lblLabelcontrol4;
		protected ILabel lblLabelcontrol8;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectcontrol1;
		/// <summary>
		/// Standalone entry. It creates its own GxContext and loads the data stores, so IsMain is
		/// true, and cleanup closes the context's connections only in this case.
		/// </summary>
		public wcr01c4d( int hnd ,  ModelContext jContext )
		 : base( hnd , jContext)
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry. It reuses the caller's context and its data stores. IsMain is false, so
		/// cleanup leaves that context's connections open.
		/// </summary>
		public wcr01c4d( IGxContext context )
		 : base( -1 ,  (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			}

		public wcr01c4d( IGxContext context ,  int hnd ,  ModelContext jContext )
		 : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR01C4D";
		}

		public override string getFrmTitle( )
		{
			return "Alteração no Valor de Venda por Produto" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// The menu bar is loaded at run time by assembly and class name. The panel and its
			// context are passed to the menu's constructor.
			return (GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance( "fldcmrel", "GeneXus.Programs.bmenubar02", new Object[] {context, this}));
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The 1003 by 614 size matches GXPanel1 as built in screen(); changing one without the
		/// other leaves the panel and the form out of step.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR01C4D.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The screen opens modally, so the caller waits on it. execute copies the fields back to
		/// the caller's ref parameters once start() returns.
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
			return 0;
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
			return 2;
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
		/// The seven ref parameters are copied into fields before start() and copied back after it.
		/// A caller therefore sees any value the screen replaced, such as the company, branch and
		/// user values that evlavo57a returns in E13V1GA2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CliCod ,
		                     ref string aP4_CliDes ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV13CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CliCod = aP3_CliCod;
			this.AV12CliDes = aP4_CliDes;
			this.AV40V1 = aP5_V1;
			this.AV38UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV13CMEmpNomFa;
			aP3_CliCod=this.AV11CliCod;
			aP4_CliDes=this.AV12CliDes;
			aP5_V1=this.AV40V1;
			aP6_UsuNom=this.AV38UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor W01GA2. It returns at once once cleanup has run, because
		/// reading after cleanup would use closed resources. Each fetched row is enriched by pce58c
		/// and pcr70f and, if kept, is summed and handed to the grid by E11V1GA2.
		/// </summary>
		public void runLoad_load04( )
		{
			if ( exitExecuted ) {
				return ;
			}
			// A fresh element is made before loading so that no value from a previous row or event
			// sticks to the first loaded row.
			this.subwcr01c4d__grid = new subwcr01c4d__grid( );
			/* Using cursor W01GA2 */
			pr_default.dynParam(0, new Object[] {new Object[]{
														AV6CEProCod ,
														A424CEProCod ,
														A2747CRMov2CodC ,
														AV11CliCod ,
														A2742CRMov2NroC ,
														AV40V1 ,
														A5617CRMov2X ,
														A2748CRMov2Flag ,
														AV18Ec ,
														AV20FilCod ,
														AV17DtaIni ,
														A25CMEmpCod ,
														A26CMFilCod ,
														A2802CRMovDta ,
														AV16DtaFin } ,
														new int[]{
														4, 4, 4, 10, 4, 4, 2, 7, 7, 2, 2, 8, 2, 2, 8, 8
														}
														});
			// The cursor parameters are passed in a fixed order: Ec, FilCod, start date, CliCod,
			// V1, end date, product code. Reordering them here without changing the cursor would
			// filter on the wrong values.
			pr_default.execute(0, new Object[] {AV18Ec, AV20FilCod, AV17DtaIni, AV11CliCod, AV40V1, AV16DtaFin, AV6CEProCod});
			// Status 101 ends the read. The grid is also capped at 100000 elements, so a very wide
			// filter stops loading there instead of growing without bound.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 100000 ) )
			{
				// Copies the fetched buffers into the A fields that E11V1GA2, variablesToSubfile04
				// and the two procedure calls below read.
				A2747CRMov2CodC = W01GA2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W01GA2_n2747CRMov2CodC[0];
				A2742CRMov2NroC = W01GA2_A2742CRMov2NroC[0];
				A2920CRMov4PreV = W01GA2_A2920CRMov4PreV[0];
				A2734CRMov2VlrO = W01GA2_A2734CRMov2VlrO[0];
				A2755CRMov2VlrA = W01GA2_A2755CRMov2VlrA[0];
				A2950CRMov4Ite = W01GA2_A2950CRMov4Ite[0];
				A2900CRMov4VlrU = W01GA2_A2900CRMov4VlrU[0];
				A2899CRMov4Pro_ = W01GA2_A2899CRMov4Pro_[0];
				A424CEProCod = W01GA2_A424CEProCod[0];
				A2803CRMovSeq = W01GA2_A2803CRMovSeq[0];
				A3001CRMov2Med = W01GA2_A3001CRMov2Med[0];
				A2802CRMovDta = W01GA2_A2802CRMovDta[0];
				A26CMFilCod = W01GA2_A26CMFilCod[0];
				A25CMEmpCod = W01GA2_A25CMEmpCod[0];
				A2903CRMov4CusP = W01GA2_A2903CRMov4CusP[0];
				A2901CRMov4Qtd = W01GA2_A2901CRMov4Qtd[0];
				A2794CRMov2ComV = W01GA2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W01GA2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W01GA2_A2767CRMov2VdaC[0];
				A2747CRMov2CodC = W01GA2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W01GA2_n2747CRMov2CodC[0];
				A2742CRMov2NroC = W01GA2_A2742CRMov2NroC[0];
				A2734CRMov2VlrO = W01GA2_A2734CRMov2VlrO[0];
				A2755CRMov2VlrA = W01GA2_A2755CRMov2VlrA[0];
				A3001CRMov2Med = W01GA2_A3001CRMov2Med[0];
				A2794CRMov2ComV = W01GA2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W01GA2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W01GA2_A2767CRMov2VdaC[0];
				// pce58c receives quantity, unit cost and a third slot whose returned value
				// becomes A2909CRMov4TotC. The seed in that slot is the value left by the previous
				// row.
				GXt_decimal1 = A2909CRMov4TotC;
				this.args = new object[]{A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1};
				// Pattern used for every ClassLoader.Execute in this class. args is both input and
				// output. Values are copied back only when the array still has the expected
				// length, so a call that changes the array size leaves the fields unchanged
				// without any error.
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 3 ) {
					A2901CRMov4Qtd=(Decimal)args[0];
					A2903CRMov4CusP=(Decimal)args[1];
					GXt_decimal1=(Decimal)args[2];
				}	
				A2909CRMov4TotC = GXt_decimal1;
				// pcr70f takes VdaC, Flag and ComV and returns a one-letter result in its fourth
				// slot, which is stored in A5617CRMov2X.
				GXt_char2 = A5617CRMov2X;
				this.args = new object[]{A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 4 ) {
					A2767CRMov2VdaC=(string)args[0];
					A2748CRMov2Flag=(string)args[1];
					A2794CRMov2ComV=(string)args[2];
					GXt_char2=(string)args[3];
				}	
				A5617CRMov2X = GXt_char2;
				// Only rows for which pcr70f returned "S" enter the grid and the totals. Every
				// other fetched row is skipped without a message.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					E11V1GA2 ();
				}
				pr_default.readNext(0);
			}
			// The "mlmax" message is shown only when the loop stopped at the 100000 limit while
			// rows were still left. This tells the user that the list is cut short.
			if ( (subGrid.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {((int)(100000))}));
			}
			// The cursor is closed here, and again by closeCursors04 when the load producer asks
			// for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the fields before the guarded refresh, so that the grid reload
		/// uses the filter values now on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// The sequence reads the controls, runs standAlone, writes the fields back to the
			// controls, and asks the grid to refresh. The guard makes a nested call a no-op until
			// the outer one finishes.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGrid.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow04( )
		{
			return true ;
		}

		/// <summary>
		/// Refreshes the grid when any filter field differs from the snapshot taken at the last
		/// load. It also refreshes when the grid has not been loaded yet and is not set to load at
		/// startup. After the refresh it retakes the snapshot, so the same change does not trigger
		/// again.
		/// </summary>
		public void autoRefresh_flow04( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV40V1 != cV40V1 ) || ( AV18Ec != cV18Ec ) || ( AV20FilCod != cV20FilCod ) || ( AV11CliCod != cV11CliCod ) || ( AV17DtaIni != cV17DtaIni ) || ( AV16DtaFin != cV16DtaFin ) || ( AV6CEProCod != cV6CEProCod ) || ( !loadedFirstTime && ( !isLoadAtStartup_flow04() )) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow04() ;
			}
		}

		public bool getSearch_flow04( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filter values that the grid now reflects. It must run after each reload, or
		/// autoRefresh_flow04 would keep seeing a change.
		/// </summary>
		public void resetSubfileConditions_flow04( )
		{
			cV40V1 = AV40V1;
			cV18Ec = AV18Ec;
			cV20FilCod = AV20FilCod;
			cV11CliCod = AV11CliCod;
			cV17DtaIni = AV17DtaIni;
			cV16DtaFin = AV16DtaFin;
			cV6CEProCod = AV6CEProCod;
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow04( )
		{
			return (subwcr01c4d__grid )(new subwcr01c4d__grid()) ;
		}

		public bool getSearch_flow04( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Called per cell. The date, Med, sequence, product code and description cells show grey
		/// text on dark red when the row's VlrO and VlrA differ. These are the rows S112 refuses
		/// with its "X" message. The new unit price cell shows black on green when it differs from
		/// the row's current unit price; for example, 9.50 against 10.00.
		/// </summary>
		public void setConditionalColor_flow04( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwcr01c4d__grid currElement = (subwcr01c4d__grid) element ;
			// Each matching branch first restores the cell's last colours, so that a row which no
			// longer meets the condition loses the conditional colours.
			if ( comp.getGXCursor().Equals("A2802CRMovDta") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currElement.getCRMov2VlrO() != currElement.getCRMov2VlrA() )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A3001CRMov2Med") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currElement.getCRMov2VlrO() != currElement.getCRMov2VlrA() )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A2803CRMovSeq") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currElement.getCRMov2VlrO() != currElement.getCRMov2VlrA() )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A424CEProCod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currElement.getCRMov2VlrO() != currElement.getCRMov2VlrA() )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A2899CRMov4Pro_") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currElement.getCRMov2VlrO() != currElement.getCRMov2VlrA() )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("AV44VlrUntNov") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currElement.getVVlrUntNov() != currElement.getCRMov4VlrU() )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled. initialize disables columns 10, 11
		/// and 12, which leaves the new price columns read-only in the grid.
		/// </summary>
		public bool getNoaccept_flow04( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// The grid flow's refresh hook. It reads the controls and zeroes the running totals
		/// through E12V1GA2, so that the per-row sums in E11V1GA2 start again from zero.
		/// </summary>
		public void refresh_flow04( )
		{
			GXRefreshCommand04( ) ;
		}

		protected void GXRefreshCommand04( )
		{
			ControlsToVariables() ;
			E12V1GA2 ();
		}

		/// <summary>
		/// Runs the start routine. If a step set returnInSub and the panel may clean up, the screen
		/// is closed before any further work.
		/// </summary>
		public override void GXStart( )
		{
			E13V1GA2 ();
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
		/// Start routine. It positions the window, loads the session (company, branch, user, logo,
		/// OK flag) through evlavo57a, sets the default date range and reads the branch setting
		/// AV14CMFilProModTel.
		/// </summary>
		protected void E13V1GA2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV5ALTURA = this.getHeight();
			AV21LARGURA = this.getWidth();
			// evlavo68a returns a stored top and left position. A height of zero or less means no
			// position is stored, and the window stays where it opened.
			this.args = new object[]{"C", AV5ALTURA, AV21LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[]{context, remoteHandle, base.context}, "execute", args);
			if( args != null && args.Length == 3 ) {
				AV5ALTURA=(long)args[1];
				AV21LARGURA=(long)args[2];
			}	
			if ( AV5ALTURA > 0 )
			{
				this.setTop((int)(AV5ALTURA));
				this.setLeft((int)(AV21LARGURA));
			}
			// Slots 6 to 9 are passed as empty strings and are not read back. The fourteen-slot
			// layout must match evlavo57a's signature, or the copy-back below is skipped entirely.
			this.args = new object[]{AV18Ec, AV20FilCod, AV13CMEmpNomFa, Gx_msg, AV62Pgmname, AV65Pgmdesc, "", "", "", "", AV37UsaBD, AV29OK, AV40V1, AV38UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[]{context, remoteHandle, base.context}, "execute", args);
			if( args != null && args.Length == 14 ) {
				AV18Ec=(short)args[0];
				AV20FilCod=(short)args[1];
				AV13CMEmpNomFa=(string)args[2];
				Gx_msg=(string)args[3];
				AV62Pgmname=(string)args[4];
				AV65Pgmdesc=(string)args[5];
				AV37UsaBD=(string)args[10];
				AV29OK=(string)args[11];
				AV40V1=(short)args[12];
				AV38UsuNom=(string)args[13];
			}	
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV13CMEmpNomFa );
			edtavPgmname.setValue( AV62Pgmname );
			edtavV1.setValue( (long)(AV40V1) );
			edtavUsunom.setValue( AV38UsuNom );
			// An OK value of "N" from evlavo57a closes the screen before anything is loaded. Any
			// other value continues.
			if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path on return from evlavo57a. It is cleared after use so
				// that later calls do not pass the path on as a message.
				imgavLogotipo.setBitmap( Gx_msg );
				AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				this.args = new object[]{AV17DtaIni, AV16DtaFin};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 2 ) {
					AV17DtaIni=(DateTime)args[0];
					AV16DtaFin=(DateTime)args[1];
				}	
				edtavDtaini.setValue( AV17DtaIni );
				edtavDtafin.setValue( AV16DtaFin );
				/* Using cursor W01GA3 */
				pr_default.execute(1, new Object[] {AV18Ec, AV20FilCod});
				// Only the first row of W01GA3 is used; the break ends the loop after one fetch.
				// When the cursor returns no row, AV14CMFilProModTel keeps its earlier value.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W01GA3_A26CMFilCod[0];
					A25CMEmpCod = W01GA3_A25CMEmpCod[0];
					A1968CMFilProMo = W01GA3_A1968CMFilProMo[0];
					AV14CMFilProModTel = A1968CMFilProMo;
					break;
				}
				pr_default.close(1);
				// Focus is placed on the product code, whose focus event runs E14V1GA2 to look the
				// product up.
				setFocus( edtavCeprocod );
			}
		}

		/// <summary>
		/// Builds a new element from the current A and AV fields and adds it to the grid. The
		/// element held before the call is restored afterwards, so the current-row field is not
		/// replaced by the row just loaded.
		/// </summary>
		public void loadToBuffer04( )
		{
			subwcr01c4d__grid currBuffer = this.subwcr01c4d__grid ;
			this.subwcr01c4d__grid = new subwcr01c4d__grid( );
			variablesToSubfile04( );
			subGrid.addElement(this.subwcr01c4d__grid);
			this.subwcr01c4d__grid = currBuffer ;
		}

		/// <summary>
		/// Prepares one kept row for the grid and adds it to the running totals. The row starts
		/// unselected. Its new unit price starts at the client price A2920CRMov4PreV when that is
		/// positive, and at the current unit price A2900CRMov4VlrU otherwise.
		/// </summary>
		private void E11V1GA2( )
		{
			AV32Sel = "";
			AV32Sel = "N";
			if ( (A2920CRMov4PreV>Convert.ToDecimal(0)) )
			{
				AV44VlrUntNov = A2920CRMov4PreV;
			}
			else
			{
				AV44VlrUntNov = A2900CRMov4VlrU;
			}
			// Worked example over two rows. Row one: quantity 2, unit price 10, client price 0.
			// Its new unit is 10, its old total 20 and its new total 20. Row two: quantity 3, unit
			// price 5, client price 4. Its new unit is 4, its old total 15 and its new total 12.
			// The running sums end at quantity 5, old value 35 and new value 32.
			AV42VlrTot = A2901CRMov4Qtd*A2900CRMov4VlrU;
			AV45VlrTotNov = A2901CRMov4Qtd*AV44VlrUntNov;
			AV33TotQtd = (decimal)(AV33TotQtd+A2901CRMov4Qtd);
			AV34TotVlrAnt = (decimal)(AV34TotVlrAnt+AV42VlrTot);
			AV35TotVlrAtu = (decimal)(AV35TotVlrAtu+AV45VlrTotNov);
			AV15CRMov4CusProTot = (decimal)(AV15CRMov4CusProTot+A2909CRMov4TotC);
			// The average price divides the old value by the total quantity and falls back to 0
			// when the quantity is not positive. In the example, 35 / 5 = 7.
			if ( (AV33TotQtd>Convert.ToDecimal(0)) )
			{
				AV30PrecoMedio = (decimal)(AV34TotVlrAnt/ (decimal)(AV33TotQtd));
			}
			else
			{
				AV30PrecoMedio = 0;
			}
			// Discount is old value minus new value: 35 − 32 = 3. Profit is new value minus summed
			// cost; with costs 10 and 6, that is 32 − 16 = 16.
			AV57TotalDesconto = (decimal)(AV34TotVlrAnt-AV35TotVlrAtu);
			AV58VlrLuc = (decimal)(AV35TotVlrAtu-AV15CRMov4CusProTot);
			// The margin is profit as a percentage of the new value: 16 / 32 × 100 = 50. When the
			// new value is zero, the margin is not recomputed and keeps whatever it held before.
			if ( AV35TotVlrAtu != Convert.ToDecimal( 0 ) )
			{
				AV59Margem = (decimal)(AV58VlrLuc/ (decimal)(AV35TotVlrAtu)*100);
			}
			// Hands the row, now held in the fields, to the grid. loadToBuffer04 is the method
			// that copies those fields into a new grid element.
			subGrid.loadCommand();
		}

		protected void closeCursors04( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the four running sums and their controls before a reload. The average, discount,
		/// profit and margin are not reset here; E11V1GA2 recomputes them from the sums for each
		/// row it adds.
		/// </summary>
		protected void E12V1GA2( )
		{
			AV33TotQtd = 0;
			edtavTotqtd.setValue( AV33TotQtd );
			AV34TotVlrAnt = 0;
			edtavTotvlrant.setValue( AV34TotVlrAnt );
			AV35TotVlrAtu = 0;
			edtavTotvlratu.setValue( AV35TotVlrAtu );
			AV15CRMov4CusProTot = 0;
			edtavCrmov4cusprotot.setValue( AV15CRMov4CusProTot );
		}

		/// <summary>
		/// Runs after the product code control's focus event. With a positive code, pce16g returns
		/// the description in slot 3 and the current price in slot 5. Only slots 0, 1, 2, 3 and 5
		/// are read back. GXRefresh then reloads the grid for the new product. A code of zero or
		/// less does nothing.
		/// </summary>
		protected void E14V1GA2( )
		{
			/* Ceprocod_Isvalid Routine */
			eventLevelContext();
			if ( AV6CEProCod > 0 )
			{
				this.args = new object[]{AV18Ec, AV20FilCod, AV6CEProCod, AV7CEProDes, "", AV9CEProPre1TabAux, (decimal)(0), (decimal)(0), "", "", "", (decimal)(0), "", (decimal)(0), "", "", (decimal)(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 17 ) {
					AV18Ec=(short)args[0];
					AV20FilCod=(short)args[1];
					AV6CEProCod=(long)args[2];
					AV7CEProDes=(string)args[3];
					AV9CEProPre1TabAux=(decimal)args[5];
				}	
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV20FilCod) );
				edtavCeprocod.setValue( AV6CEProCod );
				edtavCeprodes.setValue( AV7CEProDes );
				edtavCepropre1tabaux.setValue( AV9CEProPre1TabAux );
				GXRefresh();
			}
		}

		/// <summary>
		/// Sends the report the same filters that drive the grid, in a fixed order of ten slots,
		/// and puts any values it returns back into the fields and controls. eventLevelContext
		/// loads the current row first, and eventLevelResetContext writes it back at the end.
		/// </summary>
		protected void E15V1GA2( )
		{
			/* Button Relatorio Routine */
			eventLevelContext();
			this.args = new object[]{AV18Ec, AV20FilCod, AV13CMEmpNomFa, AV11CliCod, AV12CliDes, AV6CEProCod, AV17DtaIni, AV16DtaFin, AV40V1, AV38UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g7d1", new object[]{context, remoteHandle, base.context}, "execute", args);
			if( args != null && args.Length == 10 ) {
				AV18Ec=(short)args[0];
				AV20FilCod=(short)args[1];
				AV13CMEmpNomFa=(string)args[2];
				AV11CliCod=(long)args[3];
				AV12CliDes=(string)args[4];
				AV6CEProCod=(long)args[5];
				AV17DtaIni=(DateTime)args[6];
				AV16DtaFin=(DateTime)args[7];
				AV40V1=(short)args[8];
				AV38UsuNom=(string)args[9];
			}	
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV13CMEmpNomFa );
			edtavClicod.setValue( AV11CliCod );
			edtavClides.setValue( AV12CliDes );
			edtavCeprocod.setValue( AV6CEProCod );
			edtavDtaini.setValue( AV17DtaIni );
			edtavDtafin.setValue( AV16DtaFin );
			edtavV1.setValue( (long)(AV40V1) );
			edtavUsunom.setValue( AV38UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02m2 for the current row, whose values eventLevelContext has copied into the A
		/// fields. The row must have a date other than DateTime.MinValue and a sequence above zero;
		/// otherwise a message is shown instead.
		/// </summary>
		protected void E16V1GA2( )
		{
			/* Button Detalhes Routine */
			eventLevelContext();
			if ( ( A2802CRMovDta != DateTime.MinValue ) && ( A2803CRMovSeq > 0 ) )
			{
				this.args = new object[]{AV18Ec, AV20FilCod, A26CMFilCod, AV13CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV38UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 7 ) {
					AV18Ec=(short)args[0];
					AV20FilCod=(short)args[1];
					A26CMFilCod=(short)args[2];
					AV13CMEmpNomFa=(string)args[3];
					A2802CRMovDta=(DateTime)args[4];
					A2803CRMovSeq=(int)args[5];
					AV38UsuNom=(string)args[6];
				}	
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV20FilCod) );
				// The branch, date and sequence returned by wcr02m2 are written into the current
				// element only while the grid is not loading. Each write refreshes that line and
				// marks the grid for a single repaint at the end.
				if ( ! subGrid.isLoading() )
				{
					((subwcr01c4d__grid)subGrid.getCurrentElement()).setCMFilCod( A26CMFilCod );
				}
				if ( ! subGrid.isLoading() )
				{
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV13CMEmpNomFa );
				if ( ! subGrid.isLoading() )
				{
					((subwcr01c4d__grid)subGrid.getCurrentElement()).setCRMovDta( A2802CRMovDta );
				}
				if ( ! subGrid.isLoading() )
				{
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid_mustRepaint = true;
				}
				if ( ! subGrid.isLoading() )
				{
					((subwcr01c4d__grid)subGrid.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
				}
				if ( ! subGrid.isLoading() )
				{
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid_mustRepaint = true;
				}
				edtavUsunom.setValue( AV38UsuNom );
				if ( subGrid_mustRepaint )
				{
					subGrid.repaint();
					subGrid_mustRepaint = false;
				}
			}
			else
			{
				// wcm08h1h shows the message in slot 0. Only slot 5, the program name, is read
				// back.
				this.args = new object[]{"NÃO SELECIONADO NENHUMA VENDA !!!", "", "", "", "", AV62Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 6 ) {
					AV62Pgmname=(string)args[5];
				}	
				edtavPgmname.setValue( AV62Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 lookup. pce03c can return a new product code and description and updates the branch
		/// setting AV14CMFilProModTel and AV36TST. When the returned code is positive, pce16g is
		/// called as in E14V1GA2 to fetch the current price. Unlike E14V1GA2, this path does not
		/// call GXRefresh.
		/// </summary>
		protected void E17V1GA2( )
		{
			/* Cepro_Isvalid Routine */
			eventLevelContext();
			this.args = new object[]{AV18Ec, AV20FilCod, AV13CMEmpNomFa, AV6CEProCod, AV7CEProDes, (long)(0), "", (short)(0), (decimal)(0), AV14CMFilProModTel, AV36TST, AV40V1, AV38UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[]{context, remoteHandle, base.context}, "execute", args);
			if( args != null && args.Length == 13 ) {
				AV18Ec=(short)args[0];
				AV20FilCod=(short)args[1];
				AV13CMEmpNomFa=(string)args[2];
				AV6CEProCod=(long)args[3];
				AV7CEProDes=(string)args[4];
				AV14CMFilProModTel=(short)args[9];
				AV36TST=(DateTime)args[10];
				AV40V1=(short)args[11];
				AV38UsuNom=(string)args[12];
			}	
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV13CMEmpNomFa );
			edtavCeprocod.setValue( AV6CEProCod );
			edtavCeprodes.setValue( AV7CEProDes );
			edtavV1.setValue( (long)(AV40V1) );
			edtavUsunom.setValue( AV38UsuNom );
			if ( AV6CEProCod > 0 )
			{
				this.args = new object[]{AV18Ec, AV20FilCod, AV6CEProCod, AV7CEProDes, "", AV9CEProPre1TabAux, (decimal)(0), (decimal)(0), "", "", "", (decimal)(0), "", (decimal)(0), "", "", (decimal)(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 17 ) {
					AV18Ec=(short)args[0];
					AV20FilCod=(short)args[1];
					AV6CEProCod=(long)args[2];
					AV7CEProDes=(string)args[3];
					AV9CEProPre1TabAux=(decimal)args[5];
				}	
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV20FilCod) );
				edtavCeprocod.setValue( AV6CEProCod );
				edtavCeprodes.setValue( AV7CEProDes );
				edtavCepropre1tabaux.setValue( AV9CEProPre1TabAux );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Puts the typed new price AV8CEProPre1Tab into the new unit price of every selected row,
		/// then runs S112 to confirm and save. Both a product code above zero and a price above
		/// zero are required, and each missing value has its own message. Unselected rows keep
		/// their earlier new price.
		/// </summary>
		protected void E18V1GA2( )
		{
			/* Button Aplicar Routine */
			eventLevelContext();
			if ( AV6CEProCod > 0 )
			{
				if ( AV8CEProPre1Tab > Convert.ToDecimal(0) )
				{
					// Each element is copied into the fields, changed, copied back and redrawn.
					// Skipping variablesToSubfile04 would lose the change, because the fields are
					// shared by all rows.
					java.util.Enumeration gridElements = subGrid.elements();
					while ( gridElements.hasMoreElements() )
					{
						this.subwcr01c4d__grid = (subwcr01c4d__grid) gridElements.nextElement();
						subfileToVariables04( ) ;
						if ( StringUtil.StrCmp(AV32Sel, "S") == 0 )
						{
							AV44VlrUntNov = AV8CEProPre1Tab;
						}
						variablesToSubfile04( ) ;
						subGrid.refreshLineValueFEL(this.subwcr01c4d__grid);
					}
					// Reloads the current row into the fields after the loop has moved the
					// current-row field, so S112 starts from a consistent context.
					eventLevelContext();
					/* Execute user subroutine: 'CALCULO' */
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
				else
				{
					this.args = new object[]{"VALOR NOVO PREÇO NÃO INFORMADO !!!", "", "", "", "", AV62Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 6 ) {
						AV62Pgmname=(string)args[5];
					}	
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
			else
			{
				this.args = new object[]{"NENHUM PRODUTO SELECIONADO !!!", "", "", "", "", AV62Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 6 ) {
					AV62Pgmname=(string)args[5];
				}	
				edtavPgmname.setValue( AV62Pgmname );
			}
		}

		/// <summary>
		/// Sets each selected row's new unit price to its current unit price minus the discount,
		/// then runs S112. For example, 10.00 minus 1.50 gives 8.50. A discount larger than the
		/// price gives zero or less, and the save loop in S112 skips such rows because it requires
		/// a new price above zero. No product code is required here.
		/// </summary>
		protected void E19V1GA2( )
		{
			/* Button Desconto Routine */
			eventLevelContext();
			if ( AV10CEProPre1TabDes > Convert.ToDecimal(0) )
			{
				java.util.Enumeration gridElements = subGrid.elements();
				while ( gridElements.hasMoreElements() )
				{
					this.subwcr01c4d__grid = (subwcr01c4d__grid) gridElements.nextElement();
					subfileToVariables04( ) ;
					if ( StringUtil.StrCmp(AV32Sel, "S") == 0 )
					{
						AV44VlrUntNov = (decimal)(A2900CRMov4VlrU-AV10CEProPre1TabDes);
					}
					variablesToSubfile04( ) ;
					subGrid.refreshLineValueFEL(this.subwcr01c4d__grid);
				}
				eventLevelContext();
				/* Execute user subroutine: 'CALCULO' */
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
			else
			{
				this.args = new object[]{"VALOR NOVO PREÇO NÃO INFORMADO !!!", "", "", "", "", AV62Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 6 ) {
					AV62Pgmname=(string)args[5];
				}	
				edtavPgmname.setValue( AV62Pgmname );
			}
		}

		/// <summary>
		/// Marks every grid row as selected and redraws each line. Only the checkbox value changes.
		/// </summary>
		protected void E20V1GA2( )
		{
			/* Button All Routine */
			eventLevelContext();
			java.util.Enumeration gridElements = subGrid.elements();
			while ( gridElements.hasMoreElements() )
			{
				this.subwcr01c4d__grid = (subwcr01c4d__grid) gridElements.nextElement();
				subfileToVariables04( ) ;
				AV32Sel = "S" ;
				variablesToSubfile04( ) ;
				subGrid.refreshLineValueFEL(this.subwcr01c4d__grid);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Clears the selection on every grid row and redraws each line.
		/// </summary>
		protected void E21V1GA2( )
		{
			/* Button None Routine */
			eventLevelContext();
			java.util.Enumeration gridElements = subGrid.elements();
			while ( gridElements.hasMoreElements() )
			{
				this.subwcr01c4d__grid = (subwcr01c4d__grid) gridElements.nextElement();
				subfileToVariables04( ) ;
				AV32Sel = "N" ;
				variablesToSubfile04( ) ;
				subGrid.refreshLineValueFEL(this.subwcr01c4d__grid);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Confirms the new prices and saves them. A first pass over the grid sets AV29OK to "N"
		/// when nothing is selected and "S" when something is selected. It sets "X" and stops at
		/// the first selected row whose VlrA differs from its VlrO. Only "S" leads to the
		/// confirmation dialog and the save. The other two states show a message and save nothing.
		/// </summary>
		protected void S112( )
		{
			/* 'CALCULO' Routine */
			AV29OK = "N";
			java.util.Enumeration gridElements = subGrid.elements();
			while ( gridElements.hasMoreElements() )
			{
				this.subwcr01c4d__grid = (subwcr01c4d__grid) gridElements.nextElement();
				subfileToVariables04( ) ;
				if ( ( StringUtil.StrCmp(AV32Sel, "S") == 0 ) )
				{
					AV29OK = "S";
					// The break leaves the loop before that row and any later rows are copied
					// back. They have not been changed in this pass.
					if ( ( A2755CRMov2VlrA != A2734CRMov2VlrO ) )
					{
						AV29OK = "X";
						break;
					}
				}
				variablesToSubfile04( ) ;
				subGrid.refreshLineValueFEL(this.subwcr01c4d__grid);
			}
			eventLevelContext();
			// All twenty message slots are cleared first, so no text from an earlier dialog shows.
			// Slots 1 to 4 hold the question. Slot 17 is seeded with "S" and slot 20 with "N", and
			// wcm08h2 returns the whole array.
			if ( StringUtil.StrCmp(AV29OK, "S") == 0 )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV28Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV28Mensagens[1-1] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV28Mensagens[2-1] = "GRAVAR NOVO VALOR ?";
				refreshArray("Mensagens");
				AV28Mensagens[3-1] = "";
				refreshArray("Mensagens");
				AV28Mensagens[4-1] = "[SIM] - GRAVAR      [NÃO] - CANCELAR PROCESSAMENTO";
				refreshArray("Mensagens");
				AV28Mensagens[17-1] = "S";
				refreshArray("Mensagens");
				AV28Mensagens[18-1] = "";
				refreshArray("Mensagens");
				AV28Mensagens[19-1] = "";
				refreshArray("Mensagens");
				AV28Mensagens[20-1] = "N";
				refreshArray("Mensagens");
				this.args = new object[]{AV28Mensagens};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 1 ) {
					AV28Mensagens=(string[])args[0];
				}	
				// Saving goes ahead only when slot 20 comes back as "S" after trimming; any other
				// value cancels.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[20-1]), "S") == 0 )
				{
					java.util.Enumeration saveElements = subGrid.elements();
					while ( saveElements.hasMoreElements() )
					{
						this.subwcr01c4d__grid = (subwcr01c4d__grid) saveElements.nextElement();
						subfileToVariables04( ) ;
						// Each row is checked again at save time: it must be selected, have a new
						// price above zero, and have equal VlrA and VlrO. A row failing any test
						// is left unsaved even after a confirmed dialog.
						if ( ( StringUtil.StrCmp(AV32Sel, "S") == 0 ) && ( AV44VlrUntNov > Convert.ToDecimal(0) ) && ( A2755CRMov2VlrA == A2734CRMov2VlrO ) )
						{
							this.args = new object[]{A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite, AV44VlrUntNov};
							// pcr01c4a receives the row key (company, branch, date, sequence,
							// item) and the new unit price. The values it returns are copied back
							// into the row.
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01c4a", new object[]{context, remoteHandle, base.context}, "execute", args);
							if( args != null && args.Length == 6 ) {
								A25CMEmpCod=(short)args[0];
								A26CMFilCod=(short)args[1];
								A2802CRMovDta=(DateTime)args[2];
								A2803CRMovSeq=(int)args[3];
								A2950CRMov4Ite=(int)args[4];
								AV44VlrUntNov=(decimal)args[5];
							}	
						}
						variablesToSubfile04( ) ;
						subGrid.refreshLineValueFEL(this.subwcr01c4d__grid);
					}
					eventLevelContext();
					// After the save loop, wcm08h1 is shown and GXRefresh reloads the grid from
					// the cursor, so the saved prices replace the edited values.
					this.args = new object[]{(short)(10), "", "", "", "", "", "", AV62Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 8 ) {
						AV62Pgmname=(string)args[7];
					}	
					edtavPgmname.setValue( AV62Pgmname );
					GXRefresh();
				}
			}
			else
			{
				// "X" means a selected row had differing VlrA and VlrO; its cells are the ones
				// setConditionalColor_flow04 paints red.
				if ( StringUtil.StrCmp(AV29OK, "X") == 0 )
				{
					this.args = new object[]{"ERRO: FOI SELECIONADO UMA VENDA QUE FOI PAGO PARCIALMENTE !!!", "DADOS FICAM EM VERMELHO NA TELA", "", "", "", AV62Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 6 ) {
						AV62Pgmname=(string)args[5];
					}	
					edtavPgmname.setValue( AV62Pgmname );
				}
				else
				{
					this.args = new object[]{"NÃO FOI SELECIONADO NADA NO GRID !!!", "", "", "", "", AV62Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 6 ) {
						AV62Pgmname=(string)args[5];
					}	
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
		}

		/// <summary>
		/// F1 handler. It closes the screen when the panel allows cleanup, and sets returnInSub
		/// first.
		/// </summary>
		protected void E22V1GA2( )
		{
			/* Button Fechar Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the event and authority arrays, then calls wmodelo4 with the company, branch,
		/// program name and user, and copies back everything it returns.
		/// </summary>
		protected void E23V1GA2( )
		{
			/* Button Help Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 22 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			this.args = new object[]{AV18Ec, AV20FilCod, AV13CMEmpNomFa, AV39V_Eventos, AV31Programa_Autoridade, AV62Pgmname, AV19Evento_Retorno, AV40V1, AV38UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[]{context, remoteHandle, base.context}, "execute", args);
			if( args != null && args.Length == 9 ) {
				AV18Ec=(short)args[0];
				AV20FilCod=(short)args[1];
				AV13CMEmpNomFa=(string)args[2];
				AV39V_Eventos=(string[])args[3];
				AV31Programa_Autoridade=(string[])args[4];
				AV62Pgmname=(string)args[5];
				AV19Evento_Retorno=(short)args[6];
				AV40V1=(short)args[7];
				AV38UsuNom=(string)args[8];
			}	
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV13CMEmpNomFa );
			edtavPgmname.setValue( AV62Pgmname );
			edtavV1.setValue( (long)(AV40V1) );
			edtavUsunom.setValue( AV38UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the form. The header holds company, client, dates and product with its prices.
		/// Below it sits an 18-column grid, then totals, buttons and a status strip. Each edit
		/// control is bound by name to the field it shows, and that name is what setCurrentGXCursor
		/// and setConditionalColor_flow04 compare against.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			this.setIBackground( UIFactory.getColor(11) );
			this.setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit( 40, "@!" , UIFactory.getFont( "Arial" , 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 ,156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 3, 16), false, "AV13CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavClides = new GUIObjectString((GXComponent) new GXEdit( 35, "@!" , UIFactory.getFont( "Courier New" , 1, 12), 257, 66, 522, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 ,257, 66, 522, 24, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Courier New" , 1, 12), false, "AV12CliDes");
			((GXEdit) edtavClides.getGXComponent()).setAlignment(0);
			edtavClides.addFocusListener(this);
			edtavClides.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavClicod = new GUIObjectLong((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9" , UIFactory.getFont( "Courier New" , 0, 9), 25, 69, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,25, 69, 103, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV11CliCod");
			((GXEdit) edtavClicod.getGXComponent()).setAlignment(1);
			edtavClicod.addFocusListener(this);
			edtavClicod.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999" , UIFactory.getFont( "Courier New" , 0, 10), 145, 98, 90, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 ,145, 98, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 10), true, "AV17DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(1);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavDtafin = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999" , UIFactory.getFont( "Courier New" , 0, 10), 266, 98, 90, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 ,266, 98, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 10), true, "AV16DtaFin");
			((GXEdit) edtavDtafin.getGXComponent()).setAlignment(1);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavCeprocod = new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9" , UIFactory.getFont( "Courier New" , 0, 10), 430, 98, 154, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,430, 98, 154, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 10), true, "AV6CEProCod");
			((GXEdit) edtavCeprocod.getGXComponent()).setAlignment(1);
			edtavCeprocod.addFocusListener(this);
			edtavCeprocod.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavCeprodes = new GUIObjectString((GXComponent) new GXEdit( 35, "@!" , UIFactory.getFont( "Courier New" , 0, 10), 624, 98, 290, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 ,624, 98, 290, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 10), false, "AV7CEProDes");
			((GXEdit) edtavCeprodes.getGXComponent()).setAlignment(0);
			edtavCeprodes.addFocusListener(this);
			edtavCeprodes.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavCepropre1tab = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999" , UIFactory.getFont( "Courier New" , 0, 10), 283, 130, 154, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,283, 130, 154, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 10), true, "AV8CEProPre1Tab");
			((GXEdit) edtavCepropre1tab.getGXComponent()).setAlignment(1);
			edtavCepropre1tab.addFocusListener(this);
			edtavCepropre1tab.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavCepropre1tabaux = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999" , UIFactory.getFont( "Courier New" , 0, 9), 645, 130, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 645, 130, 122, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV9CEProPre1TabAux");
			((GXEdit) edtavCepropre1tabaux.getGXComponent()).setAlignment(1);
			edtavCepropre1tabaux.addFocusListener(this);
			edtavCepropre1tabaux.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavCepropre1tabdes = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999" , UIFactory.getFont( "Courier New" , 0, 9), 645, 156, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 645, 156, 122, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV10CEProPre1TabDes");
			((GXEdit) edtavCepropre1tabdes.getGXComponent()).setAlignment(1);
			edtavCepropre1tabdes.addFocusListener(this);
			edtavCepropre1tabdes.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			// Column positions matter elsewhere. initialize disables columns 10 to 12 by index,
			// and column 8 is the only checkbox. Inserting or moving a column shifts those
			// indexes.
			GXColumnDefinition[] gridColumns = new GXColumnDefinition[18];
			gridColumns[0] = new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, false);
			gridColumns[1] = new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, false);
			gridColumns[2] = new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2802CRMovDta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[3] = new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit( 10, "ZZZZZZZZZ9" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A3001CRMov2Med"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[4] = new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 6, "999999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, false);
			gridColumns[5] = new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 61, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[6] = new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit( 35, "@!" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 183, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2899CRMov4Pro_"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[7] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2901CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			// The checkbox stores "S" when ticked and "N" when cleared, the two values every
			// selection test in this class compares AV32Sel with.
			gridColumns[8] = new GXColumnDefinition( new GUIObjectString((GXComponent) new GXCheckBox( GXPanel1, "", (object)"S", (object)"N"), (GXPanel) null, 0, 0, 36, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV32Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), true, true);
			gridColumns[9] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2900CRMov4VlrU"), "Unt.Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[10] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV42VlrTot"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[11] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV44VlrUntNov"), "Novo Untário", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[12] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV45VlrTotNov"), "Novo Total", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[13] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2903CRMov4CusP"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[14] = new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2950CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, false);
			gridColumns[15] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 145, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 145, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2755CRMov2VlrA"), "Total em Aberto Compra", UIFactory.getColor(8), UIFactory.getColor(15), 145, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[16] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2734CRMov2VlrO"), "Valor da Compra", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			gridColumns[17] = new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "Z,ZZZ,ZZ9.9999" , UIFactory.getFont( "Courier New" , 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "A2920CRMov4PreV"), "Preço Venda do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, true);
			// The grid is given a WCR01C4D_load04 and a WCR01C4D_flow04, through which it calls
			// back into runLoad_load04, loadToBuffer04, the refresh hooks and the colour rules.
			this.addSubfile( subGrid = new GXSubfile(new wcr01c4d.WCR01C4D_load04( this ), new wcr01c4d.WCR01C4D_flow04( this ), true, gridColumns, 16, 18, GXPanel1 ,5, 189, 997, 315, 18));
			subGrid.addActionListener(this);
			subGrid.addFocusListener(this);
			subGrid.setSortOnClick(true);
			edtavTotvlrant = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 867, 509, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,867, 509, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV34TotVlrAnt");
			((GXEdit) edtavTotvlrant.getGXComponent()).setAlignment(1);
			edtavTotvlrant.addFocusListener(this);
			edtavTotvlrant.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavCrmov4cusprotot = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 403, 511, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,403, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV15CRMov4CusProTot");
			((GXEdit) edtavCrmov4cusprotot.getGXComponent()).setAlignment(1);
			edtavCrmov4cusprotot.addFocusListener(this);
			edtavCrmov4cusprotot.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavVlrluc = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 591, 511, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,591, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV58VlrLuc");
			((GXEdit) edtavVlrluc.getGXComponent()).setAlignment(1);
			edtavVlrluc.addFocusListener(this);
			edtavVlrluc.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavTotaldesconto = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 868, 537, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,868, 537, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV57TotalDesconto");
			((GXEdit) edtavTotaldesconto.getGXComponent()).setAlignment(1);
			edtavTotaldesconto.addFocusListener(this);
			edtavTotaldesconto.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavMargem = new GUIObjectDecimal2((GXComponent) new GXEdit( 6, "ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 647, 538, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,647, 538, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), true, "AV59Margem");
			((GXEdit) edtavMargem.getGXComponent()).setAlignment(1);
			edtavMargem.addFocusListener(this);
			edtavMargem.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavPrecomedio = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 403, 563, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,403, 563, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV30PrecoMedio");
			((GXEdit) edtavPrecomedio.getGXComponent()).setAlignment(1);
			edtavPrecomedio.addFocusListener(this);
			edtavPrecomedio.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavTotqtd = new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZZZ9.999" , UIFactory.getFont( "Courier New" , 0, 9), 589, 563, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,589, 563, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV33TotQtd");
			((GXEdit) edtavTotqtd.getGXComponent()).setAlignment(1);
			edtavTotqtd.addFocusListener(this);
			edtavTotqtd.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavTotvlratu = new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New" , 0, 9), 867, 563, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 ,867, 563, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV35TotVlrAtu");
			((GXEdit) edtavTotvlratu.getGXComponent()).setAlignment(1);
			edtavTotvlratu.addFocusListener(this);
			edtavTotvlratu.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9" , UIFactory.getFont( "Arial" , 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial" , 1, 9), false, "AV18Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9" , UIFactory.getFont( "Arial" , 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial" , 1, 9), false, "AV20FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit( 10, "" , UIFactory.getFont( "Courier New" , 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 ,258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV38UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9" , UIFactory.getFont( "Courier New" , 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 ,350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New" , 0, 9), false, "AV40V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129, "" , UIFactory.getFont( "Arial" , 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 ,908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 9), false, "AV62Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/99" , UIFactory.getFont( "Arial" , 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 ,494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR01C4D.htm");
			// Image buttons take their picture from context.GetImagePath for the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtoncontrol7 = UIFactory.getGXButton( GXPanel1 , "Aplicar Preço nos Produtos", 283, 156, 154, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol7.setTooltip("Aplicar Preço nos Produtos");
			bttButtoncontrol7.addActionListener(this);
			bttButtoncontrol7.setFiresEvents(false);
			bttButtoncontrol6 = UIFactory.getGXButton( GXPanel1 , "Aplicar Desconto", 771, 156, 101, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol6.setTooltip("Aplicar Desconto");
			bttButtoncontrol6.addActionListener(this);
			bttButtoncontrol6.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Relatório", 4, 509, 108, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol2.setTooltip("F2 - Relatório");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 119, 509, 108, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol3.setTooltip("Marcar Todos");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes", 4, 535, 108, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol5.setTooltip("F3 - Detalhes");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 118, 536, 108, 23, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtoncontrol4.setTooltip("Desmarcar Todos");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 53 );
			lblTxtcliente = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif" , 1, 14), false, 0 ,183, 66, 65, 24);
			lblLabel2 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,87, 102, 50, 15);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,242, 102, 20, 15);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,373, 102, 50, 15);
			lblLabel1 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,591, 102, 26, 15);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Novo Preço do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,129, 134, 147, 15);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Preço Atual do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,494, 134, 147, 15);
			lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Valor Desconto Preço Unitário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,448, 160, 193, 15);
			lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "Lucro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,548, 509, 36, 15);
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Valor Venda Original", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,729, 512, 132, 15);
			lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Total Valor Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,288, 513, 109, 15);
			lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "% Lucro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,531, 537, 52, 15);
			lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Total Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,765, 540, 96, 15);
			lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "* DADOS EM VERMELHO - PAGAMENTO PARCIAL", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,235, 542, 291, 13);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Preço Médio Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,272, 566, 125, 15);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Total Qtd", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,525, 566, 58, 15);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Valor Venda C/ Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 9), false, 0 ,703, 566, 158, 15);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0 ,850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 62, 984, 33, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 126, 949, 57, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The order of this list sets the focus order between controls.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavClides ,
				edtavClicod ,
				edtavDtaini ,
				edtavDtafin ,
				edtavCeprocod ,
				edtavCeprodes ,
				edtavCepropre1tab ,
				edtavCepropre1tabaux ,
				edtavCepropre1tabdes ,
				subGrid ,
				edtavTotvlrant ,
				edtavCrmov4cusprotot ,
				edtavVlrluc ,
				edtavTotaldesconto ,
				edtavMargem ,
				edtavPrecomedio ,
				edtavTotqtd ,
				edtavTotvlratu ,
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
				bttButtoncontrol7 ,
				bttButtoncontrol6 ,
				bttButtoncontrol2 ,
				bttButtoncontrol3 ,
				bttButtoncontrol5 ,
				bttButtoncontrol4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1});
		}

		/// <summary>
		/// When the form first takes focus, it goes to the grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A and AV row fields into the current element. It must set the same members
		/// that subfileToVariables04 reads, or a value would be lost each time a loop passes
		/// through a row.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			subwcr01c4d__grid.setCMEmpCod( A25CMEmpCod );
			subwcr01c4d__grid.setCMFilCod( A26CMFilCod );
			subwcr01c4d__grid.setCRMovDta( A2802CRMovDta );
			subwcr01c4d__grid.setCRMov2Med( A3001CRMov2Med );
			subwcr01c4d__grid.setCRMovSeq( A2803CRMovSeq );
			subwcr01c4d__grid.setCEProCod( A424CEProCod );
			subwcr01c4d__grid.setCRMov4Pro_( A2899CRMov4Pro_ );
			subwcr01c4d__grid.setCRMov4Qtd( A2901CRMov4Qtd );
			subwcr01c4d__grid.setVSel( AV32Sel );
			subwcr01c4d__grid.setCRMov4VlrU( A2900CRMov4VlrU );
			subwcr01c4d__grid.setVVlrTot( AV42VlrTot );
			subwcr01c4d__grid.setVVlrUntNov( AV44VlrUntNov );
			subwcr01c4d__grid.setVVlrTotNov( AV45VlrTotNov );
			subwcr01c4d__grid.setCRMov4CusP( A2903CRMov4CusP );
			subwcr01c4d__grid.setCRMov4Ite( A2950CRMov4Ite );
			subwcr01c4d__grid.setCRMov2VlrA( A2755CRMov2VlrA );
			subwcr01c4d__grid.setCRMov2VlrO( A2734CRMov2VlrO );
			subwcr01c4d__grid.setCRMov4PreV( A2920CRMov4PreV );
		}

		/// <summary>
		/// The reverse of variablesToSubfile04: loads every member of the current element into the
		/// shared row fields before a handler reads or changes them.
		/// </summary>
		protected void subfileToVariables04( )
		{
			A25CMEmpCod = subwcr01c4d__grid.getCMEmpCod() ;
			A26CMFilCod = subwcr01c4d__grid.getCMFilCod() ;
			A2802CRMovDta = subwcr01c4d__grid.getCRMovDta() ;
			A3001CRMov2Med = subwcr01c4d__grid.getCRMov2Med() ;
			A2803CRMovSeq = subwcr01c4d__grid.getCRMovSeq() ;
			A424CEProCod = subwcr01c4d__grid.getCEProCod() ;
			A2899CRMov4Pro_ = subwcr01c4d__grid.getCRMov4Pro_() ;
			A2901CRMov4Qtd = subwcr01c4d__grid.getCRMov4Qtd() ;
			AV32Sel = subwcr01c4d__grid.getVSel() ;
			A2900CRMov4VlrU = subwcr01c4d__grid.getCRMov4VlrU() ;
			AV42VlrTot = subwcr01c4d__grid.getVVlrTot() ;
			AV44VlrUntNov = subwcr01c4d__grid.getVVlrUntNov() ;
			AV45VlrTotNov = subwcr01c4d__grid.getVVlrTotNov() ;
			A2903CRMov4CusP = subwcr01c4d__grid.getCRMov4CusP() ;
			A2950CRMov4Ite = subwcr01c4d__grid.getCRMov4Ite() ;
			A2755CRMov2VlrA = subwcr01c4d__grid.getCRMov2VlrA() ;
			A2734CRMov2VlrO = subwcr01c4d__grid.getCRMov2VlrO() ;
			A2920CRMov4PreV = subwcr01c4d__grid.getCRMov4PreV() ;
		}

		/// <summary>
		/// Writes every header and footer field to its control. It returns at once after cleanup,
		/// when the controls may no longer exist. Grid values are not written here.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV13CMEmpNomFa );
			edtavUsunom.setValue( AV38UsuNom );
			edtavPgmname.setValue( AV62Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV40V1) );
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavClides.setValue( AV12CliDes );
			edtavClicod.setValue( AV11CliCod );
			edtavDtaini.setValue( AV17DtaIni );
			edtavDtafin.setValue( AV16DtaFin );
			edtavCeprocod.setValue( AV6CEProCod );
			edtavCepropre1tab.setValue( AV8CEProPre1Tab );
			edtavCeprodes.setValue( AV7CEProDes );
			edtavTotqtd.setValue( AV33TotQtd );
			edtavTotvlrant.setValue( AV34TotVlrAnt );
			edtavTotvlratu.setValue( AV35TotVlrAtu );
			edtavCepropre1tabaux.setValue( AV9CEProPre1TabAux );
			edtavCepropre1tabdes.setValue( AV10CEProPre1TabDes );
			edtavPrecomedio.setValue( AV30PrecoMedio );
			edtavCrmov4cusprotot.setValue( AV15CRMov4CusProTot );
			edtavTotaldesconto.setValue( AV57TotalDesconto );
			edtavVlrluc.setValue( AV58VlrLuc );
			edtavMargem.setValue( AV59Margem );
		}

		/// <summary>
		/// Reads every header and footer control into its field and writes the same value straight
		/// back to the control. It returns at once after cleanup. Grid values move through
		/// subfileToVariables04 instead.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV13CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV13CMEmpNomFa );
			AV38UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV38UsuNom );
			AV62Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV62Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV40V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV40V1) );
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV18Ec) );
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV20FilCod) );
			AV12CliDes = edtavClides.getValue();
			edtavClides.setValue( AV12CliDes );
			AV11CliCod = edtavClicod.getValue();
			edtavClicod.setValue( AV11CliCod );
			AV17DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV17DtaIni );
			AV16DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV16DtaFin );
			AV6CEProCod = edtavCeprocod.getValue();
			edtavCeprocod.setValue( AV6CEProCod );
			AV8CEProPre1Tab = edtavCepropre1tab.getValue();
			edtavCepropre1tab.setValue( AV8CEProPre1Tab );
			AV7CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV7CEProDes );
			AV33TotQtd = edtavTotqtd.getValue();
			edtavTotqtd.setValue( AV33TotQtd );
			AV34TotVlrAnt = edtavTotvlrant.getValue();
			edtavTotvlrant.setValue( AV34TotVlrAnt );
			AV35TotVlrAtu = edtavTotvlratu.getValue();
			edtavTotvlratu.setValue( AV35TotVlrAtu );
			AV9CEProPre1TabAux = edtavCepropre1tabaux.getValue();
			edtavCepropre1tabaux.setValue( AV9CEProPre1TabAux );
			AV10CEProPre1TabDes = edtavCepropre1tabdes.getValue();
			edtavCepropre1tabdes.setValue( AV10CEProPre1TabDes );
			AV30PrecoMedio = edtavPrecomedio.getValue();
			edtavPrecomedio.setValue( AV30PrecoMedio );
			AV15CRMov4CusProTot = edtavCrmov4cusprotot.getValue();
			edtavCrmov4cusprotot.setValue( AV15CRMov4CusProTot );
			AV57TotalDesconto = edtavTotaldesconto.getValue();
			edtavTotaldesconto.setValue( AV57TotalDesconto );
			AV58VlrLuc = edtavVlrluc.getValue();
			edtavVlrluc.setValue( AV58VlrLuc );
			AV59Margem = edtavMargem.getValue();
			edtavMargem.setValue( AV59Margem );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a handler. It reads the controls, picks the selected grid element, or a fresh
		/// empty one when none is valid, and loads that element into the row fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid.inValidElement() )
			{
				this.subwcr01c4d__grid = (subwcr01c4d__grid) subGrid.getCurrentElement();
			}
			else
			{
				this.subwcr01c4d__grid = new subwcr01c4d__grid( );
			}
			subfileToVariables04( ) ;
		}

		/// <summary>
		/// Closes a handler by storing the row fields into the current element and redrawing that
		/// line. It must follow eventLevelContext, or the fields would be stored into the wrong
		/// element.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04( ) ;
			subGrid.refreshLineValue(this.subwcr01c4d__grid);
		}

		/// <summary>
		/// Same element choice and load as eventLevelContext, but it does not read the controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid.inValidElement() )
			{
				this.subwcr01c4d__grid = (subwcr01c4d__grid) subGrid.getCurrentElement();
			}
			else
			{
				this.subwcr01c4d__grid = new subwcr01c4d__grid( );
			}
			subfileToVariables04( ) ;
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Maps each button to its handler. Refresh runs GXRefresh. Both the cancel button and the
		/// small "X" button close the screen when cleanup is allowed. The small "A" button runs the
		/// same help handler as bttBtn_help1.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				/* Execute user event: 'Button Relatorio' */
				E15V1GA2 ();
				return;
			}
			if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				/* Execute user event: 'Button All' */
				E20V1GA2 ();
				return;
			}
			if ( bttButtoncontrol5.isEventSource(eventSource) ) {
				/* Execute user event: 'Button Detalhes' */
				E16V1GA2 ();
				return;
			}
			if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				/* Execute user event: 'Button None' */
				E21V1GA2 ();
				return;
			}
			if ( bttButtoncontrol6.isEventSource(eventSource) ) {
				/* Execute user event: 'Button Desconto' */
				E19V1GA2 ();
				return;
			}
			if ( bttButtoncontrol7.isEventSource(eventSource) ) {
				/* Execute user event: 'Button Aplicar' */
				E18V1GA2 ();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: 'Button Help' */
				E23V1GA2 ();
				return;
			}
			// The enter button is recognised but does nothing.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: 'Button Help' */
				E23V1GA2 ();
				return;
			}
		}

		/// <summary>
		/// Records which header or footer control raised the event by its bound field name.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if ( edtavClides.isEventSource(eventSource) ) { setGXCursor( edtavClides.getGXCursor() ); return;}
			if ( edtavClicod.isEventSource(eventSource) ) { setGXCursor( edtavClicod.getGXCursor() ); return;}
			if ( edtavDtaini.isEventSource(eventSource) ) { setGXCursor( edtavDtaini.getGXCursor() ); return;}
			if ( edtavDtafin.isEventSource(eventSource) ) { setGXCursor( edtavDtafin.getGXCursor() ); return;}
			if ( edtavCeprocod.isEventSource(eventSource) ) { setGXCursor( edtavCeprocod.getGXCursor() ); return;}
			if ( edtavCepropre1tab.isEventSource(eventSource) ) { setGXCursor( edtavCepropre1tab.getGXCursor() ); return;}
			if ( edtavCeprodes.isEventSource(eventSource) ) { setGXCursor( edtavCeprodes.getGXCursor() ); return;}
			if ( edtavTotqtd.isEventSource(eventSource) ) { setGXCursor( edtavTotqtd.getGXCursor() ); return;}
			if ( edtavTotvlrant.isEventSource(eventSource) ) { setGXCursor( edtavTotvlrant.getGXCursor() ); return;}
			if ( edtavTotvlratu.isEventSource(eventSource) ) { setGXCursor( edtavTotvlratu.getGXCursor() ); return;}
			if ( edtavCepropre1tabaux.isEventSource(eventSource) ) { setGXCursor( edtavCepropre1tabaux.getGXCursor() ); return;}
			if ( edtavCepropre1tabdes.isEventSource(eventSource) ) { setGXCursor( edtavCepropre1tabdes.getGXCursor() ); return;}
			if ( edtavPrecomedio.isEventSource(eventSource) ) { setGXCursor( edtavPrecomedio.getGXCursor() ); return;}
			if ( edtavCrmov4cusprotot.isEventSource(eventSource) ) { setGXCursor( edtavCrmov4cusprotot.getGXCursor() ); return;}
			if ( edtavTotaldesconto.isEventSource(eventSource) ) { setGXCursor( edtavTotaldesconto.getGXCursor() ); return;}
			if ( edtavVlrluc.isEventSource(eventSource) ) { setGXCursor( edtavVlrluc.getGXCursor() ); return;}
			if ( edtavMargem.isEventSource(eventSource) ) { setGXCursor( edtavMargem.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the product code control reacts to focus events; it runs the product lookup in
		/// E14V1GA2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCeprocod.isEventSource(eventSource) )
			{
				/* After Focus, Start Event Ceprocod_Isvalid */
				E14V1GA2 ();
				return;
			}
		}

		/// <summary>
		/// Updates just the field bound to the control that changed, leaving every other field as
		/// it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV13CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV38UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV62Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV40V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV20FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavClides.isEventSource(eventSource) )
			{
				AV12CliDes = edtavClides.getValue();
				return;
			}
			if ( edtavClicod.isEventSource(eventSource) )
			{
				AV11CliCod = edtavClicod.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV17DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) )
			{
				AV16DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( edtavCeprocod.isEventSource(eventSource) )
			{
				AV6CEProCod = edtavCeprocod.getValue();
				return;
			}
			if ( edtavCepropre1tab.isEventSource(eventSource) )
			{
				AV8CEProPre1Tab = edtavCepropre1tab.getValue();
				return;
			}
			if ( edtavCeprodes.isEventSource(eventSource) )
			{
				AV7CEProDes = edtavCeprodes.getValue();
				return;
			}
			if ( edtavTotqtd.isEventSource(eventSource) )
			{
				AV33TotQtd = edtavTotqtd.getValue();
				return;
			}
			if ( edtavTotvlrant.isEventSource(eventSource) )
			{
				AV34TotVlrAnt = edtavTotvlrant.getValue();
				return;
			}
			if ( edtavTotvlratu.isEventSource(eventSource) )
			{
				AV35TotVlrAtu = edtavTotvlratu.getValue();
				return;
			}
			if ( edtavCepropre1tabaux.isEventSource(eventSource) )
			{
				AV9CEProPre1TabAux = edtavCepropre1tabaux.getValue();
				return;
			}
			if ( edtavCepropre1tabdes.isEventSource(eventSource) )
			{
				AV10CEProPre1TabDes = edtavCepropre1tabdes.getValue();
				return;
			}
			if ( edtavPrecomedio.isEventSource(eventSource) )
			{
				AV30PrecoMedio = edtavPrecomedio.getValue();
				return;
			}
			if ( edtavCrmov4cusprotot.isEventSource(eventSource) )
			{
				AV15CRMov4CusProTot = edtavCrmov4cusprotot.getValue();
				return;
			}
			if ( edtavTotaldesconto.isEventSource(eventSource) )
			{
				AV57TotalDesconto = edtavTotaldesconto.getValue();
				return;
			}
			if ( edtavVlrluc.isEventSource(eventSource) )
			{
				AV58VlrLuc = edtavVlrluc.getValue();
				return;
			}
			if ( edtavMargem.isEventSource(eventSource) )
			{
				AV59Margem = edtavMargem.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object myGXCtrl ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F2 runs the report, F3 the details, F4 the product lookup, F1 closes and F13 runs help.
		/// Any other key is passed to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: 'Button Relatorio' */
				E15V1GA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				/* Execute user event: 'Button Detalhes' */
				E16V1GA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: 'Cepro' */
				E17V1GA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: 'Button Fechar' */
				E22V1GA2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: 'Button Help' */
				E23V1GA2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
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

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The cancel button is also reported to the base form as its cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, so runLoad_load04 refuses later loads. It then stops threads,
		/// closes cursors, and runs the application and base cleanup. Connections are closed only
		/// when this panel created its own context.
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
		/// Sets the defaults, the cursor buffers and the data provider. The three arrays are sized
		/// to the slot counts that S112 and E23V1GA2 use: 20, 100 and 100. It then sets today's
		/// date and the program name, and disables the read-only controls. The provider must be
		/// created after the buffers, because it is handed these exact array instances to fill.
		/// </summary>
		public override void initialize( )
		{
			subwcr01c4d__grid = new subwcr01c4d__grid();
			scmdbuf = "";
			A5617CRMov2X = "";
			A2748CRMov2Flag = "";
			AV17DtaIni = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			AV16DtaFin = DateTime.MinValue;
			// Each buffer holds one element. Strings start as "" and dates as DateTime.MinValue,
			// so reading a field before any fetch gives defined values.
			W01GA2_A2747CRMov2CodC = new long[1] ;
			W01GA2_n2747CRMov2CodC = new bool[] {false};
			W01GA2_A2742CRMov2NroC = new long[1] ;
			W01GA2_A2920CRMov4PreV = new Decimal[1] ;
			W01GA2_A2734CRMov2VlrO = new Decimal[1] ;
			W01GA2_A2755CRMov2VlrA = new Decimal[1] ;
			W01GA2_A2950CRMov4Ite = new int[1] ;
			W01GA2_A2900CRMov4VlrU = new Decimal[1] ;
			W01GA2_A2899CRMov4Pro_ = new string[] {""} ;
			W01GA2_A424CEProCod = new long[1] ;
			W01GA2_A2803CRMovSeq = new int[1] ;
			W01GA2_A3001CRMov2Med = new long[1] ;
			W01GA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01GA2_A26CMFilCod = new short[1] ;
			W01GA2_A25CMEmpCod = new short[1] ;
			W01GA2_A2903CRMov4CusP = new Decimal[1] ;
			W01GA2_A2901CRMov4Qtd = new Decimal[1] ;
			W01GA2_A2794CRMov2ComV = new string[] {""} ;
			W01GA2_A2748CRMov2Flag = new string[] {""} ;
			W01GA2_A2767CRMov2VdaC = new string[] {""} ;
			A2899CRMov4Pro_ = "";
			A2794CRMov2ComV = "";
			A2767CRMov2VdaC = "";
			GXt_char2 = "";
			cV17DtaIni = DateTime.MinValue;
			cV16DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV62Pgmname = "";
			AV65Pgmdesc = "";
			AV37UsaBD = "";
			AV29OK = "";
			AV22Logotipo = "";
			AV66Logotipo_GXI = "";
			W01GA3_A26CMFilCod = new short[1] ;
			W01GA3_A25CMEmpCod = new short[1] ;
			W01GA3_A1968CMFilProMo = new short[1] ;
			AV32Sel = "";
			AV7CEProDes = "";
			AV36TST = DateTime.MinValue;
			AV28Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Cursor 0's buffer list follows the W01GA2 column order and cursor 1's follows
			// W01GA3. A reordered list would put fetched values into the wrong fields.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr01c4d__default(),
				new Object[][] {
					new Object[] {
				W01GA2_A2747CRMov2CodC, W01GA2_n2747CRMov2CodC, W01GA2_A2742CRMov2NroC, W01GA2_A2920CRMov4PreV, W01GA2_A2734CRMov2VlrO, W01GA2_A2755CRMov2VlrA, W01GA2_A2950CRMov4Ite, W01GA2_A2900CRMov4VlrU, W01GA2_A2899CRMov4Pro_, W01GA2_A424CEProCod,
				W01GA2_A2803CRMovSeq, W01GA2_A3001CRMov2Med, W01GA2_A2802CRMovDta, W01GA2_A26CMFilCod, W01GA2_A25CMEmpCod, W01GA2_A2903CRMov4CusP, W01GA2_A2901CRMov4Qtd, W01GA2_A2794CRMov2ComV, W01GA2_A2748CRMov2Flag, W01GA2_A2767CRMov2VdaC
				}
				, new Object[] {
				W01GA3_A26CMFilCod, W01GA3_A25CMEmpCod, W01GA3_A1968CMFilProMo
				}
				}
			);
			reloadDynamicLists(0);
			AV65Pgmdesc = "Alteração no Valor de Venda por Produto";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV62Pgmname = "WCR01C4D";
			edtavPgmname.setValue( AV62Pgmname );
			AV65Pgmdesc = "Alteração no Valor de Venda por Produto";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV62Pgmname = "WCR01C4D";
			edtavPgmname.setValue( AV62Pgmname );
			context.Gx_err = (short)(0);
			// These controls are display-only: product description, totals, average, discount,
			// profit, margin, the status strip and the current price.
			edtavCeprodes.setEnabled(0);
			// Grid columns 10, 11 and 12 are the old total, the new unit price and the new total.
			// With them disabled, the new price changes only through the Aplicar and Desconto
			// buttons.
			subGrid.getColumn(10).setEnabled(0);
			subGrid.getColumn(11).setEnabled(0);
			subGrid.getColumn(12).setEnabled(0);
			edtavPrecomedio.setEnabled(0);
			edtavTotqtd.setEnabled(0);
			edtavTotvlrant.setEnabled(0);
			edtavTotvlratu.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavClicod.setEnabled(0);
			edtavCepropre1tabaux.setEnabled(0);
			edtavTotaldesconto.setEnabled(0);
			edtavVlrluc.setEnabled(0);
			edtavMargem.setEnabled(0);
		}

		/// <summary>
		/// Adapter through which the grid calls back into this panel to load rows, add each row to
		/// the grid and close the cursor.
		/// </summary>
		public class WCR01C4D_load04 : GXLoadProducerAll
		{
			private wcr01c4d _sf ;

			public WCR01C4D_load04( wcr01c4d uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer04();
			}

			/// <summary>
			/// The load is skipped when the panel has been disposed, so no cursor is opened for a
			/// closed window.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load04();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors04();
			}
		}

		/// <summary>
		/// Adapter that forwards each grid flow callback to the matching _flow04 method of this
		/// panel.
		/// </summary>
		public class WCR01C4D_flow04 : GXSubfileFlow
		{
			private wcr01c4d _sf ;

			public WCR01C4D_flow04( wcr01c4d uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow04();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow04();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow04();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow04();
			}

			/// <summary>
			/// The grid's screen refresh writes the header and footer fields to their controls, so
			/// totals updated during a load become visible.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow04(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow04();
			}
		}
	}

}
