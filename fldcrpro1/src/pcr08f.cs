/*
 * Runs a point-of-sale session for one register. It reads the user's flag and a parameter vector,
 * checks a company-wide branch restriction, and then either hands the whole job to one of three
 * programs or loops over sale-entry screens until the operator exits. Each pass prepares a pending
 * sale through pcr08a, checks stock, sale type, approvals and promotional prices, chooses the
 * customer through S111, runs a payment screen, and posts the movement and receipts through a
 * chain of external programs. All state lives in fields shared by executePrivate, S111 and S121,
 * and the class's own database access goes through the cursors that pcr08f__default defines by
 * index. Each public entry point copies its ref arguments into fields, calls initialize, runs
 * executePrivate and copies the fields back, and changes are committed once at the end of a normal
 * run.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// The 42 ref parameters of execute are the procedure's inputs and outputs, held in AV fields
	/// while it runs. A fields hold the current row of a cursor, and the P00HG arrays are the
	/// one-element buffers those cursors write into.
	/// </summary>
	public class pcr08f : GXWinProcedure
	{
		/// <summary>
		/// Owner constructor. It creates a new context, loads its data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public pcr08f( int remoteHandle ,
							  ModelContext modelContext )
			: base( remoteHandle ,modelContext )
		{
			IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");	
			dsFendaRa = context.GetDataStore("FendaRa");
			// Both stores are looked up by name on the context. dsDefault is the store whose smart
			// cache executePrivate marks as updated after each unit-price UPDATE.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless owner constructor, which executeSubmit uses to build the copy that runs on
		/// the thread pool. It builds its own context the same way as the first constructor, but
		/// with the base class's default handle and model context.
		/// </summary>
		public pcr08f( )
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");	
		}

		/// <summary>
		/// Takes the caller's context instead of creating one. This run therefore works on the
		/// caller's connections, and the CommitDataStores call at the end of executePrivate acts on
		/// that shared context too. No theme is set here.
		/// </summary>
		public pcr08f(  Application.IGxContext context)
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, and also passes the remote
		/// handle and model context on to the base class.
		/// </summary>
		public pcr08f(  Application.IGxContext context,
							 int remoteHandle ,
							 ModelContext modelContext   )
			: base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Has no body, so there is nothing to release between runs.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Main synchronous entry point. Every ref argument is stored in its field, the session
		/// runs, and every field is copied back. The caller therefore sees whatever the screens and
		/// subroutines changed, such as a user name or branch code returned by wcr50a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_NroCxa ,
							 ref short aP4_FilCodLct ,
							 ref long aP5_CliCod ,
							 ref String aP6_CMFilFar ,
							 ref short aP7_TipRec ,
							 ref String aP8_CMFilUsaIm ,
							 ref String aP9_Loj199 ,
							 ref String aP10_CMFilCRAlt ,
							 ref short aP11_V1 ,
							 ref String aP12_CMEmpCRUsa ,
							 ref String aP13_PerEstNeg ,
							 ref short aP14_CMEmpNroR ,
							 ref short aP15_CRPtm2NroP ,
							 ref decimal aP16_PerDesPrm ,
							 ref String aP17_TodEstTmp ,
							 ref String aP18_UsaImpFis ,
							 ref String aP19_UsaParVda ,
							 ref String aP20_AceNroSer ,
							 ref String aP21_AceFilSai ,
							 ref String aP22_CMFilEstFr ,
							 ref String aP23_TIVis ,
							 ref String aP24_TICre ,
							 ref short aP25_CMFilCRMod ,
							 ref String aP26_TipVdaCom ,
							 ref short aP27_CVVCom ,
							 ref short aP28_CVVNad ,
							 ref short aP29_CVVSim ,
							 ref String aP30_AcePreVdaC ,
							 ref String aP31_AceQtd1Vez ,
							 ref String aP32_InsUpd ,
							 ref short aP33_CMFilMedPg ,
							 ref String aP34_CMFilMosTelQtd ,
							 ref String aP35_CMFilUsaCPg ,
							 ref DateTime aP36_CMFilDtaDia ,
							 ref short aP37_CMFilModImpFis ,
							 ref short aP38_CMFilCli ,
							 ref String aP39_CMFiAPec ,
							 ref DateTime aP40_DtaValUso ,
							 ref String aP41_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17NroCxa = aP3_NroCxa;
			this.AV18FilCodLct = aP4_FilCodLct;
			this.AV19CliCod = aP5_CliCod;
			this.AV20CMFilFar = aP6_CMFilFar;
			this.AV21TipRec = aP7_TipRec;
			this.AV22CMFilUsaIm = aP8_CMFilUsaIm;
			this.AV23Loj199 = aP9_Loj199;
			this.AV24CMFilCRAlt = aP10_CMFilCRAlt;
			this.AV25V1 = aP11_V1;
			this.AV124CMEmpCRUsa = aP12_CMEmpCRUsa;
			this.AV45PerEstNeg = aP13_PerEstNeg;
			this.AV46CMEmpNroR = aP14_CMEmpNroR;
			this.AV47CRPtm2NroP = aP15_CRPtm2NroP;
			this.AV50PerDesPrm = aP16_PerDesPrm;
			this.AV53TodEstTmp = aP17_TodEstTmp;
			this.AV55UsaImpFis = aP18_UsaImpFis;
			this.AV56UsaParVda = aP19_UsaParVda;
			this.AV59AceNroSer = aP20_AceNroSer;
			this.AV61AceFilSai = aP21_AceFilSai;
			this.AV60CMFilEstFr = aP22_CMFilEstFr;
			this.AV64TIVis = aP23_TIVis;
			this.AV65TICre = aP24_TICre;
			this.AV71CMFilCRMod = aP25_CMFilCRMod;
			this.AV73TipVdaCom = aP26_TipVdaCom;
			this.AV78CVVCom = aP27_CVVCom;
			this.AV79CVVNad = aP28_CVVNad;
			this.AV80CVVSim = aP29_CVVSim;
			this.AV82AcePreVdaC = aP30_AcePreVdaC;
			this.AV81AceQtd1Vez = aP31_AceQtd1Vez;
			this.AV84InsUpd = aP32_InsUpd;
			this.AV89CMFilMedPg = aP33_CMFilMedPg;
			this.AV90CMFilMosTelQtd = aP34_CMFilMosTelQtd;
			this.AV94CMFilUsaCPg = aP35_CMFilUsaCPg;
			this.AV101CMFilDtaDia = aP36_CMFilDtaDia;
			this.AV105CMFilModImpFis = aP37_CMFilModImpFis;
			this.AV95CMFilCli = aP38_CMFilCli;
			this.AV111CMFiAPec = aP39_CMFiAPec;
			this.AV125DtaValUso = aP40_DtaValUso;
			this.AV26UsuNom = aP41_UsuNom;
			// initialize must run after the inputs are stored and before executePrivate. It builds
			// the error handler and cursor provider that executePrivate needs, and it resets only
			// working fields, never the ones just filled from the arguments.
			initialize();
			executePrivate();
			// The copy-back follows the copy-in order. AV18FilCodLct comes back as the session
			// branch unless a screen changed it, because executePrivate overwrites it early. For
			// example, FilCod 3 and FilCodLct 7 passed in return FilCodLct 3.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
			aP3_NroCxa=this.AV17NroCxa;
			aP4_FilCodLct=this.AV18FilCodLct;
			aP5_CliCod=this.AV19CliCod;
			aP6_CMFilFar=this.AV20CMFilFar;
			aP7_TipRec=this.AV21TipRec;
			aP8_CMFilUsaIm=this.AV22CMFilUsaIm;
			aP9_Loj199=this.AV23Loj199;
			aP10_CMFilCRAlt=this.AV24CMFilCRAlt;
			aP11_V1=this.AV25V1;
			aP12_CMEmpCRUsa=this.AV124CMEmpCRUsa;
			aP13_PerEstNeg=this.AV45PerEstNeg;
			aP14_CMEmpNroR=this.AV46CMEmpNroR;
			aP15_CRPtm2NroP=this.AV47CRPtm2NroP;
			aP16_PerDesPrm=this.AV50PerDesPrm;
			aP17_TodEstTmp=this.AV53TodEstTmp;
			aP18_UsaImpFis=this.AV55UsaImpFis;
			aP19_UsaParVda=this.AV56UsaParVda;
			aP20_AceNroSer=this.AV59AceNroSer;
			aP21_AceFilSai=this.AV61AceFilSai;
			aP22_CMFilEstFr=this.AV60CMFilEstFr;
			aP23_TIVis=this.AV64TIVis;
			aP24_TICre=this.AV65TICre;
			aP25_CMFilCRMod=this.AV71CMFilCRMod;
			aP26_TipVdaCom=this.AV73TipVdaCom;
			aP27_CVVCom=this.AV78CVVCom;
			aP28_CVVNad=this.AV79CVVNad;
			aP29_CVVSim=this.AV80CVVSim;
			aP30_AcePreVdaC=this.AV82AcePreVdaC;
			aP31_AceQtd1Vez=this.AV81AceQtd1Vez;
			aP32_InsUpd=this.AV84InsUpd;
			aP33_CMFilMedPg=this.AV89CMFilMedPg;
			aP34_CMFilMosTelQtd=this.AV90CMFilMosTelQtd;
			aP35_CMFilUsaCPg=this.AV94CMFilUsaCPg;
			aP36_CMFilDtaDia=this.AV101CMFilDtaDia;
			aP37_CMFilModImpFis=this.AV105CMFilModImpFis;
			aP38_CMFilCli=this.AV95CMFilCli;
			aP39_CMFiAPec=this.AV111CMFiAPec;
			aP40_DtaValUso=this.AV125DtaValUso;
			aP41_UsuNom=this.AV26UsuNom;
		}

		/// <summary>
		/// Runs the same store, initialize, run and copy-back sequence as execute, with one
		/// parameter fewer, and returns the final user name as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_CMEmpNomFa ,
								  ref short aP3_NroCxa ,
								  ref short aP4_FilCodLct ,
								  ref long aP5_CliCod ,
								  ref String aP6_CMFilFar ,
								  ref short aP7_TipRec ,
								  ref String aP8_CMFilUsaIm ,
								  ref String aP9_Loj199 ,
								  ref String aP10_CMFilCRAlt ,
								  ref short aP11_V1 ,
								  ref String aP12_CMEmpCRUsa ,
								  ref String aP13_PerEstNeg ,
								  ref short aP14_CMEmpNroR ,
								  ref short aP15_CRPtm2NroP ,
								  ref decimal aP16_PerDesPrm ,
								  ref String aP17_TodEstTmp ,
								  ref String aP18_UsaImpFis ,
								  ref String aP19_UsaParVda ,
								  ref String aP20_AceNroSer ,
								  ref String aP21_AceFilSai ,
								  ref String aP22_CMFilEstFr ,
								  ref String aP23_TIVis ,
								  ref String aP24_TICre ,
								  ref short aP25_CMFilCRMod ,
								  ref String aP26_TipVdaCom ,
								  ref short aP27_CVVCom ,
								  ref short aP28_CVVNad ,
								  ref short aP29_CVVSim ,
								  ref String aP30_AcePreVdaC ,
								  ref String aP31_AceQtd1Vez ,
								  ref String aP32_InsUpd ,
								  ref short aP33_CMFilMedPg ,
								  ref String aP34_CMFilMosTelQtd ,
								  ref String aP35_CMFilUsaCPg ,
								  ref DateTime aP36_CMFilDtaDia ,
								  ref short aP37_CMFilModImpFis ,
								  ref short aP38_CMFilCli ,
								  ref String aP39_CMFiAPec ,
								  ref DateTime aP40_DtaValUso )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17NroCxa = aP3_NroCxa;
			this.AV18FilCodLct = aP4_FilCodLct;
			this.AV19CliCod = aP5_CliCod;
			this.AV20CMFilFar = aP6_CMFilFar;
			this.AV21TipRec = aP7_TipRec;
			this.AV22CMFilUsaIm = aP8_CMFilUsaIm;
			this.AV23Loj199 = aP9_Loj199;
			this.AV24CMFilCRAlt = aP10_CMFilCRAlt;
			this.AV25V1 = aP11_V1;
			this.AV124CMEmpCRUsa = aP12_CMEmpCRUsa;
			this.AV45PerEstNeg = aP13_PerEstNeg;
			this.AV46CMEmpNroR = aP14_CMEmpNroR;
			this.AV47CRPtm2NroP = aP15_CRPtm2NroP;
			this.AV50PerDesPrm = aP16_PerDesPrm;
			this.AV53TodEstTmp = aP17_TodEstTmp;
			this.AV55UsaImpFis = aP18_UsaImpFis;
			this.AV56UsaParVda = aP19_UsaParVda;
			this.AV59AceNroSer = aP20_AceNroSer;
			this.AV61AceFilSai = aP21_AceFilSai;
			this.AV60CMFilEstFr = aP22_CMFilEstFr;
			this.AV64TIVis = aP23_TIVis;
			this.AV65TICre = aP24_TICre;
			this.AV71CMFilCRMod = aP25_CMFilCRMod;
			this.AV73TipVdaCom = aP26_TipVdaCom;
			this.AV78CVVCom = aP27_CVVCom;
			this.AV79CVVNad = aP28_CVVNad;
			this.AV80CVVSim = aP29_CVVSim;
			this.AV82AcePreVdaC = aP30_AcePreVdaC;
			this.AV81AceQtd1Vez = aP31_AceQtd1Vez;
			this.AV84InsUpd = aP32_InsUpd;
			this.AV89CMFilMedPg = aP33_CMFilMedPg;
			this.AV90CMFilMosTelQtd = aP34_CMFilMosTelQtd;
			this.AV94CMFilUsaCPg = aP35_CMFilUsaCPg;
			this.AV101CMFilDtaDia = aP36_CMFilDtaDia;
			this.AV105CMFilModImpFis = aP37_CMFilModImpFis;
			this.AV95CMFilCli = aP38_CMFilCli;
			this.AV111CMFiAPec = aP39_CMFiAPec;
			this.AV125DtaValUso = aP40_DtaValUso;
			// No parameter has this name here, so aP41_UsuNom resolves to the private field of
			// that name declared near the end of the class, and the write-back below stores into
			// that same field.
			this.AV26UsuNom = aP41_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
			aP3_NroCxa=this.AV17NroCxa;
			aP4_FilCodLct=this.AV18FilCodLct;
			aP5_CliCod=this.AV19CliCod;
			aP6_CMFilFar=this.AV20CMFilFar;
			aP7_TipRec=this.AV21TipRec;
			aP8_CMFilUsaIm=this.AV22CMFilUsaIm;
			aP9_Loj199=this.AV23Loj199;
			aP10_CMFilCRAlt=this.AV24CMFilCRAlt;
			aP11_V1=this.AV25V1;
			aP12_CMEmpCRUsa=this.AV124CMEmpCRUsa;
			aP13_PerEstNeg=this.AV45PerEstNeg;
			aP14_CMEmpNroR=this.AV46CMEmpNroR;
			aP15_CRPtm2NroP=this.AV47CRPtm2NroP;
			aP16_PerDesPrm=this.AV50PerDesPrm;
			aP17_TodEstTmp=this.AV53TodEstTmp;
			aP18_UsaImpFis=this.AV55UsaImpFis;
			aP19_UsaParVda=this.AV56UsaParVda;
			aP20_AceNroSer=this.AV59AceNroSer;
			aP21_AceFilSai=this.AV61AceFilSai;
			aP22_CMFilEstFr=this.AV60CMFilEstFr;
			aP23_TIVis=this.AV64TIVis;
			aP24_TICre=this.AV65TICre;
			aP25_CMFilCRMod=this.AV71CMFilCRMod;
			aP26_TipVdaCom=this.AV73TipVdaCom;
			aP27_CVVCom=this.AV78CVVCom;
			aP28_CVVNad=this.AV79CVVNad;
			aP29_CVVSim=this.AV80CVVSim;
			aP30_AcePreVdaC=this.AV82AcePreVdaC;
			aP31_AceQtd1Vez=this.AV81AceQtd1Vez;
			aP32_InsUpd=this.AV84InsUpd;
			aP33_CMFilMedPg=this.AV89CMFilMedPg;
			aP34_CMFilMosTelQtd=this.AV90CMFilMosTelQtd;
			aP35_CMFilUsaCPg=this.AV94CMFilUsaCPg;
			aP36_CMFilDtaDia=this.AV101CMFilDtaDia;
			aP37_CMFilModImpFis=this.AV105CMFilModImpFis;
			aP38_CMFilCli=this.AV95CMFilCli;
			aP39_CMFiAPec=this.AV111CMFiAPec;
			aP40_DtaValUso=this.AV125DtaValUso;
			aP41_UsuNom=this.AV26UsuNom;
			// Returns only the user name. This overload still reads AV26UsuNom from the field
			// instead of taking it as a parameter.
			return AV26UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance made by the parameterless constructor
		/// receives the inputs and is initialized on the calling thread, then executePrivateCatch
		/// runs it on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref short aP3_NroCxa ,
								   ref short aP4_FilCodLct ,
								   ref long aP5_CliCod ,
								   ref String aP6_CMFilFar ,
								   ref short aP7_TipRec ,
								   ref String aP8_CMFilUsaIm ,
								   ref String aP9_Loj199 ,
								   ref String aP10_CMFilCRAlt ,
								   ref short aP11_V1 ,
								   ref String aP12_CMEmpCRUsa ,
								   ref String aP13_PerEstNeg ,
								   ref short aP14_CMEmpNroR ,
								   ref short aP15_CRPtm2NroP ,
								   ref decimal aP16_PerDesPrm ,
								   ref String aP17_TodEstTmp ,
								   ref String aP18_UsaImpFis ,
								   ref String aP19_UsaParVda ,
								   ref String aP20_AceNroSer ,
								   ref String aP21_AceFilSai ,
								   ref String aP22_CMFilEstFr ,
								   ref String aP23_TIVis ,
								   ref String aP24_TICre ,
								   ref short aP25_CMFilCRMod ,
								   ref String aP26_TipVdaCom ,
								   ref short aP27_CVVCom ,
								   ref short aP28_CVVNad ,
								   ref short aP29_CVVSim ,
								   ref String aP30_AcePreVdaC ,
								   ref String aP31_AceQtd1Vez ,
								   ref String aP32_InsUpd ,
								   ref short aP33_CMFilMedPg ,
								   ref String aP34_CMFilMosTelQtd ,
								   ref String aP35_CMFilUsaCPg ,
								   ref DateTime aP36_CMFilDtaDia ,
								   ref short aP37_CMFilModImpFis ,
								   ref short aP38_CMFilCli ,
								   ref String aP39_CMFiAPec ,
								   ref DateTime aP40_DtaValUso ,
								   ref String aP41_UsuNom )
		{
			pcr08f objpcr08f;
			objpcr08f = new pcr08f();
			objpcr08f.AV15Ec = aP0_Ec;
			objpcr08f.AV16FilCod = aP1_FilCod;
			objpcr08f.AV44CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08f.AV17NroCxa = aP3_NroCxa;
			objpcr08f.AV18FilCodLct = aP4_FilCodLct;
			objpcr08f.AV19CliCod = aP5_CliCod;
			objpcr08f.AV20CMFilFar = aP6_CMFilFar;
			objpcr08f.AV21TipRec = aP7_TipRec;
			objpcr08f.AV22CMFilUsaIm = aP8_CMFilUsaIm;
			objpcr08f.AV23Loj199 = aP9_Loj199;
			objpcr08f.AV24CMFilCRAlt = aP10_CMFilCRAlt;
			objpcr08f.AV25V1 = aP11_V1;
			objpcr08f.AV124CMEmpCRUsa = aP12_CMEmpCRUsa;
			objpcr08f.AV45PerEstNeg = aP13_PerEstNeg;
			objpcr08f.AV46CMEmpNroR = aP14_CMEmpNroR;
			objpcr08f.AV47CRPtm2NroP = aP15_CRPtm2NroP;
			objpcr08f.AV50PerDesPrm = aP16_PerDesPrm;
			objpcr08f.AV53TodEstTmp = aP17_TodEstTmp;
			objpcr08f.AV55UsaImpFis = aP18_UsaImpFis;
			objpcr08f.AV56UsaParVda = aP19_UsaParVda;
			objpcr08f.AV59AceNroSer = aP20_AceNroSer;
			objpcr08f.AV61AceFilSai = aP21_AceFilSai;
			objpcr08f.AV60CMFilEstFr = aP22_CMFilEstFr;
			objpcr08f.AV64TIVis = aP23_TIVis;
			objpcr08f.AV65TICre = aP24_TICre;
			objpcr08f.AV71CMFilCRMod = aP25_CMFilCRMod;
			objpcr08f.AV73TipVdaCom = aP26_TipVdaCom;
			objpcr08f.AV78CVVCom = aP27_CVVCom;
			objpcr08f.AV79CVVNad = aP28_CVVNad;
			objpcr08f.AV80CVVSim = aP29_CVVSim;
			objpcr08f.AV82AcePreVdaC = aP30_AcePreVdaC;
			objpcr08f.AV81AceQtd1Vez = aP31_AceQtd1Vez;
			objpcr08f.AV84InsUpd = aP32_InsUpd;
			objpcr08f.AV89CMFilMedPg = aP33_CMFilMedPg;
			objpcr08f.AV90CMFilMosTelQtd = aP34_CMFilMosTelQtd;
			objpcr08f.AV94CMFilUsaCPg = aP35_CMFilUsaCPg;
			objpcr08f.AV101CMFilDtaDia = aP36_CMFilDtaDia;
			objpcr08f.AV105CMFilModImpFis = aP37_CMFilModImpFis;
			objpcr08f.AV95CMFilCli = aP38_CMFilCli;
			objpcr08f.AV111CMFiAPec = aP39_CMFiAPec;
			objpcr08f.AV125DtaValUso = aP40_DtaValUso;
			objpcr08f.AV26UsuNom = aP41_UsuNom;
			// This runs before initialize, which then builds the error handler and cursor provider
			// on that same, already configured context of the new instance.
			objpcr08f.context.SetSubmitInitialConfig(context);
			objpcr08f.initialize();
			// The run happens on a copy, and the ref values are copied back from this instance
			// without waiting. They keep the caller's inputs, not the results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08f);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV44CMEmpNomFa;
			aP3_NroCxa=this.AV17NroCxa;
			aP4_FilCodLct=this.AV18FilCodLct;
			aP5_CliCod=this.AV19CliCod;
			aP6_CMFilFar=this.AV20CMFilFar;
			aP7_TipRec=this.AV21TipRec;
			aP8_CMFilUsaIm=this.AV22CMFilUsaIm;
			aP9_Loj199=this.AV23Loj199;
			aP10_CMFilCRAlt=this.AV24CMFilCRAlt;
			aP11_V1=this.AV25V1;
			aP12_CMEmpCRUsa=this.AV124CMEmpCRUsa;
			aP13_PerEstNeg=this.AV45PerEstNeg;
			aP14_CMEmpNroR=this.AV46CMEmpNroR;
			aP15_CRPtm2NroP=this.AV47CRPtm2NroP;
			aP16_PerDesPrm=this.AV50PerDesPrm;
			aP17_TodEstTmp=this.AV53TodEstTmp;
			aP18_UsaImpFis=this.AV55UsaImpFis;
			aP19_UsaParVda=this.AV56UsaParVda;
			aP20_AceNroSer=this.AV59AceNroSer;
			aP21_AceFilSai=this.AV61AceFilSai;
			aP22_CMFilEstFr=this.AV60CMFilEstFr;
			aP23_TIVis=this.AV64TIVis;
			aP24_TICre=this.AV65TICre;
			aP25_CMFilCRMod=this.AV71CMFilCRMod;
			aP26_TipVdaCom=this.AV73TipVdaCom;
			aP27_CVVCom=this.AV78CVVCom;
			aP28_CVVNad=this.AV79CVVNad;
			aP29_CVVSim=this.AV80CVVSim;
			aP30_AcePreVdaC=this.AV82AcePreVdaC;
			aP31_AceQtd1Vez=this.AV81AceQtd1Vez;
			aP32_InsUpd=this.AV84InsUpd;
			aP33_CMFilMedPg=this.AV89CMFilMedPg;
			aP34_CMFilMosTelQtd=this.AV90CMFilMosTelQtd;
			aP35_CMFilUsaCPg=this.AV94CMFilUsaCPg;
			aP36_CMFilDtaDia=this.AV101CMFilDtaDia;
			aP37_CMFilModImpFis=this.AV105CMFilModImpFis;
			aP38_CMFilCli=this.AV95CMFilCli;
			aP39_CMFiAPec=this.AV111CMFiAPec;
			aP40_DtaValUso=this.AV125DtaValUso;
			aP41_UsuNom=this.AV26UsuNom;
		}

		/// <summary>
		/// The worker re-throws after logging. An exception therefore escapes on the thread-pool
		/// thread, and the caller of executeSubmit is never told.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The state object is the submitted copy, so executePrivate runs on that instance's
			// fields and context, not on the one that queued it.
			try
			{
				((pcr08f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// throw e rethrows the caught object, and in C# this restarts its stack trace at
				// this statement.
				throw e;}
		}

		/// <summary>
		/// Runs one session. Every early return calls cleanup and skips the commit, while a normal
		/// end commits and then cleans up. The sale loop keeps its state in fields, so values such
		/// as the budget customer code carry over from one pass to the next.
		/// </summary>
		private void executePrivate( )
		{
			// S121 is registered as the routine the error handler runs on a data error. It reads
			// Gx_err, Gx_dbt and Gx_eop from the context.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
			// Before each cursor call, Gx_ope and Gx_etb on the context are set to the operation
			// and the table that call touches.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P00HG2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV26UsuNom});
			// Cursor 0 binds company AV15Ec and user name AV26UsuNom in that order, as
			// setParameters case 0 expects. The loop breaks after the first row, so at most one
			// row is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A848CMUsuNom = P00HG2_A848CMUsuNom[0];
				A25CMEmpCod = P00HG2_A25CMEmpCod[0];
				A1643CMUsuSomCx = P00HG2_A1643CMUsuSomCx[0];
				AV74CMUsuSomCx = A1643CMUsuSomCx;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// Slot 50 is marked "XX" before evlavo07e fills the vector. Slots 10, 13 and 14, used
			// below, are read back through 1-based index arithmetic.
			AV118Vetor[50-1] = "XX";
			args = new Object[] {AV15Ec, AV16FilCod, "TELAVDAANT", AV118Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Results are read back only when args is non-null and still has the length that was
			// sent, here 4. Otherwise the fields keep their earlier values. Slot 2, the fixed
			// screen tag, is not read back.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV118Vetor = (String[])(args[3]) ;
			}
			// Slot 10 feeds the conditional-sale check in the picker loop, slot 13 goes to pcr08ba
			// as AV120Refazer_Calculos, and slot 14 is trimmed and read by S111 when a customer
			// may only buy for cash.
			AV119PerVdaCon = AV118Vetor[10-1];
			AV120Refazer_Calculos = AV118Vetor[13-1];
			AV122Nunca_Permitir_Nome_Venda_Vista = StringUtil.Trim( AV118Vetor[14-1]);
			AV52ValTroco = 0;
			// The register passed in becomes the terminal code for every pending-sale cursor.
			// Screens may later change AV27CRPtmCod, while AV17NroCxa keeps the original register.
			AV27CRPtmCod = AV17NroCxa;
			// The movement date starts as today's date from the context. wcr50a, wcr50c, wcr50d
			// and pcr08b1 can each replace it by reference.
			AV37CRMovDat = DateTimeUtil.Today( context);
			// A single space keeps the sale loop's exit test, which looks for "X", false on entry.
			AV140Op = " ";
			// The posting branch starts equal to the session branch. Several screens and programs
			// below can return a new posting branch through args or by reference.
			AV18FilCodLct = AV16FilCod;
			// evlavo09l receives the company, the user, three short fields and the literal "C".
			// Every slot except the literal is read back when the array length is still 6.
			args = new Object[] {AV15Ec, AV26UsuNom, AV99N3_1, AV100N3_2, AV98CMIFiCod, "C"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV26UsuNom = (String)(args[1]) ;
				AV99N3_1 = (short)(args[2]) ;
				AV100N3_2 = (short)(args[3]) ;
				AV98CMIFiCod = (short)(args[4]) ;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPm2";
			/* Using cursor P00HG3 */
			pr_default.execute(1);
			// Cursor 1 has no parameters, so setParameters has no case for it, and it reads the
			// CMPm2 table ordered by code.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2225CMPm2Cod = P00HG3_A2225CMPm2Cod[0];
				A2223CMPM2FilVd = P00HG3_A2223CMPM2FilVd[0];
				A2221CMPm2Usa_M = P00HG3_A2221CMPm2Usa_M[0];
				// Only the first CMPm2 row, by code, is checked. When it restricts sales to one
				// nonzero branch, any other branch is refused before the sale-entry screen opens.
				if ( ( StringUtil.StrCmp(A2221CMPm2Usa_M, "S") == 0 ) && ( A2223CMPM2FilVd != 0 ) && ( A2223CMPM2FilVd != AV16FilCod ) )
				{
					// Both branch codes are formatted by StringUtil.Str, 10 wide with no decimals,
					// and then trimmed. For example, an allowed branch 2 and a current branch 5
					// give a message naming 2 and 5.
					Gx_msg = "* E R R O * Somente Permitido Vendas na Filial : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2223CMPM2FilVd), 10, 0)) + " e a Filial Atual = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16FilCod), 10, 0)) + StringUtil.NewLine() + "(Configurado em Parâmetros Empresa - Acessar + de Uma Filial ) PCR08F";
					GXutil.msg( this, Gx_msg);
					// The cursor is closed here because the return leaves the loop without
					// reaching the close that follows it.
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			// Modes 5 and 6 open wcr50a, mode 7 opens wcr50c and mode 8 opens wcr50d, each of
			// which does all its own work. Mode 9 does nothing, and any other mode runs the sale
			// loop below.
			if ( ( AV71CMFilCRMod == 5 ) || ( AV71CMFilCRMod == 6 ) || ( AV71CMFilCRMod == 7 ) )
			{
				// AV106CRMovSeq is zeroed so that wcr50a or wcr50c receives sequence 0 together
				// with the current movement date.
				AV107CRMovDta = DateTime.MinValue;
				AV106CRMovSeq = 0;
				if ( ( AV71CMFilCRMod == 5 ) || ( AV71CMFilCRMod == 6 ) )
				{
					// The same eight arguments go to wcr50a, wcr50c and wcr50d, and all eight are
					// read back, including the validity date tested right after each call.
					args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV37CRMovDat, AV106CRMovSeq, AV125DtaValUso, AV25V1, AV26UsuNom} ;
					ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr50a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV18FilCodLct = (short)(args[1]) ;
						AV44CMEmpNomFa = (String)(args[2]) ;
						AV37CRMovDat = (DateTime)(args[3]) ;
						AV106CRMovSeq = (int)(args[4]) ;
						AV125DtaValUso = (DateTime)(args[5]) ;
						AV25V1 = (short)(args[6]) ;
						AV26UsuNom = (String)(args[7]) ;
					}
					// 31/12/9999 returned as the validity date means the screen was cancelled, so
					// processing stops before anything is recorded.
					if ( AV125DtaValUso == context.localUtil.CToD( "31/12/9999", 4) )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV37CRMovDat, AV106CRMovSeq, AV125DtaValUso, AV25V1, AV26UsuNom} ;
					ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr50c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV18FilCodLct = (short)(args[1]) ;
						AV44CMEmpNomFa = (String)(args[2]) ;
						AV37CRMovDat = (DateTime)(args[3]) ;
						AV106CRMovSeq = (int)(args[4]) ;
						AV125DtaValUso = (DateTime)(args[5]) ;
						AV25V1 = (short)(args[6]) ;
						AV26UsuNom = (String)(args[7]) ;
					}
					if ( AV125DtaValUso == context.localUtil.CToD( "31/12/9999", 4) )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			else
			{
				if ( AV71CMFilCRMod == 8 )
				{
					args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV37CRMovDat, AV106CRMovSeq, AV125DtaValUso, AV25V1, AV26UsuNom} ;
					ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr50d", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV18FilCodLct = (short)(args[1]) ;
						AV44CMEmpNomFa = (String)(args[2]) ;
						AV37CRMovDat = (DateTime)(args[3]) ;
						AV106CRMovSeq = (int)(args[4]) ;
						AV125DtaValUso = (DateTime)(args[5]) ;
						AV25V1 = (short)(args[6]) ;
						AV26UsuNom = (String)(args[7]) ;
					}
					if ( AV125DtaValUso == context.localUtil.CToD( "31/12/9999", 4) )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					if ( AV71CMFilCRMod != 9 )
					{
						// Each pass handles one sale: prepare the pending sale, show the entry
						// screen for the mode, act on the returned operation and, for "L", check
						// and record the sale. The loop ends when AV140Op holds "X" at the end of
						// a pass, whichever step set it.
						while ( StringUtil.StrCmp(AV140Op, "X") != 0 )
						{
							// AV140Op is set to "X" and then straight to "I", so only "I" reaches
							// pcr08a. The loop's exit test still looks for "X", which only the
							// "SAI" branch or an empty stock scan sets later in the pass.
							AV140Op = "X";
							AV140Op = "I";
							// Three spaces mean that no sale type has been chosen yet. The picker
							// loop further down repeats while it sees this value.
							AV31TipVda = "   ";
							// Customer code and name are cleared before pcr08a, so each pass
							// starts without a customer unless pcr08a returns one.
							AV19CliCod = 0;
							AV30CliDes = "";
							// pcr08a takes the quantity as a ref decimal, so the short quantity
							// goes through GXt_decimal1 and comes back through Convert.ToInt16.
							// That call rounds halves to even, so 2.5 becomes 2, and throws
							// OverflowException outside the short range.
							GXt_decimal1 = (decimal)(AV29Qtd);
							// With operation "I", pcr08a receives the terminal, product, quantity,
							// customer and limit fields by reference. Any of them may come back
							// changed before the entry screen opens.
							new pcr08a(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV28CEProCod, ref  GXt_decimal1, ref  AV19CliCod, ref  AV30CliDes, ref  AV140Op, ref  AV46CMEmpNroR, ref  AV47CRPtm2NroP, ref  AV58LimCreCli, ref  AV57VlrVdaAbe, ref  AV26UsuNom) ;
							AV29Qtd = Convert.ToInt16( GXt_decimal1);
							// A user whose AV74CMUsuSomCx is "S" always gets the ttcr05g screen,
							// regardless of AV71CMFilCRMod. That flag comes from the CmUsu row
							// read at the start and stays blank when the user is not found.
							if ( StringUtil.StrCmp(AV74CMUsuSomCx, "S") == 0 )
							{
								// ttcr05g gets 22 arguments and all 22 are copied back. The
								// operation code in slot 5 then decides what the rest of the pass
								// does.
								args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV140Op, AV31TipVda, AV23Loj199, AV24CMFilCRAlt, AV45PerEstNeg, AV53TodEstTmp, AV59AceNroSer, AV61AceFilSai, AV60CMFilEstFr, AV63PreTabAtoV, AV73TipVdaCom, AV77CodVda, AV29Qtd, AV84InsUpd, AV88CRPTm2VlrP, AV101CMFilDtaDia, AV26UsuNom} ;
								ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05g", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 22 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV18FilCodLct = (short)(args[1]) ;
									AV44CMEmpNomFa = (String)(args[2]) ;
									AV27CRPtmCod = (short)(args[3]) ;
									AV25V1 = (short)(args[4]) ;
									AV140Op = (String)(args[5]) ;
									AV31TipVda = (String)(args[6]) ;
									AV23Loj199 = (String)(args[7]) ;
									AV24CMFilCRAlt = (String)(args[8]) ;
									AV45PerEstNeg = (String)(args[9]) ;
									AV53TodEstTmp = (String)(args[10]) ;
									AV59AceNroSer = (String)(args[11]) ;
									AV61AceFilSai = (String)(args[12]) ;
									AV60CMFilEstFr = (String)(args[13]) ;
									AV63PreTabAtoV = (decimal)(args[14]) ;
									AV73TipVdaCom = (String)(args[15]) ;
									AV77CodVda = (long)(args[16]) ;
									AV29Qtd = (short)(args[17]) ;
									AV84InsUpd = (String)(args[18]) ;
									AV88CRPTm2VlrP = (decimal)(args[19]) ;
									AV101CMFilDtaDia = (DateTime)(args[20]) ;
									AV26UsuNom = (String)(args[21]) ;
								}
							}
							else
							{
								if ( AV71CMFilCRMod == 2 )
								{
									// evlavo09i runs once per pass before the entry screen. It
									// refreshes AV92CMFilPreBal, AV91CMEmpGerCodBarAut and
									// AV93PrcAumVdaPrz, which ttcr05f then receives.
									args = new Object[] {AV15Ec, AV18FilCodLct, AV92CMFilPreBal, AV91CMEmpGerCodBarAut, AV93PrcAumVdaPrz} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV15Ec = (short)(args[0]) ;
										AV18FilCodLct = (short)(args[1]) ;
										AV92CMFilPreBal = (String)(args[2]) ;
										AV91CMEmpGerCodBarAut = (String)(args[3]) ;
										AV93PrcAumVdaPrz = (decimal)(args[4]) ;
									}
									// Setting "R" first makes the following loop show ttcr05f at
									// least once.
									AV140Op = "R";
									// The entry screen is reopened for as long as it returns "R".
									while ( StringUtil.StrCmp(AV140Op, "R") == 0 )
									{
										// ttcr05f gets 33 arguments and all 33 are copied back.
										// Among them is AV112CRPTm2CodCli, which S111 and the
										// "CCR" branch use as the terminal's customer.
										args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV140Op, AV31TipVda, AV23Loj199, AV24CMFilCRAlt, AV45PerEstNeg, AV53TodEstTmp, AV59AceNroSer, AV61AceFilSai, AV60CMFilEstFr, AV63PreTabAtoV, AV73TipVdaCom, AV77CodVda, AV82AcePreVdaC, AV81AceQtd1Vez, AV29Qtd, AV84InsUpd, AV87CEProPrcCo, AV88CRPTm2VlrP, AV90CMFilMosTelQtd, AV92CMFilPreBal, AV91CMEmpGerCodBarAut, AV93PrcAumVdaPrz, AV101CMFilDtaDia, AV48CMEmpDesV, AV95CMFilCli, AV112CRPTm2CodCli, AV41CliDesAux, AV26UsuNom} ;
										ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 33 ) )
										{
											AV15Ec = (short)(args[0]) ;
											AV18FilCodLct = (short)(args[1]) ;
											AV44CMEmpNomFa = (String)(args[2]) ;
											AV27CRPtmCod = (short)(args[3]) ;
											AV25V1 = (short)(args[4]) ;
											AV140Op = (String)(args[5]) ;
											AV31TipVda = (String)(args[6]) ;
											AV23Loj199 = (String)(args[7]) ;
											AV24CMFilCRAlt = (String)(args[8]) ;
											AV45PerEstNeg = (String)(args[9]) ;
											AV53TodEstTmp = (String)(args[10]) ;
											AV59AceNroSer = (String)(args[11]) ;
											AV61AceFilSai = (String)(args[12]) ;
											AV60CMFilEstFr = (String)(args[13]) ;
											AV63PreTabAtoV = (decimal)(args[14]) ;
											AV73TipVdaCom = (String)(args[15]) ;
											AV77CodVda = (long)(args[16]) ;
											AV82AcePreVdaC = (String)(args[17]) ;
											AV81AceQtd1Vez = (String)(args[18]) ;
											AV29Qtd = (short)(args[19]) ;
											AV84InsUpd = (String)(args[20]) ;
											AV87CEProPrcCo = (decimal)(args[21]) ;
											AV88CRPTm2VlrP = (decimal)(args[22]) ;
											AV90CMFilMosTelQtd = (String)(args[23]) ;
											AV92CMFilPreBal = (String)(args[24]) ;
											AV91CMEmpGerCodBarAut = (String)(args[25]) ;
											AV93PrcAumVdaPrz = (decimal)(args[26]) ;
											AV101CMFilDtaDia = (DateTime)(args[27]) ;
											AV48CMEmpDesV = (decimal)(args[28]) ;
											AV95CMFilCli = (short)(args[29]) ;
											AV112CRPTm2CodCli = (long)(args[30]) ;
											AV41CliDesAux = (String)(args[31]) ;
											AV26UsuNom = (String)(args[32]) ;
										}
									}
									// Cursor 2 joins the pending items with their terminal header
									// and reads the header's customer column. This read runs only
									// in mode 2, so in other modes AV123CROrc1CliCod keeps its
									// previous value, which is zero on a new instance.
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRPTM4";
									/* Using cursor P00HG4 */
									pr_default.execute(2, new Object[] {AV15Ec, AV27CRPtmCod});
									// This reads every item of the terminal, so the last row read
									// sets the budget customer code. A terminal with no items
									// leaves the previous value unchanged.
									while ( (pr_default.getStatus(2) != 101) )
									{
										A3510CRPTmCod = P00HG4_A3510CRPTmCod[0];
										A25CMEmpCod = P00HG4_A25CMEmpCod[0];
										A1744CRPTm4Qtd = P00HG4_A1744CRPTm4Qtd[0];
										A3535CRPTm2CodC = P00HG4_A3535CRPTm2CodC[0];
										A424CEProCod = P00HG4_A424CEProCod[0];
										A3511CRPtm4IteA = P00HG4_A3511CRPtm4IteA[0];
										A3512CRPtm4Item = P00HG4_A3512CRPtm4Item[0];
										A3535CRPTm2CodC = P00HG4_A3535CRPTm2CodC[0];
										AV123CROrc1CliCod = A3535CRPTm2CodC;
										pr_default.readNext(2);
									}
									pr_default.close(2);
								}
								else
								{
									if ( AV71CMFilCRMod == 3 )
									{
										// Mode 3 opens ttcr05h once, with no repeat on "R" and no
										// budget-customer read. All 19 arguments go out and come
										// back.
										args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV140Op, AV31TipVda, AV23Loj199, AV24CMFilCRAlt, AV45PerEstNeg, AV53TodEstTmp, AV59AceNroSer, AV61AceFilSai, AV60CMFilEstFr, AV63PreTabAtoV, AV73TipVdaCom, AV77CodVda, AV101CMFilDtaDia, AV26UsuNom} ;
										ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 19 ) )
										{
											AV15Ec = (short)(args[0]) ;
											AV18FilCodLct = (short)(args[1]) ;
											AV44CMEmpNomFa = (String)(args[2]) ;
											AV27CRPtmCod = (short)(args[3]) ;
											AV25V1 = (short)(args[4]) ;
											AV140Op = (String)(args[5]) ;
											AV31TipVda = (String)(args[6]) ;
											AV23Loj199 = (String)(args[7]) ;
											AV24CMFilCRAlt = (String)(args[8]) ;
											AV45PerEstNeg = (String)(args[9]) ;
											AV53TodEstTmp = (String)(args[10]) ;
											AV59AceNroSer = (String)(args[11]) ;
											AV61AceFilSai = (String)(args[12]) ;
											AV60CMFilEstFr = (String)(args[13]) ;
											AV63PreTabAtoV = (decimal)(args[14]) ;
											AV73TipVdaCom = (String)(args[15]) ;
											AV77CodVda = (long)(args[16]) ;
											AV101CMFilDtaDia = (DateTime)(args[17]) ;
											AV26UsuNom = (String)(args[18]) ;
										}
									}
									else
									{
										if ( AV71CMFilCRMod == 4 )
										{
											// Mode 4 opens ttcr05i once. It also returns
											// AV105CMFilModImpFis, AV111CMFiAPec and
											// AV112CRPTm2CodCli, for 28 arguments in all.
											args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV140Op, AV31TipVda, AV23Loj199, AV24CMFilCRAlt, AV45PerEstNeg, AV53TodEstTmp, AV59AceNroSer, AV61AceFilSai, AV60CMFilEstFr, AV63PreTabAtoV, AV73TipVdaCom, AV77CodVda, AV82AcePreVdaC, AV81AceQtd1Vez, AV29Qtd, AV84InsUpd, AV87CEProPrcCo, AV88CRPTm2VlrP, AV101CMFilDtaDia, AV105CMFilModImpFis, AV111CMFiAPec, AV112CRPTm2CodCli, AV26UsuNom} ;
											ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
											if ( ( args != null ) && ( args.Length == 28 ) )
											{
												AV15Ec = (short)(args[0]) ;
												AV18FilCodLct = (short)(args[1]) ;
												AV44CMEmpNomFa = (String)(args[2]) ;
												AV27CRPtmCod = (short)(args[3]) ;
												AV25V1 = (short)(args[4]) ;
												AV140Op = (String)(args[5]) ;
												AV31TipVda = (String)(args[6]) ;
												AV23Loj199 = (String)(args[7]) ;
												AV24CMFilCRAlt = (String)(args[8]) ;
												AV45PerEstNeg = (String)(args[9]) ;
												AV53TodEstTmp = (String)(args[10]) ;
												AV59AceNroSer = (String)(args[11]) ;
												AV61AceFilSai = (String)(args[12]) ;
												AV60CMFilEstFr = (String)(args[13]) ;
												AV63PreTabAtoV = (decimal)(args[14]) ;
												AV73TipVdaCom = (String)(args[15]) ;
												AV77CodVda = (long)(args[16]) ;
												AV82AcePreVdaC = (String)(args[17]) ;
												AV81AceQtd1Vez = (String)(args[18]) ;
												AV29Qtd = (short)(args[19]) ;
												AV84InsUpd = (String)(args[20]) ;
												AV87CEProPrcCo = (decimal)(args[21]) ;
												AV88CRPTm2VlrP = (decimal)(args[22]) ;
												AV101CMFilDtaDia = (DateTime)(args[23]) ;
												AV105CMFilModImpFis = (short)(args[24]) ;
												AV111CMFiAPec = (String)(args[25]) ;
												AV112CRPTm2CodCli = (long)(args[26]) ;
												AV26UsuNom = (String)(args[27]) ;
											}
										}
										else
										{
											// Any mode not handled above, for example 0 or 1, uses
											// ttcr05a, which is repeated while it returns "R".
											AV140Op = "R";
											while ( StringUtil.StrCmp(AV140Op, "R") == 0 )
											{
												// ttcr05a receives 17 arguments and returns no sale
												// code or quantity, so this screen never updates
												// AV77CodVda or AV29Qtd.
												args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV140Op, AV31TipVda, AV23Loj199, AV24CMFilCRAlt, AV45PerEstNeg, AV53TodEstTmp, AV59AceNroSer, AV61AceFilSai, AV60CMFilEstFr, AV63PreTabAtoV, AV101CMFilDtaDia, AV26UsuNom} ;
												ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
												if ( ( args != null ) && ( args.Length == 17 ) )
												{
													AV15Ec = (short)(args[0]) ;
													AV18FilCodLct = (short)(args[1]) ;
													AV44CMEmpNomFa = (String)(args[2]) ;
													AV27CRPtmCod = (short)(args[3]) ;
													AV25V1 = (short)(args[4]) ;
													AV140Op = (String)(args[5]) ;
													AV31TipVda = (String)(args[6]) ;
													AV23Loj199 = (String)(args[7]) ;
													AV24CMFilCRAlt = (String)(args[8]) ;
													AV45PerEstNeg = (String)(args[9]) ;
													AV53TodEstTmp = (String)(args[10]) ;
													AV59AceNroSer = (String)(args[11]) ;
													AV61AceFilSai = (String)(args[12]) ;
													AV60CMFilEstFr = (String)(args[13]) ;
													AV63PreTabAtoV = (decimal)(args[14]) ;
													AV101CMFilDtaDia = (DateTime)(args[15]) ;
													AV26UsuNom = (String)(args[16]) ;
												}
											}
										}
									}
								}
							}
							// Credit sales never keep a sale code, so the direct-recording path
							// for negative codes cannot apply to "CRE".
							if ( StringUtil.StrCmp(AV31TipVda, "CRE") == 0 )
							{
								AV77CodVda = 0;
							}
							// "D" returned by the entry screen discards the pending sale and
							// starts a new loop pass. Nothing is checked or recorded for it.
							if ( StringUtil.StrCmp(AV140Op, "D") == 0 )
							{
								AV19CliCod = 0;
								AV30CliDes = "";
								GXt_decimal1 = (decimal)(AV29Qtd);
								// pcr08a receives the "D" the screen returned, after the customer
								// fields have been cleared.
								new pcr08a(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV28CEProCod, ref  GXt_decimal1, ref  AV19CliCod, ref  AV30CliDes, ref  AV140Op, ref  AV46CMEmpNroR, ref  AV47CRPtm2NroP, ref  AV58LimCreCli, ref  AV57VlrVdaAbe, ref  AV26UsuNom) ;
								AV29Qtd = Convert.ToInt16( GXt_decimal1);
							}
							else
							{
								if ( StringUtil.StrCmp(AV140Op, "L") == 0 )
								{
									// AV34Achou becomes "S" only when the terminal has at least
									// one pending item, so an empty terminal leads to "X" below
									// and ends the session. Resetting the cached product code to 0
									// forces a stock read for the first item.
									AV34Achou = "N";
									AV108CEProCodAux = 0;
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRPTM4";
									/* Using cursor P00HG5 */
									pr_default.execute(3, new Object[] {AV15Ec, AV27CRPtmCod});
									while ( (pr_default.getStatus(3) != 101) )
									{
										A424CEProCod = P00HG5_A424CEProCod[0];
										A25CMEmpCod = P00HG5_A25CMEmpCod[0];
										A3510CRPTmCod = P00HG5_A3510CRPTmCod[0];
										A1744CRPTm4Qtd = P00HG5_A1744CRPTm4Qtd[0];
										A514CEProDes = P00HG5_A514CEProDes[0];
										A3511CRPtm4IteA = P00HG5_A3511CRPtm4IteA[0];
										A3512CRPtm4Item = P00HG5_A3512CRPtm4Item[0];
										A514CEProDes = P00HG5_A514CEProDes[0];
										AV34Achou = "S";
										// When AV45PerEstNeg is neither "S" nor "N", the first
										// item is accepted and the loop stops without any stock
										// check. AV34Achou is still "S" in that case, so the sale
										// goes ahead.
										if ( ( StringUtil.StrCmp(AV45PerEstNeg, "S") == 0 ) || ( StringUtil.StrCmp(AV45PerEstNeg, "N") == 0 ) )
										{
											if ( ! ( AV108CEProCodAux == A424CEProCod ) )
											{
												AV108CEProCodAux = A424CEProCod;
												AV109CEProFQtdAtu = 0;
												// Stock is read for the session branch AV16FilCod,
												// not the posting branch, and only the first
												// matching row is used. With no CEProF row, the
												// cached on-hand stays 0, so any positive quantity,
												// say 2, gives -2 and triggers the message.
												context.Gx_ope = "Fetch";
												context.Gx_etb = "CEProF";
												/* Using cursor P00HG6 */
												pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
												while ( (pr_default.getStatus(4) != 101) )
												{
													A678CEProFilCo = P00HG6_A678CEProFilCo[0];
													A730CEProFQtdA = P00HG6_A730CEProFQtdA[0];
													AV109CEProFQtdAtu = A730CEProFQtdA;
													/* Exit For each command. Update data (if necessary), close cursors & exit. */
													if (true) break;
												}
												pr_default.close(4);
											}
											// Stock is reduced running per product. Rows arrive
											// ordered by company, terminal and product, so all rows
											// of one product are consecutive and share the cached
											// on-hand figure. For example,
											// on-hand 5 with two adjacent rows of 3 and 3 gives 2,
											// then -1, and the second row triggers the message.
											AV109CEProFQtdAtu = (decimal)(AV109CEProFQtdAtu-A1744CRPTm4Qtd);
											if ( AV109CEProFQtdAtu < Convert.ToDecimal(0) )
											{
												// With "N" the scan stops at the first product that
												// would go negative and clears AV34Achou, so the
												// sale is not carried further in this pass. With "S"
												// only a warning is shown and the scan goes on.
												if ( StringUtil.StrCmp(AV45PerEstNeg, "N") == 0 )
												{
													GXutil.msg( this, "* E R R O * Venda não Pode ser Realizada, O Produto de Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108CEProCodAux), 18, 0)) + StringUtil.NewLine() + StringUtil.Trim( A514CEProDes) + " Vai Ficar com Estoque Negativo !!!");
													AV34Achou = "N";
													/* Exit For each command. Update data (if necessary), close cursors & exit. */
													if (true) break;
												}
												// With "S", the warning appears for every row whose
												// running balance is negative. A product with three
												// pending rows can therefore warn up to three times.
												GXutil.msg( this, "* A T E N Ç Ã O  * O Produto de Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108CEProCodAux), 18, 0)) + StringUtil.NewLine() + StringUtil.Trim( A514CEProDes) + " Vai Ficar com Estoque Negativo !!!");
											}
										}
										else
										{
											/* Exit For each command. Update data (if necessary), close cursors & exit. */
											if (true) break;
										}
										// readNext moves cursor 3 to the next pending item. The
										// break paths skip it and go straight to the close.
										pr_default.readNext(3);
									}
									pr_default.close(3);
									if ( StringUtil.StrCmp(AV34Achou, "S") == 0 )
									{
										// The sale-type picker repeats while the type is blank. A
										// refused supervisor approval for a conditional sale
										// blanks the type again, so the operator must choose
										// another.
										while ( StringUtil.StrCmp(AV31TipVda, "   ") == 0 )
										{
											// wcr01c9 returns the chosen sale type and
											// AV104SelCli. The "CCR" branch later reads
											// AV104SelCli to decide whether to open the customer
											// lookup.
											args = new Object[] {AV31TipVda, AV104SelCli} ;
											ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c9", new Object[] {context ,remoteHandle, jContext }, "execute", args);
											if ( ( args != null ) && ( args.Length == 2 ) )
											{
												AV31TipVda = (String)(args[0]) ;
												AV104SelCli = (String)(args[1]) ;
											}
											// A conditional sale ("CON") needs a user whose
											// function is "S" or "G" when AV119PerVdaCon is "N".
											// That flag comes from slot 10 of the vector that
											// evlavo07e fills.
											if ( ( StringUtil.StrCmp(AV31TipVda, "CON") == 0 ) && ( StringUtil.StrCmp(AV119PerVdaCon, "N") == 0 ) )
											{
												Gx_msg = "                             * E R R O * " + StringUtil.NewLine() + "          Está Configurado para Não Permitir Condicional !!!" + StringUtil.NewLine() + "Favor Informar a Senha do SUPERVISOR OU GERENTE para Liberar a Venda !!!";
												GXutil.msg( this, Gx_msg);
												args = new Object[] {AV15Ec, AV115CMUsuNom, AV116CMUsuFun} ;
												ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV15Ec = (short)(args[0]) ;
													AV115CMUsuNom = (String)(args[1]) ;
													AV116CMUsuFun = (String)(args[2]) ;
												}
												// An approving user with function "S" or "G" leaves
												// the type as "CON", so the picker loop ends. The
												// empty branch is that accepted case.
												if ( ( StringUtil.StrCmp(AV116CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV116CMUsuFun, "G") == 0 ) )
												{
												}
												else
												{
													// wcm08h1 receives code 11, six strings and the
													// program name, and only the program name slot is
													// read back. Blanking the type afterwards sends the
													// picker round again.
													args = new Object[] {(short)(11), "", "", "", "", "", "", AV146Pgmname} ;
													ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV146Pgmname = (String)(args[7]) ;
													}
													AV31TipVda = "   ";
												}
											}
										}
										// "SAI" ends the outer loop, while "RET" does nothing in
										// this pass and the loop returns to the entry screen.
										if ( StringUtil.StrCmp(AV31TipVda, "SAI") == 0 )
										{
											AV140Op = "X";
										}
										else
										{
											if ( StringUtil.StrCmp(AV31TipVda, "RET") == 0 )
											{
											}
											else
											{
												// These fields are cleared before the pricing scan,
												// so S111 and the payment screens start every pass
												// from zero discount, no customer type and no credit
												// values. AV117Promocao starts at "N" and AV114OK at
												// "S", and the scan can only move them to "X" and
												// "N".
												AV48CMEmpDesV = 0;
												AV66PerDesCnv = 0;
												AV67CRTipTipR = "";
												AV49CRTipDes = "";
												AV54VlrCreAbe = 0;
												AV58LimCreCli = 0;
												AV117Promocao = "N";
												AV114OK = "S";
												// Cursor 5 reads every pending item joined with its
												// product, so each row carries the product's
												// conditional flag and both promo prices.
												context.Gx_ope = "Fetch";
												context.Gx_etb = "CRPTM4";
												/* Using cursor P00HG7 */
												pr_default.execute(5, new Object[] {AV15Ec, AV27CRPtmCod});
												while ( (pr_default.getStatus(5) != 101) )
												{
													A3510CRPTmCod = P00HG7_A3510CRPTmCod[0];
													A25CMEmpCod = P00HG7_A25CMEmpCod[0];
													A1744CRPTm4Qtd = P00HG7_A1744CRPTm4Qtd[0];
													A834CEProLibCo = P00HG7_A834CEProLibCo[0];
													A3493CRPtm4Pro_ = P00HG7_A3493CRPtm4Pro_[0];
													A3496CRPtm4Pro = P00HG7_A3496CRPtm4Pro[0];
													A574CEProProVi = P00HG7_A574CEProProVi[0];
													A3499CRPTm4VlrU = P00HG7_A3499CRPTm4VlrU[0];
													A576CEProProPr = P00HG7_A576CEProProPr[0];
													A424CEProCod = P00HG7_A424CEProCod[0];
													A3511CRPtm4IteA = P00HG7_A3511CRPtm4IteA[0];
													A3512CRPtm4Item = P00HG7_A3512CRPtm4Item[0];
													A834CEProLibCo = P00HG7_A834CEProLibCo[0];
													A574CEProProVi = P00HG7_A574CEProProVi[0];
													A576CEProProPr = P00HG7_A576CEProProPr[0];
													// A product flagged "N" blocks a conditional sale.
													// The flag is only recorded here, and approval is
													// asked once after the whole scan, however many
													// items failed.
													if ( ( StringUtil.StrCmp(A834CEProLibCo, "N") == 0 ) && ( StringUtil.StrCmp(AV31TipVda, "CON") == 0 ) )
													{
														Gx_msg = "* E R R O * O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A3493CRPtm4Pro_) + " Não Permite Condicional !!!" + StringUtil.NewLine() + "Favor Informar a Senha do SUPERVISOR OU GERENTE para Liberar a Venda !!!";
														GXutil.msg( this, Gx_msg);
														AV114OK = "N";
													}
													// A promotional item is repriced to the product's
													// cash promo price for "VIS" sales and to the other
													// promo price for every other sale type.
													// AV117Promocao is set to "X" only when the stored
													// unit price actually differed.
													if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
													{
														if ( StringUtil.StrCmp(AV31TipVda, "VIS") == 0 )
														{
															if ( A3499CRPTm4VlrU != A574CEProProVi )
															{
																A3499CRPTm4VlrU = A574CEProProVi;
																AV117Promocao = "X";
															}
														}
														else
														{
															if ( A3499CRPTm4VlrU != A576CEProProPr )
															{
																A3499CRPTm4VlrU = A576CEProProPr;
																AV117Promocao = "X";
															}
														}
													}
													// The update runs for every item, even when its
													// price was not changed. It writes back the unit
													// price, which may be unchanged, and marks the
													// CRPTM4 cache as updated, so later reads see the
													// new price.
													context.Gx_ope = "Update";
													context.Gx_etb = "CRPTM4";
													/* Using cursor P00HG8 */
													pr_default.execute(6, new Object[] {A3499CRPTm4VlrU, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
													pr_default.close(6);
													dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
													pr_default.readNext(5);
												}
												pr_default.close(5);
												if ( StringUtil.StrCmp(AV114OK, "N") == 0 )
												{
													// Approval is asked only once. A refused approval
													// shows the wcm08h1 message and leaves AV114OK at
													// "N", so the recording below is skipped and the
													// loop returns to the entry screen.
													args = new Object[] {AV15Ec, AV115CMUsuNom, AV116CMUsuFun} ;
													ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV15Ec = (short)(args[0]) ;
														AV115CMUsuNom = (String)(args[1]) ;
														AV116CMUsuFun = (String)(args[2]) ;
													}
													if ( ( StringUtil.StrCmp(AV116CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV116CMUsuFun, "G") == 0 ) )
													{
														AV114OK = "S";
													}
													else
													{
														args = new Object[] {(short)(11), "", "", "", "", "", "", AV146Pgmname} ;
														ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV146Pgmname = (String)(args[7]) ;
														}
													}
												}
												if ( StringUtil.StrCmp(AV117Promocao, "X") == 0 )
												{
													// wcm08h1 receives code 98 with the price-check
													// text. AV117Promocao stays "X" for the rest of this
													// pass, which holds back the recording.
													args = new Object[] {(short)(98), "", "Produtos em Promoção, Favor Verificar Valores !!!", "", "", "", "", AV146Pgmname} ;
													ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV146Pgmname = (String)(args[7]) ;
													}
												}
												// The sale is only recorded when approval holds and
												// no promotional price was changed in this pass.
												// After a price change the operator sees the
												// warning, and the loop runs again so the new values
												// can be checked.
												if ( ( StringUtil.StrCmp(AV114OK, "S") == 0 ) && ( StringUtil.StrCmp(AV117Promocao, "N") == 0 ) )
												{
													if ( ( StringUtil.StrCmp(AV31TipVda, "VIS") != 0 ) && ( StringUtil.StrCmp(AV31TipVda, "ORC") != 0 ) && ( StringUtil.StrCmp(AV31TipVda, "CCR") != 0 ) )
													{
														// Sale types other than "VIS", "ORC" and "CCR", for
														// example "CRE", "CHQ", "BOL" or "CON", always go
														// through S111 to pick the customer. When
														// returnInSub is true afterwards, the session ends
														// through cleanup without the commit.
														S111 ();
														if ( returnInSub )
														{
															cleanup();
															if (true) return;
														}
													}
													else
													{
														// For a card-credit sale ("CCR"), the customer is
														// taken from the terminal when one is set there.
														// Without it, the customer is looked up when
														// AV104SelCli is "S", otherwise customer 1 is used.
														// A lookup that returns no customer also falls back
														// to 1.
														if ( StringUtil.StrCmp(AV31TipVda, "CCR") == 0 )
														{
															if ( AV112CRPTm2CodCli == 0 )
															{
																if ( StringUtil.StrCmp(AV104SelCli, "S") == 0 )
																{
																	S111 ();
																	if ( returnInSub )
																	{
																		cleanup();
																		if (true) return;
																	}
																	if ( AV19CliCod == 0 )
																	{
																		AV19CliCod = 1;
																		AV41CliDesAux = "CARTAO DE CREDITO";
																	}
																}
																else
																{
																	AV19CliCod = 1;
																	AV41CliDesAux = "CARTAO DE CREDITO";
																}
															}
															else
															{
																// The terminal's customer is used as it is, without
																// S111, so no discount, credit or customer-type data
																// is loaded for this sale and the values cleared
																// before the pricing scan stay in effect.
																AV19CliCod = AV112CRPTm2CodCli;
															}
														}
														else
														{
															// A cash or budget sale always uses customer 1 and
															// the discount percentage that was passed in as the
															// promo discount.
															AV48CMEmpDesV = AV50PerDesPrm;
															AV19CliCod = 1;
															AV41CliDesAux = "VENDA A VISTA";
														}
													}
													// With customer 0 nothing is recorded. This happens,
													// for example, when S111 turned the sale to cash
													// under AV122Nunca_Permitir_Nome_Venda_Vista.
													if ( ! (0==AV19CliCod) )
													{
														// The chosen customer name becomes the pending
														// sale's description, and pcr08a is called again
														// with "I" and the chosen customer before any
														// payment step.
														AV30CliDes = AV41CliDesAux;
														AV140Op = "I";
														GXt_decimal1 = (decimal)(AV29Qtd);
														new pcr08a(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV28CEProCod, ref  GXt_decimal1, ref  AV19CliCod, ref  AV30CliDes, ref  AV140Op, ref  AV46CMEmpNroR, ref  AV47CRPtm2NroP, ref  AV58LimCreCli, ref  AV57VlrVdaAbe, ref  AV26UsuNom) ;
														AV29Qtd = Convert.ToInt16( GXt_decimal1);
														// AV32Grava starts at "N". Only the negative-code
														// path or a payment screen can change it: "S"
														// records the sale and "X" discards it.
														AV32Grava = "N";
														// pcr08l may rewrite AV31TipVda and AV86CRCliProPr
														// before the receipt kind is chosen from the sale
														// type.
														args = new Object[] {AV15Ec, AV18FilCodLct, AV27CRPtmCod, AV31TipVda, AV86CRCliProPr} ;
														ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08l", new Object[] {context ,remoteHandle, jContext }, "execute", args);
														if ( ( args != null ) && ( args.Length == 5 ) )
														{
															AV15Ec = (short)(args[0]) ;
															AV18FilCodLct = (short)(args[1]) ;
															AV27CRPtmCod = (short)(args[2]) ;
															AV31TipVda = (String)(args[3]) ;
															AV86CRCliProPr = (String)(args[4]) ;
														}
														// The receipt kind starts from the caller's TIVis
														// for cash sales and from TICre for every other
														// type.
														if ( StringUtil.StrCmp(AV31TipVda, "VIS") == 0 )
														{
															AV62TipRecCli = AV64TIVis;
														}
														else
														{
															AV62TipRecCli = AV65TICre;
														}
														// A customer type code above 1 replaces the receipt
														// kind with the one configured on that customer
														// type. This overrides both the VIS/TICre choice and
														// the fiscal-printer choice made further down,
														// unless the CVV branch overrides it in turn.
														if ( AV85CRTipCod > 1 )
														{
															AV62TipRecCli = AV67CRTipTipR;
														}
														// A negative AV77CodVda takes the direct recording
														// path and skips the payment screens. It is matched
														// against the three CVV codes that were passed in to
														// choose the receipt kind: "F", "N" or "S". Any
														// other negative value keeps the kind chosen above.
														if ( AV77CodVda < 0 )
														{
															AV32Grava = "S";
															// For example, with CVV codes -1, -2 and -3 for
															// AV78CVVCom, AV79CVVNad and AV80CVVSim, a sale code
															// of -2 gives kind "N", while a code of -4 keeps the
															// kind chosen earlier.
															if ( AV77CodVda == AV78CVVCom )
															{
																AV62TipRecCli = "F";
															}
															else
															{
																if ( AV77CodVda == AV79CVVNad )
																{
																	AV62TipRecCli = "N";
																}
																else
																{
																	if ( AV77CodVda == AV80CVVSim )
																	{
																		AV62TipRecCli = "S";
																	}
																}
															}
															// When AV95CMFilCli is 2, only "CRE" and "BOL" sales
															// pass the branch's markup percentage to pcr08f1.
															// All other sale types pass zero. With any other
															// AV95CMFilCli, the markup value is passed
															// unchanged.
															if ( AV95CMFilCli == 2 )
															{
																if ( ( StringUtil.StrCmp(AV31TipVda, "CRE") == 0 ) || ( StringUtil.StrCmp(AV31TipVda, "BOL") == 0 ) )
																{
																	new pcr08f1(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV88CRPTm2VlrP, ref  AV96CMFilPrcAcrVdaPrz, ref  AV26UsuNom) ;
																}
																else
																{
																	// GXt_decimal1 is zeroed so that pcr08f1 gets a zero
																	// markup by reference without touching
																	// AV96CMFilPrcAcrVdaPrz.
																	GXt_decimal1 = 0;
																	new pcr08f1(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV88CRPTm2VlrP, ref  GXt_decimal1, ref  AV26UsuNom) ;
																}
															}
															else
															{
																new pcr08f1(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV88CRPTm2VlrP, ref  AV96CMFilPrcAcrVdaPrz, ref  AV26UsuNom) ;
															}
															// The direct path always sets one receipt.
															// AV38NroRec matters mainly for "ORC" sales, where
															// it is the number of pcr08g5 calls.
															AV38NroRec = 1;
														}
														else
														{
															// A fiscal printer is used only when it is enabled
															// and AV25V1 is positive. In that case the receipt
															// kind becomes "F" before the payment screen is
															// opened.
															if ( ( StringUtil.StrCmp(AV55UsaImpFis, "S") == 0 ) && ( AV25V1 > 0 ) )
															{
																AV62TipRecCli = "F";
															}
															// Installment sales and card, credit, cheque or
															// boleto sales go through the payment-plan screen
															// ttcr05b. All other sales use ttcr05d, which also
															// receives the discount fields.
															if ( ( StringUtil.StrCmp(AV56UsaParVda, "S") == 0 ) || ( StringUtil.StrCmp(AV31TipVda, "CCR") == 0 ) || ( StringUtil.StrCmp(AV31TipVda, "CRE") == 0 ) || ( StringUtil.StrCmp(AV31TipVda, "CHQ") == 0 ) || ( StringUtil.StrCmp(AV31TipVda, "BOL") == 0 ) )
															{
																// ttcr05b gets 21 arguments and returns all of them,
																// among them AV32Grava, AV38NroRec and the final
																// amount AV40CRPtm2VlrF.
																args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV26UsuNom, AV31TipVda, AV32Grava, AV38NroRec, AV40CRPtm2VlrF, AV54VlrCreAbe, AV62TipRecCli, AV55UsaImpFis, AV57VlrVdaAbe, AV68Conceito, AV69DtaPriAbe, AV70DtaUltCom, AV89CMFilMedPg, AV94CMFilUsaCPg, AV103CRMov2ComVda, AV66PerDesCnv} ;
																ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																if ( ( args != null ) && ( args.Length == 21 ) )
																{
																	AV15Ec = (short)(args[0]) ;
																	AV18FilCodLct = (short)(args[1]) ;
																	AV44CMEmpNomFa = (String)(args[2]) ;
																	AV27CRPtmCod = (short)(args[3]) ;
																	AV25V1 = (short)(args[4]) ;
																	AV26UsuNom = (String)(args[5]) ;
																	AV31TipVda = (String)(args[6]) ;
																	AV32Grava = (String)(args[7]) ;
																	AV38NroRec = (short)(args[8]) ;
																	AV40CRPtm2VlrF = (decimal)(args[9]) ;
																	AV54VlrCreAbe = (decimal)(args[10]) ;
																	AV62TipRecCli = (String)(args[11]) ;
																	AV55UsaImpFis = (String)(args[12]) ;
																	AV57VlrVdaAbe = (decimal)(args[13]) ;
																	AV68Conceito = (String)(args[14]) ;
																	AV69DtaPriAbe = (DateTime)(args[15]) ;
																	AV70DtaUltCom = (DateTime)(args[16]) ;
																	AV89CMFilMedPg = (short)(args[17]) ;
																	AV94CMFilUsaCPg = (String)(args[18]) ;
																	AV103CRMov2ComVda = (String)(args[19]) ;
																	AV66PerDesCnv = (decimal)(args[20]) ;
																}
																// The screen's final amount replaces the terminal
																// amount that pcr08gn and the later posting steps
																// receive.
																AV88CRPTm2VlrP = AV40CRPtm2VlrF;
															}
															else
															{
																// The markup call before ttcr05d runs only when
																// AV95CMFilCli is 2. With any other setting, ttcr05d
																// opens with no pcr08f1 call, unlike the direct
																// path, which always calls pcr08f1.
																if ( AV95CMFilCli == 2 )
																{
																	if ( ( StringUtil.StrCmp(AV31TipVda, "CRE") == 0 ) || ( StringUtil.StrCmp(AV31TipVda, "BOL") == 0 ) )
																	{
																		new pcr08f1(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV88CRPTm2VlrP, ref  AV96CMFilPrcAcrVdaPrz, ref  AV26UsuNom) ;
																	}
																	else
																	{
																		GXt_decimal1 = 0;
																		new pcr08f1(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV88CRPTm2VlrP, ref  GXt_decimal1, ref  AV26UsuNom) ;
																	}
																}
																// ttcr05d receives the discount fields
																// AV48CMEmpDesV, AV49CRTipDes and AV66PerDesCnv,
																// which S111 loaded or which the cash-sale branch
																// set. All 19 arguments are copied back.
																args = new Object[] {AV15Ec, AV18FilCodLct, AV44CMEmpNomFa, AV27CRPtmCod, AV25V1, AV26UsuNom, AV31TipVda, AV32Grava, AV38NroRec, AV40CRPtm2VlrF, AV48CMEmpDesV, AV49CRTipDes, AV62TipRecCli, AV55UsaImpFis, AV66PerDesCnv, AV57VlrVdaAbe, AV68Conceito, AV69DtaPriAbe, AV70DtaUltCom} ;
																ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr05d", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																if ( ( args != null ) && ( args.Length == 19 ) )
																{
																	AV15Ec = (short)(args[0]) ;
																	AV18FilCodLct = (short)(args[1]) ;
																	AV44CMEmpNomFa = (String)(args[2]) ;
																	AV27CRPtmCod = (short)(args[3]) ;
																	AV25V1 = (short)(args[4]) ;
																	AV26UsuNom = (String)(args[5]) ;
																	AV31TipVda = (String)(args[6]) ;
																	AV32Grava = (String)(args[7]) ;
																	AV38NroRec = (short)(args[8]) ;
																	AV40CRPtm2VlrF = (decimal)(args[9]) ;
																	AV48CMEmpDesV = (decimal)(args[10]) ;
																	AV49CRTipDes = (String)(args[11]) ;
																	AV62TipRecCli = (String)(args[12]) ;
																	AV55UsaImpFis = (String)(args[13]) ;
																	AV66PerDesCnv = (decimal)(args[14]) ;
																	AV57VlrVdaAbe = (decimal)(args[15]) ;
																	AV68Conceito = (String)(args[16]) ;
																	AV69DtaPriAbe = (DateTime)(args[17]) ;
																	AV70DtaUltCom = (DateTime)(args[18]) ;
																}
																AV88CRPTm2VlrP = AV40CRPtm2VlrF;
															}
														}
														if ( StringUtil.StrCmp(AV32Grava, "S") == 0 )
														{
															// Budgets ("ORC") are not posted as a movement.
															// Instead, pcr08g5 is called once per receipt count,
															// and nothing runs when AV38NroRec is 0 or negative.
															if ( StringUtil.StrCmp(AV31TipVda, "ORC") != 0 )
															{
																// AV33Seq is reset so that pcr08b1 assigns a fresh
																// sequence for this movement date. Every later
																// posting step is keyed by that sequence.
																AV33Seq = 0;
																// pcr08b1 gets the date AV37CRMovDat and returns the
																// new sequence. The later posting programs pass
																// Gx_date, today's date from initialize, together
																// with that sequence.
																new pcr08b1(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV33Seq, ref  AV37CRMovDat, ref  AV26UsuNom) ;
																// TipRec 9 with receipt kind "S" uses the pcr08gn /
																// pcr08gn1 receipt path. The pcr08gg path below runs
																// only for kind "S" when TipRec is not 9, so the two
																// never both run.
																if ( ( AV21TipRec == 9 ) && ( StringUtil.StrCmp(AV62TipRecCli, "S") == 0 ) )
																{
																	// pcr08gn runs before the movement is posted, with
																	// the terminal amount and open-sale value. pcr08gn1
																	// runs after pcr50k with the same sequence.
																	args = new Object[] {AV15Ec, AV18FilCodLct, AV27CRPtmCod, AV88CRPTm2VlrP, AV57VlrVdaAbe, AV26UsuNom} ;
																	ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																	if ( ( args != null ) && ( args.Length == 6 ) )
																	{
																		AV15Ec = (short)(args[0]) ;
																		AV18FilCodLct = (short)(args[1]) ;
																		AV27CRPtmCod = (short)(args[2]) ;
																		AV88CRPTm2VlrP = (decimal)(args[3]) ;
																		AV57VlrVdaAbe = (decimal)(args[4]) ;
																		AV26UsuNom = (String)(args[5]) ;
																	}
																}
																// The cash-out register is always the register
																// passed in, even if an earlier screen changed
																// AV27CRPtmCod.
																AV97CxCxaCheOut = AV17NroCxa;
																// pcr40c receives today's date, the new sequence, a
																// zero amount and an empty string. It may return a
																// new date and sequence, which pcr08ba and pcr50k
																// then use.
																args = new Object[] {AV15Ec, AV18FilCodLct, Gx_date, AV33Seq, (decimal)(0), ""} ;
																ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																if ( ( args != null ) && ( args.Length == 6 ) )
																{
																	AV15Ec = (short)(args[0]) ;
																	AV18FilCodLct = (short)(args[1]) ;
																	Gx_date = (DateTime)(args[2]) ;
																	AV33Seq = (int)(args[3]) ;
																}
																// pcr08ba posts with the cash-out register,
																// AV120Refazer_Calculos from vector slot 13, the
																// stock rule AV45PerEstNeg and the sale type, all
																// passed by reference.
																new pcr08ba(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV33Seq, ref  AV31TipVda, ref  AV56UsaParVda, ref  AV54VlrCreAbe, ref  AV97CxCxaCheOut, ref  AV24CMFilCRAlt, ref  AV45PerEstNeg, ref  AV103CRMov2ComVda, ref  AV120Refazer_Calculos, ref  AV26UsuNom) ;
																args = new Object[] {AV15Ec, AV18FilCodLct, Gx_date, AV33Seq} ;
																// pcr50k runs after pcr08ba with the same date and
																// sequence, and it may return new values for both.
																ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50k", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																if ( ( args != null ) && ( args.Length == 4 ) )
																{
																	AV15Ec = (short)(args[0]) ;
																	AV18FilCodLct = (short)(args[1]) ;
																	Gx_date = (DateTime)(args[2]) ;
																	AV33Seq = (int)(args[3]) ;
																}
																if ( ( AV21TipRec == 9 ) && ( StringUtil.StrCmp(AV62TipRecCli, "S") == 0 ) )
																{
																	args = new Object[] {AV15Ec, AV18FilCodLct, Gx_date, AV33Seq, "S", AV26UsuNom} ;
																	ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																	if ( ( args != null ) && ( args.Length == 6 ) )
																	{
																		AV15Ec = (short)(args[0]) ;
																		AV18FilCodLct = (short)(args[1]) ;
																		Gx_date = (DateTime)(args[2]) ;
																		AV33Seq = (int)(args[3]) ;
																		AV26UsuNom = (String)(args[5]) ;
																	}
																	// GXt_char2 is a scratch ref argument. pcr08gc2
																	// receives it empty here, and pcr08gg below receives
																	// it as "S".
																	GXt_char2 = "";
																	new pcr08gc2(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  GXt_char2, ref  AV26UsuNom) ;
																}
																if ( ( StringUtil.StrCmp(AV62TipRecCli, "S") == 0 ) && ( AV21TipRec != 9 ) )
																{
																	// The literal values go through the GXt_char
																	// temporaries because pcr08gg takes every argument
																	// by reference.
																	GXt_char2 = "S";
																	GXt_char3 = "";
																	GXt_char4 = "N";
																	new pcr08gg(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV44CMEmpNomFa, ref  Gx_date, ref  AV33Seq, ref  AV21TipRec, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV25V1, ref  AV26UsuNom) ;
																}
																if ( StringUtil.StrCmp(AV62TipRecCli, "F") == 0 )
																{
																	// evlavo23a receives the posting branch twice and a
																	// zero short. Both branch slots are read back into
																	// AV18FilCodLct, so the value from slot 2 is the one
																	// kept.
																	args = new Object[] {AV15Ec, AV18FilCodLct, AV18FilCodLct, Gx_date, AV33Seq, (short)(0), AV26UsuNom} ;
																	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																	if ( ( args != null ) && ( args.Length == 7 ) )
																	{
																		AV15Ec = (short)(args[0]) ;
																		AV18FilCodLct = (short)(args[1]) ;
																		AV18FilCodLct = (short)(args[2]) ;
																		Gx_date = (DateTime)(args[3]) ;
																		AV33Seq = (int)(args[4]) ;
																		AV26UsuNom = (String)(args[6]) ;
																	}
																}
																// pcr15a runs for any AV124CMEmpCRUsa other than
																// "N", blank included, with the movement date, the
																// sequence and the literal "P".
																if ( StringUtil.StrCmp(AV124CMEmpCRUsa, "N") != 0 )
																{
																	args = new Object[] {AV15Ec, AV18FilCodLct, AV33Seq, AV37CRMovDat, "P", AV26UsuNom} ;
																	ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
																	if ( ( args != null ) && ( args.Length == 6 ) )
																	{
																		AV15Ec = (short)(args[0]) ;
																		AV18FilCodLct = (short)(args[1]) ;
																		AV33Seq = (int)(args[2]) ;
																		AV37CRMovDat = (DateTime)(args[3]) ;
																		AV26UsuNom = (String)(args[5]) ;
																	}
																}
															}
															else
															{
																// For example, three receipts call pcr08g5 three
																// times, each time with whatever sequence AV33Seq
																// holds, since pcr08b1 runs only for the other sale
																// types.
																AV39AuxNroRec = AV38NroRec;
																while ( AV39AuxNroRec > 0 )
																{
																	new pcr08g5(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV33Seq, ref  AV26UsuNom) ;
																	AV39AuxNroRec = (short)(AV39AuxNroRec-1);
																}
															}
															// After a successful recording, the pending sale is
															// deleted through pcr08a with operation "D", so the
															// next loop pass starts empty.
															AV140Op = "D";
															GXt_decimal1 = (decimal)(AV29Qtd);
															new pcr08a(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV28CEProCod, ref  GXt_decimal1, ref  AV19CliCod, ref  AV30CliDes, ref  AV140Op, ref  AV46CMEmpNroR, ref  AV47CRPtm2NroP, ref  AV58LimCreCli, ref  AV57VlrVdaAbe, ref  AV26UsuNom) ;
															AV29Qtd = Convert.ToInt16( GXt_decimal1);
														}
														else
														{
															// AV32Grava "X" means the payment screen discarded
															// the sale. The pending data is deleted and the flag
															// is blanked; AV32Grava "N" leaves the sale in
															// place.
															if ( StringUtil.StrCmp(AV32Grava, "X") == 0 )
															{
																AV140Op = "D";
																GXt_decimal1 = (decimal)(AV29Qtd);
																new pcr08a(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV28CEProCod, ref  GXt_decimal1, ref  AV19CliCod, ref  AV30CliDes, ref  AV140Op, ref  AV46CMEmpNroR, ref  AV47CRPtm2NroP, ref  AV58LimCreCli, ref  AV57VlrVdaAbe, ref  AV26UsuNom) ;
																AV29Qtd = Convert.ToInt16( GXt_decimal1);
																// The blank does not carry over, because the next
																// recording attempt sets AV32Grava to "N" again
																// before any payment step.
																AV32Grava = " ";
															}
														}
													}
												}
											}
										}
									}
									else
									{
										AV140Op = "X";
									}
								}
							}
						}
						// This delete runs once when the loop ends, so no pending sale is left
						// behind, whichever exit was taken.
						AV140Op = "D";
						GXt_decimal1 = (decimal)(AV29Qtd);
						new pcr08a(context ).execute( ref  AV15Ec, ref  AV18FilCodLct, ref  AV27CRPtmCod, ref  AV28CEProCod, ref  GXt_decimal1, ref  AV19CliCod, ref  AV30CliDes, ref  AV140Op, ref  AV46CMEmpNroR, ref  AV47CRPtm2NroP, ref  AV58LimCreCli, ref  AV57VlrVdaAbe, ref  AV26UsuNom) ;
						AV29Qtd = Convert.ToInt16( GXt_decimal1);
					}
				}
			}
			// All data-store changes, including the price updates, are committed only here. An
			// early return through cleanup skips this commit.
			context.CommitDataStores("PCR08F");
			// cleanup runs after the commit. It closes connections only for an owner instance and
			// always ends with exitApplication.
			cleanup();
		}

		/// <summary>
		/// Chooses the customer and loads the pricing and credit data for the sale. The lookup
		/// screen opens when the terminal has no specific customer (code 1 or below) or a budget
		/// customer above 1 exists. In that case the budget customer is shown first.
		/// </summary>
		protected void S111( )
		{
			/* 'OBTERRANDOCLIENTE' Routine */
			if ( ( AV112CRPTm2CodCli <= 1 ) || ( AV123CROrc1CliCod > 1 ) )
			{
				// A budget customer above 1 is preloaded so the lookup opens on it. Otherwise the
				// lookup starts from AV19CliCod as it stands, usually the value pcr08a returned
				// earlier in the pass.
				if ( AV123CROrc1CliCod > 1 )
				{
					AV19CliCod = AV123CROrc1CliCod;
				}
				// This placeholder description is what the lookup first shows. The screen returns
				// the real description in slot 4.
				AV41CliDesAux = "CHECAR DADOS DO CLIENTE";
				// wcr02e gets 17 arguments. Slots 10, 11, 13 and 14 hold fixed values and are not
				// read back.
				args = new Object[] {AV15Ec, AV16FilCod, AV44CMEmpNomFa, AV19CliCod, AV41CliDesAux, AV102CRDepNom, AV57VlrVdaAbe, AV68Conceito, AV69DtaPriAbe, AV70DtaUltCom, "S", "", AV121CRMov2Sit, "", "", AV25V1, AV26UsuNom} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					AV15Ec = (short)(args[0]) ;
					// The lookup can change AV16FilCod, the session branch. The CMFil read just
					// below and the CEProF stock reads in later passes use that new value.
					AV16FilCod = (short)(args[1]) ;
					AV44CMEmpNomFa = (String)(args[2]) ;
					AV19CliCod = (long)(args[3]) ;
					AV41CliDesAux = (String)(args[4]) ;
					AV102CRDepNom = (String)(args[5]) ;
					AV57VlrVdaAbe = (decimal)(args[6]) ;
					AV68Conceito = (String)(args[7]) ;
					AV69DtaPriAbe = (DateTime)(args[8]) ;
					AV70DtaUltCom = (DateTime)(args[9]) ;
					AV121CRMov2Sit = (short)(args[12]) ;
					AV25V1 = (short)(args[15]) ;
					AV26UsuNom = (String)(args[16]) ;
				}
			}
			else
			{
				AV19CliCod = AV112CRPTm2CodCli;
			}
			AV66PerDesCnv = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00HG9 */
			pr_default.execute(7, new Object[] {AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A26CMFilCod = P00HG9_A26CMFilCod[0];
				A25CMEmpCod = P00HG9_A25CMEmpCod[0];
				A684CMFilPrcAc = P00HG9_A684CMFilPrcAc[0];
				A1924CMFilCodCl = P00HG9_A1924CMFilCodCl[0];
				// The branch markup for deferred sales applies only when AV95CMFilCli is 2;
				// otherwise it is zero.
				if ( AV95CMFilCli == 2 )
				{
					AV96CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
				}
				else
				{
					AV96CMFilPrcAcrVdaPrz = 0;
				}
				// The branch's post-dated-cheque customer code is kept whatever AV95CMFilCli is,
				// and the customer check below compares against it.
				AV113CMFilCodCliChqPre = A1924CMFilCodCl;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(7);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00HG10 */
			pr_default.execute(8, new Object[] {AV15Ec, AV19CliCod});
			// When no customer row matches, or the row's CRCliReg is not blank, the description,
			// discount and credit fields keep their earlier values. The discount AV66PerDesCnv was
			// zeroed above.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A511CRCliCod = P00HG10_A511CRCliCod[0];
				A25CMEmpCod = P00HG10_A25CMEmpCod[0];
				A502CRCliDes = P00HG10_A502CRCliDes[0];
				A3447CRTipPerDe = P00HG10_A3447CRTipPerDe[0];
				A3448CRTipTipRe = P00HG10_A3448CRTipTipRe[0];
				A1015CRTipDes = P00HG10_A1015CRTipDes[0];
				A1014CRTipCod = P00HG10_A1014CRTipCod[0];
				A3312CRCliVlrCr = P00HG10_A3312CRCliVlrCr[0];
				A3209CRCliLimCr = P00HG10_A3209CRCliLimCr[0];
				A3218CRCliProPr = P00HG10_A3218CRCliProPr[0];
				A3220CRCliVdaVi = P00HG10_A3220CRCliVdaVi[0];
				A3447CRTipPerDe = P00HG10_A3447CRTipPerDe[0];
				A3448CRTipTipRe = P00HG10_A3448CRTipTipRe[0];
				A1015CRTipDes = P00HG10_A1015CRTipDes[0];
				// The customer type's percentage goes into both AV48CMEmpDesV and AV66PerDesCnv.
				// ttcr05d receives both of them, while ttcr05b receives only AV66PerDesCnv.
				AV41CliDesAux = A502CRCliDes;
				AV48CMEmpDesV = A3447CRTipPerDe;
				AV66PerDesCnv = A3447CRTipPerDe;
				AV67CRTipTipR = A3448CRTipTipRe;
				AV49CRTipDes = A1015CRTipDes;
				AV85CRTipCod = A1014CRTipCod;
				AV54VlrCreAbe = A3312CRCliVlrCr;
				AV58LimCreCli = A3209CRCliLimCr;
				AV86CRCliProPr = A3218CRCliProPr;
				// The branch's post-dated-cheque customer forces the sale type to "CHQ". A branch
				// code of 0 never matches.
				if ( ( AV19CliCod == AV113CMFilCodCliChqPre ) && ( AV113CMFilCodCliChqPre != 0 ) )
				{
					AV31TipVda = "CHQ";
				}
				else
				{
					// A customer flagged "C" or "S" can only buy for cash. Depending on
					// AV122Nunca_Permitir_Nome_Venda_Vista, either the customer is cleared, which
					// stops the recording, or the sale is turned into a named cash sale.
					if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) )
					{
						if ( StringUtil.StrCmp(AV122Nunca_Permitir_Nome_Venda_Vista, "S") == 0 )
						{
							args = new Object[] {(short)(99), "", "CLIENTE SOMENTE COMPRA A VISTA\\CARTÃO", "NÃO PERMITIDO VENDER A PRAZO !!!", "(Informação Lançada no Cadastro do Cliente)", "", "", AV146Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (String)(args[7]) ;
							}
							// The pending sale is not deleted on this path. AV140Op stays "L", so
							// the loop continues and the next pass calls pcr08a with "I" again.
							AV19CliCod = 0;
							AV31TipVda = "VIS";
						}
						else
						{
							args = new Object[] {(short)(97), "", "CLIENTE SOMENTE COMPRA A VISTA\\CARTÃO", "NÃO PERMITIDO VENDER A PRAZO !!!", "(Informação Lançada no Cadastro do Cliente)", "(Venda Alterada para Venda a Vista)", "", AV146Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (String)(args[7]) ;
							}
							// The sale becomes "VIS" but the customer found is kept. Recording
							// therefore goes ahead under this customer, with the receipt kind
							// taken from TIVis unless pcr08l changes the type.
							AV31TipVda = "VIS";
						}
					}
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Error routine set as the data handler at the start of executePrivate. It builds the
		/// message from the error code and text, then lets evlavo70b and evlavo70a adjust the error
		/// operation and report it under the supervisor role.
		/// </summary>
		protected void S121( )
		{
			/* 'GERAERROAPLICATIVO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The message begins with the error code, formatted by StringUtil.Str three wide with
			// no decimals, followed by the text in Gx_dbt. The operation code goes through
			// GXt_int5 because evlavo70b may return a new one in args, which is then stored back
			// on the context.
			GXt_int5 = context.Gx_eop;
			args = new Object[] {GXt_int5} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int5 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int5;
			args = new Object[] {Gx_msg, AV146Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV146Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is shared with executePrivate and is left empty once the error has been
			// reported.
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the report-viewer output type constant from GxReportUtils for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The connections are closed only when this object owns its context. An instance called
		/// with a shared context leaves them open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the connections were closed.
			exitApplication();
		}

		/// <summary>
		/// Has no body. Each cursor in this class is closed right after its loop or before an early
		/// return, so nothing is left open by the time cleanup runs.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the working state for one run: the error handler, a one-element buffer for every
		/// cursor column, the 100-slot vector and the data-store provider. The buffers are created
		/// before the provider because the provider is given these exact arrays, and executePrivate
		/// and S111 read their element 0 after each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00HG2_A848CMUsuNom = new String[] {""} ;
			P00HG2_A25CMEmpCod = new short[1] ;
			P00HG2_A1643CMUsuSomCx = new String[] {""} ;
			A848CMUsuNom = "";
			A1643CMUsuSomCx = "";
			AV74CMUsuSomCx = "";
			// The loop counts GX_I from 1 to 100 and writes index GX_I-1, so slots 0 to 99 all
			// hold an empty string, never null, before evlavo07e sees the array.
			AV118Vetor = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV118Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV119PerVdaCon = "";
			AV120Refazer_Calculos = "";
			AV122Nunca_Permitir_Nome_Venda_Vista = "";
			AV37CRMovDat = DateTime.MinValue;
			AV140Op = "";
			P00HG3_A2225CMPm2Cod = new short[1] ;
			P00HG3_A2223CMPM2FilVd = new short[1] ;
			P00HG3_A2221CMPm2Usa_M = new String[] {""} ;
			A2221CMPm2Usa_M = "";
			Gx_msg = "";
			AV107CRMovDta = DateTime.MinValue;
			AV31TipVda = "";
			AV30CliDes = "";
			AV92CMFilPreBal = "";
			AV91CMEmpGerCodBarAut = "";
			AV41CliDesAux = "";
			P00HG4_A3510CRPTmCod = new short[1] ;
			P00HG4_A25CMEmpCod = new short[1] ;
			P00HG4_A1744CRPTm4Qtd = new decimal[1] ;
			P00HG4_A3535CRPTm2CodC = new long[1] ;
			P00HG4_A424CEProCod = new long[1] ;
			P00HG4_A3511CRPtm4IteA = new short[1] ;
			P00HG4_A3512CRPtm4Item = new int[1] ;
			AV34Achou = "";
			P00HG5_A424CEProCod = new long[1] ;
			P00HG5_A25CMEmpCod = new short[1] ;
			P00HG5_A3510CRPTmCod = new short[1] ;
			P00HG5_A1744CRPTm4Qtd = new decimal[1] ;
			P00HG5_A514CEProDes = new String[] {""} ;
			P00HG5_A3511CRPtm4IteA = new short[1] ;
			P00HG5_A3512CRPtm4Item = new int[1] ;
			A514CEProDes = "";
			P00HG6_A25CMEmpCod = new short[1] ;
			P00HG6_A424CEProCod = new long[1] ;
			P00HG6_A678CEProFilCo = new short[1] ;
			P00HG6_A730CEProFQtdA = new decimal[1] ;
			AV104SelCli = "";
			AV115CMUsuNom = "";
			AV116CMUsuFun = "";
			AV146Pgmname = "";
			AV67CRTipTipR = "";
			AV49CRTipDes = "";
			AV117Promocao = "";
			AV114OK = "";
			P00HG7_A3510CRPTmCod = new short[1] ;
			P00HG7_A25CMEmpCod = new short[1] ;
			P00HG7_A1744CRPTm4Qtd = new decimal[1] ;
			P00HG7_A834CEProLibCo = new String[] {""} ;
			P00HG7_A3493CRPtm4Pro_ = new String[] {""} ;
			P00HG7_A3496CRPtm4Pro = new String[] {""} ;
			P00HG7_A574CEProProVi = new decimal[1] ;
			P00HG7_A3499CRPTm4VlrU = new decimal[1] ;
			P00HG7_A576CEProProPr = new decimal[1] ;
			P00HG7_A424CEProCod = new long[1] ;
			P00HG7_A3511CRPtm4IteA = new short[1] ;
			P00HG7_A3512CRPtm4Item = new int[1] ;
			A834CEProLibCo = "";
			A3493CRPtm4Pro_ = "";
			A3496CRPtm4Pro = "";
			AV32Grava = "";
			AV86CRCliProPr = "";
			AV62TipRecCli = "";
			AV68Conceito = "";
			AV69DtaPriAbe = DateTime.MinValue;
			AV70DtaUltCom = DateTime.MinValue;
			AV103CRMov2ComVda = "";
			Gx_date = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV102CRDepNom = "";
			P00HG9_A26CMFilCod = new short[1] ;
			P00HG9_A25CMEmpCod = new short[1] ;
			P00HG9_A684CMFilPrcAc = new decimal[1] ;
			P00HG9_A1924CMFilCodCl = new int[1] ;
			P00HG10_A511CRCliCod = new long[1] ;
			P00HG10_A25CMEmpCod = new short[1] ;
			P00HG10_A502CRCliDes = new String[] {""} ;
			P00HG10_A3447CRTipPerDe = new decimal[1] ;
			P00HG10_A3448CRTipTipRe = new String[] {""} ;
			P00HG10_A1015CRTipDes = new String[] {""} ;
			P00HG10_A1014CRTipCod = new short[1] ;
			P00HG10_A3312CRCliVlrCr = new decimal[1] ;
			P00HG10_A3209CRCliLimCr = new decimal[1] ;
			P00HG10_A3218CRCliProPr = new String[] {""} ;
			P00HG10_A3220CRCliVdaVi = new String[] {""} ;
			A502CRCliDes = "";
			A3448CRTipTipRe = "";
			A1015CRTipDes = "";
			A3218CRCliProPr = "";
			A3220CRCliVdaVi = "";
			// Each inner array lists one cursor's buffers, in cursor-index order and in column
			// order. getResults writes column n of cursor i into element 0 of the n-th array.
			// Cursor 6, the UPDATE, has an empty list because it returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08f__default(),
				new Object[][] {
					new Object[] {
					P00HG2_A848CMUsuNom, P00HG2_A25CMEmpCod, P00HG2_A1643CMUsuSomCx
					}
					, new Object[] {
					P00HG3_A2225CMPm2Cod, P00HG3_A2223CMPM2FilVd, P00HG3_A2221CMPm2Usa_M
					}
					, new Object[] {
					P00HG4_A3510CRPTmCod, P00HG4_A25CMEmpCod, P00HG4_A1744CRPTm4Qtd, P00HG4_A3535CRPTm2CodC, P00HG4_A424CEProCod, P00HG4_A3511CRPtm4IteA, P00HG4_A3512CRPtm4Item
					}
					, new Object[] {
					P00HG5_A424CEProCod, P00HG5_A25CMEmpCod, P00HG5_A3510CRPTmCod, P00HG5_A1744CRPTm4Qtd, P00HG5_A514CEProDes, P00HG5_A3511CRPtm4IteA, P00HG5_A3512CRPtm4Item
					}
					, new Object[] {
					P00HG6_A25CMEmpCod, P00HG6_A424CEProCod, P00HG6_A678CEProFilCo, P00HG6_A730CEProFQtdA
					}
					, new Object[] {
					P00HG7_A3510CRPTmCod, P00HG7_A25CMEmpCod, P00HG7_A1744CRPTm4Qtd, P00HG7_A834CEProLibCo, P00HG7_A3493CRPtm4Pro_, P00HG7_A3496CRPtm4Pro, P00HG7_A574CEProProVi, P00HG7_A3499CRPTm4VlrU, P00HG7_A576CEProProPr, P00HG7_A424CEProCod,
					P00HG7_A3511CRPtm4IteA, P00HG7_A3512CRPtm4Item
					}
					, new Object[] {
					}
					, new Object[] {
					P00HG9_A26CMFilCod, P00HG9_A25CMEmpCod, P00HG9_A684CMFilPrcAc, P00HG9_A1924CMFilCodCl
					}
					, new Object[] {
					P00HG10_A511CRCliCod, P00HG10_A25CMEmpCod, P00HG10_A502CRCliDes, P00HG10_A3447CRTipPerDe, P00HG10_A3448CRTipTipRe, P00HG10_A1015CRTipDes, P00HG10_A1014CRTipCod, P00HG10_A3312CRCliVlrCr, P00HG10_A3209CRCliLimCr, P00HG10_A3218CRCliProPr,
					P00HG10_A3220CRCliVdaVi
					}
				}
			);
			// The provider reports data errors to the handler created above, and executePrivate
			// sets S121 as that handler's routine.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV146Pgmname = "PCR08F";
			Gx_date = DateTimeUtil.Today( context);
			AV146Pgmname = "PCR08F";
			// The error code on the context is cleared before the run starts, so S121 reports only
			// errors raised during this run.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17NroCxa ;
		private short AV18FilCodLct ;
		private short AV21TipRec ;
		private short AV25V1 ;
		private short AV46CMEmpNroR ;
		private short AV47CRPtm2NroP ;
		/// <summary>
		/// Mode that chooses the screen path. Modes 2, 3, 4, 5 to 8 and 9 each have their own
		/// branch, and any other value uses ttcr05a.
		/// </summary>
		private short AV71CMFilCRMod ;
		private short AV78CVVCom ;
		private short AV79CVVNad ;
		private short AV80CVVSim ;
		private short AV89CMFilMedPg ;
		private short AV105CMFilModImpFis ;
		private short AV95CMFilCli ;
		private short A25CMEmpCod ;
		private short AV27CRPtmCod ;
		private short AV99N3_1 ;
		private short AV100N3_2 ;
		private short AV98CMIFiCod ;
		private short A2225CMPm2Cod ;
		private short A2223CMPM2FilVd ;
		/// <summary>
		/// Quantity kept as a short. Every pcr08a call converts it to decimal and back through
		/// GXt_decimal1.
		/// </summary>
		private short AV29Qtd ;
		private short A3510CRPTmCod ;
		private short A3511CRPtm4IteA ;
		private short A678CEProFilCo ;
		private short AV85CRTipCod ;
		private short AV38NroRec ;
		/// <summary>
		/// Cash-out register for pcr08ba. It is always set from AV17NroCxa right before the posting
		/// chain.
		/// </summary>
		private short AV97CxCxaCheOut ;
		private short AV39AuxNroRec ;
		private short AV121CRMov2Sit ;
		private short A26CMFilCod ;
		private short A1014CRTipCod ;
		private short GXt_int5 ;
		private int AV106CRMovSeq ;
		private int A3512CRPtm4Item ;
		private int AV33Seq ;
		private int A1924CMFilCodCl ;
		/// <summary>
		/// Branch's post-dated-cheque customer, loaded by S111 from CMFil. A value of 0 disables
		/// the forced "CHQ" type.
		/// </summary>
		private int AV113CMFilCodCliChqPre ;
		private int GX_I ;
		private long AV19CliCod ;
		private long AV28CEProCod ;
		private long AV77CodVda ;
		private long AV112CRPTm2CodCli ;
		private long A3535CRPTm2CodC ;
		private long A424CEProCod ;
		/// <summary>
		/// Budget customer code. Only the mode-2 read sets it, and it is not reset between loop
		/// passes.
		/// </summary>
		private long AV123CROrc1CliCod ;
		private long AV108CEProCodAux ;
		private long A511CRCliCod ;
		private decimal AV50PerDesPrm ;
		private decimal AV52ValTroco ;
		private decimal AV58LimCreCli ;
		private decimal AV57VlrVdaAbe ;
		private decimal AV63PreTabAtoV ;
		private decimal AV88CRPTm2VlrP ;
		private decimal AV93PrcAumVdaPrz ;
		private decimal AV87CEProPrcCo ;
		private decimal AV48CMEmpDesV ;
		private decimal A1744CRPTm4Qtd ;
		/// <summary>
		/// Running on-hand balance of the current product during the stock scan. It is reloaded
		/// whenever the product code changes.
		/// </summary>
		private decimal AV109CEProFQtdAtu ;
		private decimal A730CEProFQtdA ;
		private decimal AV66PerDesCnv ;
		private decimal AV54VlrCreAbe ;
		private decimal A574CEProProVi ;
		private decimal A3499CRPTm4VlrU ;
		private decimal A576CEProProPr ;
		private decimal AV96CMFilPrcAcrVdaPrz ;
		private decimal AV40CRPtm2VlrF ;
		private decimal GXt_decimal1 ;
		private decimal A684CMFilPrcAc ;
		private decimal A3447CRTipPerDe ;
		private decimal A3312CRCliVlrCr ;
		private decimal A3209CRCliLimCr ;
		private String AV20CMFilFar ;
		private String AV22CMFilUsaIm ;
		private String AV23Loj199 ;
		private String AV24CMFilCRAlt ;
		private String AV124CMEmpCRUsa ;
		private String AV45PerEstNeg ;
		private String AV53TodEstTmp ;
		private String AV55UsaImpFis ;
		private String AV56UsaParVda ;
		private String AV59AceNroSer ;
		private String AV61AceFilSai ;
		private String AV60CMFilEstFr ;
		private String AV64TIVis ;
		private String AV65TICre ;
		private String AV73TipVdaCom ;
		private String AV82AcePreVdaC ;
		private String AV81AceQtd1Vez ;
		private String AV84InsUpd ;
		private String AV90CMFilMosTelQtd ;
		private String AV94CMFilUsaCPg ;
		private String AV111CMFiAPec ;
		private String AV26UsuNom ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String A1643CMUsuSomCx ;
		private String AV74CMUsuSomCx ;
		/// <summary>
		/// The 100-slot vector filled by evlavo07e, from which three settings are taken.
		/// </summary>
		private String[] AV118Vetor ;
		private String AV119PerVdaCon ;
		private String AV120Refazer_Calculos ;
		private String AV122Nunca_Permitir_Nome_Venda_Vista ;
		/// <summary>
		/// Operation code shared with pcr08a and the entry screens. This class acts on "I", "D",
		/// "L", "R" and "X".
		/// </summary>
		private String AV140Op ;
		private String A2221CMPm2Usa_M ;
		private String Gx_msg ;
		private String AV31TipVda ;
		private String AV30CliDes ;
		private String AV92CMFilPreBal ;
		private String AV91CMEmpGerCodBarAut ;
		private String AV41CliDesAux ;
		/// <summary>
		/// "S" once the stock scan has found at least one pending item and no "N" rule stopped it.
		/// Otherwise "N".
		/// </summary>
		private String AV34Achou ;
		private String A514CEProDes ;
		private String AV104SelCli ;
		private String AV115CMUsuNom ;
		private String AV116CMUsuFun ;
		private String AV146Pgmname ;
		private String AV67CRTipTipR ;
		private String AV49CRTipDes ;
		/// <summary>
		/// "N" unless some promotional item's stored unit price was changed in this pass, in which
		/// case it is "X".
		/// </summary>
		private String AV117Promocao ;
		/// <summary>
		/// "S" while the sale may be recorded. It becomes "N" when a product blocks a conditional
		/// sale and approval has not yet been given.
		/// </summary>
		private String AV114OK ;
		private String A834CEProLibCo ;
		private String A3493CRPtm4Pro_ ;
		private String A3496CRPtm4Pro ;
		/// <summary>
		/// Recording decision: "S" records the sale, "X" discards the pending sale, and "N" leaves
		/// it for the next pass.
		/// </summary>
		private String AV32Grava ;
		private String AV86CRCliProPr ;
		/// <summary>
		/// Receipt kind that picks the posting programs: "S", "F" and "N" are each handled
		/// differently after pcr08b1.
		/// </summary>
		private String AV62TipRecCli ;
		private String AV68Conceito ;
		private String AV103CRMov2ComVda ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String AV102CRDepNom ;
		private String A502CRCliDes ;
		private String A3448CRTipTipRe ;
		private String A1015CRTipDes ;
		private String A3218CRCliProPr ;
		private String A3220CRCliVdaVi ;
		private DateTime AV101CMFilDtaDia ;
		private DateTime AV125DtaValUso ;
		private DateTime AV37CRMovDat ;
		private DateTime AV107CRMovDta ;
		private DateTime AV69DtaPriAbe ;
		private DateTime AV70DtaUltCom ;
		private DateTime Gx_date ;
		/// <summary>
		/// Read after each S111 call. When it is true, the session ends through cleanup without the
		/// commit.
		/// </summary>
		private bool returnInSub ;
		private String AV44CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider over pcr08f__default. The cursor numbers passed to execute, getStatus, readNext
		/// and close are indexes into its cursor list.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P00HG2_A848CMUsuNom ;
		private short[] P00HG2_A25CMEmpCod ;
		private String[] P00HG2_A1643CMUsuSomCx ;
		/// <summary>
		/// Argument array reused for every ClassLoader call. Each call site builds a new array
		/// first, so no call sees another call's values.
		/// </summary>
		private Object[] args ;
		private short[] P00HG3_A2225CMPm2Cod ;
		private short[] P00HG3_A2223CMPM2FilVd ;
		private String[] P00HG3_A2221CMPm2Usa_M ;
		private short[] P00HG4_A3510CRPTmCod ;
		private short[] P00HG4_A25CMEmpCod ;
		private decimal[] P00HG4_A1744CRPTm4Qtd ;
		private long[] P00HG4_A3535CRPTm2CodC ;
		private long[] P00HG4_A424CEProCod ;
		private short[] P00HG4_A3511CRPtm4IteA ;
		private int[] P00HG4_A3512CRPtm4Item ;
		private long[] P00HG5_A424CEProCod ;
		private short[] P00HG5_A25CMEmpCod ;
		private short[] P00HG5_A3510CRPTmCod ;
		private decimal[] P00HG5_A1744CRPTm4Qtd ;
		private String[] P00HG5_A514CEProDes ;
		private short[] P00HG5_A3511CRPtm4IteA ;
		private int[] P00HG5_A3512CRPtm4Item ;
		private short[] P00HG6_A25CMEmpCod ;
		private long[] P00HG6_A424CEProCod ;
		private short[] P00HG6_A678CEProFilCo ;
		private decimal[] P00HG6_A730CEProFQtdA ;
		private short[] P00HG7_A3510CRPTmCod ;
		private short[] P00HG7_A25CMEmpCod ;
		private decimal[] P00HG7_A1744CRPTm4Qtd ;
		private String[] P00HG7_A834CEProLibCo ;
		private String[] P00HG7_A3493CRPtm4Pro_ ;
		private String[] P00HG7_A3496CRPtm4Pro ;
		private decimal[] P00HG7_A574CEProProVi ;
		private decimal[] P00HG7_A3499CRPTm4VlrU ;
		private decimal[] P00HG7_A576CEProProPr ;
		private long[] P00HG7_A424CEProCod ;
		private short[] P00HG7_A3511CRPtm4IteA ;
		private int[] P00HG7_A3512CRPtm4Item ;
		private short[] P00HG9_A26CMFilCod ;
		private short[] P00HG9_A25CMEmpCod ;
		private decimal[] P00HG9_A684CMFilPrcAc ;
		private int[] P00HG9_A1924CMFilCodCl ;
		private long[] P00HG10_A511CRCliCod ;
		private short[] P00HG10_A25CMEmpCod ;
		private String[] P00HG10_A502CRCliDes ;
		private decimal[] P00HG10_A3447CRTipPerDe ;
		private String[] P00HG10_A3448CRTipTipRe ;
		private String[] P00HG10_A1015CRTipDes ;
		private short[] P00HG10_A1014CRTipCod ;
		private decimal[] P00HG10_A3312CRCliVlrCr ;
		private decimal[] P00HG10_A3209CRCliLimCr ;
		private String[] P00HG10_A3218CRCliProPr ;
		private String[] P00HG10_A3220CRCliVdaVi ;
		/// <summary>
		/// These fields carry the parameter names. Only executeUdp refers to one of them,
		/// aP41_UsuNom, because everywhere else a parameter of the same name hides the field.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_NroCxa ;
		private short aP4_FilCodLct ;
		private long aP5_CliCod ;
		private String aP6_CMFilFar ;
		private short aP7_TipRec ;
		private String aP8_CMFilUsaIm ;
		private String aP9_Loj199 ;
		private String aP10_CMFilCRAlt ;
		private short aP11_V1 ;
		private String aP12_CMEmpCRUsa ;
		private String aP13_PerEstNeg ;
		private short aP14_CMEmpNroR ;
		private short aP15_CRPtm2NroP ;
		private decimal aP16_PerDesPrm ;
		private String aP17_TodEstTmp ;
		private String aP18_UsaImpFis ;
		private String aP19_UsaParVda ;
		private String aP20_AceNroSer ;
		private String aP21_AceFilSai ;
		private String aP22_CMFilEstFr ;
		private String aP23_TIVis ;
		private String aP24_TICre ;
		private short aP25_CMFilCRMod ;
		private String aP26_TipVdaCom ;
		private short aP27_CVVCom ;
		private short aP28_CVVNad ;
		private short aP29_CVVSim ;
		private String aP30_AcePreVdaC ;
		private String aP31_AceQtd1Vez ;
		private String aP32_InsUpd ;
		private short aP33_CMFilMedPg ;
		private String aP34_CMFilMosTelQtd ;
		private String aP35_CMFilUsaCPg ;
		private DateTime aP36_CMFilDtaDia ;
		private short aP37_CMFilModImpFis ;
		private short aP38_CMFilCli ;
		private String aP39_CMFiAPec ;
		private DateTime aP40_DtaValUso ;
		private String aP41_UsuNom ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter binding and result reading for pcr08f's nine cursors. The
	/// position of each definition is the cursor number that executePrivate and S111 use.
	/// </summary>
	public class pcr08f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor kinds follow the definitions: index 6 is an UpdateCursor for the
			// unit-price UPDATE, and every other index is a ForEachCursor.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The cursor definitions are static and built only once. All instances share them, so
			// a change to the SQL applies process-wide.
			if ( def == null )
			{
				 // Every SELECT uses the NOLOCK table hint, which reads without shared locks, so
				 // changes that other sessions have not yet committed can be seen. The UPDATE at
				 // index 6 has no such hint.
				 def = new CursorDef[] {
					 new CursorDef("P00HG2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuSomCx] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV26UsuNom ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG3", "SELECT [CMPm2Cod], [CMPM2FilVd], [CMPm2Usa_M] FROM [CMPm2] WITH (NOLOCK) ORDER BY [CMPm2Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG4", "SELECT T1.[CRPTmCod], T1.[CMEmpCod], T1.[CRPTm4Qtd], T2.[CRPTm2CodC], T1.[CEProCod], T1.[CRPTm4IteA], T1.[CRPtm4Item] FROM ([CRPTm4] T1 WITH (NOLOCK) INNER JOIN [CRPTm2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRPTmCod] = T1.[CRPTmCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRPTmCod] = @AV27CRPtmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG5", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CRPTmCod], T1.[CRPTm4Qtd], T2.[CEProDes], T1.[CRPTm4IteA], T1.[CRPtm4Item] FROM ([CRPTm4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRPTmCod] = @AV27CRPtmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG6", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG7", "SELECT T1.[CRPTmCod], T1.[CMEmpCod], T1.[CRPTm4Qtd], T2.[CEProLibCo], T1.[CRPtm4Pro_], T1.[CRPtm4Pro], T2.[CEProProVi], T1.[CRPTm4VlrU], T2.[CEProProPr], T1.[CEProCod], T1.[CRPTm4IteA], T1.[CRPtm4Item] FROM ([CRPTm4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRPTmCod] = @AV27CRPtmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG8", "UPDATE [CRPTm4] SET [CRPTm4VlrU]=@CRPTm4VlrU  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPTm4IteA] = @CRPTm4IteA AND [CEProCod] = @CEProCod AND [CRPtm4Item] = @CRPtm4Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P00HG9", "SELECT [CMFilCod], [CMEmpCod], [CMFilPrcAc], [CMFilCodCl] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
					,new CursorDef("P00HG10", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T2.[CRTipPerDe], T2.[CRTipTipRe], T2.[CRTipDes], T1.[CRTipCod], T1.[CRCliVlrCr], T1.[CRCliLimCr], T1.[CRCliProPr], T1.[CRCliVdaVi] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV19CliCod and T1.[CRCliReg] = '' ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0, false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer array, in SELECT column order.
		/// getString receives the column's length, for example 20 for the user name and 60 for the
		/// product description. Cursor 6 has no case because the UPDATE returns no row.
		/// </summary>
		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						return;
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getString(5, 60);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						return;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((String[]) buf[5])[0] = rslt.getString(6, 1);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						return;
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
					// Case 8 fills eleven buffers from CRCli joined with CRTip. The 55-character
					// description becomes AV41CliDesAux in S111.
					case 8 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 55);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((String[]) buf[5])[0] = rslt.getString(6, 30);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((String[]) buf[9])[0] = rslt.getString(10, 1);
						((String[]) buf[10])[0] = rslt.getString(11, 1);
						return;
			}
		}

		/// <summary>
		/// Binds the parms entries to the @ placeholders in the order they appear in each SQL text.
		/// Cursor 1 takes no parameters and so has no case.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						// Case 4 binds the company and product from the current item row and then
						// the session branch, in the order the CEProF query names them.
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// The UPDATE's parameters are the new unit price first, then company,
					// terminal, CRPTm4IteA, product and item. This is the order in which
					// executePrivate builds its parameter array.
					case 6 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
