/*
 * Updates the entry state of one movement and its item rows. The movement is keyed by CMEmpCod,
 * CMFilCod, CRMovDta and CRMovSeq. executePrivate first reads one CRMov2 row and calls pcr16c when
 * its CRMov2EntF flag is "S". It then walks the matching CRMov4 rows, calling pcr08go6a twice for
 * items whose flag is neither "A" nor "S", rewrites both tables and commits once. The execute
 * entry points copy their arguments into fields. initialize must run before executePrivate,
 * because it builds the cursor buffers, the data store provider and today's date that
 * executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class pcr08go5_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08go5_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base ( hnd , jContext )
		{
		}

	}
	public class pcr08go5 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores, so IsMain is true and cleanup will
		/// close the connections.
		/// </summary>
		public pcr08go5( int hnd ,  com.genexus.ModelContext jContext)
			:base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08go5( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08go5(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08go5(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref DateTime aP4_CRMov2DtEnt ,
							 ref string aP5_CRMov2EntBxa ,
							 ref string aP6_UsuNom )
		{
			// executePrivate works only on fields, so the ref arguments are copied in here and
			// copied back afterwards. The pcr16c call can change the key fields and AV13UsuNom,
			// and those changes reach the caller.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV11CRMov2DtEnt = aP4_CRMov2DtEnt;
			this.AV12CRMov2EntBxa = aP5_CRMov2EntBxa;
			this.AV13UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2DtEnt=this.AV11CRMov2DtEnt;
			aP5_CRMov2EntBxa=this.AV12CRMov2EntBxa;
			aP6_UsuNom=this.AV13UsuNom;
		}

		/// <summary>
		/// Takes no user-name parameter: AV13UsuNom is loaded from the aP6_UsuNom field, and the
		/// final user name is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref DateTime aP4_CRMov2DtEnt ,
								  ref string aP5_CRMov2EntBxa )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV11CRMov2DtEnt = aP4_CRMov2DtEnt;
			this.AV12CRMov2EntBxa = aP5_CRMov2EntBxa;
			this.AV13UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2DtEnt=this.AV11CRMov2DtEnt;
			aP5_CRMov2EntBxa=this.AV12CRMov2EntBxa;
			aP6_UsuNom=this.AV13UsuNom;
			return AV13UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref DateTime aP4_CRMov2DtEnt ,
								   ref string aP5_CRMov2EntBxa ,
								   ref string aP6_UsuNom )
		{
			// Runs on a fresh instance queued to the thread pool and returns at once. The values
			// written back to the ref parameters come from this instance, not from the background
			// run.
			pcr08go5 objpcr08go5;
			objpcr08go5 = new pcr08go5();
			objpcr08go5.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08go5.A26CMFilCod = aP1_CMFilCod;
			objpcr08go5.A2802CRMovDta = aP2_CRMovDta;
			objpcr08go5.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08go5.AV11CRMov2DtEnt = aP4_CRMov2DtEnt;
			objpcr08go5.AV12CRMov2EntBxa = aP5_CRMov2EntBxa;
			objpcr08go5.AV13UsuNom = aP6_UsuNom;
			// The new instance copies its submit configuration from this context and is
			// initialized before it is queued, so the worker thread only has to call
			// executePrivate.
			objpcr08go5.context.SetSubmitInitialConfig(context);
			objpcr08go5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08go5);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2DtEnt=this.AV11CRMov2DtEnt;
			aP5_CRMov2EntBxa=this.AV12CRMov2EntBxa;
			aP6_UsuNom=this.AV13UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08go5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker thread are written to the event log under "SIL3000"
				// before the exception propagates.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the error routine. The ErrorHandler built in initialize is the one
			// attached to pr_default.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00KD2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Only the first row is looked at, because the body always ends with break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5985CRMov2EntF = P00KD2_A5985CRMov2EntF[0];
				if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
				{
					// pcr16c is loaded by name from fldcrpro4. It receives the keys, two zeros,
					// "T", today's date, a zero and the user name.
					args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (long)0, (int)0, "T", (DateTime)Gx_date, (short)0, (string)AV13UsuNom};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only if the array still holds ten items. Any key
					// change made here feeds cursor 1 below.
					if ( args != null && args.Length == 10)
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A2802CRMovDta = (DateTime)args[2];
						A2803CRMovSeq = (int)args[3];
						Gx_date = (DateTime)args[7];
						AV13UsuNom = (string)args[9];
					}
				}
				break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00KD3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3073CRMov4Ent = P00KD3_A3073CRMov4Ent[0];
				A3072CRMov4DtaE = P00KD3_A3072CRMov4DtaE[0];
				A424CEProCod = P00KD3_A424CEProCod[0];
				A2950CRMov4Ite = P00KD3_A2950CRMov4Ite[0];
				A2901CRMov4Qtd = P00KD3_A2901CRMov4Qtd[0];
				A3003CRMov2Ent = P00KD3_A3003CRMov2Ent[0];
				A2989CRMov2DtEn = P00KD3_A2989CRMov2DtEn[0];
				A3016CRMov2EntB = P00KD3_A3016CRMov2EntB[0];
				A3017CRMov2EntT = P00KD3_A3017CRMov2EntT[0];
				A3003CRMov2Ent = P00KD3_A3003CRMov2Ent[0];
				A2989CRMov2DtEn = P00KD3_A2989CRMov2DtEn[0];
				A3016CRMov2EntB = P00KD3_A3016CRMov2EntB[0];
				A3017CRMov2EntT = P00KD3_A3017CRMov2EntT[0];
				// Example by flag: "A" keeps "A" and takes CRMovDta as its date. "S" skips the
				// calls and takes AV11CRMov2DtEnt. Any other value, such as "", calls pcr08go6a
				// with "P" and then "A", and becomes "S" dated AV11CRMov2DtEnt.
				if ( StringUtil.StrCmp(A3073CRMov4Ent, "A") == 0 )
				{
					A3072CRMov4DtaE = A2802CRMovDta;
				}
				else
				{
					if ( StringUtil.StrCmp(A3073CRMov4Ent, "S") != 0 )
					{
						GXt_char1 = "P";
						new pcr08go6a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A424CEProCod, ref  A2950CRMov4Ite, ref  A2901CRMov4Qtd, ref  GXt_char1) ;
						GXt_char2 = "A";
						new pcr08go6a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A424CEProCod, ref  A2950CRMov4Ite, ref  A2901CRMov4Qtd, ref  GXt_char2) ;
					}
					A3073CRMov4Ent = "S";
					A3072CRMov4DtaE = AV11CRMov2DtEnt;
				}
				// The header fields are set and written once per item row. With no item rows,
				// CRMov2 is not updated at all.
				A3003CRMov2Ent = "S";
				A2989CRMov2DtEn = AV11CRMov2DtEnt;
				// An existing CRMov2EntB value is kept; the argument fills it only when it is
				// empty.
				if ( StringUtil.StrCmp(A3016CRMov2EntB, "") == 0 )
				{
					A3016CRMov2EntB = AV12CRMov2EntBxa;
				}
				A3017CRMov2EntT = DateTimeUtil.Now( context);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00KD4 */
				pr_default.execute(2, new Object[] {A3003CRMov2Ent, A2989CRMov2DtEn, A3016CRMov2EntB, A3017CRMov2EntT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				/* Using cursor P00KD5 */
				pr_default.execute(3, new Object[] {A3073CRMov4Ent, A3072CRMov4DtaE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// All updates from this run are committed together, after the last item row.
			context.CommitDataStores("PCR08GO5");
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. It builds a message from the
		/// error code and database text, passes it to evlavo70a with "SUPERVISOR", then clears it.
		/// </summary>
		protected void S111( )
		{
			// Error number right-aligned in three characters, followed by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3};
			// evlavo70b may change the error-operation value. The result is written back only when
			// the call returns its single argument.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1)
			{
				GXt_int3 = (short)args[0];
			}
			// Writes the possibly changed operation value back to the context.
			context.Gx_eop = GXt_int3;
			args = new Object[] {(string)Gx_msg,(string)AV25Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6)
			{
				Gx_msg = (string)args[0];
				AV25Pgmname = (string)args[1];
			}
			// The message is cleared once it has been reported.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain), then the
		/// application exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state so an instance can be run again.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that the provider fills with each fetched row; their values are
			// copied into the A fields.
			P00KD2_A25CMEmpCod = new short[1] ;
			P00KD2_A26CMFilCod = new short[1] ;
			P00KD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KD2_A2803CRMovSeq = new int[1] ;
			P00KD2_A5985CRMov2EntF = new string[] {""} ;
			A5985CRMov2EntF = "";
			Gx_date = DateTime.MinValue;
			P00KD3_A25CMEmpCod = new short[1] ;
			P00KD3_A26CMFilCod = new short[1] ;
			P00KD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KD3_A2803CRMovSeq = new int[1] ;
			P00KD3_A3073CRMov4Ent = new string[] {""} ;
			P00KD3_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P00KD3_A424CEProCod = new long[1] ;
			P00KD3_A2950CRMov4Ite = new int[1] ;
			P00KD3_A2901CRMov4Qtd = new decimal[1] ;
			P00KD3_A3003CRMov2Ent = new string[] {""} ;
			P00KD3_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P00KD3_A3016CRMov2EntB = new string[] {""} ;
			P00KD3_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			A3073CRMov4Ent = "";
			A3072CRMov4DtaE = DateTime.MinValue;
			A3003CRMov2Ent = "";
			A2989CRMov2DtEn = DateTime.MinValue;
			A3016CRMov2EntB = "";
			A3017CRMov2EntT = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char2 = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// The Object[][] entries follow cursor numbers 0 to 3. Cursors 2 and 3 are updates and
			// return no columns, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new pcr08go5__default(),
				new Object[][] {
					new Object[] {
					P00KD2_A25CMEmpCod, P00KD2_A26CMFilCod, P00KD2_A2802CRMovDta, P00KD2_A2803CRMovSeq, P00KD2_A5985CRMov2EntF
					}
					, new Object[] {
					P00KD3_A25CMEmpCod, P00KD3_A26CMFilCod, P00KD3_A2802CRMovDta, P00KD3_A2803CRMovSeq, P00KD3_A3073CRMov4Ent, P00KD3_A3072CRMov4DtaE, P00KD3_A424CEProCod, P00KD3_A2950CRMov4Ite, P00KD3_A2901CRMov4Qtd, P00KD3_A3003CRMov2Ent,
					P00KD3_A2989CRMov2DtEn, P00KD3_A3016CRMov2EntB, P00KD3_A3017CRMov2EntT
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Database errors raised through pr_default go to this handler, which runs S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCR08GO5";
			// Gx_date is today's date; executePrivate passes it to pcr16c.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV25Pgmname = "PCR08GO5";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The key fields are read by every cursor, passed by ref to pcr08go6a and may be changed
		/// by pcr16c.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A424CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private string AV12CRMov2EntBxa ;
		private string AV13UsuNom ;
		private string scmdbuf ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV11CRMov2DtEnt ;
		private DateTime A3072CRMov4DtaE ;
		private DateTime A2989CRMov2DtEn ;
		private DateTime A3017CRMov2EntT ;
		private bool returnInSub ;
		private string A5985CRMov2EntF ;
		private string A3073CRMov4Ent ;
		private string A3003CRMov2Ent ;
		private string A3016CRMov2EntB ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private DateTime aP4_CRMov2DtEnt ;
		private string aP5_CRMov2EntBxa ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00KD2_A25CMEmpCod ;
		private short[] P00KD2_A26CMFilCod ;
		private DateTime[] P00KD2_A2802CRMovDta ;
		private int[] P00KD2_A2803CRMovSeq ;
		private string[] P00KD2_A5985CRMov2EntF ;
		/// <summary>
		/// Reused for each call made by name; the length checks guard the copy-back from it.
		/// </summary>
		private Object[] args ;
		private short[] P00KD3_A25CMEmpCod ;
		private short[] P00KD3_A26CMFilCod ;
		private DateTime[] P00KD3_A2802CRMovDta ;
		private int[] P00KD3_A2803CRMovSeq ;
		private string[] P00KD3_A3073CRMov4Ent ;
		private DateTime[] P00KD3_A3072CRMov4DtaE ;
		private long[] P00KD3_A424CEProCod ;
		private int[] P00KD3_A2950CRMov4Ite ;
		private decimal[] P00KD3_A2901CRMov4Qtd ;
		private string[] P00KD3_A3003CRMov2Ent ;
		private DateTime[] P00KD3_A2989CRMov2DtEn ;
		private string[] P00KD3_A3016CRMov2EntB ;
		private DateTime[] P00KD3_A3017CRMov2EntT ;
	}

}
