/*
 * Computes a total from a quantity and a unit value and returns it through the third ref argument;
 * the quantity can change on the way too. It first forms a four-decimal product from digit
 * strings. It then passes the quantity and unit value to pce58a, on the same context and with a
 * decimal count of 2, and the total that procedure returns replaces the earlier figure. initialize
 * has to run before executePrivate so that the error handler exists.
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
	public class pce58c_wrapper : GXJWin {
		public pce58c_wrapper( int hnd ,
		                       ModelContext jContext )
				: base( hnd , jContext)
		{
		}

	}

	public class pce58c : GXWinProcedure {
		public pce58c( int hnd ,
		               ModelContext jContext )
				: base( hnd , jContext)
		{
			// A self-built context marks this instance main, so cleanup closes its connections.
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce58c( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce58c( IGxContext context )
				: base( -1 , null)
		{
			// The caller owns the given context, so cleanup leaves its connections open.
			this.context = context;
			this.IsMain = false;
		}

		public pce58c( IGxContext context ,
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
		/// Synchronous run; the total passed in is replaced by the result, and the quantity comes
		/// back as pce58a leaves it.
		/// </summary>
		public void execute( ref decimal aP0_Quantidade ,
		                     ref decimal aP1_VlrUnitario ,
		                     ref decimal aP2_VlrTotal )
		{
			this.AV8Quantidade = aP0_Quantidade;
			this.AV9VlrUnitario = aP1_VlrUnitario;
			this.AV10VlrTotal = aP2_VlrTotal;
			initialize();
			executePrivate();
			aP0_Quantidade=this.AV8Quantidade;
			aP1_VlrUnitario=this.AV9VlrUnitario;
			aP2_VlrTotal=this.AV10VlrTotal;
		}

		public decimal executeUdp( ref decimal aP0_Quantidade ,
		                           ref decimal aP1_VlrUnitario )
		{
			this.AV8Quantidade = aP0_Quantidade;
			this.AV9VlrUnitario = aP1_VlrUnitario;
			this.AV10VlrTotal = aP2_VlrTotal;
			initialize();
			executePrivate();
			aP0_Quantidade=this.AV8Quantidade;
			aP1_VlrUnitario=this.AV9VlrUnitario;
			aP2_VlrTotal=this.AV10VlrTotal;
			return AV10VlrTotal ;
		}

		/// <summary>
		/// Runs a separately initialized instance on the thread pool and returns at once.
		/// </summary>
		public void executeSubmit( ref decimal aP0_Quantidade ,
		                           ref decimal aP1_VlrUnitario ,
		                           ref decimal aP2_VlrTotal )
		{
			pce58c objpce58c;
			objpce58c = new pce58c();
			objpce58c.AV8Quantidade = aP0_Quantidade;
			objpce58c.AV9VlrUnitario = aP1_VlrUnitario;
			objpce58c.AV10VlrTotal = aP2_VlrTotal;
			objpce58c.context.SetSubmitInitialConfig(context);
			objpce58c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce58c);
			aP0_Quantidade=this.AV8Quantidade;
			aP1_VlrUnitario=this.AV9VlrUnitario;
			aP2_VlrTotal=this.AV10VlrTotal;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log and throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce58c)stateInfo).executePrivate();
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
			// Scales the quantity to thousandths and the unit value to ten-thousandths as
			// whole-number strings; 2.5 and 1.2345 give "2500" and "12345".
			AV15Cha18A = StringUtil.Str( AV8Quantidade*1000.00m, 18, 0);
			AV16Cha18B = StringUtil.Str( AV9VlrUnitario*10000.00m, 18, 0);
			// Their product, here 30862500, loses its last three digits by truncation and leaves
			// "30862", which divided by 10000 gives 3.0862.
			AV14Nro18_3 = (decimal)(NumberUtil.Val( AV15Cha18A, ".")*NumberUtil.Val( AV16Cha18B, "."));
			AV15Cha18A = StringUtil.Trim( StringUtil.Str( AV14Nro18_3, 18, 0));
			AV17Nro02 = (short)(StringUtil.Len( StringUtil.Trim( AV15Cha18A))-3);
			AV15Cha18A = StringUtil.Substring( AV15Cha18A, 1, AV17Nro02);
			AV12Resultado1 = (decimal)(NumberUtil.Val( AV15Cha18A, ".")/ (decimal)(10000.00m));
			AV13Resultado2 = NumberUtil.Round( AV10VlrTotal, 2);
			AV10VlrTotal = AV12Resultado1;
			// Asks pce58a for two decimals. Quantity, unit value and AV18VlrTot are passed by
			// reference, so the quantity that pce58a rebuilds comes back here.
			GXt_int1 = 2;
			// AV18VlrTot is not reset by initialize, so on a new instance it is 0 and pce58a
			// accepts its first result. For 2.5 and 1.2345 the unit scales to 123, so 2500 * 123 =
			// 307500, which cuts to "307" and gives 3.07.
			new GeneXus.Programs.pce58a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV9VlrUnitario, ref  AV8Quantidade, ref  AV18VlrTot) ;
			// The two-decimal result from pce58a replaces the four-decimal figure as the returned
			// total.
			AV10VlrTotal = AV18VlrTot;
			this.cleanup();
		}

		/// <summary>
		/// Error routine: reports the error number and program name through evlavo70b and
		/// evlavo70a, loaded by name, and keeps the Gx_eop value returned by the first.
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
			args = new Object[] {(string)Gx_msg,(string)AV27Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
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
			// Only a main instance closes its connections; a context from a caller is left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Creates the handler that executePrivate registers S111 on, sets the program name and
			// resets the error number.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV15Cha18A = "";
			AV16Cha18B = "";
			Gx_msg = "";
			AV27Pgmname = "";
			AV27Pgmname = "PCE58C";
			/* GeneXus formulas */
			AV27Pgmname = "PCE58C";
			context.Gx_err = 0;
		}

		private short AV17Nro02 ;
		private short GXt_int1 ;
		private decimal AV8Quantidade ;
		private decimal AV9VlrUnitario ;
		private decimal AV10VlrTotal ;
		private decimal AV14Nro18_3 ;
		private decimal AV12Resultado1 ;
		private decimal AV13Resultado2 ;
		private decimal AV18VlrTot ;
		private string AV15Cha18A ;
		private string AV16Cha18B ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private bool returnInSub ;
		private decimal aP0_Quantidade ;
		private decimal aP1_VlrUnitario ;
		private decimal aP2_VlrTotal ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
}
