/*
 * Turns a decimal into ten characters of right-aligned text. A value with a fractional part up to
 * 99999 gets three decimals with a comma as the separator, and any other value is printed as a
 * whole number. Each entry point copies its ref arguments into fields, calls initialize and then
 * executePrivate, and copies the fields back; executeSubmit instead runs a new instance on the
 * thread pool. initialize must come first because it creates the ErrorHandler that executePrivate
 * registers S111 with.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	public class pce56a_wrapper : GXJWin {
		public pce56a_wrapper( int hnd ,
		                       ModelContext jContext )
				: base( hnd , jContext)
		{
		}

	}

	public class pce56a : GXWinProcedure {
		public pce56a( int hnd ,
		               ModelContext jContext )
				: base( hnd , jContext)
		{
			// An instance that builds its own context is main, so cleanup also closes that
			// context's connections.
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce56a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce56a( IGxContext context )
				: base( -1 , null)
		{
			// The context belongs to the caller; IsMain false leaves its connections open at
			// cleanup.
			this.context = context;
			this.IsMain = false;
		}

		public pce56a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
				: base( hnd , jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously; executePrivate changes only the text, so the code and the number
		/// come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref decimal aP1_Nro10_3 ,
		                     ref string aP2_Cha10 )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV12Nro10_3 = aP1_Nro10_3;
			this.AV10Cha10 = aP2_Cha10;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_Nro10_3=this.AV12Nro10_3;
			aP2_Cha10=this.AV10Cha10;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref decimal aP1_Nro10_3 )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV12Nro10_3 = aP1_Nro10_3;
			this.AV10Cha10 = aP2_Cha10;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_Nro10_3=this.AV12Nro10_3;
			aP2_Cha10=this.AV10Cha10;
			return AV10Cha10 ;
		}

		/// <summary>
		/// Builds a new instance, takes its submit settings from this context, initializes it and
		/// queues it on the thread pool with the culture propagated; it returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref decimal aP1_Nro10_3 ,
		                           ref string aP2_Cha10 )
		{
			pce56a objpce56a;
			objpce56a = new pce56a();
			objpce56a.AV13CMEmpCod = aP0_CMEmpCod;
			objpce56a.AV12Nro10_3 = aP1_Nro10_3;
			objpce56a.AV10Cha10 = aP2_Cha10;
			objpce56a.context.SetSubmitInitialConfig(context);
			objpce56a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce56a);
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_Nro10_3=this.AV12Nro10_3;
			aP2_Cha10=this.AV10Cha10;
		}

		/// <summary>
		/// Runs on the pool thread; an exception is saved to the event log and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce56a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
			// The decimal count is fixed at 3 here, so the three-decimal picture below is the one
			// taken.
			AV11QtdCasDec = (short)(3);
			// Only a value with a fractional part and no greater than 99999 gets the decimal
			// picture. Whole values and larger values take the integer branch.
			if ( (AV12Nro10_3!=Convert.ToDecimal(NumberUtil.Int( (long)(NumberUtil.Trunc( AV12Nro10_3, 0)))))&&(AV12Nro10_3<=Convert.ToDecimal(99999)) )
			{
				if ( AV11QtdCasDec == 2 )
				{
					AV8Nro10_2Pic = AV12Nro10_3;
					AV10Cha10 = context.localUtil.Format( AV8Nro10_2Pic, "Z,ZZZ,ZZ9.99");
				}
				else
				{
					AV9Nro9_3Pic = AV12Nro10_3;
					AV10Cha10 = context.localUtil.Format( AV9Nro9_3Pic, "ZZ,ZZ9.999");
				}
				// Keeps characters 1 to 6 and 8 to 10 and puts a comma at position 7, where the
				// picture places the decimal point; for example 123.456, formatted as "
				// 123.456", becomes "   123,456".
				AV10Cha10 = StringUtil.Substring( AV10Cha10, 1, 6)+","+StringUtil.Substring( AV10Cha10, 8, 3);
			}
			else
			{
				// The cast to int drops any fraction, so 150000.75 becomes 150000 and 42 stays 42.
				AV14Nro7_0Pic = (int)(AV12Nro10_3);
				AV10Cha10 = context.localUtil.Format( (decimal)(AV14Nro7_0Pic), "ZZZZZZ9");
			}
			// Counts the spaces needed to right-align the trimmed text in ten characters; "42"
			// needs 8 and "123,456" needs 3.
			AV15Nro = (short)(10-StringUtil.Len( StringUtil.Trim( AV10Cha10)));
			if ( AV15Nro != 0 )
			{
				AV10Cha10 = StringUtil.Space( AV15Nro)+StringUtil.Trim( AV10Cha10);
			}
			this.cleanup();
		}

		/// <summary>
		/// Builds a message from the three-digit error number and Gx_dbt. It passes Gx_eop through
		/// evlavo70b and stores the value that comes back, then hands the message, program name and
		/// "SUPERVISOR" to evlavo70a. Both procedures are loaded by name from fldcmpro, and results
		/// are read back only when the argument array keeps its length.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV21Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the program name that S111 passes on and resets the error number.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV21Pgmname = "";
			AV21Pgmname = "PCE56A";
			/* GeneXus formulas */
			AV21Pgmname = "PCE56A";
			context.Gx_err = 0;
		}

		private short AV13CMEmpCod ;
		private short AV11QtdCasDec ;
		private short AV15Nro ;
		private short GXt_int1 ;
		private int AV14Nro7_0Pic ;
		private decimal AV12Nro10_3 ;
		private decimal AV8Nro10_2Pic ;
		private decimal AV9Nro9_3Pic ;
		private string AV10Cha10 ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private decimal aP1_Nro10_3 ;
		private string aP2_Cha10 ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
}
