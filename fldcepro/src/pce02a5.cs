/*
 * Runs a stock import through pce02a4 in up to two calls. The first call validates, and the
 * operation code it hands back by ref picks the next step. If the code comes back unchanged, a
 * direct import follows. If it changes, the user gets a confirmation dialog, and a forced import
 * runs only after a password check. Each outcome is shown through wcm08h1 with a numeric result
 * code. Errors raised during the run are sent to S111, so initialize must run before
 * executePrivate to create the error handler and the 20-slot message array.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data.SqlTypes;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Validates a stock import file through pce02a4 using operation codes. "V" validates, "E" runs
	/// the import after a clean validation, and "I" forces the import after supervisor approval.
	/// </summary>
	public class pce02a5 : GXWinProcedure
	{
		/// <summary>
		/// Standalone host constructor: it creates its own context, and IsMain is true, so cleanup
		/// also closes the database connections.
		/// </summary>
		public pce02a5( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pce02a5( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context, and IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pce02a5( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce02a5( GeneXus.Application.IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure, then writes the fields back,
		/// so any value pce02a4 changed through its own ref parameters reaches the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMUsuNom )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CMUsuNom = aP2_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMUsuNom=this.AV10CMUsuNom;
		}

		/// <summary>
		/// Takes no user name argument; the user name comes from the aP2_CMUsuNom field, and its
		/// value after the run is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CMUsuNom = aP2_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMUsuNom=this.AV10CMUsuNom;
			return AV10CMUsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns at once, so the ref arguments
		/// get this instance's fields and not the results of that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMUsuNom )
		{
			pce02a5 objpce02a5;
			objpce02a5 = new pce02a5();
			objpce02a5.AV13CMEmpCod = aP0_CMEmpCod;
			objpce02a5.AV9CMFilCod = aP1_CMFilCod;
			objpce02a5.AV10CMUsuNom = aP2_CMUsuNom;
			objpce02a5.context.SetSubmitInitialConfig(context);
			objpce02a5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpce02a5);
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMUsuNom=this.AV10CMUsuNom;
		}

		/// <summary>
		/// Pool-thread entry point: a failure is written to the event log under "SIL3000" before it
		/// is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02a5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before the first pce02a4 call so that database errors in any later step
			// reach S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV8Operacao = "V";
			// AV15Arquivo stays empty here, so pce02a4 gets an empty file name in all three calls.
			new pce02a4(context, remoteHandle, jContext ).execute( ref  AV13CMEmpCod, ref  AV9CMFilCod, ref  AV15Arquivo, ref  AV8Operacao, ref  AV10CMUsuNom) ;
			// pce02a4 gets AV8Operacao by ref. If it is still "V" afterwards, validation found no
			// errors. Any other value sends the flow to the confirmation path.
			if ( StringUtil.StrCmp(AV8Operacao, "V") == 0 )
			{
				AV8Operacao = "E";
				new pce02a4(context, remoteHandle, jContext ).execute( ref  AV13CMEmpCod, ref  AV9CMFilCod, ref  AV15Arquivo, ref  AV8Operacao, ref  AV10CMUsuNom) ;
				// Code 10 is passed to the outcome screen after a successful import. Code 99 is
				// used for a rejected password and code 2 for a cancel.
				args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV21Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// The program name is copied back from slot 7 only when the dynamic call returns
				// all eight arguments.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				GX_I = 1;
				// Clears all 20 slots so that nothing from an earlier dialog call stays in the
				// array.
				while ( GX_I <= 20 )
				{
					AV16Mensagens[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV16Mensagens[0] = "* A T E N Ç Ã O *";
				AV16Mensagens[1] = "Ocorreram Erros na Validação";
				AV16Mensagens[2] = "Deseja Importar Mesmo Assim ? (VAI NECESSITAR SENHA BELNOVO)";
				AV16Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				// Slots 16 to 19 are read by wcm08h2 and are not display text. The answer comes
				// back in slot 19, which starts as "N" so that a missing answer counts as no.
				AV16Mensagens[16] = "S";
				AV16Mensagens[17] = "";
				AV16Mensagens[18] = "AZUL";
				AV16Mensagens[19] = "N";
				args = new Object[] {(string[])AV16Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// The dialog may rewrite the array, including the answer in slot 19, so the
				// returned copy replaces the local one.
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV16Mensagens = (string[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV16Mensagens[19]), "S") == 0 )
				{
					// wcm0b is called with "N" and the current user name and message, and it
					// returns the checked user name in slot 1.
					args = new Object[] {(string)"N",(string)AV17UsrNomAux,(string)Gx_msg} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV17UsrNomAux = (string)(args[1]) ;
						Gx_msg = (string)(args[2]) ;
					}
					// The import is forced only when wcm0b returns the user name "SUPERVISOR". Any
					// other result, an empty one included, shows the rejection message.
					if ( StringUtil.StrCmp(AV17UsrNomAux, "SUPERVISOR") != 0 )
					{
						// The three non-empty text slots hold the message lines shown with code
						// 99.
						args = new Object[] {(short)99,(string)"",(string)"Senha Informada Está Errada !!!",(string)"O Processo de Importação",(string)"Não Foi Realizado !!!",(string)"",(string)"",(string)AV21Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV21Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						AV8Operacao = "I";
						new pce02a4(context, remoteHandle, jContext ).execute( ref  AV13CMEmpCod, ref  AV9CMFilCod, ref  AV15Arquivo, ref  AV8Operacao, ref  AV10CMUsuNom) ;
						args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV21Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV21Pgmname = (string)(args[7]) ;
						}
					}
				}
				else
				{
					args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV21Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV21Pgmname = (string)(args[7]) ;
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number, formatted three characters wide, followed by
		/// the database text; for example, Gx_err 5 with text "X" gives "  5X".
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRO ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b and is stored back, so that call can change it.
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
			// Clears the message so that the next error routine starts from an empty string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// exitApplication runs in every case, but connections are closed only by an instance that
		/// created its own context.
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
		/// Resets every working field, so an instance starts from the same state on each run;
		/// Gx_err is set to zero so that no earlier error carries over.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8Operacao = "";
			AV15Arquivo = "";
			AV21Pgmname = "";
			// Twenty slots, matching the clearing loops, which write indexes 0 to 19.
			AV16Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV16Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17UsrNomAux = "";
			Gx_msg = "";
			/* GeneXus formulas. */
			AV21Pgmname = "PCE02A5";
			/* GeneXus formulas. */
			AV21Pgmname = "PCE02A5";
			context.Gx_err = 0;
		}

		private short AV13CMEmpCod ;
		private short AV9CMFilCod ;
		private short GXt_int1 ;
		private int GX_I ;
		private string AV10CMUsuNom ;
		/// <summary>
		/// Holds "V", "E" or "I" going into pce02a4 and whatever code pce02a4 leaves after each
		/// call.
		/// </summary>
		private string AV8Operacao ;
		private string AV15Arquivo ;
		private string AV21Pgmname ;
		/// <summary>
		/// Slots 0 to 3 carry dialog text, slots 16 to 19 carry control values for wcm08h2, and
		/// slot 19 carries the answer back.
		/// </summary>
		private string[] AV16Mensagens ;
		/// <summary>
		/// Receives the user name that wcm0b returns; only "SUPERVISOR" unlocks the forced import.
		/// </summary>
		private string AV17UsrNomAux ;
		private string Gx_msg ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private object[] args ;
	}

}
