/*
 * Creates a payment intent for one device through the Mercado Pago Point integration API.
 * executePrivate turns the amount text into a decimal with a routine loaded at run time. It fills
 * a request object with amount, description, installments, type and, for credit cards only,
 * installments cost, serializes it to JSON and POSTs it with a bearer token. S111 dumps both the
 * request body and the raw response into a DEBUG folder. On success the response's id becomes
 * retId; on an HTTP error the code and description go to another loaded routine and retId stays
 * empty. execute runs inline; executeSubmit runs on the thread pool.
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
	public class pcr98g : GXWinProcedure
	{
		/// <summary>
		/// Constructors that take no caller context create their own context, load the data stores
		/// and set IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public pcr98g( int hnd ,
		               com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr98g()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a caller-supplied context IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr98g( IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr98g( IGxContext context ,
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
		/// Synchronous entry that copies the arguments into fields, resets working state, runs the
		/// request and copies the fields back. aP7_retId ends up as the new intent id, or empty
		/// when the request fails. aP2_amount may come back altered by the conversion routine.
		/// </summary>
		public void execute( ref string aP0_Bearer ,
		                     ref string aP1_Id ,
		                     ref string aP2_amount ,
		                     ref string aP3_description ,
		                     ref short aP4_installments ,
		                     ref string aP5_type ,
		                     ref string aP6_installments_cost ,
		                     ref string aP7_retId )
		{
			this.AV10Bearer = aP0_Bearer;
			this.AV21Id = aP1_Id;
			this.AV25amount = aP2_amount;
			this.AV26description = aP3_description;
			this.AV23installments = aP4_installments;
			this.AV24type = aP5_type;
			this.AV27installments_cost = aP6_installments_cost;
			this.AV30retId = aP7_retId;
			initialize();
			executePrivate();
			aP0_Bearer=this.AV10Bearer;
			aP1_Id=this.AV21Id;
			aP2_amount=this.AV25amount;
			aP3_description=this.AV26description;
			aP4_installments=this.AV23installments;
			aP5_type=this.AV24type;
			aP6_installments_cost=this.AV27installments_cost;
			aP7_retId=this.AV30retId;
		}

		/// <summary>
		/// Same run as execute, but it hands back the intent id as the return value instead of
		/// through an eighth argument.
		/// </summary>
		public string executeUdp( ref string aP0_Bearer ,
		                          ref string aP1_Id ,
		                          ref string aP2_amount ,
		                          ref string aP3_description ,
		                          ref short aP4_installments ,
		                          ref string aP5_type ,
		                          ref string aP6_installments_cost )
		{
			this.AV10Bearer = aP0_Bearer;
			this.AV21Id = aP1_Id;
			this.AV25amount = aP2_amount;
			this.AV26description = aP3_description;
			this.AV23installments = aP4_installments;
			this.AV24type = aP5_type;
			this.AV27installments_cost = aP6_installments_cost;
			this.AV30retId = aP7_retId;
			initialize();
			executePrivate();
			aP0_Bearer=this.AV10Bearer;
			aP1_Id=this.AV21Id;
			aP2_amount=this.AV25amount;
			aP3_description=this.AV26description;
			aP4_installments=this.AV23installments;
			aP5_type=this.AV24type;
			aP6_installments_cost=this.AV27installments_cost;
			aP7_retId=this.AV30retId;
			return AV30retId ;
		}

		/// <summary>
		/// Runs a new instance queued to the thread pool, so it returns before the request is sent.
		/// That instance gets its own context with the submit configuration taken from this one,
		/// and it is initialized here before queueing.
		/// </summary>
		public void executeSubmit( ref string aP0_Bearer ,
		                           ref string aP1_Id ,
		                           ref string aP2_amount ,
		                           ref string aP3_description ,
		                           ref short aP4_installments ,
		                           ref string aP5_type ,
		                           ref string aP6_installments_cost ,
		                           ref string aP7_retId )
		{
			pcr98g objpcr98g;
			objpcr98g = new pcr98g();
			objpcr98g.AV10Bearer = aP0_Bearer;
			objpcr98g.AV21Id = aP1_Id;
			objpcr98g.AV25amount = aP2_amount;
			objpcr98g.AV26description = aP3_description;
			objpcr98g.AV23installments = aP4_installments;
			objpcr98g.AV24type = aP5_type;
			objpcr98g.AV27installments_cost = aP6_installments_cost;
			objpcr98g.AV30retId = aP7_retId;
			objpcr98g.context.SetSubmitInitialConfig(context);
			objpcr98g.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr98g);
			aP0_Bearer=this.AV10Bearer;
			aP1_Id=this.AV21Id;
			aP2_amount=this.AV25amount;
			aP3_description=this.AV26description;
			aP4_installments=this.AV23installments;
			aP5_type=this.AV24type;
			aP6_installments_cost=this.AV27installments_cost;
			aP7_retId=this.AV30retId;
		}

		/// <summary>
		/// Worker-thread body: any exception is written to the event log under SIL3000 and thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr98g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV22SDT_MP_CriarIntencaoPagamento = new SdtSDT_MP_CriarIntencaoPagamento(context);
			GXt_decimal1 = 0;
			// The conversion routine is loaded by name at run time and receives the amount text, a
			// zero and an output slot; its results come back in the same array.
			args = new Object[] {(string)(AV25amount), (short)(0), (decimal)(GXt_decimal1)} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The converted value is read only when the array still has three slots; otherwise
			// GXt_decimal1 stays 0 and the intent is sent with an amount of zero.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV25amount = (string)(args[0]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			AV22SDT_MP_CriarIntencaoPagamento.gxTpr_Amount = GXt_decimal1;
			AV22SDT_MP_CriarIntencaoPagamento.gxTpr_Description = StringUtil.Trim( AV26description);
			AV22SDT_MP_CriarIntencaoPagamento.gxTpr_Payment.gxTpr_Installments = (decimal)(AV23installments);
			AV22SDT_MP_CriarIntencaoPagamento.gxTpr_Payment.gxTpr_Type = StringUtil.Trim( AV24type);
			// The match ignores case and surrounding spaces, so " credit_card " counts; for any
			// other type installments_cost is sent as an empty string.
			if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Upper( AV24type)), "CREDIT_CARD") == 0 )
			{
				AV22SDT_MP_CriarIntencaoPagamento.gxTpr_Payment.gxTpr_Installments_cost = StringUtil.Trim( AV27installments_cost);
			}
			else
			{
				AV22SDT_MP_CriarIntencaoPagamento.gxTpr_Payment.gxTpr_Installments_cost = "";
			}
			// Cleared before the request so that a failed call leaves retId empty.
			AV30retId = "";
			AV19Body = AV22SDT_MP_CriarIntencaoPagamento.ToJSonString(false);
			// S111 reads AV8Arquivo and AV17Texto, so both are set before each call; here the
			// request body is saved.
			AV8Arquivo = "REQUISICAO-INTENÇÃO-PAGAMENTO.JSON";
			AV17Texto = StringUtil.Trim( AV19Body);
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			AV13HttpClient.AddHeader("Content-Type", "application/json");
			// The token and device id are trimmed before use, and the id becomes a path segment of
			// the payment-intents URL.
			AV13HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV10Bearer));
			AV13HttpClient.AddString(AV19Body);
			AV13HttpClient.Execute("POST", "https://api.mercadopago.com/point/integration-api/devices/"+StringUtil.Trim( AV21Id)+"/payment-intents");
			// Only a zero ErrCode leads to parsing the response as JSON and taking its top-level
			// id as retId.
			if ( AV13HttpClient.ErrCode == 0 )
			{
				AV29Properties.FromJSonString(StringUtil.Trim( AV13HttpClient.ToString()));
				AV30retId = StringUtil.Trim( AV29Properties.Get("id"));
			}
			else
			{
				// The numeric code is formatted with two decimals and trimmed; for example,
				// ErrCode 1 gives "1.00".
				AV31Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV13HttpClient.ErrCode), 10, 2));
				AV32Mensagem2 = StringUtil.Trim( AV13HttpClient.ErrDescription);
				// The reporting routine receives the code text, the description, three empty
				// strings and this program's name; values are read back only if all six slots are
				// present.
				args = new Object[] {(string)(AV31Mensagem1), (string)(AV32Mensagem2), (string)(""), (string)(""), (string)(""), (string)(AV35Pgmname)} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV31Mensagem1 = (string)(args[0]);
					AV32Mensagem2 = (string)(args[1]);
					AV35Pgmname = (string)(args[5]);
				}
			}
			// The response text is saved whether or not the request succeeded.
			AV8Arquivo = "RETORNO-INTENÇÃO-PAGAMENTO.JSON";
			AV17Texto = StringUtil.Trim( AV13HttpClient.ToString());
			/* Execute user subroutine: S111 */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// cleanup ends the procedure through exitApplication, so nothing should follow it.
			cleanup();
		}

		/// <summary>
		/// Writes AV17Texto, trimmed, to a file named AV8Arquivo in a DEBUG directory and creates
		/// the directory if needed. Any existing file is deleted first, so each run replaces the
		/// previous dump. The path is joined with a backslash.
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
		/// Connections are closed only when this instance owns its context (IsMain).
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
		/// Must run before executePrivate, because it creates the HTTP client, JSON property bag,
		/// request object, directory and file objects. It also sets the program name passed to the
		/// error routine.
		/// </summary>
		public override void initialize( )
		{
			AV22SDT_MP_CriarIntencaoPagamento = new SdtSDT_MP_CriarIntencaoPagamento(context);
			AV19Body = "";
			AV8Arquivo = "";
			AV17Texto = "";
			AV13HttpClient = new GxHttpClient( context);
			AV29Properties = new GXProperties();
			AV31Mensagem1 = "";
			AV32Mensagem2 = "";
			AV35Pgmname = "";
			AV11Directory = new GxDirectory("");
			AV9ArquivoDebug = "";
			AV12File = new GxFile("");
			AV35Pgmname = "PCR98G";
			context.Gx_err = 0;
			AV35Pgmname = "PCR98G";
		}

		private short AV23installments ;
		/// <summary>
		/// Decimal amount returned by the conversion routine; it is the value sent as the intent
		/// amount.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV21Id ;
		private string AV24type ;
		private string AV31Mensagem1 ;
		private string AV32Mensagem2 ;
		private string AV35Pgmname ;
		private bool returnInSub ;
		private string AV19Body ;
		private string AV17Texto ;
		private string AV10Bearer ;
		private string AV25amount ;
		private string AV26description ;
		private string AV27installments_cost ;
		private string AV30retId ;
		private string AV8Arquivo ;
		private string AV9ArquivoDebug ;
		private string aP0_Bearer ;
		private string aP1_Id ;
		private string aP2_amount ;
		private string aP3_description ;
		private short aP4_installments ;
		private string aP5_type ;
		private string aP6_installments_cost ;
		private string aP7_retId ;
		private Object[] args ;
		private GxHttpClient AV13HttpClient ;
		private GxFile AV12File ;
		private GxDirectory AV11Directory ;
		private GXProperties AV29Properties ;
		private SdtSDT_MP_CriarIntencaoPagamento AV22SDT_MP_CriarIntencaoPagamento ;
	}

}
