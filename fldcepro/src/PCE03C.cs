/*
 * Chooses one of five programs in the fldcewp assembly for a given company and branch code, runs
 * it by name through ClassLoader.Execute and copies the values it returns back to the caller. The
 * choice rests on a branch mode value. The caller supplies that mode, or, when the caller passes
 * zero, it is read together with a one-character branch flag through the single cursor of
 * pce03c__default. execute and executeUdp run the work on the calling thread, while executeSubmit
 * queues a separate instance on the thread pool. Every path copies the arguments into AV fields,
 * calls initialize to build the cursor buffers and data provider, then runs executePrivate. Its
 * cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps every argument and intermediate value in instance fields, so executePrivate and the
	/// error routine S111 share state without passing parameters.
	/// </summary>
	public class pce03c : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and marks itself main, so cleanup will close
		/// that context's connections.
		/// </summary>
		public pce03c( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but without a handle or model context;
		/// executeSubmit uses it to get an instance with a context of its own.
		/// </summary>
		public pce03c( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public pce03c( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pce03c( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext 	jContext  ):base(hnd,jContext)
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
		/// Runs synchronously. Every parameter is ref, and after the run each one receives its
		/// possibly changed AV field, for example a description blanked by executePrivate or
		/// rewritten by the called program.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref long aP3_CEProCod ,
		                           ref string aP4_CEProDes ,
		                           ref long aP5_CEProCodBar ,
		                           ref string aP6_AceCus ,
		                           ref short aP7_TabPre ,
		                           ref decimal aP8_CRMov4Qtd ,
		                           ref short aP9_CMFilProModTel ,
		                           ref DateTime aP10_CROrcDtaHor ,
		                           ref short aP11_V1 ,
		                           ref string aP12_UsuNom )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV14CEProCod = aP3_CEProCod;
			this.AV15CEProDes = aP4_CEProDes;
			this.AV8CEProCodBar = aP5_CEProCodBar;
			this.AV9AceCus = aP6_AceCus;
			this.AV18TabPre = aP7_TabPre;
			this.AV20CRMov4Qtd = aP8_CRMov4Qtd;
			this.AV19CMFilProModTel = aP9_CMFilProModTel;
			this.AV22CROrcDtaHor = aP10_CROrcDtaHor;
			this.AV16V1 = aP11_V1;
			this.AV10UsuNom = aP12_UsuNom;
			// initialize must run before executePrivate, because it creates the error handler, the
			// fetch buffers and the pr_default provider that the branch lookup uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CEProCod=this.AV14CEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_CEProCodBar=this.AV8CEProCodBar;
			aP6_AceCus=this.AV9AceCus;
			aP7_TabPre=this.AV18TabPre;
			aP8_CRMov4Qtd=this.AV20CRMov4Qtd;
			aP9_CMFilProModTel=this.AV19CMFilProModTel;
			aP10_CROrcDtaHor=this.AV22CROrcDtaHor;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Runs like execute but takes no user-name argument, and returns AV10UsuNom as it stands
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref long aP3_CEProCod ,
		                          ref string aP4_CEProDes ,
		                          ref long aP5_CEProCodBar ,
		                          ref string aP6_AceCus ,
		                          ref short aP7_TabPre ,
		                          ref decimal aP8_CRMov4Qtd ,
		                          ref short aP9_CMFilProModTel ,
		                          ref DateTime aP10_CROrcDtaHor ,
		                          ref short aP11_V1 )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV14CEProCod = aP3_CEProCod;
			this.AV15CEProDes = aP4_CEProDes;
			this.AV8CEProCodBar = aP5_CEProCodBar;
			this.AV9AceCus = aP6_AceCus;
			this.AV18TabPre = aP7_TabPre;
			this.AV20CRMov4Qtd = aP8_CRMov4Qtd;
			this.AV19CMFilProModTel = aP9_CMFilProModTel;
			this.AV22CROrcDtaHor = aP10_CROrcDtaHor;
			this.AV16V1 = aP11_V1;
			this.AV10UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CEProCod=this.AV14CEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_CEProCodBar=this.AV8CEProCodBar;
			aP6_AceCus=this.AV9AceCus;
			aP7_TabPre=this.AV18TabPre;
			aP8_CRMov4Qtd=this.AV20CRMov4Qtd;
			aP9_CMFilProModTel=this.AV19CMFilProModTel;
			aP10_CROrcDtaHor=this.AV22CROrcDtaHor;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Queues the work on a new instance and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref long aP3_CEProCod ,
		                           ref string aP4_CEProDes ,
		                           ref long aP5_CEProCodBar ,
		                           ref string aP6_AceCus ,
		                           ref short aP7_TabPre ,
		                           ref decimal aP8_CRMov4Qtd ,
		                           ref short aP9_CMFilProModTel ,
		                           ref DateTime aP10_CROrcDtaHor ,
		                           ref short aP11_V1 ,
		                           ref string aP12_UsuNom )
		{
			pce03c objpce03c;
			objpce03c = new pce03c();
			objpce03c.AV11CMEmpCod = aP0_CMEmpCod;
			objpce03c.AV12CMFilCod = aP1_CMFilCod;
			objpce03c.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			objpce03c.AV14CEProCod = aP3_CEProCod;
			objpce03c.AV15CEProDes = aP4_CEProDes;
			objpce03c.AV8CEProCodBar = aP5_CEProCodBar;
			objpce03c.AV9AceCus = aP6_AceCus;
			objpce03c.AV18TabPre = aP7_TabPre;
			objpce03c.AV20CRMov4Qtd = aP8_CRMov4Qtd;
			objpce03c.AV19CMFilProModTel = aP9_CMFilProModTel;
			objpce03c.AV22CROrcDtaHor = aP10_CROrcDtaHor;
			objpce03c.AV16V1 = aP11_V1;
			objpce03c.AV10UsuNom = aP12_UsuNom;
			// The new instance takes its initial submit configuration from this instance's context
			// before it runs on another thread.
			objpce03c.context.SetSubmitInitialConfig(context);
			objpce03c.initialize();
			// The new instance travels as the state object, which executePrivateCatch casts back
			// to pce03c.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce03c);
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CEProCod=this.AV14CEProCod;
			aP4_CEProDes=this.AV15CEProDes;
			aP5_CEProCodBar=this.AV8CEProCodBar;
			aP6_AceCus=this.AV9AceCus;
			aP7_TabPre=this.AV18TabPre;
			aP8_CRMov4Qtd=this.AV20CRMov4Qtd;
			aP9_CMFilProModTel=this.AV19CMFilProModTel;
			aP10_CROrcDtaHor=this.AV22CROrcDtaHor;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the instance passed as state, records any
		/// exception in the event log under the SIL3000 source and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce03c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the error routine of ErrorHandler, which initialize also attaches
			// to pr_default.
			ErrorHandler.SetRoutine(   S111 );
			// Any AV18TabPre other than 99 blanks the incoming description, so only value 99
			// passes a caller description on to the called program.
			if ( ! ( AV18TabPre == 99 ) )
			{
				AV15CEProDes = "";
			}
			// Zero means the caller gave no mode, so the branch row supplies it. A nonzero mode
			// skips the read and leaves AV17CMFilFar empty, so the later test for "A" fails.
			if ( (AV19CMFilProModTel==0) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 0 selects the row for this company and branch code; the two values bind
				// in that order to the query's parameters.
				pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod});
				// Status 101 ends the loop when no row matched, leaving the mode at zero and the
				// flag empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P00302_A26CMFilCod[0] ;
					A25CMEmpCod = P00302_A25CMEmpCod[0] ;
					A680CMFilFar = P00302_A680CMFilFar[0] ;
					A1968CMFilProMo = P00302_A1968CMFilProMo[0] ;
					AV17CMFilFar = A680CMFilFar;
					AV19CMFilProModTel = A1968CMFilProMo;
					// The query filters on both codes, so only the first row is read.
					break;
				}
				// Closes the cursor whether or not a row was found.
				pr_default.close(0);
			}
			// Modes 5, 8 and 12 each pick a fixed program, and any other mode, zero included,
			// falls through to the flag test. For example, a branch row with mode 8 sends the run
			// to wce02b4j.
			if ( (AV19CMFilProModTel==5) )
			{
				// args is positional: the called program's execute receives these eight values by
				// position and may write results back into the same array.
				args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CMEmpNomFan, AV14CEProCod, AV15CEProDes, AV8CEProCodBar, AV16V1, AV10UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only if the array still has the length that was sent;
				// otherwise the fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV11CMEmpCod = (short)(args[0]) ;
					AV12CMFilCod = (short)(args[1]) ;
					AV13CMEmpNomFan = (string)(args[2]) ;
					AV14CEProCod = (long)(args[3]) ;
					AV15CEProDes = (string)(args[4]) ;
					AV8CEProCodBar = (long)(args[5]) ;
					AV16V1 = (short)(args[6]) ;
					AV10UsuNom = (string)(args[7]) ;
				}
			}
			else
			{
				if ( (AV19CMFilProModTel==8) )
				{
					// Mode 8 differs from modes 5 and 12 by also passing the date-time value, as
					// the seventh of nine arguments.
					args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CMEmpNomFan, AV14CEProCod, AV15CEProDes, AV8CEProCodBar, AV22CROrcDtaHor, AV16V1, AV10UsuNom} ;
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4j", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV11CMEmpCod = (short)(args[0]) ;
						AV12CMFilCod = (short)(args[1]) ;
						AV13CMEmpNomFan = (string)(args[2]) ;
						AV14CEProCod = (long)(args[3]) ;
						AV15CEProDes = (string)(args[4]) ;
						AV8CEProCodBar = (long)(args[5]) ;
						AV22CROrcDtaHor = (DateTime)(args[6]) ;
						AV16V1 = (short)(args[7]) ;
						AV10UsuNom = (string)(args[8]) ;
					}
				}
				else
				{
					if ( (AV19CMFilProModTel==12) )
					{
						args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CMEmpNomFan, AV14CEProCod, AV15CEProDes, AV8CEProCodBar, AV16V1, AV10UsuNom} ;
						ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4p", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV11CMEmpCod = (short)(args[0]) ;
							AV12CMFilCod = (short)(args[1]) ;
							AV13CMEmpNomFan = (string)(args[2]) ;
							AV14CEProCod = (long)(args[3]) ;
							AV15CEProDes = (string)(args[4]) ;
							AV8CEProCodBar = (long)(args[5]) ;
							AV16V1 = (short)(args[6]) ;
							AV10UsuNom = (string)(args[7]) ;
						}
					}
					else
					{
						// With flag "A", wce02b6 receives the same eight values as modes 5 and 12.
						if ( StringUtil.StrCmp(AV17CMFilFar, "A") == 0 )
						{
							args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CMEmpNomFan, AV14CEProCod, AV15CEProDes, AV8CEProCodBar, AV16V1, AV10UsuNom} ;
							ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b6", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV11CMEmpCod = (short)(args[0]) ;
								AV12CMFilCod = (short)(args[1]) ;
								AV13CMEmpNomFan = (string)(args[2]) ;
								AV14CEProCod = (long)(args[3]) ;
								AV15CEProDes = (string)(args[4]) ;
								AV8CEProCodBar = (long)(args[5]) ;
								AV16V1 = (short)(args[6]) ;
								AV10UsuNom = (string)(args[7]) ;
							}
						}
						else
						{
							// Eighteen positions, with fixed literals at indexes 10 to 12.
							// AV21CEProPre1Tab and AV25PrmCEPCNIDE are not set anywhere in this
							// run before this call, and AV24PrmCEPCNDes only holds the empty value
							// from initialize.
							args = new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CMEmpNomFan, AV14CEProCod, AV15CEProDes, AV8CEProCodBar, AV9AceCus, AV18TabPre, AV21CEProPre1Tab, AV20CRMov4Qtd, "", 0L, "", AV22CROrcDtaHor, AV24PrmCEPCNDes, AV25PrmCEPCNIDE, AV16V1, AV10UsuNom} ;
							ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 18 ) )
							{
								AV11CMEmpCod = (short)(args[0]) ;
								AV12CMFilCod = (short)(args[1]) ;
								AV13CMEmpNomFan = (string)(args[2]) ;
								AV14CEProCod = (long)(args[3]) ;
								AV15CEProDes = (string)(args[4]) ;
								AV8CEProCodBar = (long)(args[5]) ;
								AV9AceCus = (string)(args[6]) ;
								AV18TabPre = (short)(args[7]) ;
								AV21CEProPre1Tab = (decimal)(args[8]) ;
								AV20CRMov4Qtd = (decimal)(args[9]) ;
								// Indexes 10 to 12 are not read back; the copy skips from the
								// quantity at index 9 to the date-time at index 13.
								AV22CROrcDtaHor = (DateTime)(args[13]) ;
								AV24PrmCEPCNDes = (string)(args[14]) ;
								AV25PrmCEPCNIDE = (short)(args[15]) ;
								AV16V1 = (short)(args[16]) ;
								AV10UsuNom = (string)(args[17]) ;
							}
						}
					}
				}
			}
			// Reached only when no exception escapes earlier. It closes connections when IsMain is
			// set and then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Formats context.Gx_err as a number padded to three characters, appends context.Gx_dbt,
		/// and hands the text to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORES' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed out and read back through evlavo70b.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// If the array comes back with another length, GXt_int1 still holds the old Gx_eop,
			// which is then stored back unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The error is handed to evlavo70a along with the program name and the SUPERVISOR value.
			args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and the program name are read back; the four trailing positions are
			// not.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV32Pgmname = (string)(args[1]) ;
			}
			// Clears the message so a later error starts from empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the framework the output type is GxReportUtils.OUTPUT_RVIEWER_DLL.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has no body here; cursor 0 is already closed inside executePrivate.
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
		/// Resets per-run state. Each of execute, executeUdp and executeSubmit calls it, so
		/// buffers, strings and Gx_err start fresh.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers: getResults of pce03c__default writes each fetched column into
			// element 0, and executePrivate reads them from there.
			P00302_A26CMFilCod = new short[1] ;
			P00302_A25CMEmpCod = new short[1] ;
			P00302_A680CMFilFar = new string[] {""} ;
			P00302_A1968CMFilProMo = new short[1] ;
			A680CMFilFar = "";
			AV17CMFilFar = "";
			AV24PrmCEPCNDes = "";
			Gx_msg = "";
			AV32Pgmname = "";
			// The buffer order must match the buf indexes in getResults for cursor 0: branch code,
			// company code, flag, then mode, in the column order of the SELECT.
			pr_default = new DataStoreProvider(context, new pce03c__default(),
				new Object[][] {
					new Object[] {
					P00302_A26CMFilCod, P00302_A25CMEmpCod, P00302_A680CMFilFar, P00302_A1968CMFilProMo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV32Pgmname = "PCE03C";
			AV32Pgmname = "PCE03C";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
		}

		private short AV11CMEmpCod ;
		private short AV12CMFilCod ;
		private short AV18TabPre ;
		private short AV19CMFilProModTel ;
		private short AV16V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1968CMFilProMo ;
		private short AV25PrmCEPCNIDE ;
		private short GXt_int1 ;
		private long AV14CEProCod ;
		private long AV8CEProCodBar ;
		private decimal AV20CRMov4Qtd ;
		private decimal AV21CEProPre1Tab ;
		private string AV15CEProDes ;
		private string AV9AceCus ;
		private string AV10UsuNom ;
		private string scmdbuf ;
		private string A680CMFilFar ;
		/// <summary>
		/// Branch flag copied from the fetched row; it stays empty when the caller supplies a
		/// nonzero mode.
		/// </summary>
		private string AV17CMFilFar ;
		private string Gx_msg ;
		private string AV32Pgmname ;
		private DateTime AV22CROrcDtaHor ;
		private bool returnInSub ;
		private string AV13CMEmpNomFan ;
		private string AV24PrmCEPCNDes ;
		private IGxDataStore dsFendaRa, dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CEProCod ;
		private string aP4_CEProDes ;
		private long aP5_CEProCodBar ;
		private string aP6_AceCus ;
		private short aP7_TabPre ;
		private decimal aP8_CRMov4Qtd ;
		private short aP9_CMFilProModTel ;
		private DateTime aP10_CROrcDtaHor ;
		private short aP11_V1 ;
		private string aP12_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private short[] P00302_A26CMFilCod ;
		private short[] P00302_A25CMEmpCod ;
		private string[] P00302_A680CMFilFar ;
		private short[] P00302_A1968CMFilProMo ;
		/// <summary>
		/// Positional argument array, rebuilt for each ClassLoader.Execute call in executePrivate
		/// and S111.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Cursor helper for pce03c: defines the single branch query and moves its parameters and
	/// columns between the provider and the procedure's buffers.
	/// </summary>
	public class pce03c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( ) ;
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00302;
				 prmP00302 = new Object[] {
				new Object[] {"@AV11CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",System.Data.SqlDbType.SmallInt,3,0}
				};
				// Reads with NOLOCK and filters on both codes; the two SmallInt parameters bind to
				// @AV11CMEmpCod and then @AV12CMFilCod.
				def= new CursorDef[] {
					new CursorDef("P00302", "SELECT [CMFilCod], [CMEmpCod], [CMFilFar], [CMFilProMo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00302,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in SELECT order, and the flag is read as a
				// string of length 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms arrives in the order executePrivate passes it: company code, then
					// branch code.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
