/*
 * Formats a decimal as text with a chosen number of decimals and a period as the decimal mark,
 * returning it in the third ref argument. A decimals value of 2 gives two places and 4 gives four;
 * any other value, such as 3 or 0, gives none. The formatted text is trimmed, and every comma
 * becomes a period. execute copies the arguments in, calls initialize and executePrivate, and
 * copies them back. executeSubmit runs the same work on a thread-pool thread. It uses no cursors,
 * so S111 is only installed as the error routine.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The constructors taking a handle or no arguments create and own a context (IsMain true);
	/// those taking a context share it, and cleanup then leaves its connections open.
	/// </summary>
	public class evlavo60i : GXWinProcedure
	{
		public evlavo60i( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
         IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60i()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60i( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo60i( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref decimal aP0_Valor ,
                           ref short aP1_Decimais ,
                           ref string aP2_Retorno )
		{
			this.AV8Valor = aP0_Valor;
			this.AV10Decimais = aP1_Decimais;
			this.AV9Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Valor=this.AV8Valor;
			aP1_Decimais=this.AV10Decimais;
			aP2_Retorno=this.AV9Retorno;
		}

		/// <summary>
		/// Passes this instance's aP2_Retorno field as the third argument. Its value is never read,
		/// because every branch of executePrivate assigns AV9Retorno before it is returned.
		/// </summary>
		public string executeUdp( ref decimal aP0_Valor ,
                                 ref short aP1_Decimais )
		{
			execute(ref aP0_Valor, ref aP1_Decimais, ref aP2_Retorno);
			return AV9Retorno ;
		}

		/// <summary>
		/// The work runs in a new instance on a thread-pool thread; the ref arguments are refilled
		/// from this instance's unchanged fields, so aP2_Retorno does not receive the formatted
		/// text.
		/// </summary>
		public void executeSubmit( ref decimal aP0_Valor ,
                                 ref short aP1_Decimais ,
                                 ref string aP2_Retorno )
		{
			evlavo60i objpcm60i;
			objpcm60i = new evlavo60i();
			objpcm60i.AV8Valor = aP0_Valor;
			objpcm60i.AV10Decimais = aP1_Decimais;
			objpcm60i.AV9Retorno = aP2_Retorno;
			objpcm60i.context.SetSubmitInitialConfig(context);
			objpcm60i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm60i);
			aP0_Valor=this.AV8Valor;
			aP1_Decimais=this.AV10Decimais;
			aP2_Retorno=this.AV9Retorno;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo60i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
            GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
			// Worked example for 1234.5: with 2 the text is "1234.50" and with 4 it is
			// "1234.5000", each wider field trimmed of padding.
			if ( AV10Decimais == 2 )
			{
				AV9Retorno = StringUtil.Trim( StringUtil.Str( AV8Valor, 10, 2));
			}
			else
			{
				if ( AV10Decimais == 4 )
				{
					AV9Retorno = StringUtil.Trim( StringUtil.Str( AV8Valor, 12, 4));
				}
				else
				{
					AV9Retorno = StringUtil.Trim( StringUtil.Str( AV8Valor, 10, 0));
				}
			}
			// Replaces every comma, so the result uses a period even when the formatted text came
			// back with a comma as the decimal mark.
			AV9Retorno = StringUtil.StringReplace( AV9Retorno, ",", ".");
			cleanup();
		}

		/// <summary>
		/// Error routine: it reports Gx_err and Gx_dbt under AV16Pgmname through evlavo70b and
		/// evlavo70a, then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in both cases.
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
		/// Must run before executePrivate, since executePrivate uses the ErrorHandler created here.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
			Gx_msg = "" ;
			AV16Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			/* GeneXus formulas. */
			AV16Pgmname = "EVLAVO60I" ;
			AV16Pgmname = "EVLAVO60I" ;
			context.Gx_err = 0 ;
		}

		private short AV10Decimais ;
		private short GXt_int1 ;
		private decimal AV8Valor ;
		private string AV9Retorno ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private decimal aP0_Valor ;
		private short aP1_Decimais ;
		private string aP2_Retorno ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
