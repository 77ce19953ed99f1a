/*
 * Looks up one payment intent by id with a bearer-authenticated GET to the Mercado Pago Point
 * integration API. On success the response JSON's id and state are returned through IdConf and
 * Status. On an HTTP error the code and description are passed to a routine loaded at run time,
 * and those outputs are left as they were. After the call, S111 dumps the raw response into a
 * DEBUG folder before cleanup. execute runs inline, executeUdp returns the state, and
 * executeSubmit runs a fresh instance on the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Threading;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr98h : GXWinProcedure
	{
		public pcr98h( int hnd ,
		               com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr98h()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Sharing a caller's context leaves IsMain false, so cleanup does not close that context's
		/// connections.
		/// </summary>
		public pcr98h( IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr98h( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. On success aP2_IdConf and aP3_Status are replaced by the response's
		/// id and state; on failure they keep the values passed in.
		/// </summary>
		public void execute( ref string aP0_Bearer ,
		                     ref string aP1_retId ,
		                     ref string aP2_IdConf ,
		                     ref string aP3_Status )
		{
			this.AV10Bearer = aP0_Bearer;
			this.AV20retId = aP1_retId;
			this.AV25IdConf = aP2_IdConf;
			this.AV22Status = aP3_Status;
			initialize();
			executePrivate();
			aP0_Bearer=this.AV10Bearer;
			aP1_retId=this.AV20retId;
			aP2_IdConf=this.AV25IdConf;
			aP3_Status=this.AV22Status;
		}

		/// <summary>
		/// Same run as execute, returning the state string instead of writing it to a fourth
		/// argument.
		/// </summary>
		public string executeUdp( ref string aP0_Bearer ,
		                          ref string aP1_retId ,
		                          ref string aP2_IdConf )
		{
			this.AV10Bearer = aP0_Bearer;
			this.AV20retId = aP1_retId;
			this.AV25IdConf = aP2_IdConf;
			this.AV22Status = aP3_Status;
			initialize();
			executePrivate();
			aP0_Bearer=this.AV10Bearer;
			aP1_retId=this.AV20retId;
			aP2_IdConf=this.AV25IdConf;
			aP3_Status=this.AV22Status;
			return AV22Status ;
		}

		/// <summary>
		/// Queues a separately initialized instance on the thread pool and returns at once, before
		/// the lookup runs.
		/// </summary>
		public void executeSubmit( ref string aP0_Bearer ,
		                           ref string aP1_retId ,
		                           ref string aP2_IdConf ,
		                           ref string aP3_Status )
		{
			pcr98h objpcr98h;
			objpcr98h = new pcr98h();
			objpcr98h.AV10Bearer = aP0_Bearer;
			objpcr98h.AV20retId = aP1_retId;
			objpcr98h.AV25IdConf = aP2_IdConf;
			objpcr98h.AV22Status = aP3_Status;
			objpcr98h.context.SetSubmitInitialConfig(context);
			objpcr98h.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr98h);
			aP0_Bearer=this.AV10Bearer;
			aP1_retId=this.AV20retId;
			aP2_IdConf=this.AV25IdConf;
			aP3_Status=this.AV22Status;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr98h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The intent id is trimmed and appended to the payment-intents path; the call sends no
			// body.
			AV13HttpClient.AddHeader("Content-Type", "application/json");
			AV13HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV10Bearer));
			AV13HttpClient.Execute("GET", "https://api.mercadopago.com/point/integration-api/payment-intents/"+StringUtil.Trim( AV20retId));
			// Only a zero ErrCode leads to parsing the JSON and reading its top-level id and state
			// fields.
			if ( AV13HttpClient.ErrCode == 0 )
			{
				AV21Properties.FromJSonString(StringUtil.Trim( AV13HttpClient.ToString()));
				AV25IdConf = StringUtil.Trim( AV21Properties.Get("id"));
				AV22Status = StringUtil.Trim( AV21Properties.Get("state"));
			}
			else
			{
				AV23Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV13HttpClient.ErrCode), 10, 2));
				AV24Mensagem2 = StringUtil.Trim( AV13HttpClient.ErrDescription);
				// The error code text (two decimals, trimmed) and the description go to the
				// reporting routine with three empty strings and the name PCR98H.
				args = new Object[] {(string)(AV23Mensagem1), (string)(AV24Mensagem2), (string)(""), (string)(""), (string)(""), (string)(AV28Pgmname)} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV23Mensagem1 = (string)(args[0]);
					AV24Mensagem2 = (string)(args[1]);
					AV28Pgmname = (string)(args[5]);
				}
			}
			// The response text is saved to this file whether or not the call succeeded, replacing
			// any earlier copy.
			AV8Arquivo = "RETORNO-CONSULTA-INTENÇÃO-PAGAMENTO.JSON";
			AV17Texto = StringUtil.Trim( AV13HttpClient.ToString());
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Writes trimmed AV17Texto to AV8Arquivo inside a DEBUG directory and creates the
		/// directory when missing. Any existing file is deleted, so each call overwrites it.
		/// </summary>
		protected void S111( )
		{
			/* 'GRAVA ARQUIVO' Routine */
			AV11Directory.Source = "DEBUG";
			if ( ! AV11Directory.Exists() )
			{
				AV11Directory.Create();
			}
			AV9ArquivoDebug = StringUtil.Trim( AV11Directory.GetAbsoluteName());
			AV9ArquivoDebug += "\\";
			AV9ArquivoDebug += StringUtil.Trim( AV8Arquivo);
			AV12File.Source = StringUtil.Trim( AV9ArquivoDebug);
			if ( AV12File.Exists() )
			{
				AV12File.Delete();
			}
			AV12File.Create();
			AV12File.WriteAllText(StringUtil.Trim( AV17Texto), "");
			AV12File.Close();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when IsMain, then ends the procedure through exitApplication.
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

		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the HTTP client and property bag used by executePrivate, so it must run first.
		/// It also sets the program name reported on errors.
		/// </summary>
		public override void initialize( )
		{
			AV13HttpClient = new GxHttpClient( context);
			AV21Properties = new GXProperties();
			AV23Mensagem1 = "";
			AV24Mensagem2 = "";
			AV28Pgmname = "";
			AV8Arquivo = "";
			AV17Texto = "";
			AV11Directory = new GxDirectory("");
			AV9ArquivoDebug = "";
			AV12File = new GxFile("");
			AV28Pgmname = "PCR98H";
			context.Gx_err = 0;
			AV28Pgmname = "PCR98H";
		}

		private string AV23Mensagem1 ;
		private string AV24Mensagem2 ;
		private string AV28Pgmname ;
		private bool returnInSub ;
		private string AV17Texto ;
		private string AV10Bearer ;
		private string AV20retId ;
		private string AV25IdConf ;
		private string AV22Status ;
		private string AV8Arquivo ;
		private string AV9ArquivoDebug ;
		private string aP0_Bearer ;
		private string aP1_retId ;
		private string aP2_IdConf ;
		private string aP3_Status ;
		private Object[] args ;
		private GxHttpClient AV13HttpClient ;
		private GxFile AV12File ;
		private GxDirectory AV11Directory ;
		private GXProperties AV21Properties ;
	}

}
