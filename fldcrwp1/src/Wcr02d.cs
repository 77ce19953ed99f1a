/*
 * Shows a client's open instalments in a modal grid, with an interest value for each row and three
 * running totals, plus date shortcuts and per-row operations. execute copies its eleven
 * by-reference arguments into fields, runs the screen through start, and copies the fields back
 * when that returns. GXStart runs E13V9Z2 first, which settles the client, the filter flags, the
 * date range and the access answer. The grid is filled by runLoad_load26 through WCR02D_load26: it
 * reads cursor 0, calls helper programs for each row and hands kept rows to E11V9Z2, while
 * WCR02D_flow26 uses autoRefresh_flow26 to decide when changed filters need a reload. Handlers
 * share state only through fields: eventLevelContext copies the screen and the selected row into
 * them, and eventLevelResetContext or the isLoading-guarded setters write changes back into the
 * row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Screen state lives in fields that the handlers share instead of passing parameters. AV
	/// fields hold filters, totals and values exchanged with called programs, A fields hold the
	/// current cursor row or grid row, and the cV fields keep the filters of the last grid load. A
	/// handler therefore works with whatever the previous step left in these fields, which is why
	/// the copy steps in eventLevelContext and runLoad_load26 must run before the code that reads
	/// them.
	/// </summary>
	public class wcr02d : GXWorkpanel {
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV18TipCon ;
		protected short AV17V1 ;
		protected short A2852CRMov3PrxC ;
		protected short A2877CRMov3Par ;
		protected short A9702CRMov3BolA ;
		protected short A3099CRMov3BcoC ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// cV17V1, cV15Ec and cV16FilCod, together with cV50DatIni, cV51DatFim and cV54CRTMVCod,
		/// hold the filter values seen at the last reload. autoRefresh_flow26 compares them with
		/// the live AV fields, and resetSubfileConditions_flow26 updates them.
		/// </summary>
		protected short cV17V1 ;
		protected short cV15Ec ;
		protected short cV16FilCod ;
		protected short A1579CMEmpCarJr ;
		protected short AV48CMEmpCarJr ;
		protected short AV33CRMov5Cod ;
		protected short AV61Evento_Retorno ;
		protected int AV54CRTMVCod ;
		protected int A2796CRMov2TMVC ;
		protected int A2803CRMovSeq ;
		protected int cV54CRTMVCod ;
		/// <summary>
		/// GXt_int4 and GXt_int1 are scratch values passed through args or by reference. GXt_int1
		/// carries A9703CRMov3BolC through pcc10c during the load and is zeroed as a slot for
		/// wcr02d2 in E24V9Z2, so its value between calls has no meaning.
		/// </summary>
		protected int GXt_int4 ;
		/// <summary>
		/// GX_I is a 1-based counter. The loops run it from 1 to 100 and index the 100-entry arrays
		/// with GX_I-1.
		/// </summary>
		protected int GX_I ;
		protected long AV67CRCliCod ;
		protected long AV31CodCli ;
		protected long A2841CRMov3CodC ;
		protected long A2742CRMov2NroC ;
		protected long A2807CRMov3CodB ;
		protected long A9828CRMov3BasN ;
		protected long A9703CRMov3BolC ;
		/// <summary>
		/// E13V9Z2 fills AV65ALTURA and AV66LARGURA with the panel's height and width, then
		/// overwrites them with the second and third slots returned by evlavo68a, which it uses as
		/// the window's top and left.
		/// </summary>
		protected long AV65ALTURA ;
		protected long AV66LARGURA ;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		protected long AV40DifDias ;
		protected long GXt_int1 ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2842CRMov3VlrO ;
		/// <summary>
		/// AV26CRParJrs is the interest for the current row as returned by pcr05c. It is added to
		/// the totals in E11V9Z2 and stored in the row's Juros column by variablesToSubfile26.
		/// </summary>
		protected decimal AV26CRParJrs ;
		protected decimal AV55VlrDesAux ;
		/// <summary>
		/// E12V9Z2 zeroes the three totals and E11V9Z2 adds to them for each kept row. Example:
		/// after a load that starts from zero and keeps rows of 100.00 with 2.50 interest and 50.00
		/// with 0, TotVlrAbe is 150.00, TotJrs is 2.50 and Total is 152.50, the sum of the other
		/// two.
		/// </summary>
		protected decimal AV24TotJrs ;
		protected decimal AV25TotVlrAbe ;
		protected decimal AV22Total ;
		protected string AV43CRCliDes ;
		protected string AV19UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// AV36Flag1, AV37Flag2, AV38Flag3 and AV35Flag4 start empty, are filled by pcr17a from
		/// AV18TipCon in E13V9Z2, and are then passed to cursor 0 and to pcr32d.
		/// </summary>
		protected string AV36Flag1 ;
		protected string AV37Flag2 ;
		protected string AV38Flag3 ;
		protected string AV35Flag4 ;
		protected string A1420CRMov2DesC ;
		protected string A2750CRMov2Obs2 ;
		protected string A2749CRMov2Obs1 ;
		protected string A3101CRMov3FunP ;
		protected string A2847CRMov3Flag ;
		protected string A2794CRMov2ComV ;
		protected string A2748CRMov2Flag ;
		protected string A2767CRMov2VdaC ;
		protected string A9052CRMov3BolD ;
		protected string A5617CRMov2X ;
		protected string AV79CRMov2X ;
		protected string AV21Cliente ;
		protected string Gx_msg ;
		protected string AV84Pgmname ;
		protected string AV88Pgmdesc ;
		protected string AV60OK ;
		protected string[] AV59Vetor ;
		protected string AV57CRMov2Obs1 ;
		protected string AV58CRMov2Obs2 ;
		protected string AV27Operacao ;
		protected string AV52CRMov5BxaBco ;
		protected string AV53BxaAut ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string[] AV62Programa_Autoridade ;
		protected string[] AV63V_Eventos ;
		protected DateTime AV80PrmDtaIni ;
		protected DateTime AV81PrmDtaFim ;
		protected DateTime AV50DatIni ;
		protected DateTime AV51DatFim ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime cV50DatIni ;
		protected DateTime cV51DatFim ;
		protected DateTime Gx_date ;
		protected DateTime AV64DataAux ;
		protected bool n9702CRMov3BolA ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set to true just before a handler calls cleanup. After the start routine, GXStart reads
		/// it and runs cleanup from there as well; nothing in this class sets it back to false.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// E20V9Z2 and E22V9Z2 set this in each guarded row update, so the grid repaints once after
		/// several setters; the flag is then cleared.
		/// </summary>
		protected bool subGrid1_mustRepaint ;
		protected string AV44CMEmpNomFa ;
		protected string A2846CRMov3Obs ;
		protected string A2745CRMov2Obs ;
		protected string AV89Logotipo_GXI ;
		protected string AV20CRMov2Obs ;
		protected string AV49CRMov3Obs ;
		protected string AV56Logotipo ;
		/// <summary>
		/// Every constructor looks up both data stores by name. Only the standalone constructor
		/// first loads them with DataStoreUtil into the context it creates.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Set only by the constructors. It is true only for the one that creates its own context,
		/// and isMainProgram reports it.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected string aP4_CRCliDes ;
		protected int aP5_CRTMVCod ;
		protected DateTime aP6_PrmDtaIni ;
		protected DateTime aP7_PrmDtaFim ;
		protected short aP8_TipCon ;
		protected short aP9_V1 ;
		protected string aP10_UsuNom ;
		/// <summary>
		/// The grid element the code is working on. During the load it is the row being built. In
		/// events, eventLevelContext points it at the selected row or a blank element, and
		/// loadToBuffer26 and itemEventDispatch save and restore it around their own work.
		/// </summary>
		protected subwcr02d__grid1 subwcr02d__grid1 ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor 0 (W009Z2) lists the instalments for the
		/// grid, and cursor 1 (W009Z3) reads A1579CMEmpCarJr for the company.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers for cursor 0. After each execute or readNext, the current row
		/// sits at index 0, so its values must be copied out before the next readNext replaces
		/// them.
		/// </summary>
		protected short[] W009Z2_A340CCBcoCod ;
		protected int[] W009Z2_A2796CRMov2TMVC ;
		protected string[] W009Z2_A1420CRMov2DesC ;
		protected string[] W009Z2_A2846CRMov3Obs ;
		protected short[] W009Z2_A2852CRMov3PrxC ;
		protected long[] W009Z2_A2841CRMov3CodC ;
		protected string[] W009Z2_A2750CRMov2Obs2 ;
		protected string[] W009Z2_A2749CRMov2Obs1 ;
		protected string[] W009Z2_A2745CRMov2Obs ;
		protected DateTime[] W009Z2_A2802CRMovDta ;
		protected string[] W009Z2_A3101CRMov3FunP ;
		protected string[] W009Z2_A2847CRMov3Flag ;
		protected decimal[] W009Z2_A2843CRMov3VlAb ;
		protected decimal[] W009Z2_A2842CRMov3VlrO ;
		protected short[] W009Z2_A2877CRMov3Par ;
		protected long[] W009Z2_A2742CRMov2NroC ;
		protected DateTime[] W009Z2_A2844CRMov3DtaV ;
		protected int[] W009Z2_A2803CRMovSeq ;
		protected long[] W009Z2_A2807CRMov3CodB ;
		protected long[] W009Z2_A9828CRMov3BasN ;
		protected short[] W009Z2_A9702CRMov3BolA ;
		protected bool[] W009Z2_n9702CRMov3BolA ;
		protected short[] W009Z2_A3099CRMov3BcoC ;
		protected short[] W009Z2_A26CMFilCod ;
		protected short[] W009Z2_A25CMEmpCod ;
		protected string[] W009Z2_A2794CRMov2ComV ;
		protected string[] W009Z2_A2748CRMov2Flag ;
		protected string[] W009Z2_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for the programs called through ClassLoader.Execute. Each call
		/// builds a fresh array. Results are read back only when the array is not null and keeps
		/// its original length; otherwise the fields keep what was sent.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Buffers for cursor 1, filled by the provider and read once in E13V9Z2.
		/// </summary>
		protected short[] W009Z3_A25CMEmpCod ;
		protected short[] W009Z3_A1579CMEmpCarJr ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCliente ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		protected GUIObjectInt cmbavCrtmvcod ;
		protected GXSubfile subGrid1 ;
		protected GUIObjectString edtavCrmov2obs ;
		protected GUIObjectString edtavCrmov2obs1 ;
		protected GUIObjectString edtavCrmov2obs2 ;
		protected GUIObjectShort edtavCmempcarjr ;
		protected GUIObjectDecimal2 edtavTotvlrabe ;
		protected GUIObjectDecimal2 edtavTotjrs ;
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
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblC01 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, so cleanup
		/// closes those connections.
		/// </summary>
		public wcr02d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The default theme is set only on this standalone path. The other constructors use
			// the caller's context as it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it shares the caller's context and does not own its
		/// connections.
		/// </summary>
		public wcr02d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, but also passes a
		/// window handle and model context to the base panel.
		/// </summary>
		public wcr02d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same name is the value AV84Pgmname receives in initialize and the program string
		/// passed to evlavo07e and wmodelo4.
		/// </summary>
		public override string getObjectName( ) {
			return "WCR02D" ;
		}

		public override string getFrmTitle( ) {
			return "Parcelas Abertas Por Cliente 1" ;
		}

		public override GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 1003 by 614 size given to GXPanel1 in screen.
		/// </summary>
		public override int getFrmWidth( ) {
			return 1003 ;
		}

		public override int getFrmHeight( ) {
			return 614 ;
		}

		public override string getHelpId( ) {
			return "HLP_WCR02D.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( ) {
			return IsMain ;
		}

		public override bool isModal( ) {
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
		/// All parameters are by reference and are copied back after the screen closes, so the
		/// caller sees any changes made here, such as a different client or dates.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFa ,
                          ref long aP3_CRCliCod ,
                          ref string aP4_CRCliDes ,
                          ref int aP5_CRTMVCod ,
                          ref DateTime aP6_PrmDtaIni ,
                          ref DateTime aP7_PrmDtaFim ,
                          ref short aP8_TipCon ,
                          ref short aP9_V1 ,
                          ref string aP10_UsuNom )
		{
			// The arguments are copied into fields first because the handlers read and write only
			// the fields, never the parameters.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV67CRCliCod = aP3_CRCliCod;
			this.AV43CRCliDes = aP4_CRCliDes;
			this.AV54CRTMVCod = aP5_CRTMVCod;
			this.AV80PrmDtaIni = aP6_PrmDtaIni;
			this.AV81PrmDtaFim = aP7_PrmDtaFim;
			this.AV18TipCon = aP8_TipCon;
			this.AV17V1 = aP9_V1;
			this.AV19UsuNom = aP10_UsuNom;
			executePrivate();
			// Each field is copied back in the same order as it was read. Values that handlers or
			// called programs changed in these fields, such as AV15Ec, AV16FilCod or AV43CRCliDes,
			// therefore reach the caller.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
			aP3_CRCliCod=this.AV67CRCliCod;
			aP4_CRCliDes=this.AV43CRCliDes;
			aP5_CRTMVCod=this.AV54CRTMVCod;
			aP6_PrmDtaIni=this.AV80PrmDtaIni;
			aP7_PrmDtaFim=this.AV81PrmDtaFim;
			aP8_TipCon=this.AV18TipCon;
			aP9_V1=this.AV17V1;
			aP10_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate(  )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Producer side of the grid load, reached through WCR02D_load26.runLoad. For each cursor
		/// row it copies the buffers into A fields, derives A9703CRMov3BolC with pcc10c,
		/// A9052CRMov3BolD with pcr72a6 and A5617CRMov2X with pcr70f, and sends kept rows to
		/// E11V9Z2, which adds them to the totals and the grid.
		/// </summary>
		public void runLoad_load26( )
		{
			// cleanup sets exitExecuted, so a load requested after the screen has begun closing
			// returns before touching the cursor.
			if( exitExecuted ) return ;
			// Cursor 0 then opens with, by position, the company, the selected client AV31CodCli
			// (not AV67CRCliCod), AV17V1, the branch, the four flags from pcr17a, the date range
			// and the movement code. Changing the order of this array changes which value each
			// cursor parameter receives.
			subwcr02d__grid1 = new GeneXus.Programs.subwcr02d__grid1();
			/* Using cursor W009Z2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV31CodCli, AV17V1, AV16FilCod, AV36Flag1, AV37Flag2, AV38Flag3, AV35Flag4, AV50DatIni, AV51DatFim, AV54CRTMVCod});
			// The load stops at 100000 grid rows even if the cursor still has rows; status 101
			// marks the end of the cursor.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Each buffer holds only the current row at index 0, so the columns the row needs
				// are copied into A fields before any called program runs.
				A2796CRMov2TMVC = W009Z2_A2796CRMov2TMVC[0];
				A1420CRMov2DesC = W009Z2_A1420CRMov2DesC[0];
				A2846CRMov3Obs = W009Z2_A2846CRMov3Obs[0];
				A2852CRMov3PrxC = W009Z2_A2852CRMov3PrxC[0];
				A2841CRMov3CodC = W009Z2_A2841CRMov3CodC[0];
				A2750CRMov2Obs2 = W009Z2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W009Z2_A2749CRMov2Obs1[0];
				A2745CRMov2Obs = W009Z2_A2745CRMov2Obs[0];
				A2802CRMovDta = W009Z2_A2802CRMovDta[0];
				A3101CRMov3FunP = W009Z2_A3101CRMov3FunP[0];
				A2847CRMov3Flag = W009Z2_A2847CRMov3Flag[0];
				A2843CRMov3VlAb = W009Z2_A2843CRMov3VlAb[0];
				A2842CRMov3VlrO = W009Z2_A2842CRMov3VlrO[0];
				A2877CRMov3Par = W009Z2_A2877CRMov3Par[0];
				A2742CRMov2NroC = W009Z2_A2742CRMov2NroC[0];
				A2844CRMov3DtaV = W009Z2_A2844CRMov3DtaV[0];
				A2803CRMovSeq = W009Z2_A2803CRMovSeq[0];
				A2807CRMov3CodB = W009Z2_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W009Z2_A9828CRMov3BasN[0];
				A9702CRMov3BolA = W009Z2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W009Z2_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = W009Z2_A3099CRMov3BcoC[0];
				A26CMFilCod = W009Z2_A26CMFilCod[0];
				A25CMEmpCod = W009Z2_A25CMEmpCod[0];
				A2794CRMov2ComV = W009Z2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W009Z2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W009Z2_A2767CRMov2VdaC[0];
				A2796CRMov2TMVC = W009Z2_A2796CRMov2TMVC[0];
				A1420CRMov2DesC = W009Z2_A1420CRMov2DesC[0];
				A2750CRMov2Obs2 = W009Z2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W009Z2_A2749CRMov2Obs1[0];
				A2745CRMov2Obs = W009Z2_A2745CRMov2Obs[0];
				A2742CRMov2NroC = W009Z2_A2742CRMov2NroC[0];
				A2794CRMov2ComV = W009Z2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W009Z2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W009Z2_A2767CRMov2VdaC[0];
				A9702CRMov3BolA = W009Z2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W009Z2_n9702CRMov3BolA[0];
				/* Using procedure PCC10C */
				GXt_int1 = A9703CRMov3BolC;
				// A9703CRMov3BolC is not a cursor column. It is sent to pcc10c through GXt_int1
				// with the row's company, branch and bank code, and takes whatever pcc10c leaves
				// in the fourth slot.
				args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (short)(A3099CRMov3BcoC), (long)(GXt_int1)};
				// The program is named by module and class strings and called with the shared args
				// array. Changes the callee makes to the slots are seen only through the length
				// check that follows.
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// This check guards each result copy-back in the file. If the callee leaves args
				// null or changes its length, the fields keep the values sent, so here
				// A9703CRMov3BolC keeps the value it had before this row.
				if ( args != null && args.Length == 4 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3099CRMov3BcoC = (short)args[2];
					GXt_int1 = (long)(args[3]);
				}
				A9703CRMov3BolC = GXt_int1;
				// When the bank code is 748 and A9828CRMov3BasN is positive, pcr72a6 gets
				// A9828CRMov3BasN in its sixth slot; otherwise it gets A2807CRMov3CodB.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					/* Using procedure PCR72A6 */
					GXt_char2 = A9052CRMov3BolD;
					// Apart from the sixth slot, this call matches the one in the else branch. The
					// seventh slot sends the current A9052CRMov3BolD, and its returned value
					// becomes A9052CRMov3BolD, which the N° Boleto column shows.
					args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (short)(A3099CRMov3BcoC), (short)(A9702CRMov3BolA), (long)(A9703CRMov3BolC), (long)(A9828CRMov3BasN), (string)(GXt_char2)};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 7 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3099CRMov3BcoC = (short)args[2];
						A9702CRMov3BolA = (short)args[3];
						A9703CRMov3BolC = (long)(args[4]);
						// The sixth slot is copied back into A9828CRMov3BasN here and into
						// A2807CRMov3CodB in the else branch, so each branch updates only the
						// field it sent.
						A9828CRMov3BasN = (long)(args[5]);
						GXt_char2 = (string)(args[6]);
					}
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					/* Using procedure PCR72A6 */
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (short)(A3099CRMov3BcoC), (short)(A9702CRMov3BolA), (long)(A9703CRMov3BolC), (long)(A2807CRMov3CodB), (string)(GXt_char2)};
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 7 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3099CRMov3BcoC = (short)args[2];
						A9702CRMov3BolA = (short)args[3];
						A9703CRMov3BolC = (long)(args[4]);
						A2807CRMov3CodB = (long)(args[5]);
						GXt_char2 = (string)(args[6]);
					}
					A9052CRMov3BolD = GXt_char2;
				}
				/* Using procedure PCR70F */
				GXt_char2 = A5617CRMov2X;
				// pcr70f gets A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV as the cursor
				// read them for this row, and its fourth slot becomes A5617CRMov2X. The three
				// strings it returns are copied into their A fields, but no grid column shows
				// them.
				args = new Object[] {(string)(A2767CRMov2VdaC), (string)(A2748CRMov2Flag), (string)(A2794CRMov2ComV), (string)(GXt_char2)};
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char2 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char2;
				// A row is added to the grid only if the screen was opened with TipCon 3 or 5
				// (AV79CRMov2X is "X"), or if pcr70f returned "S" or "P" for this row. Other rows
				// are read but skipped and do not count toward the totals.
				if ( ( StringUtil.StrCmp(AV79CRMov2X, "X") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					E11V9Z2 ();
				}
				// readNext runs for every row, including skipped ones, so filtered rows never stop
				// the loop early.
				pr_default.readNext(0);
			}
			// Both conditions must hold: the grid is full and the cursor still had rows, so the
			// limit message appears only when rows were actually dropped.
			if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{(int)(100000)}));
			}
			// Cursor 0 is closed after the loop, whether it ended because the cursor ran out or
			// because the row limit was reached. closeCursors26 closes the same cursor when the
			// grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh entry used by the F5 button and by handlers after they change data. Screen
		/// values are read into the fields first, then the guarded command writes them back to the
		/// controls and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing guard stops re-entry when a refresh triggers further events.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing ) {
				gxIsRefreshing = true;
				ControlsToVariables();
				// standAlone is empty in this class, so between reading the controls and writing
				// them back this step does nothing.
				standAlone();
				VariablesToControls();
				subGrid1.refresh (  );
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the grid loads when the screen first shows and the first-pass clause in
		/// autoRefresh_flow26 never holds.
		/// </summary>
		public bool isLoadAtStartup_flow26( )
		{
			return true ;
		}

		/// <summary>
		/// Example: after a load with AV50DatIni 01/05, E15V9Z2 with the cursor on the start date
		/// moves it to 01/04. At the flow's next call, AV50DatIni differs from cV50DatIni, so the
		/// grid reloads and cV50DatIni becomes 01/04. AV31CodCli is not compared, so a client
		/// change reloads only through an explicit GXRefresh, such as the one in E21V9Z2.
		/// </summary>
		public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
		{
			// The grid reloads only when a filter differs from the values saved at the last load
			// (the cV fields), or on the first pass when load at startup is off.
			if ( (AV17V1 != cV17V1) || (AV15Ec != cV15Ec) || (AV16FilCod != cV16FilCod) || (AV50DatIni != cV50DatIni) || (AV51DatFim != cV51DatFim) || (AV54CRTMVCod != cV54CRTMVCod) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
			{
				subfile.refresh( );
				resetSubfileConditions_flow26();
			}
		}

		public bool getSearch_flow26( )
		{
			return false ;
		}

		/// <summary>
		/// Saves the current filters so autoRefresh can detect the next change; this must run after
		/// subfile.refresh, or the same filters would reload again.
		/// </summary>
		public void resetSubfileConditions_flow26( )
		{
			cV17V1 = AV17V1;
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
			cV50DatIni = AV50DatIni;
			cV51DatFim = AV51DatFim;
			cV54CRTMVCod = AV54CRTMVCod;
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a blank element of the same class that loadToBuffer26, eventLevelContext
		/// and initialize create.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow26( )
		{
			return new GeneXus.Programs.subwcr02d__grid1() ;
		}

		public bool getSearch_flow26( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow26( GUIObject comp ,
                                             GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its control is disabled; the column number and element
		/// are not looked at.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
		{
			return (!enabled) ;
		}

		public void refresh_flow26( )
		{
			GXRefreshCommand26();
		}

		/// <summary>
		/// The flow's refresh lands here. Controls are read into the fields and E12V9Z2 then zeroes
		/// the three totals, so the sums E11V9Z2 gathers in the following load start from zero.
		/// </summary>
		protected void GXRefreshCommand26( )
		{
			ControlsToVariables();
			/* Refresh Method */
			E12V9Z2 ();
		}

		/// <summary>
		/// GXStart runs the start routine and then repeats the close request if that routine set
		/// returnInSub. canCleanup still guards the call.
		/// </summary>
		public override void GXStart( )
		{
         /* Execute user event: E13V9Z2 */
         E13V9Z2 ();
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
		/// Start routine: it places the window, picks the client (from the parameter or through
		/// wcr02e7), works out the filter flags, reads the interest grace days, sets the date range
		/// and checks access through evlavo57a.
		/// </summary>
		protected void E13V9Z2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The panel's current height and width go to evlavo68a together with the mode "C". Its
			// second and third slots come back as the top and left values used below.
			AV65ALTURA = getHeight();
			AV66LARGURA = getWidth();
			/* Using procedure EVLAVO68A */
			args = new Object[] {(string)("C"), (long)(AV65ALTURA), (long)(AV66LARGURA)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV65ALTURA = (long)(args[1]);
				AV66LARGURA = (long)(args[2]);
			}
			// The window is moved only when evlavo68a returns a positive height; zero keeps the
			// default position.
			if ( ( AV65ALTURA > 0 ) )
			{
				setTop((int)(AV65ALTURA));
				setLeft((int)(AV66LARGURA));
			}
			// A client code of zero means no client was passed in, so the lookup screen wcr02e7 is
			// opened instead and no refresh is forced here.
			if ( ( AV67CRCliCod != 0 ) )
			{
				// The client passed in becomes AV31CodCli, the value cursor 0 and pcr32d filter
				// on. wcr02e7, wcr02d2, pcr08g7x and pcr32d can also replace AV31CodCli later.
				AV31CodCli = AV67CRCliCod;
				GXRefresh();
			}
			else
			{
				// wcr02e7 gets the company, branch, name, client code and description, AV17V1 and
				// the user by reference. The lines after it copy the values it left into the
				// matching screen controls.
				new GeneXus.Programs.wcr02e7(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV44CMEmpNomFa, ref  AV31CodCli, ref  AV43CRCliDes, ref  AV17V1, ref  AV19UsuNom ) ;
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV16FilCod);
				edtavCmempnomfa.setValue(AV44CMEmpNomFa);
				edtavV1.setValue(AV17V1);
				edtavUsunom.setValue(AV19UsuNom);
			}
			// AV21Cliente starts as the client description. Later loads overwrite it in E11V9Z2
			// with A1420CRMov2DesC from each kept row.
			AV21Cliente = AV43CRCliDes;
			edtavCliente.setValue(AV21Cliente);
			// TipCon 3 and 5 turn off the per-row filter in runLoad_load26.
			if ( ( AV18TipCon == 3 ) || ( AV18TipCon == 5 ) )
			{
				AV79CRMov2X = "X";
			}
			else
			{
				AV79CRMov2X = "";
			}
			/* Using procedure PCR17A */
			args = new Object[] {(short)AV18TipCon, (string)AV36Flag1, (string)AV37Flag2, (string)AV38Flag3, (string)AV35Flag4};
			// pcr17a turns AV18TipCon into the four flags used by cursor 0 and pcr32d. The
			// AV18TipCon it returns is also kept and later handed back to the caller by execute.
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5 )
			{
				AV18TipCon = (short)(args[0]);
				AV36Flag1 = (string)(args[1]);
				AV37Flag2 = (string)(args[2]);
				AV38Flag3 = (string)(args[3]);
				AV35Flag4 = (string)(args[4]);
			}
			/* Using cursor W009Z3 */
			pr_default.execute(1, new Object[] {AV15Ec});
			// Only the first matching row is read; the break leaves after one pass, so
			// AV48CMEmpCarJr keeps its previous value if no row exists.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = W009Z3_A25CMEmpCod[0];
				A1579CMEmpCarJr = W009Z3_A1579CMEmpCarJr[0];
				// The value is shown in the red edtavCmempcarjr field beside the "Dias de Carência
				// dos Juros" label; no calculation in this class reads it.
				AV48CMEmpCarJr = A1579CMEmpCarJr;
				edtavCmempcarjr.setValue(AV48CMEmpCarJr);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 1 is closed right after its first row, so it is open only inside this
			// routine.
			pr_default.close(1);
			// These tooltips replace the ones that screen set for the same two buttons.
			bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
			bttBtf4.setTooltip("F4 - Consulta Clientes ( WCR02E )");
			// The wide range is used only when both parameter dates are empty; if just one is set,
			// both are still taken from the parameters, so the other stays at MinValue.
			if ( ( AV80PrmDtaIni == DateTime.MinValue ) && ( AV81PrmDtaFim == DateTime.MinValue ) )
			{
				// The fallback range runs from 01/01/1990 to 31/12/9999, written with the day
				// first.
				AV50DatIni = context.localUtil.CToD( "01/01/1990", 4);
				edtavDatini.setValue(AV50DatIni);
				AV51DatFim = context.localUtil.CToD( "31/12/9999", 4);
				edtavDatfim.setValue(AV51DatFim);
			}
			else
			{
				AV50DatIni = AV80PrmDtaIni;
				edtavDatini.setValue(AV50DatIni);
				AV51DatFim = AV81PrmDtaFim;
				edtavDatfim.setValue(AV51DatFim);
			}
			// A movement code of 999 hides the sale reason label and combo.
			if ( AV54CRTMVCod == 999 )
			{
				lblC01.setGXVisible( 0);
				cmbavCrtmvcod.setVisible( 0);
			}
			/* Using procedure EVLAVO57A */
			args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (string)(AV44CMEmpNomFa), (string)(Gx_msg), (string)(AV84Pgmname), (string)(AV88Pgmdesc), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV60OK), (short)(AV17V1), (string)(AV19UsuNom)};
			// evlavo57a gets the company, branch, name, Gx_msg, program name and description, five
			// empty slots, AV60OK, AV17V1 and the user. Only the first six and the last three
			// slots are read back; the empty slots are ignored.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV44CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV84Pgmname = (string)(args[4]);
				AV88Pgmdesc = (string)(args[5]);
				AV60OK = (string)(args[11]);
				AV17V1 = (short)(args[12]);
				AV19UsuNom = (string)(args[13]);
			}
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV44CMEmpNomFa);
			edtavPgmname.setValue(AV84Pgmname);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV19UsuNom);
			// A result of "N" from evlavo57a closes the screen before the logo and the event vector
			// are set up.
			if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The same Gx_msg value is used as the image path and converted to a URL for
				// AV89Logotipo_GXI.
				imgavLogotipo.setBitmap(Gx_msg);
				AV89Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Gx_msg held the logo path from evlavo57a; it is cleared after the image is set so
				// the same path is not later shown as a message.
				Gx_msg = "";
				// Only element 50 of the vector is set before evlavo07e is called; every other
				// element stays empty from initialize.
				AV59Vetor[50-1] = "XX";
				refreshArray("Vetor");
				/* Using procedure EVLAVO07E */
				args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (string)("WCR02D"), (string[])(AV59Vetor)};
				// evlavo07e gets the company, branch, program name and the vector, and its fourth
				// slot can replace AV59Vetor as a whole.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV59Vetor = (string[])(args[3]);
				}
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV16FilCod);
			}
		}

		/// <summary>
		/// 'Dia' shortcut: both ends of the range become Gx_date, the date shown in edtavToday,
		/// which initialize sets to today. Example: with Gx_date 17/05 the range becomes 17/05 to
		/// 17/05. This handler does not call GXRefresh, so the grid reloads only when
		/// autoRefresh_flow26 sees the dates differ from the saved cV values.
		/// </summary>
		protected void E14V9Z2( )
		{
			/* 'Dia' Routine */
			eventLevelContext();
			AV50DatIni = Gx_date;
			edtavDatini.setValue(AV50DatIni);
			AV51DatFim = Gx_date;
			edtavDatfim.setValue(AV51DatFim);
			eventLevelResetContext();
		}

		/// <summary>
		/// Month back. With the cursor on the start date: if it is not the 1st, the range becomes
		/// the current month (for example, today the 17th of May gives 1 May to 31 May); if it is
		/// the 1st, both ends move back one month.
		/// </summary>
		protected void E15V9Z2( )
		{
			/* 'Mês -' Routine */
			eventLevelContext();
			if ( GXCursor("AV50DatIni") )
			{
				if ( DateTimeUtil.Day( AV50DatIni) != 1 )
				{
					// Subtracting the day of the month gives the last day of the previous month,
					// and adding one gives the 1st of the current month.
					AV50DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue(AV50DatIni);
					AV51DatFim = DateTimeUtil.DateEndOfMonth( AV50DatIni);
					edtavDatfim.setValue(AV51DatFim);
				}
				else
				{
					// Example: a start of 01/05 moves to 01/04, and the end becomes 30/04.
					AV50DatIni = DateTimeUtil.AddMth( AV50DatIni, -1);
					edtavDatini.setValue(AV50DatIni);
					AV51DatFim = DateTimeUtil.DateEndOfMonth( AV50DatIni);
					edtavDatfim.setValue(AV51DatFim);
				}
			}
			else if ( GXCursor("AV51DatFim") )
				{
					// End-date branch: the end first snaps to its own month end, then moves to the
					// end of the month before. Example: 15/06 becomes 30/06, and then 31/05.
					AV51DatFim = DateTimeUtil.DateEndOfMonth( AV51DatFim);
					edtavDatfim.setValue(AV51DatFim);
					AV51DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV51DatFim, -1));
					edtavDatfim.setValue(AV51DatFim);
					// If the new end falls before the start, the start moves to the 1st of the
					// end's month. Example: a start of 10/06 and a new end of 31/05 give a start
					// of 01/05.
					if ( AV51DatFim < AV50DatIni )
					{
						AV50DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV51DatFim, -DateTimeUtil.Day( AV51DatFim)), 1);
						edtavDatini.setValue(AV50DatIni);
					}
				}
			eventLevelResetContext();
		}

		/// <summary>
		/// Month forward, mirroring E15V9Z2. A start date that is not the 1st still snaps to the
		/// current month and is not moved forward.
		/// </summary>
		protected void E16V9Z2( )
		{
			/* 'Mês +' Routine */
			eventLevelContext();
			if ( GXCursor("AV50DatIni") )
			{
				if ( DateTimeUtil.Day( AV50DatIni) != 1 )
				{
					AV50DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
					edtavDatini.setValue(AV50DatIni);
					AV51DatFim = DateTimeUtil.DateEndOfMonth( AV50DatIni);
					edtavDatfim.setValue(AV51DatFim);
				}
				else
				{
					// Example: a start of 01/05 moves to 01/06, and the end becomes 30/06.
					AV50DatIni = DateTimeUtil.AddMth( AV50DatIni, 1);
					edtavDatini.setValue(AV50DatIni);
					AV51DatFim = DateTimeUtil.DateEndOfMonth( AV50DatIni);
					edtavDatfim.setValue(AV51DatFim);
				}
			}
			else if ( GXCursor("AV51DatFim") )
				{
					// Example: an end of 10/04 first becomes 30/04 and then the end of the next
					// month, 31/05.
					AV51DatFim = DateTimeUtil.DateEndOfMonth( AV51DatFim);
					edtavDatfim.setValue(AV51DatFim);
					AV51DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV51DatFim, 1));
					edtavDatfim.setValue(AV51DatFim);
					if ( AV51DatFim < AV50DatIni )
					{
						AV50DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV51DatFim, -DateTimeUtil.Day( AV51DatFim)), 1);
						edtavDatini.setValue(AV50DatIni);
					}
				}
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Igualar': copies the start date into the end date to make a one-day range, then puts
		/// focus on the end date so it can be changed next. Like the other date shortcuts, it does
		/// not call GXRefresh.
		/// </summary>
		protected void E17V9Z2( )
		{
			/* 'Igualar' Routine */
			eventLevelContext();
			AV51DatFim = AV50DatIni;
			edtavDatfim.setValue(AV51DatFim);
			setFocus( (IFocusableControl)(edtavDatfim));
			eventLevelResetContext();
		}

		/// <summary>
		/// Moves the start date back one day or the end date forward one day, depending on which
		/// field has the cursor. The other end is pushed along so start is never after end. With no
		/// date field focused, the focus goes to the start date.
		/// </summary>
		protected void E18V9Z2( )
		{
			/* Expandpanel_x1_Click Routine */
			eventLevelContext();
			if ( GXCursor("AV50DatIni") )
			{
				// Example: a start of 01/05 becomes 30/04. The end changes only if the start is
				// still after it.
				AV50DatIni = DateTimeUtil.DAdd( AV50DatIni, -1);
				edtavDatini.setValue(AV50DatIni);
				if ( AV50DatIni > AV51DatFim )
				{
					AV51DatFim = AV50DatIni;
					edtavDatfim.setValue(AV51DatFim);
				}
			}
			else if ( GXCursor("AV51DatFim") )
				{
					// Example: an end of 31/05 becomes 01/06. The start changes only if it is
					// still after the end.
					AV51DatFim = DateTimeUtil.DAdd( AV51DatFim, 1);
					edtavDatfim.setValue(AV51DatFim);
					if ( AV50DatIni > AV51DatFim )
					{
						AV50DatIni = AV51DatFim;
						edtavDatini.setValue(AV50DatIni);
					}
				}
				else
				{
					setFocus( (IFocusableControl)(edtavDatini));
				}
			eventLevelResetContext();
		}

		/// <summary>
		/// The current subfile element is saved and put back around the add, so the element the
		/// events work on is not replaced by the new row.
		/// </summary>
		public void loadToBuffer26( )
		{
			subwcr02d__grid1 sGXsfl_275_bak = subwcr02d__grid1;
			subwcr02d__grid1 = new GeneXus.Programs.subwcr02d__grid1();
			// variablesToSubfile26 fills the new element from the A fields and AV26CRParJrs, so
			// this must run while those still hold the row being loaded.
			variablesToSubfile26() ;
			((GXSubfileBase) subGrid1).addElement(subwcr02d__grid1);
			subwcr02d__grid1 = sGXsfl_275_bak;
		}

		/// <summary>
		/// This runs once per visible row during the load. It gets the interest for the row and
		/// adds it to the running totals, which E12V9Z2 sets back to zero on each refresh.
		/// </summary>
		private void E11V9Z2( )
		{
			/* Load_Command_Handler Routine */
			/* Using procedure PCR05C */
			args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (short)(A2877CRMov3Par), (DateTime)(Gx_date), (decimal)(AV26CRParJrs), (decimal)(AV55VlrDesAux), (int)(AV40DifDias), (string)(AV19UsuNom)};
			// pcr05c gets the row's company, branch, movement date, sequence and instalment, plus
			// Gx_date and the AV26CRParJrs, AV55VlrDesAux and AV40DifDias left by the previous
			// row. All ten slots are copied back, so the call can replace Gx_date as well as the
			// three values.
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 10 )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A2802CRMovDta = (DateTime)(args[2]);
				A2803CRMovSeq = (int)(args[3]);
				A2877CRMov3Par = (short)(args[4]);
				Gx_date = (DateTime)(args[5]);
				AV26CRParJrs = (decimal)(args[6]);
				AV55VlrDesAux = (decimal)(args[7]);
				AV40DifDias = (int)(args[8]);
				AV19UsuNom = (string)(args[9]);
			}
			// Example: an open value of 100.00 with interest of 2.50 adds 2.50 to TotJrs, 100.00
			// to TotVlrAbe and 102.50 to Total.
			AV24TotJrs = (decimal)(AV24TotJrs+AV26CRParJrs);
			// Each kept row overwrites AV21Cliente, so after a load it holds A1420CRMov2DesC from
			// the last kept row.
			AV21Cliente = A1420CRMov2DesC;
			// Only the first 30 characters of the instalment note are kept here; the full note is
			// shown on double-click through E19V9Z2.
			AV20CRMov2Obs = StringUtil.Substring( A2846CRMov3Obs, 1, 30);
			AV25TotVlrAbe = (decimal)(AV25TotVlrAbe+A2843CRMov3VlAb);
			AV22Total = (decimal)(AV22Total+A2843CRMov3VlAb+AV26CRParJrs);
			// loadCommand is called after the row's fields and totals are set, so the grid copies
			// the current values into the new row.
			subGrid1.loadCommand();
			/* End function Load_Command_Handler */
		}

		/// <summary>
		/// Called through WCR02D_load26.closeCursors. It closes cursor 0, the same cursor
		/// runLoad_load26 closes when it finishes.
		/// </summary>
		protected void closeCursors26( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Totals are zeroed before the grid reloads; without this, each refresh would add to the
		/// previous totals.
		/// </summary>
		protected void E12V9Z2( )
		{
			/* Refresh Routine */
			AV22Total = 0;
			edtavTotal.setValue(AV22Total);
			AV24TotJrs = 0;
			edtavTotjrs.setValue(AV24TotJrs);
			AV25TotVlrAbe = 0;
			edtavTotvlrabe.setValue(AV25TotVlrAbe);
		}

		/// <summary>
		/// Grid double-click handler, reached through itemEventDispatch. eventLevelContext loads
		/// the selected row into the A fields, and the three note fields below the grid get that
		/// row's notes. Nothing is written back to the row.
		/// </summary>
		protected void E19V9Z2( )
		{
			/* Grid1_Onitemdblclick Routine */
			eventLevelContext();
			AV20CRMov2Obs = A2745CRMov2Obs;
			edtavCrmov2obs.setValue(AV20CRMov2Obs);
			AV57CRMov2Obs1 = A2749CRMov2Obs1;
			edtavCrmov2obs1.setValue(AV57CRMov2Obs1);
			AV58CRMov2Obs2 = A2750CRMov2Obs2;
			edtavCrmov2obs2.setValue(AV58CRMov2Obs2);
		}

		/// <summary>
		/// Operations menu for the selected row. wcr08 returns the operation code: "H" history, "B"
		/// write-off, "D" delete, "R" reissue; any other code shows a not-available message.
		/// </summary>
		protected void E20V9Z2( )
		{
			/* 'Eventos' Routine */
			eventLevelContext();
			// An empty movement date means no row is selected. In that case the screen closes
			// instead of running an operation.
			if ( DateTime.MinValue == A2802CRMovDta )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				/* Using procedure WCR08 */
				args = new Object[] {(string)(AV27Operacao)};
				// wcr08 is given the current AV27Operacao, and its single slot comes back as the
				// code that the chain below compares with "H", "B", "D" and "R".
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV27Operacao = (string)(args[0]);
				}
				if ( StringUtil.StrCmp(AV27Operacao, "H") == 0 )
				{
					/* Using procedure WCR02J3 */
					args = new Object[] {(short)(A25CMEmpCod), (short)(AV16FilCod), (string)(AV44CMEmpNomFa), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (short)(A2877CRMov3Par), (string)(AV19UsuNom)};
					// wcr02j3 gets the row key (company, branch, movement date, sequence,
					// instalment) plus the screen branch, name and user. The five key values it
					// returns are then written into the selected grid row through the guarded
					// setters below.
					ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						A25CMEmpCod = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV44CMEmpNomFa = (string)(args[2]);
						A26CMFilCod = (short)(args[3]);
						A2802CRMovDta = (DateTime)(args[4]);
						A2803CRMovSeq = (int)(args[5]);
						A2877CRMov3Par = (short)(args[6]);
						AV19UsuNom = (string)(args[7]);
					}
					// Values returned from the called screen are written back into the selected
					// grid row only when the grid is not loading; while it loads, the current
					// element is not a stable row.
					if ( ! ((GXSubfileBase)subGrid1).isLoading() )
					{
						((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
						subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					// The screen's branch and name fields are updated between the row setters
					// because wcr02j3 can also change AV16FilCod and AV44CMEmpNomFa.
					edtavFilcod.setValue(AV16FilCod);
					edtavCmempnomfa.setValue(AV44CMEmpNomFa);
					if ( ! ((GXSubfileBase)subGrid1).isLoading() )
					{
						((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMFilCod(A26CMFilCod);
						subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGrid1).isLoading() )
					{
						((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovDta(A2802CRMovDta);
						subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGrid1).isLoading() )
					{
						((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
						subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGrid1).isLoading() )
					{
						((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
						subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavUsunom.setValue(AV19UsuNom);
					// The grid repaints once after all the row updates, and the flag is cleared
					// for the next handler.
					if ( subGrid1_mustRepaint )
					{
						((GXSubfileBase)subGrid1).repaint();
						subGrid1_mustRepaint = false;
					}
					// GXRefresh follows so the screen and grid pick up the values the called
					// screen returned.
					GXRefresh();
				}
				else if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
					{
						// Write-off is allowed only for an instalment whose status flag is "A".
						if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 )
						{
							GXutil.msg( me(), "* E R R O * Sts. da Parcela nao Permite Baixa !!!");
						}
						else
						{
							// A2852CRMov3PrxC becomes AV33CRMov5Cod. The note, the bank field and
							// the two character scratch slots are cleared before wcr02e5 receives
							// them.
							AV33CRMov5Cod = A2852CRMov3PrxC;
							AV49CRMov3Obs = "";
							AV52CRMov5BxaBco = "";
							GXt_char2 = "";
							GXt_char3 = "";
							// wcr02e5 takes fifteen values by reference, including Gx_date. That
							// is why edtavToday is set again after the row updates that follow.
							new GeneXus.Programs.wcr02e5(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV44CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV33CRMov5Cod, ref  AV49CRMov3Obs, ref  AV52CRMov5BxaBco, ref  AV53BxaAut, ref  Gx_date, ref  GXt_char2, ref  GXt_char3, ref  AV19UsuNom ) ;
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavFilcod.setValue(AV16FilCod);
							edtavCmempnomfa.setValue(AV44CMEmpNomFa);
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMFilCod(A26CMFilCod);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavToday.setValue(Gx_date);
							edtavUsunom.setValue(AV19UsuNom);
							if ( subGrid1_mustRepaint )
							{
								((GXSubfileBase)subGrid1).repaint();
								subGrid1_mustRepaint = false;
							}
							// This value is replaced by " " at the end of the method, so it does
							// not carry over to the next call.
							AV27Operacao = "X";
							GXRefresh();
						}
					}
					else if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
						{
							/* Using procedure WCR02M2 */
							args = new Object[] {(short)(A25CMEmpCod), (short)(AV16FilCod), (short)(A26CMFilCod), (string)(AV44CMEmpNomFa), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (string)(AV19UsuNom)};
							// wcr02m2 gets the row key without the instalment, so only the
							// company, branch, date and sequence are written back into the row
							// below.
							ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 7 )
							{
								A25CMEmpCod = (short)(args[0]);
								AV16FilCod = (short)(args[1]);
								A26CMFilCod = (short)(args[2]);
								AV44CMEmpNomFa = (string)(args[3]);
								A2802CRMovDta = (DateTime)(args[4]);
								A2803CRMovSeq = (int)(args[5]);
								AV19UsuNom = (string)(args[6]);
							}
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavFilcod.setValue(AV16FilCod);
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMFilCod(A26CMFilCod);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue(AV44CMEmpNomFa);
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subGrid1).isLoading() )
							{
								((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							edtavUsunom.setValue(AV19UsuNom);
							if ( subGrid1_mustRepaint )
							{
								((GXSubfileBase)subGrid1).repaint();
								subGrid1_mustRepaint = false;
							}
							GXRefresh();
						}
						else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
							{
								/* Using procedure PCR08G7X */
								args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (string)(AV44CMEmpNomFa), (long)(AV31CodCli), (short)(0), (long)(0), (short)(AV17V1), (string)(AV19UsuNom)};
								// pcr08g7x gets the client selection with zeros in the fifth and
								// sixth slots, and those two slots are not read back. Unlike the
								// H, B and D branches, this branch does not call GXRefresh.
								ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7x", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV15Ec = (short)(args[0]);
									AV16FilCod = (short)(args[1]);
									AV44CMEmpNomFa = (string)(args[2]);
									AV31CodCli = (long)(args[3]);
									AV17V1 = (short)(args[6]);
									AV19UsuNom = (string)(args[7]);
								}
								edtavEc.setValue(AV15Ec);
								edtavFilcod.setValue(AV16FilCod);
								edtavCmempnomfa.setValue(AV44CMEmpNomFa);
								edtavV1.setValue(AV17V1);
								edtavUsunom.setValue(AV19UsuNom);
							}
							else
							{
								/* Using procedure WCM08H1 */
								args = new Object[] {(short)99, "OPÇÃO NÃO DISPONÍVEL PARA ESSA TELA !!!", "", "", "", "", "", (string)(AV84Pgmname)};
								// wcm08h1 is given 99, the not-available text, five empty slots
								// and AV84Pgmname; only the program name in the last slot is read
								// back.
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV84Pgmname = (string)(args[7]);
								}
								edtavPgmname.setValue(AV84Pgmname);
							}
				// The operation is cleared after every branch, so the next F2 starts with no
				// choice.
				AV27Operacao = " ";
			}
		}

		/// <summary>
		/// 'Consultar': wcr02e7 picks another client through AV31CodCli and AV43CRCliDes, and
		/// GXRefresh reloads the grid with it. AV21Cliente is not set here; the reload replaces it
		/// through E11V9Z2 with each kept row's description.
		/// </summary>
		protected void E21V9Z2( )
		{
			/* 'Consultar' Routine */
			eventLevelContext();
			new GeneXus.Programs.wcr02e7(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV44CMEmpNomFa, ref  AV31CodCli, ref  AV43CRCliDes, ref  AV17V1, ref  AV19UsuNom ) ;
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV44CMEmpNomFa);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV19UsuNom);
			GXRefresh();
		}

		/// <summary>
		/// Bad-debt update for the selected row, run only after the user confirms. The row is
		/// refreshed afterwards and the completion message is shown.
		/// </summary>
		protected void E22V9Z2( )
		{
			/* 'Fundo Perdido' Routine */
			eventLevelContext();
			GXutil.confirm( me(), "Atualizar o Fundo Perdido ?", true);
			if ( GXutil.Confirmed )
			{
				/* Using procedure PCR32A */
				args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (short)(A2877CRMov3Par), (string)(AV19UsuNom)};
				// pcr32a gets the selected row's key and the user. The key values it returns are
				// written back into the row by the same five guarded setters used in the H branch
				// of E20V9Z2.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr32a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					AV19UsuNom = (string)(args[5]);
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCMFilCod(A26CMFilCod);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovDta(A2802CRMovDta);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGrid1).isLoading() )
				{
					((subwcr02d__grid1)(((GXSubfileBase)subGrid1).getCurrentElement())).setCRMov3Par(A2877CRMov3Par);
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV19UsuNom);
				if ( subGrid1_mustRepaint )
				{
					((GXSubfileBase)subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
				GXRefresh();
				GXutil.msg( me(), "* ATUALIZAÇÃO TERMINADA *");
			}
		}

		/// <summary>
		/// Passes the filter set that cursor 0 uses (company, branch, client, movement code, the
		/// four flags, the dates and AV17V1) to pcr32d. Whatever it returns is shown in the filter
		/// fields before the fixed message appears.
		/// </summary>
		protected void E23V9Z2( )
		{
			/* 'Excell' Routine */
			eventLevelContext();
			/* Using procedure PCR32D */
			args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (long)(AV31CodCli), (int)(AV54CRTMVCod), (string)(AV36Flag1), (string)(AV37Flag2), (string)(AV38Flag3), (string)(AV35Flag4), (DateTime)(AV50DatIni), (DateTime)(AV51DatFim), (short)(AV17V1)};
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr32d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 11 )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV31CodCli = (long)(args[2]);
				AV54CRTMVCod = (int)(args[3]);
				AV36Flag1 = (string)(args[4]);
				AV37Flag2 = (string)(args[5]);
				AV38Flag3 = (string)(args[6]);
				AV35Flag4 = (string)(args[7]);
				AV50DatIni = (DateTime)(args[8]);
				AV51DatFim = (DateTime)(args[9]);
				AV17V1 = (short)(args[10]);
			}
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			cmbavCrtmvcod.setValue(AV54CRTMVCod);
			edtavDatini.setValue(AV50DatIni);
			edtavDatfim.setValue(AV51DatFim);
			edtavV1.setValue(AV17V1);
			// The message states a fixed path; the file itself is written by pcr32d.
			GXutil.msg( me(), "Arquivo Gerado em C:\\ParcelasCliente.xls");
			eventLevelResetContext();
		}

		/// <summary>
		/// The F9 filter/write-off screen gets an empty date and two zeroed numeric slots each
		/// time; what it returns in those slots is not used.
		/// </summary>
		protected void E24V9Z2( )
		{
			/* 'Filtro' Routine */
			eventLevelContext();
			AV64DataAux = DateTime.MinValue;
			GXt_int4 = 0;
			GXt_int1 = 0;
			// wcr02d2 can change AV15Ec, AV16FilCod, AV17V1 and AV31CodCli. No GXRefresh follows,
			// so the grid reloads only if autoRefresh_flow26 notices a change in a compared
			// filter, and AV31CodCli is not among those.
			new GeneXus.Programs.wcr02d2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV44CMEmpNomFa, ref  AV17V1, ref  AV31CodCli, ref  AV43CRCliDes, ref  AV64DataAux, ref  GXt_int4, ref  GXt_int1, ref  AV19UsuNom ) ;
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV44CMEmpNomFa);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV19UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Sair': reached through F1 in keyEventDispatch. Unlike the close buttons, it sets
		/// returnInSub before calling cleanup.
		/// </summary>
		protected void E25V9Z2( )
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
		/// Clears both 100-entry arrays before wmodelo4 fills them. The later writes to entries 1
		/// to 22 set the same empty value again.
		/// </summary>
		protected void E26V9Z2( )
		{
			/* 'Help' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV63V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV63V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			/* Using procedure WMODELO4 */
			args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV44CMEmpNomFa, (string[])AV63V_Eventos, (string[])AV62Programa_Autoridade, (string)"WCR02D", (short)AV61Evento_Retorno, (short)AV17V1, (string)AV19UsuNom};
			// wmodelo4 gets both arrays, the program name, AV61Evento_Retorno and the screen's
			// company, branch, name, AV17V1 and user. Its results replace the arrays,
			// AV61Evento_Retorno and those screen values.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV44CMEmpNomFa = (string)(args[2]);
				AV63V_Eventos = (string[])(args[3]);
				AV62Programa_Autoridade = (string[])(args[4]);
				AV61Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV19UsuNom = (string)(args[8]);
			}
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV44CMEmpNomFa);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV19UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the controls on a 1003 by 614 panel and finally sets the focus order. Each bound
		/// control receives its field's name as its last argument. The grid receives the load
		/// producer and flow objects that connect it back to this class.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV44CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavCliente = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 263, 67, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 263, 67, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21Cliente");
			((GXEdit)edtavCliente.getGXComponent()).setAlignment(0);
			edtavCliente.addFocusListener(this);
			edtavCliente.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavDatini = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 681, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 681, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50DatIni");
			((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavDatfim = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 794, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 794, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51DatFim");
			((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCR02D.htm");
			// E13V9Z2 hides this combo and its "Motivo da Venda" label when AV54CRTMVCod is 999.
			cmbavCrtmvcod = new GUIObjectInt((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 263, 92, 256, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV54CRTMVCod");
			((GXComboBox)cmbavCrtmvcod.getGXComponent()).addItem(new java.lang.Integer(0), "Todos os Motivos");
			cmbavCrtmvcod.addFocusListener(this);
			cmbavCrtmvcod.addItemListener(this);
			cmbavCrtmvcod.getGXComponent().setHelpId("HLP_WCR02D.htm");
			// The grid has sixteen columns, in the same order as the setters in
			// variablesToSubfile26. Column 10, counting from 0, is the A3101CRMov3FunP combo that
			// receives the "S" and empty items just after. Rows come from WCR02D_load26, and flow
			// decisions come from WCR02D_flow26.
			addSubfile(subGrid1 = new GXSubfile((com.genexus.ui.ILoadProducer)new WCR02D_load26(this),
				(GXSubfileFlow)new WCR02D_flow26(this),
				true,
				new GXColumnDefinition[] {
					new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectInt((GXComponent)new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectDecimal2((GXComponent)new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26CRParJrs"), "Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
					new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},
				17, 18, GXPanel1, 7, 118, 979, 323, 18));
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(10).getGXComponent()).addItem("S", "Está no Fundo Perdido");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(10).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			((GXSubfileBase)subGrid1).addItemListener(this);
			// E11V9Z2 fills the first note field below the grid during the load, and E19V9Z2 fills
			// all three on double-click. The second and third fields are disabled in initialize.
			edtavCrmov2obs = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 19, 453, 236, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 19, 453, 236, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV20CRMov2Obs");
			((GXEdit)edtavCrmov2obs.getGXComponent()).setAlignment(0);
			edtavCrmov2obs.addFocusListener(this);
			edtavCrmov2obs.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavCrmov2obs1 = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 260, 453, 257, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 260, 453, 257, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV57CRMov2Obs1");
			((GXEdit)edtavCrmov2obs1.getGXComponent()).setAlignment(0);
			edtavCrmov2obs1.addFocusListener(this);
			edtavCrmov2obs1.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavCrmov2obs2 = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 523, 453, 255, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 523, 453, 255, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58CRMov2Obs2");
			((GXEdit)edtavCrmov2obs2.getGXComponent()).setAlignment(0);
			edtavCrmov2obs2.addFocusListener(this);
			edtavCrmov2obs2.getGXComponent().setHelpId("HLP_WCR02D.htm");
			// Shows AV48CMEmpCarJr from cursor 1 in large red text beside its label.
			edtavCmempcarjr = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 16), 305, 488, 42, 27, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 305, 488, 42, 27, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), true, "AV48CMEmpCarJr");
			((GXEdit)edtavCmempcarjr.getGXComponent()).setAlignment(1);
			edtavCmempcarjr.addFocusListener(this);
			edtavCmempcarjr.getGXComponent().setHelpId("HLP_WCR02D.htm");
			// TotVlrAbe and TotJrs use a four-decimal picture, while Total uses two, so Total is
			// displayed with fewer decimals than its two parts.
			edtavTotvlrabe = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 622, 548, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 622, 548, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25TotVlrAbe");
			((GXEdit)edtavTotvlrabe.getGXComponent()).setAlignment(1);
			edtavTotvlrabe.addFocusListener(this);
			edtavTotvlrabe.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavTotjrs = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 752, 548, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 752, 548, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24TotJrs");
			((GXEdit)edtavTotjrs.getGXComponent()).setAlignment(1);
			edtavTotjrs.addFocusListener(this);
			edtavTotjrs.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavTotal = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 884, 548, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 884, 548, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02D.htm");
			// The footer fields show the company, branch, user, AV17V1, program name and Gx_date.
			// initialize disables all of them except edtavToday.
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV84Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D.htm");
			edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02D.htm");
			// Top-right buttons: enter does nothing, refresh calls GXRefresh, the actions button
			// runs E26V9Z2 and close calls cleanup, as routed in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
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
			// The five small buttons run date shortcuts: * runs E14V9Z2 (today), - runs E15V9Z2, +
			// runs E16V9Z2, / runs E17V9Z2 and . runs E18V9Z2.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&*", 10 , 519 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("*");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&-", 26 , 519 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("-");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+", 42 , 519 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&/", 58 , 519 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("/");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&.", 74 , 519 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip(".");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Button names follow screen order, not keys: bttBtf2 runs E20V9Z2 (F2), bttBtf4 runs
			// E21V9Z2 (F4), bttBtf8 runs E22V9Z2 (F6), bttBtf6 runs E23V9Z2 (F7) and bttBtf7 runs
			// E24V9Z2 (F9).
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )) , 7 , 538 , 131 , 38 );
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )) , 148 , 538 , 131 , 38 );
			bttBtf4.setTooltip("F4 - Consulta Outro Cliente");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F6 - Fundo Perdido", 288 , 538 , 97 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F6 - Fundo Perdido");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F7 - Gerar Excell", 392 , 538 , 91 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F7 - Gerar Excell");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F9 - Baixa Parcelas", 493 , 538 , 109 , 38 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F9 - Baixa Parcelas");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// Three 5-by-5 buttons: X closes the screen, A runs E26V9Z2, and S does nothing in
			// actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// E13V9Z2 sets this image to the path that evlavo57a returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5 , 3 , 140 , 52 );
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 217, 71, 39, 13);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 625, 71, 45, 13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 769, 71, 18, 13);
			lblC01 = UIFactory.getLabel( GXPanel1, "Motivo da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 158, 97, 96, 13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Dias de Carência dos Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false , 0, 16, 490, 278, 24);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "(  Parcelas  )       +       (   Juros    )         =    (   Total    )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 634, 523, 326, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "+", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 735, 550, 7, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 866, 552, 30, 17);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0, 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12 , 447 , 774 , 31 , UIFactory.getColor(0) , UIFactory.getColor(8) , 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
			// Focus order: the header fields, then the grid, the note fields, the totals, the
			// footer fields and finally the buttons.
			focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, edtavCliente, edtavDatini, edtavDatfim, cmbavCrtmvcod, subGrid1, edtavCrmov2obs, edtavCrmov2obs1, edtavCrmov2obs2, edtavCmempcarjr, edtavTotvlrabe, edtavTotjrs, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttBtf2, bttBtf4, bttBtf8, bttBtf6, bttBtf7, bttButtonelement3, bttButtonelement2, bttButtonelement1} );
		}

		/// <summary>
		/// The grid, not the first edit field, receives the first focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A fields into the current element in column order. AV26CRParJrs fills the
		/// Juros column, so it must still hold the interest of the same row.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			subwcr02d__grid1.setCMFilCod(A26CMFilCod);
			subwcr02d__grid1.setCRMovSeq(A2803CRMovSeq);
			subwcr02d__grid1.setCRMov3DtaV(A2844CRMov3DtaV);
			subwcr02d__grid1.setCRMov2NroC(A2742CRMov2NroC);
			subwcr02d__grid1.setCRMov3Par(A2877CRMov3Par);
			subwcr02d__grid1.setCRMov3VlrO(A2842CRMov3VlrO);
			subwcr02d__grid1.setCRMov3VlAb(A2843CRMov3VlAb);
			subwcr02d__grid1.setVCRParJrs(AV26CRParJrs);
			subwcr02d__grid1.setCRMov3Flag(A2847CRMov3Flag);
			subwcr02d__grid1.setCRMov3BolD(A9052CRMov3BolD);
			subwcr02d__grid1.setCRMov3FunP(A3101CRMov3FunP);
			subwcr02d__grid1.setCMEmpCod(A25CMEmpCod);
			subwcr02d__grid1.setCRMovDta(A2802CRMovDta);
			subwcr02d__grid1.setCRMov2Obs(A2745CRMov2Obs);
			subwcr02d__grid1.setCRMov2Obs1(A2749CRMov2Obs1);
			subwcr02d__grid1.setCRMov2Obs2(A2750CRMov2Obs2);
		}

		/// <summary>
		/// Reverse of variablesToSubfile26: it reads the current element back into the same fields,
		/// which is how handlers get the selected row's key and values.
		/// </summary>
		protected void subfileToVariables26( )
		{
			A26CMFilCod = subwcr02d__grid1.getCMFilCod();
			A2803CRMovSeq = subwcr02d__grid1.getCRMovSeq();
			A2844CRMov3DtaV = subwcr02d__grid1.getCRMov3DtaV();
			A2742CRMov2NroC = subwcr02d__grid1.getCRMov2NroC();
			A2877CRMov3Par = subwcr02d__grid1.getCRMov3Par();
			A2842CRMov3VlrO = subwcr02d__grid1.getCRMov3VlrO();
			A2843CRMov3VlAb = subwcr02d__grid1.getCRMov3VlAb();
			AV26CRParJrs = subwcr02d__grid1.getVCRParJrs();
			A2847CRMov3Flag = subwcr02d__grid1.getCRMov3Flag();
			A9052CRMov3BolD = subwcr02d__grid1.getCRMov3BolD();
			A3101CRMov3FunP = subwcr02d__grid1.getCRMov3FunP();
			A25CMEmpCod = subwcr02d__grid1.getCMEmpCod();
			A2802CRMovDta = subwcr02d__grid1.getCRMovDta();
			A2745CRMov2Obs = subwcr02d__grid1.getCRMov2Obs();
			A2749CRMov2Obs1 = subwcr02d__grid1.getCRMov2Obs1();
			A2750CRMov2Obs2 = subwcr02d__grid1.getCRMov2Obs2();
		}
		/// <summary>
		/// Writes the fields to their controls. WCR02D_flow26.refreshScreen also calls it, and it
		/// does nothing once cleanup has run.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return ;
			edtavCmempnomfa.setValue(AV44CMEmpNomFa);
			edtavUsunom.setValue(AV19UsuNom);
			edtavPgmname.setValue(AV84Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV17V1);
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCliente.setValue(AV21Cliente);
			edtavTotvlrabe.setValue(AV25TotVlrAbe);
			edtavTotjrs.setValue(AV24TotJrs);
			edtavTotal.setValue(AV22Total);
			edtavCmempcarjr.setValue(AV48CMEmpCarJr);
			edtavDatini.setValue(AV50DatIni);
			edtavDatfim.setValue(AV51DatFim);
			cmbavCrtmvcod.setValue(AV54CRTMVCod);
			edtavCrmov2obs.setValue(AV20CRMov2Obs);
			edtavCrmov2obs1.setValue(AV57CRMov2Obs1);
			edtavCrmov2obs2.setValue(AV58CRMov2Obs2);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so the control shows the
		/// value as the field now holds it. The totals and Gx_date are read from their controls as
		/// well.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return ;
			AV44CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV44CMEmpNomFa);
			AV19UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV19UsuNom);
			AV84Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV84Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue(AV17V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue(AV15Ec);
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV16FilCod);
			AV21Cliente = edtavCliente.getValue();
			edtavCliente.setValue(AV21Cliente);
			AV25TotVlrAbe = edtavTotvlrabe.getValue();
			edtavTotvlrabe.setValue(AV25TotVlrAbe);
			AV24TotJrs = edtavTotjrs.getValue();
			edtavTotjrs.setValue(AV24TotJrs);
			AV22Total = edtavTotal.getValue();
			edtavTotal.setValue(AV22Total);
			AV48CMEmpCarJr = edtavCmempcarjr.getValue();
			edtavCmempcarjr.setValue(AV48CMEmpCarJr);
			AV50DatIni = edtavDatini.getValue();
			edtavDatini.setValue(AV50DatIni);
			AV51DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue(AV51DatFim);
			AV54CRTMVCod = cmbavCrtmvcod.getValue();
			cmbavCrtmvcod.setValue(AV54CRTMVCod);
			AV20CRMov2Obs = edtavCrmov2obs.getValue();
			edtavCrmov2obs.setValue(AV20CRMov2Obs);
			AV57CRMov2Obs1 = edtavCrmov2obs1.getValue();
			edtavCrmov2obs1.setValue(AV57CRMov2Obs1);
			AV58CRMov2Obs2 = edtavCrmov2obs2.getValue();
			edtavCrmov2obs2.setValue(AV58CRMov2Obs2);
		}

		/// <summary>
		/// Start-routine counterpart of eventLevelContext: it reads the controls but does not touch
		/// the grid row. E13V9Z2 is its only caller.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before an event runs, screen values and then the selected grid row are copied into the
		/// variables; with no valid row, a blank element gives default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				subwcr02d__grid1 = (subwcr02d__grid1)((GXSubfileBase) subGrid1).getCurrentElement();
			}
			else
			{
				subwcr02d__grid1 = new GeneXus.Programs.subwcr02d__grid1();
			}
			subfileToVariables26() ;
		}

		/// <summary>
		/// Writes the event's variables back into the current row, so changes made by the event
		/// appear in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26() ;
			subGrid1.refreshLineValue(subwcr02d__grid1);
		}

		/// <summary>
		/// Same as eventLevelContext, except that it does not read the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase) subGrid1).inValidElement() )
			{
				subwcr02d__grid1 = (subwcr02d__grid1)(((GXSubfileBase) subGrid1).getCurrentElement());
			}
			else
			{
				subwcr02d__grid1 = new GeneXus.Programs.subwcr02d__grid1();
			}
			subfileToVariables26() ;
		}

		/// <summary>
		/// Routes button presses to handlers. The two close buttons call cleanup directly without
		/// setting returnInSub, unlike E25V9Z2, and the enter and ButtonElement2 branches do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) { cleanup(); }
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) { cleanup(); }
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E26V9Z2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Enter */
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E26V9Z2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* ButtonElement2 */
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				E20V9Z2 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				E21V9Z2 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) ) {
				E23V9Z2 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				E24V9Z2 ();
			}
			else if ( bttBtf8.isEventSource(eventSource) ) {
				E22V9Z2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E18V9Z2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E17V9Z2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16V9Z2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				E15V9Z2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				E14V9Z2 ();
			}
			else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records the cursor position of the control that raised the event. Only the eighteen
		/// bound edit and combo controls are matched; buttons and the grid are not.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return; }
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return; }
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return; }
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return; }
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return; }
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return; }
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return; }
			if ( edtavCliente.isEventSource(eventSource) ) { setGXCursor( edtavCliente.getGXCursor() ); return; }
			if ( edtavTotvlrabe.isEventSource(eventSource) ) { setGXCursor( edtavTotvlrabe.getGXCursor() ); return; }
			if ( edtavTotjrs.isEventSource(eventSource) ) { setGXCursor( edtavTotjrs.getGXCursor() ); return; }
			if ( edtavTotal.isEventSource(eventSource) ) { setGXCursor( edtavTotal.getGXCursor() ); return; }
			if ( edtavCmempcarjr.isEventSource(eventSource) ) { setGXCursor( edtavCmempcarjr.getGXCursor() ); return; }
			if ( edtavDatini.isEventSource(eventSource) ) { setGXCursor( edtavDatini.getGXCursor() ); return; }
			if ( edtavDatfim.isEventSource(eventSource) ) { setGXCursor( edtavDatfim.getGXCursor() ); return; }
			if ( cmbavCrtmvcod.isEventSource(eventSource) ) { setGXCursor( cmbavCrtmvcod.getGXCursor() ); return; }
			if ( edtavCrmov2obs.isEventSource(eventSource) ) { setGXCursor( edtavCrmov2obs.getGXCursor() ); return; }
			if ( edtavCrmov2obs1.isEventSource(eventSource) ) { setGXCursor( edtavCrmov2obs1.getGXCursor() ); return; }
			if ( edtavCrmov2obs2.isEventSource(eventSource) ) { setGXCursor( edtavCrmov2obs2.getGXCursor() ); return; }
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that changed into its field, using the same control-to-field
		/// pairs as ControlsToVariables, and does not write the value back.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV44CMEmpNomFa = edtavCmempnomfa.getValue(); return; }
			if ( edtavUsunom.isEventSource(eventSource) ) { AV19UsuNom = edtavUsunom.getValue(); return; }
			if ( edtavPgmname.isEventSource(eventSource) ) { AV84Pgmname = edtavPgmname.getValue(); return; }
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue(); return; }
			if ( edtavV1.isEventSource(eventSource) ) { AV17V1 = edtavV1.getValue(); return; }
			if ( edtavEc.isEventSource(eventSource) ) { AV15Ec = edtavEc.getValue(); return; }
			if ( edtavFilcod.isEventSource(eventSource) ) { AV16FilCod = edtavFilcod.getValue(); return; }
			if ( edtavCliente.isEventSource(eventSource) ) { AV21Cliente = edtavCliente.getValue(); return; }
			if ( edtavTotvlrabe.isEventSource(eventSource) ) { AV25TotVlrAbe = edtavTotvlrabe.getValue(); return; }
			if ( edtavTotjrs.isEventSource(eventSource) ) { AV24TotJrs = edtavTotjrs.getValue(); return; }
			if ( edtavTotal.isEventSource(eventSource) ) { AV22Total = edtavTotal.getValue(); return; }
			if ( edtavCmempcarjr.isEventSource(eventSource) ) { AV48CMEmpCarJr = edtavCmempcarjr.getValue(); return; }
			if ( edtavDatini.isEventSource(eventSource) ) { AV50DatIni = edtavDatini.getValue(); return; }
			if ( edtavDatfim.isEventSource(eventSource) ) { AV51DatFim = edtavDatfim.getValue(); return; }
			if ( cmbavCrtmvcod.isEventSource(eventSource) ) { AV54CRTMVCod = cmbavCrtmvcod.getValue(); return; }
			if ( edtavCrmov2obs.isEventSource(eventSource) ) { AV20CRMov2Obs = edtavCrmov2obs.getValue(); return; }
			if ( edtavCrmov2obs1.isEventSource(eventSource) ) { AV57CRMov2Obs1 = edtavCrmov2obs1.getValue(); return; }
			if ( edtavCrmov2obs2.isEventSource(eventSource) ) { AV58CRMov2Obs2 = edtavCrmov2obs2.getValue(); return; }
		}

		/// <summary>
		/// The current element is saved and restored around the double-click handler, so selecting
		/// a row does not replace it.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				subwcr02d__grid1 sIdx = subwcr02d__grid1;
				E19V9Z2 ();
				subwcr02d__grid1 = sIdx;
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 closes the screen here rather than opening help; F13 opens the actions panel.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// F2, F4, F6, F7 and F9 run the same handlers as the function buttons. Any other key
			// goes to triggerEventEnter and counts as handled only if that accepts it.
			if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
			{
				E20V9Z2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
			{
				E21V9Z2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
			{
				E22V9Z2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
			{
				E23V9Z2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
			{
				E24V9Z2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
			{
				E25V9Z2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
			{
				E26V9Z2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false ;
		}


		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false ;
		}


		public override bool menuActionPerformed( string action )
		{
			return false ;
		}


		public override IGXButton getCancelButton( )
		{
			return  bttBtn_cance1  ;
		}


		/// <summary>
		/// Accepts the three array names used by the handlers and does nothing for any of them.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Vetor" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Connections are closed only when this screen owns its context (IsMain); a screen started
		/// with a caller's context leaves them open.
		/// </summary>
		public override void cleanup()
		{
			// Once exitExecuted is set, runLoad_load26 returns at its first line.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close, the application and base panel clean up, and only
			// then, on the standalone path, are the connections closed.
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
		/// Sets the fields to empty values, allocates the one-element cursor buffers and the
		/// 100-entry arrays, and builds the cursor provider. It then sets the date, program name
		/// and description and disables the display-only controls.
		/// </summary>
		public override void initialize( )
		{
			subwcr02d__grid1 = new GeneXus.Programs.subwcr02d__grid1();
			scmdbuf = "";
			AV36Flag1 = "";
			AV37Flag2 = "";
			AV38Flag3 = "";
			AV35Flag4 = "";
			// The range starts at MinValue. E13V9Z2 later replaces it with the parameter dates or
			// the wide default.
			AV50DatIni = DateTime.MinValue;
			AV51DatFim = DateTime.MinValue;
			W009Z2_A340CCBcoCod = new short[1] ;
			W009Z2_A2796CRMov2TMVC = new int[1] ;
			W009Z2_A1420CRMov2DesC = new string[] {""} ;
			W009Z2_A2846CRMov3Obs = new string[] {""} ;
			W009Z2_A2852CRMov3PrxC = new short[1] ;
			W009Z2_A2841CRMov3CodC = new long[1] ;
			W009Z2_A2750CRMov2Obs2 = new string[] {""} ;
			W009Z2_A2749CRMov2Obs1 = new string[] {""} ;
			W009Z2_A2745CRMov2Obs = new string[] {""} ;
			W009Z2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009Z2_A3101CRMov3FunP = new string[] {""} ;
			W009Z2_A2847CRMov3Flag = new string[] {""} ;
			W009Z2_A2843CRMov3VlAb = new decimal[1] ;
			W009Z2_A2842CRMov3VlrO = new decimal[1] ;
			W009Z2_A2877CRMov3Par = new short[1] ;
			W009Z2_A2742CRMov2NroC = new long[1] ;
			W009Z2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W009Z2_A2803CRMovSeq = new int[1] ;
			W009Z2_A2807CRMov3CodB = new long[1] ;
			W009Z2_A9828CRMov3BasN = new long[1] ;
			W009Z2_A9702CRMov3BolA = new short[1] ;
			W009Z2_n9702CRMov3BolA = new bool[] {false} ;
			W009Z2_A3099CRMov3BcoC = new short[1] ;
			W009Z2_A26CMFilCod = new short[1] ;
			W009Z2_A25CMEmpCod = new short[1] ;
			W009Z2_A2794CRMov2ComV = new string[] {""} ;
			W009Z2_A2748CRMov2Flag = new string[] {""} ;
			W009Z2_A2767CRMov2VdaC = new string[] {""} ;
			A1420CRMov2DesC = "";
			A2846CRMov3Obs = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2745CRMov2Obs = "";
			A2802CRMovDta = DateTime.MinValue;
			A3101CRMov3FunP = "";
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A9052CRMov3BolD = "";
			A5617CRMov2X = "";
			AV79CRMov2X = "";
			cV50DatIni = DateTime.MinValue;
			cV51DatFim = DateTime.MinValue;
			AV21Cliente = "";
			W009Z3_A25CMEmpCod = new short[1] ;
			W009Z3_A1579CMEmpCarJr = new short[1] ;
			Gx_msg = "";
			AV84Pgmname = "";
			AV88Pgmdesc = "";
			AV60OK = "";
			AV56Logotipo = "";
			AV89Logotipo_GXI = "";
			// The arrays are 100 entries long; code indexes them with 1-based positions minus one,
			// so positions 1 to 100 are valid.
			AV59Vetor = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV59Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			AV20CRMov2Obs = "";
			AV57CRMov2Obs1 = "";
			AV58CRMov2Obs2 = "";
			AV27Operacao = "";
			AV49CRMov3Obs = "";
			AV52CRMov5BxaBco = "";
			AV53BxaAut = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV64DataAux = DateTime.MinValue;
			AV62Programa_Autoridade = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV63V_Eventos = new string[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Binds the one-element arrays as result buffers: the first group of 28 arrays to
			// cursor 0 and the second group of 2 to cursor 1. runLoad_load26 and E13V9Z2 read
			// index 0 of these same arrays after each execute or readNext.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02d__default(),
				new Object[][] {
					new Object[] {
					W009Z2_A340CCBcoCod, W009Z2_A2796CRMov2TMVC, W009Z2_A1420CRMov2DesC, W009Z2_A2846CRMov3Obs, W009Z2_A2852CRMov3PrxC, W009Z2_A2841CRMov3CodC, W009Z2_A2750CRMov2Obs2, W009Z2_A2749CRMov2Obs1, W009Z2_A2745CRMov2Obs, W009Z2_A2802CRMovDta,
					W009Z2_A3101CRMov3FunP, W009Z2_A2847CRMov3Flag, W009Z2_A2843CRMov3VlAb, W009Z2_A2842CRMov3VlrO, W009Z2_A2877CRMov3Par, W009Z2_A2742CRMov2NroC, W009Z2_A2844CRMov3DtaV, W009Z2_A2803CRMovSeq, W009Z2_A2807CRMov3CodB, W009Z2_A9828CRMov3BasN,
					W009Z2_A9702CRMov3BolA, W009Z2_n9702CRMov3BolA, W009Z2_A3099CRMov3BcoC, W009Z2_A26CMFilCod, W009Z2_A25CMEmpCod, W009Z2_A2794CRMov2ComV, W009Z2_A2748CRMov2Flag, W009Z2_A2767CRMov2VdaC
					}
					, new Object[] {
					W009Z3_A25CMEmpCod, W009Z3_A1579CMEmpCarJr
					}
				}
			);
			// The date, program name and description are set here, after the data store provider
			// is built, so they exist before the start routine runs.
			reloadDynamicLists(0);
			/* GeneXus formulas */
			AV88Pgmdesc = "Parcelas Abertas Por Cliente 1" ;
			// Gx_date becomes today here. edtavToday, the 'Dia' shortcut and the month shortcuts
			// all start from it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV84Pgmname = "WCR02D";
			edtavPgmname.setValue(AV84Pgmname);
			AV88Pgmdesc = "Parcelas Abertas Por Cliente 1" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV84Pgmname = "WCR02D";
			edtavPgmname.setValue(AV84Pgmname);
			context.Gx_err = (short)(0);
			// These controls display only values the code sets, so they are disabled for input.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmempcarjr.setEnabled(0);
			edtavCrmov2obs1.setEnabled(0);
			edtavCrmov2obs2.setEnabled(0);
		}

		/// <summary>
		/// Adapter the grid calls to fill its rows. Each method forwards to the panel's load26
		/// method, and runLoad skips the load once the panel is disposed.
		/// </summary>
		public class WCR02D_load26 : com.genexus.ui.GXLoadProducerAll
		{
			public WCR02D_load26( wcr02d uType )
			{
				sform = uType;
			}

			public override void loadToBuffer()
			{
				sform.loadToBuffer26() ;
			}

			public override void runLoad()
			{
				// Skips the load when the panel has already been disposed, for example after the
				// start routine closed the screen.
				if ( !UIFactory.isDisposed(sform.getIPanel()) )
				{
					sform.runLoad_load26() ;
				}
			}

			public override void closeCursors()
			{
				sform.closeCursors26() ;
			}

			private wcr02d sform;
		}

		/// <summary>
		/// Adapter the grid calls for flow decisions. Each method forwards to the matching _flow26
		/// method of the panel, and refreshScreen maps to VariablesToControls.
		/// </summary>
		public class WCR02D_flow26 : com.genexus.ui.GXSubfileFlow
		{
			public WCR02D_flow26( wcr02d uType )
			{
				sform = uType;
			}

			public bool isLoadAtStartup()
			{
				return sform.isLoadAtStartup_flow26() ;
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				sform.autoRefresh_flow26(subfile, loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return sform.getSearch_flow26() ;
			}

			public void resetSubfileConditions()
			{
				sform.resetSubfileConditions_flow26() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				sform.resetSearchConditions_flow26( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return sform.getNewSubfileElement_flow26() ;
			}

			public void refreshScreen()
			{
				sform.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sform.getSearch_flow26( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
                                         GXSubfileElement element )
			{
				sform.setConditionalColor_flow26( comp, element) ;
			}

			public bool getNoaccept( int col ,
                                 GXSubfileElement element ,
                                 bool enabled )
			{
				return sform.getNoaccept_flow26( col, element, enabled) ;
			}

			public void refresh()
			{
				sform.refresh_flow26() ;
			}

			private wcr02d sform;
		}
	}
}
