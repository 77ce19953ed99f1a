/*
 * A modal work panel that is started through execute, which stores four ref arguments in fields
 * and, once the panel returns, copies them back to the caller. standAlone opens cursor 0 of
 * pr_default using the AV17Ec and AV25CRClrSeq fields. For each row it copies the cursor buffers
 * into the A-prefixed fields. It then runs the external program evlavo50i once per product slot,
 * in the order 4, 3, 2, 1, to fill each slot's description, and calls E11VSR2. GXRefresh reads the
 * controls into the fields, runs E12VSR2, re-runs standAlone and writes the fields back to the
 * controls. GXStart runs E13VSR2 and cleans up if returnInSub was set.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr02j2e1 : GXWorkpanel
	{
		/// <summary>
		/// Set from the first execute argument and handed back through it; standAlone passes it as
		/// the first parameter of cursor 0.
		/// </summary>
		short AV17Ec ;
		short AV18FilCod ;
		short A7333CRClr4ProQ ;
		short A7332CRClr3ProQ ;
		short A7331CRClr2ProQ ;
		short A7330CRClr1ProQ ;
		short A5485CRClrPro1Q ;
		short A5486CRClrPro2Q ;
		short A5487CRClrPro3Q ;
		short A5488CRClrPro4Q ;
		short A3404CRClrMovFi ;
		short A25CMEmpCod ;
		short AV19V1 ;
		short AV75CEGrpCod_Lente ;
		short AV31CRClrMovFil ;
		short A519CEGrpCod ;
		short A26CMFilCod ;
		short AV91GXLvl298 ;
		short AV77Evento_Retorno ;
		string AV15UsuNom ;
		int A5476CRClRIte4 ;
		int A5475CRClRIte3 ;
		int A5474CRClRIte2 ;
		int A5473CRClRIte1 ;
		int A3403CRClrMovSe ;
		int AV33CRClrMovSeq ;
		int GX_I ;
		/// <summary>
		/// Second parameter of cursor 0 in standAlone, so its value when standAlone runs decides
		/// which rows are read.
		/// </summary>
		long AV25CRClrSeq ;
		long A3406CRClRSeq ;
		long A7342CRClrForCo ;
		long A7341CRClr4ForC ;
		long A7340CRClr3ForC ;
		long A7339CRClr2ForC ;
		long A7338CRClr1ForC ;
		long A5484CRClrPro4C ;
		long A5483CRClrPro3C ;
		long A5482CRClrPro2C ;
		long A5477CRClRPro1C ;
		long AV80ALTURA ;
		long AV81LARGURA ;
		long AV37CEProCod ;
		long AV72CPCR3Ite ;
		long AV51CRClrFor2Cod ;
		long AV38CEProCodFor ;
		long AV27CPCliCod ;
		long AV52CRClrFor3Cod ;
		long AV53CRClrFor4Cod ;
		long A424CEProCod ;
		long A583CEProCodFo ;
		long A7402CPCR3CodPr ;
		long A7394CPCR3Ite ;
		long A7393CPCR2NroRe ;
		long A685CPCliCod ;
		long AV61PosErro ;
		decimal A7344CRClrVlrRe ;
		decimal AV48CEPro1Cus2 ;
		decimal AV41CEPro1Cus ;
		decimal AV45CEProPre1Tab2 ;
		decimal AV42CEProPre1Tab ;
		decimal AV49CEPro1Cus3 ;
		decimal AV46CEProPre1Tab3 ;
		decimal AV50CEPro1Cus4 ;
		decimal AV47CEProPre1Tab4 ;
		decimal AV22CRClrVlrFor ;
		decimal AV54CRClrVlrReq ;
		decimal A538CEPro1Cus ;
		decimal A554CEProPre1T ;
		decimal AV43CEPro1Cus1 ;
		decimal AV44CEProPre1Tab1 ;
		string scmdbuf ;
		string A7337CRClrUsuP_ ;
		string A6158CRClrSts4C ;
		string A6157CRClrSts3C ;
		string A6156CRClrSts2C ;
		string A6155CRClrSts1C ;
		string A6022CRClrStsCP ;
		string A7343CRClrForDe ;
		string A7329CRClr4ProD ;
		string A7328CRClr3ProD ;
		string A7327CRClr2ProD ;
		string A7326CRClr1ProD ;
		string A5481CRClrPro4D ;
		string A5480CRClrPro3D ;
		string A5479CRClrPro2D ;
		string A5478CRClrPro1D ;
		/// <summary>
		/// Carries one slot's description into the evlavo50i call and its result back out. It is
		/// then stored in that slot's A-prefixed description field before being reloaded for the
		/// next slot.
		/// </summary>
		string GXt_char1 ;
		DateTime A7335CRClrTstP_ ;
		DateTime A3402CRClrMovDt ;
		DateTime AV63DataBxa ;
		DateTime Gx_date ;
		DateTime AV32CRClrMovDta ;
		DateTime A7391CPCR1Dta ;
		string Gx_msg ;
		string AV34OK ;
		string AV84Pgmname ;
		string AV87Pgmdesc ;
		string AV65Atualizar_Valor ;
		string[] AV74Vetor ;
		string AV66Sel1 ;
		string AV67Sel2 ;
		string AV68Sel3 ;
		string AV69Sel4 ;
		string AV73Existe_CPCR3 ;
		string AV64AchouRequisicao ;
		string AV40CPCliDes ;
		string AV39CEProDesFor ;
		string AV76Lente ;
		string A584CEProDesFo ;
		string A7392CPCR1Org ;
		string A963CPCliDes ;
		string AV55Mensagem1 ;
		string AV56Mensagem2 ;
		string AV57Mensagem3 ;
		string AV58Mensagem4 ;
		string AV59Mensagem5 ;
		string AV62UsrNomAux ;
		string[] AV23Mensagens ;
		string AV21CMUsuFun ;
		string[] AV60Erros ;
		string AV70CPCR2UsuSup ;
		string AV71For_OK ;
		string[] AV78Programa_Autoridade ;
		string[] AV79V_Eventos ;
		/// <summary>
		/// Indicator flags delivered by cursor 0 next to the four per-slot quantities, copied into
		/// these fields on every row.
		/// </summary>
		bool n5485CRClrPro1Q ;
		bool n5486CRClrPro2Q ;
		bool n5487CRClrPro3Q ;
		bool n5488CRClrPro4Q ;
		/// <summary>
		/// Checked by GXStart right after E13VSR2; when true, the panel cleans up if canCleanup
		/// allows and returns.
		/// </summary>
		bool returnInSub ;
		bool n583CEProCodFo ;
		string AV16CMEmpNomFa ;
		string AV88Logotipo_GXI ;
		string AV20Logotipo ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		new IGxContext context ;
		/// <summary>
		/// True only when the panel was built by the constructor that creates its own context;
		/// isMainProgram returns it.
		/// </summary>
		bool IsMain ;
		/// <summary>
		/// Fields with the names of the execute parameters; execute itself works through its ref
		/// arguments and the AV fields.
		/// </summary>
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		string aP3_UsuNom ;
		GXPanel GXPanel1 ;
		IGXButton bttBtn_enter1 ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectLong edtavCpclicod ;
		GUIObjectString edtavCpclides ;
		GeneXus.Windows.GUIObjectDatetime edtavDatabxa ;
		GUIObjectLong edtavCrclrseq ;
		GeneXus.Windows.GUIObjectDecimal2 edtavCrclrvlrfor ;
		IGXButton bttDet1 ;
		GUIObjectShort edtCRClrMovFi ;
		GeneXus.Windows.GUIObjectDatetime edtCRClrMovDt ;
		GUIObjectInt edtCRClrMovSe ;
		GUIObjectLong edtCRClrForCo ;
		GUIObjectString edtCRClrForDe ;
		GUIObjectString chkavSel1 ;
		GUIObjectLong edtCRClRPro1C ;
		GUIObjectString edtCRClr1ProD ;
		GUIObjectShort edtCRClr1ProQ ;
		GUIObjectLong edtCRClr1ForC ;
		GeneXus.Windows.GUIObjectDecimal2 edtavCepro1cus1 ;
		IGXButton bttDet2 ;
		GUIObjectLong edtCRClrPro2C ;
		GUIObjectString edtCRClr2ProD ;
		GUIObjectShort edtCRClr2ProQ ;
		GUIObjectLong edtCRClr2ForC ;
		GeneXus.Windows.GUIObjectDecimal2 edtavCepro1cus2 ;
		GUIObjectString chkavSel2 ;
		IGXButton bttDet3 ;
		GUIObjectLong edtCRClrPro3C ;
		GUIObjectString edtCRClr3ProD ;
		GUIObjectShort edtCRClr3ProQ ;
		GUIObjectLong edtCRClr3ForC ;
		GeneXus.Windows.GUIObjectDecimal2 edtavCepro1cus3 ;
		GUIObjectString chkavSel3 ;
		IGXButton bttDet4 ;
		GUIObjectLong edtCRClrPro4C ;
		GUIObjectString edtCRClr4ProD ;
		GUIObjectShort edtCRClr4ProQ ;
		GUIObjectLong edtCRClr4ForC ;
		GeneXus.Windows.GUIObjectDecimal2 edtavCepro1cus4 ;
		GUIObjectString chkavSel4 ;
		GeneXus.Windows.GUIObjectDecimal2 edtavCrclrvlrreq ;
		GUIObjectString cmbCRClrStsCP ;
		GUIObjectString cmbCRClrSts1C ;
		GUIObjectString cmbCRClrSts2C ;
		GUIObjectString cmbCRClrSts3C ;
		GUIObjectString cmbCRClrSts4C ;
		GUIObjectString chkavAtualizar_valor ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_refres ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement5 ;
		IGXButton bttButtonelement7 ;
		IGXButton bttButtonelement6 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement14 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement13 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement16 ;
		ILabel lblLabelelement15 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement18 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement17 ;
		ILabel lblLabelelement23 ;
		ILabel lblLabelelement19 ;
		ILabel lblLabelelement20 ;
		ILabel lblLabelelement21 ;
		ILabel lblLabelelement22 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement5 ;
		ILabel lblLabelelement2 ;
		IGXRectangle rctLineelement10 ;
		IGXRectangle rctLineelement9 ;
		IGXRectangle rctLineelement8 ;
		IGXRectangle rctLineelement7 ;
		IGXRectangle rctLineelement6 ;
		IGXRectangle rctLineelement5 ;
		IGXRectangle rctLineelement4 ;
		IGXRectangle rctLineelement3 ;
		IGXRectangle rctLineelement2 ;
		IGXRectangle rctLineelement1 ;
		IGXRectangle rctRectelement4 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor provider used by standAlone: cursor 0 is opened with execute, advanced with
		/// readNext and closed after the loop.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0; after execute or readNext, index 0 of each holds the current
		/// row's column value.
		/// </summary>
		short[] W00SR2_A26CMFilCod ;
		DateTime[] W00SR2_A2802CRMovDta ;
		int[] W00SR2_A2803CRMovSeq ;
		long[] W00SR2_A424CEProCod ;
		int[] W00SR2_A2950CRMov4Ite ;
		decimal[] W00SR2_A7344CRClrVlrRe ;
		DateTime[] W00SR2_A7335CRClrTstP_ ;
		string[] W00SR2_A7337CRClrUsuP_ ;
		long[] W00SR2_A3406CRClRSeq ;
		string[] W00SR2_A6158CRClrSts4C ;
		string[] W00SR2_A6157CRClrSts3C ;
		string[] W00SR2_A6156CRClrSts2C ;
		string[] W00SR2_A6155CRClrSts1C ;
		string[] W00SR2_A6022CRClrStsCP ;
		string[] W00SR2_A7343CRClrForDe ;
		long[] W00SR2_A7342CRClrForCo ;
		long[] W00SR2_A7341CRClr4ForC ;
		long[] W00SR2_A7340CRClr3ForC ;
		long[] W00SR2_A7339CRClr2ForC ;
		long[] W00SR2_A7338CRClr1ForC ;
		short[] W00SR2_A7333CRClr4ProQ ;
		short[] W00SR2_A7332CRClr3ProQ ;
		short[] W00SR2_A7331CRClr2ProQ ;
		short[] W00SR2_A7330CRClr1ProQ ;
		string[] W00SR2_A7329CRClr4ProD ;
		string[] W00SR2_A7328CRClr3ProD ;
		string[] W00SR2_A7327CRClr2ProD ;
		string[] W00SR2_A7326CRClr1ProD ;
		short[] W00SR2_A5485CRClrPro1Q ;
		bool[] W00SR2_n5485CRClrPro1Q ;
		short[] W00SR2_A5486CRClrPro2Q ;
		bool[] W00SR2_n5486CRClrPro2Q ;
		short[] W00SR2_A5487CRClrPro3Q ;
		bool[] W00SR2_n5487CRClrPro3Q ;
		short[] W00SR2_A5488CRClrPro4Q ;
		bool[] W00SR2_n5488CRClrPro4Q ;
		int[] W00SR2_A5476CRClRIte4 ;
		long[] W00SR2_A5484CRClrPro4C ;
		int[] W00SR2_A5475CRClRIte3 ;
		long[] W00SR2_A5483CRClrPro3C ;
		int[] W00SR2_A5474CRClRIte2 ;
		long[] W00SR2_A5482CRClrPro2C ;
		int[] W00SR2_A5473CRClRIte1 ;
		long[] W00SR2_A5477CRClRPro1C ;
		int[] W00SR2_A3403CRClrMovSe ;
		DateTime[] W00SR2_A3402CRClrMovDt ;
		short[] W00SR2_A3404CRClrMovFi ;
		short[] W00SR2_A25CMEmpCod ;
		/// <summary>
		/// Shared argument array for evlavo50i. It is rebuilt before each of the four calls per
		/// row, and its seven slots are read back afterwards as outputs.
		/// </summary>
		object[] args ;
		long[] W00SR3_A424CEProCod ;
		short[] W00SR3_A25CMEmpCod ;
		long[] W00SR3_A583CEProCodFo ;
		bool[] W00SR3_n583CEProCodFo ;
		string[] W00SR3_A584CEProDesFo ;
		decimal[] W00SR3_A538CEPro1Cus ;
		decimal[] W00SR3_A554CEProPre1T ;
		short[] W00SR3_A519CEGrpCod ;
		long[] W00SR4_A7402CPCR3CodPr ;
		long[] W00SR4_A7394CPCR3Ite ;
		long[] W00SR4_A7393CPCR2NroRe ;
		string[] W00SR4_A7392CPCR1Org ;
		short[] W00SR4_A26CMFilCod ;
		short[] W00SR4_A25CMEmpCod ;
		DateTime[] W00SR4_A7391CPCR1Dta ;
		string[] W00SR4_A963CPCliDes ;
		long[] W00SR4_A685CPCliCod ;
		long[] W00SR5_A685CPCliCod ;
		short[] W00SR5_A25CMEmpCod ;
		string[] W00SR5_A963CPCliDes ;

		/// <summary>
		/// Standalone entry: builds a fresh GxContext, loads its data stores and sets the default
		/// theme. IsMain stays true, so isMainProgram reports the panel as the main program.
		/// </summary>
		public wcr02j2e1( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program hosts the panel; it reuses the caller's context and only looks
		/// up the two data stores.
		/// </summary>
		public wcr02j2e1( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wcr02j2e1( IGxContext context ,
                        int hnd,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Identifier for the panel in the runtime; the help page name returned by getHelpId uses
		/// the same identifier.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR02J2E1" ;
		}

		/// <summary>
		/// Title shown in the window caption.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Baixar Requisição Contas a Pagar por Código de Barra" ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02J2E1.htm";
		}

		/// <summary>
		/// Background and foreground use fixed entries from UIFactory's colour table; the two
		/// indices differ.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so a caller that opens this panel waits until it closes before execute copies the
		/// arguments back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true; both
		/// are read by the base panel.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// All four parameters are in/out: their values go into AV fields before start, and the
		/// fields are copied back afterwards. Any change made while the panel runs is therefore
		/// visible to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15UsuNom = aP3_UsuNom;
			// Runs the panel to completion; the copy-back below happens only after start returns.
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Exists only to call start; execute does the argument copying around it.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Loads every row of cursor 0 for the current AV17Ec and AV25CRClrSeq. It resolves each
		/// row's four slot descriptions and then calls E11VSR2. If no row matches, the loop body
		/// never runs, and the fields and controls keep their previous values.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00SR2 */
			pr_default.execute(0, new Object[] {AV17Ec, AV25CRClrSeq});
			// The loop keeps reading while the status of cursor 0 is not 101; readNext at the end
			// of the body advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row from the buffers into the fields; the four quantities and
				// their flags are copied twice, with the same values each time.
				A7344CRClrVlrRe = W00SR2_A7344CRClrVlrRe[0];
				A7335CRClrTstP_ = W00SR2_A7335CRClrTstP_[0];
				A7337CRClrUsuP_ = W00SR2_A7337CRClrUsuP_[0];
				A3406CRClRSeq = W00SR2_A3406CRClRSeq[0];
				A6158CRClrSts4C = W00SR2_A6158CRClrSts4C[0];
				A6157CRClrSts3C = W00SR2_A6157CRClrSts3C[0];
				A6156CRClrSts2C = W00SR2_A6156CRClrSts2C[0];
				A6155CRClrSts1C = W00SR2_A6155CRClrSts1C[0];
				A6022CRClrStsCP = W00SR2_A6022CRClrStsCP[0];
				A7343CRClrForDe = W00SR2_A7343CRClrForDe[0];
				A7342CRClrForCo = W00SR2_A7342CRClrForCo[0];
				A7341CRClr4ForC = W00SR2_A7341CRClr4ForC[0];
				A7340CRClr3ForC = W00SR2_A7340CRClr3ForC[0];
				A7339CRClr2ForC = W00SR2_A7339CRClr2ForC[0];
				A7338CRClr1ForC = W00SR2_A7338CRClr1ForC[0];
				A7333CRClr4ProQ = W00SR2_A7333CRClr4ProQ[0];
				A7332CRClr3ProQ = W00SR2_A7332CRClr3ProQ[0];
				A7331CRClr2ProQ = W00SR2_A7331CRClr2ProQ[0];
				A7330CRClr1ProQ = W00SR2_A7330CRClr1ProQ[0];
				A7329CRClr4ProD = W00SR2_A7329CRClr4ProD[0];
				A7328CRClr3ProD = W00SR2_A7328CRClr3ProD[0];
				A7327CRClr2ProD = W00SR2_A7327CRClr2ProD[0];
				A7326CRClr1ProD = W00SR2_A7326CRClr1ProD[0];
				A5485CRClrPro1Q = W00SR2_A5485CRClrPro1Q[0];
				n5485CRClrPro1Q = W00SR2_n5485CRClrPro1Q[0];
				A5486CRClrPro2Q = W00SR2_A5486CRClrPro2Q[0];
				n5486CRClrPro2Q = W00SR2_n5486CRClrPro2Q[0];
				A5487CRClrPro3Q = W00SR2_A5487CRClrPro3Q[0];
				n5487CRClrPro3Q = W00SR2_n5487CRClrPro3Q[0];
				A5488CRClrPro4Q = W00SR2_A5488CRClrPro4Q[0];
				n5488CRClrPro4Q = W00SR2_n5488CRClrPro4Q[0];
				A5476CRClRIte4 = W00SR2_A5476CRClRIte4[0];
				A5484CRClrPro4C = W00SR2_A5484CRClrPro4C[0];
				A5475CRClRIte3 = W00SR2_A5475CRClRIte3[0];
				A5483CRClrPro3C = W00SR2_A5483CRClrPro3C[0];
				A5474CRClRIte2 = W00SR2_A5474CRClRIte2[0];
				A5482CRClrPro2C = W00SR2_A5482CRClrPro2C[0];
				A5473CRClRIte1 = W00SR2_A5473CRClRIte1[0];
				A5477CRClRPro1C = W00SR2_A5477CRClRPro1C[0];
				A3403CRClrMovSe = W00SR2_A3403CRClrMovSe[0];
				A3402CRClrMovDt = W00SR2_A3402CRClrMovDt[0];
				A3404CRClrMovFi = W00SR2_A3404CRClrMovFi[0];
				A25CMEmpCod = W00SR2_A25CMEmpCod[0];
				A5485CRClrPro1Q = W00SR2_A5485CRClrPro1Q[0];
				n5485CRClrPro1Q = W00SR2_n5485CRClrPro1Q[0];
				A5486CRClrPro2Q = W00SR2_A5486CRClrPro2Q[0];
				n5486CRClrPro2Q = W00SR2_n5486CRClrPro2Q[0];
				A5487CRClrPro3Q = W00SR2_A5487CRClrPro3Q[0];
				n5487CRClrPro3Q = W00SR2_n5487CRClrPro3Q[0];
				A5488CRClrPro4Q = W00SR2_A5488CRClrPro4Q[0];
				n5488CRClrPro4Q = W00SR2_n5488CRClrPro4Q[0];
				// The description passed in is the field's value from before this row, because the
				// cursor does not deliver it. On the first row it is still null, the default for a
				// string field.
				GXt_char1 = A5481CRClrPro4D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
				// Runs evlavo50i from the fldcmpro assembly with seven arguments: four movement
				// key fields, the slot's product code and item number, and the description.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Outputs are read back only when the array still has seven elements. Each element
				// is unboxed to its field's exact type, so a value of a different boxed type
				// throws InvalidCastException.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5484CRClrPro4C = (long)(args[4]) ;
					A5476CRClRIte4 = (int)(args[5]) ;
					GXt_char1 = (string)(args[6]) ;
				}
				// Only the key fields and the slot's product code are pushed to their edit
				// controls; the description stays in its field.
				edtCRClrMovFi.setValue( A3404CRClrMovFi );
				edtCRClrMovDt.setValue( A3402CRClrMovDt );
				edtCRClrMovSe.setValue( A3403CRClrMovSe );
				edtCRClrPro4C.setValue( A5484CRClrPro4C );
				// The slot 4 description is stored before the key fields are reused for slot 3.
				A5481CRClrPro4D = GXt_char1;
				GXt_char1 = A5480CRClrPro3D;
				// The key fields passed here are the ones returned by the slot 4 call, not the raw
				// cursor values. For example, if slot 4 returned a movement sequence of 7 where
				// the row held 5, slots 3, 2 and 1 would all be queried with 7. Reordering the
				// slots changes which keys each call receives.
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5483CRClrPro3C = (long)(args[4]) ;
					A5475CRClRIte3 = (int)(args[5]) ;
					GXt_char1 = (string)(args[6]) ;
				}
				edtCRClrMovFi.setValue( A3404CRClrMovFi );
				edtCRClrMovDt.setValue( A3402CRClrMovDt );
				edtCRClrMovSe.setValue( A3403CRClrMovSe );
				edtCRClrPro3C.setValue( A5483CRClrPro3C );
				A5480CRClrPro3D = GXt_char1;
				GXt_char1 = A5479CRClrPro2D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5482CRClrPro2C = (long)(args[4]) ;
					A5474CRClRIte2 = (int)(args[5]) ;
					GXt_char1 = (string)(args[6]) ;
				}
				edtCRClrMovFi.setValue( A3404CRClrMovFi );
				edtCRClrMovDt.setValue( A3402CRClrMovDt );
				edtCRClrMovSe.setValue( A3403CRClrMovSe );
				edtCRClrPro2C.setValue( A5482CRClrPro2C );
				A5479CRClrPro2D = GXt_char1;
				// Slot 1 is handled last, using keys that have passed through the calls for slots
				// 4, 3 and 2.
				GXt_char1 = A5478CRClrPro1D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5477CRClRPro1C = (long)(args[4]) ;
					A5473CRClRIte1 = (int)(args[5]) ;
					GXt_char1 = (string)(args[6]) ;
				}
				edtCRClrMovFi.setValue( A3404CRClrMovFi );
				edtCRClrMovDt.setValue( A3402CRClrMovDt );
				edtCRClrMovSe.setValue( A3403CRClrMovSe );
				edtCRClRPro1C.setValue( A5477CRClRPro1C );
				A5478CRClrPro1D = GXt_char1;
				// Runs once per row, after all four descriptions and the edit controls for the
				// current row have been updated.
				E11VSR2 ();
				// Advances the cursor; without this the loop would keep processing the same row.
				pr_default.readNext(0);
			}
			// Closes cursor 0 so the next standAlone call can open it again with new parameters.
			pr_default.close(0);
		}

		/// <summary>
		/// User-triggered refresh: reads the edited control values into the fields first, so
		/// E12VSR2 and the cursor query see what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// E12VSR2 runs before standAlone, so any field it changes, such as AV25CRClrSeq, affects
		/// which rows are loaded. VariablesToControls then shows the result.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			E12VSR2 ();
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Start hook of the panel: runs E13VSR2 and, if that set returnInSub, releases the panel
		/// when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E13VSR2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

	}

}
