/*
 * Updates one CRFPC row, found by company, branch and code, with the caller's values. The status
 * argument decides which columns are written. Each of execute, executeUdp and executeSubmit copies
 * the arguments into fields, then calls initialize to build the cursor buffers and the data store
 * provider, then runs executePrivate. executePrivate fetches the row, updates it, commits and
 * cleans up. If no row matches, a not-found message with the keys goes to wcm08h1, and database
 * errors go to the S111 routine registered with the error handler.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data.SqlTypes;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr80i : GXWinProcedure {
		/// <summary>
		/// Both constructors that create their own GxContext set IsMain to true, and that makes
		/// cleanup close that context's connections when the run ends.
		/// </summary>
		public pcr80i( int hnd ,
							  ModelContext jContext )
		:base(hnd,jContext)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr80i( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take the caller's context share it and set IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr80i(IGxContext context)
		:base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}
		public pcr80i(IGxContext context,int hnd, ModelContext jContext)
		:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		public void execute(  ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CRFPCCod ,
		                     ref string aP3_CRFPCCAu ,
		                     ref string aP4_CRFPCSts ,
		                     ref long aP5_CRFPCNNF )
		{
			// The run works only on these fields, so the arguments must be copied in before
			// initialize and executePrivate.
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV9CRFPCCod = aP2_CRFPCCod;
			this.AV20CRFPCCAu = aP3_CRFPCCAu;
			this.AV21CRFPCSts = aP4_CRFPCSts;
			this.AV13CRFPCNNF = aP5_CRFPCNNF;
			initialize();
			executePrivate();
			// executePrivate never assigns these six fields, so the ref arguments come back with
			// the values they went in with.
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRFPCCod=this.AV9CRFPCCod;
			aP3_CRFPCCAu=this.AV20CRFPCCAu;
			aP4_CRFPCSts=this.AV21CRFPCSts;
			aP5_CRFPCNNF=this.AV13CRFPCNNF;
		}

		/// <summary>
		/// Returns AV13CRFPCNNF after the run; executePrivate does not assign it, so this is the
		/// value it held before the run.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref int aP2_CRFPCCod ,
		                        ref string aP3_CRFPCCAu ,
		                        ref string aP4_CRFPCSts )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV9CRFPCCod = aP2_CRFPCCod;
			this.AV20CRFPCCAu = aP3_CRFPCCAu;
			this.AV21CRFPCSts = aP4_CRFPCSts;
			this.AV13CRFPCNNF = aP5_CRFPCNNF;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRFPCCod=this.AV9CRFPCCod;
			aP3_CRFPCCAu=this.AV20CRFPCCAu;
			aP4_CRFPCSts=this.AV21CRFPCSts;
			aP5_CRFPCNNF=this.AV13CRFPCNNF;
			return AV13CRFPCNNF ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref int aP2_CRFPCCod ,
		                           ref string aP3_CRFPCCAu ,
		                           ref string aP4_CRFPCSts ,
		                           ref long aP5_CRFPCNNF )
		{
			pcr80i objpcr80i;
			objpcr80i = new pcr80i();
			objpcr80i.AV11CMEmpCod = aP0_CMEmpCod;
			objpcr80i.AV10CMFilCod = aP1_CMFilCod;
			objpcr80i.AV9CRFPCCod = aP2_CRFPCCod;
			objpcr80i.AV20CRFPCCAu = aP3_CRFPCCAu;
			objpcr80i.AV21CRFPCSts = aP4_CRFPCSts;
			objpcr80i.AV13CRFPCNNF = aP5_CRFPCNNF;
			objpcr80i.context.SetSubmitInitialConfig(context);
			objpcr80i.initialize();
			// The new instance is passed as stateInfo and runs on a pool thread, and this call
			// returns without waiting for it.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr80i);
			// These values come from this instance's fields, not from the queued instance, so they
			// carry no results of the background run.
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRFPCCod=this.AV9CRFPCCod;
			aP3_CRFPCCAu=this.AV20CRFPCCAu;
			aP4_CRFPCSts=this.AV21CRFPCSts;
			aP5_CRFPCNNF=this.AV13CRFPCNNF;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr80i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the code "SIL3000" before it is rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 becomes the routine the error handler runs when a pr_default cursor reports a
			// database error.
			ErrorHandler.SetRoutine(S111);
			// For status "C", only the CCa column and the status are written, and CCa takes the
			// AV20CRFPCCAu argument. Any other status writes that argument to the CAu column,
			// along with the status and AV13CRFPCNNF.
			if ( StringUtil.StrCmp(AV21CRFPCSts, "C") == 0 )
			{
				AV37GXLvl6 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRFPC";
				/* Using cursor P00V52 */
				pr_default.execute(0, new Object[] {AV11CMEmpCod, AV10CMFilCod, AV9CRFPCCod});
				// A failed fetch also sets the flag, so a database error does not also produce the
				// not-found message.
				if ( context.Gx_err != 0 )
				{
					AV37GXLvl6 = 1;
				}
				// The loop runs until the cursor status is 101, but the break after the update
				// means at most one row is written.
				while ((pr_default.getStatus(0) != 101))
				{
					A4392CRFPCCod = P00V52_A4392CRFPCCod[0];
					A26CMFilCod = P00V52_A26CMFilCod[0];
					A25CMEmpCod = P00V52_A25CMEmpCod[0];
					A4375CRFPCCCa = P00V52_A4375CRFPCCCa[0];
					A4379CRFPCSts = P00V52_A4379CRFPCSts[0];
					AV37GXLvl6 = 1;
					A4375CRFPCCCa = AV20CRFPCCAu;
					A4379CRFPCSts = AV21CRFPCSts;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRFPC";
					/* Using cursor P00V53 */
					pr_default.execute(1, new Object[] {A4375CRFPCCCa, A4379CRFPCSts, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
					pr_default.close(1);
					// Marks CRFPC as changed in the Default store's smart cache so that cached
					// reads of the table are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CRFPC") ;
					if (true) break;
				}
				pr_default.close(0);
				if ( AV37GXLvl6 == 0 )
				{
					// With company 1, branch 2 and code 45, the Str padding gives "EMPRESA:   1
					// FILIAL:   2 CÓDIGO ACESSO:     45". That is width 3 for company and branch,
					// and width 6 for the code.
					Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV11CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0)+" CÓDIGO ACESSO: "+StringUtil.Str( (decimal)(AV9CRFPCCod), 6, 0);
					// The leading 99 and the text "NÃO LOCALIZADO O LANÇAMENTO NA CRFPC" go to
					// wcm08h1 along with the key message and the program name.
					args = new Object[] {(short)99, "NÃO LOCALIZADO O LANÇAMENTO NA CRFPC", Gx_msg, "", "", "", "", AV39Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are read back only when the callee leaves an eight-element array, and
					// only slots 2 and 7 are used.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV39Pgmname = (string)(args[7]) ;
					}
				}
			}
			else
			{
				// This branch uses cursors 2 and 3, whose fetch also returns the CAu and NNF
				// columns, which the update then overwrites.
				AV40GXLvl17 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRFPC";
				/* Using cursor P00V54 */
				pr_default.execute(2, new Object[] {AV11CMEmpCod, AV10CMFilCod, AV9CRFPCCod});
				if ( context.Gx_err != 0 )
				{
					AV40GXLvl17 = 1;
				}
				while ((pr_default.getStatus(2) != 101))
				{
					A4392CRFPCCod = P00V54_A4392CRFPCCod[0];
					A26CMFilCod = P00V54_A26CMFilCod[0];
					A25CMEmpCod = P00V54_A25CMEmpCod[0];
					A4374CRFPCCAu = P00V54_A4374CRFPCCAu[0];
					A4379CRFPCSts = P00V54_A4379CRFPCSts[0];
					A4376CRFPCNNF = P00V54_A4376CRFPCNNF[0];
					AV40GXLvl17 = 1;
					A4374CRFPCCAu = AV20CRFPCCAu;
					A4379CRFPCSts = AV21CRFPCSts;
					A4376CRFPCNNF = AV13CRFPCNNF;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRFPC";
					/* Using cursor P00V55 */
					pr_default.execute(3, new Object[] {A4374CRFPCCAu, A4379CRFPCSts, A4376CRFPCNNF, A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRFPC") ;
					if (true) break;
				}
				pr_default.close(2);
				if ( AV40GXLvl17 == 0 )
				{
					Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV11CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0)+" CÓDIGO ACESSO: "+StringUtil.Str( (decimal)(AV9CRFPCCod), 6, 0);
					args = new Object[] {(short)99, "NÃO LOCALIZADO O LANÇAMENTO NA CRFPC", Gx_msg, "", "", "", "", AV39Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV39Pgmname = (string)(args[7]) ;
					}
				}
			}
			// Commits in every case, including when no row was found, and then cleanup ends the
			// run.
			base.context.CommitDataStores( "PCR80I");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to 3 characters, and the
		/// database text. It then runs it through evlavo70b/evlavo70a with the "SUPERVISOR" target.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			Gx_msg = StringUtil.Str( (decimal)(base.context.Gx_err), 3, 0)+base.context.Gx_dbt;
			// Gx_eop goes through evlavo70b and is stored back, so the callee may change how the
			// error is continued.
			GXt_int1 = base.context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			base.context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV39Pgmname = (string)(args[1]) ;
			}
			// The message is cleared, so values returned by evlavo70a do not carry over into later
			// messages.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup()
		{
			// The close of the connections depends on IsMain, so a procedure called with a shared
			// context does not close its caller's connections.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The error handler is built anew on each initialize and is later given to pr_default,
			// which ties S111 to this provider's cursors.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// These one-element arrays are the buffers cursor 0 fills on each fetch, and
			// executePrivate reads only index 0.
			P00V52_A4392CRFPCCod = new int[1] ;
			P00V52_A26CMFilCod = new short[1] ;
			P00V52_A25CMEmpCod = new short[1] ;
			P00V52_A4375CRFPCCCa = new string[] {""} ;
			P00V52_A4379CRFPCSts = new string[] {""} ;
			A4375CRFPCCCa = "";
			A4379CRFPCSts = "";
			Gx_msg = "";
			AV39Pgmname = "";
			P00V54_A4392CRFPCCod = new int[1] ;
			P00V54_A26CMFilCod = new short[1] ;
			P00V54_A25CMEmpCod = new short[1] ;
			P00V54_A4374CRFPCCAu = new string[] {""} ;
			P00V54_A4379CRFPCSts = new string[] {""} ;
			P00V54_A4376CRFPCNNF = new long[1] ;
			A4374CRFPCCAu = "";
			// The entries in this array follow the cursor indexes 0 to 3: cursors 0 and 2 fill the
			// fetch buffers, and cursors 1 and 3 are updates with no output.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr80i__default(),
				new Object[][] {
					new Object[] {
					P00V52_A4392CRFPCCod, P00V52_A26CMFilCod, P00V52_A25CMEmpCod, P00V52_A4375CRFPCCCa, P00V52_A4379CRFPCSts
					}
					, new Object[] {
					}
					, new Object[] {
					P00V54_A4392CRFPCCod, P00V54_A26CMFilCod, P00V54_A25CMEmpCod, P00V54_A4374CRFPCCAu, P00V54_A4379CRFPCSts, P00V54_A4376CRFPCNNF
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV39Pgmname = "PCR80I";
			/* GeneXus formulas. */
			AV39Pgmname = "PCR80I";
			// The error code is reset so that the fetch checks in executePrivate see only errors
			// from this run.
			context.Gx_err = 0;
		}

		private short AV11CMEmpCod ;
		private short AV10CMFilCod ;
		/// <summary>
		/// AV37GXLvl6 and AV40GXLvl17 are 0 until a row is read or the fetch reports an error, and
		/// a value still 0 after the loop triggers the not-found message.
		/// </summary>
		private short AV37GXLvl6 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV40GXLvl17 ;
		/// <summary>
		/// GXt_int1 holds Gx_eop while it passes through evlavo70b and back.
		/// </summary>
		private short GXt_int1 ;
		private int AV9CRFPCCod ;
		private int A4392CRFPCCod ;
		private long AV13CRFPCNNF ;
		private long A4376CRFPCNNF ;
		private string AV20CRFPCCAu ;
		private string AV21CRFPCSts ;
		private string scmdbuf ;
		private string A4375CRFPCCCa ;
		private string A4379CRFPCSts ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private string A4374CRFPCCAu ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRFPCCod ;
		private string aP3_CRFPCCAu ;
		private string aP4_CRFPCSts ;
		private long aP5_CRFPCNNF ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P00V52_A4392CRFPCCod ;
		private short[] P00V52_A26CMFilCod ;
		private short[] P00V52_A25CMEmpCod ;
		private string[] P00V52_A4375CRFPCCCa ;
		private string[] P00V52_A4379CRFPCSts ;
		private Object[] args ;
		private int[] P00V54_A4392CRFPCCod ;
		private short[] P00V54_A26CMFilCod ;
		private short[] P00V54_A25CMEmpCod ;
		private string[] P00V54_A4374CRFPCCAu ;
		private string[] P00V54_A4379CRFPCSts ;
		private long[] P00V54_A4376CRFPCNNF ;
	}

	/// <summary>
	/// Only passes the handle and model context to GXJWin, and adds no members of its own.
	/// </summary>
	public class pcr80k_wrapper : GXJWin
	{
		public pcr80k_wrapper(int hnd, ModelContext jContext)
		:base(hnd,jContext)
		{
		}
	}

}
