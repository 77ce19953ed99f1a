/*
 * Computes a numeric barcode from a product code and an index. It fetches a string array through
 * evlavo07e, reads element 5 as the barcode length, and adds the product code times 1000 plus the
 * index to one of two fixed bases. Callers run it through execute (the barcode is written to the
 * last ref parameter), executeUdp (the barcode is also returned) or executeSubmit (a new instance
 * runs on the thread pool). initialize must run before executePrivate because it builds the array
 * and the error handler, and S111, registered as the error routine, reports through evlavo70b and
 * evlavo70a.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pce64j : GXWinProcedure
	{
			private short AV11CMEmpCod ;
			private short AV12CmFilCod ;
			private short AV10CEPCNIDE ;
			private short AV13TamanhoCB ;
			private short GXt_int1 ;
			private int GX_I ;
			private long AV9CEProCod ;
			private long AV8CEPCNCodBar ;
			/// <summary>
			/// Holds 100 strings, all empty after initialize, then replaced by the array evlavo07e
			/// hands back.
			/// </summary>
			private string[] AV14Vetor ;
			private string Gx_msg ;
			private string AV21Pgmname ;
			private bool returnInSub;
			private short aP0_CMEmpCod ;
			private short aP1_CmFilCod ;
			private long aP2_CEProCod ;
			private short aP3_CEPCNIDE ;
			private long aP4_CEPCNCodBar ;
			private GxErrorHandler ErrorHandler ;
			private object[] args ;
			
		/// <summary>
		/// Used as the main program: it creates its own context and loads the data stores, so
		/// cleanup will close those connections.
		/// </summary>
		public pce64j( int hnd ,
						  com.genexus.ModelContext jContext) : base(hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce64j( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce64j( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
		}

		public pce64j( IGxContext context ,
							 int hnd,
						  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}
		 
		/// <summary>
		/// Inputs are copied into fields and copied back after the run. aP4 receives the barcode,
		/// and aP0 and aP1 receive whatever evlavo07e returned for them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								 ref short aP1_CmFilCod ,
								 ref long aP2_CEProCod ,
								 ref short aP3_CEPCNIDE ,
								 ref long aP4_CEPCNCodBar )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CmFilCod = aP1_CmFilCod;
			this.AV9CEProCod = aP2_CEProCod;
			this.AV10CEPCNIDE = aP3_CEPCNIDE;
			this.AV8CEPCNCodBar = aP4_CEPCNCodBar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CmFilCod=this.AV12CmFilCod;
			aP2_CEProCod=this.AV9CEProCod;
			aP3_CEPCNIDE=this.AV10CEPCNIDE;
			aP4_CEPCNCodBar=this.AV8CEPCNCodBar;
		}

		public long executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CmFilCod ,
								 ref long aP2_CEProCod ,
								 ref short aP3_CEPCNIDE )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CmFilCod = aP1_CmFilCod;
			this.AV9CEProCod = aP2_CEProCod;
			this.AV10CEPCNIDE = aP3_CEPCNIDE;
			this.AV8CEPCNCodBar = aP4_CEPCNCodBar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CmFilCod=this.AV12CmFilCod;
			aP2_CEProCod=this.AV9CEProCod;
			aP3_CEPCNIDE=this.AV10CEPCNIDE;
			aP4_CEPCNCodBar=this.AV8CEPCNCodBar;
			return AV8CEPCNCodBar ;
		}

		/// <summary>
		/// Builds a second instance that takes this context's submit configuration, initializes it
		/// and queues its executePrivate with the current culture. The method returns without
		/// waiting and copies this instance's own fields back to the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CmFilCod ,
								 ref long aP2_CEProCod ,
								 ref short aP3_CEPCNIDE ,
								 ref long aP4_CEPCNCodBar )
		{
			pce64j objpce64j;
			objpce64j = new pce64j();
			objpce64j.AV11CMEmpCod = aP0_CMEmpCod;
			objpce64j.AV12CmFilCod = aP1_CmFilCod;
			objpce64j.AV9CEProCod = aP2_CEProCod;
			objpce64j.AV10CEPCNIDE = aP3_CEPCNIDE;
			objpce64j.AV8CEPCNCodBar = aP4_CEPCNCodBar;
			objpce64j.context.SetSubmitInitialConfig(context);
			objpce64j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )),objpce64j);
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CmFilCod=this.AV12CmFilCod;
			aP2_CEProCod=this.AV9CEProCod;
			aP3_CEPCNIDE=this.AV10CEPCNIDE;
			aP4_CEPCNCodBar=this.AV8CEPCNCodBar;
		}

		/// <summary>
		/// Thread pool entry point: any failure is written to the event log under the given source
		/// name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce64j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// Any error raised from here on runs S111.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			returnInSub = true;
			// Element 49 is set before the lookup call; evlavo07e receives this array as its fourth
			// argument.
			AV14Vetor[49] = "XX";
			// evlavo07e receives company, branch, a fixed key and the array. Its results are
			// copied back only when args still holds four items.
			args = new Object[] {AV11CMEmpCod, AV12CmFilCod, "TTCE02Q", AV14Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV11CMEmpCod = (short)(args[0]) ;
				AV12CmFilCod = (short)(args[1]) ;
				AV14Vetor = (string[])(args[3]) ;
			}
			// Element 5 is parsed as a number with '.' as the decimal separator and cast to short.
			AV13TamanhoCB = (short)(NumberUtil.Val( AV14Vetor[5], "."));
			// Example: CEProCod 123 and CEPCNIDE 4 give 123*1000+4 = 123004, so length 13 yields
			// 5500000123004 and any other length yields 5500123004. A CEPCNIDE above 999 carries
			// into the product-code digits.
			if ( AV13TamanhoCB == 13 )
			{
				AV8CEPCNCodBar = 5500000000000L+(AV9CEProCod*1000+AV10CEPCNIDE);
			}
			else
			{
				AV8CEPCNCodBar = 5500000000L+(AV9CEProCod*1000+AV10CEPCNIDE);
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'FINALIZA_PROGRAMA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// End-of-program flag is passed through evlavo70b and stored back into the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been handed to evlavo70a.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections; exitApplication runs
			// in every case.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// The loop counts from 1 to 100 and fills indexes 0 to 99 with empty strings, so
			// executePrivate can write slot 49 and read slot 5.
			AV14Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV14Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_msg = "";
			AV21Pgmname = "";
			AV21Pgmname = "PCE64J";
			/* GeneXus formulas. */
			AV21Pgmname = "PCE64J";
			context.Gx_err = 0;
		}

	}

}
