/*
 * Computes a percentage of a value: Valor times Per_Desconto divided by 100, truncated when
 * CMFilArrTru equals "T" and rounded otherwise, to 3 or 4 decimals when CMEmpDec is 3 or 4 and to
 * 2 for any other value. execute copies the ref arguments into fields, runs initialize and then
 * executePrivate, and writes the fields back. executeUdp returns the result, and executeSubmit
 * runs a new instance on the thread pool. Errors reach S111, which reports them through two
 * procedures loaded by name.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	public class pce58e : GeneXus.Windows.GXWinProcedure
	{
		 public pce58e( int hnd ,
							com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			// An instance built with its own context is main, so cleanup closes that context's
			// connections.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		 public pce58e( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		 public pce58e( IGxContext context )
			: base(-1 , null )
		{
			// Shares the caller's context and is not main, so cleanup leaves the caller's
			// connections open.
			this.context = context;

			IsMain = false;
		}
		 public pce58e( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext  )
			: base(hnd, jContext)
		{
			this.context = context;

			IsMain = false;
		}
		 public void release( )
		{
		}
		 public void execute( ref  short aP0_CMEmpDec ,
							 ref  string aP1_CMFilArrTru ,
							 ref  decimal aP2_Valor ,
							 ref  decimal aP3_Per_Desconto ,
							 ref  decimal aP4_Resultado )
		{
			this.AV8CMEmpDec = aP0_CMEmpDec;
			this.AV9CMFilArrTru = aP1_CMFilArrTru;
			this.AV11Valor = aP2_Valor;
			this.AV12Per_Desconto = aP3_Per_Desconto;
			this.AV10Resultado = aP4_Resultado;
			initialize();
			executePrivate();
			aP0_CMEmpDec=this.AV8CMEmpDec;
			aP1_CMFilArrTru=this.AV9CMFilArrTru;
			aP2_Valor=this.AV11Valor;
			aP3_Per_Desconto=this.AV12Per_Desconto;
			aP4_Resultado=this.AV10Resultado;
		}

		 public decimal executeUdp( ref  short aP0_CMEmpDec ,
								  ref  string aP1_CMFilArrTru ,
								  ref  decimal aP2_Valor ,
								  ref  decimal aP3_Per_Desconto )
		 {
			 // Runs the full execute path, then returns AV10Resultado instead of passing the
			 // result back through a ref argument.
			 execute( ref aP0_CMEmpDec, ref aP1_CMFilArrTru, ref aP2_Valor, ref aP3_Per_Desconto, ref aP4_Resultado);
			 return AV10Resultado ;
		 }

		public void executeSubmit( ref short aP0_CMEmpDec ,
								  ref string aP1_CMFilArrTru ,
								  ref decimal aP2_Valor ,
								  ref decimal aP3_Per_Desconto ,
								  ref decimal aP4_Resultado )
		{
			pce58e objpce58e;
			objpce58e = new pce58e();
			objpce58e.AV8CMEmpDec = aP0_CMEmpDec;
			objpce58e.AV9CMFilArrTru = aP1_CMFilArrTru;
			objpce58e.AV11Valor = aP2_Valor;
			objpce58e.AV12Per_Desconto = aP3_Per_Desconto;
			objpce58e.AV10Resultado = aP4_Resultado;
			// Copies submit settings from the calling context into the new instance's own context
			// before that instance is initialized and queued.
			objpce58e.context.SetSubmitInitialConfig(context);
			objpce58e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce58e);
			aP0_CMEmpDec=this.AV8CMEmpDec;
			aP1_CMFilArrTru=this.AV9CMFilArrTru;
			aP2_Valor=this.AV11Valor;
			aP3_Per_Desconto=this.AV12Per_Desconto;
			aP4_Resultado=this.AV10Resultado;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce58e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// Example: Valor 123.4567 and Per_Desconto 10 give 12.34567. With "T" and CMEmpDec 2
			// the result is 12.34, otherwise 12.35. With CMEmpDec 3 it is 12.345 or 12.346.
			if ( StringUtil.StrCmp(AV9CMFilArrTru, "T") == 0 )
			{
				if ( AV8CMEmpDec == 3 )
				{
					AV10Resultado = NumberUtil.Trunc( AV11Valor*((AV12Per_Desconto/ (decimal)(100))), 3);
				}
				else if ( AV8CMEmpDec == 4 )
				{
					AV10Resultado = NumberUtil.Trunc( AV11Valor*((AV12Per_Desconto/ (decimal)(100))), 4);
				}
				else
				{
					// Any CMEmpDec other than 3 or 4, including 0 or a negative value, falls back
					// to 2 decimals.
					AV10Resultado = NumberUtil.Trunc( AV11Valor*((AV12Per_Desconto/ (decimal)(100))), 2);
				}
			}
			else
			{
				if ( AV8CMEmpDec == 3 )
				{
					AV10Resultado = NumberUtil.Round( AV11Valor*((AV12Per_Desconto/ (decimal)(100))), 3);
				}
				else if ( AV8CMEmpDec == 4 )
				{
					AV10Resultado = NumberUtil.Round( AV11Valor*((AV12Per_Desconto/ (decimal)(100))), 4);
				}
				else
				{
					AV10Resultado = NumberUtil.Round( AV11Valor*((AV12Per_Desconto/ (decimal)(100))), 2);
				}
			}
			// Runs only after AV10Resultado is set, so execute can still copy the result back to
			// the caller.
			cleanup();
		}

		protected void S111( )
		{
			/* 'ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The end-of-processing flag goes through evlavo70b by reference, and its returned value
			// is written back to the context.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Reports the error code, padded to three characters, followed by context.Gx_dbt,
			// together with the program name and a SUPERVISOR tag. The first two values are read
			// back only if the array still holds six entries.
			args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV18Pgmname = (String)(args[1]) ;
			}
			// Clears the message so a later error starts from empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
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
			// executePrivate registers S111 on this handler, so initialize must run before it.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV18Pgmname = "" ;
			/* GeneXus formulas. */
			AV18Pgmname = "PCE58E" ;
			AV18Pgmname = "PCE58E" ;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs and output of the calculation; execute fills them from the ref arguments and
		/// copies them back afterwards.
		/// </summary>
		private short AV8CMEmpDec ;
		private short GXt_int1 ;
		private decimal AV11Valor ;
		private decimal AV12Per_Desconto ;
		private decimal AV10Resultado ;
		private String AV9CMFilArrTru ;
		private String Gx_msg ;
		private String AV18Pgmname ;

		private bool returnInSub;

		private short aP0_CMEmpDec;
		private string aP1_CMFilArrTru;
		private decimal aP2_Valor;
		private decimal aP3_Per_Desconto;
		private decimal aP4_Resultado;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
}
