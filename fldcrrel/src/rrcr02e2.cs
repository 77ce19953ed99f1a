/*
 * Passes the CRCliEMa values of CRCli rows chosen by a set of filters, one by one, to the
 * evlavo04i2 procedure. A caller hands the filters to execute, executeUdp or executeSubmit, which
 * copy them into AV fields. initialize then builds the data-store provider over one-row buffers.
 * executePrivate runs pcr01a on the company code, calls evlavo04i2 once before walking cursor
 * P02642, once per fetched row and once after, passing a path and a handle between the calls.
 * rrcr02e2__default holds the cursor's SQL, binds its fifteen parameters by position and copies
 * each fetched row into the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in fields: inputs, cursor buffers and the handle passed between
	/// evlavo04i2 calls. Each run on an instance overwrites what the previous run left there.
	/// </summary>
	public class rrcr02e2 : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context, load the data
		/// stores and set IsMain, so cleanup closes the connections at the end.
		/// </summary>
		public rrcr02e2( int remoteHandle ,
							  ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)(new Application.GxContext()) ;
			Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02e2( ):base()
		{
			context = (GeneXus.Application.IGxContext)(new Application.GxContext()) ;
			Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context reuse the caller's context and data stores and leave
		/// IsMain false, so cleanup leaves those connections open.
		/// </summary>
		public rrcr02e2( GeneXus.Application.IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02e2( GeneXus.Application.IGxContext context ,
							  int remoteHandle ,
							  ModelContext jContext )
			: base( remoteHandle , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then executePrivate on this
		/// thread, and copies the fields back. Of these arguments only aP0_ec can come back
		/// changed, because executePrivate reassigns only AV15ec among them, from pcr01a's result.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod_Aux ,
							 ref string aP3_LisDep ,
							 ref short aP4_TipCodIni ,
							 ref short aP5_TipCodFim ,
							 ref short aP6_ConIni ,
							 ref short aP7_ConFim ,
							 ref string aP8_CRCliSpc ,
							 ref string aP9_CliIni ,
							 ref string aP10_CliFin ,
							 ref DateTime aP11_DtaIni ,
							 ref DateTime aP12_DtaFin ,
							 ref int aP13_CMCEPCODINI ,
							 ref int aP14_CMCEPCODFIN ,
							 ref string aP15_CMCepDes ,
							 ref string aP16_CRCliVen ,
							 ref string aP17_ImpDtaBra ,
							 ref string aP18_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CMFilCod_Aux = aP2_CMFilCod_Aux;
			this.AV32LisDep = aP3_LisDep;
			this.AV27TipCodIni = aP4_TipCodIni;
			this.AV28TipCodFim = aP5_TipCodFim;
			this.AV25ConIni = aP6_ConIni;
			this.AV26ConFim = aP7_ConFim;
			this.AV38CRCliSpc = aP8_CRCliSpc;
			this.AV30CliIni = aP9_CliIni;
			this.AV29CliFin = aP10_CliFin;
			this.AV34DtaIni = aP11_DtaIni;
			this.AV35DtaFin = aP12_DtaFin;
			this.AV37CMCEPCODINI = aP13_CMCEPCODINI;
			this.AV36CMCEPCODFIN = aP14_CMCEPCODFIN;
			this.AV42CMCepDes = aP15_CMCepDes;
			this.AV39CRCliVen = aP16_CRCliVen;
			this.AV40ImpDtaBra = aP17_ImpDtaBra;
			this.AV22UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod_Aux=this.AV44CMFilCod_Aux;
			aP3_LisDep=this.AV32LisDep;
			aP4_TipCodIni=this.AV27TipCodIni;
			aP5_TipCodFim=this.AV28TipCodFim;
			aP6_ConIni=this.AV25ConIni;
			aP7_ConFim=this.AV26ConFim;
			aP8_CRCliSpc=this.AV38CRCliSpc;
			aP9_CliIni=this.AV30CliIni;
			aP10_CliFin=this.AV29CliFin;
			aP11_DtaIni=this.AV34DtaIni;
			aP12_DtaFin=this.AV35DtaFin;
			aP13_CMCEPCODINI=this.AV37CMCEPCODINI;
			aP14_CMCEPCODFIN=this.AV36CMCEPCODFIN;
			aP15_CMCepDes=this.AV42CMCepDes;
			aP16_CRCliVen=this.AV39CRCliVen;
			aP17_ImpDtaBra=this.AV40ImpDtaBra;
			aP18_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute but takes no user-name argument. The user name is read
		/// from, and written back to, the instance field aP18_UsuNom, and its value after the run
		/// is returned.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_CMFilCod_Aux ,
								  ref string aP3_LisDep ,
								  ref short aP4_TipCodIni ,
								  ref short aP5_TipCodFim ,
								  ref short aP6_ConIni ,
								  ref short aP7_ConFim ,
								  ref string aP8_CRCliSpc ,
								  ref string aP9_CliIni ,
								  ref string aP10_CliFin ,
								  ref DateTime aP11_DtaIni ,
								  ref DateTime aP12_DtaFin ,
								  ref int aP13_CMCEPCODINI ,
								  ref int aP14_CMCEPCODFIN ,
								  ref string aP15_CMCepDes ,
								  ref string aP16_CRCliVen ,
								  ref string aP17_ImpDtaBra )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CMFilCod_Aux = aP2_CMFilCod_Aux;
			this.AV32LisDep = aP3_LisDep;
			this.AV27TipCodIni = aP4_TipCodIni;
			this.AV28TipCodFim = aP5_TipCodFim;
			this.AV25ConIni = aP6_ConIni;
			this.AV26ConFim = aP7_ConFim;
			this.AV38CRCliSpc = aP8_CRCliSpc;
			this.AV30CliIni = aP9_CliIni;
			this.AV29CliFin = aP10_CliFin;
			this.AV34DtaIni = aP11_DtaIni;
			this.AV35DtaFin = aP12_DtaFin;
			this.AV37CMCEPCODINI = aP13_CMCEPCODINI;
			this.AV36CMCEPCODFIN = aP14_CMCEPCODFIN;
			this.AV42CMCepDes = aP15_CMCepDes;
			this.AV39CRCliVen = aP16_CRCliVen;
			this.AV40ImpDtaBra = aP17_ImpDtaBra;
			this.AV22UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod_Aux=this.AV44CMFilCod_Aux;
			aP3_LisDep=this.AV32LisDep;
			aP4_TipCodIni=this.AV27TipCodIni;
			aP5_TipCodFim=this.AV28TipCodFim;
			aP6_ConIni=this.AV25ConIni;
			aP7_ConFim=this.AV26ConFim;
			aP8_CRCliSpc=this.AV38CRCliSpc;
			aP9_CliIni=this.AV30CliIni;
			aP10_CliFin=this.AV29CliFin;
			aP11_DtaIni=this.AV34DtaIni;
			aP12_DtaFin=this.AV35DtaFin;
			aP13_CMCEPCODINI=this.AV37CMCEPCODINI;
			aP14_CMCEPCODFIN=this.AV36CMCEPCODFIN;
			aP15_CMCepDes=this.AV42CMCepDes;
			aP16_CRCliVen=this.AV39CRCliVen;
			aP17_ImpDtaBra=this.AV40ImpDtaBra;
			aP18_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a new instance in the thread pool and returns without waiting. The
		/// ref arguments are then set from this instance's fields, so they carry nothing from the
		/// background run.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CMFilCod_Aux ,
								   ref string aP3_LisDep ,
								   ref short aP4_TipCodIni ,
								   ref short aP5_TipCodFim ,
								   ref short aP6_ConIni ,
								   ref short aP7_ConFim ,
								   ref string aP8_CRCliSpc ,
								   ref string aP9_CliIni ,
								   ref string aP10_CliFin ,
								   ref DateTime aP11_DtaIni ,
								   ref DateTime aP12_DtaFin ,
								   ref int aP13_CMCEPCODINI ,
								   ref int aP14_CMCEPCODFIN ,
								   ref string aP15_CMCepDes ,
								   ref string aP16_CRCliVen ,
								   ref string aP17_ImpDtaBra ,
								   ref string aP18_UsuNom )
		{
			rrcr02e2 objrrcr02e2;
			objrrcr02e2 = new rrcr02e2();
			objrrcr02e2.AV15ec = aP0_ec;
			objrrcr02e2.AV16FilCod = aP1_FilCod;
			objrrcr02e2.AV44CMFilCod_Aux = aP2_CMFilCod_Aux;
			objrrcr02e2.AV32LisDep = aP3_LisDep;
			objrrcr02e2.AV27TipCodIni = aP4_TipCodIni;
			objrrcr02e2.AV28TipCodFim = aP5_TipCodFim;
			objrrcr02e2.AV25ConIni = aP6_ConIni;
			objrrcr02e2.AV26ConFim = aP7_ConFim;
			objrrcr02e2.AV38CRCliSpc = aP8_CRCliSpc;
			objrrcr02e2.AV30CliIni = aP9_CliIni;
			objrrcr02e2.AV29CliFin = aP10_CliFin;
			objrrcr02e2.AV34DtaIni = aP11_DtaIni;
			objrrcr02e2.AV35DtaFin = aP12_DtaFin;
			objrrcr02e2.AV37CMCEPCODINI = aP13_CMCEPCODINI;
			objrrcr02e2.AV36CMCEPCODFIN = aP14_CMCEPCODFIN;
			objrrcr02e2.AV42CMCepDes = aP15_CMCepDes;
			objrrcr02e2.AV39CRCliVen = aP16_CRCliVen;
			objrrcr02e2.AV40ImpDtaBra = aP17_ImpDtaBra;
			objrrcr02e2.AV22UsuNom = aP18_UsuNom;
			// Gives the new instance the submitting context's configuration before its initialize
			// builds the provider on that context.
			objrrcr02e2.context.SetSubmitInitialConfig(context);
			objrrcr02e2.initialize();
			// The new instance is the state object, so executePrivateCatch runs executePrivate on
			// it and not on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)), objrrcr02e2);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod_Aux=this.AV44CMFilCod_Aux;
			aP3_LisDep=this.AV32LisDep;
			aP4_TipCodIni=this.AV27TipCodIni;
			aP5_TipCodFim=this.AV28TipCodFim;
			aP6_ConIni=this.AV25ConIni;
			aP7_ConFim=this.AV26ConFim;
			aP8_CRCliSpc=this.AV38CRCliSpc;
			aP9_CliIni=this.AV30CliIni;
			aP10_CliFin=this.AV29CliFin;
			aP11_DtaIni=this.AV34DtaIni;
			aP12_DtaFin=this.AV35DtaFin;
			aP13_CMCEPCODINI=this.AV37CMCEPCODINI;
			aP14_CMCEPCODFIN=this.AV36CMCEPCODFIN;
			aP15_CMCepDes=this.AV42CMCepDes;
			aP16_CRCliVen=this.AV39CRCliVen;
			aP17_ImpDtaBra=this.AV40ImpDtaBra;
			aP18_UsuNom=this.AV22UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02e2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure in the background run is written to the event log under the source
				// SIL3000 and then thrown again.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// pcr01a receives the company code in a one-element array and may replace it. The
			// value is read back only if the array still has exactly one element, and it then
			// drives the cursor's CMEmpCod filter.
			args = new Object[] {AV15ec};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01a", new Object[] {context, remoteHandle, jContext} , "execute", args);
			if ((args != null) && (args.Length == 1))
			{
				AV15ec = (short)args[0];
			}

			AV53Arquivo = "C:\\BELNOVO\\EMAIL.TXT";
			// This first evlavo04i2 call uses mode "1", the fixed path and the current handle.
			// Slots 1 and 2 are read back, so any path or handle it returns is used by every later
			// call.
			args = new Object[] {"1", AV53Arquivo, AV54File, 0, ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext} , "execute", args);
			if ((args != null) && (args.Length == 5))
			{
				AV53Arquivo = (string)args[1];
				AV54File = (short)args[2];
			}

			AV24TotCli = 0;
			/* Using cursor P02642 */
			pr_default.execute(0, new Object[] {AV15ec, AV30CliIni, AV44CMFilCod_Aux, AV25ConIni, AV26ConFim, AV27TipCodIni, AV28TipCodFim, AV38CRCliSpc, AV41IncFunPer, AV37CMCEPCODINI, AV36CMCEPCODFIN, AV34DtaIni, AV35DtaFin, AV39CRCliVen, AV29CliFin});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch fills element 0 of the P02642 buffers; copying them into the A fields
				// makes the current row readable in the loop body.
				A3221CRCliEMa = P02642_A3221CRCliEMa[0];
				A3222CRCliVen = P02642_A3222CRCliVen[0];
				A3211CRCliDtaUl = P02642_A3211CRCliDtaUl[0];
				A1785CMCEPCod = P02642_A1785CMCEPCod[0];
				n1785CMCEPCod = P02642_n1785CMCEPCod[0];
				A502CRCliDes = P02642_A502CRCliDes[0];
				A3268CRCliSpc = P02642_A3268CRCliSpc[0];
				A1014CRTipCod = P02642_A1014CRTipCod[0];
				A3198CRCliCon = P02642_A3198CRCliCon[0];
				A3235CRCliFilCo = P02642_A3235CRCliFilCo[0];
				A25CMEmpCod = P02642_A25CMEmpCod[0];
				A511CRCliCod = P02642_A511CRCliCod[0];
				// Trims the column value and appends a semicolon, so "  abc " becomes "abc;". It
				// is then passed with mode "G" and the number 100, and slot 4 is read back along
				// with the path and handle.
				AV43CRCliEma = StringUtil.Trim( A3221CRCliEMa) + ";";
				args = new Object[] {"G", AV53Arquivo, AV54File, 100, AV43CRCliEma};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext} , "execute", args);
				if ((args != null) && (args.Length == 5))
				{
					AV53Arquivo = (string)args[1];
					AV54File = (short)args[2];
					AV43CRCliEma = (string)args[4];
				}
				// Shows the row's CRCliDes as progress text while the loop runs.
				jContext.msgStatus( "Processando : " + A502CRCliDes);
				pr_default.readNext(0);
			}
			pr_default.close(0);

			// The closing call uses mode "F", an empty path and the handle carried through the
			// loop; only the handle is read back.
			args = new Object[] {"F", "", AV54File, 0, ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext} , "execute", args);
			if ((args != null) && (args.Length == 5))
			{
				AV54File = (short)args[2];
			}
			// Clears the progress text before cleanup ends the run.
			jContext.msgStatus( "");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance created its own context (IsMain);
		/// exitApplication runs in every case.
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
		/// Must run before executePrivate, because it creates pr_default and binds the one-element
		/// buffer arrays as cursor 0's result buffers. AV41IncFunPer is set empty here and is not
		/// assigned again in this class.
		/// </summary>
		public override void initialize( )
		{
			AV53Arquivo = "";
			scmdbuf = "";
			AV41IncFunPer = "";
			P02642_A3221CRCliEMa = new string[] {""} ;
			P02642_A3222CRCliVen = new string[] {""} ;
			P02642_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02642_A1785CMCEPCod = new int[1] ;
			P02642_n1785CMCEPCod = new bool[] {false} ;
			P02642_A502CRCliDes = new string[] {""} ;
			P02642_A3268CRCliSpc = new string[] {""} ;
			P02642_A1014CRTipCod = new short[1] ;
			P02642_A3198CRCliCon = new short[1] ;
			P02642_A3235CRCliFilCo = new short[1] ;
			P02642_A25CMEmpCod = new short[1] ;
			P02642_A511CRCliCod = new long[1] ;
			A3221CRCliEMa = "";
			A3222CRCliVen = "";
			A3211CRCliDtaUl = (DateTime)(DateTime.MinValue);
			A502CRCliDes = "";
			A3268CRCliSpc = "";
			AV43CRCliEma = "";
			// The order of this array is the buf index used by getResults, so the two must change
			// together; for example, buf[4] holds the null flag for CMCEPCod.
			pr_default = new DataStoreProvider(context, new rrcr02e2__default(),
				new Object[][] {
					new Object[] {
					P02642_A3221CRCliEMa, P02642_A3222CRCliVen, P02642_A3211CRCliDtaUl, P02642_A1785CMCEPCod, P02642_n1785CMCEPCod, P02642_A502CRCliDes, P02642_A3268CRCliSpc, P02642_A1014CRTipCod, P02642_A3198CRCliCon, P02642_A3235CRCliFilCo,
					P02642_A25CMEmpCod, P02642_A511CRCliCod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV44CMFilCod_Aux ;
		private short AV27TipCodIni ;
		private short AV28TipCodFim ;
		private short AV25ConIni ;
		private short AV26ConFim ;
		/// <summary>
		/// Handle value passed into each evlavo04i2 call and read back from it; initialize does not
		/// reset it.
		/// </summary>
		private short AV54File ;
		private short A1014CRTipCod ;
		private short A3198CRCliCon ;
		private short A3235CRCliFilCo ;
		private short A25CMEmpCod ;
		private int AV37CMCEPCODINI ;
		private int AV36CMCEPCODFIN ;
		private int A1785CMCEPCod ;
		private long AV24TotCli ;
		private long A511CRCliCod ;
		private string AV32LisDep ;
		private string AV38CRCliSpc ;
		private string AV30CliIni ;
		private string AV29CliFin ;
		private string AV42CMCepDes ;
		private string AV39CRCliVen ;
		private string AV40ImpDtaBra ;
		private string AV22UsuNom ;
		private string AV53Arquivo ;
		private string scmdbuf ;
		private string AV41IncFunPer ;
		private string A3222CRCliVen ;
		private string A502CRCliDes ;
		private string A3268CRCliSpc ;
		private DateTime AV34DtaIni ;
		private DateTime AV35DtaFin ;
		private DateTime A3211CRCliDtaUl ;
		/// <summary>
		/// Set from wasNull on column 4 of each fetched row.
		/// </summary>
		private bool n1785CMCEPCod ;
		private string A3221CRCliEMa ;
		private string AV43CRCliEma ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P02642_A3221CRCliEMa ;
		private string[] P02642_A3222CRCliVen ;
		private DateTime[] P02642_A3211CRCliDtaUl ;
		private int[] P02642_A1785CMCEPCod ;
		private bool[] P02642_n1785CMCEPCod ;
		private string[] P02642_A502CRCliDes ;
		private string[] P02642_A3268CRCliSpc ;
		private short[] P02642_A1014CRTipCod ;
		private short[] P02642_A3198CRCliCon ;
		private short[] P02642_A3235CRCliFilCo ;
		private short[] P02642_A25CMEmpCod ;
		private long[] P02642_A511CRCliCod ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod_Aux ;
		private string aP3_LisDep ;
		private short aP4_TipCodIni ;
		private short aP5_TipCodFim ;
		private short aP6_ConIni ;
		private short aP7_ConFim ;
		private string aP8_CRCliSpc ;
		private string aP9_CliIni ;
		private string aP10_CliFin ;
		private DateTime aP11_DtaIni ;
		private DateTime aP12_DtaFin ;
		private int aP13_CMCEPCODINI ;
		private int aP14_CMCEPCODFIN ;
		private string aP15_CMCepDes ;
		private string aP16_CRCliVen ;
		private string aP17_ImpDtaBra ;
		private string aP18_UsuNom ;
		/// <summary>
		/// One argument array reused for every ClassLoader call; each call's results are read from
		/// it right after the call returns.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single cursor rrcr02e2 uses: its SQL, parameter types, and how parameters and
	/// rows move between the statement and the buffers.
	/// </summary>
	public class rrcr02e2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built on first use and then shared by every instance.
			if ( def == null )
			 {
				 Object[] prmP02642 ;
				 prmP02642 = new Object[] {
				 new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV30CliIni",SqlDbType.Char,35,0} ,
				 new Object[] {"@AV44CMFilCod_Aux",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV25ConIni",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@AV26ConFim",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@AV27TipCodIni",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV28TipCodFim",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV38CRCliSpc",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV41IncFunPer",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV37CMCEPCODINI",SqlDbType.Int,5,0} ,
				 new Object[] {"@AV36CMCEPCODFIN",SqlDbType.Int,5,0} ,
				 new Object[] {"@AV34DtaIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV35DtaFin",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV39CRCliVen",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV29CliFin",SqlDbType.Char,35,0}
				 } ;
				 // Reads CRCli with NOLOCK. CMEmpCod must equal AV15ec, and CRCliDes must lie from
				 // AV30CliIni to AV29CliFin. A zero AV44CMFilCod_Aux drops the CRCliFilCo filter.
				 // CRCliCon must be in range, or be 9 when AV25ConIni is at most 1: range 0..3
				 // also yields 9, range 2..3 does not. 'G' in AV38CRCliSpc, or 'S' in
				 // AV41IncFunPer, drops the CRCliSpc filter. An empty AV39CRCliVen drops the
				 // CRCliVen filter. CRCliDtaUl must be in range or equal the fixed constant. Rows
				 // with empty CRCliEMa are skipped, and results are ordered by company, then
				 // CRCliDes.
				 def = new CursorDef[] {
					 new CursorDef("P02642", "SELECT [CRCliEMa], [CRCliVen], [CRCliDtaUl], [CMCEPCod], [CRCliDes], [CRCliSpc], [CRTipCod], [CRCliCon], [CRCliFilCo], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CRCliDes] >= @AV30CliIni) AND ([CRCliFilCo] = @AV44CMFilCod_Aux or @AV44CMFilCod_Aux = 0) AND (( [CRCliCon] >= @AV25ConIni and [CRCliCon] <= @AV26ConFim) or ( [CRCliCon] = 9 and @AV25ConIni <= 1)) AND ([CRTipCod] >= @AV27TipCodIni and [CRTipCod] <= @AV28TipCodFim) AND ([CRCliSpc] = @AV38CRCliSpc or @AV38CRCliSpc = 'G' or @AV41IncFunPer = 'S') AND ([CMCEPCod] >= @AV37CMCEPCODINI and [CMCEPCod] <= @AV36CMCEPCODFIN) AND (( [CRCliDtaUl] >= @AV34DtaIni and [CRCliDtaUl] <= @AV35DtaFin) or ([CRCliDtaUl] = convert( DATETIME, '17530101', 112 ))) AND ([CRCliVen] = @AV39CRCliVen or (@AV39CRCliVen = '')) AND ([CRCliEMa] <> '') AND ([CRCliDes] <= @AV29CliFin) ORDER BY [CMEmpCod], [CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02642,100, 0, true, false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into buf in column order, reading the string columns with the
		/// length arguments 10, 35 and 1 and storing column 4's null state in buf[4].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((string[]) buf[0])[0] = rslt.getVarchar(1);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((bool[]) buf[4])[0] = rslt.wasNull(4);
							((string[]) buf[5])[0] = rslt.getString(5, 35);
							((string[]) buf[6])[0] = rslt.getString(6, 1);
							((short[]) buf[7])[0] = rslt.getShort(7);
							((short[]) buf[8])[0] = rslt.getShort(8);
							((short[]) buf[9])[0] = rslt.getShort(9);
							((short[]) buf[10])[0] = rslt.getShort(10);
							((long[]) buf[11])[0] = rslt.getLong(11);
							break;
			}
		}

		/// <summary>
		/// Binds parms by position to parameters 1 to 15. Each cast must match the element type in
		/// the array built in executePrivate; a mismatched boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							stmt.SetParameter(7, (short)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (int)parms[9]);
							stmt.SetParameter(11, (int)parms[10]);
							stmt.SetParameter(12, (DateTime)parms[11]);
							stmt.SetParameter(13, (DateTime)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (string)parms[14]);
							break;
			}
		}
	}

}
