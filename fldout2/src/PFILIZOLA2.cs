/*
 * Drives a scale device through SdtFilizola according to an operation code: 1 configures the
 * scale, 2 starts reading, 3 polls until the weight settles and returns it as a quantity, 4 ends
 * reading, and 99 or any other code does no device work. Each entry point copies its arguments
 * into the AV fields, calls initialize and then executePrivate, which always ends with cleanup.
 * executeSubmit does the same run on a thread-pool thread with a new instance. Data errors go to
 * S111, which hands the error to two programs loaded by name. Messages carry the program name held
 * in AV31Pgmname.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Utils;
using ModelContext = com.genexus.ModelContext;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
	public class pfilizola2 : GXWinProcedure
	{
		/// <summary>
		/// Constructors without a caller context build their own GxContext, load the data stores
		/// and set IsMain, so cleanup closes their connections.
		/// </summary>
		public pfilizola2( int remoteHandle ,
                         ModelContext jContext ) : base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pfilizola2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors given a caller's context reuse it and clear IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pfilizola2( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pfilizola2( IGxContext context ,
                         int remoteHandle ,
                         ModelContext mContext ) : base(remoteHandle, mContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the operation and writes the fields
		/// back, so the caller receives the read quantity in aP1_CRMov4Qtd.
		/// </summary>
		public void execute( ref short aP0_Operacao ,
                           ref decimal aP1_CRMov4Qtd ,
                           ref int aP2_Balanca )
		{
			this.AV14Operacao = aP0_Operacao;
			this.AV17CRMov4Qtd = aP1_CRMov4Qtd;
			this.AV9Balanca = aP2_Balanca;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV14Operacao;
			aP1_CRMov4Qtd=this.AV17CRMov4Qtd;
			aP2_Balanca=this.AV9Balanca;
		}

		/// <summary>
		/// Same flow as execute, but the scale number comes from the aP2_Balanca field instead of
		/// an argument, and the final AV9Balanca is returned.
		/// </summary>
		public int executeUdp( ref short aP0_Operacao ,
                             ref decimal aP1_CRMov4Qtd )
		{
			this.AV14Operacao = aP0_Operacao;
			this.AV17CRMov4Qtd = aP1_CRMov4Qtd;
			this.AV9Balanca = aP2_Balanca;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV14Operacao;
			aP1_CRMov4Qtd=this.AV17CRMov4Qtd;
			aP2_Balanca=this.AV9Balanca;
			return AV9Balanca ;
		}

		/// <summary>
		/// Runs the operation on a thread-pool thread with a fresh instance holding a submit copy
		/// of this context; the ref arguments are reassigned from this instance's fields, not from
		/// the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Operacao ,
                                 ref decimal aP1_CRMov4Qtd ,
                                 ref int aP2_Balanca )
		{
			pfilizola2 objpfilizola2;
			objpfilizola2 = new pfilizola2();
			objpfilizola2.AV14Operacao = aP0_Operacao;
			objpfilizola2.AV17CRMov4Qtd = aP1_CRMov4Qtd;
			objpfilizola2.AV9Balanca = aP2_Balanca;
			objpfilizola2.context.SetSubmitInitialConfig(context);
			objpfilizola2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpfilizola2);
			aP0_Operacao=this.AV14Operacao;
			aP1_CRMov4Qtd=this.AV17CRMov4Qtd;
			aP2_Balanca=this.AV9Balanca;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the run to the event log under SIL3000
		/// and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfilizola2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 with the error handler for this run.
			ErrorHandler.SetRoutine(S111);
			// Cleared first, so every path except a stable weight read hands back 0 as the
			// quantity.
			AV17CRMov4Qtd = 0;
			if ( AV14Operacao == 1 )
			{
				AV16Retorno = (decimal)(new SdtFilizola(context).configurabalanca( AV9Balanca, 0));
			}
			else if ( AV14Operacao == 2 )
			{
				AV16Retorno = (decimal)(new SdtFilizola(context).inicializaleitura( AV9Balanca));
			}
			else if ( AV14Operacao == 3 )
			{
				// Polls the device status. Code 1 (weight varying) shows the try count and retries
				// after GXUtil.Sleep(1) for tries 1 to 4; the fifth varying read shows a message
				// through wcm08h1 and stops. Codes 0, 2, 3 and 4, or any other value, stop after
				// one pass, and codes 0 to 4 show a message.
				AV18TentarNovamente = "S";
				AV19QtdTentativas = 0;
				while ( StringUtil.StrCmp(AV18TentarNovamente, "S") == 0 )
				{
					AV16Retorno = (decimal)(new SdtFilizola(context).obteminformacao( AV9Balanca,  (int)(0)));
					AV18TentarNovamente = "N";
					if ( AV16Retorno == Convert.ToDecimal( 0 ) )
					{
						GXutil.msg( this, "* E R R O * Balança com Problema !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 1 ) )
					{
						AV19QtdTentativas = (short)(AV19QtdTentativas+1);
						if ( AV19QtdTentativas == 5 )
						{
							args = new Object[] {(short)(99), "", "Leitura da balança com sucesso", "mas o peso esta variando.  !!!", "", "", "", AV31Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							// The program name is read back only when the callee returns all eight
							// arguments.
							if ( args != null && args.Length == 8 )
							{
								AV31Pgmname = (string)args[7];
							}
						}
						else
						{
							Gx_msg = " Leitura da balança com sucesso, mas o peso esta variando.  !!! Tentativa : " + StringUtil.Trim( StringUtil.Str( AV19QtdTentativas, 2, 0)) + "/5";
							jContext.msgStatus( Gx_msg);
							AV18TentarNovamente = "S";
							AV20Ret = (short)(GXUtil.Sleep( 1));
						}
					}
					else if ( AV16Retorno == Convert.ToDecimal( 2 ) )
					{
						jContext.msgStatus( "2: Leitura da balança com sucesso e peso estável.  !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 3 ) )
					{
						GXutil.msg( this, "* E R R O * 3: Balança fora de range. (sobrecarga ou alívio de prato).  !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 4 ) )
					{
						GXutil.msg( this, "* E R R O * 4: Licença de software (hardkey) não encontrada.  !!! "+AV31Pgmname);
					}
				}
				// Only a stable reading (status 2) fetches the weight with obteminformacao
				// selector 1 and the decimal count with selector 8.
				if ( AV16Retorno == Convert.ToDecimal( 2 ) )
				{
					AV16Retorno = (decimal)(new SdtFilizola(context).obteminformacao( AV9Balanca,  (int)(1)));
					AV21QtdDec = new SdtFilizola(context).obteminformacao( AV9Balanca,  (int)(8));
					// A decimal count of 3 keeps the raw value; 0 or any other count divides it by
					// 1000, so 1250 becomes 1.25.
					if ( AV21QtdDec == 0 )
					{
						AV17CRMov4Qtd = (decimal)(AV16Retorno/ (decimal)1000);
					}
					else if ( AV21QtdDec == 3 )
					{
						AV17CRMov4Qtd = AV16Retorno;
					}
					else
					{
						AV17CRMov4Qtd = (decimal)(AV16Retorno/ (decimal)1000);
					}
					// These tests apply to the weight value now in AV16Retorno; a value from -1 to
					// 4 shows the matching message.
					if ( AV16Retorno == Convert.ToDecimal( -1 ) )
					{
						GXutil.msg( this, "* E R R O * O número da balança deve estar entre 0 e 7 !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 0 ) )
					{
						GXutil.msg( this, "* E R R O * de leitura da balança !!!"+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 1 ) )
					{
						GXutil.msg( this, "* E R R O * Peso oscilando  !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 2 ) )
					{
						GXutil.msg( this, "* E R R O * Peso estável  !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 3 ) )
					{
						GXutil.msg( this, "* E R R O * Balança fora de range (sobrecarga/alívio de plataforma)  !!! "+AV31Pgmname);
					}
					else if ( AV16Retorno == Convert.ToDecimal( 4 ) )
					{
						GXutil.msg( this, "* E R R O * Licença de software não encontrada  !!! "+AV31Pgmname);
					}
				}
			}
			else if ( AV14Operacao == 4 )
			{
				AV16Retorno = (decimal)(new SdtFilizola(context).finalizaleitura( AV9Balanca));
			}
			else if ( AV14Operacao == 99 )
			{
			}
			// Clears the status line on every path before cleanup.
			jContext.msgStatus( "");
			cleanup();
		}

		/// <summary>
		/// Error routine: passes the error flag through evlavo70b, then reports the error code and
		/// database text with the program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR_HANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through evlavo70b, and the value it hands back replaces the old one.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			// The error code and database text go to evlavo70a together with the program name and
			// SUPERVISOR. The message is blanked afterwards.
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV31Pgmname = (string)args[1];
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
			// Connections are closed only when this instance owns its context; exitApplication
			// runs in both cases.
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
		/// Resets state before each run: it creates a new error handler, empties the strings, sets
		/// the program name and zeroes the error code. The execute methods call it before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV18TentarNovamente = "";
			AV31Pgmname = "";
			Gx_msg = "";
			/* GeneXus formulas. */
			AV31Pgmname = "PFilizola2";
			AV31Pgmname = "PFilizola2";
			context.Gx_err = 0;
		}

		private short AV14Operacao ;
		/// <summary>
		/// Counts varying-weight reads in operation 3; it is reset to 0 when that operation starts.
		/// </summary>
		private short AV19QtdTentativas ;
		private short AV20Ret ;
		private short GXt_int1 ;
		private int AV9Balanca ;
		private long AV21QtdDec ;
		/// <summary>
		/// Quantity handed back to callers; it stays 0 unless operation 3 gets a stable reading.
		/// </summary>
		private decimal AV17CRMov4Qtd ;
		/// <summary>
		/// Holds the last device return: a status code in most steps, and the raw weight after a
		/// stable read.
		/// </summary>
		private decimal AV16Retorno ;
		private String AV18TentarNovamente ;
		private String AV31Pgmname ;
		private String Gx_msg ;
		private bool returnInSub ;
		private short aP0_Operacao ;
		private decimal aP1_CRMov4Qtd ;
		private int aP2_Balanca ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
