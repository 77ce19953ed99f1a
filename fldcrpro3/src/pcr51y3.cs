/*
 * Left-pads a whole number with zeros to a requested width. Callers use execute, executeUdp or
 * executeSubmit; each copies its arguments into fields, runs initialize, then executePrivate,
 * which builds the text and calls cleanup. executeSubmit instead runs a fresh instance on the
 * thread pool. Errors raised during the work are routed by ErrorHandler to S111, which formats a
 * message and hands it to two programs loaded by name.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr51y3_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr51y3_wrapper (int hnd, ModelContext jContext) : base (hnd, jContext)
		{
		}
	}
	public class pcr51y3 : GeneXus.Windows.GXWinProcedure
	{
		public pcr51y3 (int hnd, ModelContext jContext): base (hnd, jContext)
		{
			// Constructors that build their own GxContext mark the procedure as main, so cleanup
			// closes that context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr51y3 ():base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a context supplied from outside, the procedure is not main, and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr51y3 (IGxContext context):base(-1,null)
		{
			this.context = context;
			IsMain = false;
		}
		public pcr51y3 (IGxContext context, int hnd, ModelContext jContext):base (hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}

		public void execute( ref long aP0_Aux_Num ,
							 ref short aP1_Tam ,
							 ref string aP2_Aux_Carac )
		{
			this.AV8Aux_Num = aP0_Aux_Num;
			this.AV9Tam = aP1_Tam;
			this.AV10Aux_Carac = aP2_Aux_Carac;
			initialize();
			executePrivate();
			aP0_Aux_Num=this.AV8Aux_Num;
			aP1_Tam=this.AV9Tam;
			aP2_Aux_Carac=this.AV10Aux_Carac;
		}

		/// <summary>
		/// Returns the padded text instead of passing it back by reference; the starting text comes
		/// from the aP2_Aux_Carac field, not from an argument.
		/// </summary>
		public string executeUdp( ref long aP0_Aux_Num ,
								  ref short aP1_Tam )
		{
			this.AV8Aux_Num = aP0_Aux_Num;
			this.AV9Tam = aP1_Tam;
			this.AV10Aux_Carac = aP2_Aux_Carac;
			initialize();
			executePrivate();
			aP0_Aux_Num=this.AV8Aux_Num;
			aP1_Tam=this.AV9Tam;
			aP2_Aux_Carac=this.AV10Aux_Carac;
			return AV10Aux_Carac ;
		}

		public void executeSubmit( ref long aP0_Aux_Num ,
								   ref short aP1_Tam ,
								   ref string aP2_Aux_Carac )
		{
			pcr51y3 objpcr51y3;
			objpcr51y3 = new pcr51y3();
			objpcr51y3.AV8Aux_Num = aP0_Aux_Num;
			objpcr51y3.AV9Tam = aP1_Tam;
			objpcr51y3.AV10Aux_Carac = aP2_Aux_Carac;
			objpcr51y3.context.SetSubmitInitialConfig(context);
			objpcr51y3.initialize();
			// The queued run works on objpcr51y3, so the ref arguments below receive this
			// instance's fields, not that run's result.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objpcr51y3);
			aP0_Aux_Num=this.AV8Aux_Num;
			aP1_Tam=this.AV9Tam;
			aP2_Aux_Carac=this.AV10Aux_Carac;
		}

		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((pcr51y3)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Failures on the pool thread are written to the event log under SIL3000 and then
				// rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// Len counts the characters of the trimmed number, a minus sign included; Qtde is how
			// many zeros are still needed. Example: 42 with Tam 5 gives Len 2 and Qtde 3, and the
			// loop yields "00042".
			AV11Len = (short)(StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV8Aux_Num), 15, 0))));
			AV12Qtde = (short)(AV9Tam-AV11Len);
			// The branch is skipped only when Len is not positive, which leaves Aux_Carac as
			// passed in. When Len reaches Tam, Qtde is not positive, so the loop adds nothing and
			// the number comes back untruncated.
			if ( AV12Qtde < AV9Tam )
			{
				AV13Idx = 0;
				AV10Aux_Carac = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Aux_Num), 15, 0));
				while ( AV13Idx < AV12Qtde )
				{
					AV13Idx = (short)(AV13Idx+1);
					AV10Aux_Carac = "0"+AV10Aux_Carac;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: the message is the error code in three characters followed by Gx_dbt,
		/// then it goes to evlavo70a with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b may change Gx_eop, which is read back from the argument array before the
			// message is logged.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Values are copied back only when the array still has its original length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {(string)Gx_msg,(string)AV19Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			/* GeneXus formulas. */
			AV19Pgmname = "PCR51Y3";
			AV19Pgmname = "PCR51Y3";
			// Gx_err is reset before each run, so the code that S111 formats starts from zero.
			context.Gx_err = 0;
		}

		private short AV9Tam ;
		private short AV11Len ;
		private short AV12Qtde ;
		private short AV13Idx ;
		private short GXt_int1 ;
		private long AV8Aux_Num ;
		private string AV10Aux_Carac ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private bool returnInSub;
		private long aP0_Aux_Num;
		private short aP1_Tam;
		private string aP2_Aux_Carac;
		private GxErrorHandler ErrorHandler;
		private Object[] args;
	}
}
