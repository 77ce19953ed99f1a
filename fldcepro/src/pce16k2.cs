/*
 * Resolves a barcode to a product code for one company by trying several lookups in turn and
 * stopping at the first one that gives a nonzero code. execute copies its ref arguments into
 * fields, runs initialize and then executePrivate, and copies the fields back, so callers read the
 * results through the same parameters. executePrivate queries three cursors of the default store
 * (tables CEPro, CEProC and CEPCN, per Gx_etb). Between the first and second cursor it calls
 * pce16k, which may supply a different barcode. If nothing matches, the barcode itself becomes the
 * product code, a message goes through wcm08h1, and CEPCNNro is set to "ERRO".
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pce16k2 : GXWinProcedure
	{
		/// <summary>
		/// This standalone entry point builds its own context and data stores and sets IsMain, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public pce16k2( int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16k2( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// For nested use, the instance shares the caller's context and keeps IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce16k2( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16k2( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd , jContext )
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
		/// All six arguments go in and come back out, but executePrivate resets CEProCod and
		/// CEPCNIDE to 0 before searching, so their input values have no effect.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CEProCod ,
		                     ref long aP2_CEProCodBar ,
		                     ref string aP3_CEPCNCor ,
		                     ref string aP4_CEPCNNro ,
		                     ref short aP5_CEPCNIDE )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEProCod = aP1_CEProCod;
			this.AV8CEProCodBar = aP2_CEProCodBar;
			this.AV11CEPCNCor = aP3_CEPCNCor;
			this.AV12CEPCNNro = aP4_CEPCNNro;
			this.AV10CEPCNIDE = aP5_CEPCNIDE;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV9CEProCod;
			aP2_CEProCodBar=this.AV8CEProCodBar;
			aP3_CEPCNCor=this.AV11CEPCNCor;
			aP4_CEPCNNro=this.AV12CEPCNNro;
			aP5_CEPCNIDE=this.AV10CEPCNIDE;
		}

		/// <summary>
		/// Does the same run as execute, but returns CEPCNIDE as the method result instead of
		/// through a sixth ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                        ref long aP1_CEProCod ,
		                        ref long aP2_CEProCodBar ,
		                        ref string aP3_CEPCNCor ,
		                        ref string aP4_CEPCNNro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEProCod = aP1_CEProCod;
			this.AV8CEProCodBar = aP2_CEProCodBar;
			this.AV11CEPCNCor = aP3_CEPCNCor;
			this.AV12CEPCNNro = aP4_CEPCNNro;
			this.AV10CEPCNIDE = aP5_CEPCNIDE;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV9CEProCod;
			aP2_CEProCodBar=this.AV8CEProCodBar;
			aP3_CEPCNCor=this.AV11CEPCNCor;
			aP4_CEPCNNro=this.AV12CEPCNNro;
			aP5_CEPCNIDE=this.AV10CEPCNIDE;
			return AV10CEPCNIDE ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread, using a new instance loaded with the arguments
		/// and the submitting context's configuration. This call returns before that run finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CEProCod ,
		                           ref long aP2_CEProCodBar ,
		                           ref string aP3_CEPCNCor ,
		                           ref string aP4_CEPCNNro ,
		                           ref short aP5_CEPCNIDE )
		{
			pce16k2 objpce16k2;
			objpce16k2 = new pce16k2();
			objpce16k2.A25CMEmpCod = aP0_CMEmpCod;
			objpce16k2.AV9CEProCod = aP1_CEProCod;
			objpce16k2.AV8CEProCodBar = aP2_CEProCodBar;
			objpce16k2.AV11CEPCNCor = aP3_CEPCNCor;
			objpce16k2.AV12CEPCNNro = aP4_CEPCNNro;
			objpce16k2.AV10CEPCNIDE = aP5_CEPCNIDE;
			objpce16k2.context.SetSubmitInitialConfig(context);
			objpce16k2.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce16k2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV9CEProCod;
			aP2_CEProCodBar=this.AV8CEProCodBar;
			aP3_CEPCNCor=this.AV11CEPCNCor;
			aP4_CEPCNNro=this.AV12CEPCNNro;
			aP5_CEPCNIDE=this.AV10CEPCNIDE;
		}

		/// <summary>
		/// As the worker-thread body, this method writes any exception to the event log under
		/// "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce16k2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// This must come before the first cursor runs, so that database errors raised inside
			// the lookups reach S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			AV9CEProCod = 0 ;
			AV10CEPCNIDE = 0 ;
			// A zero barcode ends the run at once, with CEProCod and CEPCNIDE both left at 0.
			if ( AV8CEProCodBar == 0 )
			{
				cleanup();
				return ;
			}
			// Gx_ope and Gx_etb give error reporting the operation and the table in use while this
			// cursor runs.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEPro" ;
			/* Using cursor P01OX2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CEProCodBar});
			// The loop reads until the cursor reports status 101. Each row overwrites AV9CEProCod,
			// so when several rows match, the last one read wins.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A513CEProCodBa = P01OX2_A513CEProCodBa[0] ;
				A424CEProCod = P01OX2_A424CEProCod[0] ;
				AV9CEProCod = P01OX2_A424CEProCod[0] ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV9CEProCod != 0 )
			{
				cleanup();
				return ;
			}
			// pce16k receives the barcode in AV14CEProCodAux and -1 in AV15CEProCodBarAux;
			// afterwards, only a positive AV15CEProCodBarAux is taken as a result.
			AV14CEProCodAux = AV8CEProCodBar ;
			AV15CEProCodBarAux = (long)(-1) ;
			new pce16k(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV14CEProCodAux, ref  AV15CEProCodBarAux) ;
			// For example, if pce16k returns 0 and 555, the product code stays 0 and the next two
			// cursors search with barcode 555. If it returns 12 and 555, the run ends below with
			// product 12.
			if ( AV15CEProCodBarAux > 0 )
			{
				AV9CEProCod = AV14CEProCodAux ;
				AV8CEProCodBar = AV15CEProCodBarAux ;
			}
			if ( AV9CEProCod != 0 )
			{
				cleanup();
				return ;
			}
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEProC" ;
			/* Using cursor P01OX3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV8CEProCodBar});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A798CEProCCod = P01OX3_A798CEProCCod[0] ;
				A424CEProCod = P01OX3_A424CEProCod[0] ;
				AV9CEProCod = P01OX3_A424CEProCod[0] ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( AV9CEProCod != 0 )
			{
				cleanup();
				return ;
			}
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEPCN" ;
			/* Using cursor P01OX4 */
			pr_default.execute(2, new Object[] {AV8CEProCodBar, A25CMEmpCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A915CEPCNCodBa = P01OX4_A915CEPCNCodBa[0] ;
				A424CEProCod = P01OX4_A424CEProCod[0] ;
				A919CEPCNIDE = P01OX4_A919CEPCNIDE[0] ;
				A926CEPCNCor = P01OX4_A926CEPCNCor[0] ;
				A925CEPCNNro = P01OX4_A925CEPCNNro[0] ;
				A678CEProFilCo = P01OX4_A678CEProFilCo[0] ;
				AV9CEProCod = P01OX4_A424CEProCod[0] ;
				AV10CEPCNIDE = P01OX4_A919CEPCNIDE[0] ;
				AV11CEPCNCor = P01OX4_A926CEPCNCor[0] ;
				AV12CEPCNNro = P01OX4_A925CEPCNNro[0] ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( AV9CEProCod != 0 )
			{
				cleanup();
				return ;
			}
			// In the fallback, the barcode number is returned as the product code. For example,
			// barcode 7891234 gives CEProCod 7891234, and Gx_msg holds that number formatted 18
			// wide with no decimals for the message passed to wcm08h1.
			if ( AV9CEProCod == 0 )
			{
				AV9CEProCod = AV8CEProCodBar ;
				Gx_msg = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) ;
				args = new Object[] {(short)99, "NÃO LOCALIZADO O CÓDIGO DE BARRAS", Gx_msg, "", "", "(TABELAS CEPRO\\CEPROC\\CEPCN)", "", AV23Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The called program may change its arguments. Values are copied back into Gx_msg
				// and AV23Pgmname only when the array still has all eight elements.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV23Pgmname = (string)(args[7]) ;
				}
				// This value marks the fallback, since CEProCod is nonzero here just as it is
				// after a real match.
				AV12CEPCNNro = "ERRO" ;
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: builds the message from the error number (3 wide) plus the table, updates
		/// Gx_eop through evlavo70b, and sends the report to the supervisor through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Gx_eop is updated only when the called program leaves the one-element array intact;
			// otherwise it keeps its previous value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are copied back only when all six arguments are still
			// present.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		protected void CloseOpenCursors( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Every exit path of executePrivate ends here. Connections are closed only for a
		/// standalone instance, and then the application exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) {context.CloseConnections();}
			exitApplication();
		}

		public override void initialize( )
		{
			// Each call creates a new error handler and data provider, so a reused instance starts
			// with fresh row buffers and with Gx_err reset to 0 at the end of this method.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "" ;
			// These one-element arrays are the row buffers that the provider fills on each read;
			// executePrivate copies element 0 of each into fields.
			P01OX2_A25CMEmpCod = new short[1] ;
			P01OX2_A513CEProCodBa = new long[1] ;
			P01OX2_A424CEProCod = new long[1] ;
			P01OX3_A25CMEmpCod = new short[1] ;
			P01OX3_A798CEProCCod = new long[1] ;
			P01OX3_A424CEProCod = new long[1] ;
			P01OX4_A25CMEmpCod = new short[1] ;
			P01OX4_A915CEPCNCodBa = new long[1] ;
			P01OX4_A424CEProCod = new long[1] ;
			P01OX4_A919CEPCNIDE = new short[1] ;
			P01OX4_A926CEPCNCor = new string[] {""} ;
			P01OX4_A925CEPCNNro = new string[] {""} ;
			P01OX4_A678CEProFilCo = new short[1] ;
			A926CEPCNCor = "" ;
			A925CEPCNNro = "" ;
			Gx_msg = "" ;
			AV23Pgmname = "" ;
			// The inner arrays map, in order, to cursor numbers 0, 1 and 2 used in executePrivate.
			// Within each one, the element order must match the columns that cursor returns.
			pr_default = new DataStoreProvider(context, new pce16k2__default(),
				new Object[][] {
				new Object[] {
				P01OX2_A25CMEmpCod, P01OX2_A513CEProCodBa, P01OX2_A424CEProCod
				}
				, new Object[] {
				P01OX3_A25CMEmpCod, P01OX3_A798CEProCCod, P01OX3_A424CEProCod
				}
				, new Object[] {
				P01OX4_A25CMEmpCod, P01OX4_A915CEPCNCodBa, P01OX4_A424CEProCod, P01OX4_A919CEPCNIDE, P01OX4_A926CEPCNCor, P01OX4_A925CEPCNNro, P01OX4_A678CEProFilCo
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV23Pgmname = "PCE16K2" ;
			AV23Pgmname = "PCE16K2" ;
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short AV10CEPCNIDE ;
		private short A919CEPCNIDE ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private long AV9CEProCod ;
		private long AV8CEProCodBar ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long AV14CEProCodAux ;
		private long AV15CEProCodBarAux ;
		private long A798CEProCCod ;
		private long A915CEPCNCodBa ;
		private string AV11CEPCNCor ;
		private string AV12CEPCNNro ;
		private string scmdbuf ;
		private string A926CEPCNCor ;
		private string A925CEPCNNro ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private long aP2_CEProCodBar ;
		private string aP3_CEPCNCor ;
		private string aP4_CEPCNNro ;
		private short aP5_CEPCNIDE ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01OX2_A25CMEmpCod ;
		private long[] P01OX2_A513CEProCodBa ;
		private long[] P01OX2_A424CEProCod ;
		private short[] P01OX3_A25CMEmpCod ;
		private long[] P01OX3_A798CEProCCod ;
		private long[] P01OX3_A424CEProCod ;
		private short[] P01OX4_A25CMEmpCod ;
		private long[] P01OX4_A915CEPCNCodBa ;
		private long[] P01OX4_A424CEProCod ;
		private short[] P01OX4_A919CEPCNIDE ;
		private string[] P01OX4_A926CEPCNCor ;
		private string[] P01OX4_A925CEPCNNro ;
		private short[] P01OX4_A678CEProFilCo ;
		private Object[] args ;
	}

}
