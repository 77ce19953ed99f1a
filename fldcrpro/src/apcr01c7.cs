/*
 * Computes one decimal total from the rows of a single data store cursor and hands it back through
 * the last parameter, or as the return value of executeUdp. Main parses command-line text into
 * typed values for execute. execute and executeUdp copy their parameters into the AV fields, call
 * initialize to build the cursor and its row buffers, then call executePrivate. executePrivate
 * reads the rows, asks pcr70f for a per-row code and sums the qualifying rows. executeSubmit runs
 * the same work on a new instance from the thread pool, and the computed total does not come back
 * to its caller.
 */
using System;
using System.Collections;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class apcr01c7 : GXWinProcedure
	{
		/// <summary>
		/// Entry point for a command-line run. Arguments of the form \config:path set the
		/// configuration file; the rest are passed on positionally to executeCmdLine.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList newArguments = new ArrayList();
				foreach (string arg in args) {
					// The prefix is eight characters long, so Substring(8) keeps just the path
					// after the colon.
					if (arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						newArguments.Add(arg);
				}
				args = (string[])newArguments.ToArray(typeof(string));
				// The wrapper's class object is used to initialize the application and to build
				// the model context before either program object exists, so this order has to
				// hold.
				java.lang.Class mainClass = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.apcr01c7_wrapper"));
				com.genexus.Application.init(mainClass);
				com.genexus.ModelContext context = new com.genexus.ModelContext(mainClass);
				GXJWin mainProgram = new apcr01c7_wrapper(-1, context);
				apcr01c7 program = new apcr01c7(-1, context);
				com.genexus.Application.realMainProgram = mainProgram;
				// Any exception is logged under the same event-log source that executePrivateCatch
				// uses, then rethrown, so the 0 return code only reports a run that did not throw.
				program.executeCmdLine(args);
				return 0;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		public void executeCmdLine( string[] args )
		{
			// Missing positions become an empty string before parsing. The decimal is rounded to
			// 18 places and then cast, so the cast drops the fraction toward zero: "3.7" gives 3.
			// A value outside the short range makes the cast throw OverflowException.
			short aP0_Ec= (short)(Math.Round(NumberUtil.Val( ((args.Length>0)?args[0]:""), "."), 18, MidpointRounding.ToEven));
			short aP1_FilCod= (short)(Math.Round(NumberUtil.Val( ((args.Length>1)?args[1]:""), "."), 18, MidpointRounding.ToEven));
			long aP2_CliCod= (long)(Math.Round(NumberUtil.Val( ((args.Length>2)?args[2]:""), "."), 18, MidpointRounding.ToEven));
			// The third through fifth and the twelfth and thirteenth arguments are parsed as dates
			// with format code 2.
			DateTime aP3_DtaIni = context.localUtil.CToD( ((args.Length>3)?args[3]:""), 2);
			DateTime aP4_DtaFin = context.localUtil.CToD( ((args.Length>4)?args[4]:""), 2);
			string aP5_CRMov2Flag_INI = ((args.Length>5)?args[5]:"");
			string aP6_CRMov2Flag_FIN = ((args.Length>6)?args[6]:"");
			string aP7_VerTodFil = ((args.Length>7)?args[7]:"");
			string aP8_MosTotGer = ((args.Length>8)?args[8]:"");
			string aP9_MosCan = ((args.Length>9)?args[9]:"");
			short aP10_CMFilCli= (short)(Math.Round(NumberUtil.Val( ((args.Length>10)?args[10]:""), "."), 18, MidpointRounding.ToEven));
			DateTime aP11_CRMovDtaIni = context.localUtil.CToD( ((args.Length>11)?args[11]:""), 2);
			DateTime aP12_CRMovDtaFin = context.localUtil.CToD( ((args.Length>12)?args[12]:""), 2);
			string aP13_UsaData = ((args.Length>13)?args[13]:"");
			string aP14_Mostrar_Orcamentos = ((args.Length>14)?args[14]:"");
			short aP15_CRMov2SitTel= (short)(Math.Round(NumberUtil.Val( ((args.Length>15)?args[15]:""), "."), 18, MidpointRounding.ToEven));
			short aP16_V1= (short)(Math.Round(NumberUtil.Val( ((args.Length>16)?args[16]:""), "."), 18, MidpointRounding.ToEven));
			// The last argument stays a decimal, so its fraction is kept. executePrivate
			// overwrites this value anyway.
			decimal aP17_TotGerAux= NumberUtil.Val( ((args.Length>17)?args[17]:""), ".");
			// The ref results are not read after this call, so a command-line run produces no
			// visible total from here.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CliCod, ref aP3_DtaIni, ref aP4_DtaFin, ref aP5_CRMov2Flag_INI, ref aP6_CRMov2Flag_FIN, ref aP7_VerTodFil, ref aP8_MosTotGer, ref aP9_MosCan, ref aP10_CMFilCli, ref aP11_CRMovDtaIni, ref aP12_CRMovDtaFin, ref aP13_UsaData, ref aP14_Mostrar_Orcamentos, ref aP15_CRMov2SitTel, ref aP16_V1, ref aP17_TotGerAux);
		}

		/// <summary>
		/// Used by Main. The instance owns a fresh context with its data stores loaded, and IsMain
		/// makes cleanup close that context's connections.
		/// </summary>
		public apcr01c7(int remoteHandle,
						com.genexus.ModelContext jContext):base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Used by executeSubmit. Like the Main constructor, it builds and owns its own context, so
		/// cleanup will close its connections.
		/// </summary>
		public apcr01c7()
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public apcr01c7( IGxContext context):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public apcr01c7(IGxContext context, int remoteHandle,
						com.genexus.ModelContext modelContext):base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous call. Of the eighteen values, executePrivate only changes AV24TotGerAux, so
		/// every other ref argument comes back as it went in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CliCod ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFin ,
							 ref string aP5_CRMov2Flag_INI ,
							 ref string aP6_CRMov2Flag_FIN ,
							 ref string aP7_VerTodFil ,
							 ref string aP8_MosTotGer ,
							 ref string aP9_MosCan ,
							 ref short aP10_CMFilCli ,
							 ref DateTime aP11_CRMovDtaIni ,
							 ref DateTime aP12_CRMovDtaFin ,
							 ref string aP13_UsaData ,
							 ref string aP14_Mostrar_Orcamentos ,
							 ref short aP15_CRMov2SitTel ,
							 ref short aP16_V1 ,
							 ref decimal aP17_TotGerAux )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV9CliCod = aP2_CliCod;
			this.AV16DtaIni = aP3_DtaIni;
			this.AV15DtaFin = aP4_DtaFin;
			this.AV11CRMov2Flag_INI = aP5_CRMov2Flag_INI;
			this.AV10CRMov2Flag_FIN = aP6_CRMov2Flag_FIN;
			this.AV27VerTodFil = aP7_VerTodFil;
			this.AV20MosTotGer = aP8_MosTotGer;
			this.AV19MosCan = aP9_MosCan;
			this.AV8CMFilCli = aP10_CMFilCli;
			this.AV14CRMovDtaIni = aP11_CRMovDtaIni;
			this.AV13CRMovDtaFin = aP12_CRMovDtaFin;
			this.AV25UsaData = aP13_UsaData;
			this.AV21Mostrar_Orcamentos = aP14_Mostrar_Orcamentos;
			this.AV12CRMov2SitTel = aP15_CRMov2SitTel;
			this.AV26V1 = aP16_V1;
			this.AV24TotGerAux = aP17_TotGerAux;
			// initialize must come first because it creates pr_default and the row buffers that
			// executePrivate reads from.
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CliCod=this.AV9CliCod;
			aP3_DtaIni=this.AV16DtaIni;
			aP4_DtaFin=this.AV15DtaFin;
			aP5_CRMov2Flag_INI=this.AV11CRMov2Flag_INI;
			aP6_CRMov2Flag_FIN=this.AV10CRMov2Flag_FIN;
			aP7_VerTodFil=this.AV27VerTodFil;
			aP8_MosTotGer=this.AV20MosTotGer;
			aP9_MosCan=this.AV19MosCan;
			aP10_CMFilCli=this.AV8CMFilCli;
			aP11_CRMovDtaIni=this.AV14CRMovDtaIni;
			aP12_CRMovDtaFin=this.AV13CRMovDtaFin;
			aP13_UsaData=this.AV25UsaData;
			aP14_Mostrar_Orcamentos=this.AV21Mostrar_Orcamentos;
			aP15_CRMov2SitTel=this.AV12CRMov2SitTel;
			aP16_V1=this.AV26V1;
			aP17_TotGerAux=this.AV24TotGerAux;
		}

		/// <summary>
		/// Same flow as execute, but there is no total parameter. The AV24TotGerAux seeded from the
		/// aP17_TotGerAux field is replaced by executePrivate, so the returned value is always the
		/// freshly computed total.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CliCod ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFin ,
								   ref string aP5_CRMov2Flag_INI ,
								   ref string aP6_CRMov2Flag_FIN ,
								   ref string aP7_VerTodFil ,
								   ref string aP8_MosTotGer ,
								   ref string aP9_MosCan ,
								   ref short aP10_CMFilCli ,
								   ref DateTime aP11_CRMovDtaIni ,
								   ref DateTime aP12_CRMovDtaFin ,
								   ref string aP13_UsaData ,
								   ref string aP14_Mostrar_Orcamentos ,
								   ref short aP15_CRMov2SitTel ,
								   ref short aP16_V1 )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV9CliCod = aP2_CliCod;
			this.AV16DtaIni = aP3_DtaIni;
			this.AV15DtaFin = aP4_DtaFin;
			this.AV11CRMov2Flag_INI = aP5_CRMov2Flag_INI;
			this.AV10CRMov2Flag_FIN = aP6_CRMov2Flag_FIN;
			this.AV27VerTodFil = aP7_VerTodFil;
			this.AV20MosTotGer = aP8_MosTotGer;
			this.AV19MosCan = aP9_MosCan;
			this.AV8CMFilCli = aP10_CMFilCli;
			this.AV14CRMovDtaIni = aP11_CRMovDtaIni;
			this.AV13CRMovDtaFin = aP12_CRMovDtaFin;
			this.AV25UsaData = aP13_UsaData;
			this.AV21Mostrar_Orcamentos = aP14_Mostrar_Orcamentos;
			this.AV12CRMov2SitTel = aP15_CRMov2SitTel;
			this.AV26V1 = aP16_V1;
			this.AV24TotGerAux = aP17_TotGerAux;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CliCod=this.AV9CliCod;
			aP3_DtaIni=this.AV16DtaIni;
			aP4_DtaFin=this.AV15DtaFin;
			aP5_CRMov2Flag_INI=this.AV11CRMov2Flag_INI;
			aP6_CRMov2Flag_FIN=this.AV10CRMov2Flag_FIN;
			aP7_VerTodFil=this.AV27VerTodFil;
			aP8_MosTotGer=this.AV20MosTotGer;
			aP9_MosCan=this.AV19MosCan;
			aP10_CMFilCli=this.AV8CMFilCli;
			aP11_CRMovDtaIni=this.AV14CRMovDtaIni;
			aP12_CRMovDtaFin=this.AV13CRMovDtaFin;
			aP13_UsaData=this.AV25UsaData;
			aP14_Mostrar_Orcamentos=this.AV21Mostrar_Orcamentos;
			aP15_CRMov2SitTel=this.AV12CRMov2SitTel;
			aP16_V1=this.AV26V1;
			aP17_TotGerAux=this.AV24TotGerAux;
			return AV24TotGerAux ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CliCod ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFin ,
								   ref string aP5_CRMov2Flag_INI ,
								   ref string aP6_CRMov2Flag_FIN ,
								   ref string aP7_VerTodFil ,
								   ref string aP8_MosTotGer ,
								   ref string aP9_MosCan ,
								   ref short aP10_CMFilCli ,
								   ref DateTime aP11_CRMovDtaIni ,
								   ref DateTime aP12_CRMovDtaFin ,
								   ref string aP13_UsaData ,
								   ref string aP14_Mostrar_Orcamentos ,
								   ref short aP15_CRMov2SitTel ,
								   ref short aP16_V1 ,
								   ref decimal aP17_TotGerAux )
		{
			apcr01c7 objapcr01c7;
			// The parameterless constructor gives the queued instance its own context and
			// connections, separate from this one.
			objapcr01c7 = new apcr01c7();
			objapcr01c7.AV17Ec = aP0_Ec;
			objapcr01c7.AV18FilCod = aP1_FilCod;
			objapcr01c7.AV9CliCod = aP2_CliCod;
			objapcr01c7.AV16DtaIni = aP3_DtaIni;
			objapcr01c7.AV15DtaFin = aP4_DtaFin;
			objapcr01c7.AV11CRMov2Flag_INI = aP5_CRMov2Flag_INI;
			objapcr01c7.AV10CRMov2Flag_FIN = aP6_CRMov2Flag_FIN;
			objapcr01c7.AV27VerTodFil = aP7_VerTodFil;
			objapcr01c7.AV20MosTotGer = aP8_MosTotGer;
			objapcr01c7.AV19MosCan = aP9_MosCan;
			objapcr01c7.AV8CMFilCli = aP10_CMFilCli;
			objapcr01c7.AV14CRMovDtaIni = aP11_CRMovDtaIni;
			objapcr01c7.AV13CRMovDtaFin = aP12_CRMovDtaFin;
			objapcr01c7.AV25UsaData = aP13_UsaData;
			objapcr01c7.AV21Mostrar_Orcamentos = aP14_Mostrar_Orcamentos;
			objapcr01c7.AV12CRMov2SitTel = aP15_CRMov2SitTel;
			objapcr01c7.AV26V1 = aP16_V1;
			objapcr01c7.AV24TotGerAux = aP17_TotGerAux;
			// Copies the submit settings from this instance's context to the new one before it is
			// initialized.
			objapcr01c7.context.SetSubmitInitialConfig(context);
			objapcr01c7.initialize();
			// Returns at once without waiting. The delegate is bound to this instance, but it runs
			// executePrivate on the object passed as state, the new instance.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objapcr01c7);
			// These values come from this instance's fields, not from the queued instance, so the
			// caller gets back its previous field values and never the computed total.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CliCod=this.AV9CliCod;
			aP3_DtaIni=this.AV16DtaIni;
			aP4_DtaFin=this.AV15DtaFin;
			aP5_CRMov2Flag_INI=this.AV11CRMov2Flag_INI;
			aP6_CRMov2Flag_FIN=this.AV10CRMov2Flag_FIN;
			aP7_VerTodFil=this.AV27VerTodFil;
			aP8_MosTotGer=this.AV20MosTotGer;
			aP9_MosCan=this.AV19MosCan;
			aP10_CMFilCli=this.AV8CMFilCli;
			aP11_CRMovDtaIni=this.AV14CRMovDtaIni;
			aP12_CRMovDtaFin=this.AV13CRMovDtaFin;
			aP13_UsaData=this.AV25UsaData;
			aP14_Mostrar_Orcamentos=this.AV21Mostrar_Orcamentos;
			aP15_CRMov2SitTel=this.AV12CRMov2SitTel;
			aP16_V1=this.AV26V1;
			aP17_TotGerAux=this.AV24TotGerAux;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. A failure is logged under the same source as
		/// Main and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((apcr01c7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Core computation, which needs initialize to have run first. Both totals start at zero,
		/// so a cursor with no rows returns 0.
		/// </summary>
		private void executePrivate( )
		{
			AV23TotGer = 0;
			AV22TotalAber = 0;
			/* Using cursor P02NH2 */
			pr_default.execute(0, new Object[] {AV17Ec, AV9CliCod, AV11CRMov2Flag_INI, AV16DtaIni, AV26V1, AV18FilCod, AV27VerTodFil, AV20MosTotGer, AV19MosCan, AV8CMFilCli, AV14CRMovDtaIni, AV13CRMovDtaFin, AV25UsaData, AV21Mostrar_Orcamentos, AV12CRMov2SitTel, AV15DtaFin, AV10CRMov2Flag_FIN});
			// Cursor 0 is opened with the seventeen input fields, passed positionally. Status 101
			// ends the loop; until then each pass handles the row currently held in the buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer has one element, which the provider refills on every readNext, so
				// index 0 is always the current row.
				A2746CRMov2Sit = P02NH2_A2746CRMov2Sit[0];
				A5989CRMov2OrcD = P02NH2_A5989CRMov2OrcD[0];
				A2802CRMovDta = P02NH2_A2802CRMovDta[0];
				A26CMFilCod = P02NH2_A26CMFilCod[0];
				A2742CRMov2NroC = P02NH2_A2742CRMov2NroC[0];
				A2747CRMov2CodC = P02NH2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02NH2_n2747CRMov2CodC[0];
				A25CMEmpCod = P02NH2_A25CMEmpCod[0];
				A2755CRMov2VlrA = P02NH2_A2755CRMov2VlrA[0];
				A8419CRMov2VlDs = P02NH2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02NH2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02NH2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02NH2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02NH2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02NH2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02NH2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02NH2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02NH2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02NH2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02NH2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02NH2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02NH2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02NH2_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P02NH2_A2803CRMovSeq[0];
				// GXt_char1 is seeded with the code left over from the previous row (empty on the
				// first), and pcr70f can replace it.
				GXt_char1 = A5617CRMov2X;
				this.args = new object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				// Calls pcr70f by reflection, loading it from fldcrpro5, and passes the four
				// values in the args array.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new object[] {context, remoteHandle, jContext}, "execute", this.args);
				// The four values are copied back only when args is still non-null with exactly
				// four entries. Otherwise the row keeps its earlier values and the seeded code.
				if (this.args != null && this.args.Length == 4)
				{
					A2767CRMov2VdaC = (string)this.args[0];
					A2748CRMov2Flag = (string)this.args[1];
					A2794CRMov2ComV = (string)this.args[2];
					GXt_char1 = (string)this.args[3];
				}
				A5617CRMov2X = GXt_char1;
				// && binds tighter than ||, so this reads as X is S, or X is P, or MosTotGer is S,
				// or (MosCan is S and Flag is C), or VdaC is S. With MosCan "S" and Flag "A", the
				// row qualifies only through one of the other tests.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(AV20MosTotGer, "S") == 0 ) || ( StringUtil.StrCmp(AV19MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
				{
					// Net value of the row. Example: VlrO 1000, VlrU 100, VAF 50, VAV 20, the
					// three NFi values 0, VlrI 30, TxaT 10, VlVa 5, VlDs 15 gives
					// 1000-100-50+20-30-10+5-15 = 820.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// The open amount is collected only for a qualifying row that is not VdaC "S",
					// not Flag "C", and whose code is S or P. A row that qualified only through
					// MosTotGer never adds to TotalAber.
					if ( ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) && ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) ) )
					{
						AV22TotalAber = (decimal)(AV22TotalAber+A2755CRMov2VlrA);
					}
					// Every qualifying row adds its net value, whether or not its open amount was
					// collected.
					AV23TotGer = (decimal)(AV23TotGer+A2776CRMov2VlrV);
				}
				// Advances to the next row. Without this the loop would never reach status 101.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Example: rows with net 820 and 500, where only the first adds an open amount of 300,
			// give 1320 - 300 = 1020.
			AV24TotGerAux = (decimal)(AV23TotGer-AV22TotalAber);
			// cleanup runs inside executePrivate, so every path that computes the total also
			// closes the cursor and, for an owning instance, the connections.
			cleanup();
		}

		/// <summary>
		/// Reports the report output type constant the framework uses for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context, so a caller's
		/// shared context stays usable.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before each executePrivate. It rebuilds the one-row buffers and a new provider,
		/// so state from an earlier run is not reused.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each column gets a one-element array that the provider fills for the current row;
			// the later A field assignments copy from index 0.
			P02NH2_A2746CRMov2Sit = new short[1] ;
			P02NH2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
			P02NH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NH2_A26CMFilCod = new short[1] ;
			P02NH2_A2742CRMov2NroC = new long[1] ;
			P02NH2_A2747CRMov2CodC = new long[1] ;
			P02NH2_n2747CRMov2CodC = new bool[] {false} ;
			P02NH2_A25CMEmpCod = new short[1] ;
			P02NH2_A2755CRMov2VlrA = new decimal[1] ;
			P02NH2_A8419CRMov2VlDs = new decimal[1] ;
			P02NH2_A8270CRMov2VlVa = new decimal[1] ;
			P02NH2_A3020CRMov2TxaT = new decimal[1] ;
			P02NH2_A2736CRMov2VlrI = new decimal[1] ;
			P02NH2_A2985CRMov2NFiS = new decimal[1] ;
			P02NH2_A2984CRMov2NFiD = new decimal[1] ;
			P02NH2_A2983CRMov2NFiF = new decimal[1] ;
			P02NH2_A3164CRMov2VAV = new decimal[1] ;
			P02NH2_A2831CRMov2VAF = new decimal[1] ;
			P02NH2_A2775CRMov2VlrU = new decimal[1] ;
			P02NH2_A2734CRMov2VlrO = new decimal[1] ;
			P02NH2_A2794CRMov2ComV = new string[] {""} ;
			P02NH2_A2748CRMov2Flag = new string[] {""} ;
			P02NH2_A2767CRMov2VdaC = new string[] {""} ;
			P02NH2_A2803CRMovSeq = new int[1] ;
			A5989CRMov2OrcD = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			// The buffer arrays are registered for cursor 0 in this exact order. The provider
			// fills them by position, so reordering them would place columns in the wrong fields.
			pr_default = new DataStoreProvider(context, new apcr01c7__default(),
				new Object[][] {
					new Object[] {
					P02NH2_A2746CRMov2Sit, P02NH2_A5989CRMov2OrcD, P02NH2_A2802CRMovDta, P02NH2_A26CMFilCod, P02NH2_A2742CRMov2NroC, P02NH2_A2747CRMov2CodC, P02NH2_n2747CRMov2CodC, P02NH2_A25CMEmpCod, P02NH2_A2755CRMov2VlrA, P02NH2_A8419CRMov2VlDs,
					P02NH2_A8270CRMov2VlVa, P02NH2_A3020CRMov2TxaT, P02NH2_A2736CRMov2VlrI, P02NH2_A2985CRMov2NFiS, P02NH2_A2984CRMov2NFiD, P02NH2_A2983CRMov2NFiF, P02NH2_A3164CRMov2VAV, P02NH2_A2831CRMov2VAF, P02NH2_A2775CRMov2VlrU, P02NH2_A2734CRMov2VlrO,
					P02NH2_A2794CRMov2ComV, P02NH2_A2748CRMov2Flag, P02NH2_A2767CRMov2VdaC, P02NH2_A2803CRMovSeq
					}
				}
			);
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Read from the cursor alongside A2747CRMov2CodC on each row, but not used in the
		/// computation.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private short A2746CRMov2Sit ;
		private short AV17Ec ;
		private short AV18FilCod ;
		private short AV8CMFilCli ;
		private short AV12CRMov2SitTel ;
		private short AV26V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int A2803CRMovSeq ;
		private long A2742CRMov2NroC ;
		private long AV9CliCod ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// The result handed back to callers. It is set only at the end of executePrivate as TotGer
		/// minus TotalAber.
		/// </summary>
		private decimal AV24TotGerAux ;
		private decimal AV23TotGer ;
		private decimal AV22TotalAber ;
		private decimal A2755CRMov2VlrA ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private string AV11CRMov2Flag_INI ;
		private string AV10CRMov2Flag_FIN ;
		private string AV27VerTodFil ;
		private string AV20MosTotGer ;
		private string AV19MosCan ;
		private string AV25UsaData ;
		private string AV21Mostrar_Orcamentos ;
		private string scmdbuf ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private DateTime A5989CRMov2OrcD ;
		private DateTime AV16DtaIni ;
		private DateTime AV15DtaFin ;
		private DateTime AV14CRMovDtaIni ;
		private DateTime AV13CRMovDtaFin ;
		private DateTime A2802CRMovDta ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Private copies under the parameter names. Within these methods the parameters hide all
		/// of them except aP17_TotGerAux, which executeUdp reads and writes because it has no
		/// parameter of that name.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CliCod ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_CRMov2Flag_INI ;
		private string aP6_CRMov2Flag_FIN ;
		private string aP7_VerTodFil ;
		private string aP8_MosTotGer ;
		private string aP9_MosCan ;
		private short aP10_CMFilCli ;
		private DateTime aP11_CRMovDtaIni ;
		private DateTime aP12_CRMovDtaFin ;
		private string aP13_UsaData ;
		private string aP14_Mostrar_Orcamentos ;
		private short aP15_CRMov2SitTel ;
		private short aP16_V1 ;
		private decimal aP17_TotGerAux ;
		/// <summary>
		/// Built in initialize. Cursor 0 is the only cursor this procedure opens.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02NH2_A2746CRMov2Sit ;
		private DateTime[] P02NH2_A5989CRMov2OrcD ;
		private DateTime[] P02NH2_A2802CRMovDta ;
		private short[] P02NH2_A26CMFilCod ;
		private long[] P02NH2_A2742CRMov2NroC ;
		private long[] P02NH2_A2747CRMov2CodC ;
		private bool[] P02NH2_n2747CRMov2CodC ;
		private short[] P02NH2_A25CMEmpCod ;
		private decimal[] P02NH2_A2755CRMov2VlrA ;
		private decimal[] P02NH2_A8419CRMov2VlDs ;
		private decimal[] P02NH2_A8270CRMov2VlVa ;
		private decimal[] P02NH2_A3020CRMov2TxaT ;
		private decimal[] P02NH2_A2736CRMov2VlrI ;
		private decimal[] P02NH2_A2985CRMov2NFiS ;
		private decimal[] P02NH2_A2984CRMov2NFiD ;
		private decimal[] P02NH2_A2983CRMov2NFiF ;
		private decimal[] P02NH2_A3164CRMov2VAV ;
		private decimal[] P02NH2_A2831CRMov2VAF ;
		private decimal[] P02NH2_A2775CRMov2VlrU ;
		private decimal[] P02NH2_A2734CRMov2VlrO ;
		private string[] P02NH2_A2794CRMov2ComV ;
		private string[] P02NH2_A2748CRMov2Flag ;
		private string[] P02NH2_A2767CRMov2VdaC ;
		private int[] P02NH2_A2803CRMovSeq ;
		/// <summary>
		/// Reused for every row's pcr70f call. The callee may replace the values in it, and the
		/// loop copies them back.
		/// </summary>
		private Object[] args ;
	}

}
