/*
 * Forwards fifty-one values and arrays to a program that is loaded by assembly and type name at
 * run time, and hands back whatever that program changed. Each public entry copies its arguments
 * into fields and calls initialize to build a fresh error handler and reset the error code. It
 * then runs executePrivate, which boxes the fields into one ordered array, makes the call, unpacks
 * the array back into the fields and calls cleanup. executeSubmit runs the same steps on a new
 * instance on a thread-pool thread. An error during the call goes to S111, which passes Gx_eop
 * through one loaded helper and reports a message through another.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All per-call state lives in fields, so a call's inputs, outputs and error text are held on
	/// the object itself. Each entry point sets all fifty-one parameter fields on the instance that
	/// will run before the loaded program is called. initialize then replaces the error handler,
	/// message and program name, so these do not depend on an earlier run.
	/// </summary>
	public class pcr50u : GXWinProcedure
	{
		/// <summary>
		/// A standalone entry point creates and owns a new context. IsMain makes cleanup close its
		/// connections.
		/// </summary>
		public pcr50u( int hnd, ModelContext jContext ) :
		base( hnd,jContext)
		{
			IsMain = true;
			// The context is created here, so every instance built by this constructor or by the
			// parameterless one has its own context that no other instance shares.
			context = new GxContext( ) ;
			// The data stores are loaded into the new context before any call is made, because
			// executePrivate and S111 hand this same context to each program they load.
			DataStoreUtil.LoadDataStores(context);
			// Only the constructors that create a context set this theme. A borrowed context keeps
			// whatever theme the caller gave it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// executeSubmit builds its worker instance with this constructor. Each submitted run
		/// therefore owns a new context, and its cleanup closes that context's connections and not
		/// the caller's.
		/// </summary>
		public pcr50u( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These constructors reuse the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr50u( IGxContext context ) :
		base( -1, (ModelContext)null)
		{
			// The caller's context is stored as given. No data stores are loaded and no theme is
			// set here, so the loaded programs see it exactly as the caller prepared it.
			this.context = context;
			// With IsMain false, cleanup skips CloseConnections but still reaches exitApplication.
			IsMain = false;
		}

		public pcr50u( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) :
		base( hnd,jContext)
		{
			// hnd and jContext go to the base constructor. executePrivate and S111 pass
			// remoteHandle and jContext on to each program they load.
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The body is empty and calling it has no effect. Connections are handled by cleanup at
		/// the end of executePrivate.
		/// </summary>
		public void release( )
		{

		}

		/// <summary>
		/// Every argument is ref and is written back after the run, so the caller sees the loaded
		/// program's changes to all fifty-one of them, scalars included. Array arguments can also
		/// change in place, because the same array objects travel all the way into the loaded call.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliDes ,
                           ref string aP4_PRMCRMov2Obs1 ,
                           ref string aP5_PRMCRMov2Obs2 ,
                           ref int aP6_CRCCRCod ,
                           ref short aP7_CRMov2NroPar ,
                           ref short aP8_CXCxaCheOut ,
                           ref decimal aP9_CRMov2VlrProd ,
                           ref decimal aP10_PrmCRMov2VlrOrg ,
                           ref decimal aP11_PrmCRMov2VlrDesc ,
                           ref decimal aP12_PrmCRMov2PerDesc ,
                           ref string aP13_CMFilPerAltVlrFinVda ,
                           ref short[] aP14_Parcela ,
                           ref DateTime[] aP15_Vencimento ,
                           ref decimal[] aP16_Valor ,
                           ref string aP17_Operacao ,
                           ref short aP18_CRMov2Sit ,
                           ref short aP19_PrmCRMov3BcoCod ,
                           ref string aP20_PrmCRMov5CodCtaChq ,
                           ref long[] aP21_Cheque ,
                           ref short[] aP22_Cartao ,
                           ref string[] aP23_CRMov3NroFinCar ,
                           ref decimal aP24_PRM_CMEmpCRSenVdaDscSup ,
                           ref decimal aP25_CMEmpCRAleDscVda ,
                           ref decimal aP26_CRCliVlrCreAbe ,
                           ref string aP27_UsaCredito ,
                           ref string aP28_CRMov2CPF ,
                           ref short aP29_Prm_CCBcoCod ,
                           ref decimal aP30_CRMov2VlrEntPag ,
                           ref decimal aP31_PRM_CRChAVlr ,
                           ref string aP32_UsuNom ,
                           ref string aP33_CRChAOrg ,
                           ref short aP34_CMFilMedPgtPar ,
                           ref string aP35_CMFIAExiCPFChq ,
                           ref decimal aP36_VltTotProSemDsc ,
                           ref string aP37_CMFiaPerVdaChq ,
                           ref string[] aP38_VParametros ,
                           ref int aP39_CRChaCod ,
                           ref short aP40_CRCP1COD ,
                           ref decimal[] aP41_CRMov3VAF ,
                           ref short aP42_CMFilCli ,
                           ref string aP43_PreVisPrz ,
                           ref string aP44_CRMov2EntReb ,
                           ref short aP45_CETP2MaxPar ,
                           ref decimal aP46_CRMov2VlrCPr ,
                           ref string aP47_CRMovAObs1 ,
                           ref long aP48_PrmCRMov3ChqNro ,
                           ref string aP49_RecCar ,
                           ref string[] aP50_CRMov3Obs )
		{
			// The values are copied into fields because executePrivate and the error routine work
			// only on fields. The copy back below returns whatever the payment program changed.
			this.AV58CMEmpCod = aP0_CMEmpCod;
			this.AV59CMFilCod = aP1_CMFilCod;
			this.AV60CRCliCod = aP2_CRCliCod;
			this.AV61CRCliDes = aP3_CRCliDes;
			this.AV62PRMCRMov2Obs1 = aP4_PRMCRMov2Obs1;
			this.AV63PRMCRMov2Obs2 = aP5_PRMCRMov2Obs2;
			this.AV64CRCCRCod = aP6_CRCCRCod;
			this.AV65CRMov2NroPar = aP7_CRMov2NroPar;
			this.AV66CXCxaCheOut = aP8_CXCxaCheOut;
			this.AV67CRMov2VlrProd = aP9_CRMov2VlrProd;
			this.AV68PrmCRMov2VlrOrg = aP10_PrmCRMov2VlrOrg;
			this.AV69PrmCRMov2VlrDesc = aP11_PrmCRMov2VlrDesc;
			this.AV70PrmCRMov2PerDesc = aP12_PrmCRMov2PerDesc;
			this.AV71CMFilPerAltVlrFinVda = aP13_CMFilPerAltVlrFinVda;
			// Arrays are stored by reference, not copied. The field and the caller's variable name
			// the same array until the loaded program puts a different array at that index.
			this.AV49Parcela = aP14_Parcela;
			this.AV53Vencimento = aP15_Vencimento;
			this.AV52Valor = aP16_Valor;
			this.AV95Operacao = aP17_Operacao;
			this.AV72CRMov2Sit = aP18_CRMov2Sit;
			this.AV73PrmCRMov3BcoCod = aP19_PrmCRMov3BcoCod;
			this.AV74PrmCRMov5CodCtaChq = aP20_PrmCRMov5CodCtaChq;
			this.AV51Cheque = aP21_Cheque;
			this.AV48Cartao = aP22_Cartao;
			this.AV54CRMov3NroFinCar = aP23_CRMov3NroFinCar;
			this.AV75PRM_CMEmpCRSenVdaDscSup = aP24_PRM_CMEmpCRSenVdaDscSup;
			this.AV76CMEmpCRAleDscVda = aP25_CMEmpCRAleDscVda;
			this.AV77CRCliVlrCreAbe = aP26_CRCliVlrCreAbe;
			this.AV96UsaCredito = aP27_UsaCredito;
			this.AV78CRMov2CPF = aP28_CRMov2CPF;
			this.AV79Prm_CCBcoCod = aP29_Prm_CCBcoCod;
			this.AV80CRMov2VlrEntPag = aP30_CRMov2VlrEntPag;
			this.AV81PRM_CRChAVlr = aP31_PRM_CRChAVlr;
			this.AV97UsuNom = aP32_UsuNom;
			this.AV82CRChAOrg = aP33_CRChAOrg;
			this.AV83CMFilMedPgtPar = aP34_CMFilMedPgtPar;
			this.AV84CMFIAExiCPFChq = aP35_CMFIAExiCPFChq;
			this.AV100VltTotProSemDsc = aP36_VltTotProSemDsc;
			this.AV85CMFiaPerVdaChq = aP37_CMFiaPerVdaChq;
			this.AV56VParametros = aP38_VParametros;
			this.AV86CRChaCod = aP39_CRChaCod;
			this.AV87CRCP1COD = aP40_CRCP1COD;
			this.AV55CRMov3VAF = aP41_CRMov3VAF;
			this.AV88CMFilCli = aP42_CMFilCli;
			this.AV98PreVisPrz = aP43_PreVisPrz;
			this.AV89CRMov2EntReb = aP44_CRMov2EntReb;
			this.AV90CETP2MaxPar = aP45_CETP2MaxPar;
			this.AV91CRMov2VlrCPr = aP46_CRMov2VlrCPr;
			this.AV92CRMovAObs1 = aP47_CRMovAObs1;
			this.AV93PrmCRMov3ChqNro = aP48_PrmCRMov3ChqNro;
			this.AV99RecCar = aP49_RecCar;
			this.AV94CRMov3Obs = aP50_CRMov3Obs;
			// initialize must run after the fields are set and before executePrivate, because it
			// creates the error handler that executePrivate registers with.
			initialize();
			// If executePrivate throws, the copy back below is skipped. The ref scalars then keep
			// the values the caller passed, while array elements may already have been changed in
			// place.
			executePrivate();
			// By this point executePrivate has already called cleanup. These assignments read only
			// fields, so they do not depend on any connection being open.
			aP0_CMEmpCod=this.AV58CMEmpCod;
			aP1_CMFilCod=this.AV59CMFilCod;
			aP2_CRCliCod=this.AV60CRCliCod;
			aP3_CRCliDes=this.AV61CRCliDes;
			aP4_PRMCRMov2Obs1=this.AV62PRMCRMov2Obs1;
			aP5_PRMCRMov2Obs2=this.AV63PRMCRMov2Obs2;
			aP6_CRCCRCod=this.AV64CRCCRCod;
			aP7_CRMov2NroPar=this.AV65CRMov2NroPar;
			aP8_CXCxaCheOut=this.AV66CXCxaCheOut;
			aP9_CRMov2VlrProd=this.AV67CRMov2VlrProd;
			aP10_PrmCRMov2VlrOrg=this.AV68PrmCRMov2VlrOrg;
			aP11_PrmCRMov2VlrDesc=this.AV69PrmCRMov2VlrDesc;
			aP12_PrmCRMov2PerDesc=this.AV70PrmCRMov2PerDesc;
			aP13_CMFilPerAltVlrFinVda=this.AV71CMFilPerAltVlrFinVda;
			aP14_Parcela=this.AV49Parcela;
			aP15_Vencimento=this.AV53Vencimento;
			aP16_Valor=this.AV52Valor;
			aP17_Operacao=this.AV95Operacao;
			aP18_CRMov2Sit=this.AV72CRMov2Sit;
			aP19_PrmCRMov3BcoCod=this.AV73PrmCRMov3BcoCod;
			aP20_PrmCRMov5CodCtaChq=this.AV74PrmCRMov5CodCtaChq;
			aP21_Cheque=this.AV51Cheque;
			aP22_Cartao=this.AV48Cartao;
			aP23_CRMov3NroFinCar=this.AV54CRMov3NroFinCar;
			aP24_PRM_CMEmpCRSenVdaDscSup=this.AV75PRM_CMEmpCRSenVdaDscSup;
			aP25_CMEmpCRAleDscVda=this.AV76CMEmpCRAleDscVda;
			aP26_CRCliVlrCreAbe=this.AV77CRCliVlrCreAbe;
			aP27_UsaCredito=this.AV96UsaCredito;
			aP28_CRMov2CPF=this.AV78CRMov2CPF;
			aP29_Prm_CCBcoCod=this.AV79Prm_CCBcoCod;
			aP30_CRMov2VlrEntPag=this.AV80CRMov2VlrEntPag;
			aP31_PRM_CRChAVlr=this.AV81PRM_CRChAVlr;
			aP32_UsuNom=this.AV97UsuNom;
			aP33_CRChAOrg=this.AV82CRChAOrg;
			aP34_CMFilMedPgtPar=this.AV83CMFilMedPgtPar;
			aP35_CMFIAExiCPFChq=this.AV84CMFIAExiCPFChq;
			aP36_VltTotProSemDsc=this.AV100VltTotProSemDsc;
			aP37_CMFiaPerVdaChq=this.AV85CMFiaPerVdaChq;
			aP38_VParametros=this.AV56VParametros;
			aP39_CRChaCod=this.AV86CRChaCod;
			aP40_CRCP1COD=this.AV87CRCP1COD;
			aP41_CRMov3VAF=this.AV55CRMov3VAF;
			aP42_CMFilCli=this.AV88CMFilCli;
			aP43_PreVisPrz=this.AV98PreVisPrz;
			aP44_CRMov2EntReb=this.AV89CRMov2EntReb;
			aP45_CETP2MaxPar=this.AV90CETP2MaxPar;
			aP46_CRMov2VlrCPr=this.AV91CRMov2VlrCPr;
			aP47_CRMovAObs1=this.AV92CRMovAObs1;
			aP48_PrmCRMov3ChqNro=this.AV93PrmCRMov3ChqNro;
			aP49_RecCar=this.AV99RecCar;
			aP50_CRMov3Obs=this.AV94CRMov3Obs;
		}

		/// <summary>
		/// This has the same flow as execute, but it also returns the final CRMov3Obs array.
		/// </summary>
		public string[] executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CRCliCod ,
                                  ref string aP3_CRCliDes ,
                                  ref string aP4_PRMCRMov2Obs1 ,
                                  ref string aP5_PRMCRMov2Obs2 ,
                                  ref int aP6_CRCCRCod ,
                                  ref short aP7_CRMov2NroPar ,
                                  ref short aP8_CXCxaCheOut ,
                                  ref decimal aP9_CRMov2VlrProd ,
                                  ref decimal aP10_PrmCRMov2VlrOrg ,
                                  ref decimal aP11_PrmCRMov2VlrDesc ,
                                  ref decimal aP12_PrmCRMov2PerDesc ,
                                  ref string aP13_CMFilPerAltVlrFinVda ,
                                  ref short[] aP14_Parcela ,
                                  ref DateTime[] aP15_Vencimento ,
                                  ref decimal[] aP16_Valor ,
                                  ref string aP17_Operacao ,
                                  ref short aP18_CRMov2Sit ,
                                  ref short aP19_PrmCRMov3BcoCod ,
                                  ref string aP20_PrmCRMov5CodCtaChq ,
                                  ref long[] aP21_Cheque ,
                                  ref short[] aP22_Cartao ,
                                  ref string[] aP23_CRMov3NroFinCar ,
                                  ref decimal aP24_PRM_CMEmpCRSenVdaDscSup ,
                                  ref decimal aP25_CMEmpCRAleDscVda ,
                                  ref decimal aP26_CRCliVlrCreAbe ,
                                  ref string aP27_UsaCredito ,
                                  ref string aP28_CRMov2CPF ,
                                  ref short aP29_Prm_CCBcoCod ,
                                  ref decimal aP30_CRMov2VlrEntPag ,
                                  ref decimal aP31_PRM_CRChAVlr ,
                                  ref string aP32_UsuNom ,
                                  ref string aP33_CRChAOrg ,
                                  ref short aP34_CMFilMedPgtPar ,
                                  ref string aP35_CMFIAExiCPFChq ,
                                  ref decimal aP36_VltTotProSemDsc ,
                                  ref string aP37_CMFiaPerVdaChq ,
                                  ref string[] aP38_VParametros ,
                                  ref int aP39_CRChaCod ,
                                  ref short aP40_CRCP1COD ,
                                  ref decimal[] aP41_CRMov3VAF ,
                                  ref short aP42_CMFilCli ,
                                  ref string aP43_PreVisPrz ,
                                  ref string aP44_CRMov2EntReb ,
                                  ref short aP45_CETP2MaxPar ,
                                  ref decimal aP46_CRMov2VlrCPr ,
                                  ref string aP47_CRMovAObs1 ,
                                  ref long aP48_PrmCRMov3ChqNro ,
                                  ref string aP49_RecCar )
		{
			this.AV58CMEmpCod = aP0_CMEmpCod;
			this.AV59CMFilCod = aP1_CMFilCod;
			this.AV60CRCliCod = aP2_CRCliCod;
			this.AV61CRCliDes = aP3_CRCliDes;
			this.AV62PRMCRMov2Obs1 = aP4_PRMCRMov2Obs1;
			this.AV63PRMCRMov2Obs2 = aP5_PRMCRMov2Obs2;
			this.AV64CRCCRCod = aP6_CRCCRCod;
			this.AV65CRMov2NroPar = aP7_CRMov2NroPar;
			this.AV66CXCxaCheOut = aP8_CXCxaCheOut;
			this.AV67CRMov2VlrProd = aP9_CRMov2VlrProd;
			this.AV68PrmCRMov2VlrOrg = aP10_PrmCRMov2VlrOrg;
			this.AV69PrmCRMov2VlrDesc = aP11_PrmCRMov2VlrDesc;
			this.AV70PrmCRMov2PerDesc = aP12_PrmCRMov2PerDesc;
			this.AV71CMFilPerAltVlrFinVda = aP13_CMFilPerAltVlrFinVda;
			this.AV49Parcela = aP14_Parcela;
			this.AV53Vencimento = aP15_Vencimento;
			this.AV52Valor = aP16_Valor;
			this.AV95Operacao = aP17_Operacao;
			this.AV72CRMov2Sit = aP18_CRMov2Sit;
			this.AV73PrmCRMov3BcoCod = aP19_PrmCRMov3BcoCod;
			this.AV74PrmCRMov5CodCtaChq = aP20_PrmCRMov5CodCtaChq;
			this.AV51Cheque = aP21_Cheque;
			this.AV48Cartao = aP22_Cartao;
			this.AV54CRMov3NroFinCar = aP23_CRMov3NroFinCar;
			this.AV75PRM_CMEmpCRSenVdaDscSup = aP24_PRM_CMEmpCRSenVdaDscSup;
			this.AV76CMEmpCRAleDscVda = aP25_CMEmpCRAleDscVda;
			this.AV77CRCliVlrCreAbe = aP26_CRCliVlrCreAbe;
			this.AV96UsaCredito = aP27_UsaCredito;
			this.AV78CRMov2CPF = aP28_CRMov2CPF;
			this.AV79Prm_CCBcoCod = aP29_Prm_CCBcoCod;
			this.AV80CRMov2VlrEntPag = aP30_CRMov2VlrEntPag;
			this.AV81PRM_CRChAVlr = aP31_PRM_CRChAVlr;
			this.AV97UsuNom = aP32_UsuNom;
			this.AV82CRChAOrg = aP33_CRChAOrg;
			this.AV83CMFilMedPgtPar = aP34_CMFilMedPgtPar;
			this.AV84CMFIAExiCPFChq = aP35_CMFIAExiCPFChq;
			this.AV100VltTotProSemDsc = aP36_VltTotProSemDsc;
			this.AV85CMFiaPerVdaChq = aP37_CMFiaPerVdaChq;
			this.AV56VParametros = aP38_VParametros;
			this.AV86CRChaCod = aP39_CRChaCod;
			this.AV87CRCP1COD = aP40_CRCP1COD;
			this.AV55CRMov3VAF = aP41_CRMov3VAF;
			this.AV88CMFilCli = aP42_CMFilCli;
			this.AV98PreVisPrz = aP43_PreVisPrz;
			this.AV89CRMov2EntReb = aP44_CRMov2EntReb;
			this.AV90CETP2MaxPar = aP45_CETP2MaxPar;
			this.AV91CRMov2VlrCPr = aP46_CRMov2VlrCPr;
			this.AV92CRMovAObs1 = aP47_CRMovAObs1;
			this.AV93PrmCRMov3ChqNro = aP48_PrmCRMov3ChqNro;
			this.AV99RecCar = aP49_RecCar;
			// No CRMov3Obs argument is taken here, so the field starts as a new array of 50 empty
			// strings. The loaded program receives it at index 50 and may fill its elements or put
			// a different array in its place.
			this.AV94CRMov3Obs = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 50));
			initialize();
			// As in execute, the fields set above are the only input the run sees, and the copy
			// back below returns them after the loaded program has finished.
			executePrivate();
			aP0_CMEmpCod=this.AV58CMEmpCod;
			aP1_CMFilCod=this.AV59CMFilCod;
			aP2_CRCliCod=this.AV60CRCliCod;
			aP3_CRCliDes=this.AV61CRCliDes;
			aP4_PRMCRMov2Obs1=this.AV62PRMCRMov2Obs1;
			aP5_PRMCRMov2Obs2=this.AV63PRMCRMov2Obs2;
			aP6_CRCCRCod=this.AV64CRCCRCod;
			aP7_CRMov2NroPar=this.AV65CRMov2NroPar;
			aP8_CXCxaCheOut=this.AV66CXCxaCheOut;
			aP9_CRMov2VlrProd=this.AV67CRMov2VlrProd;
			aP10_PrmCRMov2VlrOrg=this.AV68PrmCRMov2VlrOrg;
			aP11_PrmCRMov2VlrDesc=this.AV69PrmCRMov2VlrDesc;
			aP12_PrmCRMov2PerDesc=this.AV70PrmCRMov2PerDesc;
			aP13_CMFilPerAltVlrFinVda=this.AV71CMFilPerAltVlrFinVda;
			aP14_Parcela=this.AV49Parcela;
			aP15_Vencimento=this.AV53Vencimento;
			aP16_Valor=this.AV52Valor;
			aP17_Operacao=this.AV95Operacao;
			aP18_CRMov2Sit=this.AV72CRMov2Sit;
			aP19_PrmCRMov3BcoCod=this.AV73PrmCRMov3BcoCod;
			aP20_PrmCRMov5CodCtaChq=this.AV74PrmCRMov5CodCtaChq;
			aP21_Cheque=this.AV51Cheque;
			aP22_Cartao=this.AV48Cartao;
			aP23_CRMov3NroFinCar=this.AV54CRMov3NroFinCar;
			aP24_PRM_CMEmpCRSenVdaDscSup=this.AV75PRM_CMEmpCRSenVdaDscSup;
			aP25_CMEmpCRAleDscVda=this.AV76CMEmpCRAleDscVda;
			aP26_CRCliVlrCreAbe=this.AV77CRCliVlrCreAbe;
			aP27_UsaCredito=this.AV96UsaCredito;
			aP28_CRMov2CPF=this.AV78CRMov2CPF;
			aP29_Prm_CCBcoCod=this.AV79Prm_CCBcoCod;
			aP30_CRMov2VlrEntPag=this.AV80CRMov2VlrEntPag;
			aP31_PRM_CRChAVlr=this.AV81PRM_CRChAVlr;
			aP32_UsuNom=this.AV97UsuNom;
			aP33_CRChAOrg=this.AV82CRChAOrg;
			aP34_CMFilMedPgtPar=this.AV83CMFilMedPgtPar;
			aP35_CMFIAExiCPFChq=this.AV84CMFIAExiCPFChq;
			aP36_VltTotProSemDsc=this.AV100VltTotProSemDsc;
			aP37_CMFiaPerVdaChq=this.AV85CMFiaPerVdaChq;
			aP38_VParametros=this.AV56VParametros;
			aP39_CRChaCod=this.AV86CRChaCod;
			aP40_CRCP1COD=this.AV87CRCP1COD;
			aP41_CRMov3VAF=this.AV55CRMov3VAF;
			aP42_CMFilCli=this.AV88CMFilCli;
			aP43_PreVisPrz=this.AV98PreVisPrz;
			aP44_CRMov2EntReb=this.AV89CRMov2EntReb;
			aP45_CETP2MaxPar=this.AV90CETP2MaxPar;
			aP46_CRMov2VlrCPr=this.AV91CRMov2VlrCPr;
			aP47_CRMovAObs1=this.AV92CRMovAObs1;
			aP48_PrmCRMov3ChqNro=this.AV93PrmCRMov3ChqNro;
			aP49_RecCar=this.AV99RecCar;
			aP50_CRMov3Obs=this.AV94CRMov3Obs;
			// The result is the array held after the run. It is either the 50-element array made
			// above, with any changes to its elements, or the array read back from index 50 if the
			// loaded program put a different one there.
			return AV94CRMov3Obs ;
		}

		/// <summary>
		/// Fires the payment step asynchronously on a separate instance and does not block the
		/// caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliDes ,
                                 ref string aP4_PRMCRMov2Obs1 ,
                                 ref string aP5_PRMCRMov2Obs2 ,
                                 ref int aP6_CRCCRCod ,
                                 ref short aP7_CRMov2NroPar ,
                                 ref short aP8_CXCxaCheOut ,
                                 ref decimal aP9_CRMov2VlrProd ,
                                 ref decimal aP10_PrmCRMov2VlrOrg ,
                                 ref decimal aP11_PrmCRMov2VlrDesc ,
                                 ref decimal aP12_PrmCRMov2PerDesc ,
                                 ref string aP13_CMFilPerAltVlrFinVda ,
                                 ref short[] aP14_Parcela ,
                                 ref DateTime[] aP15_Vencimento ,
                                 ref decimal[] aP16_Valor ,
                                 ref string aP17_Operacao ,
                                 ref short aP18_CRMov2Sit ,
                                 ref short aP19_PrmCRMov3BcoCod ,
                                 ref string aP20_PrmCRMov5CodCtaChq ,
                                 ref long[] aP21_Cheque ,
                                 ref short[] aP22_Cartao ,
                                 ref string[] aP23_CRMov3NroFinCar ,
                                 ref decimal aP24_PRM_CMEmpCRSenVdaDscSup ,
                                 ref decimal aP25_CMEmpCRAleDscVda ,
                                 ref decimal aP26_CRCliVlrCreAbe ,
                                 ref string aP27_UsaCredito ,
                                 ref string aP28_CRMov2CPF ,
                                 ref short aP29_Prm_CCBcoCod ,
                                 ref decimal aP30_CRMov2VlrEntPag ,
                                 ref decimal aP31_PRM_CRChAVlr ,
                                 ref string aP32_UsuNom ,
                                 ref string aP33_CRChAOrg ,
                                 ref short aP34_CMFilMedPgtPar ,
                                 ref string aP35_CMFIAExiCPFChq ,
                                 ref decimal aP36_VltTotProSemDsc ,
                                 ref string aP37_CMFiaPerVdaChq ,
                                 ref string[] aP38_VParametros ,
                                 ref int aP39_CRChaCod ,
                                 ref short aP40_CRCP1COD ,
                                 ref decimal[] aP41_CRMov3VAF ,
                                 ref short aP42_CMFilCli ,
                                 ref string aP43_PreVisPrz ,
                                 ref string aP44_CRMov2EntReb ,
                                 ref short aP45_CETP2MaxPar ,
                                 ref decimal aP46_CRMov2VlrCPr ,
                                 ref string aP47_CRMovAObs1 ,
                                 ref long aP48_PrmCRMov3ChqNro ,
                                 ref string aP49_RecCar ,
                                 ref string[] aP50_CRMov3Obs )
		{
			pcr50u objpcr50u;
			// The work runs on a separate instance built by the parameterless constructor. Its
			// fields and context are not this instance's, and its cleanup closes only its own
			// context's connections.
			objpcr50u = new pcr50u();
			// Arrays passed in are shared by reference with the new instance. Element changes the
			// loaded program makes later appear in the caller's arrays after this method has
			// already returned.
			objpcr50u.AV58CMEmpCod = aP0_CMEmpCod;
			objpcr50u.AV59CMFilCod = aP1_CMFilCod;
			objpcr50u.AV60CRCliCod = aP2_CRCliCod;
			objpcr50u.AV61CRCliDes = aP3_CRCliDes;
			objpcr50u.AV62PRMCRMov2Obs1 = aP4_PRMCRMov2Obs1;
			objpcr50u.AV63PRMCRMov2Obs2 = aP5_PRMCRMov2Obs2;
			objpcr50u.AV64CRCCRCod = aP6_CRCCRCod;
			objpcr50u.AV65CRMov2NroPar = aP7_CRMov2NroPar;
			objpcr50u.AV66CXCxaCheOut = aP8_CXCxaCheOut;
			objpcr50u.AV67CRMov2VlrProd = aP9_CRMov2VlrProd;
			objpcr50u.AV68PrmCRMov2VlrOrg = aP10_PrmCRMov2VlrOrg;
			objpcr50u.AV69PrmCRMov2VlrDesc = aP11_PrmCRMov2VlrDesc;
			objpcr50u.AV70PrmCRMov2PerDesc = aP12_PrmCRMov2PerDesc;
			objpcr50u.AV71CMFilPerAltVlrFinVda = aP13_CMFilPerAltVlrFinVda;
			objpcr50u.AV49Parcela = aP14_Parcela;
			objpcr50u.AV53Vencimento = aP15_Vencimento;
			objpcr50u.AV52Valor = aP16_Valor;
			objpcr50u.AV95Operacao = aP17_Operacao;
			objpcr50u.AV72CRMov2Sit = aP18_CRMov2Sit;
			objpcr50u.AV73PrmCRMov3BcoCod = aP19_PrmCRMov3BcoCod;
			objpcr50u.AV74PrmCRMov5CodCtaChq = aP20_PrmCRMov5CodCtaChq;
			objpcr50u.AV51Cheque = aP21_Cheque;
			objpcr50u.AV48Cartao = aP22_Cartao;
			objpcr50u.AV54CRMov3NroFinCar = aP23_CRMov3NroFinCar;
			objpcr50u.AV75PRM_CMEmpCRSenVdaDscSup = aP24_PRM_CMEmpCRSenVdaDscSup;
			objpcr50u.AV76CMEmpCRAleDscVda = aP25_CMEmpCRAleDscVda;
			objpcr50u.AV77CRCliVlrCreAbe = aP26_CRCliVlrCreAbe;
			objpcr50u.AV96UsaCredito = aP27_UsaCredito;
			objpcr50u.AV78CRMov2CPF = aP28_CRMov2CPF;
			objpcr50u.AV79Prm_CCBcoCod = aP29_Prm_CCBcoCod;
			objpcr50u.AV80CRMov2VlrEntPag = aP30_CRMov2VlrEntPag;
			objpcr50u.AV81PRM_CRChAVlr = aP31_PRM_CRChAVlr;
			objpcr50u.AV97UsuNom = aP32_UsuNom;
			objpcr50u.AV82CRChAOrg = aP33_CRChAOrg;
			objpcr50u.AV83CMFilMedPgtPar = aP34_CMFilMedPgtPar;
			objpcr50u.AV84CMFIAExiCPFChq = aP35_CMFIAExiCPFChq;
			objpcr50u.AV100VltTotProSemDsc = aP36_VltTotProSemDsc;
			objpcr50u.AV85CMFiaPerVdaChq = aP37_CMFiaPerVdaChq;
			objpcr50u.AV56VParametros = aP38_VParametros;
			objpcr50u.AV86CRChaCod = aP39_CRChaCod;
			objpcr50u.AV87CRCP1COD = aP40_CRCP1COD;
			objpcr50u.AV55CRMov3VAF = aP41_CRMov3VAF;
			objpcr50u.AV88CMFilCli = aP42_CMFilCli;
			objpcr50u.AV98PreVisPrz = aP43_PreVisPrz;
			objpcr50u.AV89CRMov2EntReb = aP44_CRMov2EntReb;
			objpcr50u.AV90CETP2MaxPar = aP45_CETP2MaxPar;
			objpcr50u.AV91CRMov2VlrCPr = aP46_CRMov2VlrCPr;
			objpcr50u.AV92CRMovAObs1 = aP47_CRMovAObs1;
			objpcr50u.AV93PrmCRMov3ChqNro = aP48_PrmCRMov3ChqNro;
			objpcr50u.AV99RecCar = aP49_RecCar;
			objpcr50u.AV94CRMov3Obs = aP50_CRMov3Obs;
			// The new instance builds its own context in the parameterless constructor. Its submit
			// configuration is taken from the caller's context before initialize runs.
			objpcr50u.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the worker's error handler, program
			// name and zeroed Gx_err are in place before the queued work starts.
			objpcr50u.initialize();
			// The queued instance runs executePrivate on a thread-pool thread, with the caller's
			// culture passed to that thread. This method returns without waiting for it. The
			// values copied back below come from this instance's fields, not from the queued one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr50u);
			aP0_CMEmpCod=this.AV58CMEmpCod;
			aP1_CMFilCod=this.AV59CMFilCod;
			aP2_CRCliCod=this.AV60CRCliCod;
			aP3_CRCliDes=this.AV61CRCliDes;
			aP4_PRMCRMov2Obs1=this.AV62PRMCRMov2Obs1;
			aP5_PRMCRMov2Obs2=this.AV63PRMCRMov2Obs2;
			aP6_CRCCRCod=this.AV64CRCCRCod;
			aP7_CRMov2NroPar=this.AV65CRMov2NroPar;
			aP8_CXCxaCheOut=this.AV66CXCxaCheOut;
			aP9_CRMov2VlrProd=this.AV67CRMov2VlrProd;
			aP10_PrmCRMov2VlrOrg=this.AV68PrmCRMov2VlrOrg;
			aP11_PrmCRMov2VlrDesc=this.AV69PrmCRMov2VlrDesc;
			aP12_PrmCRMov2PerDesc=this.AV70PrmCRMov2PerDesc;
			aP13_CMFilPerAltVlrFinVda=this.AV71CMFilPerAltVlrFinVda;
			aP14_Parcela=this.AV49Parcela;
			aP15_Vencimento=this.AV53Vencimento;
			aP16_Valor=this.AV52Valor;
			aP17_Operacao=this.AV95Operacao;
			aP18_CRMov2Sit=this.AV72CRMov2Sit;
			aP19_PrmCRMov3BcoCod=this.AV73PrmCRMov3BcoCod;
			aP20_PrmCRMov5CodCtaChq=this.AV74PrmCRMov5CodCtaChq;
			aP21_Cheque=this.AV51Cheque;
			aP22_Cartao=this.AV48Cartao;
			aP23_CRMov3NroFinCar=this.AV54CRMov3NroFinCar;
			aP24_PRM_CMEmpCRSenVdaDscSup=this.AV75PRM_CMEmpCRSenVdaDscSup;
			aP25_CMEmpCRAleDscVda=this.AV76CMEmpCRAleDscVda;
			aP26_CRCliVlrCreAbe=this.AV77CRCliVlrCreAbe;
			aP27_UsaCredito=this.AV96UsaCredito;
			aP28_CRMov2CPF=this.AV78CRMov2CPF;
			aP29_Prm_CCBcoCod=this.AV79Prm_CCBcoCod;
			aP30_CRMov2VlrEntPag=this.AV80CRMov2VlrEntPag;
			aP31_PRM_CRChAVlr=this.AV81PRM_CRChAVlr;
			aP32_UsuNom=this.AV97UsuNom;
			aP33_CRChAOrg=this.AV82CRChAOrg;
			aP34_CMFilMedPgtPar=this.AV83CMFilMedPgtPar;
			aP35_CMFIAExiCPFChq=this.AV84CMFIAExiCPFChq;
			aP36_VltTotProSemDsc=this.AV100VltTotProSemDsc;
			aP37_CMFiaPerVdaChq=this.AV85CMFiaPerVdaChq;
			aP38_VParametros=this.AV56VParametros;
			aP39_CRChaCod=this.AV86CRChaCod;
			aP40_CRCP1COD=this.AV87CRCP1COD;
			aP41_CRMov3VAF=this.AV55CRMov3VAF;
			aP42_CMFilCli=this.AV88CMFilCli;
			aP43_PreVisPrz=this.AV98PreVisPrz;
			aP44_CRMov2EntReb=this.AV89CRMov2EntReb;
			aP45_CETP2MaxPar=this.AV90CETP2MaxPar;
			aP46_CRMov2VlrCPr=this.AV91CRMov2VlrCPr;
			aP47_CRMovAObs1=this.AV92CRMovAObs1;
			aP48_PrmCRMov3ChqNro=this.AV93PrmCRMov3ChqNro;
			aP49_RecCar=this.AV99RecCar;
			aP50_CRMov3Obs=this.AV94CRMov3Obs;
		}

		/// <summary>
		/// This is the thread-pool entry point for executeSubmit. The exception is written to the
		/// event log under source "SIL3000" and then rethrown, so logging does not swallow the
		/// failure.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the instance queued by executeSubmit. executePrivate therefore runs on
			// that instance's fields and context, not on the instance whose method serves as the
			// callback.
			try
			{
				((pcr50u)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// A bare throw rethrows the same exception with its original stack trace, after
				// the event log entry has been written.
				throw ;
			}
		}

		/// <summary>
		/// This method works only on fields: every parameter field must be set, and initialize must
		/// have run on this instance, before it is called. Each run makes exactly one call to the
		/// loaded program and, when that call returns normally, ends in cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// This is registered before anything else runs, so an error raised during the loaded
			// call goes to S111 for logging and reporting.
			ErrorHandler.SetRoutine( S111 );
			// The array order is the call contract with the loaded program: index N carries
			// parameter aP{N}. Each element is boxed with its exact declared type, because the
			// casts read back by index and would throw on a mismatch such as int against short.
			// Arrays go in by reference, so the loaded program can change their elements even when
			// the length check below fails.
			args = new Object[] {(short)AV58CMEmpCod,(short)AV59CMFilCod,(long)AV60CRCliCod,(string)AV61CRCliDes,(string)AV62PRMCRMov2Obs1,(string)AV63PRMCRMov2Obs2,(int)AV64CRCCRCod,(short)AV65CRMov2NroPar,(short)AV66CXCxaCheOut,(decimal)AV67CRMov2VlrProd,(decimal)AV68PrmCRMov2VlrOrg,(decimal)AV69PrmCRMov2VlrDesc,(decimal)AV70PrmCRMov2PerDesc,(string)AV71CMFilPerAltVlrFinVda,(short[])AV49Parcela,(DateTime[])AV53Vencimento,(decimal[])AV52Valor,(string)AV95Operacao,(short)AV72CRMov2Sit,(short)AV73PrmCRMov3BcoCod,(string)AV74PrmCRMov5CodCtaChq,(long[])AV51Cheque,(short[])AV48Cartao,(string[])AV54CRMov3NroFinCar,(decimal)AV75PRM_CMEmpCRSenVdaDscSup,(decimal)AV76CMEmpCRAleDscVda,(decimal)AV77CRCliVlrCreAbe,(string)AV96UsaCredito,(string)AV78CRMov2CPF,(short)AV79Prm_CCBcoCod,(decimal)AV80CRMov2VlrEntPag,(decimal)AV81PRM_CRChAVlr,(string)AV97UsuNom,(string)AV82CRChAOrg,(short)AV83CMFilMedPgtPar,(string)AV84CMFIAExiCPFChq,(decimal)AV100VltTotProSemDsc,(string)AV85CMFiaPerVdaChq,(string[])AV56VParametros,(int)AV86CRChaCod,(short)AV87CRCP1COD,(decimal[])AV55CRMov3VAF,(short)AV88CMFilCli,(string)AV98PreVisPrz,(string)AV89CRMov2EntReb,(short)AV90CETP2MaxPar,(decimal)AV91CRMov2VlrCPr,(string)AV92CRMovAObs1,(long)AV93PrmCRMov3ChqNro,(string)AV99RecCar,(string[])AV94CRMov3Obs} ;
			// The payment entry program is resolved by assembly and type name at run time, so
			// there is no compile-time check of its signature. It receives this procedure's
			// context, remote handle and jContext, so it shares the same connections and error
			// state.
			ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wwap021a", new Object[] {context ,remoteHandle, jContext},"execute",(Object[])args);
			// The results are read back only when the array still holds exactly 51 entries, one
			// per parameter in the order built above. If the loaded program changes the array's
			// length, none of the values are taken back and every field keeps what was sent.
			if ( ( args != null ) && ( args.Length == 51 ) )
			{
				// Fields are overwritten in index order, so a cast that throws partway through
				// leaves a mix. For example, if the cast at index 9 fails, AV58CMEmpCod through
				// AV66CXCxaCheOut (indexes 0 to 8) hold returned values, while AV67CRMov2VlrProd
				// and every later field keep the values that were sent.
				AV58CMEmpCod = (short)(args[0]) ;
				AV59CMFilCod = (short)(args[1]) ;
				AV60CRCliCod = (long)(args[2]) ;
				AV61CRCliDes = (string)(args[3]) ;
				AV62PRMCRMov2Obs1 = (string)(args[4]) ;
				AV63PRMCRMov2Obs2 = (string)(args[5]) ;
				AV64CRCCRCod = (int)(args[6]) ;
				AV65CRMov2NroPar = (short)(args[7]) ;
				AV66CXCxaCheOut = (short)(args[8]) ;
				AV67CRMov2VlrProd = (decimal)(args[9]) ;
				AV68PrmCRMov2VlrOrg = (decimal)(args[10]) ;
				AV69PrmCRMov2VlrDesc = (decimal)(args[11]) ;
				AV70PrmCRMov2PerDesc = (decimal)(args[12]) ;
				AV71CMFilPerAltVlrFinVda = (string)(args[13]) ;
				// Array fields take whatever array object sits at the index. This is either the
				// array that was sent, possibly with changed elements, or a different array of any
				// length.
				AV49Parcela = (short[])(args[14]) ;
				AV53Vencimento = (DateTime[])(args[15]) ;
				AV52Valor = (decimal[])(args[16]) ;
				AV95Operacao = (string)(args[17]) ;
				AV72CRMov2Sit = (short)(args[18]) ;
				AV73PrmCRMov3BcoCod = (short)(args[19]) ;
				AV74PrmCRMov5CodCtaChq = (string)(args[20]) ;
				AV51Cheque = (long[])(args[21]) ;
				AV48Cartao = (short[])(args[22]) ;
				AV54CRMov3NroFinCar = (string[])(args[23]) ;
				AV75PRM_CMEmpCRSenVdaDscSup = (decimal)(args[24]) ;
				AV76CMEmpCRAleDscVda = (decimal)(args[25]) ;
				AV77CRCliVlrCreAbe = (decimal)(args[26]) ;
				AV96UsaCredito = (string)(args[27]) ;
				AV78CRMov2CPF = (string)(args[28]) ;
				AV79Prm_CCBcoCod = (short)(args[29]) ;
				AV80CRMov2VlrEntPag = (decimal)(args[30]) ;
				AV81PRM_CRChAVlr = (decimal)(args[31]) ;
				AV97UsuNom = (string)(args[32]) ;
				AV82CRChAOrg = (string)(args[33]) ;
				AV83CMFilMedPgtPar = (short)(args[34]) ;
				AV84CMFIAExiCPFChq = (string)(args[35]) ;
				AV100VltTotProSemDsc = (decimal)(args[36]) ;
				AV85CMFiaPerVdaChq = (string)(args[37]) ;
				AV56VParametros = (string[])(args[38]) ;
				AV86CRChaCod = (int)(args[39]) ;
				AV87CRCP1COD = (short)(args[40]) ;
				AV55CRMov3VAF = (decimal[])(args[41]) ;
				AV88CMFilCli = (short)(args[42]) ;
				AV98PreVisPrz = (string)(args[43]) ;
				AV89CRMov2EntReb = (string)(args[44]) ;
				AV90CETP2MaxPar = (short)(args[45]) ;
				AV91CRMov2VlrCPr = (decimal)(args[46]) ;
				AV92CRMovAObs1 = (string)(args[47]) ;
				AV93PrmCRMov3ChqNro = (long)(args[48]) ;
				AV99RecCar = (string)(args[49]) ;
				// For executeUdp this is the array it returns. For execute it is copied back into
				// the caller's aP50_CRMov3Obs.
				AV94CRMov3Obs = (string[])(args[50]) ;
			}
			// Cleanup closes connections only when this instance owns its context (IsMain), then
			// exits the application.
			cleanup();
		}

		/// <summary>
		/// This is the shared error routine. The message is the error code formatted to 3 digits
		/// followed by the database text. For example, error 5 with text "X" gives "  5X".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is narrowed to short so it can be passed through evlavo70b. The value that comes
			// back replaces the context's value.
			GXt_int1 = (short)(context.Gx_eop);
			// evlavo70b receives the narrowed value as the only element and may overwrite it in
			// place. The element is then read back into GXt_int1. For example, if Gx_eop is 2 and
			// the helper sets the element to 0, the context ends with 0. If the helper leaves the
			// element alone, 2 is written back.
			args = new Object[] {(short)GXt_int1} ;
			// This helper is resolved from the fldcmpro assembly by name at run time, separately
			// from the fldcrwp3 assembly used for the main call. Both names must resolve for an
			// error to be handled this way.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",(Object[])args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// This write happens on every pass through S111, so the context ends with whatever
			// GXt_int1 holds at this point.
			context.Gx_eop = (short)(GXt_int1);
			// The report carries the message, this program's name and the target "SUPERVISOR".
			// Only the first two entries are read back, and only when the length is still 6.
			args = new Object[] {(string)Gx_msg,(string)AV108Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			// The report goes through the same context whose Gx_err and Gx_dbt built the message,
			// and with the same remote handle and jContext as the main call.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",(Object[])args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				// A name returned here stays in AV108Pgmname until the next initialize sets it
				// back to PCR50U.
				AV108Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so that a later error does not start from stale text.
			Gx_msg = "";
		}

		/// <summary>
		/// The output type is fixed by the platform for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			// The same constant is returned on every call and for every instance. No method in
			// this class reads it.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Reached at the end of executePrivate when the loaded program returns normally. This
		/// holds for runs started by execute, executeUdp and executeSubmit alike.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body in this class, so this step does nothing here.
			CloseOpenCursors();
			// IsMain is true only for instances built by the first two constructors, which create
			// their own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs for every instance, whether it owns its context or borrowed the
			// caller's.
			exitApplication();
		}

		/// <summary>
		/// executePrivate opens no cursor of its own; it only passes the context to loaded
		/// programs. There is therefore nothing to close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// This creates a new error handler and resets Gx_err to 0 on every run, so error state
		/// from an earlier call does not carry into this one.
		/// </summary>
		public override void initialize( )
		{
			// A new handler is made on each call. The S111 routine that executePrivate registers
			// then attaches to this run's handler rather than to one left from an earlier run on
			// the same instance.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// The message and name are reset so that nothing from an earlier failed run on this
			// instance leaks into the next report.
			Gx_msg = "";
			AV108Pgmname = "";
			// S111 reports this name to the supervisor as the source of the error.
			AV108Pgmname = "PCR50U";
			/* GeneXus formulas. */
			AV108Pgmname = "PCR50U";
			// On a borrowed context this also clears the caller's Gx_err, because the context
			// object is shared, not copied.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields hold the parameters between copy in and copy back. Each field's type must
		/// match the cast used at its index in executePrivate, or the unboxing there throws
		/// InvalidCastException.
		/// </summary>
		private short AV58CMEmpCod ;
		private short AV59CMFilCod ;
		private short AV65CRMov2NroPar ;
		private short AV66CXCxaCheOut ;
		private short[] AV49Parcela ;
		private short AV72CRMov2Sit ;
		private short AV73PrmCRMov3BcoCod ;
		private short[] AV48Cartao ;
		private short AV79Prm_CCBcoCod ;
		private short AV83CMFilMedPgtPar ;
		private short AV87CRCP1COD ;
		private short AV88CMFilCli ;
		private short AV90CETP2MaxPar ;
		/// <summary>
		/// Scratch value used only in S111 to carry Gx_eop through evlavo70b and back into the
		/// context.
		/// </summary>
		private short GXt_int1 ;
		private int AV64CRCCRCod ;
		private int AV86CRChaCod ;
		private long AV60CRCliCod ;
		private long[] AV51Cheque ;
		private long AV93PrmCRMov3ChqNro ;
		private decimal AV67CRMov2VlrProd ;
		private decimal AV68PrmCRMov2VlrOrg ;
		private decimal AV69PrmCRMov2VlrDesc ;
		private decimal AV70PrmCRMov2PerDesc ;
		private decimal[] AV52Valor ;
		private decimal AV75PRM_CMEmpCRSenVdaDscSup ;
		private decimal AV76CMEmpCRAleDscVda ;
		private decimal AV77CRCliVlrCreAbe ;
		private decimal AV80CRMov2VlrEntPag ;
		private decimal AV81PRM_CRChAVlr ;
		private decimal AV100VltTotProSemDsc ;
		private decimal[] AV55CRMov3VAF ;
		private decimal AV91CRMov2VlrCPr ;
		private string AV61CRCliDes ;
		private string AV62PRMCRMov2Obs1 ;
		private string AV63PRMCRMov2Obs2 ;
		private string AV71CMFilPerAltVlrFinVda ;
		private string AV95Operacao ;
		private string AV74PrmCRMov5CodCtaChq ;
		private string[] AV54CRMov3NroFinCar ;
		private string AV96UsaCredito ;
		private string AV78CRMov2CPF ;
		private string AV97UsuNom ;
		private string AV82CRChAOrg ;
		private string AV84CMFIAExiCPFChq ;
		private string AV85CMFiaPerVdaChq ;
		private string[] AV56VParametros ;
		private string AV98PreVisPrz ;
		private string AV89CRMov2EntReb ;
		private string AV99RecCar ;
		/// <summary>
		/// Built at the start of S111 from the error code and database text, and cleared at its
		/// end, so it is empty between errors.
		/// </summary>
		private string Gx_msg ;
		/// <summary>
		/// Set to PCR50U by initialize and sent as the second entry of the report that S111 builds.
		/// </summary>
		private string AV108Pgmname ;
		private DateTime[] AV53Vencimento ;
		private bool returnInSub ;
		private string AV92CRMovAObs1 ;
		private string[] AV94CRMov3Obs ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private string aP3_CRCliDes ;
		private string aP4_PRMCRMov2Obs1 ;
		private string aP5_PRMCRMov2Obs2 ;
		private int aP6_CRCCRCod ;
		private short aP7_CRMov2NroPar ;
		private short aP8_CXCxaCheOut ;
		private decimal aP9_CRMov2VlrProd ;
		private decimal aP10_PrmCRMov2VlrOrg ;
		private decimal aP11_PrmCRMov2VlrDesc ;
		private decimal aP12_PrmCRMov2PerDesc ;
		private string aP13_CMFilPerAltVlrFinVda ;
		private short[] aP14_Parcela ;
		private DateTime[] aP15_Vencimento ;
		private decimal[] aP16_Valor ;
		private string aP17_Operacao ;
		private short aP18_CRMov2Sit ;
		private short aP19_PrmCRMov3BcoCod ;
		private string aP20_PrmCRMov5CodCtaChq ;
		private long[] aP21_Cheque ;
		private short[] aP22_Cartao ;
		private string[] aP23_CRMov3NroFinCar ;
		private decimal aP24_PRM_CMEmpCRSenVdaDscSup ;
		private decimal aP25_CMEmpCRAleDscVda ;
		private decimal aP26_CRCliVlrCreAbe ;
		private string aP27_UsaCredito ;
		private string aP28_CRMov2CPF ;
		private short aP29_Prm_CCBcoCod ;
		private decimal aP30_CRMov2VlrEntPag ;
		private decimal aP31_PRM_CRChAVlr ;
		private string aP32_UsuNom ;
		private string aP33_CRChAOrg ;
		private short aP34_CMFilMedPgtPar ;
		private string aP35_CMFIAExiCPFChq ;
		private decimal aP36_VltTotProSemDsc ;
		private string aP37_CMFiaPerVdaChq ;
		private string[] aP38_VParametros ;
		private int aP39_CRChaCod ;
		private short aP40_CRCP1COD ;
		private decimal[] aP41_CRMov3VAF ;
		private short aP42_CMFilCli ;
		private string aP43_PreVisPrz ;
		private string aP44_CRMov2EntReb ;
		private short aP45_CETP2MaxPar ;
		private decimal aP46_CRMov2VlrCPr ;
		private string aP47_CRMovAObs1 ;
		private long aP48_PrmCRMov3ChqNro ;
		private string aP49_RecCar ;
		private string[] aP50_CRMov3Obs ;
		/// <summary>
		/// Replaced by initialize on every call. executePrivate registers S111 on it before the
		/// loaded program runs.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Holds the argument array of the most recent loaded-program call. executePrivate and S111
		/// each build a new array before their calls and read the results from it afterwards.
		/// </summary>
		private Object[] args ;
	}
}
