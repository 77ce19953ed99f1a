/*
 * Sets up and runs a procedure that works against two data stores named "FendaRa" and "Default".
 * Two constructors build a fresh context, load the stores into it and mark the procedure as main.
 * The other two reuse a caller's context and leave IsMain false. Every constructor then looks up
 * both stores into dsFendaRa and dsDefault. execute and executeUdp follow one path: copy the ref
 * arguments into AV fields, call initialize and then executePrivate, and copy the fields back into
 * the ref arguments.
 */
using System;

namespace GeneXus.Programs {
	public partial class pcr50b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Used when the procedure starts on its own with a handle and a model context. It builds a
		/// fresh context instead of taking one from a caller, so IsMain is true and the stores must
		/// be loaded here.
		/// </summary>
		public pcr50b( int hnd, com.genexus.ModelContext jContext )  : base( hnd, jContext ){
			IsMain = true;
			// A new context is created here, and the store lookups below come only after
			// LoadDataStores has run on it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// The theme is set only on this fresh context; the constructors that take a caller's
			// context do not set it.
			context.SetDefaultTheme("GeneXusXEv2");
			// Both stores are looked up by name once and kept in fields, ready for use after
			// construction.
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor, with the base class built by its
		/// parameterless constructor. It does the same setup as the handle-taking one, but sets
		/// IsMain and the theme after the store lookups rather than around them.
		/// </summary>
		public pcr50b()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Use this constructor when another procedure calls this one inside its own context. The
		/// caller's context is reused as is, so the stores are not loaded again and IsMain stays
		/// false. The "FendaRa" and "Default" stores must already be available in that context.
		/// </summary>
		public pcr50b(GeneXus.Application.IGxContext context)
			:base(-1,null){
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Reuses a caller's context like the constructor above, but passes the given handle and
		/// model context to the base class instead of -1 and null.
		/// </summary>
		public pcr50b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;

			// The stores are fetched from the caller's context with no load step, as in the
			// constructor above.
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Its body is empty, so calling it releases nothing held by this object.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Main entry point with 58 ref parameters. Every argument is both input and output,
		/// because the method copies each one into a field, runs the procedure, then writes each
		/// field back over the caller's variable.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CRMovDta ,
							ref int aP3_CRMovSeq ,
							ref long aP4_CEProCod ,
							ref string aP5_CRMov4Pro_Des ,
							ref int aP6_CRMov4Ite ,
							ref decimal aP7_CEProPre1Tab ,
							ref decimal aP8_CRMov4VlrAtoVda ,
							ref decimal aP9_CRMov4PerDes ,
							ref decimal aP10_CRMov4PerAcr ,
							ref decimal aP11_CRMov4Qtd ,
							ref short aP12_CXCxaCheOut ,
							ref string aP13_UsuNom ,
							ref long aP14_CRMov2NroNf ,
							ref string aP15_CRMov2SerNf ,
							ref DateTime aP16_CRMov2DtaNf ,
							ref long aP17_CRCliCod ,
							ref decimal aP18_CEPro1Cus ,
							ref short aP19_Nop ,
							ref string aP20_CRMov4ProPro ,
							ref decimal aP21_CRMov4PrcCom ,
							ref decimal aP22_CRMov4VlrCom ,
							ref decimal aP23_CRMov2PerDesc ,
							ref short aP24_CRMov2Sit ,
							ref short aP25_NroMic ,
							ref DateTime aP26_CROrcDtaHor ,
							ref short aP27_CRMov4FilSai ,
							ref string aP28_CRMov2Ent ,
							ref string aP29_CRMov4Lot ,
							ref string aP30_CRMov4TipPre ,
							ref string aP31_CMFilCEPPe ,
							ref string aP32_CMFiaInfNro ,
							ref decimal aP33_CRMov4ProCom ,
							ref string aP34_CRMov4Ent ,
							ref string aP35_CEProPCN ,
							ref short aP36_CRMov4IDEPCN ,
							ref short aP37_CMEmpDec ,
							ref string aP38_BxaProCon ,
							ref decimal aP39_CRMov4PreTabAtoVda ,
							ref short aP40_CMFilCod_SAI_FIXA ,
							ref string aP41_CRMov4ArrTru ,
							ref short aP42_CRMov4Gar ,
							ref string aP43_CRMov2EntFut ,
							ref string aP44_CMFilSNGPC ,
							ref string aP45_CRMov4Dev ,
							ref string aP46_Orcamento ,
							ref string aP47_CRMov4Ven ,
							ref string aP48_CRMov4Ven2 ,
							ref decimal aP49_CRMov4PerImp ,
							ref decimal aP50_CRMov4PeIE ,
							ref string aP51_BxaApoConf ,
							ref short aP52_CRMov4DepCod ,
							ref long aP53_CRMov4Regis ,
							ref string aP54_CRMov4ProDesCom ,
							ref string aP55_PriVez ,
							ref string aP56_LancouCRMov4 ,
							ref string[] aP57_PRM_Vetor )
		{
			// Field numbers do not follow parameter order. For example, aP4 goes to AV15, aP55 to
			// AV160 and aP57 to AV161. When a parameter is added or moved, match each pairing by
			// name, here and in the copy-back below.
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV19CRMovDta = aP2_CRMovDta;
			this.AV20CRMovSeq = aP3_CRMovSeq;
			this.AV15CEProCod = aP4_CEProCod;
			this.AV60CRMov4Pro_Des = aP5_CRMov4Pro_Des;
			this.AV23CRMov4Ite = aP6_CRMov4Ite;
			this.AV24CEProPre1Tab = aP7_CEProPre1Tab;
			this.AV58CRMov4VlrAtoVda = aP8_CRMov4VlrAtoVda;
			this.AV41CRMov4PerDes = aP9_CRMov4PerDes;
			this.AV63CRMov4PerAcr = aP10_CRMov4PerAcr;
			this.AV25CRMov4Qtd = aP11_CRMov4Qtd;
			this.AV22CXCxaCheOut = aP12_CXCxaCheOut;
			this.AV30UsuNom = aP13_UsuNom;
			this.AV37CRMov2NroNf = aP14_CRMov2NroNf;
			this.AV38CRMov2SerNf = aP15_CRMov2SerNf;
			this.AV36CRMov2DtaNf = aP16_CRMov2DtaNf;
			this.AV31CRCliCod = aP17_CRCliCod;
			this.AV33CEPro1Cus = aP18_CEPro1Cus;
			this.AV35Nop = aP19_Nop;
			this.AV39CRMov4ProPro = aP20_CRMov4ProPro;
			this.AV40CRMov4PrcCom = aP21_CRMov4PrcCom;
			this.AV51CRMov4VlrCom = aP22_CRMov4VlrCom;
			this.AV49CRMov2PerDesc = aP23_CRMov2PerDesc;
			this.AV21CRMov2Sit = aP24_CRMov2Sit;
			this.AV50NroMic = aP25_NroMic;
			this.AV52CROrcDtaHor = aP26_CROrcDtaHor;
			this.AV53CRMov4FilSai = aP27_CRMov4FilSai;
			this.AV54CRMov2Ent = aP28_CRMov2Ent;
			this.AV55CRMov4Lot = aP29_CRMov4Lot;
			this.AV56CRMov4TipPre = aP30_CRMov4TipPre;
			this.AV59CMFilCEPPe = aP31_CMFilCEPPe;
			this.AV61CMFiaInfNro = aP32_CMFiaInfNro;
			this.AV62CRMov4ProCom = aP33_CRMov4ProCom;
			this.AV64CRMov4Ent = aP34_CRMov4Ent;
			this.AV65CEProPCN = aP35_CEProPCN;
			this.AV66CRMov4IDEPCN = aP36_CRMov4IDEPCN;
			this.AV68CMEmpDec = aP37_CMEmpDec;
			this.AV72BxaProCon = aP38_BxaProCon;
			this.AV73CRMov4PreTabAtoVda = aP39_CRMov4PreTabAtoVda;
			this.AV74CMFilCod_SAI_FIXA = aP40_CMFilCod_SAI_FIXA;
			this.AV76CRMov4ArrTru = aP41_CRMov4ArrTru;
			this.AV77CRMov4Gar = aP42_CRMov4Gar;
			this.AV78CRMov2EntFut = aP43_CRMov2EntFut;
			this.AV80CMFilSNGPC = aP44_CMFilSNGPC;
			this.AV92CRMov4Dev = aP45_CRMov4Dev;
			this.AV98Orcamento = aP46_Orcamento;
			this.AV99CRMov4Ven = aP47_CRMov4Ven;
			this.AV100CRMov4Ven2 = aP48_CRMov4Ven2;
			this.AV101CRMov4PerImp = aP49_CRMov4PerImp;
			this.AV102CRMov4PeIE = aP50_CRMov4PeIE;
			this.AV103BxaApoConf = aP51_BxaApoConf;
			this.AV104CRMov4DepCod = aP52_CRMov4DepCod;
			this.AV162CRMov4Regis = aP53_CRMov4Regis;
			this.AV163CRMov4ProDesCom = aP54_CRMov4ProDesCom;
			this.AV160PriVez = aP55_PriVez;
			this.AV164LancouCRMov4 = aP56_LancouCRMov4;
			// The array is held by reference, so the field and the caller's variable point to the
			// same string[]. Element changes made during the run are visible to the caller even
			// before the copy-back.
			this.AV161PRM_Vetor = aP57_PRM_Vetor;
			// initialize runs after the copy-in and before executePrivate on each call, so a
			// second call on the same object repeats both steps.
			initialize();
			executePrivate();
			// Copy-back writes each field to its ref argument, so a value changed during the run
			// reaches the caller. For example, if AV20CRMovSeq ends as 7, the caller's
			// aP3_CRMovSeq is 7 after return.
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CRMovDta=this.AV19CRMovDta;
			aP3_CRMovSeq=this.AV20CRMovSeq;
			aP4_CEProCod=this.AV15CEProCod;
			aP5_CRMov4Pro_Des=this.AV60CRMov4Pro_Des;
			aP6_CRMov4Ite=this.AV23CRMov4Ite;
			aP7_CEProPre1Tab=this.AV24CEProPre1Tab;
			aP8_CRMov4VlrAtoVda=this.AV58CRMov4VlrAtoVda;
			aP9_CRMov4PerDes=this.AV41CRMov4PerDes;
			aP10_CRMov4PerAcr=this.AV63CRMov4PerAcr;
			aP11_CRMov4Qtd=this.AV25CRMov4Qtd;
			// A short field goes back to a short argument, so the types on both sides of each
			// pairing must stay equal for these assignments to compile without casts.
			aP12_CXCxaCheOut=this.AV22CXCxaCheOut;
			aP13_UsuNom=this.AV30UsuNom;
			aP14_CRMov2NroNf=this.AV37CRMov2NroNf;
			aP15_CRMov2SerNf=this.AV38CRMov2SerNf;
			aP16_CRMov2DtaNf=this.AV36CRMov2DtaNf;
			aP17_CRCliCod=this.AV31CRCliCod;
			aP18_CEPro1Cus=this.AV33CEPro1Cus;
			aP19_Nop=this.AV35Nop;
			aP20_CRMov4ProPro=this.AV39CRMov4ProPro;
			aP21_CRMov4PrcCom=this.AV40CRMov4PrcCom;
			aP22_CRMov4VlrCom=this.AV51CRMov4VlrCom;
			aP23_CRMov2PerDesc=this.AV49CRMov2PerDesc;
			aP24_CRMov2Sit=this.AV21CRMov2Sit;
			aP25_NroMic=this.AV50NroMic;
			aP26_CROrcDtaHor=this.AV52CROrcDtaHor;
			aP27_CRMov4FilSai=this.AV53CRMov4FilSai;
			aP28_CRMov2Ent=this.AV54CRMov2Ent;
			aP29_CRMov4Lot=this.AV55CRMov4Lot;
			aP30_CRMov4TipPre=this.AV56CRMov4TipPre;
			aP31_CMFilCEPPe=this.AV59CMFilCEPPe;
			aP32_CMFiaInfNro=this.AV61CMFiaInfNro;
			aP33_CRMov4ProCom=this.AV62CRMov4ProCom;
			aP34_CRMov4Ent=this.AV64CRMov4Ent;
			aP35_CEProPCN=this.AV65CEProPCN;
			aP36_CRMov4IDEPCN=this.AV66CRMov4IDEPCN;
			aP37_CMEmpDec=this.AV68CMEmpDec;
			aP38_BxaProCon=this.AV72BxaProCon;
			aP39_CRMov4PreTabAtoVda=this.AV73CRMov4PreTabAtoVda;
			aP40_CMFilCod_SAI_FIXA=this.AV74CMFilCod_SAI_FIXA;
			aP41_CRMov4ArrTru=this.AV76CRMov4ArrTru;
			aP42_CRMov4Gar=this.AV77CRMov4Gar;
			aP43_CRMov2EntFut=this.AV78CRMov2EntFut;
			aP44_CMFilSNGPC=this.AV80CMFilSNGPC;
			aP45_CRMov4Dev=this.AV92CRMov4Dev;
			aP46_Orcamento=this.AV98Orcamento;
			aP47_CRMov4Ven=this.AV99CRMov4Ven;
			aP48_CRMov4Ven2=this.AV100CRMov4Ven2;
			aP49_CRMov4PerImp=this.AV101CRMov4PerImp;
			aP50_CRMov4PeIE=this.AV102CRMov4PeIE;
			aP51_BxaApoConf=this.AV103BxaApoConf;
			aP52_CRMov4DepCod=this.AV104CRMov4DepCod;
			aP53_CRMov4Regis=this.AV162CRMov4Regis;
			aP54_CRMov4ProDesCom=this.AV163CRMov4ProDesCom;
			aP55_PriVez=this.AV160PriVez;
			aP56_LancouCRMov4=this.AV164LancouCRMov4;
			// If AV161PRM_Vetor is reassigned during the run, this line hands the caller that new
			// array rather than the one it passed in.
			aP57_PRM_Vetor=this.AV161PRM_Vetor;
		}

		/// <summary>
		/// Follows the same copy-in, initialize, executePrivate and copy-back sequence as execute.
		/// It takes 57 ref arguments and no array parameter, and it returns the AV161PRM_Vetor
		/// field as its result.
		/// </summary>
		public string[] executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref long aP4_CEProCod ,
								   ref string aP5_CRMov4Pro_Des ,
								   ref int aP6_CRMov4Ite ,
								   ref decimal aP7_CEProPre1Tab ,
								   ref decimal aP8_CRMov4VlrAtoVda ,
								   ref decimal aP9_CRMov4PerDes ,
								   ref decimal aP10_CRMov4PerAcr ,
								   ref decimal aP11_CRMov4Qtd ,
								   ref short aP12_CXCxaCheOut ,
								   ref string aP13_UsuNom ,
								   ref long aP14_CRMov2NroNf ,
								   ref string aP15_CRMov2SerNf ,
								   ref DateTime aP16_CRMov2DtaNf ,
								   ref long aP17_CRCliCod ,
								   ref decimal aP18_CEPro1Cus ,
								   ref short aP19_Nop ,
								   ref string aP20_CRMov4ProPro ,
								   ref decimal aP21_CRMov4PrcCom ,
								   ref decimal aP22_CRMov4VlrCom ,
								   ref decimal aP23_CRMov2PerDesc ,
								   ref short aP24_CRMov2Sit ,
								   ref short aP25_NroMic ,
								   ref DateTime aP26_CROrcDtaHor ,
								   ref short aP27_CRMov4FilSai ,
								   ref string aP28_CRMov2Ent ,
								   ref string aP29_CRMov4Lot ,
								   ref string aP30_CRMov4TipPre ,
								   ref string aP31_CMFilCEPPe ,
								   ref string aP32_CMFiaInfNro ,
								   ref decimal aP33_CRMov4ProCom ,
								   ref string aP34_CRMov4Ent ,
								   ref string aP35_CEProPCN ,
								   ref short aP36_CRMov4IDEPCN ,
								   ref short aP37_CMEmpDec ,
								   ref string aP38_BxaProCon ,
								   ref decimal aP39_CRMov4PreTabAtoVda ,
								   ref short aP40_CMFilCod_SAI_FIXA ,
								   ref string aP41_CRMov4ArrTru ,
								   ref short aP42_CRMov4Gar ,
								   ref string aP43_CRMov2EntFut ,
								   ref string aP44_CMFilSNGPC ,
								   ref string aP45_CRMov4Dev ,
								   ref string aP46_Orcamento ,
								   ref string aP47_CRMov4Ven ,
								   ref string aP48_CRMov4Ven2 ,
								   ref decimal aP49_CRMov4PerImp ,
								   ref decimal aP50_CRMov4PeIE ,
								   ref string aP51_BxaApoConf ,
								   ref short aP52_CRMov4DepCod ,
								   ref long aP53_CRMov4Regis ,
								   ref string aP54_CRMov4ProDesCom ,
								   ref string aP55_PriVez ,
								   ref string aP56_LancouCRMov4 )
		{
			// The pairings match execute one for one; a change to a pairing there has to be
			// repeated here so the two entry points keep setting the same fields.
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV19CRMovDta = aP2_CRMovDta;
			this.AV20CRMovSeq = aP3_CRMovSeq;
			this.AV15CEProCod = aP4_CEProCod;
			this.AV60CRMov4Pro_Des = aP5_CRMov4Pro_Des;
			this.AV23CRMov4Ite = aP6_CRMov4Ite;
			this.AV24CEProPre1Tab = aP7_CEProPre1Tab;
			this.AV58CRMov4VlrAtoVda = aP8_CRMov4VlrAtoVda;
			this.AV41CRMov4PerDes = aP9_CRMov4PerDes;
			this.AV63CRMov4PerAcr = aP10_CRMov4PerAcr;
			this.AV25CRMov4Qtd = aP11_CRMov4Qtd;
			this.AV22CXCxaCheOut = aP12_CXCxaCheOut;
			this.AV30UsuNom = aP13_UsuNom;
			this.AV37CRMov2NroNf = aP14_CRMov2NroNf;
			this.AV38CRMov2SerNf = aP15_CRMov2SerNf;
			this.AV36CRMov2DtaNf = aP16_CRMov2DtaNf;
			this.AV31CRCliCod = aP17_CRCliCod;
			this.AV33CEPro1Cus = aP18_CEPro1Cus;
			this.AV35Nop = aP19_Nop;
			this.AV39CRMov4ProPro = aP20_CRMov4ProPro;
			this.AV40CRMov4PrcCom = aP21_CRMov4PrcCom;
			this.AV51CRMov4VlrCom = aP22_CRMov4VlrCom;
			this.AV49CRMov2PerDesc = aP23_CRMov2PerDesc;
			this.AV21CRMov2Sit = aP24_CRMov2Sit;
			this.AV50NroMic = aP25_NroMic;
			this.AV52CROrcDtaHor = aP26_CROrcDtaHor;
			this.AV53CRMov4FilSai = aP27_CRMov4FilSai;
			this.AV54CRMov2Ent = aP28_CRMov2Ent;
			this.AV55CRMov4Lot = aP29_CRMov4Lot;
			this.AV56CRMov4TipPre = aP30_CRMov4TipPre;
			this.AV59CMFilCEPPe = aP31_CMFilCEPPe;
			this.AV61CMFiaInfNro = aP32_CMFiaInfNro;
			this.AV62CRMov4ProCom = aP33_CRMov4ProCom;
			this.AV64CRMov4Ent = aP34_CRMov4Ent;
			this.AV65CEProPCN = aP35_CEProPCN;
			this.AV66CRMov4IDEPCN = aP36_CRMov4IDEPCN;
			this.AV68CMEmpDec = aP37_CMEmpDec;
			this.AV72BxaProCon = aP38_BxaProCon;
			this.AV73CRMov4PreTabAtoVda = aP39_CRMov4PreTabAtoVda;
			this.AV74CMFilCod_SAI_FIXA = aP40_CMFilCod_SAI_FIXA;
			this.AV76CRMov4ArrTru = aP41_CRMov4ArrTru;
			this.AV77CRMov4Gar = aP42_CRMov4Gar;
			this.AV78CRMov2EntFut = aP43_CRMov2EntFut;
			this.AV80CMFilSNGPC = aP44_CMFilSNGPC;
			this.AV92CRMov4Dev = aP45_CRMov4Dev;
			this.AV98Orcamento = aP46_Orcamento;
			this.AV99CRMov4Ven = aP47_CRMov4Ven;
			this.AV100CRMov4Ven2 = aP48_CRMov4Ven2;
			this.AV101CRMov4PerImp = aP49_CRMov4PerImp;
			this.AV102CRMov4PeIE = aP50_CRMov4PeIE;
			this.AV103BxaApoConf = aP51_BxaApoConf;
			this.AV104CRMov4DepCod = aP52_CRMov4DepCod;
			this.AV162CRMov4Regis = aP53_CRMov4Regis;
			this.AV163CRMov4ProDesCom = aP54_CRMov4ProDesCom;
			this.AV160PriVez = aP55_PriVez;
			this.AV164LancouCRMov4 = aP56_LancouCRMov4;
			this.AV161PRM_Vetor = aP57_PRM_Vetor;
			// Same order as in execute: initialize after all fields are set, then executePrivate.
			initialize();
			executePrivate();
			// Copy-back mirrors execute, so callers of either entry point see the same updated
			// values in their ref arguments.
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CRMovDta=this.AV19CRMovDta;
			aP3_CRMovSeq=this.AV20CRMovSeq;
			aP4_CEProCod=this.AV15CEProCod;
			aP5_CRMov4Pro_Des=this.AV60CRMov4Pro_Des;
			aP6_CRMov4Ite=this.AV23CRMov4Ite;
			aP7_CEProPre1Tab=this.AV24CEProPre1Tab;
			aP8_CRMov4VlrAtoVda=this.AV58CRMov4VlrAtoVda;
			aP9_CRMov4PerDes=this.AV41CRMov4PerDes;
			aP10_CRMov4PerAcr=this.AV63CRMov4PerAcr;
			aP11_CRMov4Qtd=this.AV25CRMov4Qtd;
			aP12_CXCxaCheOut=this.AV22CXCxaCheOut;
			aP13_UsuNom=this.AV30UsuNom;
			aP14_CRMov2NroNf=this.AV37CRMov2NroNf;
			aP15_CRMov2SerNf=this.AV38CRMov2SerNf;
			aP16_CRMov2DtaNf=this.AV36CRMov2DtaNf;
			aP17_CRCliCod=this.AV31CRCliCod;
			aP18_CEPro1Cus=this.AV33CEPro1Cus;
			aP19_Nop=this.AV35Nop;
			aP20_CRMov4ProPro=this.AV39CRMov4ProPro;
			aP21_CRMov4PrcCom=this.AV40CRMov4PrcCom;
			aP22_CRMov4VlrCom=this.AV51CRMov4VlrCom;
			aP23_CRMov2PerDesc=this.AV49CRMov2PerDesc;
			aP24_CRMov2Sit=this.AV21CRMov2Sit;
			aP25_NroMic=this.AV50NroMic;
			aP26_CROrcDtaHor=this.AV52CROrcDtaHor;
			aP27_CRMov4FilSai=this.AV53CRMov4FilSai;
			aP28_CRMov2Ent=this.AV54CRMov2Ent;
			aP29_CRMov4Lot=this.AV55CRMov4Lot;
			aP30_CRMov4TipPre=this.AV56CRMov4TipPre;
			aP31_CMFilCEPPe=this.AV59CMFilCEPPe;
			aP32_CMFiaInfNro=this.AV61CMFiaInfNro;
			aP33_CRMov4ProCom=this.AV62CRMov4ProCom;
			aP34_CRMov4Ent=this.AV64CRMov4Ent;
			aP35_CEProPCN=this.AV65CEProPCN;
			aP36_CRMov4IDEPCN=this.AV66CRMov4IDEPCN;
			aP37_CMEmpDec=this.AV68CMEmpDec;
			aP38_BxaProCon=this.AV72BxaProCon;
			aP39_CRMov4PreTabAtoVda=this.AV73CRMov4PreTabAtoVda;
			aP40_CMFilCod_SAI_FIXA=this.AV74CMFilCod_SAI_FIXA;
			aP41_CRMov4ArrTru=this.AV76CRMov4ArrTru;
			aP42_CRMov4Gar=this.AV77CRMov4Gar;
			aP43_CRMov2EntFut=this.AV78CRMov2EntFut;
			aP44_CMFilSNGPC=this.AV80CMFilSNGPC;
			aP45_CRMov4Dev=this.AV92CRMov4Dev;
			aP46_Orcamento=this.AV98Orcamento;
			aP47_CRMov4Ven=this.AV99CRMov4Ven;
			aP48_CRMov4Ven2=this.AV100CRMov4Ven2;
			aP49_CRMov4PerImp=this.AV101CRMov4PerImp;
			aP50_CRMov4PeIE=this.AV102CRMov4PeIE;
			aP51_BxaApoConf=this.AV103BxaApoConf;
			aP52_CRMov4DepCod=this.AV104CRMov4DepCod;
			aP53_CRMov4Regis=this.AV162CRMov4Regis;
			aP54_CRMov4ProDesCom=this.AV163CRMov4ProDesCom;
			aP55_PriVez=this.AV160PriVez;
			aP56_LancouCRMov4=this.AV164LancouCRMov4;
			aP57_PRM_Vetor=this.AV161PRM_Vetor;
			// The returned array is the field's value after executePrivate, so it reflects any
			// reassignment made during the run.
			return AV161PRM_Vetor ;
		}
	}
}
