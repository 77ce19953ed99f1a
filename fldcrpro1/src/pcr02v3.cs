/*
 * Maps a numeric type code to a fixed Portuguese label and returns it through a reference
 * argument. execute copies the five arguments into fields, initialize sets up the error handler
 * and program name, and executePrivate picks the label with a chain of comparisons. Only the
 * description field is ever assigned; the other arguments come back as passed. No database cursor
 * is used, so the data stores are loaded only to back the context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the remote handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcr02v3_wrapper : GXJWin
	{
		public pcr02v3_wrapper( int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
		}
	}

	public class pcr02v3 : GXWinProcedure
	{
		/// <summary>
		/// The constructors that build their own context set IsMain, so cleanup closes that
		/// context's connections; unlike the update procedures, none of them fetches a data store
		/// handle.
		/// </summary>
		public pcr02v3( int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		public pcr02v3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves its connections open.
		/// </summary>
		public pcr02v3( IGxContext context )
		:base(-1 , null )
		{
			this.context = context;
			this.IsMain = false;
		}

		public pcr02v3( IGxContext context ,
		                     int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV13Tipo selects the label written into AV14TipoDsc; Ec, FilCod and UsuNom are copied in
		/// and back out unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_Tipo ,
		                        ref string aP3_TipoDsc ,
		                        ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Tipo = aP2_Tipo;
			this.AV14TipoDsc = aP3_TipoDsc;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Tipo=this.AV13Tipo;
			aP3_TipoDsc=this.AV14TipoDsc;
			aP4_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_Tipo ,
		                        ref string aP3_TipoDsc )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Tipo = aP2_Tipo;
			this.AV14TipoDsc = aP3_TipoDsc;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Tipo=this.AV13Tipo;
			aP3_TipoDsc=this.AV14TipoDsc;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Initializes and queues a separate instance on the thread pool and returns at once,
		/// refilling the ref arguments from this instance's fields rather than from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_Tipo ,
		                        ref string aP3_TipoDsc ,
		                        ref string aP4_UsuNom )
		{
			pcr02v3 objpcr02v3;
			objpcr02v3 = new pcr02v3();
			objpcr02v3.AV9Ec = aP0_Ec;
			objpcr02v3.AV10FilCod = aP1_FilCod;
			objpcr02v3.AV13Tipo = aP2_Tipo;
			objpcr02v3.AV14TipoDsc = aP3_TipoDsc;
			objpcr02v3.AV11UsuNom = aP4_UsuNom;
			objpcr02v3.context.SetSubmitInitialConfig(context);
			objpcr02v3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr02v3);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Tipo=this.AV13Tipo;
			aP3_TipoDsc=this.AV14TipoDsc;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr02v3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// S111 is registered although this method performs no database access.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
			if ( AV13Tipo == 0 )
			{
				AV14TipoDsc = "CRM - Clientes";
			}
			else if ( AV13Tipo == 1 )
			{
				AV14TipoDsc = "Particular";
			}
			else if ( AV13Tipo == 2 )
			{
				AV14TipoDsc = "Outros";
			}
			else if ( AV13Tipo == 3 )
			{
				AV14TipoDsc = "Liberação";
			}
			else if ( AV13Tipo == 4 )
			{
				AV14TipoDsc = "BELNOVO";
			}
			else if ( AV13Tipo == 5 )
			{
				AV14TipoDsc = "Pós-Venda";
			}
			else if ( AV13Tipo == 6 )
			{
				AV14TipoDsc = "Aniversariantes";
			}
			else if ( AV13Tipo == 7 )
			{
				AV14TipoDsc = "Convênios";
			}
			else if ( AV13Tipo == 8 )
			{
				AV14TipoDsc = "Dados";
			}
			else if ( AV13Tipo == 9 )
			{
				AV14TipoDsc = "Orçamentos";
			}
			else if ( AV13Tipo == 10 )
			{
				AV14TipoDsc = "Visita Técnica";
			}
			else if ( AV13Tipo == 11 )
			{
				AV14TipoDsc = "Empresa Resolver";
			}
			else if ( AV13Tipo == 12 )
			{
				AV14TipoDsc = "Assistência";
			}
			else if ( AV13Tipo == 13 )
			{
				AV14TipoDsc = "Todos Tipos";
			}
			else if ( AV13Tipo == 14 )
			{
				// Codes 14 to 17 carry labels that begin with their own sequence number, 1 to 4.
				AV14TipoDsc = "1 - Eliminou Cliente";
			}
			else if ( AV13Tipo == 15 )
			{
				AV14TipoDsc = "2 - Controle de Enfermagem";
			}
			else if ( AV13Tipo == 16 )
			{
				AV14TipoDsc = "3 - Cobrança";
			}
			else if ( AV13Tipo == 17 )
			{
				AV14TipoDsc = "4 - Liberação Via XML";
			}
			// Runs on every path, after the description is set.
			cleanup();

		}

		/// <summary>
		/// Builds the error text from the error number and database text, lets evlavo70b update
		/// Gx_eop, then passes the text and the program name PCR02V3 with "SUPERVISOR" to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* GeneXus formulas */
			/* Output Error Message */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// args is reused for the result, so the value is read back only when the array still
			// has its single slot.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV22Pgmname = (String)(args[1]) ;
			}
			// Cleared so a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that built its own context; exitApplication
		/// is called in every case.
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
		/// Resets Gx_err to 0 and sets the program name that S111 passes to evlavo70a.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV22Pgmname = "";
			/* GeneXus formulas. */
			AV22Pgmname = "PCR02V3";
			AV22Pgmname = "PCR02V3";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short GXt_int1 ;
		private long AV13Tipo ;
		private String AV14TipoDsc ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV22Pgmname ;
		private bool returnInSub;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_Tipo ;
		private String aP3_TipoDsc ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
}
