/*
 * Writes an audit trail of edits to one appointment into the CRCLO table. The caller passes every
 * tracked field twice, old and new, plus three "S"/"N" flags for a time change, a reschedule and a
 * transfer. For every difference, executePrivate fills a short label in AV56CRClODesRes and a long
 * "old PARA: new" text in AV60CRClODes, then calls S121 and S111. S131 runs first to fetch the
 * full names of the appointment's user and the target user, and S141, S151, S161 and S171 turn
 * codes into readable labels just before the texts that need them. S111 does the insert under a
 * key of company, branch, client and the current time. execute runs all of this on the calling
 * thread, and executeSubmit runs it on a pool thread through a fresh instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// All routines exchange data through instance fields, not parameters. execute loads the
	/// caller's values into AV fields, the S routines leave labels and names in AV fields, and S111
	/// reads the two description fields as its input. An instance therefore carries the state of
	/// one run at a time, and initialize resets the working fields but not the values copied in
	/// from the caller.
	/// </summary>
	public class pca01l : GXWinProcedure
	{
		public pca01l( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
         // This constructor creates its own context and loads the data stores, so IsMain is true
         // and cleanup closes the connections.
         IsMain = true ;
         context = new GxContext() ;
         // The data stores are loaded into the new context before "FendaRa" and "Default" are
         // looked up by name. Every constructor that builds its own context follows this order.
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
                  dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit builds its background copy with this constructor. Like the one above, it
		/// creates a context of its own and sets IsMain, so the copy's cleanup closes the copy's
		/// connections and its commit goes through its own data stores.
		/// </summary>
		public pca01l()
		{
			context = new GxContext() ;
DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

         IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// This constructor uses the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pca01l(IGxContext context) : base(-1, null)
		{
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor, but the handle and jContext go to the base
		/// class. S111's status message uses jContext, and the ClassLoader calls in S121 and S181
		/// pass remoteHandle and jContext on.
		/// </summary>
		public pca01l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to free; connections are closed in cleanup, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole log on the calling thread. Each ref argument is copied into its field,
		/// and every field is copied back after executePrivate. Of the 64 values, only AV9Ec and
		/// AV55CMUsuNom can come back changed, both through S121's user prompt; the rest return
		/// exactly as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref long aP5_CMAgeCliCod ,
                           ref long aP6_NewCMAgeCliCod ,
                           ref long aP7_OldCMAgeCliCod ,
                           ref string aP8_NewCMAgeCliDes ,
                           ref string aP9_OldCMAgeCliDes ,
                           ref string aP10_NewCMAgeFlg ,
                           ref string aP11_OldCMAgeFlg ,
                           ref string aP12_NewCMAgeDesPac ,
                           ref string aP13_OldCMAgeDesPac ,
                           ref DateTime aP14_NewCMAgeDtaNscPac ,
                           ref DateTime aP15_OldCMAgeDtaNscPac ,
                           ref string aP16_NewCMAgeCPF ,
                           ref string aP17_OldCMAgeCPF ,
                           ref string aP18_NewCMAgeTel1 ,
                           ref string aP19_OldCMAgeTel1 ,
                           ref string aP20_NewCMAgeTel2 ,
                           ref string aP21_OldCMAgeTel2 ,
                           ref string aP22_NewCRCliTel3 ,
                           ref string aP23_OldCRCliTel3 ,
                           ref string aP24_NewCMAgeProfi ,
                           ref string aP25_OldCMAgeProfi ,
                           ref long aP26_NewCMAgeCaSUS ,
                           ref long aP27_OldCMAgeCaSUS ,
                           ref string aP28_NewCMAgeMedPron ,
                           ref string aP29_OldCMAgeMedPron ,
                           ref DateTime aP30_NewCMAgeDtaFixLis ,
                           ref DateTime aP31_OldCMAgeDtaFixLis ,
                           ref short aP32_NewCMAgeTip ,
                           ref short aP33_OldCMAgeTip ,
                           ref string aP34_NewCMAgeVend ,
                           ref string aP35_OldCMAgeVend ,
                           ref short aP36_NewCMAgeCRTip ,
                           ref short aP37_OldCMAgeCRTip ,
                           ref int aP38_NewCMAgeCodMo ,
                           ref int aP39_OldCMAgeCodMo ,
                           ref string aP40_NewCMAgeUsuInc ,
                           ref string aP41_OldCMAgeUsuInc ,
                           ref string aP42_NewCMAgeUConf ,
                           ref string aP43_OldCMAgeUConf ,
                           ref string aP44_NewCMAgeQueixa ,
                           ref string aP45_OldCMAgeQueixa ,
                           ref string aP46_NewCRCliSPC ,
                           ref string aP47_OldCRCliSPC ,
                           ref DateTime aP48_NewHraFix ,
                           ref DateTime aP49_Old_HraFix ,
                           ref DateTime aP50_NewCMAgeDtaDepNsc ,
                           ref DateTime aP51_Old_CMAgeDtaDepNsc ,
                           ref string aP52_NewCMAgeTitDep ,
                           ref string aP53_Old_CMAgeTitDep ,
                           ref string aP54_NewCMAgeCPFDep ,
                           ref string aP55_Old_CMAgeCPFDep ,
                           ref string aP56_MudancadeHorario ,
                           ref string aP57_Reagendou ,
                           ref string aP58_Transferiu ,
                           ref string aP59_CMAgeUsuAux ,
                           ref DateTime aP60_CMAgeDtaAux ,
                           ref DateTime aP61_CMAgeHraAux ,
                           ref string aP62_CMUsuNom ,
                           ref string aP63_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV59CMAgeUsu = aP2_CMAgeUsu;
			this.AV57CMAgeDta = aP3_CMAgeDta;
			this.AV58CMAgeHra = aP4_CMAgeHra;
			this.AV15CMAgeCliCod = aP5_CMAgeCliCod;
			this.AV20NewCMAgeCliCod = aP6_NewCMAgeCliCod;
			this.AV19OldCMAgeCliCod = aP7_OldCMAgeCliCod;
			this.AV21NewCMAgeCliDes = aP8_NewCMAgeCliDes;
			this.AV22OldCMAgeCliDes = aP9_OldCMAgeCliDes;
			this.AV64NewCMAgeFlg = aP10_NewCMAgeFlg;
			this.AV63OldCMAgeFlg = aP11_OldCMAgeFlg;
			this.AV23NewCMAgeDesPac = aP12_NewCMAgeDesPac;
			this.AV24OldCMAgeDesPac = aP13_OldCMAgeDesPac;
			this.AV25NewCMAgeDtaNscPac = aP14_NewCMAgeDtaNscPac;
			this.AV26OldCMAgeDtaNscPac = aP15_OldCMAgeDtaNscPac;
			this.AV27NewCMAgeCPF = aP16_NewCMAgeCPF;
			this.AV28OldCMAgeCPF = aP17_OldCMAgeCPF;
			this.AV29NewCMAgeTel1 = aP18_NewCMAgeTel1;
			this.AV30OldCMAgeTel1 = aP19_OldCMAgeTel1;
			this.AV31NewCMAgeTel2 = aP20_NewCMAgeTel2;
			this.AV32OldCMAgeTel2 = aP21_OldCMAgeTel2;
			this.AV66NewCRCliTel3 = aP22_NewCRCliTel3;
			this.AV65OldCRCliTel3 = aP23_OldCRCliTel3;
			this.AV33NewCMAgeProfi = aP24_NewCMAgeProfi;
			this.AV34OldCMAgeProfi = aP25_OldCMAgeProfi;
			this.AV35NewCMAgeCaSUS = aP26_NewCMAgeCaSUS;
			this.AV36OldCMAgeCaSUS = aP27_OldCMAgeCaSUS;
			this.AV37NewCMAgeMedPron = aP28_NewCMAgeMedPron;
			this.AV38OldCMAgeMedPron = aP29_OldCMAgeMedPron;
			this.AV39NewCMAgeDtaFixLis = aP30_NewCMAgeDtaFixLis;
			this.AV40OldCMAgeDtaFixLis = aP31_OldCMAgeDtaFixLis;
			this.AV41NewCMAgeTip = aP32_NewCMAgeTip;
			this.AV42OldCMAgeTip = aP33_OldCMAgeTip;
			this.AV43NewCMAgeVend = aP34_NewCMAgeVend;
			this.AV44OldCMAgeVend = aP35_OldCMAgeVend;
			this.AV45NewCMAgeCRTip = aP36_NewCMAgeCRTip;
			this.AV46OldCMAgeCRTip = aP37_OldCMAgeCRTip;
			this.AV47NewCMAgeCodMo = aP38_NewCMAgeCodMo;
			this.AV48OldCMAgeCodMo = aP39_OldCMAgeCodMo;
			this.AV49NewCMAgeUsuInc = aP40_NewCMAgeUsuInc;
			this.AV50OldCMAgeUsuInc = aP41_OldCMAgeUsuInc;
			this.AV51NewCMAgeUConf = aP42_NewCMAgeUConf;
			this.AV52OldCMAgeUConf = aP43_OldCMAgeUConf;
			this.AV53NewCMAgeQueixa = aP44_NewCMAgeQueixa;
			this.AV54OldCMAgeQueixa = aP45_OldCMAgeQueixa;
			this.AV68NewCRCliSPC = aP46_NewCRCliSPC;
			this.AV67OldCRCliSPC = aP47_OldCRCliSPC;
			this.AV88NewHraFix = aP48_NewHraFix;
			this.AV89Old_HraFix = aP49_Old_HraFix;
			this.AV90NewCMAgeDtaDepNsc = aP50_NewCMAgeDtaDepNsc;
			this.AV92Old_CMAgeDtaDepNsc = aP51_Old_CMAgeDtaDepNsc;
			this.AV91NewCMAgeTitDep = aP52_NewCMAgeTitDep;
			this.AV93Old_CMAgeTitDep = aP53_Old_CMAgeTitDep;
			this.AV98NewCMAgeCPFDep = aP54_NewCMAgeCPFDep;
			this.AV97Old_CMAgeCPFDep = aP55_Old_CMAgeCPFDep;
			this.AV80MudancadeHorario = aP56_MudancadeHorario;
			this.AV83Reagendou = aP57_Reagendou;
			this.AV84Transferiu = aP58_Transferiu;
			this.AV85CMAgeUsuAux = aP59_CMAgeUsuAux;
			this.AV81CMAgeDtaAux = aP60_CMAgeDtaAux;
			this.AV82CMAgeHraAux = aP61_CMAgeHraAux;
			this.AV55CMUsuNom = aP62_CMUsuNom;
			this.AV11UsuNom = aP63_UsuNom;
			// initialize must run after the copy-in and before executePrivate. It builds
			// pr_default and the error handler that executePrivate and the S routines use. It does
			// not touch the parameter fields, so their copied values stay in place.
			initialize();
			executePrivate();
			// Copying back lets the caller see a company code or user name that S121 obtained. For
			// example, an empty aP62_CMUsuNom returns filled once the prompt has supplied a name.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV59CMAgeUsu;
			aP3_CMAgeDta=this.AV57CMAgeDta;
			aP4_CMAgeHra=this.AV58CMAgeHra;
			aP5_CMAgeCliCod=this.AV15CMAgeCliCod;
			aP6_NewCMAgeCliCod=this.AV20NewCMAgeCliCod;
			aP7_OldCMAgeCliCod=this.AV19OldCMAgeCliCod;
			aP8_NewCMAgeCliDes=this.AV21NewCMAgeCliDes;
			aP9_OldCMAgeCliDes=this.AV22OldCMAgeCliDes;
			aP10_NewCMAgeFlg=this.AV64NewCMAgeFlg;
			aP11_OldCMAgeFlg=this.AV63OldCMAgeFlg;
			aP12_NewCMAgeDesPac=this.AV23NewCMAgeDesPac;
			aP13_OldCMAgeDesPac=this.AV24OldCMAgeDesPac;
			aP14_NewCMAgeDtaNscPac=this.AV25NewCMAgeDtaNscPac;
			aP15_OldCMAgeDtaNscPac=this.AV26OldCMAgeDtaNscPac;
			aP16_NewCMAgeCPF=this.AV27NewCMAgeCPF;
			aP17_OldCMAgeCPF=this.AV28OldCMAgeCPF;
			aP18_NewCMAgeTel1=this.AV29NewCMAgeTel1;
			aP19_OldCMAgeTel1=this.AV30OldCMAgeTel1;
			aP20_NewCMAgeTel2=this.AV31NewCMAgeTel2;
			aP21_OldCMAgeTel2=this.AV32OldCMAgeTel2;
			aP22_NewCRCliTel3=this.AV66NewCRCliTel3;
			aP23_OldCRCliTel3=this.AV65OldCRCliTel3;
			aP24_NewCMAgeProfi=this.AV33NewCMAgeProfi;
			aP25_OldCMAgeProfi=this.AV34OldCMAgeProfi;
			aP26_NewCMAgeCaSUS=this.AV35NewCMAgeCaSUS;
			aP27_OldCMAgeCaSUS=this.AV36OldCMAgeCaSUS;
			aP28_NewCMAgeMedPron=this.AV37NewCMAgeMedPron;
			aP29_OldCMAgeMedPron=this.AV38OldCMAgeMedPron;
			aP30_NewCMAgeDtaFixLis=this.AV39NewCMAgeDtaFixLis;
			aP31_OldCMAgeDtaFixLis=this.AV40OldCMAgeDtaFixLis;
			aP32_NewCMAgeTip=this.AV41NewCMAgeTip;
			aP33_OldCMAgeTip=this.AV42OldCMAgeTip;
			aP34_NewCMAgeVend=this.AV43NewCMAgeVend;
			aP35_OldCMAgeVend=this.AV44OldCMAgeVend;
			aP36_NewCMAgeCRTip=this.AV45NewCMAgeCRTip;
			aP37_OldCMAgeCRTip=this.AV46OldCMAgeCRTip;
			aP38_NewCMAgeCodMo=this.AV47NewCMAgeCodMo;
			aP39_OldCMAgeCodMo=this.AV48OldCMAgeCodMo;
			aP40_NewCMAgeUsuInc=this.AV49NewCMAgeUsuInc;
			aP41_OldCMAgeUsuInc=this.AV50OldCMAgeUsuInc;
			aP42_NewCMAgeUConf=this.AV51NewCMAgeUConf;
			aP43_OldCMAgeUConf=this.AV52OldCMAgeUConf;
			aP44_NewCMAgeQueixa=this.AV53NewCMAgeQueixa;
			aP45_OldCMAgeQueixa=this.AV54OldCMAgeQueixa;
			aP46_NewCRCliSPC=this.AV68NewCRCliSPC;
			aP47_OldCRCliSPC=this.AV67OldCRCliSPC;
			aP48_NewHraFix=this.AV88NewHraFix;
			aP49_Old_HraFix=this.AV89Old_HraFix;
			aP50_NewCMAgeDtaDepNsc=this.AV90NewCMAgeDtaDepNsc;
			aP51_Old_CMAgeDtaDepNsc=this.AV92Old_CMAgeDtaDepNsc;
			aP52_NewCMAgeTitDep=this.AV91NewCMAgeTitDep;
			aP53_Old_CMAgeTitDep=this.AV93Old_CMAgeTitDep;
			aP54_NewCMAgeCPFDep=this.AV98NewCMAgeCPFDep;
			aP55_Old_CMAgeCPFDep=this.AV97Old_CMAgeCPFDep;
			aP56_MudancadeHorario=this.AV80MudancadeHorario;
			aP57_Reagendou=this.AV83Reagendou;
			aP58_Transferiu=this.AV84Transferiu;
			aP59_CMAgeUsuAux=this.AV85CMAgeUsuAux;
			aP60_CMAgeDtaAux=this.AV81CMAgeDtaAux;
			aP61_CMAgeHraAux=this.AV82CMAgeHraAux;
			aP62_CMUsuNom=this.AV55CMUsuNom;
			aP63_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same copy-in, initialize, executePrivate and copy-back steps as execute, for
		/// callers that want the user name as a return value. Its parameter list ends at
		/// aP62_CMUsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref long aP5_CMAgeCliCod ,
                                ref long aP6_NewCMAgeCliCod ,
                                ref long aP7_OldCMAgeCliCod ,
                                ref string aP8_NewCMAgeCliDes ,
                                ref string aP9_OldCMAgeCliDes ,
                                ref string aP10_NewCMAgeFlg ,
                                ref string aP11_OldCMAgeFlg ,
                                ref string aP12_NewCMAgeDesPac ,
                                ref string aP13_OldCMAgeDesPac ,
                                ref DateTime aP14_NewCMAgeDtaNscPac ,
                                ref DateTime aP15_OldCMAgeDtaNscPac ,
                                ref string aP16_NewCMAgeCPF ,
                                ref string aP17_OldCMAgeCPF ,
                                ref string aP18_NewCMAgeTel1 ,
                                ref string aP19_OldCMAgeTel1 ,
                                ref string aP20_NewCMAgeTel2 ,
                                ref string aP21_OldCMAgeTel2 ,
                                ref string aP22_NewCRCliTel3 ,
                                ref string aP23_OldCRCliTel3 ,
                                ref string aP24_NewCMAgeProfi ,
                                ref string aP25_OldCMAgeProfi ,
                                ref long aP26_NewCMAgeCaSUS ,
                                ref long aP27_OldCMAgeCaSUS ,
                                ref string aP28_NewCMAgeMedPron ,
                                ref string aP29_OldCMAgeMedPron ,
                                ref DateTime aP30_NewCMAgeDtaFixLis ,
                                ref DateTime aP31_OldCMAgeDtaFixLis ,
                                ref short aP32_NewCMAgeTip ,
                                ref short aP33_OldCMAgeTip ,
                                ref string aP34_NewCMAgeVend ,
                                ref string aP35_OldCMAgeVend ,
                                ref short aP36_NewCMAgeCRTip ,
                                ref short aP37_OldCMAgeCRTip ,
                                ref int aP38_NewCMAgeCodMo ,
                                ref int aP39_OldCMAgeCodMo ,
                                ref string aP40_NewCMAgeUsuInc ,
                                ref string aP41_OldCMAgeUsuInc ,
                                ref string aP42_NewCMAgeUConf ,
                                ref string aP43_OldCMAgeUConf ,
                                ref string aP44_NewCMAgeQueixa ,
                                ref string aP45_OldCMAgeQueixa ,
                                ref string aP46_NewCRCliSPC ,
                                ref string aP47_OldCRCliSPC ,
                                ref DateTime aP48_NewHraFix ,
                                ref DateTime aP49_Old_HraFix ,
                                ref DateTime aP50_NewCMAgeDtaDepNsc ,
                                ref DateTime aP51_Old_CMAgeDtaDepNsc ,
                                ref string aP52_NewCMAgeTitDep ,
                                ref string aP53_Old_CMAgeTitDep ,
                                ref string aP54_NewCMAgeCPFDep ,
                                ref string aP55_Old_CMAgeCPFDep ,
                                ref string aP56_MudancadeHorario ,
                                ref string aP57_Reagendou ,
                                ref string aP58_Transferiu ,
                                ref string aP59_CMAgeUsuAux ,
                                ref DateTime aP60_CMAgeDtaAux ,
                                ref DateTime aP61_CMAgeHraAux ,
                                ref string aP62_CMUsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV59CMAgeUsu = aP2_CMAgeUsu;
			this.AV57CMAgeDta = aP3_CMAgeDta;
			this.AV58CMAgeHra = aP4_CMAgeHra;
			this.AV15CMAgeCliCod = aP5_CMAgeCliCod;
			this.AV20NewCMAgeCliCod = aP6_NewCMAgeCliCod;
			this.AV19OldCMAgeCliCod = aP7_OldCMAgeCliCod;
			this.AV21NewCMAgeCliDes = aP8_NewCMAgeCliDes;
			this.AV22OldCMAgeCliDes = aP9_OldCMAgeCliDes;
			this.AV64NewCMAgeFlg = aP10_NewCMAgeFlg;
			this.AV63OldCMAgeFlg = aP11_OldCMAgeFlg;
			this.AV23NewCMAgeDesPac = aP12_NewCMAgeDesPac;
			this.AV24OldCMAgeDesPac = aP13_OldCMAgeDesPac;
			this.AV25NewCMAgeDtaNscPac = aP14_NewCMAgeDtaNscPac;
			this.AV26OldCMAgeDtaNscPac = aP15_OldCMAgeDtaNscPac;
			this.AV27NewCMAgeCPF = aP16_NewCMAgeCPF;
			this.AV28OldCMAgeCPF = aP17_OldCMAgeCPF;
			this.AV29NewCMAgeTel1 = aP18_NewCMAgeTel1;
			this.AV30OldCMAgeTel1 = aP19_OldCMAgeTel1;
			this.AV31NewCMAgeTel2 = aP20_NewCMAgeTel2;
			this.AV32OldCMAgeTel2 = aP21_OldCMAgeTel2;
			this.AV66NewCRCliTel3 = aP22_NewCRCliTel3;
			this.AV65OldCRCliTel3 = aP23_OldCRCliTel3;
			this.AV33NewCMAgeProfi = aP24_NewCMAgeProfi;
			this.AV34OldCMAgeProfi = aP25_OldCMAgeProfi;
			this.AV35NewCMAgeCaSUS = aP26_NewCMAgeCaSUS;
			this.AV36OldCMAgeCaSUS = aP27_OldCMAgeCaSUS;
			this.AV37NewCMAgeMedPron = aP28_NewCMAgeMedPron;
			this.AV38OldCMAgeMedPron = aP29_OldCMAgeMedPron;
			this.AV39NewCMAgeDtaFixLis = aP30_NewCMAgeDtaFixLis;
			this.AV40OldCMAgeDtaFixLis = aP31_OldCMAgeDtaFixLis;
			this.AV41NewCMAgeTip = aP32_NewCMAgeTip;
			this.AV42OldCMAgeTip = aP33_OldCMAgeTip;
			this.AV43NewCMAgeVend = aP34_NewCMAgeVend;
			this.AV44OldCMAgeVend = aP35_OldCMAgeVend;
			this.AV45NewCMAgeCRTip = aP36_NewCMAgeCRTip;
			this.AV46OldCMAgeCRTip = aP37_OldCMAgeCRTip;
			this.AV47NewCMAgeCodMo = aP38_NewCMAgeCodMo;
			this.AV48OldCMAgeCodMo = aP39_OldCMAgeCodMo;
			this.AV49NewCMAgeUsuInc = aP40_NewCMAgeUsuInc;
			this.AV50OldCMAgeUsuInc = aP41_OldCMAgeUsuInc;
			this.AV51NewCMAgeUConf = aP42_NewCMAgeUConf;
			this.AV52OldCMAgeUConf = aP43_OldCMAgeUConf;
			this.AV53NewCMAgeQueixa = aP44_NewCMAgeQueixa;
			this.AV54OldCMAgeQueixa = aP45_OldCMAgeQueixa;
			this.AV68NewCRCliSPC = aP46_NewCRCliSPC;
			this.AV67OldCRCliSPC = aP47_OldCRCliSPC;
			this.AV88NewHraFix = aP48_NewHraFix;
			this.AV89Old_HraFix = aP49_Old_HraFix;
			this.AV90NewCMAgeDtaDepNsc = aP50_NewCMAgeDtaDepNsc;
			this.AV92Old_CMAgeDtaDepNsc = aP51_Old_CMAgeDtaDepNsc;
			this.AV91NewCMAgeTitDep = aP52_NewCMAgeTitDep;
			this.AV93Old_CMAgeTitDep = aP53_Old_CMAgeTitDep;
			this.AV98NewCMAgeCPFDep = aP54_NewCMAgeCPFDep;
			this.AV97Old_CMAgeCPFDep = aP55_Old_CMAgeCPFDep;
			this.AV80MudancadeHorario = aP56_MudancadeHorario;
			this.AV83Reagendou = aP57_Reagendou;
			this.AV84Transferiu = aP58_Transferiu;
			this.AV85CMAgeUsuAux = aP59_CMAgeUsuAux;
			this.AV81CMAgeDtaAux = aP60_CMAgeDtaAux;
			this.AV82CMAgeHraAux = aP61_CMAgeHraAux;
			this.AV55CMUsuNom = aP62_CMUsuNom;
			this.AV11UsuNom = aP63_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV59CMAgeUsu;
			aP3_CMAgeDta=this.AV57CMAgeDta;
			aP4_CMAgeHra=this.AV58CMAgeHra;
			aP5_CMAgeCliCod=this.AV15CMAgeCliCod;
			aP6_NewCMAgeCliCod=this.AV20NewCMAgeCliCod;
			aP7_OldCMAgeCliCod=this.AV19OldCMAgeCliCod;
			aP8_NewCMAgeCliDes=this.AV21NewCMAgeCliDes;
			aP9_OldCMAgeCliDes=this.AV22OldCMAgeCliDes;
			aP10_NewCMAgeFlg=this.AV64NewCMAgeFlg;
			aP11_OldCMAgeFlg=this.AV63OldCMAgeFlg;
			aP12_NewCMAgeDesPac=this.AV23NewCMAgeDesPac;
			aP13_OldCMAgeDesPac=this.AV24OldCMAgeDesPac;
			aP14_NewCMAgeDtaNscPac=this.AV25NewCMAgeDtaNscPac;
			aP15_OldCMAgeDtaNscPac=this.AV26OldCMAgeDtaNscPac;
			aP16_NewCMAgeCPF=this.AV27NewCMAgeCPF;
			aP17_OldCMAgeCPF=this.AV28OldCMAgeCPF;
			aP18_NewCMAgeTel1=this.AV29NewCMAgeTel1;
			aP19_OldCMAgeTel1=this.AV30OldCMAgeTel1;
			aP20_NewCMAgeTel2=this.AV31NewCMAgeTel2;
			aP21_OldCMAgeTel2=this.AV32OldCMAgeTel2;
			aP22_NewCRCliTel3=this.AV66NewCRCliTel3;
			aP23_OldCRCliTel3=this.AV65OldCRCliTel3;
			aP24_NewCMAgeProfi=this.AV33NewCMAgeProfi;
			aP25_OldCMAgeProfi=this.AV34OldCMAgeProfi;
			aP26_NewCMAgeCaSUS=this.AV35NewCMAgeCaSUS;
			aP27_OldCMAgeCaSUS=this.AV36OldCMAgeCaSUS;
			aP28_NewCMAgeMedPron=this.AV37NewCMAgeMedPron;
			aP29_OldCMAgeMedPron=this.AV38OldCMAgeMedPron;
			aP30_NewCMAgeDtaFixLis=this.AV39NewCMAgeDtaFixLis;
			aP31_OldCMAgeDtaFixLis=this.AV40OldCMAgeDtaFixLis;
			aP32_NewCMAgeTip=this.AV41NewCMAgeTip;
			aP33_OldCMAgeTip=this.AV42OldCMAgeTip;
			aP34_NewCMAgeVend=this.AV43NewCMAgeVend;
			aP35_OldCMAgeVend=this.AV44OldCMAgeVend;
			aP36_NewCMAgeCRTip=this.AV45NewCMAgeCRTip;
			aP37_OldCMAgeCRTip=this.AV46OldCMAgeCRTip;
			aP38_NewCMAgeCodMo=this.AV47NewCMAgeCodMo;
			aP39_OldCMAgeCodMo=this.AV48OldCMAgeCodMo;
			aP40_NewCMAgeUsuInc=this.AV49NewCMAgeUsuInc;
			aP41_OldCMAgeUsuInc=this.AV50OldCMAgeUsuInc;
			aP42_NewCMAgeUConf=this.AV51NewCMAgeUConf;
			aP43_OldCMAgeUConf=this.AV52OldCMAgeUConf;
			aP44_NewCMAgeQueixa=this.AV53NewCMAgeQueixa;
			aP45_OldCMAgeQueixa=this.AV54OldCMAgeQueixa;
			aP46_NewCRCliSPC=this.AV68NewCRCliSPC;
			aP47_OldCRCliSPC=this.AV67OldCRCliSPC;
			aP48_NewHraFix=this.AV88NewHraFix;
			aP49_Old_HraFix=this.AV89Old_HraFix;
			aP50_NewCMAgeDtaDepNsc=this.AV90NewCMAgeDtaDepNsc;
			aP51_Old_CMAgeDtaDepNsc=this.AV92Old_CMAgeDtaDepNsc;
			aP52_NewCMAgeTitDep=this.AV91NewCMAgeTitDep;
			aP53_Old_CMAgeTitDep=this.AV93Old_CMAgeTitDep;
			aP54_NewCMAgeCPFDep=this.AV98NewCMAgeCPFDep;
			aP55_Old_CMAgeCPFDep=this.AV97Old_CMAgeCPFDep;
			aP56_MudancadeHorario=this.AV80MudancadeHorario;
			aP57_Reagendou=this.AV83Reagendou;
			aP58_Transferiu=this.AV84Transferiu;
			aP59_CMAgeUsuAux=this.AV85CMAgeUsuAux;
			aP60_CMAgeDtaAux=this.AV81CMAgeDtaAux;
			aP61_CMAgeHraAux=this.AV82CMAgeHraAux;
			aP62_CMUsuNom=this.AV55CMUsuNom;
			aP63_UsuNom=this.AV11UsuNom;
			// Returns the final UsuNom. No code in this class assigns AV11UsuNom, so the return
			// value is the value that was passed in.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues the log instead of running it. A second instance is built with the parameterless
		/// constructor, its fields are set straight from the arguments, and the work is handed to
		/// the thread pool. This method returns before any comparison, lookup or insert has
		/// happened, and it gives the caller no sign of completion.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref long aP5_CMAgeCliCod ,
                                 ref long aP6_NewCMAgeCliCod ,
                                 ref long aP7_OldCMAgeCliCod ,
                                 ref string aP8_NewCMAgeCliDes ,
                                 ref string aP9_OldCMAgeCliDes ,
                                 ref string aP10_NewCMAgeFlg ,
                                 ref string aP11_OldCMAgeFlg ,
                                 ref string aP12_NewCMAgeDesPac ,
                                 ref string aP13_OldCMAgeDesPac ,
                                 ref DateTime aP14_NewCMAgeDtaNscPac ,
                                 ref DateTime aP15_OldCMAgeDtaNscPac ,
                                 ref string aP16_NewCMAgeCPF ,
                                 ref string aP17_OldCMAgeCPF ,
                                 ref string aP18_NewCMAgeTel1 ,
                                 ref string aP19_OldCMAgeTel1 ,
                                 ref string aP20_NewCMAgeTel2 ,
                                 ref string aP21_OldCMAgeTel2 ,
                                 ref string aP22_NewCRCliTel3 ,
                                 ref string aP23_OldCRCliTel3 ,
                                 ref string aP24_NewCMAgeProfi ,
                                 ref string aP25_OldCMAgeProfi ,
                                 ref long aP26_NewCMAgeCaSUS ,
                                 ref long aP27_OldCMAgeCaSUS ,
                                 ref string aP28_NewCMAgeMedPron ,
                                 ref string aP29_OldCMAgeMedPron ,
                                 ref DateTime aP30_NewCMAgeDtaFixLis ,
                                 ref DateTime aP31_OldCMAgeDtaFixLis ,
                                 ref short aP32_NewCMAgeTip ,
                                 ref short aP33_OldCMAgeTip ,
                                 ref string aP34_NewCMAgeVend ,
                                 ref string aP35_OldCMAgeVend ,
                                 ref short aP36_NewCMAgeCRTip ,
                                 ref short aP37_OldCMAgeCRTip ,
                                 ref int aP38_NewCMAgeCodMo ,
                                 ref int aP39_OldCMAgeCodMo ,
                                 ref string aP40_NewCMAgeUsuInc ,
                                 ref string aP41_OldCMAgeUsuInc ,
                                 ref string aP42_NewCMAgeUConf ,
                                 ref string aP43_OldCMAgeUConf ,
                                 ref string aP44_NewCMAgeQueixa ,
                                 ref string aP45_OldCMAgeQueixa ,
                                 ref string aP46_NewCRCliSPC ,
                                 ref string aP47_OldCRCliSPC ,
                                 ref DateTime aP48_NewHraFix ,
                                 ref DateTime aP49_Old_HraFix ,
                                 ref DateTime aP50_NewCMAgeDtaDepNsc ,
                                 ref DateTime aP51_Old_CMAgeDtaDepNsc ,
                                 ref string aP52_NewCMAgeTitDep ,
                                 ref string aP53_Old_CMAgeTitDep ,
                                 ref string aP54_NewCMAgeCPFDep ,
                                 ref string aP55_Old_CMAgeCPFDep ,
                                 ref string aP56_MudancadeHorario ,
                                 ref string aP57_Reagendou ,
                                 ref string aP58_Transferiu ,
                                 ref string aP59_CMAgeUsuAux ,
                                 ref DateTime aP60_CMAgeDtaAux ,
                                 ref DateTime aP61_CMAgeHraAux ,
                                 ref string aP62_CMUsuNom ,
                                 ref string aP63_UsuNom )
		{
			pca01l objpca01l;
			// The copy has its own context with IsMain true, so it opens, commits and closes its
			// own connections apart from this instance.
			objpca01l = new pca01l();
			objpca01l.AV9Ec = aP0_Ec;
			objpca01l.AV10FilCod = aP1_FilCod;
			objpca01l.AV59CMAgeUsu = aP2_CMAgeUsu;
			objpca01l.AV57CMAgeDta = aP3_CMAgeDta;
			objpca01l.AV58CMAgeHra = aP4_CMAgeHra;
			objpca01l.AV15CMAgeCliCod = aP5_CMAgeCliCod;
			objpca01l.AV20NewCMAgeCliCod = aP6_NewCMAgeCliCod;
			objpca01l.AV19OldCMAgeCliCod = aP7_OldCMAgeCliCod;
			objpca01l.AV21NewCMAgeCliDes = aP8_NewCMAgeCliDes;
			objpca01l.AV22OldCMAgeCliDes = aP9_OldCMAgeCliDes;
			objpca01l.AV64NewCMAgeFlg = aP10_NewCMAgeFlg;
			objpca01l.AV63OldCMAgeFlg = aP11_OldCMAgeFlg;
			objpca01l.AV23NewCMAgeDesPac = aP12_NewCMAgeDesPac;
			objpca01l.AV24OldCMAgeDesPac = aP13_OldCMAgeDesPac;
			objpca01l.AV25NewCMAgeDtaNscPac = aP14_NewCMAgeDtaNscPac;
			objpca01l.AV26OldCMAgeDtaNscPac = aP15_OldCMAgeDtaNscPac;
			objpca01l.AV27NewCMAgeCPF = aP16_NewCMAgeCPF;
			objpca01l.AV28OldCMAgeCPF = aP17_OldCMAgeCPF;
			objpca01l.AV29NewCMAgeTel1 = aP18_NewCMAgeTel1;
			objpca01l.AV30OldCMAgeTel1 = aP19_OldCMAgeTel1;
			objpca01l.AV31NewCMAgeTel2 = aP20_NewCMAgeTel2;
			objpca01l.AV32OldCMAgeTel2 = aP21_OldCMAgeTel2;
			objpca01l.AV66NewCRCliTel3 = aP22_NewCRCliTel3;
			objpca01l.AV65OldCRCliTel3 = aP23_OldCRCliTel3;
			objpca01l.AV33NewCMAgeProfi = aP24_NewCMAgeProfi;
			objpca01l.AV34OldCMAgeProfi = aP25_OldCMAgeProfi;
			objpca01l.AV35NewCMAgeCaSUS = aP26_NewCMAgeCaSUS;
			objpca01l.AV36OldCMAgeCaSUS = aP27_OldCMAgeCaSUS;
			objpca01l.AV37NewCMAgeMedPron = aP28_NewCMAgeMedPron;
			objpca01l.AV38OldCMAgeMedPron = aP29_OldCMAgeMedPron;
			objpca01l.AV39NewCMAgeDtaFixLis = aP30_NewCMAgeDtaFixLis;
			objpca01l.AV40OldCMAgeDtaFixLis = aP31_OldCMAgeDtaFixLis;
			objpca01l.AV41NewCMAgeTip = aP32_NewCMAgeTip;
			objpca01l.AV42OldCMAgeTip = aP33_OldCMAgeTip;
			objpca01l.AV43NewCMAgeVend = aP34_NewCMAgeVend;
			objpca01l.AV44OldCMAgeVend = aP35_OldCMAgeVend;
			objpca01l.AV45NewCMAgeCRTip = aP36_NewCMAgeCRTip;
			objpca01l.AV46OldCMAgeCRTip = aP37_OldCMAgeCRTip;
			objpca01l.AV47NewCMAgeCodMo = aP38_NewCMAgeCodMo;
			objpca01l.AV48OldCMAgeCodMo = aP39_OldCMAgeCodMo;
			objpca01l.AV49NewCMAgeUsuInc = aP40_NewCMAgeUsuInc;
			objpca01l.AV50OldCMAgeUsuInc = aP41_OldCMAgeUsuInc;
			objpca01l.AV51NewCMAgeUConf = aP42_NewCMAgeUConf;
			objpca01l.AV52OldCMAgeUConf = aP43_OldCMAgeUConf;
			objpca01l.AV53NewCMAgeQueixa = aP44_NewCMAgeQueixa;
			objpca01l.AV54OldCMAgeQueixa = aP45_OldCMAgeQueixa;
			objpca01l.AV68NewCRCliSPC = aP46_NewCRCliSPC;
			objpca01l.AV67OldCRCliSPC = aP47_OldCRCliSPC;
			objpca01l.AV88NewHraFix = aP48_NewHraFix;
			objpca01l.AV89Old_HraFix = aP49_Old_HraFix;
			objpca01l.AV90NewCMAgeDtaDepNsc = aP50_NewCMAgeDtaDepNsc;
			objpca01l.AV92Old_CMAgeDtaDepNsc = aP51_Old_CMAgeDtaDepNsc;
			objpca01l.AV91NewCMAgeTitDep = aP52_NewCMAgeTitDep;
			objpca01l.AV93Old_CMAgeTitDep = aP53_Old_CMAgeTitDep;
			objpca01l.AV98NewCMAgeCPFDep = aP54_NewCMAgeCPFDep;
			objpca01l.AV97Old_CMAgeCPFDep = aP55_Old_CMAgeCPFDep;
			objpca01l.AV80MudancadeHorario = aP56_MudancadeHorario;
			objpca01l.AV83Reagendou = aP57_Reagendou;
			objpca01l.AV84Transferiu = aP58_Transferiu;
			objpca01l.AV85CMAgeUsuAux = aP59_CMAgeUsuAux;
			objpca01l.AV81CMAgeDtaAux = aP60_CMAgeDtaAux;
			objpca01l.AV82CMAgeHraAux = aP61_CMAgeHraAux;
			objpca01l.AV55CMUsuNom = aP62_CMUsuNom;
			objpca01l.AV11UsuNom = aP63_UsuNom;
			// The new instance takes its submit settings from this context before initialize(),
			// since the work runs later on another thread.
			objpca01l.context.SetSubmitInitialConfig(context);
			// As in execute, initialize runs on the copy only after its fields are set. The
			// caller's values survive, and the copy's cursors and error handler are ready before
			// the worker starts.
			objpca01l.initialize();
			// The copy runs on a thread-pool thread. The ref parameters are filled from this
			// instance's fields and not from the copy, so they do not reflect the background run's
			// results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpca01l);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV59CMAgeUsu;
			aP3_CMAgeDta=this.AV57CMAgeDta;
			aP4_CMAgeHra=this.AV58CMAgeHra;
			aP5_CMAgeCliCod=this.AV15CMAgeCliCod;
			aP6_NewCMAgeCliCod=this.AV20NewCMAgeCliCod;
			aP7_OldCMAgeCliCod=this.AV19OldCMAgeCliCod;
			aP8_NewCMAgeCliDes=this.AV21NewCMAgeCliDes;
			aP9_OldCMAgeCliDes=this.AV22OldCMAgeCliDes;
			aP10_NewCMAgeFlg=this.AV64NewCMAgeFlg;
			aP11_OldCMAgeFlg=this.AV63OldCMAgeFlg;
			aP12_NewCMAgeDesPac=this.AV23NewCMAgeDesPac;
			aP13_OldCMAgeDesPac=this.AV24OldCMAgeDesPac;
			aP14_NewCMAgeDtaNscPac=this.AV25NewCMAgeDtaNscPac;
			aP15_OldCMAgeDtaNscPac=this.AV26OldCMAgeDtaNscPac;
			aP16_NewCMAgeCPF=this.AV27NewCMAgeCPF;
			aP17_OldCMAgeCPF=this.AV28OldCMAgeCPF;
			aP18_NewCMAgeTel1=this.AV29NewCMAgeTel1;
			aP19_OldCMAgeTel1=this.AV30OldCMAgeTel1;
			aP20_NewCMAgeTel2=this.AV31NewCMAgeTel2;
			aP21_OldCMAgeTel2=this.AV32OldCMAgeTel2;
			aP22_NewCRCliTel3=this.AV66NewCRCliTel3;
			aP23_OldCRCliTel3=this.AV65OldCRCliTel3;
			aP24_NewCMAgeProfi=this.AV33NewCMAgeProfi;
			aP25_OldCMAgeProfi=this.AV34OldCMAgeProfi;
			aP26_NewCMAgeCaSUS=this.AV35NewCMAgeCaSUS;
			aP27_OldCMAgeCaSUS=this.AV36OldCMAgeCaSUS;
			aP28_NewCMAgeMedPron=this.AV37NewCMAgeMedPron;
			aP29_OldCMAgeMedPron=this.AV38OldCMAgeMedPron;
			aP30_NewCMAgeDtaFixLis=this.AV39NewCMAgeDtaFixLis;
			aP31_OldCMAgeDtaFixLis=this.AV40OldCMAgeDtaFixLis;
			aP32_NewCMAgeTip=this.AV41NewCMAgeTip;
			aP33_OldCMAgeTip=this.AV42OldCMAgeTip;
			aP34_NewCMAgeVend=this.AV43NewCMAgeVend;
			aP35_OldCMAgeVend=this.AV44OldCMAgeVend;
			aP36_NewCMAgeCRTip=this.AV45NewCMAgeCRTip;
			aP37_OldCMAgeCRTip=this.AV46OldCMAgeCRTip;
			aP38_NewCMAgeCodMo=this.AV47NewCMAgeCodMo;
			aP39_OldCMAgeCodMo=this.AV48OldCMAgeCodMo;
			aP40_NewCMAgeUsuInc=this.AV49NewCMAgeUsuInc;
			aP41_OldCMAgeUsuInc=this.AV50OldCMAgeUsuInc;
			aP42_NewCMAgeUConf=this.AV51NewCMAgeUConf;
			aP43_OldCMAgeUConf=this.AV52OldCMAgeUConf;
			aP44_NewCMAgeQueixa=this.AV53NewCMAgeQueixa;
			aP45_OldCMAgeQueixa=this.AV54OldCMAgeQueixa;
			aP46_NewCRCliSPC=this.AV68NewCRCliSPC;
			aP47_OldCRCliSPC=this.AV67OldCRCliSPC;
			aP48_NewHraFix=this.AV88NewHraFix;
			aP49_Old_HraFix=this.AV89Old_HraFix;
			aP50_NewCMAgeDtaDepNsc=this.AV90NewCMAgeDtaDepNsc;
			aP51_Old_CMAgeDtaDepNsc=this.AV92Old_CMAgeDtaDepNsc;
			aP52_NewCMAgeTitDep=this.AV91NewCMAgeTitDep;
			aP53_Old_CMAgeTitDep=this.AV93Old_CMAgeTitDep;
			aP54_NewCMAgeCPFDep=this.AV98NewCMAgeCPFDep;
			aP55_Old_CMAgeCPFDep=this.AV97Old_CMAgeCPFDep;
			aP56_MudancadeHorario=this.AV80MudancadeHorario;
			aP57_Reagendou=this.AV83Reagendou;
			aP58_Transferiu=this.AV84Transferiu;
			aP59_CMAgeUsuAux=this.AV85CMAgeUsuAux;
			aP60_CMAgeDtaAux=this.AV81CMAgeDtaAux;
			aP61_CMAgeHraAux=this.AV82CMAgeHraAux;
			aP62_CMUsuNom=this.AV55CMUsuNom;
			aP63_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread. stateInfo is the copy queued by executeSubmit, so
		/// executePrivate works on that instance's fields and context, not on the instance that
		/// queued it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pca01l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log under this source name and then thrown
				// again on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				 throw e ;
			}
		}

		/// <summary>
		/// The sections run in a fixed order: name lookups, then the per-field comparisons in the
		/// order written, then the three flag entries, then the single commit. Each S111 call waits
		/// a second after its insert, so the rows of one call carry increasing timestamps in this
		/// same order.
		/// </summary>
		private void executePrivate( )
		{
			// S181 is set as the error routine before any database access, so failures in S131 and
			// later are reported through it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S181 ) );
			// S131 runs before any S121 call, so its lookups use the company code passed in, even
			// if a later prompt in S121 changes AV9Ec.
			S131 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Per-field comparisons are skipped when the old flag is "A". The reschedule, transfer
			// and time-change checks below still run in that case.
			if ( StringUtil.StrCmp(AV63OldCMAgeFlg, "A") != 0 )
			{
				// For every changed field, S121 must run before S111. S121 makes sure a user name
				// exists, and S111 writes that name into the log row.
				if ( AV20NewCMAgeCliCod != AV19OldCMAgeCliCod )
				{
					// Example: old code 123 and new code 456 give "ALTEROU O CÓDIGO DO CLIENTE:
					// 123 PARA: 456". Str pads each number to 14 characters and Trim removes that
					// padding; the double space after the colon comes from the literal. The row
					// itself is still filed under AV15CMAgeCliCod, not under either of these
					// codes.
					AV56CRClODesRes = "ALTEROU O CÓDIGO DO CLIENTE";
					AV60CRClODes = "ALTEROU O CÓDIGO DO CLIENTE:  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19OldCMAgeCliCod), 14, 0)) + " PARA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20NewCMAgeCliCod), 14, 0));
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Trim removes surrounding blanks from both values in the text only; the
				// comparison on the line above uses the values as passed.
				if ( StringUtil.StrCmp(AV21NewCMAgeCliDes, AV22OldCMAgeCliDes) != 0 )
				{
					AV56CRClODesRes = "ALTEROU A DESCRIÇÃO DO CLIENTE";
					AV60CRClODes = "ALTEROU A DESCRIÇÃO DO CLIENTE: " + StringUtil.Trim( AV22OldCMAgeCliDes) + " PARA: " + StringUtil.Trim( AV21NewCMAgeCliDes);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// The patient description is checked separately from the client description, so an
				// edit that changes both writes two rows, the second one at least a second later.
				if ( StringUtil.StrCmp(AV23NewCMAgeDesPac, AV24OldCMAgeDesPac) != 0 )
				{
					AV56CRClODesRes = "ALTEROU A DESCRIÇÃO PACIENTE";
					AV60CRClODes = "ALTEROU A DESCRIÇÃO PACIENTE: " + StringUtil.Trim( AV24OldCMAgeDesPac) + " PARA: " + StringUtil.Trim( AV23NewCMAgeDesPac);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// The dates are compared as DateTime values, and both sides are printed with the
				// same DToC arguments, so the two halves of the text share one layout.
				if ( AV25NewCMAgeDtaNscPac != AV26OldCMAgeDtaNscPac )
				{
					AV56CRClODesRes = "ALTEROU A DATA DE NASCIMENTO";
					AV60CRClODes = "ALTEROU A DATA DE NASCIMENTO: " + StringUtil.Trim( context.localUtil.DToC( AV26OldCMAgeDtaNscPac, 4, "/")) + " PARA: " + StringUtil.Trim( context.localUtil.DToC( AV25NewCMAgeDtaNscPac, 4, "/"));
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// A CPF change is logged only when the new CPF is not empty. Clearing the CPF does
				// not produce an entry.
				if ( StringUtil.StrCmp(AV27NewCMAgeCPF, AV28OldCMAgeCPF) != 0 && StringUtil.StrCmp(AV27NewCMAgeCPF, "") != 0 )
				{
					AV56CRClODesRes = "ALTEROU O CPF";
					AV60CRClODes = "ALTEROU O CPF: " + StringUtil.Trim( AV28OldCMAgeCPF) + " PARA: " + StringUtil.Trim( AV27NewCMAgeCPF);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV29NewCMAgeTel1, AV30OldCMAgeTel1) != 0 )
				{
					// The three phone fields share the same label, so the log does not show which
					// phone number changed.
					AV56CRClODesRes = "ALTEROU TELFONE";
					AV60CRClODes = "ALTEROU TELFONE: " + StringUtil.Trim( AV30OldCMAgeTel1) + " PARA: " + StringUtil.Trim( AV29NewCMAgeTel1);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// The second phone gets its own row even when Tel1 changed in the same edit.
				// Swapping the two numbers therefore writes two rows with the same label that
				// differ only in the values.
				if ( StringUtil.StrCmp(AV31NewCMAgeTel2, AV32OldCMAgeTel2) != 0 )
				{
					AV56CRClODesRes = "ALTEROU TELFONE";
					AV60CRClODes = "ALTEROU TELFONE: " + StringUtil.Trim( AV32OldCMAgeTel2) + " PARA: " + StringUtil.Trim( AV31NewCMAgeTel2);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV66NewCRCliTel3, AV65OldCRCliTel3) != 0 )
				{
					AV56CRClODesRes = "ALTEROU TELFONE";
					AV60CRClODes = "ALTEROU TELFONE: " + StringUtil.Trim( AV65OldCRCliTel3) + " PARA: " + StringUtil.Trim( AV66NewCRCliTel3);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Example: old "" and new "PROFESSOR" give "ALTEROU PROFISSÃO:  PARA: PROFESSOR",
				// with two spaces where the empty old value was.
				if ( StringUtil.StrCmp(AV33NewCMAgeProfi, AV34OldCMAgeProfi) != 0 )
				{
					AV56CRClODesRes = "ALTEROU PROFISSÃO";
					AV60CRClODes = "ALTEROU PROFISSÃO: " + StringUtil.Trim( AV34OldCMAgeProfi) + " PARA: " + StringUtil.Trim( AV33NewCMAgeProfi);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// The card number is a long, printed through Str with width 18 and no decimals,
				// then trimmed. Example: old 0 and new 700123456789012 give "ALTEROU CARTÃO SUS: 0
				// PARA: 700123456789012", so a card set for the first time shows 0 as the old
				// value.
				if ( AV35NewCMAgeCaSUS != AV36OldCMAgeCaSUS )
				{
					AV56CRClODesRes = "ALTEROU CARTÃO SUS";
					AV60CRClODes = "ALTEROU CARTÃO SUS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36OldCMAgeCaSUS), 18, 0)) + " PARA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV35NewCMAgeCaSUS), 18, 0));
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV37NewCMAgeMedPron, AV38OldCMAgeMedPron) != 0 )
				{
					AV56CRClODesRes = "ALTEROU MATRÍCULA";
					AV60CRClODes = "ALTEROU MATRÍCULA: " + StringUtil.Trim( AV38OldCMAgeMedPron) + " PARA: " + StringUtil.Trim( AV37NewCMAgeMedPron);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( AV39NewCMAgeDtaFixLis != AV40OldCMAgeDtaFixLis )
				{
					AV56CRClODesRes = "ALTEROU DATA FIXA";
					AV60CRClODes = "ALTEROU DATA FIXA: " + StringUtil.Trim( context.localUtil.DToC( AV40OldCMAgeDtaFixLis, 4, "/")) + " PARA: " + StringUtil.Trim( context.localUtil.DToC( AV39NewCMAgeDtaFixLis, 4, "/"));
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// S171 must run before the description is built, because it fills the old and new
				// type labels used in this text.
				if ( AV41NewCMAgeTip != AV42OldCMAgeTip )
				{
					S171 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// Example: old type 0 and new type 1 give "ALTEROU CONSULTA OU RETORNO: 0 -
					// Consulta PARA: 1 - Retorno".
					AV56CRClODesRes = "ALTEROU CONSULTA OU RETORNO";
					AV60CRClODes = "ALTEROU CONSULTA OU RETORNO: " + StringUtil.Trim( AV77OldCMAgeTipDes) + " PARA: " + StringUtil.Trim( AV76NewCMAgeTipDes);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV43NewCMAgeVend, AV44OldCMAgeVend) != 0 )
				{
					AV56CRClODesRes = "ALTEROU VENDEDOR";
					AV60CRClODes = "ALTEROU VENDEDOR: " + StringUtil.Trim( AV44OldCMAgeVend) + " PARA: " + StringUtil.Trim( AV43NewCMAgeVend);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// S141 fills the convênio descriptions that are used in the text below.
				if ( AV45NewCMAgeCRTip != AV46OldCMAgeCRTip )
				{
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// Example: an old code with no CRTip row and a new code described as
					// "PARTICULAR" give "ALTEROU CONVÊNIO: NENHUM PARA: PARTICULAR", because S141
					// starts each label as NENHUM.
					AV56CRClODesRes = "ALTEROU CONVÊNIO";
					AV60CRClODes = "ALTEROU CONVÊNIO: " + StringUtil.Trim( AV70OldCMAgeCRTipDes) + " PARA: " + StringUtil.Trim( AV71NewCMAgeCRTipDes);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// S151 fills the motive descriptions that are used in the text below.
				if ( AV47NewCMAgeCodMo != AV48OldCMAgeCodMo )
				{
					S151 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// As with the convênio, a motive code with no CRTMV row appears as NENHUM on
					// its side of the text.
					AV56CRClODesRes = "ALTEROU MOTIVO";
					AV60CRClODes = "ALTEROU MOTIVO: " + StringUtil.Trim( AV72OldCMAgeCodMoDes) + " PARA: " + StringUtil.Trim( AV73NewCMAgeCodMoDes);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// These two checks compare user names stored on the appointment. They are separate
				// from AV55CMUsuNom, which is the name written as the author of each row.
				if ( StringUtil.StrCmp(AV49NewCMAgeUsuInc, AV50OldCMAgeUsuInc) != 0 )
				{
					AV56CRClODesRes = "ALTEROU USUÁRIO INCLUIU";
					AV60CRClODes = "ALTEROU USUÁRIO INCLUIU: " + StringUtil.Trim( AV50OldCMAgeUsuInc) + " PARA: " + StringUtil.Trim( AV49NewCMAgeUsuInc);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV51NewCMAgeUConf, AV52OldCMAgeUConf) != 0 )
				{
					AV56CRClODesRes = "ALTEROU USUÁRIO CONFIRMOU";
					AV60CRClODes = "ALTEROU USUÁRIO CONFIRMOU: " + StringUtil.Trim( AV52OldCMAgeUConf) + " PARA: " + StringUtil.Trim( AV51NewCMAgeUConf);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV53NewCMAgeQueixa, AV54OldCMAgeQueixa) != 0 )
				{
					AV56CRClODesRes = "ALTEROU QUEIXA";
					AV60CRClODes = "ALTEROU QUEIXA: " + StringUtil.Trim( AV54OldCMAgeQueixa) + " PARA: " + StringUtil.Trim( AV53NewCMAgeQueixa);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV68NewCRCliSPC, AV67OldCRCliSPC) != 0 )
				{
					// S161 turns the SPC codes into labels before the text is built.
					S161 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// Example: old "" and new "S" give "ALTEROU STATUS CLIENTE: Cliente Liberado
					// PARA: S = S.P.C.".
					AV56CRClODesRes = "ALTEROU STATUS CLIENTE";
					AV60CRClODes = "ALTEROU STATUS CLIENTE: " + StringUtil.Trim( AV75OldCRCliSPCDes) + " PARA: " + StringUtil.Trim( AV74NewCRCliSPCDes);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Unlike the time-change entry below, this text keeps the whole TToC string for
				// both values, including the date part.
				if ( AV88NewHraFix != AV89Old_HraFix )
				{
					AV56CRClODesRes = "ALTEROU HORA FIXA LISTA";
					AV60CRClODes = "ALTEROU HORA FIXA LISTA: " + StringUtil.Trim( context.localUtil.TToC( AV89Old_HraFix, 0, 5, 0, 3, "/", ":", " ")) + " PARA: " + StringUtil.Trim( context.localUtil.TToC( AV88NewHraFix, 0, 5, 0, 3, "/", ":", " "));
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( AV90NewCMAgeDtaDepNsc != AV92Old_CMAgeDtaDepNsc )
				{
					AV56CRClODesRes = "ALTEROU DATA DE NASCIMENTO DEPENDENTE";
					AV60CRClODes = "ALTEROU DATA DE NASCIMENTO DEPENDENTE: " + StringUtil.Trim( context.localUtil.DToC( AV92Old_CMAgeDtaDepNsc, 4, "/")) + " PARA: " + StringUtil.Trim( context.localUtil.DToC( AV90NewCMAgeDtaDepNsc, 4, "/"));
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				if ( StringUtil.StrCmp(AV91NewCMAgeTitDep, AV93Old_CMAgeTitDep) != 0 )
				{
					// The new value counts as TITULAR only when it is "T", and the old value
					// counts as DEPENDENTE only when it is "D". Any other value falls to the
					// opposite label on each side. For example, an old "" with a new "D" is logged
					// as TITULAR PARA: DEPENDENTE.
					AV94DescTipDepNew = (StringUtil.StrCmp(AV91NewCMAgeTitDep, "T")==0 ? "TITULAR" : "DEPENDENTE");
					AV95DescTipDepOld = (StringUtil.StrCmp(AV93Old_CMAgeTitDep, "D")==0 ? "DEPENDENTE" : "TITULAR");
					AV56CRClODesRes = "ALTEROU TITULAR/DEPENDENTE";
					AV60CRClODes = "ALTEROU TITULAR/DEPENDENTE: " + StringUtil.Trim( AV95DescTipDepOld) + " PARA: " + StringUtil.Trim( AV94DescTipDepNew);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Unlike the patient CPF check above, this one has no empty-value condition.
				// Clearing the dependant's CPF is logged too, with nothing after PARA.
				if ( StringUtil.StrCmp(AV98NewCMAgeCPFDep, AV97Old_CMAgeCPFDep) != 0 )
				{
					AV56CRClODesRes = "ALTEROU O CPF DO DEPENDENTE";
					AV60CRClODes = "ALTEROU O CPF DO DEPENDENTE: " + StringUtil.Trim( AV97Old_CMAgeCPFDep) + " PARA: " + StringUtil.Trim( AV98NewCMAgeCPFDep);
					S121 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
			}
			// These three flags are checked only for "S", and each one writes its own row. All
			// three can be logged in one run, each with a separate timestamp.
			if ( StringUtil.StrCmp(AV80MudancadeHorario, "S") == 0 )
			{
				// The long text uses the appointment date and hour as the old side and the Aux
				// date and hour as the new side, not any of the old/new parameter pairs.
				AV56CRClODesRes = "ALTEROU DATA/HORA DO ATENDIMENTO";
				// Substring(..., 12, 5) takes the HH:MM part of the TToC text. Example:
				// "05/03/2024 14:30" gives "14:30". This holds only if the date part is 10
				// characters plus a space.
				AV60CRClODes = "DATA\\HORA ANTERIOR: "+StringUtil.Trim( context.localUtil.DToC( AV57CMAgeDta, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV58CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 12, 5))+" NOVA DATA\\HORA: "+StringUtil.Trim( context.localUtil.DToC( AV81CMAgeDtaAux, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV82CMAgeHraAux, 0, 5, 0, 3, "/", ":", " "), 12, 5));
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The reschedule text names two doctors: AV69CMUsuNomCom, found by S131 for the
			// appointment's user, and AV86CMUsuNomComAux, found for AV85CMAgeUsuAux. A name that
			// S131 did not find prints as nothing, which leaves "DO MEDICO:  DATA\HORA:" in the
			// text.
			if ( StringUtil.StrCmp(AV83Reagendou, "S") == 0 )
			{
				AV56CRClODesRes = "REAGENDOU ATENDIMENTO";
				AV60CRClODes = "DO MEDICO: "+StringUtil.Trim( AV69CMUsuNomCom)+" DATA\\HORA: "+StringUtil.Trim( context.localUtil.DToC( AV57CMAgeDta, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV58CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 12, 5))+" PARA MÉDICO: "+StringUtil.Trim( AV86CMUsuNomComAux)+" DATA\\HORA: "+StringUtil.Trim( context.localUtil.DToC( AV81CMAgeDtaAux, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV82CMAgeHraAux, 0, 5, 0, 3, "/", ":", " "), 12, 5));
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The long text is built exactly as for a reschedule, so only the short label,
			// TRANSFERIU instead of REAGENDOU, tells the two entries apart.
			if ( StringUtil.StrCmp(AV84Transferiu, "S") == 0 )
			{
				AV56CRClODesRes = "TRANSFERIU ATENDIMENTO";
				AV60CRClODes = "DO MEDICO: "+StringUtil.Trim( AV69CMUsuNomCom)+" DATA\\HORA: "+StringUtil.Trim( context.localUtil.DToC( AV57CMAgeDta, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV58CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 12, 5))+" PARA MÉDICO: "+StringUtil.Trim( AV86CMUsuNomComAux)+" DATA\\HORA: "+StringUtil.Trim( context.localUtil.DToC( AV81CMAgeDtaAux, 4, "/"))+" - "+StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV82CMAgeHraAux, 0, 5, 0, 3, "/", ":", " "), 12, 5));
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			// The commit runs once, after all rows are written, so an early return through
			// returnInSub skips it.
			context.CommitDataStores("PCA01L");
			// cleanup runs after the commit. With IsMain set, it also closes the connections the
			// commit used.
			cleanup();
		}

		/// <summary>
		/// Writes the row for the change whose texts are held in AV56CRClODesRes and AV60CRClODes.
		/// It looks for a row with the same key, inserts only when none exists, then shows a status
		/// line and waits. Callers must fill both description fields first and must have run S121,
		/// so that AV55CMUsuNom is set.
		/// </summary>
		protected void S111( )
		{
			// The timestamp comes from DateTimeUtil.Now, and it is part of the lookup key used
			// below. Every changed field calls S111 separately, so each field gets its own
			// timestamp and, normally, its own row.
			AV16CRClODta = DateTimeUtil.Now( context);
			// AV101GXLvl209 is the found flag. It is reset on every call, so a row found for an
			// earlier change does not suppress this one.
			AV101GXLvl209 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLO";
			/* Using cursor P02PO2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeCliCod, AV16CRClODta});
			// If the fetch itself reports an error, the flag is set as if a row existed, so
			// nothing is inserted for this change rather than risking a duplicate.
			if ( context.Gx_err != 0 )
			{
				AV101GXLvl209 = 1;
			}
			// The cursor looks for an existing change-log row with the same company, branch,
			// client and timestamp. If one is found, the flag is set to 1 and no new row is
			// inserted. The one-second wait at the end of this routine keeps the changes of one
			// call on distinct timestamps.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched key values only confirm the match. In that case the insert branch
				// below is skipped, and when the branch does run it overwrites these A fields
				// anyway.
				A3309CRClODta = P02PO2_A3309CRClODta[0];
				A511CRCliCod = P02PO2_A511CRCliCod[0];
				A26CMFilCod = P02PO2_A26CMFilCod[0];
				A25CMEmpCod = P02PO2_A25CMEmpCod[0];
				AV101GXLvl209 = 1;
				break;
			}
			pr_default.close(0);
			// The insert runs only when no row with this key was found. The row holds the short
			// and long descriptions set by the caller, the user name, a fixed program code, and
			// the appointment's user, date and hour.
			if ( AV101GXLvl209 == 0 )
			{
				// Company, branch and client come from the values passed in, with AV9Ec as S121
				// may have changed it. A client code change is therefore filed under
				// AV15CMAgeCliCod. Example: AV15 789, old 123 and new 456 give a row keyed on
				// client 789.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV10FilCod;
				A511CRCliCod = AV15CMAgeCliCod;
				A3309CRClODta = AV16CRClODta;
				A3295CRClODesRe = AV56CRClODesRes;
				// The author is AV55CMUsuNom, which S121 has made non-empty by this point.
				A3300CRCLOUSU = AV55CMUsuNom;
				A3292CRClODes = AV60CRClODes;
				A6773CRCloPgm = "TTCM05D";
				// Example: for an appointment on 05/03/2024 at 14:30 with doctor ANA, this gives
				// "ALTERAÇÃO FEITA CONSULTA: 05/03/2024 HORA: 05/03/2024 14:30 MÉDICO: ANA". The
				// full TToC date-time string is used here, not the hour part alone.
				A3293CRCloDes1 = "ALTERAÇÃO FEITA CONSULTA: "+StringUtil.Trim( context.localUtil.DToC( AV57CMAgeDta, 4, "/"))+" HORA: "+StringUtil.Trim( context.localUtil.TToC( AV58CMAgeHra, 0, 5, 0, 3, "/", ":", " "))+" MÉDICO: "+StringUtil.Trim( AV69CMUsuNomCom);
				// The appointment's user, date and hour are stored on the row, tying each entry
				// back to the appointment that was being edited.
				A9846CRCloAgeUs = AV59CMAgeUsu;
				A9847CRCloAgeDt = AV57CMAgeDta;
				A9848CRCloAgeHr = AV58CMAgeHra;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRCLO";
				/* Using cursor P02PO3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3292CRClODes, A3293CRCloDes1, A3295CRClODesRe, A3300CRCLOUSU, A6773CRCloPgm, A9846CRCloAgeUs, A9847CRCloAgeDt, A9848CRCloAgeHr});
				pr_default.close(1);
				// The CRCLO table is marked as updated in the smart cache right after the insert,
				// so later cached reads of that table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
				// A status of 1 from the insert is turned into Gx_err 1 and the "no update"
				// message. Any other status clears the error. Processing goes on either way.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// msgStatus shows the progress text on every call, whether a row was inserted or
			// skipped.
			jContext.msgStatus( "Gravando Dados da Alteração ... ");
			// Sleep(1) waits one second after the status message, so the next call gets a later
			// timestamp for its lookup key. The returned value is not used.
			AV62Ret = GeneXus.Utils.GXUtil.Sleep( (Decimal)(1));
		}

		/// <summary>
		/// Called before every S111. When a user name is already set it does nothing. Once the
		/// prompt has filled AV55CMUsuNom, the name stays set for the rest of the run, so the
		/// prompt can appear only at the first logged change.
		/// </summary>
		protected void S121( )
		{
			/* 'ÚLTIMO USUÁRIO LOGADO NÃO CADASTRADO' Routine */
			if ( StringUtil.StrCmp(AV55CMUsuNom, "") == 0 )
			{
				// The loop asks for a user through wcm0a until a non-empty name comes back. It has
				// no exit for an empty result, so it only ends once a name is given. It can change
				// AV9Ec (the company code) as well as the name, and both are then used for every
				// later log row.
				while ( StringUtil.StrCmp(AV55CMUsuNom, "") == 0 )
				{
					// The array carries the company code, the current empty name and an empty
					// third value. wcm0a receives it through ClassLoader and may overwrite its
					// elements, which are read back below by position.
					args = new Object[] {(short)(AV9Ec),(string)(AV55CMUsuNom),(string)("")};
					// ClassLoader.Execute loads GeneXus.Programs.wcm0a from the "fldcmwp" assembly
					// by name at run time, builds it with this context, handle and jContext, and
					// calls its execute method with args.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					// The results are copied back only when the args array still has its three
					// elements. Otherwise the name stays empty and the loop asks again.
					if ( args != null && args.Length == 3 ) { 
						AV9Ec = (short)args[0];
						AV55CMUsuNom = (string)args[1];
					}
					if ( StringUtil.StrCmp(AV55CMUsuNom, "") != 0 )
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// S131 runs once, before any comparison, so the doctor names are ready for the reschedule,
		/// transfer and detail texts that S111 writes.
		/// </summary>
		protected void S131( )
		{
			/* 'ÚLTIMO USUÁRIO LOGADO' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P02PO4 */
			pr_default.execute(2, new Object[] {AV9Ec, AV59CMAgeUsu});
			// Only the first matching user row is read, and the loop always breaks after one pass.
			// If no user is found, AV69CMUsuNomCom keeps the empty value set in initialize(), and
			// the doctor name comes out empty in the descriptions.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A848CMUsuNom = P02PO4_A848CMUsuNom[0];
				A25CMEmpCod = P02PO4_A25CMEmpCod[0];
				A5287CMUsuNomCo = P02PO4_A5287CMUsuNomCo[0];
				AV69CMUsuNomCom = A5287CMUsuNomCo;
				break;
			}
			pr_default.close(2);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P02PO5 */
			pr_default.execute(3, new Object[] {AV9Ec, AV85CMAgeUsuAux});
			// Same lookup for the target user of a reschedule or transfer (AV85CMAgeUsuAux). It
			// fills AV86CMUsuNomComAux, which stays empty if no row matches.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A848CMUsuNom = P02PO5_A848CMUsuNom[0];
				A25CMEmpCod = P02PO5_A25CMEmpCod[0];
				A5287CMUsuNomCo = P02PO5_A5287CMUsuNomCo[0];
				AV86CMUsuNomComAux = A5287CMUsuNomCo;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs only when the convênio code differs. Each label starts as NENHUM and is replaced by
		/// the trimmed CRTip description of the first matching row, so a code without a row prints
		/// NENHUM. Old and new values use separate cursors, 4 and 5, with the same company code.
		/// </summary>
		protected void S141( )
		{
			/* 'LEITURA CONVÊNIO' Routine */
			AV70OldCMAgeCRTipDes = "NENHUM";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTip";
			/* Using cursor P02PO6 */
			pr_default.execute(4, new Object[] {AV9Ec, AV46OldCMAgeCRTip});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1014CRTipCod = P02PO6_A1014CRTipCod[0];
				A25CMEmpCod = P02PO6_A25CMEmpCod[0];
				A1015CRTipDes = P02PO6_A1015CRTipDes[0];
				AV70OldCMAgeCRTipDes = StringUtil.Trim( A1015CRTipDes);
				break;
			}
			pr_default.close(4);
			AV71NewCMAgeCRTipDes = "NENHUM";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTip";
			/* Using cursor P02PO7 */
			pr_default.execute(5, new Object[] {AV9Ec, AV45NewCMAgeCRTip});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1014CRTipCod = P02PO7_A1014CRTipCod[0];
				A25CMEmpCod = P02PO7_A25CMEmpCod[0];
				A1015CRTipDes = P02PO7_A1015CRTipDes[0];
				AV71NewCMAgeCRTipDes = StringUtil.Trim( A1015CRTipDes);
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Follows the same pattern as S141 for motive codes in CRTMV, through cursors 6 and 7:
		/// NENHUM when no row matches, otherwise the trimmed description of the first match.
		/// Example: old code 0 with no row and new code 12 described as "DESISTENCIA" give "ALTEROU
		/// MOTIVO: NENHUM PARA: DESISTENCIA".
		/// </summary>
		protected void S151( )
		{
			/* 'LEITURA MOTIVO' Routine */
			AV72OldCMAgeCodMoDes = "NENHUM";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTMV";
			/* Using cursor P02PO8 */
			pr_default.execute(6, new Object[] {AV9Ec, AV48OldCMAgeCodMo});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2808CRTMVCod = P02PO8_A2808CRTMVCod[0];
				A25CMEmpCod = P02PO8_A25CMEmpCod[0];
				A2809CRTMVDes = P02PO8_A2809CRTMVDes[0];
				AV72OldCMAgeCodMoDes = StringUtil.Trim( A2809CRTMVDes);
				break;
			}
			pr_default.close(6);
			AV73NewCMAgeCodMoDes = "NENHUM";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTMV";
			/* Using cursor P02PO9 */
			pr_default.execute(7, new Object[] {AV9Ec, AV47NewCMAgeCodMo});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2808CRTMVCod = P02PO9_A2808CRTMVCod[0];
				A25CMEmpCod = P02PO9_A25CMEmpCod[0];
				A2809CRTMVDes = P02PO9_A2809CRTMVDes[0];
				AV73NewCMAgeCodMoDes = StringUtil.Trim( A2809CRTMVDes);
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Maps each one-character status code to a label through two if-else chains, one for the
		/// new value and one for the old. Each label is first set to "Cliente Liberado", so an
		/// empty code and any code not in the chain both print that label; a code "Z", for example,
		/// is logged as "Cliente Liberado". The labels for codes up to B use "=", and the later
		/// ones use "-", as written.
		/// </summary>
		protected void S161( )
		{
			/* 'LEITURA SPC' Routine */
			AV74NewCRCliSPCDes = "Cliente Liberado";
			// The first test handles the empty code. Each later test checks one more code, and the
			// first match wins.
			if ( StringUtil.StrCmp(AV68NewCRCliSPC, "") == 0 )
			{
				AV74NewCRCliSPCDes = "Cliente Liberado";
			}
			else
			{
				if ( StringUtil.StrCmp(AV68NewCRCliSPC, "S") == 0 )
				{
					AV74NewCRCliSPCDes = "S = S.P.C.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV68NewCRCliSPC, "P") == 0 )
					{
						AV74NewCRCliSPCDes = "P = Protesto";
					}
					else
					{
						if ( StringUtil.StrCmp(AV68NewCRCliSPC, "A") == 0 )
						{
							AV74NewCRCliSPCDes = "A = Advogado 01";
						}
						else
						{
							if ( StringUtil.StrCmp(AV68NewCRCliSPC, "D") == 0 )
							{
								AV74NewCRCliSPCDes = "D = Advogado 02";
							}
							else
							{
								if ( StringUtil.StrCmp(AV68NewCRCliSPC, "1") == 0 )
								{
									AV74NewCRCliSPCDes = "1 = Cobrador 01";
								}
								else
								{
									if ( StringUtil.StrCmp(AV68NewCRCliSPC, "2") == 0 )
									{
										AV74NewCRCliSPCDes = "2 = Cobrador 02";
									}
									else
									{
										if ( StringUtil.StrCmp(AV68NewCRCliSPC, "3") == 0 )
										{
											AV74NewCRCliSPCDes = "3 = Cobrador 03";
										}
										else
										{
											if ( StringUtil.StrCmp(AV68NewCRCliSPC, "4") == 0 )
											{
												AV74NewCRCliSPCDes = "4 = Cobrador 04";
											}
											else
											{
												if ( StringUtil.StrCmp(AV68NewCRCliSPC, "5") == 0 )
												{
													AV74NewCRCliSPCDes = "5 = Cobrador 05";
												}
												else
												{
													if ( StringUtil.StrCmp(AV68NewCRCliSPC, "F") == 0 )
													{
														AV74NewCRCliSPCDes = "F = Fundo Perdido";
													}
													else
													{
														if ( StringUtil.StrCmp(AV68NewCRCliSPC, "C") == 0 )
														{
															AV74NewCRCliSPCDes = "C = SPC/Protesto";
														}
														else
														{
															if ( StringUtil.StrCmp(AV68NewCRCliSPC, "B") == 0 )
															{
																AV74NewCRCliSPCDes = "B = Com Boleto";
															}
															else
															{
																if ( StringUtil.StrCmp(AV68NewCRCliSPC, "R") == 0 )
																{
																	AV74NewCRCliSPCDes = "R - Serasa";
																}
																else
																{
																	if ( StringUtil.StrCmp(AV68NewCRCliSPC, "K") == 0 )
																	{
																		AV74NewCRCliSPCDes = "K - Cejusc";
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(AV68NewCRCliSPC, "T") == 0 )
																		{
																			AV74NewCRCliSPCDes = "T - Cartório Protesto";
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(AV68NewCRCliSPC, "O") == 0 )
																			{
																				AV74NewCRCliSPCDes = "O - Ações de Execussões";
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(AV68NewCRCliSPC, "X") == 0 )
																				{
																					AV74NewCRCliSPCDes = "X - Termo de acordo Assinado";
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(AV68NewCRCliSPC, "Y") == 0 )
																					{
																						AV74NewCRCliSPCDes = "Y - Fase Desmache";
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(AV68NewCRCliSPC, "N") == 0 )
																						{
																							AV74NewCRCliSPCDes = "N - NG";
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// This is the same mapping as for the new value. The two chains must be kept in step
			// so that old and new labels stay comparable.
			AV75OldCRCliSPCDes = "Cliente Liberado";
			// The old-value chain tests the same codes in the same order, so an unchanged mapping
			// gives identical labels on both sides.
			if ( StringUtil.StrCmp(AV67OldCRCliSPC, "") == 0 )
			{
				AV75OldCRCliSPCDes = "Cliente Liberado";
			}
			else
			{
				if ( StringUtil.StrCmp(AV67OldCRCliSPC, "S") == 0 )
				{
					AV75OldCRCliSPCDes = "S = S.P.C.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV67OldCRCliSPC, "P") == 0 )
					{
						AV75OldCRCliSPCDes = "P = Protesto";
					}
					else
					{
						if ( StringUtil.StrCmp(AV67OldCRCliSPC, "A") == 0 )
						{
							AV75OldCRCliSPCDes = "A = Advogado 01";
						}
						else
						{
							if ( StringUtil.StrCmp(AV67OldCRCliSPC, "D") == 0 )
							{
								AV75OldCRCliSPCDes = "D = Advogado 02";
							}
							else
							{
								if ( StringUtil.StrCmp(AV67OldCRCliSPC, "1") == 0 )
								{
									AV75OldCRCliSPCDes = "1 = Cobrador 01";
								}
								else
								{
									if ( StringUtil.StrCmp(AV67OldCRCliSPC, "2") == 0 )
									{
										AV75OldCRCliSPCDes = "2 = Cobrador 02";
									}
									else
									{
										if ( StringUtil.StrCmp(AV67OldCRCliSPC, "3") == 0 )
										{
											AV75OldCRCliSPCDes = "3 = Cobrador 03";
										}
										else
										{
											if ( StringUtil.StrCmp(AV67OldCRCliSPC, "4") == 0 )
											{
												AV75OldCRCliSPCDes = "4 = Cobrador 04";
											}
											else
											{
												if ( StringUtil.StrCmp(AV67OldCRCliSPC, "5") == 0 )
												{
													AV75OldCRCliSPCDes = "5 = Cobrador 05";
												}
												else
												{
													if ( StringUtil.StrCmp(AV67OldCRCliSPC, "F") == 0 )
													{
														AV75OldCRCliSPCDes = "F = Fundo Perdido";
													}
													else
													{
														if ( StringUtil.StrCmp(AV67OldCRCliSPC, "C") == 0 )
														{
															AV75OldCRCliSPCDes = "C = SPC/Protesto";
														}
														else
														{
															if ( StringUtil.StrCmp(AV67OldCRCliSPC, "B") == 0 )
															{
																AV75OldCRCliSPCDes = "B = Com Boleto";
															}
															else
															{
																if ( StringUtil.StrCmp(AV67OldCRCliSPC, "R") == 0 )
																{
																	AV75OldCRCliSPCDes = "R - Serasa";
																}
																else
																{
																	if ( StringUtil.StrCmp(AV67OldCRCliSPC, "K") == 0 )
																	{
																		AV75OldCRCliSPCDes = "K - Cejusc";
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(AV67OldCRCliSPC, "T") == 0 )
																		{
																			AV75OldCRCliSPCDes = "T - Cartório Protesto";
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(AV67OldCRCliSPC, "O") == 0 )
																			{
																				AV75OldCRCliSPCDes = "O - Ações de Execussões";
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(AV67OldCRCliSPC, "X") == 0 )
																				{
																					AV75OldCRCliSPCDes = "X - Termo de acordo Assinado";
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(AV67OldCRCliSPC, "Y") == 0 )
																					{
																						AV75OldCRCliSPCDes = "Y - Fase Desmache";
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(AV67OldCRCliSPC, "N") == 0 )
																						{
																							AV75OldCRCliSPCDes = "N - NG";
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Maps appointment types 0, 1 and 2 to labels for the new and the old value. Any other
		/// number leaves the label empty, so a change from 0 to 3 is logged as "ALTEROU CONSULTA OU
		/// RETORNO: 0 - Consulta PARA: ".
		/// </summary>
		protected void S171( )
		{
			/* 'NEW CONSULTA OU RETORNO' Routine */
			AV76NewCMAgeTipDes = "";
			if ( AV41NewCMAgeTip == 0 )
			{
				AV76NewCMAgeTipDes = "0 - Consulta";
			}
			else
			{
				if ( AV41NewCMAgeTip == 1 )
				{
					AV76NewCMAgeTipDes = "1 - Retorno";
				}
				else
				{
					if ( AV41NewCMAgeTip == 2 )
					{
						AV76NewCMAgeTipDes = "2 - Procedimento";
					}
				}
			}
			AV77OldCMAgeTipDes = "";
			if ( AV42OldCMAgeTip == 0 )
			{
				AV77OldCMAgeTipDes = "0 - Consulta";
			}
			else
			{
				if ( AV42OldCMAgeTip == 1 )
				{
					AV77OldCMAgeTipDes = "1 - Retorno";
				}
				else
				{
					if ( AV42OldCMAgeTip == 2 )
					{
						AV77OldCMAgeTipDes = "2 - Procedimento";
					}
				}
			}
		}

		/// <summary>
		/// Error routine installed by executePrivate. It builds a message from the error number and
		/// context.Gx_dbt, passes Gx_eop through evlavo70b and writes the result back, and hands
		/// the message, program name and user to evlavo70a. Gx_msg is cleared at the end.
		/// </summary>
		protected void S181( )
		{
			/* 'LOG FEATURE UPDATE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 carries Gx_eop into the call and back, because the args array holds boxed
			// copies. The new value is read from args[0] only when the array still has one
			// element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)(GXt_int1)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) { 
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = (short)(GXt_int1);
			// AV13Usuario is set to empty in initialize. After this call it holds whatever
			// evlavo70a returns in args[5].
			args = new Object[] {(string)(Gx_msg),(string)(AV111Pgmname),(string)(""),(string)(""),(string)(""),(string)(AV13Usuario)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( args != null && args.Length == 6 ) { 
				Gx_msg = (string)args[0];
				AV111Pgmname = (string)args[1];
				AV13Usuario = (string)args[5];
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the fixed report-viewer output type that the base procedure class asks for.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseConnections runs only when this instance created its own context (IsMain). When
			// a caller passes its context in, the caller's connections stay open.
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs on every path through cleanup, whether or not connections were
			// closed.
			exitApplication();
			if (true) return;
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field, so values from an earlier run on the same instance do not
		/// carry into this one, then builds pr_default. The P02PO buffers must exist before the
		/// provider is built, because the provider is handed these arrays and fills their first
		/// element on each fetch.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is created first and handed to pr_default at the end of this
			// method; executePrivate later sets S181 as its routine.
			this.ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV56CRClODesRes = "";
			AV60CRClODes = "";
			AV77OldCMAgeTipDes = "";
			AV76NewCMAgeTipDes = "";
			AV70OldCMAgeCRTipDes = "";
			AV71NewCMAgeCRTipDes = "";
			AV72OldCMAgeCodMoDes = "";
			AV73NewCMAgeCodMoDes = "";
			AV75OldCRCliSPCDes = "";
			AV74NewCRCliSPCDes = "";
			AV94DescTipDepNew = "";
			AV95DescTipDepOld = "";
			AV69CMUsuNomCom = "";
			AV86CMUsuNomComAux = "";
			AV16CRClODta = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P02PO2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P02PO2_A511CRCliCod = new long[1] ;
			P02PO2_A26CMFilCod = new short[1] ;
			P02PO2_A25CMEmpCod = new short[1] ;
			A3309CRClODta = DateTime.MinValue;
			A3295CRClODesRe = "";
			A3300CRCLOUSU = "";
			A3292CRClODes = "";
			A6773CRCloPgm = "";
			A3293CRCloDes1 = "";
			A9846CRCloAgeUs = "";
			A9847CRCloAgeDt = DateTime.MinValue;
			A9848CRCloAgeHr = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			P02PO4_A848CMUsuNom = new string[] {""} ;
			P02PO4_A25CMEmpCod = new short[1] ;
			P02PO4_A5287CMUsuNomCo = new string[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			P02PO5_A848CMUsuNom = new string[] {""} ;
			P02PO5_A25CMEmpCod = new short[1] ;
			P02PO5_A5287CMUsuNomCo = new string[] {""} ;
			P02PO6_A1014CRTipCod = new short[1] ;
			P02PO6_A25CMEmpCod = new short[1] ;
			P02PO6_A1015CRTipDes = new string[] {""} ;
			A1015CRTipDes = "";
			P02PO7_A1014CRTipCod = new short[1] ;
			P02PO7_A25CMEmpCod = new short[1] ;
			P02PO7_A1015CRTipDes = new string[] {""} ;
			P02PO8_A2808CRTMVCod = new int[1] ;
			P02PO8_A25CMEmpCod = new short[1] ;
			P02PO8_A2809CRTMVDes = new string[] {""} ;
			A2809CRTMVDes = "";
			P02PO9_A2808CRTMVCod = new int[1] ;
			P02PO9_A25CMEmpCod = new short[1] ;
			P02PO9_A2809CRTMVDes = new string[] {""} ;
			Gx_msg = "";
			AV111Pgmname = "";
			AV13Usuario = "";
			// The eight entries line up with the cursor numbers used in the execute calls. 0
			// checks for an existing CRCLO row and 1 inserts; 2 and 3 read user names, 4 and 5
			// read CRTip descriptions, and 6 and 7 read CRTMV descriptions. The insert has no
			// result columns, which is why its array is empty.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01l__default(),
				new Object[][] {
				new Object[] {
				P02PO2_A3309CRClODta, P02PO2_A511CRCliCod, P02PO2_A26CMFilCod, P02PO2_A25CMEmpCod
				}
				, new Object[] {
				}
				, new Object[] {
				P02PO4_A848CMUsuNom, P02PO4_A25CMEmpCod, P02PO4_A5287CMUsuNomCo
				}
				, new Object[] {
				P02PO5_A848CMUsuNom, P02PO5_A25CMEmpCod, P02PO5_A5287CMUsuNomCo
				}
				, new Object[] {
				P02PO6_A1014CRTipCod, P02PO6_A25CMEmpCod, P02PO6_A1015CRTipDes
				}
				, new Object[] {
				P02PO7_A1014CRTipCod, P02PO7_A25CMEmpCod, P02PO7_A1015CRTipDes
				}
				, new Object[] {
				P02PO8_A2808CRTMVCod, P02PO8_A25CMEmpCod, P02PO8_A2809CRTMVDes
				}
				, new Object[] {
				P02PO9_A2808CRTMVCod, P02PO9_A25CMEmpCod, P02PO9_A2809CRTMVDes
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name set here is the one passed to evlavo70a when an error is logged.
			AV111Pgmname = "PCA01L";
			AV111Pgmname = "PCA01L";
			// Gx_err starts at 0, so the check after the fetch in S111 sees only errors from this
			// run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV41NewCMAgeTip ;
		private short AV42OldCMAgeTip ;
		private short AV45NewCMAgeCRTip ;
		private short AV46OldCMAgeCRTip ;
		/// <summary>
		/// The found flag for S111 is 0 until the lookup finds a row with the same key or the fetch
		/// reports an error, and 1 after that.
		/// </summary>
		private short AV101GXLvl209 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short GXt_int1 ;
		private int AV47NewCMAgeCodMo ;
		private int AV48OldCMAgeCodMo ;
		private int GX_INS173 ;
		private int A2808CRTMVCod ;
		private long AV15CMAgeCliCod ;
		private long AV20NewCMAgeCliCod ;
		private long AV19OldCMAgeCliCod ;
		private long AV35NewCMAgeCaSUS ;
		private long AV36OldCMAgeCaSUS ;
		private long A511CRCliCod ;
		private long AV62Ret ;
		private string AV59CMAgeUsu ;
		private string AV21NewCMAgeCliDes ;
		private string AV22OldCMAgeCliDes ;
		private string AV64NewCMAgeFlg ;
		private string AV63OldCMAgeFlg ;
		private string AV23NewCMAgeDesPac ;
		private string AV24OldCMAgeDesPac ;
		private string AV27NewCMAgeCPF ;
		private string AV28OldCMAgeCPF ;
		private string AV29NewCMAgeTel1 ;
		private string AV30OldCMAgeTel1 ;
		private string AV31NewCMAgeTel2 ;
		private string AV32OldCMAgeTel2 ;
		private string AV66NewCRCliTel3 ;
		private string AV65OldCRCliTel3 ;
		private string AV33NewCMAgeProfi ;
		private string AV34OldCMAgeProfi ;
		private string AV43NewCMAgeVend ;
		private string AV44OldCMAgeVend ;
		private string AV49NewCMAgeUsuInc ;
		private string AV50OldCMAgeUsuInc ;
		private string AV51NewCMAgeUConf ;
		private string AV52OldCMAgeUConf ;
		private string AV68NewCRCliSPC ;
		private string AV67OldCRCliSPC ;
		private string AV91NewCMAgeTitDep ;
		private string AV93Old_CMAgeTitDep ;
		private string AV98NewCMAgeCPFDep ;
		private string AV97Old_CMAgeCPFDep ;
		private string AV80MudancadeHorario ;
		private string AV83Reagendou ;
		private string AV84Transferiu ;
		private string AV85CMAgeUsuAux ;
		/// <summary>
		/// This is the author name written into every row. S121 fills it when it is empty, and it
		/// is copied back to the caller.
		/// </summary>
		private string AV55CMUsuNom ;
		private string AV11UsuNom ;
		private string AV77OldCMAgeTipDes ;
		private string AV76NewCMAgeTipDes ;
		private string AV70OldCMAgeCRTipDes ;
		private string AV71NewCMAgeCRTipDes ;
		private string AV94DescTipDepNew ;
		private string AV95DescTipDepOld ;
		private string scmdbuf ;
		private string A3300CRCLOUSU ;
		private string A6773CRCloPgm ;
		private string A9846CRCloAgeUs ;
		private string Gx_emsg ;
		private string A848CMUsuNom ;
		private string A1015CRTipDes ;
		private string Gx_msg ;
		private string AV111Pgmname ;
		private string AV13Usuario ;
		private DateTime AV58CMAgeHra ;
		private DateTime AV88NewHraFix ;
		private DateTime AV89Old_HraFix ;
		private DateTime AV82CMAgeHraAux ;
		/// <summary>
		/// This is the timestamp of the row being written. S111 sets it on each call and uses it
		/// both in the lookup key and in the insert.
		/// </summary>
		private DateTime AV16CRClODta ;
		private DateTime A3309CRClODta ;
		private DateTime A9848CRCloAgeHr ;
		private DateTime AV57CMAgeDta ;
		private DateTime AV25NewCMAgeDtaNscPac ;
		private DateTime AV26OldCMAgeDtaNscPac ;
		private DateTime AV39NewCMAgeDtaFixLis ;
		private DateTime AV40OldCMAgeDtaFixLis ;
		private DateTime AV90NewCMAgeDtaDepNsc ;
		private DateTime AV92Old_CMAgeDtaDepNsc ;
		private DateTime AV81CMAgeDtaAux ;
		private DateTime A9847CRCloAgeDt ;
		private bool returnInSub ;
		private string AV37NewCMAgeMedPron ;
		private string AV38OldCMAgeMedPron ;
		private string AV53NewCMAgeQueixa ;
		private string AV54OldCMAgeQueixa ;
		/// <summary>
		/// AV56CRClODesRes holds the short label of the current change and AV60CRClODes the long
		/// text. executePrivate sets both before each S111 call, and each change overwrites the
		/// previous pair.
		/// </summary>
		private string AV56CRClODesRes ;
		private string AV60CRClODes ;
		private string AV72OldCMAgeCodMoDes ;
		private string AV73NewCMAgeCodMoDes ;
		private string AV75OldCRCliSPCDes ;
		private string AV74NewCRCliSPCDes ;
		/// <summary>
		/// AV69CMUsuNomCom and AV86CMUsuNomComAux hold the full names that S131 found for the
		/// appointment's user and for the auxiliary user. Each stays empty when no CmUsu row
		/// matched.
		/// </summary>
		private string AV69CMUsuNomCom ;
		private string AV86CMUsuNomComAux ;
		private string A3295CRClODesRe ;
		private string A3292CRClODes ;
		private string A3293CRCloDes1 ;
		private string A5287CMUsuNomCo ;
		private string A2809CRTMVDes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private long aP5_CMAgeCliCod ;
		private long aP6_NewCMAgeCliCod ;
		private long aP7_OldCMAgeCliCod ;
		private string aP8_NewCMAgeCliDes ;
		private string aP9_OldCMAgeCliDes ;
		private string aP10_NewCMAgeFlg ;
		private string aP11_OldCMAgeFlg ;
		private string aP12_NewCMAgeDesPac ;
		private string aP13_OldCMAgeDesPac ;
		private DateTime aP14_NewCMAgeDtaNscPac ;
		private DateTime aP15_OldCMAgeDtaNscPac ;
		private string aP16_NewCMAgeCPF ;
		private string aP17_OldCMAgeCPF ;
		private string aP18_NewCMAgeTel1 ;
		private string aP19_OldCMAgeTel1 ;
		private string aP20_NewCMAgeTel2 ;
		private string aP21_OldCMAgeTel2 ;
		private string aP22_NewCRCliTel3 ;
		private string aP23_OldCRCliTel3 ;
		private string aP24_NewCMAgeProfi ;
		private string aP25_OldCMAgeProfi ;
		private long aP26_NewCMAgeCaSUS ;
		private long aP27_OldCMAgeCaSUS ;
		private string aP28_NewCMAgeMedPron ;
		private string aP29_OldCMAgeMedPron ;
		private DateTime aP30_NewCMAgeDtaFixLis ;
		private DateTime aP31_OldCMAgeDtaFixLis ;
		private short aP32_NewCMAgeTip ;
		private short aP33_OldCMAgeTip ;
		private string aP34_NewCMAgeVend ;
		private string aP35_OldCMAgeVend ;
		private short aP36_NewCMAgeCRTip ;
		private short aP37_OldCMAgeCRTip ;
		private int aP38_NewCMAgeCodMo ;
		private int aP39_OldCMAgeCodMo ;
		private string aP40_NewCMAgeUsuInc ;
		private string aP41_OldCMAgeUsuInc ;
		private string aP42_NewCMAgeUConf ;
		private string aP43_OldCMAgeUConf ;
		private string aP44_NewCMAgeQueixa ;
		private string aP45_OldCMAgeQueixa ;
		private string aP46_NewCRCliSPC ;
		private string aP47_OldCRCliSPC ;
		private DateTime aP48_NewHraFix ;
		private DateTime aP49_Old_HraFix ;
		private DateTime aP50_NewCMAgeDtaDepNsc ;
		private DateTime aP51_Old_CMAgeDtaDepNsc ;
		private string aP52_NewCMAgeTitDep ;
		private string aP53_Old_CMAgeTitDep ;
		private string aP54_NewCMAgeCPFDep ;
		private string aP55_Old_CMAgeCPFDep ;
		private string aP56_MudancadeHorario ;
		private string aP57_Reagendou ;
		private string aP58_Transferiu ;
		private string aP59_CMAgeUsuAux ;
		private DateTime aP60_CMAgeDtaAux ;
		private DateTime aP61_CMAgeHraAux ;
		private string aP62_CMUsuNom ;
		private string aP63_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These one-element buffers are filled by pr_default for cursor 0. After a fetch, S111
		/// copies their values into the A fields.
		/// </summary>
		private DateTime[] P02PO2_A3309CRClODta ;
		private long[] P02PO2_A511CRCliCod ;
		private short[] P02PO2_A26CMFilCod ;
		private short[] P02PO2_A25CMEmpCod ;
		/// <summary>
		/// This argument array is shared by the ClassLoader calls in S121 and S181. Each call
		/// builds a new array, and results are read back from it by position.
		/// </summary>
		private Object[] args ;
		private string[] P02PO4_A848CMUsuNom ;
		private short[] P02PO4_A25CMEmpCod ;
		private string[] P02PO4_A5287CMUsuNomCo ;
		private string[] P02PO5_A848CMUsuNom ;
		private short[] P02PO5_A25CMEmpCod ;
		private string[] P02PO5_A5287CMUsuNomCo ;
		private short[] P02PO6_A1014CRTipCod ;
		private short[] P02PO6_A25CMEmpCod ;
		private string[] P02PO6_A1015CRTipDes ;
		private short[] P02PO7_A1014CRTipCod ;
		private short[] P02PO7_A25CMEmpCod ;
		private string[] P02PO7_A1015CRTipDes ;
		private int[] P02PO8_A2808CRTMVCod ;
		private short[] P02PO8_A25CMEmpCod ;
		private string[] P02PO8_A2809CRTMVDes ;
		private int[] P02PO9_A2808CRTMVCod ;
		private short[] P02PO9_A25CMEmpCod ;
		private string[] P02PO9_A2809CRTMVDes ;
	}

}
