/*
 * Shows a modal grid of payable installment rows for the company, branch, type, cost-centre and
 * date ranges given to execute, and hands the final values back to the caller. On start, E13V72
 * fetches window position and context values from other programs and may close the panel at once.
 * Loading runs cursor 0 with the filter values, copies each fetched row into the A fields, derives
 * the paid amount and the shown original amount, and adds each row to the grid and to the running
 * total. Buttons and function keys run event routines that load the focused row into the A fields,
 * pass its keys by reference to other programs, and write the returned keys back into that grid
 * row. When the Configurar Autoridade box is checked, each action event runs the access routine
 * S112 for its program name instead of the action.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel whose fields fall into families by prefix. AV holds panel variables and the
	/// values passed through execute. A holds the grid row in focus or being loaded. cV holds the
	/// filter values of the last load, n flags mark nullable row columns, W007X2 arrays are the
	/// fetch buffers of cursor 0, and GXt fields are temporaries for by-reference calls. The event
	/// routines E11V72 to E24V72 and the subroutines S112 and S122 all work on this shared state,
	/// so the A fields must hold the intended row before any of them passes keys on.
	/// </summary>
	public class wcp02g : GXWorkpanel
	{
		/// <summary>
		/// Filter and context values received through execute and returned to the caller when the
		/// panel ends. E13V72 and several events may overwrite AV15Ec, AV34FilCod, AV20V1 and the
		/// name fields with values that called programs return.
		/// </summary>
		protected short AV15Ec ;
		protected short AV34FilCod ;
		protected short AV16FilIni ;
		protected short AV17FilFin ;
		protected short AV18TipIni ;
		protected short AV19TipFin ;
		protected short AV32CCuIni ;
		protected short AV33CCuFin ;
		protected short AV20V1 ;
		/// <summary>
		/// Column values of one row: filled from the cursor buffers in runLoad_load02 or from a
		/// grid element by subfileToVariables02, then passed by reference to the programs that the
		/// events call.
		/// </summary>
		protected short A2591CPTipCod ;
		protected short A2448CPMov2NroP ;
		protected short A25CMEmpCod ;
		protected short A2522CPMov3CCuC ;
		protected short A2521CPMov3BcoC ;
		protected short A2532CPMov3Par ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Filter values as they were at the last load. autoRefresh_flow02 compares the live
		/// variables against them to decide whether the grid must reload, and
		/// resetSubfileConditions_flow02 renews them after the reload.
		/// </summary>
		protected short cV20V1 ;
		protected short cV15Ec ;
		protected short cV16FilIni ;
		protected short cV17FilFin ;
		protected short cV18TipIni ;
		protected short cV19TipFin ;
		protected short cV32CCuIni ;
		protected short cV33CCuFin ;
		/// <summary>
		/// Bank code passed to pcp03a by reference. In the S operation of E16V72 it also travels
		/// widened to long through GXt_int4, and its final value is read back from that temporary.
		/// </summary>
		protected short AV35CPMov3BcoC ;
		/// <summary>
		/// Count returned by pcp03j in E21V72. Any value above zero asks the user to confirm before
		/// the deletion path goes on.
		/// </summary>
		protected short AV59QtdParFec ;
		/// <summary>
		/// Temporaries for the by-reference arguments of pcp03a and pcp03j. They are reset before
		/// each call, and among them only GXt_int4 is read after a call.
		/// </summary>
		protected short GXt_int3 ;
		protected short AV46Evento_Retorno ;
		protected int A2423CPMov2SgrD ;
		protected int A2421CPMov2GrpD ;
		protected int A682CPMovSeq ;
		protected int A2535CPMov3SeqL ;
		protected int A2536CPMov3CCrC ;
		protected int A2524CPMov3DspC ;
		protected int GX_I ;
		protected long A2443CPMov2CodC ;
		protected long A2436CPMov2NroN ;
		protected long A2520CPMov3Chq ;
		/// <summary>
		/// Height and width of the panel, sent to evlavo68a in E13V72. The values that come back
		/// set the window's top and left position when the first one is above zero.
		/// </summary>
		protected long AV49ALTURA ;
		protected long AV50LARGURA ;
		protected long GXt_int4 ;
		protected long AV36CPMov3Chq ;
		protected decimal A2475CPMov2VlrV ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2529CPMov3VlrV ;
		protected decimal A2510CPMov3VlrA ;
		protected decimal A2511CPMov3VlrD ;
		protected decimal A2509CPMov3VlrO ;
		/// <summary>
		/// Paid amount, derived for each row in runLoad_load02 from the flag and the original,
		/// discount and surcharge amounts rather than read from the cursor.
		/// </summary>
		protected decimal A2545CPMov3VlrP ;
		/// <summary>
		/// Amount shown in the Valor Original column. E11V72 chooses it per row from one of two row
		/// amounts, and AV22Total sums it over the loaded rows.
		/// </summary>
		protected decimal AV37CPMov3VlrOrg ;
		/// <summary>
		/// Sum shown in the Total field. E12V72 sets it to zero on refresh, and E11V72 adds each
		/// loaded row to it.
		/// </summary>
		protected decimal AV22Total ;
		protected decimal GXt_decimal2 ;
		protected decimal GXt_decimal1 ;
		protected String AV21UsuNom ;
		protected String scmdbuf ;
		protected String AV44MosIncPed ;
		protected String A2450CPMov2EfeL ;
		protected String A5633CPMov3Rec ;
		protected String A2503CPMov2Ped ;
		protected String A2527CPMov3FlgC ;
		protected String A2444CPMov2DesC ;
		protected String A2525CPMov3DspD ;
		protected String A2515CPMov3Flag ;
		protected String cV44MosIncPed ;
		/// <summary>
		/// Holds the logo path returned by evlavo57a until E13V72 moves it into the image. E21V72
		/// later uses it for its confirmation text.
		/// </summary>
		protected String Gx_msg ;
		protected String AV62Pgmname ;
		protected String AV65Pgmdesc ;
		/// <summary>
		/// Returned as "N" by evlavo57a to close the panel at start. In E21V72 it starts as "S" and
		/// turns "N" when the user declines the deletion.
		/// </summary>
		protected String AV43OK ;
		protected String AV55Parcela ;
		protected String AV56SGPrgNom ;
		/// <summary>
		/// Bound to the Configurar Autoridade checkbox, "S" when checked and "N" when not. When it
		/// is "S", each action event runs S112 for its own program name and skips the action.
		/// </summary>
		protected String AV54CfgAutPrg ;
		/// <summary>
		/// Operation code returned by wcp08 and dispatched by E16V72. It is set to a blank after
		/// every dispatch.
		/// </summary>
		protected String AV23Operacao ;
		protected String AV26Imprimir ;
		protected String AV28Baixa ;
		protected String AV45CPMov3RecAUX ;
		protected String AV57UsuNomAux ;
		protected String AV40CMUsuFun ;
		protected String AV58AcesOk ;
		protected String AV51Delecao ;
		protected String AV39CMUsuNomAux ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// Arrays of 100 entries, created in initialize. E24V72 clears them, sends them to wmodelo4
		/// and replaces them with the arrays it gets back.
		/// </summary>
		protected String[] AV47Programa_Autoridade ;
		protected String[] AV48V_Eventos ;
		protected DateTime AV24DatIni ;
		protected DateTime AV25DatFim ;
		protected DateTime A681CPMovDta ;
		protected DateTime A2534CPMov3DtaL ;
		protected DateTime A2513CPMov3DtaP ;
		protected DateTime A2512CPMov3DtaV ;
		protected DateTime cV24DatIni ;
		protected DateTime cV25DatFim ;
		protected DateTime AV29DatPgto ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null indicators of the nullable row columns. subfileToVariables02 clears them only when
		/// the value is non-empty or non-zero, and E16V72 and E22V72 clear the card-code flag after
		/// pcp03a.
		/// </summary>
		protected bool n2591CPTipCod ;
		protected bool n2536CPMov3CCrC ;
		protected bool n2525CPMov3DspD ;
		/// <summary>
		/// Keeps GXRefreshCommand from re-entering while a refresh is still in progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup by the routines that end the panel. GXStart and the action
		/// events check it after calling a routine that may close the panel.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each write-back to the current grid element so the grid repaints once after a
		/// group of field changes instead of once per field. It is cleared right after the repaint.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV31CMEmpNomFa ;
		protected String A2514CPMov3Obs ;
		protected String AV66Logotipo_GXI ;
		protected String AV42CPMOV3OBS ;
		protected String AV41Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The grid element being read or written. The events point it at the focused row,
		/// loadToBuffer02 swaps it only for the duration of one add, and E22V72 moves it across all
		/// rows.
		/// </summary>
		protected subwcp02g__sf1 subwcp02g__sf1 ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString chkavMosincped ;
		protected GUIObjectShort edtavFilini ;
		protected GUIObjectShort edtavFilfin ;
		protected GUIObjectShort edtavTipini ;
		protected GUIObjectShort edtavTipfin ;
		protected GUIObjectShort edtavCcuini ;
		protected GUIObjectShort edtavCcufin ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		/// <summary>
		/// Grid of installment rows. The column order set in screen fixes the numeric indices used
		/// by getColumn elsewhere.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectString edtavCpmov3obs ;
		protected GUIObjectDecimal2 edtavTotal ;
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
		protected IGXButton bttBtf6 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf5 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data provider that owns cursor 0. It is built in initialize together with the fetch
		/// buffers below.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers of cursor 0, one entry each. After each fetch runLoad_load02 reads index 0
		/// of every array.
		/// </summary>
		protected int[] W007X2_A382DSDspCod ;
		protected long[] W007X2_A2443CPMov2CodC ;
		protected long[] W007X2_A2436CPMov2NroN ;
		protected short[] W007X2_A2591CPTipCod ;
		protected bool[] W007X2_n2591CPTipCod ;
		protected String[] W007X2_A2450CPMov2EfeL ;
		protected decimal[] W007X2_A2475CPMov2VlrV ;
		protected decimal[] W007X2_A1327CPMov2VlrT ;
		protected decimal[] W007X2_A2529CPMov3VlrV ;
		protected short[] W007X2_A2448CPMov2NroP ;
		protected int[] W007X2_A2423CPMov2SgrD ;
		protected int[] W007X2_A2421CPMov2GrpD ;
		protected String[] W007X2_A5633CPMov3Rec ;
		protected String[] W007X2_A2503CPMov2Ped ;
		protected int[] W007X2_A682CPMovSeq ;
		protected DateTime[] W007X2_A681CPMovDta ;
		protected short[] W007X2_A25CMEmpCod ;
		protected int[] W007X2_A2535CPMov3SeqL ;
		protected short[] W007X2_A2522CPMov3CCuC ;
		protected String[] W007X2_A2527CPMov3FlgC ;
		protected int[] W007X2_A2536CPMov3CCrC ;
		protected bool[] W007X2_n2536CPMov3CCrC ;
		protected String[] W007X2_A2514CPMov3Obs ;
		protected DateTime[] W007X2_A2534CPMov3DtaL ;
		protected int[] W007X2_A2524CPMov3DspC ;
		protected long[] W007X2_A2520CPMov3Chq ;
		protected short[] W007X2_A2521CPMov3BcoC ;
		protected DateTime[] W007X2_A2513CPMov3DtaP ;
		protected String[] W007X2_A2444CPMov2DesC ;
		protected short[] W007X2_A2532CPMov3Par ;
		protected DateTime[] W007X2_A2512CPMov3DtaV ;
		protected short[] W007X2_A26CMFilCod ;
		protected String[] W007X2_A2525CPMov3DspD ;
		protected bool[] W007X2_n2525CPMov3DspD ;
		protected String[] W007X2_A2515CPMov3Flag ;
		protected decimal[] W007X2_A2510CPMov3VlrA ;
		protected decimal[] W007X2_A2511CPMov3VlrD ;
		protected decimal[] W007X2_A2509CPMov3VlrO ;
		/// <summary>
		/// Shared argument array for the programs called by name through ClassLoader.Execute. Each
		/// call builds a fresh array, and results are read back by position only when the array
		/// still has the expected length.
		/// </summary>
		protected Object[] args ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_FilIni ;
		protected short aP4_FilFin ;
		protected short aP5_TipIni ;
		protected short aP6_TipFin ;
		protected short aP7_CCuIni ;
		protected short aP8_CCuFin ;
		protected DateTime aP9_DatIni ;
		protected DateTime aP10_DatFim ;
		protected short aP11_V1 ;
		protected String aP12_UsuNom ;
		/// <summary>
		/// Standalone constructor. It creates its own context and loads the data stores, so IsMain
		/// is true and cleanup also closes the connections.
		/// </summary>
		public wcp02g( int hnd ,
		               ModelContext jContext )
			:base( hnd , jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when another program opens the panel. It shares the caller's context,
		/// so IsMain is false and cleanup leaves the connections open for the caller.
		/// </summary>
		public wcp02g( IGxContext context )
			:base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcp02g( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Name by which the panel identifies itself. initialize puts the same text into
		/// AV62Pgmname for the footer.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCP02G" ;
		}

		public override String getFrmTitle( )
		{
			return "Abertas" ;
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
		/// Width and height match the GXPanel that screen builds, 1003 by 614 pixels.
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
			return "HLP_WCP02G.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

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

		public override bool getRefreshTimeoutAlways( )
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the thirteen by-reference arguments into the panel variables, runs the panel
		/// through start, then copies the variables back. The caller therefore receives any value
		/// the panel changed while it ran, such as AV15Ec, AV34FilCod or AV21UsuNom replaced by
		/// evlavo57a in E13V72, or range values replaced by rrcp01d or rrcp01d1.
		/// </summary>
		public  void  execute( ref short aP0_Ec ,
		                       ref short aP1_FilCod ,
		                       ref String aP2_CMEmpNomFa ,
		                       ref short aP3_FilIni ,
		                       ref short aP4_FilFin ,
		                       ref short aP5_TipIni ,
		                       ref short aP6_TipFin ,
		                       ref short aP7_CCuIni ,
		                       ref short aP8_CCuFin ,
		                       ref DateTime aP9_DatIni ,
		                       ref DateTime aP10_DatFim ,
		                       ref short aP11_V1 ,
		                       ref String aP12_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18TipIni = aP5_TipIni;
			this.AV19TipFin = aP6_TipFin;
			this.AV32CCuIni = aP7_CCuIni;
			this.AV33CCuFin = aP8_CCuFin;
			this.AV24DatIni = aP9_DatIni;
			this.AV25DatFim = aP10_DatFim;
			this.AV20V1 = aP11_V1;
			this.AV21UsuNom = aP12_UsuNom;
			// The copy-back below runs only after start returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_TipIni=this.AV18TipIni;
			aP6_TipFin=this.AV19TipFin;
			aP7_CCuIni=this.AV32CCuIni;
			aP8_CCuFin=this.AV33CCuFin;
			aP9_DatIni=this.AV24DatIni;
			aP10_DatFim=this.AV25DatFim;
			aP11_V1=this.AV20V1;
			aP12_UsuNom=this.AV21UsuNom;
		}

		private   void  executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Loads the grid. It runs cursor 0 with the filter values, then for each fetched row
		/// copies the buffers into the A fields, derives the paid amount and calls E11V72. It stops
		/// at the end of data (status 101) or when the grid holds 100000 rows, warns when rows were
		/// left unread, and closes the cursor.
		/// </summary>
		public void runLoad_load02( )
		{
			// Loading stops once cleanup has set exitExecuted, for example after E13V72 closed the
			// panel.
			if ( exitExecuted )
			{
				return  ;
			}
			// The cursor call below takes its parameters in this order: company, start date,
			// AV20V1, the branch range, the type range, the cost-centre range, the include-orders
			// flag, and the end date. The order must match what cursor 0 expects.
			subwcp02g__sf1 = new subwcp02g__sf1( );
			/* Using cursor W007X2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV24DatIni, AV20V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV32CCuIni, AV33CCuFin, AV44MosIncPed, AV25DatFim});
			/* Load Cursor loop */
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subSf1.getSize() < 100000 ) ) )
			{
				// Moves the fetched row from index 0 of each buffer into the A fields. E11V72 and
				// loadToBuffer02 read the row only from these fields, so every column they need
				// must be copied before E11V72 runs.
				A2443CPMov2CodC = W007X2_A2443CPMov2CodC[0] ;
				A2436CPMov2NroN = W007X2_A2436CPMov2NroN[0] ;
				A2591CPTipCod = W007X2_A2591CPTipCod[0] ;
				n2591CPTipCod = W007X2_n2591CPTipCod[0] ;
				A2450CPMov2EfeL = W007X2_A2450CPMov2EfeL[0] ;
				A2475CPMov2VlrV = W007X2_A2475CPMov2VlrV[0] ;
				A1327CPMov2VlrT = W007X2_A1327CPMov2VlrT[0] ;
				A2529CPMov3VlrV = W007X2_A2529CPMov3VlrV[0] ;
				A2448CPMov2NroP = W007X2_A2448CPMov2NroP[0] ;
				A2423CPMov2SgrD = W007X2_A2423CPMov2SgrD[0] ;
				A2421CPMov2GrpD = W007X2_A2421CPMov2GrpD[0] ;
				A5633CPMov3Rec = W007X2_A5633CPMov3Rec[0] ;
				A2503CPMov2Ped = W007X2_A2503CPMov2Ped[0] ;
				A682CPMovSeq = W007X2_A682CPMovSeq[0] ;
				A681CPMovDta = W007X2_A681CPMovDta[0] ;
				A25CMEmpCod = W007X2_A25CMEmpCod[0] ;
				A2535CPMov3SeqL = W007X2_A2535CPMov3SeqL[0] ;
				A2522CPMov3CCuC = W007X2_A2522CPMov3CCuC[0] ;
				A2527CPMov3FlgC = W007X2_A2527CPMov3FlgC[0] ;
				A2536CPMov3CCrC = W007X2_A2536CPMov3CCrC[0] ;
				n2536CPMov3CCrC = W007X2_n2536CPMov3CCrC[0] ;
				A2514CPMov3Obs = W007X2_A2514CPMov3Obs[0] ;
				A2534CPMov3DtaL = W007X2_A2534CPMov3DtaL[0] ;
				A2524CPMov3DspC = W007X2_A2524CPMov3DspC[0] ;
				A2520CPMov3Chq = W007X2_A2520CPMov3Chq[0] ;
				A2521CPMov3BcoC = W007X2_A2521CPMov3BcoC[0] ;
				A2513CPMov3DtaP = W007X2_A2513CPMov3DtaP[0] ;
				A2444CPMov2DesC = W007X2_A2444CPMov2DesC[0] ;
				A2532CPMov3Par = W007X2_A2532CPMov3Par[0] ;
				A2512CPMov3DtaV = W007X2_A2512CPMov3DtaV[0] ;
				A26CMFilCod = W007X2_A26CMFilCod[0] ;
				A2525CPMov3DspD = W007X2_A2525CPMov3DspD[0] ;
				n2525CPMov3DspD = W007X2_n2525CPMov3DspD[0] ;
				A2515CPMov3Flag = W007X2_A2515CPMov3Flag[0] ;
				A2510CPMov3VlrA = W007X2_A2510CPMov3VlrA[0] ;
				A2511CPMov3VlrD = W007X2_A2511CPMov3VlrD[0] ;
				A2509CPMov3VlrO = W007X2_A2509CPMov3VlrO[0] ;
				A2525CPMov3DspD = W007X2_A2525CPMov3DspD[0] ;
				n2525CPMov3DspD = W007X2_n2525CPMov3DspD[0] ;
				A2443CPMov2CodC = W007X2_A2443CPMov2CodC[0] ;
				A2436CPMov2NroN = W007X2_A2436CPMov2NroN[0] ;
				A2450CPMov2EfeL = W007X2_A2450CPMov2EfeL[0] ;
				A2475CPMov2VlrV = W007X2_A2475CPMov2VlrV[0] ;
				A1327CPMov2VlrT = W007X2_A1327CPMov2VlrT[0] ;
				A2448CPMov2NroP = W007X2_A2448CPMov2NroP[0] ;
				A2423CPMov2SgrD = W007X2_A2423CPMov2SgrD[0] ;
				A2421CPMov2GrpD = W007X2_A2421CPMov2GrpD[0] ;
				A2503CPMov2Ped = W007X2_A2503CPMov2Ped[0] ;
				A2444CPMov2DesC = W007X2_A2444CPMov2DesC[0] ;
				A2591CPTipCod = W007X2_A2591CPTipCod[0] ;
				n2591CPTipCod = W007X2_n2591CPTipCod[0] ;
				// Valor Pago is non-zero only for closed rows. With flag "F" it is original minus
				// discount plus surcharge, for example 1000.00 - 50.00 + 20.00 = 970.00. Any other
				// flag, including "A", "C" or empty, gives 0.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA) ;
				}
				else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
				{
					A2545CPMov3VlrP = 0 ;
				}
				else
				{
					A2545CPMov3VlrP = 0 ;
				}
				// E11V72 derives the display values, adds to the total and hands the row to the
				// grid before readNext overwrites the fields with the next row.
				E11V72( ) ;
				pr_default.readNext(0);
			}
			// When the loop ends with the grid at the limit and the cursor status is not 101, rows
			// were left unread, and the user sees the mlmax message with 100000. With exactly
			// 100000 rows and nothing left, no message appears.
			if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {100000}));
			}
			// Closes cursor 0 on both ways out of the loop so the next load can execute it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables first, so the refresh works with what the user
		/// typed.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables() ;
			this.GXRefreshCommand() ;
		}

		/// <summary>
		/// Refresh sequence: controls to variables, standAlone, which is empty here, variables back
		/// to controls, then the grid refresh. While the flag is set, a nested call returns at
		/// once.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing) {
				gxIsRefreshing = true;
				ControlsToVariables() ;
				this.standAlone() ;
				VariablesToControls() ;
				subSf1.refresh();
				gxIsRefreshing = false;
			}
			return  ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter value differs from its snapshot in the cV fields, for
		/// example AV17FilFin changed from 5 to 9. Because isLoadAtStartup_flow02 returns true, the
		/// last clause never holds, so only a changed filter triggers the reload here. After the
		/// refresh the snapshot is renewed.
		/// </summary>
		public void autoRefresh_flow02(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( AV20V1 != cV20V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18TipIni != cV18TipIni ) || ( AV19TipFin != cV19TipFin ) || ( AV32CCuIni != cV32CCuIni ) || ( AV33CCuFin != cV33CCuFin ) || ( AV24DatIni != cV24DatIni ) || ( AV25DatFim != cV25DatFim ) || ( StringUtil.StrCmp(AV44MosIncPed, cV44MosIncPed) != 0 ) || !loadedFirstTime && !isLoadAtStartup_flow02())
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}

		public bool getSearch_flow02()
		{
			return false;
		}

		/// <summary>
		/// Snapshot of the filters used by the load. autoRefresh_flow02 compares against it.
		/// </summary>
		public void resetSubfileConditions_flow02()
		{
			cV20V1 = AV20V1;
			cV15Ec = AV15Ec;
			cV16FilIni = AV16FilIni;
			cV17FilFin = AV17FilFin;
			cV18TipIni = AV18TipIni;
			cV19TipFin = AV19TipFin;
			cV32CCuIni = AV32CCuIni;
			cV33CCuFin = AV33CCuFin;
			cV24DatIni = AV24DatIni;
			cV25DatFim = AV25DatFim;
			cV44MosIncPed = AV44MosIncPed;
		}

		public void resetSearchConditions_flow02(bool defaults)
		{
		}

		/// <summary>
		/// The grid calls this for every new row element it needs.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02()
		{
			return new subwcp02g__sf1( ) ;
		}

		public bool getSearch_flow02(GXSubfileElement subfileElement)
		{
			return true;
		}

		/// <summary>
		/// Sets cell colors per row for four columns: Filial, due date, installment number and
		/// description. With CPMov2Ped "S" those cells get RGB 192,192,192 on 0,0,128.
		/// </summary>
		public void setConditionalColor_flow02(GUIObject comp, GXSubfileElement element)
		{
			subwcp02g__sf1 row = (subwcp02g__sf1) element;
			// Each styled column first gets back its last colors, so a row that no longer matches
			// does not keep a highlight set for another row.
			if ( comp.getGXCursor().Equals("A26CMFilCod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(row.getCPMov2Ped(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 0, 128)) ;
				}
			}
			// The due-date column has a second rule: when CPMov2Ped is not "S" and CPMov3Rec is
			// "N", it gets RGB 192,192,192 on 128,0,0. When both conditions hold, "S" wins.
			if ( comp.getGXCursor().Equals("A2512CPMov3DtaV") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(row.getCPMov2Ped(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 0, 128)) ;
				}
				else if ( StringUtil.StrCmp(row.getCPMov3Rec(), "N") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A2532CPMov3Par") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(row.getCPMov2Ped(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 0, 128)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A2444CPMov2DesC") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(row.getCPMov2Ped(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground(UIFactory.getColor(0, 0, 128)) ;
				}
			}
		}

		/// <summary>
		/// A cell takes no input wherever it is disabled; the column and the row do not matter.
		/// </summary>
		public bool getNoaccept_flow02(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		/// <summary>
		/// Grid refresh hook. It reads the controls and then zeroes the total before the rows load
		/// again.
		/// </summary>
		public void refresh_flow02()
		{
			GXRefreshCommand02();
		}

		protected void GXRefreshCommand02()
		{
			// Reading the controls first lets the next load see filter values just typed.
			ControlsToVariables();
			/* Execute user event: E12V72 */
			E12V72 ();
		}

		/// <summary>
		/// Start sequence. E13V72 runs once, and if it set returnInSub while closing the panel,
		/// cleanup runs again here when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V72 */
			E13V72 ();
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
		/// Start routine. It positions the window through evlavo68a, fetches context values and the
		/// logo path through evlavo57a, shows them, and closes the panel when AV43OK comes back
		/// "N". Otherwise it sets the logo, the button tooltips, the F2 visibility and the initial
		/// include-orders value.
		/// </summary>
		protected void E13V72( )
		{
			// Reads the controls without loading a grid row, since the start routine uses only
			// panel variables.
			eventNoLevelContext();
			/* Start Routine */
			AV49ALTURA = getHeight();
			AV50LARGURA = getWidth();
			// evlavo68a gets "C" plus the current height and width and may replace positions 1 and
			// 2. Those are read back only when three entries remain.
			args = new Object[] {"C",AV49ALTURA,AV50LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro",  "GeneXus.Programs.evlavo68a",  new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length==3) )
			{
				AV49ALTURA = (long)(Convert.ToDecimal(args[1])) ;
				AV50LARGURA = (long)(Convert.ToDecimal(args[2])) ;
			}
			// A positive first value places the window: the value returned in the height slot
			// becomes top and the one in the width slot becomes left. For example, 120 and 40 put
			// the window 120 down and 40 across.
			if ( AV49ALTURA > 0 )
			{
				setTop((int)(AV49ALTURA));
				setLeft((int)(AV50LARGURA));
			}
			// evlavo57a receives the context values and five empty strings at positions 6 to 10.
			// Only positions 0 to 5 and 11 to 13 are read back, and only when fourteen entries
			// remain.
			args = new Object[] {AV15Ec,AV34FilCod,AV31CMEmpNomFa,Gx_msg,AV62Pgmname,AV65Pgmdesc,"","","","","",AV43OK,AV20V1,AV21UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro",  "GeneXus.Programs.evlavo57a",  new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length==14) )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0])) ;
				AV34FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV31CMEmpNomFa = (String)args[2] ;
				Gx_msg = (String)args[3] ;
				AV62Pgmname = (String)args[4] ;
				AV65Pgmdesc = (String)args[5] ;
				AV43OK = (String)args[11] ;
				AV20V1 = (short)(Convert.ToInt16(args[12])) ;
				AV21UsuNom = (String)args[13] ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV34FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV62Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV21UsuNom );
			// With AV43OK equal to "N", the panel closes before the logo and the buttons are set
			// up. GXStart then sees returnInSub.
			if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path from evlavo57a. It goes to the image and, turned into a
			// URL, to AV66Logotipo_GXI, and is then emptied.
			imgavLogotipo.setBitmap( Gx_msg );
			AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )");
			bttBtf4.setTooltip( "F4 - Baixa Estorno ( TTCP01D )");
			// With AV20V1 above zero, the F2 button is disabled and hidden.
			if ( AV20V1 > 0 )
			{
				bttBtf2.setGXEnabled( 0);
				bttBtf2.setGXVisible( 0);
			}
			// The include-orders filter starts as "N". Because it is a cursor parameter, this
			// value decides which rows the first load returns.
			AV44MosIncPed = "N";
			chkavMosincped.setValue( AV44MosIncPed );
		}

		/// <summary>
		/// Adds the current A fields to the grid as a new element. The element pointer is saved and
		/// restored, so the element the events are working with is not replaced by the one just
		/// added.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcp02g__sf1 auxSubWP=subwcp02g__sf1;
			subwcp02g__sf1 = new subwcp02g__sf1();
			variablesToSubfile02() ;
			subSf1.addElement(subwcp02g__sf1);
			subwcp02g__sf1 = auxSubWP;
		}

		/// <summary>
		/// Per-row step of the load. It picks the amount for Valor Original, builds the installment
		/// text, adds the amount to the total, copies the row's observation, and gives the row to
		/// the grid.
		/// </summary>
		private  void  E11V72( )
		{
			// Valor Original comes from CPMov3VlrO when AV20V1 is 0, when CPMov2VlrT equals
			// CPMov2VlrV, or when CPMov2VlrV is 0. Otherwise it comes from CPMov3VlrV. For
			// example, AV20V1 = 1, VlrT 1000 and VlrV 600 take CPMov3VlrV.
			if ( ( AV20V1 == 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal( 0 )) )
			{
				AV37CPMov3VlrOrg = A2509CPMov3VlrO;
			}
			else
			{
				// On that branch column 7, Valor Pago, gets zero width and is hidden and disabled.
				// Nothing shown here makes it visible again while the panel stays open.
				AV37CPMov3VlrOrg = A2529CPMov3VlrV;
				subSf1.getColumn(7).setWidth(0);
				subSf1.getColumn(7).setGXVisible(0);
				subSf1.getColumn(7).setEnabled(0);
			}
			// Installment text is the installment number over the number of installments, each
			// formatted and trimmed. For example, CPMov3Par 2 and CPMov2NroP 5 give "2/5".
			AV55Parcela = StringUtil.Trim( StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A2448CPMov2NroP), 10, 0)) ;
			// Running sum over the loaded rows. For example, rows of 100.00 and 250.50 give
			// 350.50.
			AV22Total = (decimal)(AV22Total+AV37CPMov3VlrOrg) ;
			// After a load this holds the observation of the last loaded row. E14V72 replaces it
			// when the user selects a row.
			AV42CPMOV3OBS = A2514CPMov3Obs;
			// Hands the current row to the grid. loadToBuffer02 is the method that copies these
			// fields into a new element.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks for it through WCP02G_load02.
		/// </summary>
		protected void closeCursors02()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs when a grid row is selected. eventLevelContext loads that row into the A fields,
		/// and its observation then goes to the read-only observation box.
		/// </summary>
		protected void E14V72( )
		{
			eventLevelContext();
			/* Load Routine */
			AV42CPMOV3OBS = A2514CPMov3Obs;
			edtavCpmov3obs.setValue( AV42CPMOV3OBS );
		}

		/// <summary>
		/// Include-orders checkbox click. GXRefresh reads the new value into AV44MosIncPed, which
		/// is a cursor parameter, so the grid refresh uses it.
		/// </summary>
		protected void E15V72( )
		{
			eventLevelContext();
			/* Mosincped_Click Routine */
			this.GXRefresh();
		}

		/// <summary>
		/// Zeroes the total at each grid refresh so E11V72 can rebuild it from the rows that load
		/// next.
		/// </summary>
		protected void E12V72( )
		{
			/* Refresh Routine */
			AV22Total = 0 ;
			edtavTotal.setValue( AV22Total );
		}

		/// <summary>
		/// F2 key or button. In access-configuration mode it runs S112 for WCP08. Otherwise it asks
		/// wcp08 for an operation code and runs the program that code selects on the focused row.
		/// It then clears the code and refreshes the panel.
		/// </summary>
		protected void E16V72( )
		{
			eventLevelContext();
			/* Bttbtf2_Click Routine */
			AV56SGPrgNom = "WCP08";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S112 ();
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
			else
			{
				// When the focused row's CPMovDta holds DateTime.MinValue, the panel closes
				// instead of opening wcp08.
				if ( DateTime.MinValue == A681CPMovDta )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// wcp08 returns the operation code. The branches below handle D, A, R, B, S, O and
				// P. Any other value, including a blank, runs none of them and only refreshes.
				new wcp08(context, remoteHandle, base.context ).execute( ref  AV23Operacao) ;
				if ( StringUtil.StrCmp(AV23Operacao, "D") == 0 )
				{
					// D passes the row keys by reference to wcp02n. Each key is written into the
					// focused grid element only when the grid is not loading, and the grid
					// repaints once at the end. Every branch below that passes row keys uses the
					// same write-back.
					new wcp02n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20V1, ref  AV21UsuNom) ;
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( AV20V1 );
					edtavUsunom.setValue( AV21UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "A") == 0 )
				{
					// A goes to ttcp01c. Besides the row keys it also passes AV34FilCod, which is
					// shown again afterwards.
					new ttcp01c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20V1, ref  AV21UsuNom) ;
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( AV34FilCod );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( AV20V1 );
					edtavUsunom.setValue( AV21UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "R") == 0 )
				{
					// R asks wcm08f whether to print. With "S" it shows the printing status and
					// runs rrcp01d over the company, branch range and period. It then shows the
					// possibly changed values and calls wcm08h1 with code 17.
					args = new Object[] {AV26Imprimir} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08f",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==1) )
					{
						AV26Imprimir = (String)args[0] ;
					}
					if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
					{
						base.context.msgStatus( "* I M P R I M I N D O *");
						new rrcp01d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV24DatIni, ref  AV25DatFim, ref  AV20V1, ref  AV21UsuNom) ;
						edtavEc.setValue( AV15Ec );
						edtavFilini.setValue( AV16FilIni );
						edtavFilfin.setValue( AV17FilFin );
						edtavDatini.setValue( AV24DatIni );
						edtavDatfim.setValue( AV25DatFim );
						edtavV1.setValue( AV20V1 );
						edtavUsunom.setValue( AV21UsuNom );
						// wcm08h1 takes a numeric code first; the panel sends 17 here, 10 or 2 in
						// E19V72, and 2 or 5 in E22V72. Only position 7, the program name, is read
						// back.
						args = new Object[] {(short)(17),"","","","","","",AV62Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ((args!=null) && (args.Length==8) )
						{
							AV62Pgmname = (String)args[7] ;
						}
						edtavPgmname.setValue( AV62Pgmname );
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "B") == 0 )
				{
					// B runs S122, the same routine F4 runs, without the access-configuration
					// check.
					S122 ();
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
				else if ( StringUtil.StrCmp(AV23Operacao, "S") == 0 )
				{
					// S asks wcm08g for confirmation, and only "S" in AV28Baixa goes on to pcp03a.
					args = new Object[] {AV28Baixa} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08g",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==1) )
					{
						AV28Baixa = (String)args[0] ;
					}
					if ( StringUtil.StrCmp(AV28Baixa, "S") == 0 )
					{
						GXt_decimal1 = 0 ;
						GXt_decimal2 = 0 ;
						GXt_int3 = 0 ;
						// The bank code goes to pcp03a twice: as AV35CPMov3BcoC and widened to
						// long in GXt_int4. Afterwards it is taken from GXt_int4 through its text
						// form, so 12 becomes "12" and then 12 again, and the long result is the
						// one kept.
						GXt_int4 = (long)(AV35CPMov3BcoC);
						GXt_char5 = "";
						// AV23Operacao, still "S", is passed as the operation argument. The two
						// amounts and the count are zeroed temporaries whose results are not read.
						new pcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal1, ref  GXt_decimal2, ref  AV29DatPgto, ref  GXt_int3, ref  AV23Operacao, ref  AV35CPMov3BcoC, ref  GXt_int4, ref  A2536CPMov3CCrC, ref  GXt_char5, ref  AV21UsuNom) ;
						AV35CPMov3BcoC = (short)(NumberUtil.Val( GXt_int4.ToString(), "."));
						if ( ! subSf1.isLoading() )
						{
							((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMov3CCrC( A2536CPMov3CCrC );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						// The card code of the row counts as non-null after pcp03a.
						n2536CPMov3CCrC = false ;
						edtavUsunom.setValue( AV21UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						this.GXRefresh();
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "O") == 0 )
				{
					// O goes to ttcp01e with the row keys, the installment number, AV34FilCod and
					// the names. Every returned key is written back to the focused element.
					new ttcp01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV20V1, ref  AV21UsuNom) ;
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( AV34FilCod );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( AV20V1 );
					edtavUsunom.setValue( AV21UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else if ( StringUtil.StrCmp(AV23Operacao, "P") == 0 )
				{
					// P goes to ttcp01g with the same keys as O but without AV20V1.
					new ttcp01g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV21UsuNom) ;
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( AV34FilCod );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV21UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				// The code is cleared after any branch so the next press starts clean, then the
				// panel refreshes.
				AV23Operacao = " ";
				this.GXRefresh();
			}
		}

		/// <summary>
		/// F4 key or button. In access-configuration mode it runs S112 for TTCP01D; otherwise S122
		/// runs on the focused row. The row fields are then written back to the grid element.
		/// </summary>
		protected void E17V72( )
		{
			eventLevelContext();
			/* Bttbtf4_Click Routine */
			AV56SGPrgNom = "TTCP01D";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S112 ();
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
			else
			{
				S122 ();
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
			// Reached only when returnInSub stayed false after S112 or S122.
			eventLevelResetContext();
		}

		/// <summary>
		/// F7 key or button. Outside access-configuration mode it runs rrcp01d1 with all filter
		/// values, and shows whatever it changed in the filter fields.
		/// </summary>
		protected void E18V72( )
		{
			eventLevelContext();
			/* Evento_anexos_Click Routine */
			AV56SGPrgNom = "RRCP01D1";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S112 ();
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
			else
			{
				new rrcp01d1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV32CCuIni, ref  AV33CCuFin, ref  AV24DatIni, ref  AV25DatFim, ref  AV44MosIncPed, ref  AV18TipIni, ref  AV19TipFin, ref  AV20V1, ref  AV21UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilini.setValue( AV16FilIni );
				edtavFilfin.setValue( AV17FilFin );
				edtavCcuini.setValue( AV32CCuIni );
				edtavCcufin.setValue( AV33CCuFin );
				edtavDatini.setValue( AV24DatIni );
				edtavDatfim.setValue( AV25DatFim );
				chkavMosincped.setValue( AV44MosIncPed );
				edtavTipini.setValue( AV18TipIni );
				edtavTipfin.setValue( AV19TipFin );
				edtavV1.setValue( AV20V1 );
				edtavUsunom.setValue( AV21UsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F8 key or button. Outside access-configuration mode it asks for confirmation, then flips
		/// the row's received mark through pcp03f and refreshes. It sends wcm08h1 code 10 when
		/// confirmed and 2 when declined.
		/// </summary>
		protected void E19V72( )
		{
			eventLevelContext();
			/* Evento_cai_Click Routine */
			AV56SGPrgNom = "PCP03F";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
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
				com.genexus.GXutil.confirm( me(), "Inverter o Campo se a Duplicata já Chegou ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					// Flips the mark: a row marked "N" gets an empty mark, and any other mark gets
					// "N". The grid combo shows an empty mark as Sim and "N" as Não.
					if ( StringUtil.StrCmp(A5633CPMov3Rec, "N") == 0 )
					{
						AV45CPMov3RecAUX = "";
					}
					else
					{
						AV45CPMov3RecAUX = "N";
					}
					new pcp03f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV45CPMov3RecAUX) ;
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// The refresh runs before wcm08h1 is told code 10.
					this.GXRefresh();
					args = new Object[] {(short)(10),"","","","","","",AV62Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==8) )
					{
						AV62Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV62Pgmname );
				}
				else
				{
					args = new Object[] {(short)(2),"","","","","","",AV62Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==8) )
					{
						AV62Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
		}

		/// <summary>
		/// F9 key or button. Outside access-configuration mode it opens wcp02i1 for the focused row
		/// and writes the returned keys and context back.
		/// </summary>
		protected void E20V72( )
		{
			eventLevelContext();
			/* Evento_lat_1_Click Routine */
			AV56SGPrgNom = "WCP02I1";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S112 ();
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
			else
			{
				new wcp02i1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20V1, ref  AV21UsuNom) ;
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( AV34FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV20V1 );
				edtavUsunom.setValue( AV21UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F10 key or button. Outside access-configuration mode it checks for closed installments
		/// through pcp03j, asks for confirmation when there are any, and goes on with the steps
		/// described inside.
		/// </summary>
		protected void E21V72( )
		{
			eventLevelContext();
			/* Evento_lat_2_Click Routine */
			AV56SGPrgNom = "PCP03B";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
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
				// Starts as yes; only the closed-installment confirmation below can turn it to
				// "N".
				AV43OK = "S";
				GXt_decimal2 = 0 ;
				// pcp03j returns in AV59QtdParFec how many installments of the row's entry are
				// closed. Its decimal output is not read.
				new pcp03j(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV59QtdParFec, ref  GXt_decimal2) ;
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// With one or more closed installments, the user must confirm a message that names
				// the row's CPMov2DesC. Declining sets AV43OK to "N" and skips the deletion.
				if ( AV59QtdParFec > 0 )
				{
					Gx_msg = "NOTA FORC.: " + StringUtil.Trim( A2444CPMov2DesC) + " CONTÉM PARCELAS FECHADAS, ELIMINAR MESMO ASSIM ?";
					com.genexus.GXutil.confirm( me(), Gx_msg, false);
					if ( ! com.genexus.GXutil.Confirmed )
					{
						AV43OK = "N";
					}
				}
				if ( StringUtil.StrCmp(AV43OK, "S") == 0 )
				{
					// Deleting needs three steps in order: wcm0a identifies the user, evlavo07a must
					// return "S" for access to AV56SGPrgNom, and wcm08e must return "S" in
					// AV51Delecao. Only then does pcp03b delete.
					args = new Object[] {AV15Ec,AV57UsuNomAux,AV40CMUsuFun} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm0a",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==3) )
					{
						AV15Ec = (short)(Convert.ToInt16(args[0])) ;
						AV57UsuNomAux = (String)args[1] ;
						AV40CMUsuFun = (String)args[2] ;
					}
					edtavEc.setValue( AV15Ec );
					args = new Object[] {AV15Ec,AV56SGPrgNom,AV57UsuNomAux,AV58AcesOk} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmpro",  "GeneXus.Programs.evlavo07a",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==4) )
					{
						AV15Ec = (short)(Convert.ToInt16(args[0])) ;
						AV56SGPrgNom = (String)args[1] ;
						AV57UsuNomAux = (String)args[2] ;
						AV58AcesOk = (String)args[3] ;
					}
					edtavEc.setValue( AV15Ec );
					if ( StringUtil.StrCmp(AV58AcesOk, "S") == 0 )
					{
						args = new Object[] {AV15Ec,AV34FilCod,AV31CMEmpNomFa,"EXCLUIR ENTRADA NOTA",AV56SGPrgNom,AV51Delecao,AV20V1,AV57UsuNomAux} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08e",  new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ((args!=null) && (args.Length==8) )
						{
							AV15Ec = (short)(Convert.ToInt16(args[0])) ;
							AV34FilCod = (short)(Convert.ToInt16(args[1])) ;
							AV31CMEmpNomFa = (String)args[2] ;
							AV56SGPrgNom = (String)args[4] ;
							AV51Delecao = (String)args[5] ;
							AV20V1 = (short)(Convert.ToInt16(args[6])) ;
							AV57UsuNomAux = (String)args[7] ;
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV34FilCod );
						edtavCmempnomfa.setValue( AV31CMEmpNomFa );
						edtavV1.setValue( AV20V1 );
						if ( StringUtil.StrCmp(AV51Delecao, "S") == 0 )
						{
							new pcp03b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV57UsuNomAux) ;
							if ( ! subSf1.isLoading() )
							{
								((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							this.GXRefresh();
						}
					}
				}
			}
		}

		/// <summary>
		/// F11 key or button. wcm0a returns the user's function mark, and only "S" lets the routine
		/// go on. After two confirmations every grid row with status "A" goes to pcp03a with
		/// operation "B", and the panel refreshes.
		/// </summary>
		protected void E22V72( )
		{
			eventLevelContext();
			/* 'Evento_Eliminarparcelas' Routine */
			java.util.Enumeration rows ;
			args = new Object[] {AV15Ec,AV39CMUsuNomAux,AV40CMUsuFun} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm0a",  new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length==3) )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0])) ;
				AV39CMUsuNomAux = (String)args[1] ;
				AV40CMUsuFun = (String)args[2] ;
			}
			edtavEc.setValue( AV15Ec );
			// Any other value in AV40CMUsuFun sends wcm08h1 code 5 and changes no rows.
			if ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 )
			{
				com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Baixar Todas Parcelas ?", false);
				if ( com.genexus.GXutil.Confirmed )
				{
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * REALMENTE DESEJA Baixar Todas Parcelas ?", false);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Walks every grid element, not only the focused one. Each is loaded into
						// the A fields, processed and written back, so subwcp02g__sf1 ends up
						// pointing at the last element.
						rows = subSf1.elements();
						while ( rows.hasMoreElements() )
						{
							subwcp02g__sf1 = (subwcp02g__sf1)rows.nextElement();
							subfileToVariables02();
							// Only rows with status "A" go to pcp03a, with GXt_char5 "B" as the
							// operation; other rows are written back unchanged. For example, rows
							// with A, F and A run pcp03a twice.
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
							{
								GXt_decimal2 = 0 ;
								GXt_decimal1 = 0 ;
								GXt_int3 = 0 ;
								GXt_char5 = "B";
								GXt_char6 = "";
								new pcp03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal2, ref  GXt_decimal1, ref  AV29DatPgto, ref  GXt_int3, ref  GXt_char5, ref  AV35CPMov3BcoC, ref  AV36CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char6, ref  AV21UsuNom) ;
								n2536CPMov3CCrC = false ;
							}
							variablesToSubfile02();
							subSf1.refreshLineValueFEL(subwcp02g__sf1);
						}
						// Loads the focused row back into the fields, because the walk left them
						// holding the last element.
						eventLevelContext();
						this.GXRefresh();
					}
					else
					{
						args = new Object[] {(short)(2),"","","","","","",AV62Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ((args!=null) && (args.Length==8) )
						{
							AV62Pgmname = (String)args[7] ;
						}
						edtavPgmname.setValue( AV62Pgmname );
					}
				}
				else
				{
					args = new Object[] {(short)(2),"","","","","","",AV62Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ((args!=null) && (args.Length==8) )
					{
						AV62Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
			else
			{
				args = new Object[] {(short)(5),"","","","","","",AV62Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp",  "GeneXus.Programs.wcm08h1",  new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ((args!=null) && (args.Length==8) )
				{
					AV62Pgmname = (String)args[7] ;
				}
				edtavPgmname.setValue( AV62Pgmname );
			}
		}

		/// <summary>
		/// Passes the focused row's keys, installment number, AV34FilCod and names to ttcp01d. It
		/// writes the returned keys into the grid element, shows the changed context, and
		/// refreshes. It expects the caller to have loaded the row already.
		/// </summary>
		protected void S122( )
		{
			/* 'TRNPART' Routine */
			new ttcp01d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  A26CMFilCod, ref  AV31CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV21UsuNom) ;
			if ( ! subSf1.isLoading() )
			{
				((subwcp02g__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavFilcod.setValue( AV34FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subwcp02g__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcp02g__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV21UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			this.GXRefresh();
		}

		/// <summary>
		/// This routine runs evlavo07d for the program named in AV56SGPrgNom. It does nothing when the
		/// name is empty or only blanks, so every caller must set AV56SGPrgNom first.
		/// </summary>
		protected void S112( )
		{
			/* 'REGURA ACESSO' Routine */
			if ( ! String.IsNullOrEmpty( StringUtil.RTrim( AV56SGPrgNom)) )
			{
				// Results are read back only when three entries remain, and the company and user
				// returned are shown in the footer.
				args = new Object[] {AV15Ec,AV56SGPrgNom,AV21UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro",  "GeneXus.Programs.evlavo07d",  new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ((args!=null) && (args.Length==3) )
				{
					AV15Ec = (short)(Convert.ToInt16(args[0])) ;
					AV56SGPrgNom = (String)args[1] ;
					AV21UsuNom = (String)args[2] ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV21UsuNom );
			}
		}

		/// <summary>
		/// F1 key. Closes the panel through cleanup when canCleanup allows it.
		/// </summary>
		protected void E23V72( )
		{
			eventLevelContext();
			/* 'Eventofecha' Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to the Ações button, the hidden A button and F13. It empties both 100-entry
		/// arrays, sends them with the context to wmodelo4, and takes back the arrays and context
		/// values. It then shows the context and writes the row fields back to the grid element.
		/// </summary>
		protected void E24V72( )
		{
			eventLevelContext();
			/* Evento_refazautoridade_Click Routine */
			GX_I = 1;
			// Empties all 100 entries of the authority array before the call.
			while ( GX_I <= 100 )
			{
				AV47Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV48V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV48V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets the context values and both arrays. When nine entries come back, the
			// arrays are replaced by the returned ones and AV46Evento_Retorno is taken from
			// position 6.
			args = new Object[] {AV15Ec,AV34FilCod,AV31CMEmpNomFa,AV48V_Eventos,AV47Programa_Autoridade,AV62Pgmname,AV46Evento_Retorno,AV20V1,AV21UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldout4",  "GeneXus.Programs.wmodelo4",  new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args!=null) && (args.Length==9) )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0])) ;
				AV34FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV31CMEmpNomFa = (String)args[2] ;
				AV48V_Eventos = (String[])args[3] ;
				AV47Programa_Autoridade = (String[])args[4] ;
				AV62Pgmname = (String)args[5] ;
				AV46Evento_Retorno = (short)(Convert.ToInt16(args[6])) ;
				AV20V1 = (short)(Convert.ToInt16(args[7])) ;
				AV21UsuNom = (String)args[8] ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV34FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV62Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV21UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the panel. It creates the filter fields, the grid, the footer fields, the
		/// buttons, the labels and the frame rectangles, and registers this panel as listener on
		/// each control.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Each control binds to a variable through its last constructor argument, here
			// "AV31CMEmpNomFa". ControlsToVariables and VariablesToControls move values across
			// these bindings.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02G.htm");
			// The checkbox value is "S" when checked and "N" otherwise. The item listener routes
			// clicks to itemEventDispatch and from there to E15V72.
			chkavMosincped = new GUIObjectString (new GXCheckBox(GXPanel1, "Mostrar Inclusive Pedidos", "S", "N"), GXPanel1, 781, 71, 209, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44MosIncPed");
			chkavMosincped.addFocusListener(this);
			chkavMosincped.addItemListener(this);
			chkavMosincped.getGXComponent().setHelpId("HLP_WCP02G.htm");
			// The range fields use the pictures ZZ9 and ZZZ9, so branch and cost-centre limits
			// show up to three digits and type limits up to four.
			edtavFilini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 153, 114, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 114, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16FilIni");
			((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
			edtavFilini.addFocusListener(this);
			edtavFilini.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavFilfin = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 212, 114, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 212, 114, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17FilFin");
			((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
			edtavFilfin.addFocusListener(this);
			edtavFilfin.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavTipini = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 299, 114, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 299, 114, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18TipIni");
			((GXEdit)edtavTipini.getGXComponent()).setAlignment(1);
			edtavTipini.addFocusListener(this);
			edtavTipini.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavTipfin = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 369, 114, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 114, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19TipFin");
			((GXEdit)edtavTipfin.getGXComponent()).setAlignment(1);
			edtavTipfin.addFocusListener(this);
			edtavTipfin.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavCcuini = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 520, 114, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 520, 114, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32CCuIni");
			((GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
			edtavCcuini.addFocusListener(this);
			edtavCcuini.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavCcufin = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 580, 114, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 580, 114, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33CCuFin");
			((GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
			edtavCcufin.addFocusListener(this);
			edtavCcufin.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavDatini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 691, 114, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 691, 114, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavDatfim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 801, 114, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 801, 114, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCP02G.htm");
			// Grid columns in index order: 0 Filial, 1 due date, 2 installment text, 3 installment
			// number, 4 description, 5 Valor Original, 6 status, 7 Valor Pago, and onward to 24
			// CPMov2Ped, 25 CPMov3Rec and 27 SubGrupo. E11V72 hides column 7, and the combo items
			// that follow fill column 6 with A, F and C, column 24 with empty and P, and column 25
			// with empty and N. Reordering the columns changes those indices.
			addSubfile(subSf1 = new GXSubfile(new WCP02G_load02(this), new WCP02G_flow02(this), true, new GXColumnDefinition[] { 
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2512CPMov3DtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV55Parcela"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2532CPMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV37CPMov3VlrOrg"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2515CPMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2545CPMov3VlrP"), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2513CPMov3DtaP"), "Data de Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2510CPMov3VlrA"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2511CPMov3VlrD"), "Valor do Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2521CPMov3BcoC"), "Banco ", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2520CPMov3Chq"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2524CPMov3DspC"), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2525CPMov3DspD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2534CPMov3DtaL"), "Data  Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2514CPMov3Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 169, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2536CPMov3CCrC"), "Código do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 166, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 166, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2527CPMov3FlgC"), "Status do Cartão de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 166, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2522CPMov3CCuC"), "Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 273, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2503CPMov2Ped"), "Branco = Contas a Pagar / P = Pedido Compra", UIFactory.getColor(8), UIFactory.getColor(15), 273, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5633CPMov3Rec"), "Duplicata Já foi Recebida", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2421CPMov2GrpD"), "Grupo da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2423CPMov2SgrD"), "SubGrupo da Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 17, 18, GXPanel1, 12, 152, 978, 330, 18));
			((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("A", "Aberta");
			((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("F", "Fechada");
			((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("C", "Cancelada");
			((GXComboBox)subSf1.getColumn(24).getGXComponent()).addItem("", "Contar a Pagar (Nota Fiscal)");
			((GXComboBox)subSf1.getColumn(24).getGXComponent()).addItem("P", "Pedido de Compra");
			((GXComboBox)subSf1.getColumn(25).getGXComponent()).addItem("", "Sim");
			((GXComboBox)subSf1.getColumn(25).getGXComponent()).addItem("N", "Não");
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// Configurar Autoridade checkbox. Its value decides, in each action event, whether
			// S112 runs instead of the action.
			chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 605, 498, 162, 23, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV54CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCP02G.htm");
			// The observation box is disabled in initialize and only shows the text set by E14V72
			// or the load.
			edtavCpmov3obs = new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 93, 499, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 93, 499, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CPMOV3OBS");
			((GXEdit)edtavCpmov3obs.getGXComponent()).setAlignment(0);
			edtavCpmov3obs.addFocusListener(this);
			edtavCpmov3obs.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavTotal = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 10), 868, 559, 122, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 868, 559, 122, 23, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), UIFactory.getFont("Courier New", 1, 10), false, "AV22Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV34FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV62Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCP02G.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCP02G.htm");
			// Buttons take their images from the current theme. All clicks reach
			// actionEventDispatch, which decides what each one does.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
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
			// F11 button, which runs E22V72 over every open row.
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F11 - Baixar Todas Parcelas - Cuidado", 779, 499, 211, 22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F11 - Baixar Todas Parcelas - Cuidado");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 12, 544, 128, 38);
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )), 146, 544, 128, 38);
			bttBtf4.setTooltip("Baixa Parcela");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 280, 544, 128, 38);
			bttButtonelement4.setTooltip("F7 - Relatório");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F8 - Chegou Duplicata", 414, 544, 128, 38,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F8 - Chegou Duplicata");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F9 - Produtos", 548, 544, 128, 38,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F9 - Produtos");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F10 - Eliminar NF", 682, 544, 128, 38,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F10 - Eliminar NF");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Three 5 by 5 buttons with & mnemonics: X closes the panel, S does nothing, and A
			// runs E24V72, as dispatched in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Todas Parcelas em Aberto do Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 252, 66, 497, 32);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 118, 26, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 118, 18, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 270, 118, 25, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 345, 118, 18, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 118, 91, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 556, 118, 18, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 643, 118, 45, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 777, 118, 18, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Observação:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 503, 72, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Pedido", 0, 2147483647, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), false, 0, 558, 503, 38, 14);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 821, 561, 40, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 532, 501, 17, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
			rctLineelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 631 , 107 , 0 , 34 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0 );
			rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 419 , 107 , 0 , 34 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0 );
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 260 , 108 , 0 , 34 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0 );
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 107, 769, 35, 2147483647, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order of the controls, from the company name through the grid and footer fields
			// to the hidden buttons.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCmempnomfa, 
						chkavMosincped, 
						edtavFilini, 
						edtavFilfin, 
						edtavTipini, 
						edtavTipfin, 
						edtavCcuini, 
						edtavCcufin, 
						edtavDatini, 
						edtavDatfim, 
						subSf1, 
						chkavCfgautprg, 
						edtavCpmov3obs, 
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
						bttBtf6, 
						bttBtf2, 
						bttBtf4, 
						bttButtonelement4, 
						bttBtf7, 
						bttBtf5, 
						bttButtoncontrol1, 
						bttButtonelement3, 
						bttButtonelement2, 
						bttButtonelement1});
		}

		/// <summary>
		/// Initial focus goes to the grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the row fields into the current grid element, column by column. Together with
		/// subfileToVariables02 this is how events read and write a grid row.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcp02g__sf1.setCMFilCod( A26CMFilCod );
			subwcp02g__sf1.setCPMov3DtaV( A2512CPMov3DtaV );
			subwcp02g__sf1.setVParcela( AV55Parcela );
			subwcp02g__sf1.setCPMov3Par( A2532CPMov3Par );
			subwcp02g__sf1.setCPMov2DesC( A2444CPMov2DesC );
			subwcp02g__sf1.setVCPMov3VlrOrg( AV37CPMov3VlrOrg );
			subwcp02g__sf1.setCPMov3Flag( A2515CPMov3Flag );
			subwcp02g__sf1.setCPMov3VlrP( A2545CPMov3VlrP );
			subwcp02g__sf1.setCPMov3DtaP( A2513CPMov3DtaP );
			subwcp02g__sf1.setCPMov3VlrA( A2510CPMov3VlrA );
			subwcp02g__sf1.setCPMov3VlrD( A2511CPMov3VlrD );
			subwcp02g__sf1.setCPMov3BcoC( A2521CPMov3BcoC );
			subwcp02g__sf1.setCPMov3Chq( A2520CPMov3Chq );
			subwcp02g__sf1.setCPMov3DspC( A2524CPMov3DspC );
			subwcp02g__sf1.setCPMov3DspD( A2525CPMov3DspD );
			subwcp02g__sf1.setCPMov3DtaL( A2534CPMov3DtaL );
			subwcp02g__sf1.setCPMov3Obs( A2514CPMov3Obs );
			subwcp02g__sf1.setCPMov3CCrC( A2536CPMov3CCrC );
			subwcp02g__sf1.setCPMov3FlgC( A2527CPMov3FlgC );
			subwcp02g__sf1.setCPMov3CCuC( A2522CPMov3CCuC );
			subwcp02g__sf1.setCPMov3SeqL( A2535CPMov3SeqL );
			subwcp02g__sf1.setCMEmpCod( A25CMEmpCod );
			subwcp02g__sf1.setCPMovDta( A681CPMovDta );
			subwcp02g__sf1.setCPMovSeq( A682CPMovSeq );
			subwcp02g__sf1.setCPMov2Ped( A2503CPMov2Ped );
			subwcp02g__sf1.setCPMov3Rec( A5633CPMov3Rec );
			subwcp02g__sf1.setCPMov2GrpD( A2421CPMov2GrpD );
			subwcp02g__sf1.setCPMov2SgrD( A2423CPMov2SgrD );
		}

		/// <summary>
		/// Reverse of variablesToSubfile02: fills the A fields and the two row-derived AV fields
		/// from the current grid element.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A26CMFilCod = subwcp02g__sf1.getCMFilCod();
			A2512CPMov3DtaV = subwcp02g__sf1.getCPMov3DtaV();
			AV55Parcela = subwcp02g__sf1.getVParcela();
			A2532CPMov3Par = subwcp02g__sf1.getCPMov3Par();
			A2444CPMov2DesC = subwcp02g__sf1.getCPMov2DesC();
			AV37CPMov3VlrOrg = subwcp02g__sf1.getVCPMov3VlrOrg();
			A2515CPMov3Flag = subwcp02g__sf1.getCPMov3Flag();
			A2545CPMov3VlrP = subwcp02g__sf1.getCPMov3VlrP();
			A2513CPMov3DtaP = subwcp02g__sf1.getCPMov3DtaP();
			A2510CPMov3VlrA = subwcp02g__sf1.getCPMov3VlrA();
			A2511CPMov3VlrD = subwcp02g__sf1.getCPMov3VlrD();
			A2521CPMov3BcoC = subwcp02g__sf1.getCPMov3BcoC();
			A2520CPMov3Chq = subwcp02g__sf1.getCPMov3Chq();
			A2524CPMov3DspC = subwcp02g__sf1.getCPMov3DspC();
			A2525CPMov3DspD = subwcp02g__sf1.getCPMov3DspD();
			// The null flags are only cleared here and never set, so an empty description or a
			// zero card code keeps the flag value left by the previous row.
			if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
			{
				n2525CPMov3DspD = false;
			}
			A2534CPMov3DtaL = subwcp02g__sf1.getCPMov3DtaL();
			A2514CPMov3Obs = subwcp02g__sf1.getCPMov3Obs();
			A2536CPMov3CCrC = subwcp02g__sf1.getCPMov3CCrC();
			if ( A2536CPMov3CCrC != 0 )
			{
				n2536CPMov3CCrC = false;
			}
			A2527CPMov3FlgC = subwcp02g__sf1.getCPMov3FlgC();
			A2522CPMov3CCuC = subwcp02g__sf1.getCPMov3CCuC();
			A2535CPMov3SeqL = subwcp02g__sf1.getCPMov3SeqL();
			A25CMEmpCod = subwcp02g__sf1.getCMEmpCod();
			A681CPMovDta = subwcp02g__sf1.getCPMovDta();
			A682CPMovSeq = subwcp02g__sf1.getCPMovSeq();
			A2503CPMov2Ped = subwcp02g__sf1.getCPMov2Ped();
			A5633CPMov3Rec = subwcp02g__sf1.getCPMov3Rec();
			A2421CPMov2GrpD = subwcp02g__sf1.getCPMov2GrpD();
			A2423CPMov2SgrD = subwcp02g__sf1.getCPMov2SgrD();
		}

		/// <summary>
		/// Puts the panel variables into their controls. It does nothing once cleanup has run,
		/// since the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			chkavCfgautprg.setValue( AV54CfgAutPrg );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavUsunom.setValue( AV21UsuNom );
			edtavPgmname.setValue( AV62Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV20V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV34FilCod );
			edtavTotal.setValue( AV22Total );
			edtavFilini.setValue( AV16FilIni );
			edtavFilfin.setValue( AV17FilFin );
			edtavTipini.setValue( AV18TipIni );
			edtavTipfin.setValue( AV19TipFin );
			edtavCcuini.setValue( AV32CCuIni );
			edtavCcufin.setValue( AV33CCuFin );
			edtavDatini.setValue( AV24DatIni );
			edtavDatfim.setValue( AV25DatFim );
			edtavCpmov3obs.setValue( AV42CPMOV3OBS );
			chkavMosincped.setValue( AV44MosIncPed );
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so the control shows
		/// the value in the variable's own format. It does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV54CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV54CfgAutPrg );
			AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			AV21UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV21UsuNom );
			AV62Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV62Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV20V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV34FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV34FilCod );
			AV22Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV22Total );
			AV16FilIni = edtavFilini.getValue() ;
			edtavFilini.setValue( AV16FilIni );
			AV17FilFin = edtavFilfin.getValue() ;
			edtavFilfin.setValue( AV17FilFin );
			AV18TipIni = edtavTipini.getValue() ;
			edtavTipini.setValue( AV18TipIni );
			AV19TipFin = edtavTipfin.getValue() ;
			edtavTipfin.setValue( AV19TipFin );
			AV32CCuIni = edtavCcuini.getValue() ;
			edtavCcuini.setValue( AV32CCuIni );
			AV33CCuFin = edtavCcufin.getValue() ;
			edtavCcufin.setValue( AV33CCuFin );
			AV24DatIni = edtavDatini.getValue() ;
			edtavDatini.setValue( AV24DatIni );
			AV25DatFim = edtavDatfim.getValue() ;
			edtavDatfim.setValue( AV25DatFim );
			AV42CPMOV3OBS = edtavCpmov3obs.getValue() ;
			edtavCpmov3obs.setValue( AV42CPMOV3OBS );
			AV44MosIncPed = chkavMosincped.getValue() ;
			chkavMosincped.setValue( AV44MosIncPed );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Event preparation: it reads the controls, points subwcp02g__sf1 at the focused grid row,
		/// or at a new empty element when no valid row is focused, and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcp02g__sf1 = (subwcp02g__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcp02g__sf1 = new subwcp02g__sf1();
			}
			this.subfileToVariables02();
		}

		/// <summary>
		/// Writes the A fields back into the element and redraws that line, so changes made by an
		/// event show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile02();
			subSf1.refreshLineValue(subwcp02g__sf1);
		}

		/// <summary>
		/// Same as eventLevelContext without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcp02g__sf1 = (subwcp02g__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwcp02g__sf1 = new subwcp02g__sf1();
			}
			this.subfileToVariables02();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Maps button clicks to routines: refresh, close (the cancel button and the hidden X),
		/// E24V72 (Ações and the hidden A), and the action events for F2, F4, F7, F8, F9, F10 and
		/// F11. The Enter button, the hidden S and clicks on the grid itself do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E24V72 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E24V72 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				E16V72 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				E17V72 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E18V72 ();
			}
			else if ( bttBtf5.isEventSource(eventSource) ) {
				E20V72 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E21V72 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				E19V72 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) ) {
				E22V72 ();
			}
			else if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which control fired the event, by its bound variable, so the framework knows the
		/// field in focus.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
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
			else if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
			}
			else if ( edtavFilini.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilini.getGXCursor() );
			}
			else if ( edtavFilfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilfin.getGXCursor() );
			}
			else if ( edtavTipini.isEventSource(eventSource) )
			{
				setGXCursor( edtavTipini.getGXCursor() );
			}
			else if ( edtavTipfin.isEventSource(eventSource) )
			{
				setGXCursor( edtavTipfin.getGXCursor() );
			}
			else if ( edtavCcuini.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcuini.getGXCursor() );
			}
			else if ( edtavCcufin.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcufin.getGXCursor() );
			}
			else if ( edtavDatini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatini.getGXCursor() );
			}
			else if ( edtavDatfim.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatfim.getGXCursor() );
			}
			else if ( edtavCpmov3obs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCpmov3obs.getGXCursor() );
			}
			else if ( chkavMosincped.isEventSource(eventSource) )
			{
				setGXCursor( chkavMosincped.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that fired into its variable, unlike ControlsToVariables, which
		/// reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV54CfgAutPrg = chkavCfgautprg.getValue() ;
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV21UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV62Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV34FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavTotal.isEventSource(eventSource) )
			{
				AV22Total = edtavTotal.getValue() ;
			}
			else if ( edtavFilini.isEventSource(eventSource) )
			{
				AV16FilIni = edtavFilini.getValue() ;
			}
			else if ( edtavFilfin.isEventSource(eventSource) )
			{
				AV17FilFin = edtavFilfin.getValue() ;
			}
			else if ( edtavTipini.isEventSource(eventSource) )
			{
				AV18TipIni = edtavTipini.getValue() ;
			}
			else if ( edtavTipfin.isEventSource(eventSource) )
			{
				AV19TipFin = edtavTipfin.getValue() ;
			}
			else if ( edtavCcuini.isEventSource(eventSource) )
			{
				AV32CCuIni = edtavCcuini.getValue() ;
			}
			else if ( edtavCcufin.isEventSource(eventSource) )
			{
				AV33CCuFin = edtavCcufin.getValue() ;
			}
			else if ( edtavDatini.isEventSource(eventSource) )
			{
				AV24DatIni = edtavDatini.getValue() ;
			}
			else if ( edtavDatfim.isEventSource(eventSource) )
			{
				AV25DatFim = edtavDatfim.getValue() ;
			}
			else if ( edtavCpmov3obs.isEventSource(eventSource) )
			{
				AV42CPMOV3OBS = edtavCpmov3obs.getValue() ;
			}
			else if ( chkavMosincped.isEventSource(eventSource) )
			{
				AV44MosIncPed = chkavMosincped.getValue() ;
			}
		}

		/// <summary>
		/// A grid item event runs E14V72 with the element pointer saved and restored. E14V72 moves
		/// the pointer through eventLevelContext. A click on the include-orders box runs E15V72.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				subwcp02g__sf1 auxSubWP=subwcp02g__sf1;
				E14V72 ();
				subwcp02g__sf1 = auxSubWP;
			}
			else if ( chkavMosincped.isEventSource(eventSource) )
			{
				E15V72 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function-key map: F2 E16V72, F4 E17V72, F7 E18V72, F8 E19V72, F9 E20V72, F10 E21V72, F11
		/// E22V72, F1 closes, F13 E24V72. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E16V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E17V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7())
			{
				E18V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E19V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9())
			{
				E20V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF10())
			{
				E21V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF11())
			{
				E22V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E23V72 ();
				return  true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E24V72 ();
				return  true ;
			}
			else
			{
				// Any other key goes to triggerEventEnter, and its result decides whether the key
				// counts as handled.
				if ( triggerEventEnter(eventSource, keyCode) )
				{
					return  true ;
				}
			}
			return  false ;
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
		/// The cancel button is the one bound to the Fechar tooltip, which also closes through
		/// actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Ends the panel. It sets exitExecuted so runLoad_load02 returns at once, stops threads,
		/// releases the application and base resources, and closes the connections only when IsMain
		/// says the panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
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
		/// Sets every field to empty, zero or DateTime.MinValue, creates the one-entry fetch
		/// buffers and the two 100-entry arrays, and builds the data provider. It then fills
		/// today's date and the program name into the footer and disables the display-only fields.
		/// </summary>
		public override void initialize( )
		{
			subwcp02g__sf1 = new subwcp02g__sf1();
			scmdbuf = "";
			AV44MosIncPed = "";
			W007X2_A382DSDspCod = new int[1] ;
			W007X2_A2443CPMov2CodC = new long[1] ;
			W007X2_A2436CPMov2NroN = new long[1] ;
			W007X2_A2591CPTipCod = new short[1] ;
			W007X2_n2591CPTipCod = new bool[] {false} ;
			W007X2_A2450CPMov2EfeL = new String[] {""} ;
			W007X2_A2475CPMov2VlrV = new decimal[1] ;
			W007X2_A1327CPMov2VlrT = new decimal[1] ;
			W007X2_A2529CPMov3VlrV = new decimal[1] ;
			W007X2_A2448CPMov2NroP = new short[1] ;
			W007X2_A2423CPMov2SgrD = new int[1] ;
			W007X2_A2421CPMov2GrpD = new int[1] ;
			W007X2_A5633CPMov3Rec = new String[] {""} ;
			W007X2_A2503CPMov2Ped = new String[] {""} ;
			W007X2_A682CPMovSeq = new int[1] ;
			W007X2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W007X2_A25CMEmpCod = new short[1] ;
			W007X2_A2535CPMov3SeqL = new int[1] ;
			W007X2_A2522CPMov3CCuC = new short[1] ;
			W007X2_A2527CPMov3FlgC = new String[] {""} ;
			W007X2_A2536CPMov3CCrC = new int[1] ;
			W007X2_n2536CPMov3CCrC = new bool[] {false} ;
			W007X2_A2514CPMov3Obs = new String[] {""} ;
			W007X2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
			W007X2_A2524CPMov3DspC = new int[1] ;
			W007X2_A2520CPMov3Chq = new long[1] ;
			W007X2_A2521CPMov3BcoC = new short[1] ;
			W007X2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W007X2_A2444CPMov2DesC = new String[] {""} ;
			W007X2_A2532CPMov3Par = new short[1] ;
			W007X2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W007X2_A26CMFilCod = new short[1] ;
			W007X2_A2525CPMov3DspD = new String[] {""} ;
			W007X2_n2525CPMov3DspD = new bool[] {false} ;
			W007X2_A2515CPMov3Flag = new String[] {""} ;
			W007X2_A2510CPMov3VlrA = new decimal[1] ;
			W007X2_A2511CPMov3VlrD = new decimal[1] ;
			W007X2_A2509CPMov3VlrO = new decimal[1] ;
			A2450CPMov2EfeL = "";
			A5633CPMov3Rec = "";
			A2503CPMov2Ped = "";
			A681CPMovDta = DateTime.MinValue;
			A2527CPMov3FlgC = "";
			A2514CPMov3Obs = "";
			A2534CPMov3DtaL = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2444CPMov2DesC = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2525CPMov3DspD = "";
			A2515CPMov3Flag = "";
			cV24DatIni = (DateTime)(DateTime.MinValue) ;
			cV25DatFim = (DateTime)(DateTime.MinValue) ;
			cV44MosIncPed = "";
			Gx_msg = "";
			AV62Pgmname = "";
			AV65Pgmdesc = "";
			AV43OK = "";
			AV41Logotipo = "";
			AV66Logotipo_GXI = "";
			AV55Parcela = "";
			AV42CPMOV3OBS = "";
			AV56SGPrgNom = "";
			AV54CfgAutPrg = "";
			AV23Operacao = "";
			AV26Imprimir = "";
			AV28Baixa = "";
			AV29DatPgto = DateTime.MinValue;
			AV45CPMov3RecAUX = "";
			AV57UsuNomAux = "";
			AV40CMUsuFun = "";
			AV58AcesOk = "";
			AV51Delecao = "";
			AV39CMUsuNomAux = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV47Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV47Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV48V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV48V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Registers the fetch buffers with cursor 0. Their order in this list must match the
			// column order the cursor returns, or values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcp02g__default(),
				new Object[][] {
					new Object[] {
					W007X2_A382DSDspCod, W007X2_A2443CPMov2CodC, W007X2_A2436CPMov2NroN, W007X2_A2591CPTipCod, W007X2_n2591CPTipCod, W007X2_A2450CPMov2EfeL, W007X2_A2475CPMov2VlrV, W007X2_A1327CPMov2VlrT, W007X2_A2529CPMov3VlrV, W007X2_A2448CPMov2NroP,
					W007X2_A2423CPMov2SgrD, W007X2_A2421CPMov2GrpD, W007X2_A5633CPMov3Rec, W007X2_A2503CPMov2Ped, W007X2_A682CPMovSeq, W007X2_A681CPMovDta, W007X2_A25CMEmpCod, W007X2_A2535CPMov3SeqL, W007X2_A2522CPMov3CCuC, W007X2_A2527CPMov3FlgC,
					W007X2_A2536CPMov3CCrC, W007X2_n2536CPMov3CCrC, W007X2_A2514CPMov3Obs, W007X2_A2534CPMov3DtaL, W007X2_A2524CPMov3DspC, W007X2_A2520CPMov3Chq, W007X2_A2521CPMov3BcoC, W007X2_A2513CPMov3DtaP, W007X2_A2444CPMov2DesC, W007X2_A2532CPMov3Par,
					W007X2_A2512CPMov3DtaV, W007X2_A26CMFilCod, W007X2_A2525CPMov3DspD, W007X2_n2525CPMov3DspD, W007X2_A2515CPMov3Flag, W007X2_A2510CPMov3VlrA, W007X2_A2511CPMov3VlrD, W007X2_A2509CPMov3VlrO
					}
				}
			);
			reloadDynamicLists(0);
			AV65Pgmdesc = "Abertas";
			// Today's date comes from the context, so the footer shows the date as the context
			// reports it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV62Pgmname = "WCP02G";
			edtavPgmname.setValue( AV62Pgmname );
			AV65Pgmdesc = "Abertas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV62Pgmname = "WCP02G";
			edtavPgmname.setValue( AV62Pgmname );
			context.Gx_err = 0 ;
			// Company name, user, program, AV20V1, company code, branch and observation are
			// display-only.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCpmov3obs.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer given to the grid: it forwards buffering, loading and cursor closing to
		/// the panel's methods.
		/// </summary>
		public class WCP02G_load02 : GXLoadProducerAll
		{
			private wcp02g _sf ;
			public WCP02G_load02( wcp02g uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			/// <summary>
			/// Skips the load when the panel's window is already disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors02();
			}
		}

		/// <summary>
		/// Flow object given to the grid: each method forwards to the matching _flow02 method of
		/// the panel, and refreshScreen to VariablesToControls.
		/// </summary>
		public class WCP02G_flow02 : GXSubfileFlow
		{
			private wcp02g _sf ;
			public WCP02G_flow02( wcp02g uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}
		}
	}

}
