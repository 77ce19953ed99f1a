/*
 * Records a payment against one receivable installment, optionally with a cheque record and a
 * split of the open amount into card installments. Callers pass their values by reference, and
 * each entry point copies them into instance fields, runs initialize to build the data store
 * provider and its result buffers, then runs executePrivate and copies the fields back.
 * executePrivate reads the branch and receivable rows and may run S111 for the card split and
 * pcr33b for the cheque. It then calls pcr18a and pcr09g, inserts the payment record under a free
 * code and updates the installment. Data store errors during the run go to S121.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance carries a whole run in its fields: every input, intermediate value and cursor
	/// buffer lives here, and executeSubmit builds a separate instance for its background run
	/// instead of reusing this one.
	/// </summary>
	public class pcr08e : GXWinProcedure
	{
		/// <summary>
		/// The base class receives the remote handle and model context, but this constructor still
		/// creates a new GxContext, loads its data stores and marks the instance as main, so
		/// cleanup will close that context's connections. The FendaRa and Default stores are looked
		/// up only after the stores are loaded.
		/// </summary>
		public pcr08e( int remoteHandle ,
						ModelContext context ) : base(remoteHandle , context)
		{
			this.IsMain = true ;
			this.context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a self-owned context the same way as the constructor above. executeSubmit uses
		/// this form, so the background copy runs on connections of its own and not on the
		/// caller's.
		/// </summary>
		public pcr08e( )
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so the final commit goes through the
		/// caller's context and cleanup leaves its connections open.
		/// </summary>
		public pcr08e( IGxContext context ) : base(-1 , (ModelContext)null)
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, with the remote handle and model context also passed
		/// on to the base class.
		/// </summary>
		public pcr08e( IGxContext context ,
						int remoteHandle ,
						ModelContext jContext ) : base(remoteHandle , jContext)
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Does nothing. Connections are handled in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

		/// <summary>
		/// Synchronous entry point. All 34 values are read in and written back, so the caller sees
		/// every value the run changed, such as the payment code AV20Mov5Cod after the retry loop,
		/// the insert flag AV36InsOk, the client description and the sequence AV46CRMov6Seq set by
		/// pcr09g.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_MovDat ,
							 ref int aP3_MovSeq ,
							 ref short aP4_Mov2Par ,
							 ref short aP5_Mov5Cod ,
							 ref decimal aP6_VlrOrg ,
							 ref decimal aP7_VlrAcr ,
							 ref decimal aP8_VlrDes ,
							 ref string aP9_Flag ,
							 ref string aP10_Prg ,
							 ref DateTime aP11_DtaVct ,
							 ref DateTime aP12_DatPgto ,
							 ref short aP13_CRMov5Bco ,
							 ref short aP14_CRMov5Age ,
							 ref long aP15_CRMov5Chq ,
							 ref string aP16_UsuNom ,
							 ref decimal aP17_VlrAcrDevC ,
							 ref decimal aP18_VlrDesDevC ,
							 ref short aP19_CRMov5NroC ,
							 ref string aP20_CRMov5CodC ,
							 ref string aP21_CRCliDes ,
							 ref string aP22_InsOk ,
							 ref decimal aP23_VlrTrc ,
							 ref string aP24_CRMov5BxaBco ,
							 ref decimal aP25_CRChAVlr ,
							 ref string aP26_CRChAOrg ,
							 ref string aP27_CRMov5Obs ,
							 ref short aP28_FilPgt ,
							 ref string aP29_CRCHANOM ,
							 ref short aP30_CRMov5TipBai ,
							 ref string aP31_CRChAObs ,
							 ref string aP32_CRMov3CCr_Div ,
							 ref long aP33_CRMov6Seq )
		{
         // Inputs go into fields first because executePrivate, S111 and S121 read and change only
         // instance fields, never the parameters.
         this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17MovDat = aP2_MovDat;
			this.AV18MovSeq = aP3_MovSeq;
			this.AV19Mov2Par = aP4_Mov2Par;
			this.AV20Mov5Cod = aP5_Mov5Cod;
			this.AV21VlrOrg = aP6_VlrOrg;
			this.AV22VlrAcr = aP7_VlrAcr;
			this.AV23VlrDes = aP8_VlrDes;
			this.AV48Flag = aP9_Flag;
			this.AV24Prg = aP10_Prg;
			this.AV34DtaVct = aP11_DtaVct;
			this.AV25DatPgto = aP12_DatPgto;
			this.AV29CRMov5Bco = aP13_CRMov5Bco;
			this.AV68CRMov5Age = aP14_CRMov5Age;
			this.AV28CRMov5Chq = aP15_CRMov5Chq;
			this.AV26UsuNom = aP16_UsuNom;
			this.AV32VlrAcrDevC = aP17_VlrAcrDevC;
			this.AV33VlrDesDevC = aP18_VlrDesDevC;
			this.AV35CRMov5NroC = aP19_CRMov5NroC;
			this.AV38CRMov5CodC = aP20_CRMov5CodC;
			this.AV44CRCliDes = aP21_CRCliDes;
			this.AV36InsOk = aP22_InsOk;
			this.AV47VlrTrc = aP23_VlrTrc;
			this.AV55CRMov5BxaBco = aP24_CRMov5BxaBco;
			this.AV40CRChAVlr = aP25_CRChAVlr;
			this.AV58CRChAOrg = aP26_CRChAOrg;
			this.AV59CRMov5Obs = aP27_CRMov5Obs;
			this.AV60FilPgt = aP28_FilPgt;
			this.AV61CRCHANOM = aP29_CRCHANOM;
			this.AV67CRMov5TipBai = aP30_CRMov5TipBai;
			this.AV65CRChAObs = aP31_CRChAObs;
			this.AV82CRMov3CCr_Div = aP32_CRMov3CCr_Div;
			this.AV46CRMov6Seq = aP33_CRMov6Seq;
			// initialize has to run before executePrivate because it creates pr_default and the
			// cursor buffers and sets Gx_date, Gx_time and the program name used later. It doesn't
			// touch the input fields just copied in.
			initialize();
			executePrivate();
			// Every field is written back, including those the run only reads, so inputs the run
			// leaves alone come back exactly as passed.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MovDat=this.AV17MovDat;
			aP3_MovSeq=this.AV18MovSeq;
			aP4_Mov2Par=this.AV19Mov2Par;
			aP5_Mov5Cod=this.AV20Mov5Cod;
			aP6_VlrOrg=this.AV21VlrOrg;
			aP7_VlrAcr=this.AV22VlrAcr;
			aP8_VlrDes=this.AV23VlrDes;
			aP9_Flag=this.AV48Flag;
			aP10_Prg=this.AV24Prg;
			aP11_DtaVct=this.AV34DtaVct;
			aP12_DatPgto=this.AV25DatPgto;
			aP13_CRMov5Bco=this.AV29CRMov5Bco;
			aP14_CRMov5Age=this.AV68CRMov5Age;
			aP15_CRMov5Chq=this.AV28CRMov5Chq;
			aP16_UsuNom=this.AV26UsuNom;
			aP17_VlrAcrDevC=this.AV32VlrAcrDevC;
			aP18_VlrDesDevC=this.AV33VlrDesDevC;
			aP19_CRMov5NroC=this.AV35CRMov5NroC;
			aP20_CRMov5CodC=this.AV38CRMov5CodC;
			aP21_CRCliDes=this.AV44CRCliDes;
			aP22_InsOk=this.AV36InsOk;
			aP23_VlrTrc=this.AV47VlrTrc;
			aP24_CRMov5BxaBco=this.AV55CRMov5BxaBco;
			aP25_CRChAVlr=this.AV40CRChAVlr;
			aP26_CRChAOrg=this.AV58CRChAOrg;
			aP27_CRMov5Obs=this.AV59CRMov5Obs;
			aP28_FilPgt=this.AV60FilPgt;
			aP29_CRCHANOM=this.AV61CRCHANOM;
			aP30_CRMov5TipBai=this.AV67CRMov5TipBai;
			aP31_CRChAObs=this.AV65CRChAObs;
			aP32_CRMov3CCr_Div=this.AV82CRMov3CCr_Div;
			aP33_CRMov6Seq=this.AV46CRMov6Seq;
		}

		/// <summary>
		/// Same flow as execute, but without a 34th parameter. The sequence is read from and stored
		/// into this instance's aP33_CRMov6Seq field, which is 0 on a new instance, and the
		/// resulting AV46CRMov6Seq is also the return value.
		/// </summary>
		public long executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref DateTime aP2_MovDat ,
								ref int aP3_MovSeq ,
								ref short aP4_Mov2Par ,
								ref short aP5_Mov5Cod ,
								ref decimal aP6_VlrOrg ,
								ref decimal aP7_VlrAcr ,
								ref decimal aP8_VlrDes ,
								ref string aP9_Flag ,
								ref string aP10_Prg ,
								ref DateTime aP11_DtaVct ,
								ref DateTime aP12_DatPgto ,
								ref short aP13_CRMov5Bco ,
								ref short aP14_CRMov5Age ,
								ref long aP15_CRMov5Chq ,
								ref string aP16_UsuNom ,
								ref decimal aP17_VlrAcrDevC ,
								ref decimal aP18_VlrDesDevC ,
								ref short aP19_CRMov5NroC ,
								ref string aP20_CRMov5CodC ,
								ref string aP21_CRCliDes ,
								ref string aP22_InsOk ,
								ref decimal aP23_VlrTrc ,
								ref string aP24_CRMov5BxaBco ,
								ref decimal aP25_CRChAVlr ,
								ref string aP26_CRChAOrg ,
								ref string aP27_CRMov5Obs ,
								ref short aP28_FilPgt ,
								ref string aP29_CRCHANOM ,
								ref short aP30_CRMov5TipBai ,
								ref string aP31_CRChAObs ,
								ref string aP32_CRMov3CCr_Div )
		{
         this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17MovDat = aP2_MovDat;
			this.AV18MovSeq = aP3_MovSeq;
			this.AV19Mov2Par = aP4_Mov2Par;
			this.AV20Mov5Cod = aP5_Mov5Cod;
			this.AV21VlrOrg = aP6_VlrOrg;
			this.AV22VlrAcr = aP7_VlrAcr;
			this.AV23VlrDes = aP8_VlrDes;
			this.AV48Flag = aP9_Flag;
			this.AV24Prg = aP10_Prg;
			this.AV34DtaVct = aP11_DtaVct;
			this.AV25DatPgto = aP12_DatPgto;
			this.AV29CRMov5Bco = aP13_CRMov5Bco;
			this.AV68CRMov5Age = aP14_CRMov5Age;
			this.AV28CRMov5Chq = aP15_CRMov5Chq;
			this.AV26UsuNom = aP16_UsuNom;
			this.AV32VlrAcrDevC = aP17_VlrAcrDevC;
			this.AV33VlrDesDevC = aP18_VlrDesDevC;
			this.AV35CRMov5NroC = aP19_CRMov5NroC;
			this.AV38CRMov5CodC = aP20_CRMov5CodC;
			this.AV44CRCliDes = aP21_CRCliDes;
			this.AV36InsOk = aP22_InsOk;
			this.AV47VlrTrc = aP23_VlrTrc;
			this.AV55CRMov5BxaBco = aP24_CRMov5BxaBco;
			this.AV40CRChAVlr = aP25_CRChAVlr;
			this.AV58CRChAOrg = aP26_CRChAOrg;
			this.AV59CRMov5Obs = aP27_CRMov5Obs;
			this.AV60FilPgt = aP28_FilPgt;
			this.AV61CRCHANOM = aP29_CRCHANOM;
			this.AV67CRMov5TipBai = aP30_CRMov5TipBai;
			this.AV65CRChAObs = aP31_CRChAObs;
			this.AV82CRMov3CCr_Div = aP32_CRMov3CCr_Div;
			// aP33_CRMov6Seq here is the instance field, not a parameter, so a repeated call on
			// the same instance starts from the sequence the previous call returned.
			this.AV46CRMov6Seq = aP33_CRMov6Seq;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MovDat=this.AV17MovDat;
			aP3_MovSeq=this.AV18MovSeq;
			aP4_Mov2Par=this.AV19Mov2Par;
			aP5_Mov5Cod=this.AV20Mov5Cod;
			aP6_VlrOrg=this.AV21VlrOrg;
			aP7_VlrAcr=this.AV22VlrAcr;
			aP8_VlrDes=this.AV23VlrDes;
			aP9_Flag=this.AV48Flag;
			aP10_Prg=this.AV24Prg;
			aP11_DtaVct=this.AV34DtaVct;
			aP12_DatPgto=this.AV25DatPgto;
			aP13_CRMov5Bco=this.AV29CRMov5Bco;
			aP14_CRMov5Age=this.AV68CRMov5Age;
			aP15_CRMov5Chq=this.AV28CRMov5Chq;
			aP16_UsuNom=this.AV26UsuNom;
			aP17_VlrAcrDevC=this.AV32VlrAcrDevC;
			aP18_VlrDesDevC=this.AV33VlrDesDevC;
			aP19_CRMov5NroC=this.AV35CRMov5NroC;
			aP20_CRMov5CodC=this.AV38CRMov5CodC;
			aP21_CRCliDes=this.AV44CRCliDes;
			aP22_InsOk=this.AV36InsOk;
			aP23_VlrTrc=this.AV47VlrTrc;
			aP24_CRMov5BxaBco=this.AV55CRMov5BxaBco;
			aP25_CRChAVlr=this.AV40CRChAVlr;
			aP26_CRChAOrg=this.AV58CRChAOrg;
			aP27_CRMov5Obs=this.AV59CRMov5Obs;
			aP28_FilPgt=this.AV60FilPgt;
			aP29_CRCHANOM=this.AV61CRCHANOM;
			aP30_CRMov5TipBai=this.AV67CRMov5TipBai;
			aP31_CRChAObs=this.AV65CRChAObs;
			aP32_CRMov3CCr_Div=this.AV82CRMov3CCr_Div;
			aP33_CRMov6Seq=this.AV46CRMov6Seq;
			return AV46CRMov6Seq ;
		}

		/// <summary>
		/// Starts the run in the background and returns at once. The work is done by a fresh
		/// instance with its own context, so its writes and its commit are separate from the
		/// caller's, and none of its results reach the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_MovDat ,
								   ref int aP3_MovSeq ,
								   ref short aP4_Mov2Par ,
								   ref short aP5_Mov5Cod ,
								   ref decimal aP6_VlrOrg ,
								   ref decimal aP7_VlrAcr ,
								   ref decimal aP8_VlrDes ,
								   ref string aP9_Flag ,
								   ref string aP10_Prg ,
								   ref DateTime aP11_DtaVct ,
								   ref DateTime aP12_DatPgto ,
								   ref short aP13_CRMov5Bco ,
								   ref short aP14_CRMov5Age ,
								   ref long aP15_CRMov5Chq ,
								   ref string aP16_UsuNom ,
								   ref decimal aP17_VlrAcrDevC ,
								   ref decimal aP18_VlrDesDevC ,
								   ref short aP19_CRMov5NroC ,
								   ref string aP20_CRMov5CodC ,
								   ref string aP21_CRCliDes ,
								   ref string aP22_InsOk ,
								   ref decimal aP23_VlrTrc ,
								   ref string aP24_CRMov5BxaBco ,
								   ref decimal aP25_CRChAVlr ,
								   ref string aP26_CRChAOrg ,
								   ref string aP27_CRMov5Obs ,
								   ref short aP28_FilPgt ,
								   ref string aP29_CRCHANOM ,
								   ref short aP30_CRMov5TipBai ,
								   ref string aP31_CRChAObs ,
								   ref string aP32_CRMov3CCr_Div ,
								   ref long aP33_CRMov6Seq )
		{
         pcr08e objpcr08e;
         // The parameterless constructor gives the copy a context it owns, so the copy's cleanup
         // closes its own connections.
         objpcr08e = new pcr08e();
			objpcr08e.AV15Ec = aP0_Ec;
			objpcr08e.AV16FilCod = aP1_FilCod;
			objpcr08e.AV17MovDat = aP2_MovDat;
			objpcr08e.AV18MovSeq = aP3_MovSeq;
			objpcr08e.AV19Mov2Par = aP4_Mov2Par;
			objpcr08e.AV20Mov5Cod = aP5_Mov5Cod;
			objpcr08e.AV21VlrOrg = aP6_VlrOrg;
			objpcr08e.AV22VlrAcr = aP7_VlrAcr;
			objpcr08e.AV23VlrDes = aP8_VlrDes;
			objpcr08e.AV48Flag = aP9_Flag;
			objpcr08e.AV24Prg = aP10_Prg;
			objpcr08e.AV34DtaVct = aP11_DtaVct;
			objpcr08e.AV25DatPgto = aP12_DatPgto;
			objpcr08e.AV29CRMov5Bco = aP13_CRMov5Bco;
			objpcr08e.AV68CRMov5Age = aP14_CRMov5Age;
			objpcr08e.AV28CRMov5Chq = aP15_CRMov5Chq;
			objpcr08e.AV26UsuNom = aP16_UsuNom;
			objpcr08e.AV32VlrAcrDevC = aP17_VlrAcrDevC;
			objpcr08e.AV33VlrDesDevC = aP18_VlrDesDevC;
			objpcr08e.AV35CRMov5NroC = aP19_CRMov5NroC;
			objpcr08e.AV38CRMov5CodC = aP20_CRMov5CodC;
			objpcr08e.AV44CRCliDes = aP21_CRCliDes;
			objpcr08e.AV36InsOk = aP22_InsOk;
			objpcr08e.AV47VlrTrc = aP23_VlrTrc;
			objpcr08e.AV55CRMov5BxaBco = aP24_CRMov5BxaBco;
			objpcr08e.AV40CRChAVlr = aP25_CRChAVlr;
			objpcr08e.AV58CRChAOrg = aP26_CRChAOrg;
			objpcr08e.AV59CRMov5Obs = aP27_CRMov5Obs;
			objpcr08e.AV60FilPgt = aP28_FilPgt;
			objpcr08e.AV61CRCHANOM = aP29_CRCHANOM;
			objpcr08e.AV67CRMov5TipBai = aP30_CRMov5TipBai;
			objpcr08e.AV65CRChAObs = aP31_CRChAObs;
			objpcr08e.AV82CRMov3CCr_Div = aP32_CRMov3CCr_Div;
			objpcr08e.AV46CRMov6Seq = aP33_CRMov6Seq;
			// The caller's context is handed to the copy's context before initialize builds the
			// copy's data store provider and error handler from it.
			objpcr08e.context.SetSubmitInitialConfig(context);
			objpcr08e.initialize();
			// The copy runs on a pool thread with the caller's culture. The ref parameters are set
			// back from this instance, not from the copy, so the caller gets its own inputs back
			// unchanged.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08e);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MovDat=this.AV17MovDat;
			aP3_MovSeq=this.AV18MovSeq;
			aP4_Mov2Par=this.AV19Mov2Par;
			aP5_Mov5Cod=this.AV20Mov5Cod;
			aP6_VlrOrg=this.AV21VlrOrg;
			aP7_VlrAcr=this.AV22VlrAcr;
			aP8_VlrDes=this.AV23VlrDes;
			aP9_Flag=this.AV48Flag;
			aP10_Prg=this.AV24Prg;
			aP11_DtaVct=this.AV34DtaVct;
			aP12_DatPgto=this.AV25DatPgto;
			aP13_CRMov5Bco=this.AV29CRMov5Bco;
			aP14_CRMov5Age=this.AV68CRMov5Age;
			aP15_CRMov5Chq=this.AV28CRMov5Chq;
			aP16_UsuNom=this.AV26UsuNom;
			aP17_VlrAcrDevC=this.AV32VlrAcrDevC;
			aP18_VlrDesDevC=this.AV33VlrDesDevC;
			aP19_CRMov5NroC=this.AV35CRMov5NroC;
			aP20_CRMov5CodC=this.AV38CRMov5CodC;
			aP21_CRCliDes=this.AV44CRCliDes;
			aP22_InsOk=this.AV36InsOk;
			aP23_VlrTrc=this.AV47VlrTrc;
			aP24_CRMov5BxaBco=this.AV55CRMov5BxaBco;
			aP25_CRChAVlr=this.AV40CRChAVlr;
			aP26_CRChAOrg=this.AV58CRChAOrg;
			aP27_CRMov5Obs=this.AV59CRMov5Obs;
			aP28_FilPgt=this.AV60FilPgt;
			aP29_CRCHANOM=this.AV61CRCHANOM;
			aP30_CRMov5TipBai=this.AV67CRMov5TipBai;
			aP31_CRChAObs=this.AV65CRChAObs;
			aP32_CRMov3CCr_Div=this.AV82CRMov3CCr_Div;
			aP33_CRMov6Seq=this.AV46CRMov6Seq;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log and then rethrown on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the instance queued by executeSubmit, so the run happens on that copy,
			// not on this instance.
			try
			{
				 ((pcr08e)stateInfo).executePrivate();
				 }
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Ordering matters here. The branch, company, installment, cheque and card data is read
		/// before any write. The card split in S111 runs before the cash entry. The installment
		/// payment record is inserted before the installment's state is updated. Nothing is
		/// committed until the very end, so an early return leaves no data committed by this run.
		/// </summary>
		private void executePrivate( )
		{
         // Set before the first cursor runs, so a data store error at any later step is passed to
         // S121.
         ErrorHandler.SetRoutine(S121);
			// A paying branch of zero defaults to the branch that owns the installment.
			if ( AV60FilPgt == 0 )
			{
				AV60FilPgt = AV16FilCod ;
			}
			// The operation and table names are put on the context before each data access, so the
			// context reflects the step in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00HE2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			// Status 101 means no row was returned. With the unconditional break, only the first
			// row is ever used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00HE2_A26CMFilCod[0] ;
				A25CMEmpCod = P00HE2_A25CMEmpCod[0] ;
				A2038CMFIlFecCx = P00HE2_A2038CMFIlFecCx[0] ;
				A1583CMEmpDtaDi = P00HE2_A1583CMEmpDtaDi[0] ;
				A9829CMFilPerPi = P00HE2_A9829CMFilPerPi[0] ;
				A677CMEmpDec = P00HE2_A677CMEmpDec[0] ;
				A2051CMFilArrTr = P00HE2_A2051CMFilArrTr[0] ;
				n2051CMFilArrTr = P00HE2_n2051CMFilArrTr[0] ;
				A1583CMEmpDtaDi = P00HE2_A1583CMEmpDtaDi[0] ;
				A677CMEmpDec = P00HE2_A677CMEmpDec[0] ;
				A2051CMFilArrTr = P00HE2_A2051CMFilArrTr[0] ;
				n2051CMFilArrTr = P00HE2_n2051CMFilArrTr[0] ;
				// The working date taken here feeds the day count, the situation code, the payment
				// type and the dates stamped on the payment record.
				AV88CMFIlFecCxaDia = A2038CMFIlFecCx;
				AV64CMEmpDtaDia = A1583CMEmpDtaDi;
				AV103CMFilPerPix = A9829CMFilPerPi;
				AV105CMEmpDec = A677CMEmpDec;
				AV106CMFilArrTru = A2051CMFilArrTr;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00HE3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P00HE3_A2803CRMovSeq[0] ;
				A2802CRMovDta = P00HE3_A2802CRMovDta[0] ;
				A26CMFilCod = P00HE3_A26CMFilCod[0] ;
				A25CMEmpCod = P00HE3_A25CMEmpCod[0] ;
				A1420CRMov2DesC = P00HE3_A1420CRMov2DesC[0] ;
				A2747CRMov2CodC = P00HE3_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P00HE3_n2747CRMov2CodC[0] ;
				A3268CRCliSpc = P00HE3_A3268CRCliSpc[0] ;
				n3268CRCliSpc = P00HE3_n3268CRCliSpc[0] ;
				A3268CRCliSpc = P00HE3_A3268CRCliSpc[0] ;
				n3268CRCliSpc = P00HE3_n3268CRCliSpc[0] ;
				// The caller's client description wins. The stored description is used only when
				// the caller passes a blank one.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV44CRCliDes), "") == 0 )
				{
					AV44CRCliDes = A1420CRMov2DesC ;
				}
				AV51CRMov6CliCod = A2747CRMov2CodC ;
				// The client flag is kept so it can be stored on the payment record as
				// A6220CRMov5SPC.
				AV69CRCliSpc = A3268CRCliSpc ;
				AV83CRMov2CodCliFor = A2747CRMov2CodC ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// "S" turns on splitting the open amount into card installments. If the user cancels
			// or the split fails, the whole run stops before anything is committed.
			if ( StringUtil.StrCmp(AV82CRMov3CCr_Div, "S") == 0 )
			{
				// S111 uses AV83CRMov2CodCliFor and AV44CRCliDes from the header read above, so it
				// has to come after that read.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
               if (true) return;
				}
			}
			// A payment date before the working day gives a negative count. In that case only
			// origin "V" builds the cheque record.
			AV89Dias = (long)(DateTimeUtil.DDiff(AV25DatPgto, AV64CMEmpDtaDia));
			// The cheque record is built when the payment is more than one day after the company's
			// working day. It is also built when the payment is exactly one day after and the
			// branch's daily cash close flag isn't "N", or whenever the origin is "V". For
			// example, with the working day on the 10th and payment on the 12th, the difference is
			// 2 days and the record is built.
			if ( ( AV89Dias > 1 ) || ( ( AV89Dias == 1 ) && ( StringUtil.StrCmp(AV88CMFIlFecCxaDia, "N") != 0 ) ) || ( StringUtil.StrCmp(AV58CRChAOrg, "V") == 0 ) )
			{
				// Cleared so that pcr33b gets an empty CPF when the header row isn't found, rather
				// than a value held over from an earlier call on this instance.
				AV56CRChACpfCli = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00HE4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2803CRMovSeq = P00HE4_A2803CRMovSeq[0] ;
					A2802CRMovDta = P00HE4_A2802CRMovDta[0] ;
					A26CMFilCod = P00HE4_A26CMFilCod[0] ;
					A25CMEmpCod = P00HE4_A25CMEmpCod[0] ;
					A2749CRMov2Obs1 = P00HE4_A2749CRMov2Obs1[0] ;
					A1420CRMov2DesC = P00HE4_A1420CRMov2DesC[0] ;
					A2759CRMov2NroP = P00HE4_A2759CRMov2NroP[0] ;
					A2996CRMov2CPF = P00HE4_A2996CRMov2CPF[0] ;
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1))) )
					{
						AV44CRCliDes = A2749CRMov2Obs1 ;
					}
					else
					{
						AV44CRCliDes = A1420CRMov2DesC ;
					}
					AV50CRChAQtdPar = A2759CRMov2NroP ;
					AV56CRChACpfCli = A2996CRMov2CPF ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				// A holder name passed in overrides the description taken from the installment's
				// notes or client.
				if ( StringUtil.StrCmp(AV61CRCHANOM, "") != 0 )
				{
					AV44CRCliDes = AV61CRCHANOM ;
				}
				// A zero cheque amount defaults to the net installment amount. Example: original
				// 100, discount 5, surcharge 3 gives 98.
				if ( AV40CRChAVlr == Convert.ToDecimal(0) )
				{
					AV40CRChAVlr = AV21VlrOrg-AV23VlrDes+AV22VlrAcr ;
				}
				// The cheque record is given the installment number it came from through this copy
				// of AV19Mov2Par.
				AV49CRChAParOrg = AV19Mov2Par ;
				// The change amount is what the cheque exceeds the net amount by. Example: a
				// cheque of 120 against a net of 98 gives a change amount of 22. It is zero when
				// the cheque amount was defaulted above.
				AV57CRChAVlrTrc = AV40CRChAVlr-(AV21VlrOrg-AV23VlrDes+AV22VlrAcr) ;
				// The caller's cheque note AV65CRChAObs is replaced by the payment note here, and
				// the caller gets that replaced value back.
				AV65CRChAObs = AV59CRMov5Obs ;
				// The cheque code AV39CRChACod is passed in and read back out. The value returned
				// by pcr33b is the one that is then stored on the installment and on the payment
				// record.
				args = new Object[] {AV15Ec, AV16FilCod, AV39CRChACod, AV40CRChAVlr, AV25DatPgto, AV44CRCliDes, (int)(AV29CRMov5Bco), AV68CRMov5Age, (int)(AV28CRMov5Chq), "", AV38CRMov5CodC, AV17MovDat, AV18MovSeq, AV35CRMov5NroC, AV50CRChAQtdPar, AV49CRChAParOrg, AV51CRMov6CliCod, AV56CRChACpfCli, AV57CRChAVlrTrc, AV58CRChAOrg, AV65CRChAObs, AV60FilPgt, "", AV113Pgmname, AV26UsuNom} ;
				// ClassLoader.Execute loads pcr33b by name from the fldcrpro4 assembly and calls
				// its execute with args, and by-reference results come back in the same array.
				// Values are read back only when the array still has 25 slots. The literal empty
				// strings in slots 9 and 22 are never read back. The bank and cheque numbers went
				// in as int, which is why they are converted back from int.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV39CRChACod = (int)(args[2]) ;
					AV40CRChAVlr = (decimal)(args[3]) ;
					AV25DatPgto = (DateTime)(args[4]) ;
					AV44CRCliDes = (string)(args[5]) ;
					AV29CRMov5Bco = Convert.ToInt16(args[6]) ;
					AV68CRMov5Age = (short)(args[7]) ;
					AV28CRMov5Chq = (int)(args[8]) ;
					AV38CRMov5CodC = (string)(args[10]) ;
					AV17MovDat = (DateTime)(args[11]) ;
					AV18MovSeq = (int)(args[12]) ;
					AV35CRMov5NroC = (short)(args[13]) ;
					AV50CRChAQtdPar = (short)(args[14]) ;
					AV49CRChAParOrg = (short)(args[15]) ;
					AV51CRMov6CliCod = (long)(args[16]) ;
					AV56CRChACpfCli = (string)(args[17]) ;
					AV57CRChAVlrTrc = (decimal)(args[18]) ;
					AV58CRChAOrg = (string)(args[19]) ;
					AV65CRChAObs = (string)(args[20]) ;
					AV60FilPgt = (short)(args[21]) ;
					AV113Pgmname = (string)(args[23]) ;
					AV26UsuNom = (string)(args[24]) ;
				}
				// For origin "V", cursor 3 writes the cheque code returned by pcr33b onto the
				// receivable header. The smart cache is then told that CRMov2 changed, so cached
				// reads of it are not reused.
				if ( StringUtil.StrCmp(AV58CRChAOrg, "V") == 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					pr_default.execute(3, new Object[] {AV39CRChACod, AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				}
			}
			// Origin "V" ends the run once the cheque record is written. For that origin no
			// installment payment record is inserted, no cash entry is posted and no commit is
			// made here, so saving those changes is left to the caller.
			if ( StringUtil.StrCmp(AV58CRChAOrg, "V") == 0 )
			{
				cleanup();
				if (true) return;
			}
			// Situation 3 is used when the payment date differs from the working day and 1 when it
			// matches. pcr09g receives this value and may hand back a different one.
			if ( AV25DatPgto != AV64CMEmpDtaDia )
			{
				AV52CRMov6Sit = 3;
			}
			else
			{
				AV52CRMov6Sit = 1;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00HE6 */
			pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV19Mov2Par});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2877CRMov3Par = P00HE6_A2877CRMov3Par[0] ;
				A2803CRMovSeq = P00HE6_A2803CRMovSeq[0] ;
				A2802CRMovDta = P00HE6_A2802CRMovDta[0] ;
				A26CMFilCod = P00HE6_A26CMFilCod[0] ;
				A25CMEmpCod = P00HE6_A25CMEmpCod[0] ;
				A2843CRMov3VlAb = P00HE6_A2843CRMov3VlAb[0] ;
				A7848CRMov3CCr_ = P00HE6_A7848CRMov3CCr_[0] ;
				AV63CRMov6VlrTot = A2843CRMov3VlAb;
				A7848CRMov3CCr_ = AV82CRMov3CCr_Div;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				pr_default.execute(5, new Object[] {A7848CRMov3CCr_, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// The cash entry equals the original amount minus the discount plus the surcharge, the
			// same net as the payment record.
			AV45VlrEntCxa = AV21VlrOrg-AV23VlrDes+AV22VlrAcr ;
			// No card account or card due date applies to this entry, so pcr09g receives zero and
			// DateTime.MinValue for them.
			AV53CRMov6CCrCod = 0 ;
			AV54CRMov6CCrDtaVct = DateTime.MinValue;
			// The remaining balance is only worked out for single-installment settlement. In every
			// other case it is zero.
			if ( StringUtil.StrCmp(AV24Prg, "BAIXA1PAR") == 0 )
			{
				// pcr18a is given the client code and returns the remaining balance in slot 3.
				// Both date slots carry AV66DtaAux, which starts at DateTime.MinValue, and Gx_date
				// can also come back changed from this call.
				args = new Object[] {AV15Ec, AV16FilCod, AV51CRMov6CliCod, AV62CRMov6VlrRes, (decimal)(0), (decimal)(0), (decimal)(0), AV66DtaAux, AV66DtaAux, "N", (short)(0), Gx_date, "S", ""} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV51CRMov6CliCod = (long)(args[2]) ;
					AV62CRMov6VlrRes = (decimal)(args[3]) ;
					AV66DtaAux = (DateTime)(args[7]) ;
					AV66DtaAux = (DateTime)(args[8]) ;
					Gx_date = (DateTime)(args[11]) ;
				}
			}
			else
			{
				AV62CRMov6VlrRes = 0 ;
			}
			// The total surcharge passed to pcr09g is the same surcharge entered for this payment.
			AV102CRMov6TotAcr = AV22VlrAcr ;
			// pcr09g gets the net cash amount in two slots and the cheque code AV39CRChACod, which
			// stays 0 on a new instance unless pcr33b set it. It also gets the sequence
			// AV46CRMov6Seq and the movement date and sequence twice. On read-back the later slot
			// of each duplicated pair wins, and the sequence returned here is the one stored on
			// the payment record and returned to the caller.
			args = new Object[] {AV15Ec, AV16FilCod, AV35CRMov5NroC, AV44CRCliDes, AV45VlrEntCxa, AV23VlrDes, AV22VlrAcr, AV102CRMov6TotAcr, (decimal)(0), AV45VlrEntCxa, (decimal)(0), "", "1", AV39CRChACod, AV46CRMov6Seq, AV51CRMov6CliCod, AV25DatPgto, AV52CRMov6Sit, AV53CRMov6CCrCod, AV54CRMov6CCrDtaVct, AV62CRMov6VlrRes, AV63CRMov6VlrTot, AV17MovDat, AV18MovSeq, AV19Mov2Par, "", "", AV90CRMov6TSTPOCF1, AV17MovDat, AV18MovSeq, AV26UsuNom} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 31 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV35CRMov5NroC = (short)(args[2]) ;
				AV44CRCliDes = (string)(args[3]) ;
				AV45VlrEntCxa = (decimal)(args[4]) ;
				AV23VlrDes = (decimal)(args[5]) ;
				AV22VlrAcr = (decimal)(args[6]) ;
				AV102CRMov6TotAcr = (decimal)(args[7]) ;
				AV45VlrEntCxa = (decimal)(args[9]) ;
				AV39CRChACod = (int)(args[13]) ;
				AV46CRMov6Seq = (long)(args[14]) ;
				AV51CRMov6CliCod = (long)(args[15]) ;
				AV25DatPgto = (DateTime)(args[16]) ;
				AV52CRMov6Sit = (short)(args[17]) ;
				AV53CRMov6CCrCod = (int)(args[18]) ;
				AV54CRMov6CCrDtaVct = (DateTime)(args[19]) ;
				AV62CRMov6VlrRes = (decimal)(args[20]) ;
				AV63CRMov6VlrTot = (decimal)(args[21]) ;
				AV17MovDat = (DateTime)(args[22]) ;
				AV18MovSeq = (int)(args[23]) ;
				AV19Mov2Par = (short)(args[24]) ;
				AV90CRMov6TSTPOCF1 = (DateTime)(args[27]) ;
				AV17MovDat = (DateTime)(args[28]) ;
				AV18MovSeq = (int)(args[29]) ;
				AV26UsuNom = (string)(args[30]) ;
			}
			// A negative change amount is clamped to zero before it is stored on the payment
			// record.
			if ( AV47VlrTrc < Convert.ToDecimal(0) )
			{
				AV47VlrTrc = 0 ;
			}
			// The caller's AV36InsOk is overwritten, so the flag returned only says whether this
			// run reached the payment record insert.
			AV36InsOk = "N";
			// This loop keeps trying until a payment record is inserted under a free sequence
			// code. If the code in AV20Mov5Cod is already taken, it moves on to the next one and
			// retries. Code 99 works as a sentinel that starts a fresh scan from 1 (see below).
			while ( StringUtil.StrCmp(AV36InsOk, "N") == 0 )
			{
				// The found flag starts at 0 for each probe. A fetch error also sets it, so a
				// failed probe is treated like a taken code and no insert is tried for that code.
				AV117GXLvl117 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				/* Using cursor P00HE8 */
				pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV19Mov2Par, AV20Mov5Cod});
				if ( context.Gx_err != 0 )
				{
					AV117GXLvl117 = 1;
				}
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2955CRMov5Cod = P00HE8_A2955CRMov5Cod[0] ;
					A2877CRMov3Par = P00HE8_A2877CRMov3Par[0] ;
					A2803CRMovSeq = P00HE8_A2803CRMovSeq[0] ;
					A2802CRMovDta = P00HE8_A2802CRMovDta[0] ;
					A26CMFilCod = P00HE8_A26CMFilCod[0] ;
					A25CMEmpCod = P00HE8_A25CMEmpCod[0] ;
					A3045CRMov5CPrg = P00HE8_A3045CRMov5CPrg[0] ;
					AV117GXLvl117 = 1;
					AV36InsOk = "N";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(6);
				// Code AV20Mov5Cod is free, so the payment record is built from the inputs and
				// inserted through cursor 7.
				if ( AV117GXLvl117 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A26CMFilCod = AV16FilCod ;
					A2802CRMovDta = AV17MovDat ;
					A2803CRMovSeq = AV18MovSeq ;
					A2877CRMov3Par = AV19Mov2Par ;
					A2955CRMov5Cod = AV20Mov5Cod ;
					// The movement date, the creation date and A3047CRMov5DtaT all take the
					// company working date from the branch row, not the system date. Only the
					// creation time comes from the local clock.
					A3032CRMov5DtaM = AV64CMEmpDtaDia ;
					A3034CRMov5VlrO = AV21VlrOrg ;
					A2957CRMov5VlrA = AV22VlrAcr ;
					A3035CRMov5VlrD = AV23VlrDes ;
					// Net total of the payment. For example, 100 original, 5 discount and 3
					// surcharge give 98. The same value is kept in AV30CRMov5VlrT.
					A2958CRMov5VlrT = (decimal)(AV21VlrOrg-AV23VlrDes+AV22VlrAcr) ;
					AV30CRMov5VlrT = (decimal)(AV21VlrOrg-AV23VlrDes+AV22VlrAcr) ;
					A3036CRMov5Flag = AV48Flag ;
					A2956CRMov5CUsu = AV26UsuNom ;
					A3041CRMov5CDta = AV64CMEmpDtaDia ;
					A3042CRMov5CHor = context.localUtil.Time( ) ;
					A3045CRMov5CPrg = AV24Prg ;
					// A payment type of zero is derived from the date: 0 when paid on the working
					// day, 1 otherwise. Any nonzero type passed in is kept as is.
					if ( AV67CRMov5TipBai == 0 )
					{
						if ( AV25DatPgto == AV64CMEmpDtaDia )
						{
							A3040CRMov5TipB = 0 ;
						}
						else
						{
							A3040CRMov5TipB = 1 ;
						}
					}
					else
					{
						A3040CRMov5TipB = AV67CRMov5TipBai ;
					}
					A3033CRMov5DtaP = AV25DatPgto ;
					A3065CRMov5DtaV = AV34DtaVct ;
					A3039CRMov5Chq = AV28CRMov5Chq ;
					A3037CRMov5Bco = AV29CRMov5Bco ;
					A6150CRMov5Age = AV68CRMov5Age ;
					A3047CRMov5DtaT = AV64CMEmpDtaDia ;
					A3051CRMov5AcrV = AV32VlrAcrDevC ;
					A3063CRMov5DesV = AV33VlrDesDevC ;
					A3054CRMov5CheO = AV35CRMov5NroC ;
					A3052CRMov5BaiC = "N" ;
					A3060CRMov5CodC = AV38CRMov5CodC ;
					// Stores the cheque code from pcr33b and the sequence returned by pcr09g on
					// the payment record.
					A3061CRMov5CRCh = AV39CRChACod ;
					// AV43CRMov5ModB is set only to empty in initialize and nowhere else, so this
					// column is stored empty.
					A3068CRMov5ModB = AV43CRMov5ModB ;
					A3062CRMov5CRMo = AV46CRMov6Seq ;
					A3066CRMov5FilP = AV60FilPgt ;
					A3056CRMov5ChqF = "Y" ;
					// The change amount stored is the caller's AV47VlrTrc after the clamp above,
					// not AV57CRChAVlrTrc from the cheque step.
					A3071CRMov5Vlr_ = AV47VlrTrc ;
					AV36InsOk = "S" ;
					A3049CRMov5BxaB = AV55CRMov5BxaBco ;
					A2954CRMov5Obs = AV59CRMov5Obs ;
					A6220CRMov5SPC = AV69CRCliSpc ;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMov5";
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3037CRMov5Bco, A3039CRMov5Chq, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3045CRMov5CPrg, A3047CRMov5DtaT, A3049CRMov5BxaB, A3051CRMov5AcrV, A3052CRMov5BaiC, A3054CRMov5CheO, A3056CRMov5ChqF, A3060CRMov5CodC, A3061CRMov5CRCh, A3062CRMov5CRMo, A3063CRMov5DesV, A3065CRMov5DtaV, A3066CRMov5FilP, A3068CRMov5ModB, A3071CRMov5Vlr_, A6150CRMov5Age, A6220CRMov5SPC});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
					// The status is read after the cursor has already been closed. A duplicate-key
					// status (1) only sets the error fields, and the loop condition doesn't look
					// at them.
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// The probed code was taken, so a new code is chosen before the outer loop probes
				// again.
				if ( StringUtil.StrCmp(AV36InsOk, "N") == 0 )
				{
					// Code 99 means the next free code has to be searched for from scratch. The
					// scan walks codes 1 to 98 and stores the first unused one as the
					// installment's next code. If every code up to 98 is taken, AV20Mov5Cod stays
					// at 99 and the run stops with an error before anything is committed.
					if ( AV20Mov5Cod == 99 )
					{
						AV84Ok = "N";
						// Example: with codes 1 to 3 taken and 4 free, the probes at 1, 2 and 3
						// each add one. Code 4 is then found free, cursor 9 stores 4 on the
						// installment, and the outer loop inserts with code 4.
						AV20Mov5Cod = 1;
						while ( StringUtil.StrCmp(AV84Ok, "N") == 0 )
						{
							AV118GXLvl182 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov5";
							/* Using cursor P00HE10 */
							pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV19Mov2Par, AV20Mov5Cod});
							// A probe whose fetch fails counts as taken, so the scan moves past
							// that code.
							if ( context.Gx_err != 0 )
							{
								AV118GXLvl182 = 1;
							}
							while ( (pr_default.getStatus(8) != 101) )
							{
								A2955CRMov5Cod = P00HE10_A2955CRMov5Cod[0] ;
								A2877CRMov3Par = P00HE10_A2877CRMov3Par[0] ;
								A2803CRMovSeq = P00HE10_A2803CRMovSeq[0] ;
								A2802CRMovDta = P00HE10_A2802CRMovDta[0] ;
								A26CMFilCod = P00HE10_A26CMFilCod[0] ;
								A25CMEmpCod = P00HE10_A25CMEmpCod[0] ;
								A3034CRMov5VlrO = P00HE10_A3034CRMov5VlrO[0] ;
								AV118GXLvl182 = 1;
								AV84Ok = "N";
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(8);
							if ( AV118GXLvl182 == 0 )
							{
								AV84Ok = "S";
							}
							if ( StringUtil.StrCmp(AV84Ok, "N") == 0 )
							{
								AV20Mov5Cod = (short)(AV20Mov5Cod+1);
							}
							// The scan is capped so the short code never goes past 98. Reaching 99
							// ends the search without updating the installment.
							if ( AV20Mov5Cod >= 99 )
							{
								AV84Ok = "S";
							}
							if ( ( StringUtil.StrCmp(AV84Ok, "S") == 0 ) && ( AV20Mov5Cod < 99 ) )
							{
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov3";
								pr_default.execute(9, new Object[] {AV20Mov5Cod, AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV19Mov2Par});
								pr_default.close(9);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							}
						}
						// AV36InsOk is still "N" at this point, and that is the value the caller
						// receives.
						if ( AV20Mov5Cod == 99 )
						{
							GXutil.msg( this, "* E R R O * Não foi Possível Efetuar a Baixa , Favor Anotar a Parcela com Problema e Informar a CalroTo!!! ( "+StringUtil.Trim( AV113Pgmname)+" )");
							GXutil.msg( this, "* E R R O * Não foi Possível Efetuar a Baixa , Favor Anotar a Parcela com Problema e Informar a CalroTo!!! ( "+StringUtil.Trim( AV113Pgmname)+" )");
							GXutil.msg( this, "* E R R O * Não foi Possível Efetuar a Baixa , Favor Anotar a Parcela com Problema e Informar a CalroTo!!! ( "+StringUtil.Trim( AV113Pgmname)+" )");
							cleanup();
                     if (true) return;
						}
					}
					else
					{
						// Codes move up one at a time on this path. Starting from 98 with 98
						// taken, the code becomes 99. The next probe then tries 99 itself, and the
						// scan from 1 starts only when 99 is also taken.
						AV120GXLvl218 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P00HE12 */
						pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV19Mov2Par});
						if ( context.Gx_err != 0 )
						{
							AV120GXLvl218 = 1;
						}
						while ( (pr_default.getStatus(10) != 101) )
						{
							A2877CRMov3Par = P00HE12_A2877CRMov3Par[0] ;
							A2803CRMovSeq = P00HE12_A2803CRMovSeq[0] ;
							A2802CRMovDta = P00HE12_A2802CRMovDta[0] ;
							A26CMFilCod = P00HE12_A26CMFilCod[0] ;
							A25CMEmpCod = P00HE12_A25CMEmpCod[0] ;
							A2852CRMov3PrxC = P00HE12_A2852CRMov3PrxC[0] ;
							A2865CRMov3BxaB = P00HE12_A2865CRMov3BxaB[0] ;
							AV120GXLvl218 = 1;
							// Once the last usable code has been passed, the installment's stored
							// next code wraps to 10 instead of growing further. Otherwise it is
							// set one past the taken code, and the retry uses that same value.
							if ( AV20Mov5Cod == 99 )
							{
								A2852CRMov3PrxC = 10 ;
							}
							else
							{
								AV20Mov5Cod = (short)(AV20Mov5Cod+1);
								A2852CRMov3PrxC = AV20Mov5Cod ;
								A2865CRMov3BxaB = AV55CRMov5BxaBco ;
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov3";
							pr_default.execute(11, new Object[] {A2852CRMov3PrxC, A2865CRMov3BxaB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(10);
						// When the installment row is missing, the code is still advanced. Without
						// this the outer loop would keep probing the same taken code forever.
						if ( AV120GXLvl218 == 0 )
						{
							AV20Mov5Cod = (short)(AV20Mov5Cod+1);
						}
					}
				}
			}
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov3";
			// The bank-settlement flag is written onto the installment whichever retry path
			// produced the payment record.
			pr_default.execute(12, new Object[] {AV55CRMov5BxaBco, AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV19Mov2Par});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
			// Reads the company row for AV15Ec and keeps only the first match, in A1551CMEmpBai.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P00HE15 */
			pr_default.execute(13, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A25CMEmpCod = P00HE15_A25CMEmpCod[0] ;
				A1551CMEmpBai = P00HE15_A1551CMEmpBai[0] ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
			// This single commit covers the installment updates, the payment record and any rows
			// inserted through the called routines on this context.
			context.CommitDataStores( "PCR08E");
			cleanup();
		}

		/// <summary>
		/// Splits the open amount into card installments. It repeats the entry screen until the
		/// operation is "E" or the user declines to go back. It then inserts one card record per
		/// non-zero entry in the installment array, and sets returnInSub when the split is
		/// abandoned.
		/// </summary>
		protected void S111( )
		{
			// Cleared so the entry loop always runs at least once.
			AV77Operacao = "";
			// The open amount is computed as original plus surcharge minus discount. Example: 100
			// + 3 - 5 = 98.
			AV86CRMov3VlAberto = AV21VlrOrg+AV22VlrAcr-AV23VlrDes ;
			while ( StringUtil.StrCmp(AV77Operacao, "E") != 0 )
			{
				// pcr50u gets the open amount in two slots, the installment arrays and the current
				// operation. It returns the edited arrays and the new operation in AV77Operacao.
				// When the returned array doesn't have 51 slots nothing is read back, so the
				// operation keeps its old value and the confirmation prompt follows.
				args = new Object[] {AV15Ec, AV16FilCod, AV83CRMov2CodCliFor, AV44CRCliDes, "", "", AV87CRCCRCod, AV19Mov2Par, (short)(0), AV86CRMov3VlAberto, AV86CRMov3VlAberto, (decimal)(0), (decimal)(0), "", AV78Parcela, AV80Vencimento, AV79Valor, AV77Operacao, (short)(5), (short)(0), "", AV71Cheque, AV70Cartao, AV91CRMov3NroFinCar, (decimal)(0), (decimal)(0), (decimal)(0), "", "", (short)(0), (decimal)(0), (decimal)(0), AV26UsuNom, "", (short)(0), "", (decimal)(0), "", AV81VParametros, 0, (short)(0), AV72CRMov3VAF, (short)(0), "", "", (short)(0), (decimal)(0), "", 0L, "", AV92CRMov3Obs} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 51 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV83CRMov2CodCliFor = (long)(args[2]) ;
					AV44CRCliDes = (string)(args[3]) ;
					AV87CRCCRCod = (int)(args[6]) ;
					AV19Mov2Par = (short)(args[7]) ;
					AV86CRMov3VlAberto = (decimal)(args[9]) ;
					AV86CRMov3VlAberto = (decimal)(args[10]) ;
					// The arrays returned replace the ones created in initialize, so their sizes
					// are whatever pcr50u hands back.
					AV78Parcela = (short[])(args[14]) ;
					AV80Vencimento = (DateTime[])(args[15]) ;
					AV79Valor = (decimal[])(args[16]) ;
					AV77Operacao = (string)(args[17]) ;
					AV71Cheque = (long[])(args[21]) ;
					AV70Cartao = (short[])(args[22]) ;
					AV91CRMov3NroFinCar = (string[])(args[23]) ;
					AV26UsuNom = (string)(args[32]) ;
					AV81VParametros = (string[])(args[38]) ;
					AV72CRMov3VAF = (decimal[])(args[41]) ;
					AV92CRMov3Obs = (string[])(args[50]) ;
				}
				// A first due date of today is rejected. The operation is forced to "X" so the
				// confirmation prompt appears and the user can go back and re-enter.
				if ( AV80Vencimento[0] == Gx_date )
				{
					// wcm08h1 shows the three message lines, and only the program name slot is
					// read back.
					args = new Object[] {(short)(99), "O VENCIMENTO DA 1° PARCELA", "ESTÁ PARA HOJE", "ISSO NÃO É PERMITIDO !!!", "", "", "", AV113Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV113Pgmname = (string)(args[7]) ;
					}
					AV77Operacao = "X";
				}
				if ( StringUtil.StrCmp(AV77Operacao, "E") != 0 )
				{
					// All 20 lines are cleared before they are filled, so text from an earlier
					// round of the loop isn't shown again.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV76Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV76Mensagens[0] = "NÃO LANÇADO CORRETAMENTE";
					AV76Mensagens[1] = "AS INFORMAÇOES NA TELA ANTERIOR";
					AV76Mensagens[2] = "VOLTAR NA TELA ";
					AV76Mensagens[3] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODO LANÇAMENTO";
					AV76Mensagens[15] = AV113Pgmname;
					AV76Mensagens[16] = "";
					AV76Mensagens[17] = "";
					AV76Mensagens[18] = "";
					// The answer slot is preset to "S" and read back from the same slot. If
					// wcm08h2 returns an array of another length, the preset stays and the entry
					// screen is shown again.
					AV76Mensagens[19] = "S";
					args = new Object[] {AV76Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV76Mensagens = (string[])(args[0]) ;
					}
					// Any answer other than "S" leaves the loop without "E", so the split is
					// treated as not done.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV76Mensagens[19]), "S") != 0 )
					{
						AV84Ok = "N";
						if (true) break;
					}
				}
				else
				{
					// Reaching "E" is the only point inside the entry loop that sets AV84Ok to
					// "S".
					AV84Ok = "S";
				}
			}
			if ( StringUtil.StrCmp(AV77Operacao, "E") == 0 )
			{
				// AV85Aux2 is a 1-based position, and each array access subtracts 1. For example,
				// installments {1, 2, 3, 0, ...} insert three card records and stop when the
				// position reaches 4.
				AV85Aux2 = 1;
				// The installment array is read until its first zero entry. It holds 40 slots, so
				// a list that fills all 40 without a zero terminator would read past the end.
				while ( AV78Parcela[(int)(AV85Aux2)-1] != 0 )
				{
					// pcr09ga is called again for each installment line and returns a starting
					// sequence in AV46CRMov6Seq. The probe loop below then moves it past any
					// sequence already in use.
					args = new Object[] {AV15Ec, AV16FilCod, AV46CRMov6Seq} ;
					ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09ga", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV46CRMov6Seq = (long)(args[2]) ;
					}
					AV84Ok = "N";
					// The next free card record sequence is found by probing upward from the value
					// pcr09ga returns. Each taken sequence adds one before the insert is tried
					// again.
					while ( StringUtil.StrCmp(AV84Ok, "N") == 0 )
					{
						AV84Ok = "S";
						AV123GXLvl291 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov6";
						/* Using cursor P00HE16 */
						pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV46CRMov6Seq});
						if ( context.Gx_err != 0 )
						{
							AV123GXLvl291 = 1;
						}
						while ( (pr_default.getStatus(14) != 101) )
						{
							A3150CRMov6Seq = P00HE16_A3150CRMov6Seq[0] ;
							A26CMFilCod = P00HE16_A26CMFilCod[0] ;
							A25CMEmpCod = P00HE16_A25CMEmpCod[0] ;
							A3140CRMov6Sit = P00HE16_A3140CRMov6Sit[0] ;
							AV123GXLvl291 = 1;
							AV84Ok = "N";
							AV46CRMov6Seq = (long)(AV46CRMov6Seq+1);
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(14);
						if ( AV123GXLvl291 == 0 )
						{
							A25CMEmpCod = AV15Ec ;
							A26CMFilCod = AV16FilCod ;
							A3150CRMov6Seq = AV46CRMov6Seq ;
							// AV35CRMov5NroC is stored in two columns of the card record,
							// A3123CRMov6Cxa and A3134CRMov6CheO.
							A3123CRMov6Cxa = AV35CRMov5NroC ;
							// Time and date come from initialize, where they are captured once per
							// run, so all card records of one split share them.
							A2960CRMov6Hor = Gx_time ;
							A2959CRMov6DtaL = Gx_date ;
							A3125CRMov6DesC = AV44CRCliDes ;
							// Each record carries only its own line amount. Discount, surcharge,
							// total and remaining are stored as zero.
							A3126CRMov6VLrE = AV79Valor[(int)(AV85Aux2)-1] ;
							A3127CRMov6VLrD = 0 ;
							A3128CRMov6VlrA = 0 ;
							A3131CRMov6Obs = "PAGAMENTO PARCELADO NO CARTÃO ";
							A3130CRMov6VlrR = 0 ;
							A3129CRMov6VlrT = 0 ;
							A3124CRMov6CUsu = AV26UsuNom ;
							// Card records carry origin "V" and a fixed client code of 1, not the
							// receivable's client code.
							A3133CRMov6OrgL = "V" ;
							A3135CRMov6Vlr_ = 0 ;
							A3136CRMov6VlEn = 0 ;
							A3137CRMov6CRCh = 0 ;
							A3138CRMov6CliC = 1 ;
							// An installment due today is marked as received at once with
							// situation 1. Later dates are left open with situation 5, flag "A"
							// and no payment date.
							if ( AV80Vencimento[(int)(AV85Aux2)-1] == Gx_date )
							{
								A3143CRMov6CCrP = Gx_date ;
								A3144CRMov6CCrF = " " ;
								A3140CRMov6Sit = 1 ;
							}
							else
							{
								A3143CRMov6CCrP = DateTime.MinValue ;
								A3144CRMov6CCrF = "A" ;
								A3140CRMov6Sit = 5 ;
							}
							A3142CRMov6CCrD = AV80Vencimento[(int)(AV85Aux2)-1] ;
							A3134CRMov6CheO = AV35CRMov5NroC ;
							A3148CRMov6FilP = AV60FilPgt ;
							// A card code on the line overrides the default card account chosen
							// for the whole split.
							if ( AV70Cartao[(int)(AV85Aux2)-1] != 0 )
							{
								A3141CRMov6CCrC = AV70Cartao[(int)(AV85Aux2)-1] ;
							}
							else
							{
								A3141CRMov6CCrC = AV87CRCCRCod ;
							}
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov6";
							pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, A3123CRMov6Cxa, A2960CRMov6Hor, A2959CRMov6DtaL, A3124CRMov6CUsu, A3125CRMov6DesC, A3126CRMov6VLrE, A3127CRMov6VLrD, A3128CRMov6VlrA, A3129CRMov6VlrT, A3130CRMov6VlrR, A3131CRMov6Obs, A3133CRMov6OrgL, A3134CRMov6CheO, A3135CRMov6Vlr_, A3136CRMov6VlEn, A3137CRMov6CRCh, A3138CRMov6CliC, A3140CRMov6Sit, A3141CRMov6CCrC, A3142CRMov6CCrD, A3143CRMov6CCrP, A3144CRMov6CCrF, A3148CRMov6FilP});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
							if ( (pr_default.getStatus(15) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
					// Moves to the next line once the current one has been inserted or skipped.
					AV85Aux2 = (long)(AV85Aux2+1);
				}
			}
			// AV84Ok is "N" only when the split was abandoned. This is reported to the caller as a
			// failed insert.
			if ( StringUtil.StrCmp(AV84Ok, "N") == 0 )
			{
				AV36InsOk = "N";
				// Tells the user the installment was not settled. Only the program name slot is
				// read back.
				args = new Object[] {(short)(98), "NÃO EFETUADO A BAIXA NA PARCELA !!!", "", "", "", "", "", AV113Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV113Pgmname = (string)(args[7]) ;
				}
				// returnInSub makes executePrivate stop right after S111 returns.
				returnInSub = true;
				if (true) return;
			}
			else
			{
				// A completed split shows its own message before the cheque and cash steps go on.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV113Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV113Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Error routine set on the data store handler. It refreshes the operation code through
		/// evlavo70b, then logs the error number and database text through evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The operation code goes through evlavo70b, which may change it, and the result is
			// stored back on the context.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV113Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV113Pgmname = (string)(args[1]) ;
			}
			// Cleared after logging, so a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

      /// <summary>
      /// Connections are closed only when this procedure owns its context. A context passed in by a
      /// caller stays open.
      /// </summary>
      public override void cleanup( )
      {
         // Every cursor in executePrivate and S111 is closed right after its use, so there is
         // nothing left for CloseOpenCursors to close.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not the context is owned.
         exitApplication();
        
      }

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Prepares one run: the error handler, the one-element buffers each cursor fills with its
		/// current row, the arrays exchanged with the entry screen, and the data store provider. It
		/// ends by capturing the date, time and program name and clearing Gx_err.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created here, but its error routine is set only in executePrivate.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00HE2_A2068CMFiACod = new short[1] ;
			P00HE2_A26CMFilCod = new short[1] ;
			P00HE2_A25CMEmpCod = new short[1] ;
			P00HE2_A2038CMFIlFecCx = new string[] {""} ;
			P00HE2_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			P00HE2_A9829CMFilPerPi = new decimal[1] ;
			P00HE2_A677CMEmpDec = new short[1] ;
			P00HE2_A2051CMFilArrTr = new string[] {""} ;
			P00HE2_n2051CMFilArrTr = new bool[] {false} ;
			A2038CMFIlFecCx = "";
			A1583CMEmpDtaDi = DateTime.MinValue;
			A2051CMFilArrTr = "";
			AV88CMFIlFecCxaDia = "";
			AV64CMEmpDtaDia = DateTime.MinValue;
			AV106CMFilArrTru = "";
			P00HE3_A2803CRMovSeq = new int[1] ;
			P00HE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HE3_A26CMFilCod = new short[1] ;
			P00HE3_A25CMEmpCod = new short[1] ;
			P00HE3_A1420CRMov2DesC = new string[] {""} ;
			P00HE3_A2747CRMov2CodC = new long[1] ;
			P00HE3_n2747CRMov2CodC = new bool[] {false} ;
			P00HE3_A3268CRCliSpc = new string[] {""} ;
			P00HE3_n3268CRCliSpc = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A3268CRCliSpc = "";
			AV69CRCliSpc = "";
			AV56CRChACpfCli = "";
			P00HE4_A2803CRMovSeq = new int[1] ;
			P00HE4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HE4_A26CMFilCod = new short[1] ;
			P00HE4_A25CMEmpCod = new short[1] ;
			P00HE4_A2749CRMov2Obs1 = new string[] {""} ;
			P00HE4_A1420CRMov2DesC = new string[] {""} ;
			P00HE4_A2759CRMov2NroP = new short[1] ;
			P00HE4_A2996CRMov2CPF = new string[] {""} ;
			A2749CRMov2Obs1 = "";
			A2996CRMov2CPF = "";
			AV113Pgmname = "";
			P00HE6_A2877CRMov3Par = new short[1] ;
			P00HE6_A2803CRMovSeq = new int[1] ;
			P00HE6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HE6_A26CMFilCod = new short[1] ;
			P00HE6_A25CMEmpCod = new short[1] ;
			P00HE6_A2843CRMov3VlAb = new decimal[1] ;
			P00HE6_A7848CRMov3CCr_ = new string[] {""} ;
			A7848CRMov3CCr_ = "";
			AV54CRMov6CCrDtaVct = DateTime.MinValue;
			AV66DtaAux = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV90CRMov6TSTPOCF1 = DateTime.MinValue;
			P00HE8_A2955CRMov5Cod = new short[1] ;
			P00HE8_A2877CRMov3Par = new short[1] ;
			P00HE8_A2803CRMovSeq = new int[1] ;
			P00HE8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HE8_A26CMFilCod = new short[1] ;
			P00HE8_A25CMEmpCod = new short[1] ;
			P00HE8_A3045CRMov5CPrg = new string[] {""} ;
			A3045CRMov5CPrg = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A2956CRMov5CUsu = "";
			A3041CRMov5CDta = DateTime.MinValue;
			A3042CRMov5CHor = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A3065CRMov5DtaV = DateTime.MinValue;
			A3047CRMov5DtaT = DateTime.MinValue;
			A3052CRMov5BaiC = "";
			A3060CRMov5CodC = "";
			A3068CRMov5ModB = "";
			AV43CRMov5ModB = "";
			A3056CRMov5ChqF = "";
			A3049CRMov5BxaB = "";
			A2954CRMov5Obs = "";
			A6220CRMov5SPC = "";
			Gx_emsg = "";
			AV84Ok = "";
			P00HE10_A2955CRMov5Cod = new short[1] ;
			P00HE10_A2877CRMov3Par = new short[1] ;
			P00HE10_A2803CRMovSeq = new int[1] ;
			P00HE10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HE10_A26CMFilCod = new short[1] ;
			P00HE10_A25CMEmpCod = new short[1] ;
			P00HE10_A3034CRMov5VlrO = new decimal[1] ;
			P00HE12_A2877CRMov3Par = new short[1] ;
			P00HE12_A2803CRMovSeq = new int[1] ;
			P00HE12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HE12_A26CMFilCod = new short[1] ;
			P00HE12_A25CMEmpCod = new short[1] ;
			P00HE12_A2852CRMov3PrxC = new short[1] ;
			P00HE12_A2865CRMov3BxaB = new string[] {""} ;
			A2865CRMov3BxaB = "";
			P00HE15_A25CMEmpCod = new short[1] ;
			P00HE15_A1551CMEmpBai = new string[] {""} ;
			A1551CMEmpBai = "";
			AV77Operacao = "";
			// Size limits: 40 installment slots, 50 cheque and note slots, 15 parameters, 25
			// amounts and 20 message lines. pcr50u is expected to return arrays of the same sizes.
			AV78Parcela = new short[40] ;
			AV80Vencimento = new DateTime[40] ;
			// The numeric arrays start at zero by default in C#. This matters for AV78Parcela,
			// where a zero entry ends the card record loop.
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV80Vencimento[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV79Valor = new decimal[40] ;
			AV71Cheque = new long[50] ;
			AV70Cartao = new short[40] ;
			AV91CRMov3NroFinCar = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV91CRMov3NroFinCar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV81VParametros = new string[15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV81VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV72CRMov3VAF = new decimal[25] ;
			AV92CRMov3Obs = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV92CRMov3Obs[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV76Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV76Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00HE16_A3150CRMov6Seq = new long[1] ;
			P00HE16_A26CMFilCod = new short[1] ;
			P00HE16_A25CMEmpCod = new short[1] ;
			P00HE16_A3140CRMov6Sit = new short[1] ;
			A2960CRMov6Hor = "";
			Gx_time = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A3125CRMov6DesC = "";
			A3131CRMov6Obs = "";
			A3124CRMov6CUsu = "";
			A3133CRMov6OrgL = "";
			A3143CRMov6CCrP = DateTime.MinValue;
			A3144CRMov6CCrF = "";
			A3142CRMov6CCrD = DateTime.MinValue;
			Gx_msg = "";
			// Slot i of this table holds the buffers that cursor i fills. The empty slots belong
			// to the update and insert cursors 3, 5, 7, 9, 11, 12 and 15, which return no rows.
			// Any added or moved cursor has to keep this order in step with the numbers passed to
			// pr_default.execute.
			pr_default = new DataStoreProvider(context, new pcr08e__default(),
				new Object[][] {
					new Object[] {
					P00HE2_A2068CMFiACod, P00HE2_A26CMFilCod, P00HE2_A25CMEmpCod, P00HE2_A2038CMFIlFecCx, P00HE2_A1583CMEmpDtaDi, P00HE2_A9829CMFilPerPi, P00HE2_A677CMEmpDec, P00HE2_A2051CMFilArrTr, P00HE2_n2051CMFilArrTr
					}
					, new Object[] {
					P00HE3_A2803CRMovSeq, P00HE3_A2802CRMovDta, P00HE3_A26CMFilCod, P00HE3_A25CMEmpCod, P00HE3_A1420CRMov2DesC, P00HE3_A2747CRMov2CodC, P00HE3_n2747CRMov2CodC, P00HE3_A3268CRCliSpc, P00HE3_n3268CRCliSpc
					}
					, new Object[] {
					P00HE4_A2803CRMovSeq, P00HE4_A2802CRMovDta, P00HE4_A26CMFilCod, P00HE4_A25CMEmpCod, P00HE4_A2749CRMov2Obs1, P00HE4_A1420CRMov2DesC, P00HE4_A2759CRMov2NroP, P00HE4_A2996CRMov2CPF
					}
					, new Object[] {
					}
					, new Object[] {
					P00HE6_A2877CRMov3Par, P00HE6_A2803CRMovSeq, P00HE6_A2802CRMovDta, P00HE6_A26CMFilCod, P00HE6_A25CMEmpCod, P00HE6_A2843CRMov3VlAb, P00HE6_A7848CRMov3CCr_
					}
					, new Object[] {
					}
					, new Object[] {
					P00HE8_A2955CRMov5Cod, P00HE8_A2877CRMov3Par, P00HE8_A2803CRMovSeq, P00HE8_A2802CRMovDta, P00HE8_A26CMFilCod, P00HE8_A25CMEmpCod, P00HE8_A3045CRMov5CPrg
					}
					, new Object[] {
					}
					, new Object[] {
					P00HE10_A2955CRMov5Cod, P00HE10_A2877CRMov3Par, P00HE10_A2803CRMovSeq, P00HE10_A2802CRMovDta, P00HE10_A26CMFilCod, P00HE10_A25CMEmpCod, P00HE10_A3034CRMov5VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					P00HE12_A2877CRMov3Par, P00HE12_A2803CRMovSeq, P00HE12_A2802CRMovDta, P00HE12_A26CMFilCod, P00HE12_A25CMEmpCod, P00HE12_A2852CRMov3PrxC, P00HE12_A2865CRMov3BxaB
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00HE15_A25CMEmpCod, P00HE15_A1551CMEmpBai
					}
					, new Object[] {
					P00HE16_A3150CRMov6Seq, P00HE16_A26CMFilCod, P00HE16_A25CMEmpCod, P00HE16_A3140CRMov6Sit
					}
					, new Object[] {
					}
				}
			);
			// Attached so the provider reports errors to the handler whose routine is S121.
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are taken once here. Gx_date is used for the first due-date check and
			// the card record dates, and Gx_time for the card record times.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// The program name appears in messages and logs, and several called programs receive
			// it and hand it back.
			AV113Pgmname = "PCR08E";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV113Pgmname = "PCR08E";
			// Cleared so the run starts with no error recorded on the context.
			context.Gx_err = 0;
		}

      /// <summary>
      /// Company key used by every cursor and passed to each called program.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19Mov2Par ;
      /// <summary>
      /// Payment record code. The retry loop probes and advances it, and its final value is
      /// returned through aP5_Mov5Cod.
      /// </summary>
      private short AV20Mov5Cod ;
      private short AV29CRMov5Bco ;
      private short AV68CRMov5Age ;
      private short AV35CRMov5NroC ;
      private short AV60FilPgt ;
      private short AV67CRMov5TipBai ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A677CMEmpDec ;
      private short AV105CMEmpDec ;
      private short A2759CRMov2NroP ;
      private short AV50CRChAQtdPar ;
      private short AV49CRChAParOrg ;
      private short AV52CRMov6Sit ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// The GXLvl fields are per-probe found flags: 1 when the probe cursor returned a row or
      /// failed, 0 when the key is free.
      /// </summary>
      private short AV117GXLvl117 ;
      private short A2955CRMov5Cod ;
      private short A3040CRMov5TipB ;
      private short A3037CRMov5Bco ;
      private short A6150CRMov5Age ;
      private short A3054CRMov5CheO ;
      private short A3066CRMov5FilP ;
      private short AV118GXLvl182 ;
      private short AV120GXLvl218 ;
      private short A2852CRMov3PrxC ;
      /// <summary>
      /// Installment numbers from the card entry screen. The first zero entry ends the list.
      /// </summary>
      private short[] AV78Parcela ;
      private short[] AV70Cartao ;
      private short AV123GXLvl291 ;
      private short A3140CRMov6Sit ;
      private short A3123CRMov6Cxa ;
      private short A3134CRMov6CheO ;
      private short A3148CRMov6FilP ;
      private short GXt_int1 ;
      private int AV18MovSeq ;
      private int A2803CRMovSeq ;
      private int AV39CRChACod ;
      private int A2797CRMov2ChaC ;
      private int AV53CRMov6CCrCod ;
      private int GX_INS167 ;
      private int A3061CRMov5CRCh ;
      private int AV87CRCCRCod ;
      private int GX_I ;
      private int GX_INS171 ;
      private int A3137CRMov6CRCh ;
      private int A3141CRMov6CCrC ;
      private long AV28CRMov5Chq ;
      /// <summary>
      /// Sequence used by the card records, pcr09g and the payment record, and returned through the
      /// last parameter.
      /// </summary>
      private long AV46CRMov6Seq ;
      private long A2747CRMov2CodC ;
      private long AV51CRMov6CliCod ;
      private long AV83CRMov2CodCliFor ;
      private long AV89Dias ;
      private long A3039CRMov5Chq ;
      private long A3062CRMov5CRMo ;
      private long[] AV71Cheque ;
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      private decimal AV21VlrOrg ;
      private decimal AV22VlrAcr ;
      private decimal AV23VlrDes ;
      private decimal AV32VlrAcrDevC ;
      private decimal AV33VlrDesDevC ;
      private decimal AV47VlrTrc ;
      private decimal AV40CRChAVlr ;
      private decimal A9829CMFilPerPi ;
      private decimal AV103CMFilPerPix ;
      private decimal AV57CRChAVlrTrc ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV63CRMov6VlrTot ;
      private decimal AV45VlrEntCxa ;
      private decimal AV62CRMov6VlrRes ;
      private decimal AV102CRMov6TotAcr ;
      private decimal A3034CRMov5VlrO ;
      private decimal A2957CRMov5VlrA ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2958CRMov5VlrT ;
      private decimal AV30CRMov5VlrT ;
      private decimal A3051CRMov5AcrV ;
      private decimal A3063CRMov5DesV ;
      private decimal A3071CRMov5Vlr_ ;
      private decimal AV86CRMov3VlAberto ;
      private decimal[] AV79Valor ;
      private decimal[] AV72CRMov3VAF ;
      /// <summary>
      /// Decimal used as a 1-based array position in S111.
      /// </summary>
      private decimal AV85Aux2 ;
      private decimal A3126CRMov6VLrE ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3130CRMov6VlrR ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3135CRMov6Vlr_ ;
      private decimal A3136CRMov6VlEn ;
      private string AV48Flag ;
      private string AV24Prg ;
      private string AV26UsuNom ;
      private string AV38CRMov5CodC ;
      private string AV44CRCliDes ;
      /// <summary>
      /// Set to "S" when the payment record insert is reached and "N" otherwise. S111 also forces
      /// it to "N" when the split is abandoned.
      /// </summary>
      private string AV36InsOk ;
      private string AV55CRMov5BxaBco ;
      private string AV58CRChAOrg ;
      private string AV82CRMov3CCr_Div ;
      private string scmdbuf ;
      private string A2038CMFIlFecCx ;
      private string A2051CMFilArrTr ;
      private string AV88CMFIlFecCxaDia ;
      private string AV106CMFilArrTru ;
      private string A1420CRMov2DesC ;
      private string A3268CRCliSpc ;
      private string AV69CRCliSpc ;
      private string AV56CRChACpfCli ;
      private string A2749CRMov2Obs1 ;
      private string A2996CRMov2CPF ;
      private string AV113Pgmname ;
      private string A7848CRMov3CCr_ ;
      private string A3045CRMov5CPrg ;
      private string A3036CRMov5Flag ;
      private string A2956CRMov5CUsu ;
      private string A3042CRMov5CHor ;
      private string A3052CRMov5BaiC ;
      private string A3060CRMov5CodC ;
      private string A3068CRMov5ModB ;
      private string AV43CRMov5ModB ;
      private string A3056CRMov5ChqF ;
      private string A3049CRMov5BxaB ;
      private string A6220CRMov5SPC ;
      private string Gx_emsg ;
      /// <summary>
      /// Shared flag. S111 uses it for the entry outcome and the card sequence probe, and the code
      /// scan reuses it later, so its value after S111 matters only for the returnInSub check.
      /// </summary>
      private string AV84Ok ;
      private string A2865CRMov3BxaB ;
      private string A1551CMEmpBai ;
      private string AV77Operacao ;
      private string[] AV91CRMov3NroFinCar ;
      private string[] AV81VParametros ;
      private string[] AV76Mensagens ;
      private string A2960CRMov6Hor ;
      private string Gx_time ;
      private string A3125CRMov6DesC ;
      private string A3124CRMov6CUsu ;
      private string A3133CRMov6OrgL ;
      private string A3144CRMov6CCrF ;
      private string Gx_msg ;
      private DateTime AV90CRMov6TSTPOCF1 ;
      private DateTime AV17MovDat ;
      private DateTime AV34DtaVct ;
      private DateTime AV25DatPgto ;
      private DateTime A1583CMEmpDtaDi ;
      private DateTime AV64CMEmpDtaDia ;
      private DateTime A2802CRMovDta ;
      private DateTime AV54CRMov6CCrDtaVct ;
      private DateTime AV66DtaAux ;
      private DateTime Gx_date ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3041CRMov5CDta ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3047CRMov5DtaT ;
      private DateTime[] AV80Vencimento ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime A3143CRMov6CCrP ;
      private DateTime A3142CRMov6CCrD ;
      /// <summary>
      /// Set by S111 when the split is abandoned and checked by executePrivate right after S111
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private bool n2051CMFilArrTr ;
      private bool n2747CRMov2CodC ;
      private bool n3268CRCliSpc ;
      private string AV59CRMov5Obs ;
      private string AV61CRCHANOM ;
      private string AV65CRChAObs ;
      private string A2954CRMov5Obs ;
      private string[] AV92CRMov3Obs ;
      private string A3131CRMov6Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_MovDat ;
      private int aP3_MovSeq ;
      private short aP4_Mov2Par ;
      private short aP5_Mov5Cod ;
      private decimal aP6_VlrOrg ;
      private decimal aP7_VlrAcr ;
      private decimal aP8_VlrDes ;
      private string aP9_Flag ;
      private string aP10_Prg ;
      private DateTime aP11_DtaVct ;
      private DateTime aP12_DatPgto ;
      private short aP13_CRMov5Bco ;
      private short aP14_CRMov5Age ;
      private long aP15_CRMov5Chq ;
      private string aP16_UsuNom ;
      private decimal aP17_VlrAcrDevC ;
      private decimal aP18_VlrDesDevC ;
      private short aP19_CRMov5NroC ;
      private string aP20_CRMov5CodC ;
      private string aP21_CRCliDes ;
      private string aP22_InsOk ;
      private decimal aP23_VlrTrc ;
      private string aP24_CRMov5BxaBco ;
      private decimal aP25_CRChAVlr ;
      private string aP26_CRChAOrg ;
      private string aP27_CRMov5Obs ;
      private short aP28_FilPgt ;
      private string aP29_CRCHANOM ;
      private short aP30_CRMov5TipBai ;
      private string aP31_CRChAObs ;
      private string aP32_CRMov3CCr_Div ;
      /// <summary>
      /// Read and written only by executeUdp, which has no 34th parameter.
      /// </summary>
      private long aP33_CRMov6Seq ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors by number, using the slot table built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00HE2_A2068CMFiACod ;
      private short[] P00HE2_A26CMFilCod ;
      private short[] P00HE2_A25CMEmpCod ;
      private string[] P00HE2_A2038CMFIlFecCx ;
      private DateTime[] P00HE2_A1583CMEmpDtaDi ;
      private decimal[] P00HE2_A9829CMFilPerPi ;
      private short[] P00HE2_A677CMEmpDec ;
      private string[] P00HE2_A2051CMFilArrTr ;
      private bool[] P00HE2_n2051CMFilArrTr ;
      private int[] P00HE3_A2803CRMovSeq ;
      private DateTime[] P00HE3_A2802CRMovDta ;
      private short[] P00HE3_A26CMFilCod ;
      private short[] P00HE3_A25CMEmpCod ;
      private string[] P00HE3_A1420CRMov2DesC ;
      private long[] P00HE3_A2747CRMov2CodC ;
      private bool[] P00HE3_n2747CRMov2CodC ;
      private string[] P00HE3_A3268CRCliSpc ;
      private bool[] P00HE3_n3268CRCliSpc ;
      private int[] P00HE4_A2803CRMovSeq ;
      private DateTime[] P00HE4_A2802CRMovDta ;
      private short[] P00HE4_A26CMFilCod ;
      private short[] P00HE4_A25CMEmpCod ;
      private string[] P00HE4_A2749CRMov2Obs1 ;
      private string[] P00HE4_A1420CRMov2DesC ;
      private short[] P00HE4_A2759CRMov2NroP ;
      private string[] P00HE4_A2996CRMov2CPF ;
      /// <summary>
      /// Argument array reused for every dynamic call. It is replaced before each call and read
      /// back right after.
      /// </summary>
      private object[] args ;
      private short[] P00HE6_A2877CRMov3Par ;
      private int[] P00HE6_A2803CRMovSeq ;
      private DateTime[] P00HE6_A2802CRMovDta ;
      private short[] P00HE6_A26CMFilCod ;
      private short[] P00HE6_A25CMEmpCod ;
      private decimal[] P00HE6_A2843CRMov3VlAb ;
      private string[] P00HE6_A7848CRMov3CCr_ ;
      private short[] P00HE8_A2955CRMov5Cod ;
      private short[] P00HE8_A2877CRMov3Par ;
      private int[] P00HE8_A2803CRMovSeq ;
      private DateTime[] P00HE8_A2802CRMovDta ;
      private short[] P00HE8_A26CMFilCod ;
      private short[] P00HE8_A25CMEmpCod ;
      private string[] P00HE8_A3045CRMov5CPrg ;
      private short[] P00HE10_A2955CRMov5Cod ;
      private short[] P00HE10_A2877CRMov3Par ;
      private int[] P00HE10_A2803CRMovSeq ;
      private DateTime[] P00HE10_A2802CRMovDta ;
      private short[] P00HE10_A26CMFilCod ;
      private short[] P00HE10_A25CMEmpCod ;
      private decimal[] P00HE10_A3034CRMov5VlrO ;
      private short[] P00HE12_A2877CRMov3Par ;
      private int[] P00HE12_A2803CRMovSeq ;
      private DateTime[] P00HE12_A2802CRMovDta ;
      private short[] P00HE12_A26CMFilCod ;
      private short[] P00HE12_A25CMEmpCod ;
      private short[] P00HE12_A2852CRMov3PrxC ;
      private string[] P00HE12_A2865CRMov3BxaB ;
      private short[] P00HE15_A25CMEmpCod ;
      private string[] P00HE15_A1551CMEmpBai ;
      private long[] P00HE16_A3150CRMov6Seq ;
      private short[] P00HE16_A26CMFilCod ;
      private short[] P00HE16_A25CMEmpCod ;
      private short[] P00HE16_A3140CRMov6Sit ;
   }
}
