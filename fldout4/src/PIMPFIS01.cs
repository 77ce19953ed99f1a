/*
               File: PIMPFIS01
        Description: Imprimir Fiscal
       Program type: Main program
*/
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// Forwards one operation to a procedure chosen by a numeric model code, then returns the
	/// updated operation, parameter array and return value through ref parameters.
	/// </summary>
	public class pimpfis01 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Owning a fresh context makes this instance the main one, so cleanup will close that
		/// context's connections.
		/// </summary>
		public pimpfis01( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pimpfis01( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pimpfis01( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		public pimpfis01( IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the dispatch, then copies the fields back, so
		/// changes made by the called procedure reach the caller.
		/// </summary>
		public void execute( ref short aP0_Operacao ,
                           ref String[] aP1_VParametros ,
                           ref short aP2_CMFilModImpFis ,
                           ref short aP3_Retorno )
		{
			this.AV8Operacao = aP0_Operacao;
			this.AV11VParametros = aP1_VParametros;
			this.AV10CMFilModImpFis = aP2_CMFilModImpFis;
			this.AV9Retorno = aP3_Retorno;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV8Operacao;
			aP1_VParametros=this.AV11VParametros;
			aP2_CMFilModImpFis=this.AV10CMFilModImpFis;
			aP3_Retorno=this.AV9Retorno;
		}

		public short executeUdp( ref short aP0_Operacao ,
                                 ref String[] aP1_VParametros ,
                                 ref short aP2_CMFilModImpFis )
		{
			this.AV8Operacao = aP0_Operacao;
			this.AV11VParametros = aP1_VParametros;
			this.AV10CMFilModImpFis = aP2_CMFilModImpFis;
			this.AV9Retorno = aP3_Retorno;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV8Operacao;
			aP1_VParametros=this.AV11VParametros;
			aP2_CMFilModImpFis=this.AV10CMFilModImpFis;
			aP3_Retorno=this.AV9Retorno;
			return AV9Retorno ;
		}

		/// <summary>
		/// Queues a new instance with its own context on the thread pool. The ref parameters then
		/// get this instance's fields, not the queued run's results, because that run may not have
		/// started yet.
		/// </summary>
		public void executeSubmit( ref short aP0_Operacao ,
                                   ref String[] aP1_VParametros ,
                                   ref short aP2_CMFilModImpFis ,
                                   ref short aP3_Retorno )
		{
			pimpfis01 objpimpfis01;
			objpimpfis01 = new pimpfis01();
			objpimpfis01.AV8Operacao = aP0_Operacao;
			objpimpfis01.AV11VParametros = aP1_VParametros;
			objpimpfis01.AV10CMFilModImpFis = aP2_CMFilModImpFis;
			objpimpfis01.AV9Retorno = aP3_Retorno;
			objpimpfis01.context.SetSubmitInitialConfig(context);
			objpimpfis01.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpimpfis01);
			aP0_Operacao=this.AV8Operacao;
			aP1_VParametros=this.AV11VParametros;
			aP2_CMFilModImpFis=this.AV10CMFilModImpFis;
			aP3_Retorno=this.AV9Retorno;
		}

		/// <summary>
		/// Runs the queued instance, logs any exception to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimpfis01)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Loads the named class from the named assembly at run time and calls its execute method
		/// with parms. The same array stays in args, so readPrinterArgs and S111 can read values
		/// from it afterwards.
		/// </summary>
		private void callOutProcedure( String assemblyName ,
		                               String className ,
		                               Object[] parms )
		{
			args = parms;
			ClassLoader.Execute(assemblyName, className, new Object[] {context, remoteHandle, jContext}, "execute", args);
		}

		/// <summary>
		/// Copies results back only when args has exactly four entries; otherwise the fields keep
		/// their earlier values.
		/// </summary>
		private void readPrinterArgs( bool retornoConverted )
		{
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8Operacao = (short)(args[0]);
				AV11VParametros = (String[])(args[1]);
				AV10CMFilModImpFis = (short)(args[2]);
				// When the return value was boxed as an int, casting it straight to short would
				// fail at unboxing. Convert.ToInt16 accepts the int, so true must be passed
				// exactly where an int was sent.
				if ( retornoConverted )
				{
					AV9Retorno = Convert.ToInt16(args[3]);
				}
				else
				{
					AV9Retorno = (short)(args[3]);
				}
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so database errors raised during this run go to the error routine;
			// initialize must have created ErrorHandler first.
			ErrorHandler.SetRoutine(S111) ;
			if ( AV10CMFilModImpFis == 1 )
			{
				// Model code 1 sends the return value as an int, so the read-back uses conversion.
				callOutProcedure("fldout2", "GeneXus.Programs.pepson", new Object[] {AV8Operacao, AV11VParametros, AV10CMFilModImpFis, (int)(AV9Retorno)});
				readPrinterArgs(true);
			}
			else
			{
				if ( AV10CMFilModImpFis == 9 )
				{
					// Code 9 is the only out-of-process call that sends the return value as a
					// short, so it is read back with a direct cast.
					callOutProcedure("fldout2", "GeneXus.Programs.pdaruma32a", new Object[] {AV8Operacao, AV11VParametros, AV10CMFilModImpFis, AV9Retorno});
					readPrinterArgs(false);
				}
				else
				{
					if ( AV10CMFilModImpFis == 10 )
					{
						callOutProcedure("fldout2", "GeneXus.Programs.pbematt1", new Object[] {AV8Operacao, AV11VParametros, AV10CMFilModImpFis, (int)(AV9Retorno)});
						readPrinterArgs(true);
					}
					else
					{
						if ( AV10CMFilModImpFis == 35 )
						{
							callOutProcedure("fldout2", "GeneXus.Programs.pelgin", new Object[] {AV8Operacao, AV11VParametros, AV10CMFilModImpFis, (int)(AV9Retorno)});
							readPrinterArgs(true);
						}
						else
						{
							if ( AV10CMFilModImpFis == 13 )
							{
								// Codes 13 and 14 call compiled procedures directly with ref
								// arguments, so no read-back from args is needed.
								new GeneXus.Programs.psweda(context, remoteHandle, jContext ).execute( ref  AV8Operacao, ref  AV11VParametros, ref  AV10CMFilModImpFis, ref  AV9Retorno) ;
							}
							else
							{
								if ( AV10CMFilModImpFis == 14 )
								{
									new GeneXus.Programs.pswedaantiga(context, remoteHandle, jContext ).execute( ref  AV8Operacao, ref  AV11VParametros, ref  AV10CMFilModImpFis, ref  AV9Retorno) ;
								}
								else
								{
									if ( AV10CMFilModImpFis == 38 )
									{
										callOutProcedure("fldout2", "GeneXus.Programs.pdarumafrmk", new Object[] {AV8Operacao, AV11VParametros, AV10CMFilModImpFis, (int)(AV9Retorno)});
										readPrinterArgs(true);
									}
									else
									{
										// Codes 38, 39 and 40 all go to the same procedure. For
										// any other code nothing is called and the fields keep
										// their input values.
										if ( ( AV10CMFilModImpFis == 39 ) || ( AV10CMFilModImpFis == 40 ) )
										{
											callOutProcedure("fldout2", "GeneXus.Programs.pdarumafrmk", new Object[] {AV8Operacao, AV11VParametros, AV10CMFilModImpFis, (int)(AV9Retorno)});
											readPrinterArgs(true);
										}
									}
								}
							}
						}
					}
				}
			}
			// Operation 22 needs at least two parameter entries, each with six characters. Each is
			// split into three pairs of characters: "123456" in entry 0 becomes "12/34/56", and in
			// entry 1 it becomes "12:34:56".
			if ( AV8Operacao == 22 )
			{
				// Codes 38 and 39 are not reformatted; code 40 is.
				if ( ( AV10CMFilModImpFis != 38 ) && ( AV10CMFilModImpFis != 39 ) )
				{
					AV11VParametros[0] = StringUtil.Substring( AV11VParametros[0], 1, 2) + "/" + StringUtil.Substring( AV11VParametros[0], 3, 2) + "/" + StringUtil.Substring( AV11VParametros[0], 5, 2);
					AV11VParametros[1] = StringUtil.Substring( AV11VParametros[1], 1, 2) + ":" + StringUtil.Substring( AV11VParametros[1], 3, 2) + ":" + StringUtil.Substring( AV11VParametros[1], 5, 2);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number, formatted three characters wide, followed by
		/// Gx_dbt, and passes it with the program name and a fixed "SUPERVISOR" value to an
		/// external procedure. The message is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes out through the temporary GXt_int1, because a context property cannot be
			// put in the argument array and read back in place.
			GXt_int1 = context.Gx_eop;
			callOutProcedure("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {GXt_int1});
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			// Gx_eop is restored from evlavo70b's output when evlavo70b hands back its single argument.
			// Otherwise it keeps the value from before the call.
			context.Gx_eop = GXt_int1;
			callOutProcedure("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"});
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV18Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, so a shared caller
		/// context stays usable.
		/// </summary>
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
		/// Runs before every executePrivate, resetting the error state and the name used in error
		/// reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			Gx_msg = "";
			AV18Pgmname = "";
			AV18Pgmname = "PIMPFIS01";
			AV18Pgmname = "PIMPFIS01";
			context.Gx_err = 0 ;
		}

		private short AV8Operacao ;
		private short AV10CMFilModImpFis ;
		private short AV9Retorno ;
		private short GXt_int1 ;
		private String[] AV11VParametros ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private bool returnInSub ;
		private short aP0_Operacao ;
		private String[] aP1_VParametros ;
		private short aP2_CMFilModImpFis ;
		private short aP3_Retorno ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Holds the argument array of the latest out-of-process call, so results are read from it
		/// before the next call replaces it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Only passes the handle and model context to its base class.
	/// </summary>
	public class ppsd01_wrapper : GeneXus.Windows.GXJWin {
	   public ppsd01_wrapper( int hnd ,com.genexus.ModelContext jContext)
	      : base (hnd, jContext)
	   {
	   }
	}

}
