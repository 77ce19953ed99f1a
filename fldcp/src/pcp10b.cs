/*
 * Checks and then rewrites the CPMov3 rows of one movement, keyed by CMEmpCod, CMFilCod, CPMovDta
 * and CPMovSeq, so that their cheques move to the bank code in CCBcoCod. executePrivate first
 * checks every row with a non-zero cheque against CCMov. If a matching CCMov row carries the flag
 * "*", it stops with OK set to "N". Only when that check finishes does a second pass call pcc01b
 * and pcmcp01a for each cheque and write the new cheque and bank values back row by row. Each
 * fetched row lands in one-element buffer arrays that initialize hands to the data store provider
 * and that pcp10b__default.getResults fills by column position; a single commit follows the last
 * row.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs{
	/// <summary>
	/// Keeps the call parameters in instance fields, so one instance serves one execution at a
	/// time; every entry point copies parameters in and runs initialize before executePrivate.
	/// </summary>
	public class pcp10b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public pcp10b( int hnd ,
		                    ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the handle-based constructor but without a handle; executeSubmit uses it so the
		/// queued job gets a context of its own.
		/// </summary>
		public pcp10b( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Called from another procedure: it shares the caller's context, so IsMain is false and
		/// cleanup leaves the connections open for the caller.
		/// </summary>
		public pcp10b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcp10b( IGxContext context ,
		                    int hnd ,
		                    ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// All seven parameters are by reference and come back holding the field values after
		/// executePrivate. aP5_OK starts as "S", becomes "N" when a closed cheque stops the run,
		/// and may also be replaced by the value pcc01b hands back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CPMovDta ,
                             ref int aP3_CPMovSeq ,
                             ref short aP4_CCBcoCod ,
                             ref string aP5_OK ,
                             ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV9CCBcoCod = aP4_CCBcoCod;
			this.AV10OK = aP5_OK;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CCBcoCod=this.AV9CCBcoCod;
			aP5_OK=this.AV10OK;
			aP6_UsuNom=this.AV8UsuNom;
		}
		/// <summary>
		/// Returns the user name as the function result, while the OK flag still comes back through
		/// aP5_OK.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CPMovDta ,
                                  ref int aP3_CPMovSeq ,
                                  ref short aP4_CCBcoCod ,
                                  ref string aP5_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV9CCBcoCod = aP4_CCBcoCod;
			this.AV10OK = aP5_OK;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CCBcoCod=this.AV9CCBcoCod;
			aP5_OK=this.AV10OK;
			aP6_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}
		/// <summary>
		/// Runs the work on a thread pool thread with a fresh instance whose context takes this
		/// context's submit settings; the method returns before that work starts.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CPMovDta ,
                                   ref int aP3_CPMovSeq ,
                                   ref short aP4_CCBcoCod ,
                                   ref string aP5_OK ,
                                   ref string aP6_UsuNom )
		{
			pcp10b objpcp10b;
			objpcp10b = new pcp10b();
			objpcp10b.A25CMEmpCod = aP0_CMEmpCod;
			objpcp10b.A26CMFilCod = aP1_CMFilCod;
			objpcp10b.A681CPMovDta = aP2_CPMovDta;
			objpcp10b.A682CPMovSeq = aP3_CPMovSeq;
			objpcp10b.AV9CCBcoCod = aP4_CCBcoCod;
			objpcp10b.AV10OK = aP5_OK;
			objpcp10b.AV8UsuNom = aP6_UsuNom;
			objpcp10b.context.SetSubmitInitialConfig(context);
			objpcp10b.initialize();
			// PropagateCulture wraps the callback so the worker uses the caller's culture;
			// executePrivateCatch receives the new instance as its state object.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp10b);
			// The ref parameters are refilled from this instance's fields, not from the queued
			// instance, so they never carry the background run's results.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CCBcoCod=this.AV9CCBcoCod;
			aP5_OK=this.AV10OK;
			aP6_UsuNom=this.AV8UsuNom;
		}
		/// <summary>
		/// An exception on the worker thread is written to the event log under "SIL3000" and then
		/// rethrown, since no caller is waiting on this thread to catch it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp10b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		/// <summary>
		/// Works in two passes over the same CPMov3 key. The check pass (cursors 0 and 1) can end
		/// the run before any row is touched, so a blocked change leaves CPMov3 as it was. The
		/// update pass (cursors 2 and 3) then rewrites every row. Gx_ope and Gx_etb name the
		/// current operation and table in the context before each cursor runs.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 as the routine this error handler runs; initialize gives pr_default
			// the same handler.
			ErrorHandler.SetRoutine(S111) ;
			bool returnInSub = true ;
			// Default result: only the closed-cheque branch below sets "N", though pcc01b can also
			// hand back another value.
			AV10OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor P00FJ2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// Each readNext refills the P00FJ2 buffers, and the loop stops once the cursor status
			// becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2443CPMov2CodC = P00FJ2_A2443CPMov2CodC[0];
				A382DSDspCod = P00FJ2_A382DSDspCod[0];
				n382DSDspCod = P00FJ2_n382DSDspCod[0];
				A2520CPMov3Chq = P00FJ2_A2520CPMov3Chq[0];
				A2449CPMov2BcoC = P00FJ2_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = P00FJ2_n2449CPMov2BcoC[0];
				A2532CPMov3Par = P00FJ2_A2532CPMov3Par[0];
				A2443CPMov2CodC = P00FJ2_A2443CPMov2CodC[0];
				A2449CPMov2BcoC = P00FJ2_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = P00FJ2_n2449CPMov2BcoC[0];
				A382DSDspCod = P00FJ2_A382DSDspCod[0];
				n382DSDspCod = P00FJ2_n382DSDspCod[0];
				// A row with cheque 0 has nothing to look up in CCMov.
				if ( A2520CPMov3Chq != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CCMov";
					/* Using cursor P00FJ3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, A2520CPMov3Chq, n382DSDspCod, A382DSDspCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A340CCBcoCod = P00FJ3_A340CCBcoCod[0];
						A368CCMovNro = P00FJ3_A368CCMovNro[0];
						A373CCMovFlag = P00FJ3_A373CCMovFlag[0];
						A393CCMovSeqLc = P00FJ3_A393CCMovSeqLc[0];
						// One CCMov row with flag "*" blocks the whole movement. For example,
						// cheque 1234 found closed shows a message with 1234 and the program name,
						// sets OK to "N" and returns before the update pass.
						if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
						{
							Gx_msg = "* E R R O * O Cheque "+StringUtil.Trim( StringUtil.Str( (decimal)(A368CCMovNro), 15, 0))+" Já Fechado no Conta Corrente, Alteração não Permitida !!! "+StringUtil.Trim( AV17Pgmname);
							GXutil.msg( this, Gx_msg) ;
							AV10OK = "N";
							pr_default.close(1);
							cleanup();
							returnInSub = false;
							// Leaves executePrivate, so the update pass and the commit below never
							// run.
							if (true) return;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor P00FJ4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2520CPMov3Chq = P00FJ4_A2520CPMov3Chq[0];
				A2521CPMov3BcoC = P00FJ4_A2521CPMov3BcoC[0];
				A2512CPMov3DtaV = P00FJ4_A2512CPMov3DtaV[0];
				A2509CPMov3VlrO = P00FJ4_A2509CPMov3VlrO[0];
				A2444CPMov2DesC = P00FJ4_A2444CPMov2DesC[0];
				A2508CPMov3CCSe = P00FJ4_A2508CPMov3CCSe[0];
				A2536CPMov3CCrC = P00FJ4_A2536CPMov3CCrC[0];
				n2536CPMov3CCrC = P00FJ4_n2536CPMov3CCrC[0];
				A2455CPMov2DspC = P00FJ4_A2455CPMov2DspC[0];
				A2421CPMov2GrpD = P00FJ4_A2421CPMov2GrpD[0];
				A2423CPMov2SgrD = P00FJ4_A2423CPMov2SgrD[0];
				A2532CPMov3Par = P00FJ4_A2532CPMov3Par[0];
				A2444CPMov2DesC = P00FJ4_A2444CPMov2DesC[0];
				A2455CPMov2DspC = P00FJ4_A2455CPMov2DspC[0];
				A2421CPMov2GrpD = P00FJ4_A2421CPMov2GrpD[0];
				A2423CPMov2SgrD = P00FJ4_A2423CPMov2SgrD[0];
				// Only a non-zero cheque goes to pcc01b and pcmcp01a; a row with cheque 0 still
				// gets its bank rewritten below.
				if ( A2520CPMov3Chq != 0 )
				{
					// pcc01b is loaded by name through ClassLoader and receives the row's current
					// bank A2521CPMov3BcoC, before the assignment after this block overwrites it.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2512CPMov3DtaV, A2520CPMov3Chq, A2509CPMov3VlrO, AV10OK} ;
					ClassLoader.Execute("fldcc","GeneXus.Programs.pcc01b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are copied back only when the array still has its 7 entries; the
					// called program may change the key fields, the cheque, the amount or OK.
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2521CPMov3BcoC = (short)(args[2]) ;
						A2512CPMov3DtaV = (DateTime)(args[3]) ;
						A2520CPMov3Chq = (long)(args[4]) ;
						A2509CPMov3VlrO = (decimal)(args[5]) ;
						AV10OK = (string)(args[6]) ;
					}
					// Bank 0 means no target bank: pcmcp01a is skipped and the cheque is cleared
					// below.
					if ( AV9CCBcoCod != 0 )
					{
						// The 20 positions are fixed. The literals "D", "", " " and "CP" sit at
						// indexes 5, 7, 9 and 11 and are not read back, so the copy below skips
						// those indexes.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV9CCBcoCod, A2520CPMov3Chq, A2509CPMov3VlrO, "D", A2444CPMov2DesC, "", A2512CPMov3DtaV, " ", AV11Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2455CPMov2DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV8UsuNom} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 20 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV9CCBcoCod = (short)(args[2]) ;
							A2520CPMov3Chq = (long)(args[3]) ;
							A2509CPMov3VlrO = (decimal)(args[4]) ;
							A2444CPMov2DesC = (string)(args[6]) ;
							A2512CPMov3DtaV = (DateTime)(args[8]) ;
							AV11Erro = (string)(args[10]) ;
							A681CPMovDta = (DateTime)(args[12]) ;
							A682CPMovSeq = (int)(args[13]) ;
							A2508CPMov3CCSe = (long)(args[14]) ;
							A2536CPMov3CCrC = (int)(args[15]) ;
							A2455CPMov2DspC = (int)(args[16]) ;
							A2421CPMov2GrpD = (int)(args[17]) ;
							A2423CPMov2SgrD = (int)(args[18]) ;
							AV8UsuNom = (string)(args[19]) ;
						}
					}
				}
				// Example: AV9CCBcoCod 7 and a row with cheque 1234 on bank 5 end as cheque 1234
				// on bank 7; AV9CCBcoCod 0 ends as cheque 0 on bank 0.
				A2521CPMov3BcoC = AV9CCBcoCod;
				if ( AV9CCBcoCod == 0 )
				{
					A2520CPMov3Chq = 0;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMov3";
				/* Using cursor P00FJ5 */
				pr_default.execute(3, new Object[] {A2520CPMov3Chq, A2521CPMov3BcoC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
				pr_default.close(3);
				// Tells the Default data store's smart cache that CPMov3 changed.
				dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// One commit covers every row's update, and it runs only after the loop; the early
			// return above skips it.
			context.CommitDataStores( "PCP10B");
			cleanup();
		}

		/// <summary>
		/// Error routine run through ErrorHandler. It builds a message from Gx_err, formatted with
		/// width 3 and no decimals, followed by Gx_dbt. It passes Gx_eop through evlavo70b and
		/// stores the returned value, then hands the message and program name with "SUPERVISOR" to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return  GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body. Connections close only when IsMain is true, that is
		/// when this instance built its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the buffers and
		/// pr_default, and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer holds one element because the cursors deliver one row at a time into
			// index 0; each nullable column gets a paired bool array that wasNull fills.
			P00FJ2_A2443CPMov2CodC = new long[1] ;
			P00FJ2_A25CMEmpCod = new short[1] ;
			P00FJ2_A26CMFilCod = new short[1] ;
			P00FJ2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00FJ2_A682CPMovSeq = new int[1] ;
			P00FJ2_A382DSDspCod = new int[1] ;
			P00FJ2_n382DSDspCod = new bool[] {false} ;
			P00FJ2_A2520CPMov3Chq = new long[1] ;
			P00FJ2_A2449CPMov2BcoC = new short[1] ;
			P00FJ2_n2449CPMov2BcoC = new bool[] {false} ;
			P00FJ2_A2532CPMov3Par = new short[1] ;
			P00FJ3_A25CMEmpCod = new short[1] ;
			P00FJ3_A26CMFilCod = new short[1] ;
			P00FJ3_A382DSDspCod = new int[1] ;
			P00FJ3_n382DSDspCod = new bool[] {false} ;
			P00FJ3_A340CCBcoCod = new short[1] ;
			P00FJ3_A368CCMovNro = new long[1] ;
			P00FJ3_A373CCMovFlag = new string[] {""} ;
			P00FJ3_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			Gx_msg = "";
			AV17Pgmname = "";
			P00FJ4_A25CMEmpCod = new short[1] ;
			P00FJ4_A26CMFilCod = new short[1] ;
			P00FJ4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00FJ4_A682CPMovSeq = new int[1] ;
			P00FJ4_A2520CPMov3Chq = new long[1] ;
			P00FJ4_A2521CPMov3BcoC = new short[1] ;
			P00FJ4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00FJ4_A2509CPMov3VlrO = new decimal[1] ;
			P00FJ4_A2444CPMov2DesC = new string[] {""} ;
			P00FJ4_A2508CPMov3CCSe = new long[1] ;
			P00FJ4_A2536CPMov3CCrC = new int[1] ;
			P00FJ4_n2536CPMov3CCrC = new bool[] {false} ;
			P00FJ4_A2455CPMov2DspC = new int[1] ;
			P00FJ4_A2421CPMov2GrpD = new int[1] ;
			P00FJ4_A2423CPMov2SgrD = new int[1] ;
			P00FJ4_A2532CPMov3Par = new short[1] ;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2444CPMov2DesC = "";
			AV11Erro = "";
			// The buffer groups follow the cursor order in getCursors, and the order inside each
			// group is the buf index that getResults writes; the update cursor's group is empty
			// because it returns no rows.
			pr_default = new DataStoreProvider(context, new pcp10b__default(),
				new Object[][] {
					new Object[] {
					P00FJ2_A2443CPMov2CodC, P00FJ2_A25CMEmpCod, P00FJ2_A26CMFilCod, P00FJ2_A681CPMovDta, P00FJ2_A682CPMovSeq, P00FJ2_A382DSDspCod, P00FJ2_n382DSDspCod, P00FJ2_A2520CPMov3Chq, P00FJ2_A2449CPMov2BcoC, P00FJ2_n2449CPMov2BcoC,
					P00FJ2_A2532CPMov3Par
					}
					, new Object[] {
					P00FJ3_A25CMEmpCod, P00FJ3_A26CMFilCod, P00FJ3_A382DSDspCod, P00FJ3_n382DSDspCod, P00FJ3_A340CCBcoCod, P00FJ3_A368CCMovNro, P00FJ3_A373CCMovFlag, P00FJ3_A393CCMovSeqLc
					}
					, new Object[] {
					P00FJ4_A25CMEmpCod, P00FJ4_A26CMFilCod, P00FJ4_A681CPMovDta, P00FJ4_A682CPMovSeq, P00FJ4_A2520CPMov3Chq, P00FJ4_A2521CPMov3BcoC, P00FJ4_A2512CPMov3DtaV, P00FJ4_A2509CPMov3VlrO, P00FJ4_A2444CPMov2DesC, P00FJ4_A2508CPMov3CCSe,
					P00FJ4_A2536CPMov3CCrC, P00FJ4_n2536CPMov3CCrC, P00FJ4_A2455CPMov2DspC, P00FJ4_A2421CPMov2GrpD, P00FJ4_A2423CPMov2SgrD, P00FJ4_A2532CPMov3Par
					}
					, new Object[] {
					}
				}
			);
			// Errors raised by the cursors reach the same handler that runs S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV17Pgmname = "PCP10B";
			/* GeneXus formulas. */
			AV17Pgmname = "PCP10B";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Target bank from the caller: 0 clears the cheque and bank of every row and skips
		/// pcmcp01a.
		/// </summary>
		private short AV9CCBcoCod ;
		private short A2449CPMov2BcoC ;
		private short A2532CPMov3Par ;
		private short A340CCBcoCod ;
		private short A2521CPMov3BcoC ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A382DSDspCod ;
		private int A2536CPMov3CCrC ;
		private int A2455CPMov2DspC ;
		private int A2421CPMov2GrpD ;
		private int A2423CPMov2SgrD ;
		private long A2443CPMov2CodC ;
		private long A2520CPMov3Chq ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		private long A2508CPMov3CCSe ;
		private decimal A2509CPMov3VlrO ;
		/// <summary>
		/// Result flag returned through aP5_OK: "S" unless the check pass or pcc01b changes it.
		/// </summary>
		private string AV10OK ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A373CCMovFlag ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private string A2444CPMov2DesC ;
		private string AV11Erro ;
		private DateTime A681CPMovDta ;
		private DateTime A2512CPMov3DtaV ;
		private bool returnInSub ;
		/// <summary>
		/// These n-prefixed flags are true when the matching column was NULL; cursor 1 takes two of
		/// them ahead of their values.
		/// </summary>
		private bool n382DSDspCod ;
		private bool n2449CPMov2BcoC ;
		private bool n2536CPMov3CCrC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private short aP4_CCBcoCod ;
		private string aP5_OK ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00FJ2, P00FJ3 and P00FJ4 arrays are the row buffers of cursors 0, 1 and 2.
		/// </summary>
		private long[] P00FJ2_A2443CPMov2CodC ;
		private short[] P00FJ2_A25CMEmpCod ;
		private short[] P00FJ2_A26CMFilCod ;
		private DateTime[] P00FJ2_A681CPMovDta ;
		private int[] P00FJ2_A682CPMovSeq ;
		private int[] P00FJ2_A382DSDspCod ;
		private bool[] P00FJ2_n382DSDspCod ;
		private long[] P00FJ2_A2520CPMov3Chq ;
		private short[] P00FJ2_A2449CPMov2BcoC ;
		private bool[] P00FJ2_n2449CPMov2BcoC ;
		private short[] P00FJ2_A2532CPMov3Par ;
		private short[] P00FJ3_A25CMEmpCod ;
		private short[] P00FJ3_A26CMFilCod ;
		private int[] P00FJ3_A382DSDspCod ;
		private bool[] P00FJ3_n382DSDspCod ;
		private short[] P00FJ3_A340CCBcoCod ;
		private long[] P00FJ3_A368CCMovNro ;
		private string[] P00FJ3_A373CCMovFlag ;
		private long[] P00FJ3_A393CCMovSeqLc ;
		private short[] P00FJ4_A25CMEmpCod ;
		private short[] P00FJ4_A26CMFilCod ;
		private DateTime[] P00FJ4_A681CPMovDta ;
		private int[] P00FJ4_A682CPMovSeq ;
		private long[] P00FJ4_A2520CPMov3Chq ;
		private short[] P00FJ4_A2521CPMov3BcoC ;
		private DateTime[] P00FJ4_A2512CPMov3DtaV ;
		private decimal[] P00FJ4_A2509CPMov3VlrO ;
		private string[] P00FJ4_A2444CPMov2DesC ;
		private long[] P00FJ4_A2508CPMov3CCSe ;
		private int[] P00FJ4_A2536CPMov3CCrC ;
		private bool[] P00FJ4_n2536CPMov3CCrC ;
		private int[] P00FJ4_A2455CPMov2DspC ;
		private int[] P00FJ4_A2421CPMov2GrpD ;
		private int[] P00FJ4_A2423CPMov2SgrD ;
		private short[] P00FJ4_A2532CPMov3Par ;
		/// <summary>
		/// Argument array shared by every ClassLoader call; it is replaced before each call and
		/// read back after it.
		/// </summary>
		private Object[] args ;
	}

	public partial class pcp10b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor indexes used by pr_default are 0 for P00FJ2, 1 for P00FJ3, 2 for P00FJ4 and 3 for
		/// the update P00FJ5. This order must match the buffer groups built in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new UpdateCursor(def[3])
				};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The ? placeholders bind in the order of the Object arrays passed to
				 // pr_default.execute. OPTION (FAST 1) asks SQL Server to favor returning the
				 // first row quickly.
				 def = new CursorDef[] {
					new ForEachCursor(@"P00FJ2", "SELECT CPMov2CodC, CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, DSDspCod, CPMov3Chq, CPMov2BcoC, CPMov3Par FROM CPMov3 WHERE (CMEmpCod = ? AND CMFilCod = ?) AND (CPMovDta = ? AND CPMovSeq = ?) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
					,new ForEachCursor(@"P00FJ3", "SELECT CMEmpCod, CMFilCod, DSDspCod, CCBcoCod, CCMovNro, CCMovFlag, CCMovSeqLc FROM CCMov WHERE (CMEmpCod = ? and CMFilCod = ?) AND (CCBcoCod = ? and CCMovNro = ?) AND (DSDspCod = ?) ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovNro, DSDspCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
					,new ForEachCursor(@"P00FJ4", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Chq, CPMov3BcoC, CPMov3DtaV, CPMov3VlrO, CPMov2DesC, CPMov3CCSe, CPMov3CCrC, CPMov2DspC, CPMov2GrpD, CPMov2SgrD, CPMov3Par FROM CPMov3 WHERE (CMEmpCod = ? AND CMFilCod = ?) AND (CPMovDta = ? AND CPMovSeq = ?) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
					,new UpdateCursor(@"P00FJ5", "UPDATE CPMov3 SET CPMov3Chq=?, CPMov3BcoC=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CPMovDta = ? AND CPMovSeq = ? AND CPMov3Par = ?", GxErrorMask.GX_NOMASK,new UpdateErrorHandler(false))
			 };
			 // Only the update cursor gets SkipAddToBatch; the three read cursors keep their
			 // defaults.
			 def[3].SkipAddToBatch = true;
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by 1-based column position. Buffer and column
		/// indexes drift apart after each wasNull flag: in cursor 0, column 9 (CPMov3Par) lands in
		/// buf[10] because flags sit at buf[6] and buf[9].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Each wasNull call follows the getter for the same column, so it reports that
					// column's NULL state.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((long[]) buf[7])[0] = rslt.getLong(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((short[]) buf[10])[0] = rslt.getShort(9);
						break;
					// CCMovFlag is read as a string of length 1 and compared with "*" in
					// executePrivate.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((long[]) buf[5])[0] = rslt.getLong(5);
						((string[]) buf[6])[0] = rslt.getString(6, 1);
						((long[]) buf[7])[0] = rslt.getLong(7);
						break;
					// CPMov2DesC is read with length 40; in this cursor only CPMov3CCrC has a null
					// flag.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getString(9, 40);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						((int[]) buf[12])[0] = rslt.getInt(12);
						((int[]) buf[13])[0] = rslt.getInt(13);
						((int[]) buf[14])[0] = rslt.getInt(14);
						((short[]) buf[15])[0] = rslt.getShort(15);
						break;
			}
		}

	}

}
