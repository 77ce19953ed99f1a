/*
 * Computes a two-decimal total from a unit value and a quantity using whole-number digit strings.
 * It also searches for the quantity that makes that total reach the product rounded to two places.
 * The unit value is scaled by 1000, 10000 or 100 according to the decimal count in the first
 * argument, and the quantity by 1000; the product of the two is cut by three digits and truncated
 * to two decimals. When the total passed in is not zero, each pass raises the quantity by 0.001
 * while the result stays below the target. A zero total accepts the first result. Both the total
 * and the quantity are written back through the ref arguments.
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
	public class pce58a : GXWinProcedure {
		public pce58a( int hnd ,
		               ModelContext jContext )
				: base( hnd , jContext)
		{
			// Building its own context makes this instance main, so cleanup closes that context's
			// connections.
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce58a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce58a( IGxContext context )
				: base( -1 , null)
		{
			this.context = context;
			this.IsMain = false;
		}

		public pce58a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
				: base( hnd , jContext)
		{
			// pce58c creates its instance through this constructor, sharing its own context, so
			// its connections stay open here.
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously; the total and the quantity, which the search may raise, are both
		/// written back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpDec ,
		                     ref decimal aP1_VlrUnitario ,
		                     ref decimal aP2_Quantidade ,
		                     ref decimal aP3_VlrTot )
		{
			this.AV21CMEmpDec = aP0_CMEmpDec;
			this.AV9VlrUnitario = aP1_VlrUnitario;
			this.AV8Quantidade = aP2_Quantidade;
			this.AV18VlrTot = aP3_VlrTot;
			initialize();
			executePrivate();
			aP0_CMEmpDec=this.AV21CMEmpDec;
			aP1_VlrUnitario=this.AV9VlrUnitario;
			aP2_Quantidade=this.AV8Quantidade;
			aP3_VlrTot=this.AV18VlrTot;
		}

		public decimal executeUdp( ref short aP0_CMEmpDec ,
		                           ref decimal aP1_VlrUnitario ,
		                           ref decimal aP2_Quantidade )
		{
			this.AV21CMEmpDec = aP0_CMEmpDec;
			this.AV9VlrUnitario = aP1_VlrUnitario;
			this.AV8Quantidade = aP2_Quantidade;
			this.AV18VlrTot = aP3_VlrTot;
			initialize();
			executePrivate();
			aP0_CMEmpDec=this.AV21CMEmpDec;
			aP1_VlrUnitario=this.AV9VlrUnitario;
			aP2_Quantidade=this.AV8Quantidade;
			aP3_VlrTot=this.AV18VlrTot;
			return AV18VlrTot ;
		}

		/// <summary>
		/// Queues a new instance, initialized with this context's submit settings, on the thread
		/// pool and returns without waiting for the result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpDec ,
		                           ref decimal aP1_VlrUnitario ,
		                           ref decimal aP2_Quantidade ,
		                           ref decimal aP3_VlrTot )
		{
			pce58a objpce58a;
			objpce58a = new pce58a();
			objpce58a.AV21CMEmpDec = aP0_CMEmpDec;
			objpce58a.AV9VlrUnitario = aP1_VlrUnitario;
			objpce58a.AV8Quantidade = aP2_Quantidade;
			objpce58a.AV18VlrTot = aP3_VlrTot;
			objpce58a.context.SetSubmitInitialConfig(context);
			objpce58a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce58a);
			aP0_CMEmpDec=this.AV21CMEmpDec;
			aP1_VlrUnitario=this.AV9VlrUnitario;
			aP2_Quantidade=this.AV8Quantidade;
			aP3_VlrTot=this.AV18VlrTot;
		}

		/// <summary>
		/// An exception in the queued run is saved to the event log and then thrown again on the
		/// pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce58a)stateInfo).executePrivate();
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
			// Setting this to "S" makes every GXutil.msg block below show intermediate values.
			AV19Debug = "N";
			if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
			{
				GXutil.msg( this, "DEGUGANDO PROGRAMA PCE58A" );
			}
			// A zero total gives no target to meet, so this flag makes the loop accept its first
			// computed result.
			if ( AV18VlrTot == Convert.ToDecimal( 0 ))
			{
				AV20Assumir_Resultado1 = "S";
			}
			else
			{
				AV20Assumir_Resultado1 = "N";
			}
			// Full-precision product; the loop compares its result against this value rounded to
			// two places.
			AV10VlrTotal = (decimal)(AV9VlrUnitario*AV8Quantidade);
			if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
			{
				GXutil.msg( this, "QUANTIDADE = "+StringUtil.Str( AV8Quantidade, 9, 3)+StringUtil.NewLine( )+"VALOR UNITÁRIO = "+StringUtil.Str( AV9VlrUnitario, 12, 4)+StringUtil.NewLine( )+" PARAMETRO &VLRTOT = "+StringUtil.Str( AV18VlrTot, 12, 2)+StringUtil.NewLine( )+"  CONTA &VLRTOTAL = "+StringUtil.Str( AV10VlrTotal, 12, 2) );
			}
			AV11OK = "N";
			// Rebuilds the quantity from the product; with a zero unit value the quantity passed
			// in is kept.
			if ( AV9VlrUnitario != Convert.ToDecimal( 0 ))
			{
				AV8Quantidade = (decimal)(AV10VlrTotal/ (decimal)(AV9VlrUnitario));
			}
			if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
			{
				GXutil.msg( this, "QUANTIDADE = "+StringUtil.Str( AV8Quantidade, 9, 3)+" &VLRTOT = "+StringUtil.Str( AV18VlrTot, 12, 2) );
			}
			while ( StringUtil.StrCmp(AV11OK, "N") == 0 )
			{
				// Quantity to thousandths as a whole-number string; for example 2.5 gives "2500".
				AV15Cha18A = StringUtil.Str( AV8Quantidade*1000, 18, 0);
				// The unit value is scaled by 1000 for three decimals, by 10000 for four, and by
				// 100 for any other count.
				if ( AV21CMEmpDec == 3 )
				{
					AV16Cha18B = StringUtil.Str( AV9VlrUnitario*1000, 18, 0);
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" 3 Decimais - "+AV16Cha18B );
					}
				}
				else if ( AV21CMEmpDec == 4 )
				{
					AV16Cha18B = StringUtil.Str( AV9VlrUnitario*10000, 18, 0);
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" 4 Decimais - "+AV16Cha18B );
					}
				}
				else
				{
					AV16Cha18B = StringUtil.Str( AV9VlrUnitario*100, 18, 0);
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" Otherwise - "+AV16Cha18B );
					}
				}
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					GXutil.msg( this, AV24Pgmname+" 35 - "+AV15Cha18A+AV16Cha18B );
				}
				// Multiplies the two scaled integers; for quantity 2.5 and unit 1.2345 at two
				// decimals this is 2500 * 123 = 307500.
				AV14Nro18_3 = (decimal)(NumberUtil.Val( AV15Cha18A, ".")*NumberUtil.Val( AV16Cha18B, "."));
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					GXutil.msg( this, AV24Pgmname+" 37 - "+StringUtil.Str( AV14Nro18_3, 18, 3) );
				}
				AV15Cha18A = StringUtil.Trim( StringUtil.Str( AV14Nro18_3, 18, 0));
				// Dropping the last three digits removes the quantity's scale by truncation, so
				// "307500" keeps "307".
				AV17Nro02 = (short)(StringUtil.Len( StringUtil.Trim( AV15Cha18A))-3);
				AV15Cha18A = StringUtil.Substring( AV15Cha18A, 1, AV17Nro02);
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					GXutil.msg( this, AV24Pgmname+" 41 - "+AV15Cha18A );
				}
				// Divides by the same scale used for the unit value and truncates to two places;
				// in the example, 307 / 100 gives 3.07.
				if ( AV21CMEmpDec == 3 )
				{
					AV16Cha18B = StringUtil.Str( AV9VlrUnitario*1000, 18, 0);
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" 45 - "+AV15Cha18A );
					}
					AV12Resultado1 = (decimal)(NumberUtil.Trunc( NumberUtil.Val( AV15Cha18A, ".")/ (decimal)(1000), 2));
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" 46 - "+AV16Cha18B+StringUtil.Str( AV12Resultado1, 12, 2) );
					}
				}
				else if ( AV21CMEmpDec == 4 )
				{
					AV16Cha18B = StringUtil.Str( AV9VlrUnitario*10000, 18, 0);
					AV12Resultado1 = (decimal)(NumberUtil.Trunc( NumberUtil.Val( AV15Cha18A, ".")/ (decimal)(10000), 2));
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" 51 - "+AV16Cha18B+StringUtil.Str( AV12Resultado1, 12, 2) );
					}
				}
				else
				{
					AV12Resultado1 = (decimal)(NumberUtil.Trunc( NumberUtil.Val( AV15Cha18A, ".")/ (decimal)(100), 2));
					if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
					{
						GXutil.msg( this, AV24Pgmname+" 54 - "+AV16Cha18B+StringUtil.Str( AV12Resultado1, 12, 2) );
					}
				}
				// Target total; in the example, 2.5 * 1.2345 = 3.08625 rounds to 3.09.
				AV13Resultado2 = NumberUtil.Round( AV10VlrTotal, 2);
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					GXutil.msg( this, AV24Pgmname+" 57 - "+AV16Cha18B+StringUtil.Str( AV13Resultado2, 12, 2) );
				}
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					GXutil.msg( this, "RESULTADO 1 = "+StringUtil.Str( AV12Resultado1, 12, 2)+"RESULTADO 2 = "+StringUtil.Str( AV13Resultado2, 12, 2)+StringUtil.Str( AV10VlrTotal, 12, 2) );
				}
				// With a zero total passed in, the target becomes the result itself, so the
				// comparison below ends the loop on the first pass.
				if ( StringUtil.StrCmp(AV20Assumir_Resultado1, "S") == 0 )
				{
					AV13Resultado2 = AV12Resultado1;
				}
				// The loop ends once the result reaches or passes the target; otherwise the
				// quantity grows by 0.001. For example, at two decimals a unit of 0.333 scales to
				// 33, and quantity 3 gives 99000, then "99", then 0.99 against a target of 1.00.
				// Passes continue until quantity 3.031, where 3031 * 33 = 100023 gives 1.00. In
				// the 3.07 example the quantity rises to 2.513, which gives 3.09.
				if ( AV12Resultado1 == AV13Resultado2 )
				{
					AV11OK = "S";
				}
				else
				{
					if ( AV12Resultado1 < AV13Resultado2 )
					{
						AV8Quantidade = (decimal)(AV8Quantidade+0.001m);
					}
					else
					{
						AV11OK = "S";
					}
				}
			}
			if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
			{
				GXutil.msg( this, "FINAL QUANTIDADE = "+StringUtil.Str( AV8Quantidade, 9, 3) );
			}
			// The returned total is the last result, which can lie above the target if the final
			// 0.001 step jumped past it.
			AV18VlrTot = AV12Resultado1;
			if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
			{
				GXutil.msg( this, "PCE58A"+StringUtil.Str( AV18VlrTot, 12, 2) );
			}
			this.cleanup();
		}

		/// <summary>
		/// Error routine: sends the error number and Gx_dbt, with the program name, to evlavo70b
		/// and evlavo70a in fldcmpro, and updates Gx_eop from the first call.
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
			args = new Object[] {(string)Gx_msg,(string)AV24Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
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
			// Connections are closed only for a main instance; a context shared with a caller such
			// as pce58c stays open.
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
			// Must run before executePrivate, which registers S111 on this handler.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV19Debug = "";
			AV20Assumir_Resultado1 = "";
			AV11OK = "";
			AV15Cha18A = "";
			AV16Cha18B = "";
			AV24Pgmname = "";
			Gx_msg = "";
			AV24Pgmname = "PCE58A";
			/* GeneXus formulas */
			AV24Pgmname = "PCE58A";
			context.Gx_err = 0;
		}

		private short AV21CMEmpDec ;
		private short AV17Nro02 ;
		private short GXt_int1 ;
		private decimal AV9VlrUnitario ;
		private decimal AV8Quantidade ;
		private decimal AV18VlrTot ;
		private decimal AV10VlrTotal ;
		private decimal AV14Nro18_3 ;
		private decimal AV12Resultado1 ;
		private decimal AV13Resultado2 ;
		private string AV19Debug ;
		private string AV20Assumir_Resultado1 ;
		private string AV11OK ;
		private string AV15Cha18A ;
		private string AV16Cha18B ;
		private string AV24Pgmname ;
		private string Gx_msg ;
		private bool returnInSub ;
		private short aP0_CMEmpDec ;
		private decimal aP1_VlrUnitario ;
		private decimal aP2_Quantidade ;
		private decimal aP3_VlrTot ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
}
